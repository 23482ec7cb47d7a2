using System;
using System.Data;
using System.IO;
using VistaDB;
using VistaDB.Provider;
using Xunit;

namespace RoasterThingishV3.Tests
{
	// The views BuildNewDatabase makes, read with the queries the lists send, over rows inserted with the program's own statements.
	public class ViewTests : IDisposable
	{
		private readonly string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".vdb4");
		private readonly string cs;
		private readonly int coffee, blend;
		private readonly decimal coffeeWeight = BTFunctions.StoreWeights(2m, 0), roastWeight = BTFunctions.StoreWeights(1.5m, 0), orderWeight = BTFunctions.StoreWeights(5m, 0);
		private const double PerPound = 6.0;   // the money a pounds user types in CostPerUnitBox

		private static readonly string[] Units = { "Pounds", "Ounces", "Kilos", "Grams" };

		public ViewTests()
		{
			Database.BuildNewDatabase(file);
			cs = "Data Source=" + file;
			// RoasterList add; CoffeeDetail2 save (new coffee, then its update and first order); BlendBuilder save
			Run("insert into roasters (roaster, isBradarex, isPlus, ShowCoolButton, CleanInterval, SuperCleanInterval, RoastCount, NextClean, NextSuperClean, InUse) values (@roaster,@isBradarex, @isPlus, @ShowCoolButton, 5, 40, 0, 5, 40, true); ", "Roaster", "Behmor", "IsBradarex", false, "IsPlus", false, "ShowCoolButton", true);
			coffee = Convert.ToInt32(Run("insert into CoffeeInventory (Coffee, Weight, CoffeeNumber) values (@Coffee, 0, (select top 1 maxof(1, CoffeeNumber+1) from CoffeeInventory order by CoffeeNumber desc));select @@IDENTITY", "Coffee", "Yirgacheffe"));
			Run("update CoffeeInventory set CostPerPound = @CostPerPound,  Region = @Region,  Decaf = @Decaf,  Arrived = @Arrived, Weight = @Weight  where (UniqueID = @CoffeeUnique);", "CostPerPound", PerPound / 0.45359237, "Region", "Ethiopia", "Decaf", 0, "Arrived", new DateTime(2024, 3, 1), "Weight", coffeeWeight, "CoffeeUnique", coffee);
			Run("insert into CoffeeOrders (CoffeeUnique, Arrived, Weight, Price, Invoice, Description) values (@CoffeeUnique, @Arrived, @Weight, @Price, @Invoice, @Description);  update coffeeinventory set weight = (weight + @weight) where (Uniqueid = @CoffeeUnique)", "CoffeeUnique", coffee, "Arrived", new DateTime(2024, 3, 1), "Weight", orderWeight, "Price", PerPound / 0.45359237, "Invoice", "SM-1", "Description", "SM Order");
			blend = Convert.ToInt32(Run("insert into CoffeeInventory (Coffee, Weight, CoffeeNumber) values (@Coffee, 0, (select top 1 maxof(1, CoffeeNumber+1) from CoffeeInventory order by CoffeeNumber desc));select @@IDENTITY", "Coffee", "House Blend"));
			Run("update CoffeeInventory set BlendCoffee1 = @BlendCoffee1,  BlendPercent1 = @BlendPercent1 where UniqueID=@CoffeeUnique", "BlendCoffee1", coffee, "BlendPercent1", 100, "CoffeeUnique", blend);
			// a roast pasted from the clipboard (BradarexFunctions.AddRoastFromClipboard) and a cleaning-cycle marker (CleaningCyclePerformed)
			Run("insert into Roasts (Weight, EndingWeight, RoastDate, RoastTime, FirstCrack, Drum, Profile, MasterRoast,RoastNumber, CoffeeUnique) values (@Param0, @Param1, @Param2, @Param3, @Param4, @Param5, @Param6, @Param7 ,(select top 1 maxof(RoastNumber+1,1) from Roasts order by RoastNumber desc), @CoffeeUnique);", "Param0", roastWeight, "Param1", roastWeight * 0.8m, "Param2", new DateTime(2024, 3, 2, 10, 0, 0), "Param3", 750, "Param4", 540, "Param5", "Behmor", "Param6", 2, "Param7", true, "CoffeeUnique", coffee);
			Run("insert into roasts ( RoastNumber, RoastDate, CoffeeUnique, RoasterID, Drum, profile) values  ((select top 1 maxof(1,RoastNumber) from Roasts order by RoastNumber desc) , @Now, (select UniqueID from CoffeeInventory where charindex('**** Cleaning Cycle ****',coffee)>0),  (select UniqueID from roasters where (rtrim(roaster) = @roaster)), @roaster, -111) ;", "Now", new DateTime(2024, 3, 3), "Roaster", "Behmor");
			// CoffeeList "Mark for Cupping"
			int cup = Convert.ToInt32(Run("insert into cupping (RoastUnique, CoffeeUnique) values (-1, @UniqueID);select @@IDENTITY", "UniqueID", coffee));
			Run("update cupping set  CorrectionText = '',  CorrectionScore = 100,  CupNotes = '',  CupList = TRUE, CupDate = GETDATE()  where UniqueID = @UniqueID", "UniqueID", cup);
		}

		public void Dispose()
		{
			File.Delete(file);
		}

		private object Run(string sql, params object[] parameters)
		{
			using (VistaDBConnection conn = new VistaDBConnection(cs))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand(sql, conn))
				{
					for (int i = 0; i < parameters.Length; i += 2)
						cmd.Parameters.Add((string)parameters[i], parameters[i + 1]);
					return cmd.ExecuteScalar();
				}
			}
		}

		private DataTable Fill(string sql, int coffeeUnique = 0)
		{
			DataSet ds = new DataSet();
			using (VistaDBConnection conn = new VistaDBConnection(cs))
			{
				conn.Open();
				using (VistaDBDataAdapter da = new VistaDBDataAdapter(sql, conn))
				{
					da.SelectCommand.Parameters.Add("CoffeeUnique", coffeeUnique);
					da.Fill(ds, "View");
				}
			}
			return ds.Tables["View"];
		}

		private static void Near(decimal expected, object actual)
		{
			Assert.Equal((double)expected, Convert.ToDouble(actual), 6);
		}

		private static decimal PerUnit(int unit)
		{
			return unit <= 1 ? (decimal)PerPound : (decimal)(PerPound / 0.45359237);
		}

		[Fact]
		public void CoffeeListShowsStockInItsUnit()
		{
			string[] views = { "CoffeeGridView", "CoffeeGridViewPounds", "CoffeeGridViewOunces", "CoffeeGridViewKilos", "CoffeeGridViewGrams", "CoffeeGridViewDecimal" };
			int[] units = { 0, 0, 1, 2, 3, 0 };
			for (int i = 0; i < views.Length; i++)
			{
				DataRow row = (DataRow)Assert.Single(Fill("Select * from " + views[i] + "  where (region='Ethiopia') and  true").Rows);
				Assert.Equal("Yirgacheffe", row["Coffee"].ToString().Trim());
				Near(BTFunctions.FixWeights(coffeeWeight + orderWeight, units[i]), row["XWeight"]);
				Near(PerUnit(units[i]), row["Cost"]);
				Near((decimal)PerPound * 7, row["Value"]);
			}
			// the two cleaning cycles (stock 1), the coffee and the blend (no stock); hide out of stock keeps blends, hide blends drops it
			Assert.Equal(4, Fill("Select * from CoffeeGridViewPounds  where Weight > (.01) or (BlendPercent1 > .01 and hide=false)").Rows.Count);
			Assert.Equal(3, Fill("Select * from CoffeeGridViewPounds  where  (BlendPercent1 < .01 )").Rows.Count);
		}

		[Fact]
		public void RoastListShowsRoastsInItsUnit()
		{
			for (int unit = 0; unit <= 3; unit++)
			{
				DataRow row = (DataRow)Assert.Single(Fill("select * from RoastGridView" + Units[unit] + "  where not isnull(Profile, -111) = -111").Rows);
				Assert.Equal("Yirgacheffe", row["Coffee"].ToString().Trim());
				Near(BTFunctions.FixWeights(roastWeight, unit), row["xWeight"]);
				Near(0.2m, row["WeightLoss"]);
				Near(12.5m, row["DisplayRoastTime"]);
				Assert.Equal(true, row["MasterRoast"]);
			}
			Assert.Equal(2, Fill("select * from RoastGridViewPounds ").Rows.Count);
			Assert.Single(Fill("select * from RoastGridViewPounds  where MasterRoast=true").Rows);
			Assert.Single(Fill("select * from RoastGridViewPounds  where (CoffeeUnique=" + coffee + ")").Rows);
		}

		[Fact]
		public void CoffeeDetailShowsOrdersInItsUnit()
		{
			for (int unit = 0; unit <= 3; unit++)
			{
				DataRow row = (DataRow)Assert.Single(Fill("select * from CoffeeOrders" + Units[unit] + " where CoffeeUnique=@CoffeeUnique", coffee).Rows);
				Near(BTFunctions.FixWeights(orderWeight, unit), row["xWeight"]);
				Near(PerUnit(unit), row["Cost"]);
				Assert.Equal("SM-1", row["Invoice"].ToString().Trim());
			}
		}

		[Fact]
		public void CoffeeDetailShowsWithdrawalsInItsUnit()
		{
			BTFunctions.AdjustInventory(cs, blend, 1.5, 0, 0);
			for (int unit = 0; unit <= 3; unit++)
			{
				DataRow row = (DataRow)Assert.Single(Fill("select * from CoffeeRoasts" + Units[unit] + " where CoffeeUnique=@CoffeeUnique ", coffee).Rows);
				Near(BTFunctions.FixWeights(roastWeight, unit), row["xWeight"]);
				Near((decimal)PerPound * 1.5m, row["Price"]);
				Assert.Equal("Blend", row["amRoast"]);
				Assert.Equal(blend, Convert.ToInt32(row["RoastUnique"]));
			}
		}

		[Fact]
		public void CupResultsListTheCoffeesCuppings()
		{
			DataRow row = (DataRow)Assert.Single(Fill("select * from CuppingListView where CoffeeUnique=" + coffee).Rows);
			Assert.Equal("Yirgacheffe", row["Coffee"].ToString().Trim());
		}

		[Fact]
		public void ProfileEditListsEachProfileOnce()
		{
			for (int segment = 1; segment <= 2; segment++)
				Run("insert into Profiles (ProfileName, Roaster, Segment, SegmentName, ProfileUnique) values (@ProfileName, @Roaster, @Segment, @SegmentName, @ProfileUnique)", "ProfileName", "City+", "Roaster", "Behmor", "Segment", segment, "SegmentName", "Dry", "ProfileUnique", 3);
			DataRow row = (DataRow)Assert.Single(Fill("select * from ProfileEdit").Rows);
			Assert.Equal("City+", row["ProfileName"].ToString().Trim());
			Assert.Equal(3, Convert.ToInt32(row["ProfileUnique"]));
		}
	}
}
