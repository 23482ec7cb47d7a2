using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;

namespace RoasterThingishV3
{
internal static class Database {
    public static void BuildNewDatabase(string newfilename) {
        using (var cn = new VistaDBConnection()) {
            using (var cmd = new VistaDBCommand("", cn)) {
                cmd.CommandText = "CREATE DATABASE '" + (newfilename ?? string.Empty).Replace("'", "''") + "';CREATE TABLE [CleaningCycle]([CleanedAt] INT,[RoastNumber] INT);";

                try {
                    cmd.ExecuteNonQuery();
                } catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox("The database " + newfilename + " could not be made: " + ex.Message, MsgBoxStyle.Exclamation);
                    ProjectData.ClearProjectError();
                    return;
                }

                CoffeeInventoryCMD(cmd);
                BuildColors(cmd);
                BuildRoasters(cmd);
                ConfigurationCMD(cmd);
                CuppingCMD(cmd);
                LabelCMD(cmd);
                ProfileCMD(cmd);
                RoastsCMD(cmd);
                CoffeeOrders(cmd);
                TablesCMD(cmd);
                BuyCoffeeCMD(cmd);
                CoffeeRoasts(cmd);
                TemperatureDataCMD(cmd);
                GridColumnsCMD(cmd);
                CoffeeGridViewCMD(cmd);
                RoastGridViewCMD(cmd);
                CoffeeOrdersViewCMD(cmd);
                CoffeeRoastsViewCMD(cmd);
                CuppingListViewCMD(cmd);
                ProfileEditCMD(cmd);

                cmd.CommandText = "insert into CleaningCycle (CleanedAt, RoastNumber) values (0,0); insert into coffeeinventory (Coffee,CoffeeNumber,Arrived,Weight) values ('****** Cleaning Cycle ******',-999,'" + DateAndTime.Now + "',1);insert into coffeeinventory (Coffee,CoffeeNumber,Arrived,Weight) values ('*|*|*|* SUPER CLEAN *|*|*|*',-998,'" + DateAndTime.Now + "',1);";
                try {
                    cmd.ExecuteNonQuery();
                } catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }
    }

    public static void TemperatureDataCMD(VistaDBCommand cmd) {
        cmd.CommandText = "CREATE TABLE [TemperatureData]([UniqueID] INT NOT NULL,[RoastUnique] INT NOT NULL, [LogNumber] INT DEFAULT 1,[LogType] INT DEFAULT 1,[Legend] CHAR (25) CODE PAGE 1252 DEFAULT ' ',[Temperature] VarChar(MAX) CODE PAGE 1252 NOT NULL,[TimePoint] VarChar(MAX) CODE PAGE 1252 NOT NULL); ALTER TABLE [TemperatureData] ALTER COLUMN [UniqueID] INT NOT NULL IDENTITY (1, 1);";
        try {
            cmd.ExecuteNonQuery();
        } catch (Exception ex) {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    public static void TablesCMD(VistaDBCommand cmd) {
        cmd.CommandText = "CREATE TABLE [Tables]([TableType] INT NOT NULL,[ShowInLists] BIT NOT NULL DEFAULT TRUE,[ItemName] CHAR (32) CODE PAGE 1252 NOT NULL);";
        try {
            cmd.ExecuteNonQuery();
        } catch (Exception ex) {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }

        cmd.CommandText = "insert into Tables (TableType, ItemName, ShowInLists) values (140,'Bradarex',TRUE); insert into Tables (TableType, ItemName, ShowInLists) values (110,'City',TRUE); insert into Tables (TableType, ItemName, ShowInLists) values (170,'Dry Process',TRUE); insert into Tables (TableType, ItemName, ShowInLists) values (170,'Wet Process',TRUE); insert into Tables (TableType, ItemName, ShowInLists) values (160,'Ethiopia',TRUE); insert into Tables (TableType, ItemName, ShowInLists) values (120,'Brazen',TRUE); ";
        try {
            cmd.ExecuteNonQuery();
        } catch (Exception ex1) {
            ProjectData.SetProjectError(ex1);
            ProjectData.ClearProjectError();
        }
    }

    public static void LabelCMD(VistaDBCommand cmd) {
        cmd.CommandText = " CREATE TABLE [Labels] ([FieldName] CHAR (12) CODE PAGE 1252,[LabelName] CHAR (12) CODE PAGE 1252,[FontName] CHAR (72) CODE PAGE 1252,[FontSize] FLOAT DEFAULT 8.0,[Italic] BIT  NOT NULL DEFAULT FALSE,[Visible] BIT NOT NULL DEFAULT TRUE,[Underline] BIT  NOT NULL DEFAULT FALSE,[Bold] BIT  NOT NULL DEFAULT FALSE,[Leftedge] INT DEFAULT 1,[TopEdge] INT DEFAULT 1, [Color] INT DEFAULT -16777216, [Text] CHAR (60) CODE PAGE 1252 DEFAULT ' ' NOT NULL,[TextBefore] BIT  NOT NULL DEFAULT FALSE );";
        try {
            cmd.ExecuteNonQuery();
        } catch (Exception ex) {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    public static void BuyCoffeeCMD(VistaDBCommand cmd) {
        try {
            cmd.CommandText = "CREATE TABLE [BuyCoffee]([Coffee]  CHAR(75) CODE PAGE 1252 DEFAULT ' ',[Link]  CHAR(175) CODE PAGE 1252 DEFAULT ' ',[LookUpName] CHAR(75) CODE PAGE 1252 DEFAULT ' ', [Arrived] CHAR(25) CODE PAGE 1252 DEFAULT ' ', [Vendor] CHAR(25) CODE PAGE 1252 DEFAULT ' ', [Notes] VarChar(MAX) CODE PAGE 1252 DEFAULT ' ');";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex1) {
                ProjectData.SetProjectError(ex1);
                ProjectData.ClearProjectError();
            }
        } catch (Exception ex) {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    public static void GridColumnsCMD(VistaDBCommand cmd) {
        try {
            cmd.CommandText = "CREATE TABLE [GridColumns]([GridName]  CHAR(30) CODE PAGE 1252 DEFAULT ' ',[ColNumber]  INT NOT NULL DEFAULT 0,[GridData] CHAR(80) CODE PAGE 1252 DEFAULT ' ', [DataType] CHAR(5) CODE PAGE 1252 DEFAULT ' ' );";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex1) {
                ProjectData.SetProjectError(ex1);
                ProjectData.ClearProjectError();
            }
        } catch (Exception ex) {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    // stored weight units in a pound, ounce, kilo, gram: BTConstants.WeightStrings order, as BTFunctions.FixWeights
    private static readonly string[] StoredPerUnit = { "45359.237", "2834.9523125", "100000.0", "100.0" };

    // CostPerPound and Price hold money per kilo; pounds and ounces show it per pound (CoffeeDetail2)
    private static string PerUnit(string money, int unit) {
        return unit <= 1 ? money + " * 0.45359237" : money;
    }

    public static void CoffeeGridViewCMD(VistaDBCommand cmd) {
        for (int unit = 0; unit <= 3; unit++) {
            string select = "SELECT Weight / " + StoredPerUnit[unit] + " AS XWeight, " + PerUnit("CostPerPound", unit) + " AS Cost, CostPerPound * Weight / 100000.0 AS [Value], Coffee, Arrived, Vendor, Notes, TargetRoast, Coffeemaker, Profile, CoffeeNumber, Region, Decaf, CuppingScore, Elevation, Farm, Country, Process, UniqueID, Weight, BlendPercent1, Hide, Reorder FROM [CoffeeInventory]";
            ViewCMD(cmd, "CoffeeGridView" + BTConstants.WeightStrings[unit], select);
            if (unit == 0) {
                ViewCMD(cmd, "CoffeeGridView", select);
                ViewCMD(cmd, "CoffeeGridViewDecimal", select);
            }
        }
    }

    public static void RoastGridViewCMD(VistaDBCommand cmd) {
        for (int unit = 0; unit <= 3; unit++) {
            ViewCMD(cmd, "RoastGridView" + BTConstants.WeightStrings[unit], "SELECT r.Weight / " + StoredPerUnit[unit] + " AS xWeight, r.RoastNumber, r.RoastDate, c.Coffee, r.ActualRoast, ROUND(r.RoastTime / 60.0, 2) AS DisplayRoastTime, ROUND(r.FirstCrack / 60.0, 2) AS DisplayFirstCrack, ROUND(r.SecondCrack / 60.0, 2) AS DisplaySecondCrack, r.Profile, r.Drum, r.Coffeemaker, r.KWH, r.Voltage, c.Region, r.CuppingScore, r.MasterRoast, c.Country, c.Decaf, CASE WHEN r.Weight > 0 AND r.EndingWeight > 0 THEN (r.Weight - r.EndingWeight) / r.Weight ELSE 0 END AS WeightLoss, r.UniqueID, r.CoffeeUnique FROM [Roasts] r, [CoffeeInventory] c WHERE r.CoffeeUnique = c.UniqueID");
        }
    }

    public static void CoffeeOrdersViewCMD(VistaDBCommand cmd) {
        for (int unit = 0; unit <= 3; unit++) {
            ViewCMD(cmd, "CoffeeOrders" + BTConstants.WeightStrings[unit], "SELECT Weight / " + StoredPerUnit[unit] + " AS xWeight, " + PerUnit("Price", unit) + " AS Cost, Arrived, Invoice, Description, UniqueID, CoffeeUnique FROM [CoffeeOrders]");
        }
    }

    public static void CoffeeRoastsViewCMD(VistaDBCommand cmd) {
        for (int unit = 0; unit <= 3; unit++) {
            ViewCMD(cmd, "CoffeeRoasts" + BTConstants.WeightStrings[unit], "SELECT Weight / " + StoredPerUnit[unit] + " AS xWeight, GreenValue AS Price, CASE WHEN isRoast = TRUE THEN 'Roast' ELSE 'Blend' END AS amRoast, Roasted, UniqueID, RoastUnique, CoffeeUnique FROM [CoffeeRoasts]");
        }
    }

    public static void CuppingListViewCMD(VistaDBCommand cmd) {
        ViewCMD(cmd, "CuppingListView", "SELECT c.Coffee, p.CupDate, p.UniqueID, p.CoffeeUnique, p.RoastUnique FROM [Cupping] p, [CoffeeInventory] c WHERE p.CoffeeUnique = c.UniqueID");
    }

    public static void ProfileEditCMD(VistaDBCommand cmd) {
        ViewCMD(cmd, "ProfileEdit", "SELECT DISTINCT ProfileName, Roaster, ProfileUnique FROM [Profiles]");
    }

    private static void ViewCMD(VistaDBCommand cmd, string view, string select) {
        cmd.CommandText = "CREATE VIEW [" + view + "] AS " + select + ";";
        try {
            cmd.ExecuteNonQuery();
        } catch (Exception ex) {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    public static void CoffeeOrders(VistaDBCommand cmd) {
        try {
            cmd.CommandText = "CREATE TABLE [CoffeeOrders]([UniqueID] INT NOT NULL,[CoffeeUnique] INT NOT NULL,[Arrived] SMALLDATETIME,[Weight] FLOAT NOT NULL DEFAULT 0,[Invoice] CHAR (12) NOT NULL DEFAULT ' ',[Description] CHAR (100) NOT NULL DEFAULT ' ',[Price] MONEY DEFAULT 0);";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            cmd.CommandText = " ALTER TABLE [CoffeeOrders] ALTER COLUMN [UniqueID] INT NOT NULL IDENTITY (1, 1); ";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex1) {
                ProjectData.SetProjectError(ex1);
                ProjectData.ClearProjectError();
            }
        } catch (Exception ex2) {
            ProjectData.SetProjectError(ex2);
            ProjectData.ClearProjectError();
        }
    }

    public static void BuildRoasters(VistaDBCommand cmd) {
        try {
            cmd.CommandText = "CREATE TABLE [Roasters]([UniqueID] INT NOT NULL,[Roaster] CHAR (32) CODE PAGE 1252 NOT NULL DEFAULT ' ',[isBradarex] BIT NOT NULL DEFAULT TRUE,[DisableDone] BIT NOT NULL DEFAULT FALSE,[isPlus] BIT NOT NULL DEFAULT FALSE,[inUse] BIT NOT NULL DEFAULT TRUE,[ShowCoolButton] BIT NOT NULL DEFAULT TRUE,[IRoastIn] INT NOT NULL DEFAULT 1,[RoasterRoastNo] INT NOT NULL DEFAULT 1,[CleanInterval] INT NOT NULL DEFAULT 5,[SuperCleanInterval]  INT NOT NULL DEFAULT 40,[RoastCount]  INT NOT NULL DEFAULT 0,[NextClean]  INT NOT NULL DEFAULT 5,[PWMOne] CHAR (8) CODE PAGE 1252 DEFAULT 'PWM 1',[PWMTwo] CHAR (8) CODE PAGE 1252 DEFAULT 'PWM 2',[Output3] CHAR (8) CODE PAGE 1252 DEFAULT 'Pin 3',[Output4] CHAR (8) CODE PAGE 1252 DEFAULT 'Pin 4',[Output5] CHAR (8) CODE PAGE 1252 DEFAULT 'Pin 5',[Output6] CHAR (8) CODE PAGE 1252 DEFAULT 'Pin 6',[Output7] CHAR (8) CODE PAGE 1252 DEFAULT 'Pin 7',[NumericUpDown1]  INT NOT NULL DEFAULT 0,[NumericUpDown2]  INT NOT NULL DEFAULT 0,[NumericUpDown3]  INT NOT NULL DEFAULT 0,[NumericUpDown4]  INT NOT NULL DEFAULT 0,[NextSuperClean]  INT NOT NULL DEFAULT 40,[RosettaString] CHAR (24) CODE PAGE 1252 default '040060090100120100',[RosettaSound1] VARCHAR (200) CODE PAGE 1252 default ' ',[RosettaSound2] VARCHAR (200) CODE PAGE 1252 default ' ',[RosettaSound3] VARCHAR (200) CODE PAGE 1252 default ' ',[RosettaSound4] VARCHAR (200) CODE PAGE 1252 default ' ',[RosettaSound5] VARCHAR (200) CODE PAGE 1252 default ' ',[PlaySounds] BIT NOT NULL DEFAULT TRUE, [ShowRosettaTimer] BIT NOT NULL default FALSE,[TemperatureOffset1] INT DEFAULT 0,[TemperatureOffset2] INT DEFAULT 0,[TemperatureOffset3] INT DEFAULT 0,[TemperatureOffset4] INT DEFAULT 0);";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            cmd.CommandText = " ALTER TABLE [Roasters] ALTER COLUMN [UniqueID] INT IDENTITY (1, 1); ";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex1) {
                ProjectData.SetProjectError(ex1);
                ProjectData.ClearProjectError();
            }
        } catch (Exception ex3) {
            ProjectData.SetProjectError(ex3);
            ProjectData.ClearProjectError();
        }
    }

    public static void CoffeeRoasts(VistaDBCommand cmd) {
        try {
            cmd.CommandText = "CREATE TABLE [CoffeeRoasts]([UniqueID] INT NOT NULL,[CoffeeUnique] INT NOT NULL,[RoastUnique] INT NOT NULL,[Roasted] SMALLDATETIME,[Weight] FLOAT NOT NULL DEFAULT 0,[GreenValue] MONEY DEFAULT 0,[isRoast] BIT NOT NULL DEFAULT TRUE);";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            cmd.CommandText = " ALTER TABLE [CoffeeRoasts] ALTER COLUMN [UniqueID] INT NOT NULL IDENTITY (1, 1); ";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex1) {
                ProjectData.SetProjectError(ex1);
                ProjectData.ClearProjectError();
            }
        } catch (Exception ex2) {
            ProjectData.SetProjectError(ex2);
            ProjectData.ClearProjectError();
        }
    }

    public static void BuildBrewCoffee(VistaDBCommand cmd) {
        try {
            cmd.CommandText = "CREATE TABLE [BrewCoffee] ( [UniqueID] INT,[BrewName] CHAR (72) CODE PAGE 1252,[Strength] INT DEFAULT 30,[Water] INT DEFAULT 0,[Coffee] FLOAT DEFAULT 0,[WaterUnits] INT DEFAULT 0,[CoffeeUnits] INT DEFAULT 0,[BrewedUnits] INT DEFAULT 0,[TbspWt] INT DEFAULT 0,[AbsorbedByCoffee] INT DEFAULT 0,[AbsorbedByMachine] INT DEFAULT 0,[RoastLevel] CHAR (32) CODE PAGE 1252,[Coffeemaker] CHAR (32) CODE PAGE 1252,[AbsorbedByOther] INT DEFAULT 0);";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            cmd.CommandText = " ALTER TABLE [BrewCoffee] ALTER COLUMN [UniqueID] INT NOT NULL IDENTITY (2, 1);";
            cmd.ExecuteNonQuery();
        } catch (Exception ex1) {
            ProjectData.SetProjectError(ex1);
            ProjectData.ClearProjectError();
        }
    }

    public static void ProfileCMD(VistaDBCommand cmd) {
        try {
            cmd.CommandText = "CREATE TABLE [Profiles] ( [ProfileName] CHAR (72) CODE PAGE 1252,[Roaster] CHAR (32)  CODE PAGE 1252 NOT NULL DEFAULT ' ',[Segment] INT DEFAULT 0,[SegmentName] CHAR (20) CODE PAGE 1252 NOT NULL DEFAULT ' ',[GasFlow] FLOAT DEFAULT 0,[SegmentTime] INT DEFAULT 0,[AirFlow] FLOAT DEFAULT 0,[Temperature] INT DEFAULT 0,[ProfileUnique] INT DEFAULT 0,[Output1] BIT NOT NULL DEFAULT FALSE,[Output2] BIT NOT NULL DEFAULT FALSE,[Output3] BIT NOT NULL DEFAULT FALSE,[Output4] BIT NOT NULL DEFAULT FALSE,[Output5] BIT NOT NULL DEFAULT FALSE,[PWM1] INT DEFAULT 0,[PWM2] INT DEFAULT 0);";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex1) {
                ProjectData.SetProjectError(ex1);
                ProjectData.ClearProjectError();
            }
        } catch (Exception ex) {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    private static void RoastsCMD(VistaDBCommand cmd) {
        try {
            cmd.CommandText = "CREATE TABLE [Roasts]([UniqueID] INT NOT NULL,[RoastNumber] INT DEFAULT 1,[RoasterRoastNo] INT NOT NULL DEFAULT '1',[CoffeeUnique] INT,[RoasterID] INT  NOT NULL DEFAULT 1,[ButtonABCD] INT  DEFAULT 0,[ButtonWeight] INT  DEFAULT 0,[Profile] INT  DEFAULT 0,[FirstCrack] INT  DEFAULT 0,[FirstCrackEnd] INT  DEFAULT 0,[FirstCTemp] INT  DEFAULT 0,[SecondCrack] INT  DEFAULT 0,[SecondCrackEnd] INT  DEFAULT 0,[SecondCTemp] INT  DEFAULT 0,[CuppingScore] FLOAT  DEFAULT 0,[RoastLevel] CHAR (32) CODE PAGE 1252,[ActualRoast] CHAR (32) CODE PAGE 1252,[Coffeemaker] CHAR (32) CODE PAGE 1252,[Picture] CHAR (300) CODE PAGE 1252,[RoastTime] INT  DEFAULT 0,[Drum] CHAR (32) CODE PAGE 1252,[Weight] FLOAT  DEFAULT 0,[ScrapWeight] FLOAT  DEFAULT 0,[EndingWeight] FLOAT  DEFAULT 0,[RoastDate] DATETIME NOT NULL,[StartTime] INT  DEFAULT 0,[AddTime] INT  DEFAULT 0,[StoppedAt] INT  DEFAULT 0,[Temperature] INT DEFAULT 0,[Humidity] INT DEFAULT 0,[ChaffLevel] INT DEFAULT 0,[Voltage] FLOAT DEFAULT 0,[KWH] FLOAT DEFAULT 0,[iRoastIn] INT DEFAULT 0,[DropTemperature] INT DEFAULT 0,[FirstCrackTemperature] INT DEFAULT 0,[SecondCrackTemperature] INT DEFAULT 0,[FinalTemperature] INT DEFAULT 0,[ProfileUnique] INT DEFAULT 0,[Notes] VarChar(MAX) CODE PAGE 1252 DEFAULT ' ',[MasterRoast] BIT NOT NULL default FALSE,[Day0] CHAR (10) CODE PAGE 1252,[Day1] CHAR (10) CODE PAGE 1252,[Day2] CHAR (10) CODE PAGE 1252,[Day3] CHAR (10) CODE PAGE 1252,[Day4] CHAR (10) CODE PAGE 1252,[Day5] CHAR (10) CODE PAGE 1252,[Day6] CHAR (10) CODE PAGE 1252,[Day7] CHAR (10) CODE PAGE 1252,[Day8] CHAR (10) CODE PAGE 1252,[Day9] CHAR (10) CODE PAGE 1252,[Day10] CHAR (10) CODE PAGE 1252,[Day12] CHAR (10) CODE PAGE 1252,[PreHeatProfile] CHAR (2) CODE PAGE 1252 DEFAULT 'NO',[PreHeatTime] INT, [DoorTimes] CHAR (40) CODE PAGE 1252, [TimeMarks] CHAR (40) CODE PAGE 1252 );";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            cmd.CommandText = " ALTER TABLE [Roasts] ALTER COLUMN [UniqueID] INT NOT NULL IDENTITY (1, 1);";
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception ex1) {
                ProjectData.SetProjectError(ex1);
                ProjectData.ClearProjectError();
            }
        } catch (Exception ex2) {
            ProjectData.SetProjectError(ex2);
            ProjectData.ClearProjectError();
        }
    }

    private static void ConfigurationCMD(VistaDBCommand cmd) {
        cmd.CommandText = " CREATE TABLE [Configuration]([DataBaseVersion] INT DEFAULT 55,[PreHeat] BIT NOT NULL default FALSE,[ShowOnlyMaster] BIT NOT NULL default FALSE,[ChooseDecimal] BIT NOT NULL DEFAULT FALSE,[SlopeRange] INT DEFAULT 35,[SlopeFilter] INT DEFAULT 4,[SerialFilter] INT DEFAULT 4,[DiffFilter] INT DEFAULT 4,[AlwaysLogBoxes] INT DEFAULT 0,[DegreesInF] BIT NOT NULL DEFAULT TRUE,[IncrementDegrees] INT DEFAULT 0,[IMeasureIn] INT DEFAULT 0,[IRoastIn] INT DEFAULT 1,[TimeDividend] INT DEFAULT 1000, [PercentLoss] INT DEFAULT 1000, [UserName] CHAR (32) CODE PAGE 1252,[WeightAdjustsP1A] BIT NOT NULL DEFAULT FALSE,[SweetMarias] BIT NOT NULL DEFAULT TRUE,[NoteFontSize] INT DEFAULT 10,[MyNotes] VarChar(MAX) CODE PAGE 1252 DEFAULT ' ',[CleaningCycle] INT DEFAULT 5,[SuperClean] INT DEFAULT 40,[RoastNotesBehavior] INT DEFAULT 0,[TimeToPack] INT DEFAULT 0,[LineVoltage] INT DEFAULT 0,[Location] INT DEFAULT -1,[PreHeatWarningTime] INT DEFAULT 110,[InitialTemperature] INT DEFAULT 250,[DeductInventory] BIT NOT NULL DEFAULT TRUE,[ForceExpert] BIT NOT NULL DEFAULT TRUE,[DeductCoffee] BIT NOT NULL DEFAULT FALSE,[AlwaysOpenRoast] BIT NOT NULL DEFAULT TRUE,[HideCleaningCycles] BIT NOT NULL DEFAULT FALSE,[CoffeeListHideOutOfStockCheck] BIT NOT NULL DEFAULT TRUE,[HideOutOfStockCheck] BIT NOT NULL DEFAULT TRUE,[HideBlends] BIT NOT NULL DEFAULT FALSE,[RememberSizes] BIT NOT NULL DEFAULT TRUE,[ILikeTabs] BIT NOT NULL DEFAULT TRUE,[ShowPauseButtons] BIT NOT NULL DEFAULT TRUE,[ShowRosettaTimer] BIT NOT NULL default FALSE,[Temperature1Legend] CHAR (25) CODE PAGE 1252 DEFAULT 'Temperature 1',[Temperature2Legend] CHAR (25) CODE PAGE 1252 DEFAULT 'Temperature 2',[RosettaString] CHAR (24) CODE PAGE 1252 default '040060090100120100',[SerialPorts] CHAR (34) CODE PAGE 1252 default ' ',[acaiaPort] CHAR (6) CODE PAGE 1252 default 'None',[BTThermocoupleCount] INT DEFAULT 0,[TOffset] FLOAT DEFAULT 0,[TMultiplier] FLOAT DEFAULT 0,[TPower] FLOAT DEFAULT 0,[TAdjust] BIT NOT NULL DEFAULT FALSE,[MaxDisplayTemperature] INT DEFAULT 550,[InventoryDecimals] INT DEFAULT 2,[RoastDecimals] INT DEFAULT 1,[PWMSettings] CHAR (16) CODE PAGE 1252 DEFAULT '3~2~1',[AirName] CHAR (5) CODE PAGE 1252 DEFAULT 'Air',[AirDecimals] INT DEFAULT 0,[GasName] CHAR (5) CODE PAGE 1252 DEFAULT 'Gas',[GasDecimals] INT DEFAULT 0,[PreHeatEndsSound] INT DEFAULT 1,[RoastEndsSound] INT DEFAULT 2,[SegmentEndsSound] INT DEFAULT 3,[ShowCoffeeOrders] BIT NOT NULL DEFAULT TRUE,[AutoCooling] BIT NOT NULL default FALSE,[AutoCoolTemperature] FLOAT DEFAULT -150,[Roaster] CHAR (32) CODE PAGE 1252 DEFAULT ' ',[UDP] CHAR (150) CODE PAGE 1252 DEFAULT ' ',[FixedCost] MONEY DEFAULT 0,[IncrementalCost] MONEY DEFAULT .25,[IncrementalUnits] INT DEFAULT 1,[MarkUp] INT DEFAULT 25,[SellInUnits] INT DEFAULT 2,[LabelLeftSpacing] INT DEFAULT 1,[LabelLeftIndent] INT DEFAULT 1,[LabelTopSpacing] INT DEFAULT 2,[LabelTopIndent] INT DEFAULT 1,[LabelsAcross] INT DEFAULT 1,[LabelsDown] INT DEFAULT 3,[LabelInchOrMM] INT DEFAULT 0,[BackgroundUpperSplit] INT DEFAULT 66,[BackgroundLowerSplit] INT DEFAULT 33,[ShowTemperatureAs] INT DEFAULT 0,[MoneySign] CHAR (3) CODE PAGE 1252 DEFAULT '$',[MoneySignTrails] BIT NOT NULL default FALSE,[MyNotesSize] CHAR (30) CODE PAGE 1252 DEFAULT ' ',[BradarexFormSize] CHAR (30) CODE PAGE 1252 DEFAULT ' ',[RoastCoffeeSize] CHAR (30) CODE PAGE 1252 DEFAULT ' ',[RoastDetailSize] CHAR (30) CODE PAGE 1252 DEFAULT ' ',[RoastListSize] CHAR (30) CODE PAGE 1252 DEFAULT ' ',[CoffeeDetailSize] CHAR (30) CODE PAGE 1252 DEFAULT ' ',[CoffeeListSize] CHAR (30) CODE PAGE 1252 DEFAULT ' ',[CoffeeDetailChecks] CHAR (14) CODE PAGE 1252 DEFAULT ' ' );";
        try {
            cmd.ExecuteNonQuery();
        } catch (Exception ex) {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }

        cmd.CommandText = "insert into Configuration (IncrementDegrees, NoteFontSize) values (7,12); Update Configuration set [DataBaseVersion] = 55,[PreHeat] = False,[IMeasureIn] = 0,[IRoastIn] = 1,[Location] = -1,[UserName] = ' ',[AirName] = 'Air',[GasName] = 'Gas',[MoneySign] = '$',[WeightAdjustsP1A] = True,[DeductInventory] = true,[ILikeTabs] = True,[ForceExpert] = False,[DeductCoffee] = False,[HideCleaningCycles] = False,[AlwaysOpenRoast] = False,[CoffeeListHideOutOfStockCheck] = False,[HideOutOfStockCheck] = False,[IncrementDegrees] =  10,[DegreesInF] = True,[CleaningCycle] = 5,[RosettaString] = '040060090100120100',[SuperClean] = 40,[PercentLoss] = 1000,[RememberSizes] = true,[Roaster] = 'Bradarex 1600',[MyNotes] = ' ',[MyNotesSize] = ' ',[BradarexFormSize] = ' ',[RoastCoffeeSize] = ' ',[RoastDetailSize] = ' ',[RoastListSize] = ' ',[CoffeeDetailSize] = ' ',[CoffeeListSize] = ' ',[CoffeeDetailChecks] = ' ',[UDP] = ' '";
        try {
            cmd.ExecuteNonQuery();
        } catch (Exception ex) {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    private static void CoffeeInventoryCMD(VistaDBCommand Cmd) {
        try {
            Cmd.CommandText = "CREATE TABLE [CoffeeInventory]([UniqueID] INT NOT NULL,[CoffeeNumber] INT DEFAULT 1,[Coffee] CHAR (72) CODE PAGE 1252 NOT NULL,[Decaf] INT DEFAULT 0,[Reorder] INT DEFAULT 0,[Region] CHAR (32) CODE PAGE 1252,[Country] CHAR (32) CODE PAGE 1252,[AdditionalTime] INT DEFAULT 0,[TargetRoast] CHAR (32) CODE PAGE 1252,[RoastSize] FLOAT DEFAULT 0,[Coffeemaker] CHAR (32) CODE PAGE 1252,[Process] CHAR (32) CODE PAGE 1252,[StartTime] INT DEFAULT 0,[Profile] INT DEFAULT 0,[ButtonABCD] INT DEFAULT 0,[ButtonWeight] INT DEFAULT 0,[Weight] FLOAT NOT NULL DEFAULT 0,[Arrived] SMALLDATETIME,[CostPerPound] MONEY DEFAULT 0,[MarkUp] INT DEFAULT 25,[Vendor] CHAR (35) CODE PAGE 1252,[Notes] VarChar(MAX) CODE PAGE 1252 DEFAULT ' ',[CuppingScore] FLOAT DEFAULT 0,[Elevation] INT DEFAULT 900,[BlendCoffee1] INT DEFAULT 0,[BlendPercent1] INT DEFAULT 0,[BlendCoffee2] INT DEFAULT 0,[BlendPercent2] INT DEFAULT 0,[BlendCoffee3] INT DEFAULT 0,[BlendPercent3] INT DEFAULT 0,[BlendCoffee4] INT DEFAULT 0,[BlendPercent4] INT DEFAULT 0,[BlendCoffee5] INT DEFAULT 0,[BlendPercent5] INT DEFAULT 0,[BlendCoffee6] INT DEFAULT 0,[BlendPercent6] INT DEFAULT 0,[Picture] CHAR (100) CODE PAGE 1252,[SMCode] CHAR (7) CODE PAGE 1252,[Hide] BIT NOT NULL DEFAULT FALSE,[Farm] CHAR (40) CODE PAGE 1252,[RoasterID] INT DEFAULT 0,[ProfileUnique] INT DEFAULT 0);";
            try {
                Cmd.ExecuteNonQuery();
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            Cmd.CommandText = " ALTER TABLE [CoffeeInventory] ALTER COLUMN [UniqueID] INT NOT NULL IDENTITY (1, 1);";
            try {
                Cmd.ExecuteNonQuery();
            } catch (Exception ex1) {
                ProjectData.SetProjectError(ex1);
                ProjectData.ClearProjectError();
            }
        } catch (Exception ex2) {
            ProjectData.SetProjectError(ex2);
            ProjectData.ClearProjectError();
        }
    }

    private static void CuppingCMD(VistaDBCommand Cmd) {
        Cmd.CommandText = "CREATE TABLE [Cupping]([UniqueID] INT ,[CupList] BIT NOT NULL DEFAULT FALSE,[CupNotes] VarChar(MAX) CODE PAGE 1252 DEFAULT ' ',[CorrectionScore] INT DEFAULT 0,[CorrectionText] CHAR (20) CODE PAGE 1252,[FinishScore] INT DEFAULT 0,[FinishText] CHAR (20) CODE PAGE 1252,[BodyScore] INT DEFAULT 0,[BodyText] CHAR (20) CODE PAGE 1252,[FlavorScore] INT DEFAULT 0,[FlavorText] CHAR (20) CODE PAGE 1252,[BrightnessScore] INT DEFAULT 0,[BrightnessText] CHAR (20) CODE PAGE 1252,[WetAromaScore] INT DEFAULT 0,[WetAromaText] CHAR (20) CODE PAGE 1252,[DryAromaScore] INT DEFAULT 0,[CoffeeUnique] INT DEFAULT 0,[RoastUnique] INT NOT NULL,[CupDate] DATETIME,[DryAromaText] CHAR (20) CODE PAGE 1252);";
        try {
            Cmd.ExecuteNonQuery();
        } catch (Exception ex) {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }

        Cmd.CommandText = " ALTER TABLE [Cupping] ALTER COLUMN [UniqueID] INT NOT NULL IDENTITY (1, 1);";
        try {
            Cmd.ExecuteNonQuery();
        } catch (Exception ex1) {
            ProjectData.SetProjectError(ex1);
            ProjectData.ClearProjectError();
        }
    }

    public static void BuildColors(VistaDBCommand cmd) {
        try {
            cmd.CommandText = "CREATE TABLE [Colors]([Name] CHAR (20) CODE PAGE 1252,[Style] INT DEFAULT 0,[Width] FLOAT DEFAULT 0,[Color] INT DEFAULT 99, [Transparency] INT DEFAULT 220 );";
            try {
                cmd.ExecuteNonQuery();
                cmd.CommandText = "insert into Colors (Name, Style, Width, Color) values ('TemperatureGrid', 0, 1, 325);insert into Colors (Name, Style, Width, Color) values ('TemperatureLast', 0, 1, -325);insert into Colors (Name, Style, Width, Color) values ('FontColor', 0, 1, 3);insert into Colors (Name, Style, Width, Color) values ('MinuteLineColor', 0, 1, -16744256);insert into Colors (Name, Style, Width, Color) values ('GridLineColor', 0, 1, -16711936);insert into Colors (Name, Style, Width, Color) values ('CrackBoxColor', 0, 1, -8963012);insert into Colors (Name, Style, Width, Color) values ('DoorOpenColor', 0, 1, -1671196);insert into Colors (Name, Style, Width, Color) values ('DurationLine', 0, 1, -167936);insert into Colors (Name, Style, Width, Color) values ('TimeMarksColor', 0, 1, -256);insert into Colors (Name, Style, Width, Color) values ('LastTimeMarksColor', 0, 1, -16715095);insert into Colors (Name, Style, Width, Color) values ('GraphBackground', 0, 1, -4144960);insert into Colors (Name, Style, Width, Color) values ('ProfileLine', 0, 2, -65536); insert into Colors (Name, Style, Width, Color) values ('Temperature1', 0, 2, -16776961);insert into Colors (Name, Style, Width, Color) values ('Temperature2', 0, 2, -65536);insert into Colors (Name, Style, Width, Color) values ('Temperature3', 0, 2, -16744448);insert into Colors (Name, Style, Width, Color) values ('Temperature4', 0, 2, -8388353); insert into Colors (Name, Style, Width, Color) values ('LastTemperature1', 3, 1, -16776961);insert into Colors (Name, Style, Width, Color) values ('LastTemperature2', 3, 1, -65536);insert into Colors (Name, Style, Width, Color) values ('LastTemperature3', 3, 1, -16711936);insert into Colors (Name, Style, Width, Color) values ('LastTemperature4', 3, 1, -8388480); insert into Colors (Name, Style, Width, Color) values ('Slope1', 4, 1, -16776961);insert into Colors (Name, Style, Width, Color) values ('Slope2', 4, 1, -65536);insert into Colors (Name, Style, Width, Color) values ('Slope3', 4, 1, -16711936);insert into Colors (Name, Style, Width, Color) values ('Slope4', 4, 1, -8388480); insert into Colors (Name, Style, Width, Color) values ('BackgroundTop', 4, 1, -4144960);insert into Colors (Name, Style, Width, Color) values ('BackgroundMiddle', 4, 1, -4144960);insert into Colors (Name, Style, Width, Color) values ('BackgroundBottom', 4, 1, -4144960); insert into Colors (Name, Style, Width, Color) values ('LastSlope1', 2, 1, -16776961);insert into Colors (Name, Style, Width, Color) values ('LastSlope2', 2, 1, -65536);insert into Colors (Name, Style, Width, Color) values ('LastSlope3', 2, 1, -16711936);insert into Colors (Name, Style, Width, Color) values ('LastSlope4', 2, 1, -8388480);";
                try {
                    cmd.ExecuteNonQuery();
                } catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            } catch (Exception ex1) {
                ProjectData.SetProjectError(ex1);
                ProjectData.ClearProjectError();
            }
        } catch (Exception ex2) {
            ProjectData.SetProjectError(ex2);
            ProjectData.ClearProjectError();
        }
    }
}
}
