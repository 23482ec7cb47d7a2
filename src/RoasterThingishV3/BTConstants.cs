using System;
using System.Drawing;

namespace RoasterThingishV3
{
    sealed class BTConstants
    {
        public static String[] RoastColumnNames = { "RoastNumber","RoastDate","Coffee","ActualRoast","DisplayRoastTime",
                                                        "DisplayFirstCrack","DisplaySecondCrack","Profile","xWeight","Drum",
                                                        "CoffeeMaker","KWH","Voltage","Region","CuppingScore","MasterRoast",
                                                        "Country","Decaf","WeightLoss"};
        public static String[] RoastHeaderText = { "No.","Date","Coffee","Roast Level","Roast Time","First Crack","Second Crack",
                                                        "Profile","Weight","Roaster","Coffeemaker","KWH","Voltage","Region",
                                                        "Cup","Master Roast","Country","Decaf","Weight Loss" };
        public static int[] RoastColumnWidths = { 34, 114, 244, 73, 40, 46, 50, 43, 48, 82, 75, 41, 47, 50, 56, 56, 50, 40, 40, 85 };
        public static String[] RoastColumnTypes = { "U","D","S","S","S","S","S","P","W","S","S","K","V","S","V","S","S","B","%"};
        public static String[] RoastColumnAlign = { "M","L","L","L","R","R","R","M","R","L","L","R","R","L","R","M","L","M","M"};

        public static String[] CoffeeColumnNames = { "Coffee","XWeight","Arrived","Cost","Vendor","Notes","TargetRoast",
                                                        "CoffeeMaker","Profile","CoffeeNumber","Region","decaf","CuppingScore",
                                                        "Value","Elevation","Farm","Country","Process"};
        public static String[] CoffeeHeaderText = { "Coffee", "On Hand", "Arrived", "Cost per", "Vendor", "Notes", "Target Roast",
                                                    "Coffeemaker", "Profile", "No.", "Region","Decaf","Cupping","Value", 
                                                    "Elevation","Farm","Country","Processs"};
        public static int[] CoffeeColumnWidths = { 244, 48, 65, 50, 100, 150, 73, 75, 43,34 ,56, 40, 50,60,60,200,200,200};
        public static String[] CoffeeColumnTypes = { "S", "W", "D", "$", "S", "S", "S", "S", "P", "U", "S", "B", "K","$","","S","S","S" };
        public static String[] CoffeeColumnAlign = { "L", "R", "L", "R", "L", "L", "L", "L", "M", "M", "L", "L", "R" ,"R","R","L","L","L"};

        public static String[] ProfileColumnNames = { "ProfileName", "Roaster", "ProfileUnique" };
        public static String[] ProfileHeaderText = { "Profile", "Roaster", "ProfileUnique" };
        public static int[] ProfileColumnWidths = { 250, 130, 40 };
        public static String[] ProfileColumnTypes = { "S", "S", "U" };
        public static String[] ProfileColumnAlign = { "L", "L", "R" };


        public static String[] NoYesString = { "No", "Yes" };
        public static String[] ABCDString = { "A", "B", "C", "D" };
        public static String[] WeightsString = { "1/4", "1/2", "1"};

        public const string DefConnectionString = "AccessMode=Local;DataSource=;Database=;Cypher=None;Exclusive=False;ReadOnly=False";

        public const Int32 PoundWeight = 3;
        public const Int32 HalfWeight = 2;
        public const Int32 QuarterWeight = 1;

        public const Int32 LetterA = 1;
        public const Int32 LetterB = 2;
        public const Int32 LetterC = 3;
        public const Int32 LetterD = 4;

        // current configuration mode
        public const Int32 ModeP1 = 1;
        public const Int32 ModeP2 = 2;
        public const Int32 ModeP3 = 3;
        public const Int32 ModeP4 = 4;
        public const Int32 ModeP5 = 5;

        // Various number formats
        public const String MoneyPicture = "####0.00";
        public const String PercentPicture = "###0.0#%";
        public const String Percent1Picture = "###0.0#%";
        public const String VoltagePicture = "##0.0";
        public const String KWHPicture = "#####0.0";
        public const String GramPicture = "#######0";
        public const String KiloPicture = "###0.000";
        public const String OuncePicture = "#####0.0";
        public const String PoundPicture = "#####0.0";

        public static string[] WeightStrings = { "Pounds", "Ounces", "Kilos", "Grams" };
        public static string[] WeightPictures = { MoneyPicture, "#####0.0", "####0.000", "######0.0" };
        public const Int32 WeightPounds = 0;
        public const Int32 WeightOunces = 1;
        public const Int32 WeightKilos = 2;
        public const Int32 WeightGrams = 3;

        public const string ProfilePicture = "\\P0";
        public const string DecafPicture = @"\D\e\c\a\f;\ ;\ \ \ \ \ \ \ \ ";

        // Filtering default instruction fields
        public static String[] RoastFilterFields = { "coffeemaker", "drum", "profile", "coffee", "ActualRoast", "region", "Country", "decaf", "xWeight" };
        public static String[] RoastFilterHeaders = { "coffeemake", "drum", "profile", "coffee", "ActualRoast", "Region", "Country", "decaf", "xWeight" };
        public const Int32 RoastFilterCount = 8;

        public static String[] CoffeeFilterFields = { "coffeemaker", "vendor", "arrived", "targetroast", "profile", "region", "decaf", "country" };
        public static String[] CoffeeFilterHeaders = { "coffeemake", "vendor", "arrive", "target", "profile", "region", "decaf", "country" };
        public const Int32 CoffeeFilterCount = 8;

       // constants used for column widths in storage
        public const Int32 CoffeeWidth = 72;     // length of a coffee key
        public const Int32 OtherWidth = 32;      // length of a non-coffee key
        public const Int32 UnitsWidth = 10;
        public const Int32 CuppingNotesWidth = 20;
        public const Int32 WindowSizeStorageWidth = 30;
        public const Int32 SortInformationWidth = 60;
        public const Int32 ColumnDefinitionWidth = 60;

        public static Color SelectedButtonColor = Color.PaleTurquoise;
        public static Color UnSelectedButtonColor = Color.GhostWhite;

        public static string[] FontColorNames = { "Black", "White", "Red", "Green", "Blue", "Yellow" };
        public static Brush[] FontColorBrushes = { Brushes.Black, Brushes.White, Brushes.Red, Brushes.Green, Brushes.Blue, Brushes.Yellow };
        public static Color[] FontColorcolors = { Color.Black, Color.White, Color.Red, Color.Green, Color.Blue, Color.Yellow };


        public const Int32 TableTypeRegion = 100;
        public const Int32 TableTypeRoast = 110;
        public const Int32 TableTypeCoffeeMaker = 120;
        public const Int32 TableTypeVendor = 130;
        public const Int32 TableTypeRoaster = 140;
        public const Int32 TableTypeFarm = 150;
        public const Int32 TableTypeCountry = 160;
        public const Int32 TableTypeProcess = 170;

        public const String Crack1StartWords = "1st Crack Start";
        public const String Crack1EndWords = "1st Crack End";
        public const String Crack2StartWords = "2nd Crack Start";
        public const String Crack2EndWords = "2nd Crack End";

        public const String Crack1UStartWords = "&1st Crack Start";
        public const String Crack1UEndWords = "&1st Crack End";
        public const String Crack2UStartWords = "&2nd Crack Start";
        public const String Crack2UEndWords = "&2nd Crack End";

        public const String DoorOpenWords = "Opened Door";
        public const String DoorUOpenWords = "Opened &Door";
        public const String DoorCloseWords = "Closed Door";
        public const String DoorUCloseWords = "Closed &Door";

        public const String CoffeeInventoryTitle = "Coffee Inventory";
        public const String RoastHistoryTitle = "Roast History";
        public const String CoffeeDetailTitle = "Editing ";
        public const String RoastDetailTitle = "Roast Results: ";
        public const String RoastAddTitle = "Roast Add: ";

        public const Int32 LocationAmerica = 0;
        public const Int32 LocationEurope = 1;
        public const Int32 LocationOther = 2;

        public static Single[] CustomDashPattern = { 4, 8, 1, 8 };
    }
}
