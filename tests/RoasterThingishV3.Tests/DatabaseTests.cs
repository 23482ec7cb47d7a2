using System;
using System.Data;
using System.IO;
using VistaDB;
using VistaDB.Provider;
using Xunit;

namespace RoasterThingishV3.Tests
{
	public class DatabaseTests
	{
		private static string NewDatabase()
		{
			string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".vdb4");
			Database.BuildNewDatabase(file);
			return "Data Source=" + file;
		}

		private static VistaDBCommand Open(string connectionString)
		{
			VistaDBConnection connection = new VistaDBConnection(connectionString);
			connection.Open();
			return new VistaDBCommand("", connection);
		}

		[Fact]
		public void BuildNewDatabaseMakesEachTableWithItsFirstRows()
		{
			VistaDBCommand cmd = Open(NewDatabase());
			foreach (string table in new[] { "CleaningCycle", "CoffeeInventory", "Colors", "Roasters", "Configuration", "Cupping", "Labels", "Profiles", "Roasts", "CoffeeOrders", "Tables", "BuyCoffee", "CoffeeRoasts", "TemperatureData" })
			{
				cmd.CommandText = "select count(*) from " + table;
				cmd.ExecuteScalar();
			}
			cmd.CommandText = "select count(*) from Colors where Name = 'LastSlope4'; select DataBaseVersion, ILikeTabs, IncrementalCost, Roaster from Configuration; select Coffee, Arrived from CoffeeInventory order by CoffeeNumber";
			using (VistaDBDataReader reader = cmd.ExecuteReader())
			{
				Assert.True(reader.Read());
				Assert.Equal(1, reader.GetInt32(0));
				reader.NextResult();
				Assert.True(reader.Read());
				Assert.Equal(new object[] { 55, true, 0.25m, "Bradarex 1600" }, new[] { reader[0], reader[1], reader[2], reader[3] });
				Assert.False(reader.Read());
				reader.NextResult();
				Assert.True(reader.Read());
				Assert.Equal("****** Cleaning Cycle ******", reader.GetString(0));
				Assert.Equal(DateTime.Today, reader.GetDateTime(1).Date);
				Assert.True(reader.Read());
				Assert.Equal("*|*|*|* SUPER CLEAN *|*|*|*", reader.GetString(0));
				Assert.False(reader.NextResult());
			}
		}

		[Fact]
		public void DatesAreKeptInOneFormAndComeBackAsDates()
		{
			VistaDBCommand cmd = Open(NewDatabase());   // the builder writes the cleaning markers' Arrived as the local text of now
			cmd.CommandText = "insert into CoffeeInventory (Coffee, CoffeeNumber, Arrived) values ('Kenya', 1, @Arrived); select Arrived from CoffeeInventory where Arrived >= @Arrived order by Arrived";
			cmd.Parameters.Add("Arrived", VistaDBType.Date).Value = DateTime.Today;   // as the coffee editor saves it
			using (VistaDBDataReader reader = cmd.ExecuteReader())
				for (int i = 0; i < 3; i++)
				{
					Assert.True(reader.Read());
					Assert.Equal(DateTime.Today, Assert.IsType<DateTime>(reader[0]).Date);
				}
		}

		[Fact]
		public void SavedSettingsComeBackAfterReload()
		{
			string cs = NewDatabase();
			Shared.Scalar(cs, "update Configuration set Temperature1Legend = NULL");   // a setting without a value stays without one
			BTFunctions.LoadConfig(cs);
			BTFunctions.PutInteger("NoteFontSize", cs, 14);
			BTFunctions.PutBoolean("DegreesInF", cs, false);
			BTFunctions.PutString("UserName", cs, "Ann");
			BTFunctions.PutDecimal("FixedCost", cs, 1.5m);
			BTFunctions.PutWidth("ProfileLine", cs, 3.5m);
			BTFunctions.saveConfig(cs);
			BTFunctions.PutInteger("NoteFontSize", cs, 99);
			BTFunctions.ReLoadConfig(cs);
			Assert.Equal(14, BTFunctions.GetInteger("NoteFontSize", cs, 0));
			Assert.Equal(DBNull.Value, Shared.Scalar(cs, "select Temperature1Legend from Configuration"));
			Assert.False(BTFunctions.GetBoolean("DegreesInF", cs, true));
			Assert.Equal("Ann", BTFunctions.GetString("UserName", cs, "").Trim());
			Assert.Equal(1.5m, BTFunctions.GetDecimal("FixedCost", cs, 0m));
			Assert.Equal(3.5m, BTFunctions.GetWidth("ProfileLine", cs, 1m));
			Assert.Equal(5, BTFunctions.GetInteger("NeverStored", cs, 5));   // one never stored reads as the default given
			Assert.Equal("x", BTFunctions.GetString("NeverStored", cs, "x"));
			Assert.True(BTFunctions.GetBoolean("NeverStored", cs, true));
			BTFunctions.PutString("Temperature1Legend", cs, "Bean");   // and takes one when it is given
			BTFunctions.KillItem("PreHeat", cs);   // a setting dropped from the save leaves the later ones in it
			Assert.True(BTFunctions.IsItem("NoteFontSize", cs));
			BTFunctions.saveConfig(cs);
			Assert.Equal("Bean", Shared.Scalar(cs, "select Temperature1Legend from Configuration"));
			string first = BTFunctions.FirstConnection, name = BTFunctions.GetString("UserName", first, "");
			string other = NewDatabase();   // a second database open: its settings are its own
			BTFunctions.LoadConfig(other);
			BTFunctions.PutString("UserName", other, "Bob");
			Assert.Equal(name, BTFunctions.GetString("UserName", first, ""));
		}

		[Fact]
		public void CoffeeAndRoastQueriesOfTheCodeRunTranslated()
		{
			VistaDBCommand cmd = Open(NewDatabase());
			// Coffee.cs: TOP and maxof in a subquery, @@IDENTITY through ExecuteScalar
			cmd.Parameters.Add("Coffee", VistaDBType.NChar).Value = "Kenya";
			cmd.CommandText = "insert into CoffeeInventory (Coffee, Weight, CoffeeNumber) values (@Coffee, 0, (select top 1 maxof(1, CoffeeNumber+1) from CoffeeInventory order by CoffeeNumber desc));select @@IDENTITY";
			Assert.Equal(3, Convert.ToInt32(cmd.ExecuteScalar()));
			// BradarexFunctions.CleaningCyclePerformed: charindex, a DateTime parameter, names in other case
			cmd.CommandText = "insert into roasters (roaster) values ('Behmor'); insert into roasts ( RoastNumber, RoastDate, CoffeeUnique, RoasterID, Drum, profile) values  ((select top 1 maxof(1,RoastNumber) from Roasts order by RoastNumber desc) , @Now, (select UniqueID from CoffeeInventory where charindex('**** Cleaning Cycle ****',coffee)>0),  (select UniqueID from roasters where (rtrim(roaster) = @roaster)), @roaster, -111) ;";
			cmd.Parameters.Add("Roaster", "Behmor");
			cmd.Parameters.Add("Now", new DateTime(2024, 5, 3, 10, 20, 30));
			cmd.ExecuteNonQuery();
			cmd.Parameters.Clear();
			cmd.Parameters.Add("RoastID", 0);
			cmd.Parameters["roastid"].Value = 1;
			cmd.CommandText = "select UniqueID, CoffeeUnique, RoastDate, Weight, MasterRoast, Drum, RoastNumber from Roasts where (UniqueID=@RoastID)";
			using (VistaDBDataReader reader = cmd.ExecuteReader())
			{
				Assert.True(reader.Read());
				Assert.Equal(new object[] { 1, 1, new DateTime(2024, 5, 3, 10, 20, 30), 0.0, false, "Behmor", DBNull.Value }, new[] { reader[0], reader[1], reader[2], reader[3], reader[4], reader[5], reader[6] });
			}
			// left out of the build for now: CoffeeList's cupping record (TOP, GETDATE) and RoastList's isnull filter
			cmd.CommandText = "insert into cupping (RoastUnique, CoffeeUnique) values (-1, @UniqueID);select @@IDENTITY";
			cmd.Parameters.Add("UniqueID", 3);
			int cupping = Convert.ToInt32(cmd.ExecuteScalar());
			cmd.Parameters.Add("UniqueID", VistaDBType.BigInt).Value = cupping;
			cmd.CommandText = "update cupping set CupList = TRUE, CupDate = GETDATE()  where UniqueID = @UniqueID; select top 1 UniqueID from Cupping where CoffeeUnique=3 and RoastUnique=-1 order by cupdate desc ";
			Assert.Equal(1, cmd.ExecuteScalar());
			cmd.CommandText = "select count(*) from Roasts where not isnull(Profile, -111) = -111";
			Assert.Equal(0L, cmd.ExecuteScalar());
			cmd.CommandText = "select count(DISTINCT names) from colors";
			Assert.ThrowsAny<Exception>(() => cmd.ExecuteScalar());
		}

		[Fact]
		public void IdentitySeedIfElseAndNextResult()
		{
			string cs = NewDatabase();
			VistaDBCommand cmd = Open(cs);
			Database.BuildBrewCoffee(cmd);
			cmd.CommandText = "insert into BrewCoffee (BrewName) values ('Drip'); select @@IDENTITY";
			Assert.Equal(2, Convert.ToInt32(cmd.ExecuteScalar()));
			// LabelDesign: IF (...) insert; ELSE update;  the literal 0 binds to the VistaDBType overload
			cmd.Parameters.Add("LabelName", "Bag");
			cmd.Parameters.Add("FieldName", "Coffee");
			cmd.Parameters.Add("Top", 0);
			foreach (int top in new[] { 5, 7 })
			{
				cmd.Parameters["Top"].Value = top;
				cmd.CommandText = "IF ((select count(LabelName) from Labels where  LabelName = @LabelName AND FieldName = @FieldName) = 0) insert into Labels (LabelName, FieldName, topedge) values (@LabelName, @FieldName, @Top); ELSE  update Labels set topedge = @Top where LabelName = @LabelName AND FieldName = @FieldName;";
				cmd.ExecuteNonQuery();
			}
			cmd.CommandText = "select count(*), max(TopEdge) from Labels";
			using (VistaDBDataReader reader = cmd.ExecuteReader())
				Assert.True(reader.Read() && reader.GetInt32(0) == 1 && reader.GetInt32(1) == 7);
			// RoasterList's insert, then CoffeeDetail2's four selects read with NextResult
			cmd.Parameters.Clear();
			cmd.Parameters.Add("roaster", "Behmor");
			cmd.Parameters.Add("isBradarex", false);
			cmd.Parameters.Add("isPlus", false);
			cmd.Parameters.Add("ShowCoolButton", true);
			cmd.CommandText = "insert into roasters (roaster, isBradarex, isPlus, ShowCoolButton, CleanInterval, SuperCleanInterval, RoastCount, NextClean, NextSuperClean, InUse) values (@roaster,@isBradarex, @isPlus, @ShowCoolButton, 5, 40, 0, 5, 40, true); ";
			cmd.ExecuteNonQuery();
			cmd.Parameters.Add("RoasterID", 1);
			cmd.Parameters.Add("ProfileID", 1);
			cmd.CommandText = "Select Roaster,isBradarex from Roasters where uniqueid = @roasterID; Select Roaster,isBradarex from Roasters; Select ProfileName from Profiles where ProfileUnique = @ProfileID; Select ProfileName from Profiles;";
			using (VistaDBDataReader reader = cmd.ExecuteReader())
			{
				Assert.True(reader.Read());
				Assert.Equal("Behmor", reader.GetString(0).Trim());
				Assert.False(reader.GetBoolean(1));
				Assert.True(reader.NextResult() & reader.HasRows);
				Assert.True(reader.NextResult() & !reader.HasRows);
				Assert.True(reader.NextResult() & !reader.HasRows);
				Assert.False(reader.NextResult());
			}
			// RoasterList.Fill: the grid's table gets Int32 keys and Boolean check boxes
			DataSet dataset = new DataSet();
			new VistaDBDataAdapter("select * from Roasters order by roaster", cmd.Connection).Fill(dataset, "Roasters");
			DataTable roasters = dataset.Tables["Roasters"];
			Assert.Equal(typeof(int), roasters.Columns["UniqueID"].DataType);
			Assert.Equal(typeof(bool), roasters.Columns["ShowCoolButton"].DataType);
			Assert.Equal(true, roasters.Rows[0]["ShowCoolButton"]);
		}
	}
}
