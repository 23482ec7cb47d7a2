using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB;
using VistaDB.Provider;
namespace RoasterThingishV3
{
    public class Coffee
    {
		private int UniqueID;
		private string ConnectionString;
		Int32 CoffeeNumber;
		Int32 CoffeeUnique;
		String CoffeeName;
		Int32 Decaf;
		String Region;
		Int32 AdditionalTime;
		String RoastLevel;
		Double RoastSize;
		String CoffeeMaker;
		Int32 StartTime;
		Int32 Profile;
		Double Weight;
		DateTime Arrived;
		Decimal CostPerPound;
		String Vendor;
		String Notes;
		Double CuppingScore;
		Int32 Elevation;
		String Farm;
		Int32 measurein;
		String Country;
		Int32 MarkUp;
		Int32 ButtonWeight;
		Int32 ButtonABCD;
		Int32 Reorder;
		String Picture;
		Int32 BlendCoffee1;
		Int32 BlendPercent1;
		Int32 BlendCoffee2;
		Int32 BlendPercent2;
		Int32 BlendCoffee3;
		Int32 BlendPercent3;
		Int32 BlendCoffee4;
		Int32 BlendPercent4;
		Int32 BlendCoffee5;
		Int32 BlendPercent5;
		Int32 BlendCoffee6;
		Int32 BlendPercent6;   
  
		public Coffee(string Connection, string Name)
		{
			ConnectionString = Connection;
			UniqueID = 0;
			CoffeeNumber = 0;
			CoffeeUnique = 0;
			Decaf = 0;
			AdditionalTime = 0;
			RoastSize = 0;
			StartTime = 1000;
			Profile = 1;
			Weight = 0;
			CuppingScore = 0;
			Elevation = 0;
			MarkUp = 0;
			ButtonWeight = 1;
			ButtonABCD = 1;
			Reorder = 0;
			BlendCoffee1 = 0;
			BlendPercent1 = 0;
			BlendCoffee2 = 0;
			BlendPercent2 = 0;
			BlendCoffee3 = 0;
			BlendPercent3 = 0;
			BlendCoffee4 = 0;
			BlendPercent4 = 0;
			BlendCoffee5 = 0;
			BlendPercent5 = 0;
			BlendCoffee6 = 0;
			BlendPercent6 = 0;
        }
		
		public void save()
		{
			try{
				using (VistaDB.Provider.VistaDBConnection connection = new VistaDB.Provider.VistaDBConnection(this.ConnectionString)) {
				connection.Open();
				using (VistaDBCommand command = new VistaDBCommand("",connection)) {
					command.Parameters.Add ("CoffeeName",CoffeeName);
					command.Parameters.Add ("UniqueID",CoffeeUnique);
					command.CommandText = "select Coffee from CoffeeInventory where Coffee=@CoffeeName and not UniqueID=@uniqueID";
					try {
						if (command.ExecuteScalar().ToString().ToLower().Trim()==CoffeeName.ToLower().Trim()){
							Interaction.MsgBox ("Coffees must have unique names!", MsgBoxStyle.Exclamation,"What were you thinking?");
							return;
						}
					} catch (Exception e) {
					}
					
					if (CoffeeUnique == 0) {
						command.Parameters.Clear ();
						command.Parameters.Add ("Coffee", VistaDBType.NChar).Value = CoffeeName.Trim ();
						command.CommandText = "insert into CoffeeInventory (Coffee, Weight, CoffeeNumber) values (@Coffee, 0, (select top 1 maxof(1, CoffeeNumber+1) from CoffeeInventory order by CoffeeNumber desc));select @@IDENTITY";
						CoffeeUnique = Conversions.ToInteger (command.ExecuteScalar ());
					}
					command.Parameters.Clear ();
					command.CommandText= "update CoffeeInventory set CostPerPound = @CostPerPound,  Vendor = @Vendor, Notes = @Notes,  RoastSize = @RoastSize,  StartTime = @StartTime,  AdditionalTime = @AdditionalTime,  TargetRoast = @TargetRoast,  Profile = @Profile,  ButtonABCD = @ButtonABCD,  ButtonWeight = @ButtonWeight,  Coffeemaker = @Coffeemaker,  Region = @Region,  Picture = @Picture,  Coffee = @Coffee,  MarkUp= @MarkUp,  Decaf = @Decaf,  Elevation = @Elevation,  Farm = @Farm,  Reorder = @Reorder,  Country = @Country,  Arrived = @Arrived,  CuppingScore = @Cupping_Score ";
					command.CommandText +=" where UniqueID=@CoffeeUnique; select coffeeNumber from CoffeeInventory where UniqueID=@CoffeeUnique;";
					try {
						return ;
					} catch (Exception e){
						BTFunctions.emailSQL(command.CommandText,e.Message);
					}
				}
				}
			} catch (Exception e) {
				Interaction.MsgBox(e.Message, MsgBoxStyle.Critical, null);
			}
		}
		
		public void Load(int Unique)
		{
			try{
				using (VistaDBConnection connection = new VistaDBConnection(this.ConnectionString)) {
					connection.Open();
					using (VistaDBCommand command = new VistaDBCommand("select UniqueID, CoffeeNumber, Coffee, Decaf,  Region, AdditionalTime, TargetRoast, RoastSize, CoffeeMaker, StartTime, Profile, Weight, Arrived,  CostPerPound, Vendor, Notes, CuppingScore,  Elevation, Farm, Country, MarkUp,  ButtonWeight, ButtonABCD, Reorder, Picture,  BlendCoffee1, BlendPercent1,  BlendCoffee2, BlendPercent2,  BlendCoffee3, BlendPercent3,  BlendCoffee4, BlendPercent4,  BlendCoffee5, BlendPercent5,  BlendCoffee6, BlendPercent6  from CoffeeInventory where UniqueID = @CoffeeUnique",connection)) {
						command.Parameters.Add ("CoffeeUnique",Unique);
						using (VistaDBDataReader Reader = command.ExecuteReader()) {
							Reader.Read ();
							UniqueID = Reader.GetInt32 (0);
							CoffeeNumber = Reader.GetInt32 (1);
							CoffeeUnique = Reader.GetInt32 (0);		
							CoffeeName = Reader.GetString( 2);
							Decaf = Reader.GetInt32 (3);
							Region = Reader.GetString (4);
							AdditionalTime = Reader.GetInt32 (5);
							RoastLevel = Reader.GetString (6);
							RoastSize = Reader.GetDouble (7);
							CoffeeMaker = Reader.GetString (8);
							StartTime = Reader.GetInt32 (9);
							Profile = Reader.GetInt32 (10);
							Weight = Reader.GetDouble (11);
							Arrived = Reader.GetDateTime (12);
							CostPerPound = Reader.GetDecimal (13);
							Vendor = Reader.GetString (14);
							Notes = Reader.GetString (15);
							CuppingScore = Reader.GetDouble (16);
							Elevation = Reader.GetInt32 (17);
							Farm = Reader.GetString (18);
							Country = Reader.GetString (19);
							MarkUp = Reader.GetInt32 (20);
							ButtonWeight = Reader.GetInt32 (21);
							ButtonABCD = Reader.GetInt32 (22);
							Reorder = Reader.GetInt32 (23);
							Picture = Reader.GetString (24);
							BlendCoffee1 = Reader.GetInt32 (25);
							BlendPercent1 = Reader.GetInt32 (26);
							BlendCoffee2 = Reader.GetInt32 (27);
							BlendPercent2 = Reader.GetInt32 (28);
							BlendCoffee3 = Reader.GetInt32 (29);
							BlendPercent3 = Reader.GetInt32 (30);
							BlendCoffee4 = Reader.GetInt32 (31);
							BlendPercent4 = Reader.GetInt32 (32);
							BlendCoffee5 = Reader.GetInt32 (33);
							BlendPercent5 = Reader.GetInt32 (34);
							BlendCoffee6 = Reader.GetInt32 (35);
							BlendPercent6 = Reader.GetInt32 (36);			
						}			
					}
				} 
				}
			catch(Exception e){
				Interaction.MsgBox(e.Message, MsgBoxStyle.Critical, null);
			}
		}
    }
}
