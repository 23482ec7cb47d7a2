using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB;
using VistaDB.Provider;

namespace RoasterThingishV3
{
	// One row of table Roasts with its temperature logs (table TemperatureData). Weights are kept in the stored
	// unit (BTFunctions.StoreWeights); iRoastIn is the unit they are shown in.
	public class Roast
	{
		private string ConnectionString;
		private string UserName;
		public int UniqueID;
		public int RoasterID;
		public int iRoastIn;
		public int Decimals;
		public int CoffeeUnique;
		public int RoastNumber;
		public int StartTime;
		public int AddTime;
		public int FirstCrack;
		public int FirstCrackEnd;
		public int SecondCrack;
		public int SecondCrackEnd;
		public int StoppedAt;
		public int RoastTime;
		public int PreHeatTime;
		public int Profile;
		public int ButtonABCD;
		public int ButtonWeight;
		public int ChaffLevel;
		public int ProfileUnique;
		public int FirstCTemp;
		public int SecondCTemp;
		public int Temperature;
		public int Humidity;
		public int[] DoorTimes;
		public int[] TimeMarks;
		public decimal Weight;
		public decimal EndingWeight;
		public decimal Voltage;
		public decimal KWH;
		public DateTime RoastDate;
		public bool DeductInventory;
		public bool isBradarex;
		public Dictionary<string, TemperatureLog> TemperatureList;
		public PlusLog PlusList;
		public string RoastLevel;
		public string ActualRoast;
		public string RoastNotes;
		public string Day0;
		public string Day1;
		public string Day2;
		public string Day3;
		public string Day4;
		public string Day5;
		public string Day6;
		public string Day7;
		public string Day8;
		public string Day9;
		public string Day10;
		public string Day12;
		public string Drum;
		public string Coffeemaker;
		public string PreHeatProfile;
		public string CoffeeName;
		public string CoffeeNumber;
		public string Picture;

		public Roast(string connectionString, string user)
		{
			ConnectionString = connectionString;
			UserName = user;
			UniqueID = 0;
			RoastDate = DateAndTime.Now;
			DoorTimes = new int[10];
			TimeMarks = new int[10];
			TemperatureList = new Dictionary<string, TemperatureLog>();
			PlusList = new PlusLog(0, ConnectionString);
			RoastLevel = "";
			ActualRoast = "";
			RoastNotes = "";
			Day0 = "";
			Day1 = "";
			Day2 = "";
			Day3 = "";
			Day4 = "";
			Day5 = "";
			Day6 = "";
			Day7 = "";
			Day8 = "";
			Day9 = "";
			Day10 = "";
			Day12 = "";
			Drum = "";
			Coffeemaker = "";
			PreHeatProfile = "NO";
			CoffeeName = "";
			CoffeeNumber = "";
			Picture = "";
			iRoastIn = BTFunctions.GetInteger("IRoastIn", ConnectionString, 1);
			Decimals = BTFunctions.GetInteger("RoastDecimals", ConnectionString, 1);
		}

		// RoastCoffee sets the row's id as UniqueID, ManualEnterRoast reads it as RoastUnique.
		public int RoastUnique
		{
			get
			{
				return UniqueID;
			}
			set
			{
				UniqueID = value;
			}
		}

		public void NewRoastFromCoffee(int coffeeUnique, string roaster)
		{
			CoffeeUnique = coffeeUnique;
			Drum = roaster.Trim();
			using (VistaDBConnection connection = new VistaDBConnection(ConnectionString))
			{
				connection.Open();
				using (VistaDBCommand command = new VistaDBCommand("select isnull(Coffee,''), CoffeeNumber, isnull(TargetRoast,''), RoastSize, isnull(Coffeemaker,''), StartTime, AdditionalTime, Profile, ButtonABCD, ButtonWeight, isnull(Picture,'') from CoffeeInventory where UniqueID = @CoffeeUnique", connection))
				{
					command.Parameters.Add("CoffeeUnique", coffeeUnique);
					using (VistaDBDataReader reader = command.ExecuteReader())
					{
						if (reader.Read())
						{
							CoffeeName = reader.GetString(0).Trim();
							CoffeeNumber = reader.GetInt32(1).ToString();
							RoastLevel = reader.GetString(2).Trim();
							Weight = reader.GetDecimal(3);
							Coffeemaker = reader.GetString(4).Trim();
							StartTime = reader.GetInt32(5);
							AddTime = reader.GetInt32(6);
							Profile = reader.GetInt32(7);
							ButtonABCD = reader.GetInt32(8);
							ButtonWeight = reader.GetInt32(9);
							Picture = reader.GetString(10).Trim();
						}
					}
					command.CommandText = "select UniqueID, isBradarex from Roasters where rtrim(Roaster) = @Roaster";
					command.Parameters.Add("Roaster", Drum);
					using (VistaDBDataReader reader = command.ExecuteReader())
					{
						if (reader.Read())
						{
							RoasterID = reader.GetInt32(0);
							isBradarex = reader.GetBoolean(1);
						}
					}
				}
			}
		}

		// An earlier roast's settings, profile and logs, for a new roast (UniqueID stays 0, so save() adds a row).
		// Its logs come back numbered 50 and up, the earlier roast's lines on the graph, which are not saved again.
		public void NewRoastFromRoast(int RoastID)
		{
			using (VistaDBConnection connection = new VistaDBConnection(ConnectionString))
			{
				connection.Open();
				using (VistaDBCommand command = new VistaDBCommand("select r.CoffeeUnique, r.RoastNumber, r.RoasterID, r.ButtonABCD, r.ButtonWeight, r.Profile, r.FirstCrack, r.FirstCrackEnd, r.FirstCTemp, r.SecondCrack, r.SecondCrackEnd, r.RoastTime, r.StartTime, r.AddTime, r.StoppedAt, r.Temperature, r.Humidity, r.ChaffLevel, r.iRoastIn, r.ProfileUnique, isnull(r.PreHeatTime,0), r.Weight, r.EndingWeight, r.Voltage, r.KWH, r.RoastDate, isnull(r.RoastLevel,''), isnull(r.ActualRoast,''), isnull(r.Coffeemaker,''), isnull(r.Picture,''), isnull(r.Drum,''), isnull(r.Notes,''), isnull(r.PreHeatProfile,'NO'), isnull(r.DoorTimes,''), isnull(r.TimeMarks,''), isnull(c.Coffee,''), c.CoffeeNumber, isnull(r.Day0,''), isnull(r.Day1,''), isnull(r.Day2,''), isnull(r.Day3,''), isnull(r.Day4,''), isnull(r.Day5,''), isnull(r.Day6,''), isnull(r.Day7,''), isnull(r.Day8,''), isnull(r.Day9,''), isnull(r.Day10,''), isnull(r.Day12,''), r.SecondCTemp from Roasts r, CoffeeInventory c where r.UniqueID = @RoastUnique and c.UniqueID = r.CoffeeUnique", connection))
				{
					command.Parameters.Add("RoastUnique", RoastID);
					using (VistaDBDataReader reader = command.ExecuteReader())
					{
						if (!reader.Read())
						{
							return;
						}
						CoffeeUnique = reader.GetInt32(0);
						RoastNumber = reader.GetInt32(1);
						RoasterID = reader.GetInt32(2);
						ButtonABCD = reader.GetInt32(3);
						ButtonWeight = reader.GetInt32(4);
						Profile = reader.GetInt32(5);
						FirstCrack = reader.GetInt32(6);
						FirstCrackEnd = reader.GetInt32(7);
						FirstCTemp = reader.GetInt32(8);
						SecondCrack = reader.GetInt32(9);
						SecondCrackEnd = reader.GetInt32(10);
						RoastTime = reader.GetInt32(11);
						StartTime = reader.GetInt32(12);
						AddTime = reader.GetInt32(13);
						StoppedAt = reader.GetInt32(14);
						Temperature = reader.GetInt32(15);
						Humidity = reader.GetInt32(16);
						ChaffLevel = reader.GetInt32(17);
						iRoastIn = reader.GetInt32(18);
						ProfileUnique = reader.GetInt32(19);
						PreHeatTime = reader.GetInt32(20);
						Weight = reader.GetDecimal(21);
						EndingWeight = reader.GetDecimal(22);
						Voltage = reader.GetDecimal(23);
						KWH = reader.GetDecimal(24);
						RoastDate = reader.GetDateTime(25);
						RoastLevel = reader.GetString(26).Trim();
						ActualRoast = reader.GetString(27).Trim();
						Coffeemaker = reader.GetString(28).Trim();
						Picture = reader.GetString(29).Trim();
						Drum = reader.GetString(30).Trim();
						RoastNotes = reader.GetString(31).Trim();
						PreHeatProfile = reader.GetString(32).Trim();
						DoorTimes = IntList(reader.GetString(33));
						TimeMarks = IntList(reader.GetString(34));
						CoffeeName = reader.GetString(35).Trim();
						CoffeeNumber = reader.GetInt32(36).ToString();
						Day0 = reader.GetString(37).Trim();
						Day1 = reader.GetString(38).Trim();
						Day2 = reader.GetString(39).Trim();
						Day3 = reader.GetString(40).Trim();
						Day4 = reader.GetString(41).Trim();
						Day5 = reader.GetString(42).Trim();
						Day6 = reader.GetString(43).Trim();
						Day7 = reader.GetString(44).Trim();
						Day8 = reader.GetString(45).Trim();
						Day9 = reader.GetString(46).Trim();
						Day10 = reader.GetString(47).Trim();
						Day12 = reader.GetString(48).Trim();
						SecondCTemp = reader.GetInt32(49);
					}
					command.CommandText = "select isBradarex from Roasters where UniqueID = @RoasterID";
					command.Parameters.Add("RoasterID", RoasterID);
					isBradarex = Conversions.ToBoolean(command.ExecuteScalar());
					command.CommandText = "select LogNumber, LogType, Temperature, TimePoint from TemperatureData where RoastUnique = @RoastUnique order by LogNumber, LogType";
					TemperatureList.Clear();
					PlusList = new PlusLog(RoasterID, ConnectionString);
					// per log number: its times, temperatures (LogType 1) and rate of rise (LogType 2, read after them)
					Dictionary<int, float[][]> Logs = new Dictionary<int, float[][]>();
					using (VistaDBDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							int LogNumber = reader.GetInt32(0);
							float[] Values = FloatList(reader.GetString(2));
							float[] Times = FloatList(reader.GetString(3));
							switch (reader.GetInt32(1))
							{
								case 1:
									Logs[LogNumber] = new float[][] { Times, Values, new float[Times.Length] };
									break;
								case 2:
									if (Logs.ContainsKey(LogNumber))
									{
										Logs[LogNumber][2] = Values;
									}
									break;
								case 3:
									for (int i = 0; i < Times.Length; i++)
									{
										PlusList.AddMark(Times[i], Values[i]);
									}
									break;
							}
						}
					}
					foreach (KeyValuePair<int, float[][]> pair in Logs)
					{
						TemperatureLog Log = new TemperatureLog(50 + pair.Key, RoasterID, ConnectionString);
						for (int i = 0; i < pair.Value[0].Length; i++)
						{
							Log.AddPoint(pair.Value[0][i], pair.Value[1][i], (i < pair.Value[2].Length) ? pair.Value[2][i] : 0f);
						}
						TemperatureList.Add(Log.GetListNumber.ToString(), Log);
					}
				}
			}
		}

		public void save()
		{
			using (VistaDBConnection connection = new VistaDBConnection(ConnectionString))
			{
				connection.Open();
				using (VistaDBCommand command = new VistaDBCommand("", connection))
				{
					try
					{
						command.Parameters.Add("CoffeeUnique", CoffeeUnique);
						command.Parameters.Add("RoasterID", RoasterID);
						command.Parameters.Add("RoastDate", VistaDBType.DateTime).Value = RoastDate;
						if (UniqueID == 0)
						{
							command.CommandText = "select isnull(max(RoastNumber),0)+1 from Roasts";
							RoastNumber = Conversions.ToInteger(command.ExecuteScalar());
							command.Parameters.Add("RoastNumber", RoastNumber);
							command.CommandText = "insert into Roasts (RoastNumber, CoffeeUnique, RoasterID, RoastDate) values (@RoastNumber, @CoffeeUnique, @RoasterID, @RoastDate); update Roasters set RoastCount = RoastCount + 1 where UniqueID = @RoasterID; select @@IDENTITY";
							UniqueID = Conversions.ToInteger(command.ExecuteScalar());
						}
						command.Parameters.Add("UniqueID", UniqueID);
						command.Parameters.Add("ButtonABCD", ButtonABCD);
						command.Parameters.Add("ButtonWeight", ButtonWeight);
						command.Parameters.Add("Profile", Profile);
						command.Parameters.Add("FirstCrack", FirstCrack);
						command.Parameters.Add("FirstCrackEnd", FirstCrackEnd);
						command.Parameters.Add("FirstCTemp", FirstCTemp);
						command.Parameters.Add("SecondCrack", SecondCrack);
						command.Parameters.Add("SecondCrackEnd", SecondCrackEnd);
						command.Parameters.Add("SecondCTemp", SecondCTemp);
						command.Parameters.Add("RoastLevel", RoastLevel);
						command.Parameters.Add("ActualRoast", ActualRoast);
						command.Parameters.Add("Coffeemaker", Coffeemaker);
						command.Parameters.Add("Picture", Picture);
						command.Parameters.Add("RoastTime", RoastTime);
						command.Parameters.Add("Drum", Drum);
						command.Parameters.Add("Weight", VistaDBType.Float).Value = Weight;
						command.Parameters.Add("EndingWeight", VistaDBType.Float).Value = EndingWeight;
						command.Parameters.Add("StartTime", StartTime);
						command.Parameters.Add("AddTime", AddTime);
						command.Parameters.Add("StoppedAt", StoppedAt);
						command.Parameters.Add("Temperature", Temperature);
						command.Parameters.Add("Humidity", Humidity);
						command.Parameters.Add("ChaffLevel", ChaffLevel);
						command.Parameters.Add("Voltage", VistaDBType.Float).Value = Voltage;
						command.Parameters.Add("KWH", VistaDBType.Float).Value = KWH;
						command.Parameters.Add("iRoastIn", iRoastIn);
						command.Parameters.Add("ProfileUnique", ProfileUnique);
						command.Parameters.Add("Notes", RoastNotes);
						command.Parameters.Add("Day0", Day0);
						command.Parameters.Add("Day1", Day1);
						command.Parameters.Add("Day2", Day2);
						command.Parameters.Add("Day3", Day3);
						command.Parameters.Add("Day4", Day4);
						command.Parameters.Add("Day5", Day5);
						command.Parameters.Add("Day6", Day6);
						command.Parameters.Add("Day7", Day7);
						command.Parameters.Add("Day8", Day8);
						command.Parameters.Add("Day9", Day9);
						command.Parameters.Add("Day10", Day10);
						command.Parameters.Add("Day12", Day12);
						command.Parameters.Add("PreHeatProfile", PreHeatProfile);
						command.Parameters.Add("PreHeatTime", PreHeatTime);
						command.Parameters.Add("DoorTimes", string.Join("~", Array.ConvertAll(DoorTimes, x => x.ToString())));
						command.Parameters.Add("TimeMarks", string.Join("~", Array.ConvertAll(TimeMarks, x => x.ToString())));
						command.CommandText = "update Roasts set CoffeeUnique = @CoffeeUnique, RoasterID = @RoasterID, RoastDate = @RoastDate, ButtonABCD = @ButtonABCD, ButtonWeight = @ButtonWeight, Profile = @Profile, FirstCrack = @FirstCrack, FirstCrackEnd = @FirstCrackEnd, FirstCTemp = @FirstCTemp, SecondCrack = @SecondCrack, SecondCrackEnd = @SecondCrackEnd, SecondCTemp = @SecondCTemp, RoastLevel = @RoastLevel, ActualRoast = @ActualRoast, Coffeemaker = @Coffeemaker, Picture = @Picture, RoastTime = @RoastTime, Drum = @Drum, Weight = @Weight, EndingWeight = @EndingWeight, StartTime = @StartTime, AddTime = @AddTime, StoppedAt = @StoppedAt, Temperature = @Temperature, Humidity = @Humidity, ChaffLevel = @ChaffLevel, Voltage = @Voltage, KWH = @KWH, iRoastIn = @iRoastIn, ProfileUnique = @ProfileUnique, Notes = @Notes, Day0 = @Day0, Day1 = @Day1, Day2 = @Day2, Day3 = @Day3, Day4 = @Day4, Day5 = @Day5, Day6 = @Day6, Day7 = @Day7, Day8 = @Day8, Day9 = @Day9, Day10 = @Day10, Day12 = @Day12, PreHeatProfile = @PreHeatProfile, PreHeatTime = @PreHeatTime, DoorTimes = @DoorTimes, TimeMarks = @TimeMarks where UniqueID = @UniqueID; delete from TemperatureData where RoastUnique = @UniqueID;";
						command.ExecuteNonQuery();
						// each log is a row of temperatures (LogType 1) and a row of its rate of rise (LogType 2); the Plus marks are LogType 3
						command.Parameters.Clear();
						command.Parameters.Add("UniqueID", UniqueID);
						command.Parameters.Add("LogNumber", 0);
						command.Parameters.Add("LogType", 0);
						command.Parameters.Add("Legend", "");
						command.Parameters.Add("LogValues", "");
						command.Parameters.Add("LogTimes", "");
						command.CommandText = "insert into TemperatureData (RoastUnique, LogNumber, LogType, Legend, Temperature, TimePoint) values (@UniqueID, @LogNumber, @LogType, @Legend, @LogValues, @LogTimes)";
						foreach (TemperatureLog Log in TemperatureList.Values)
						{
							// an earlier roast's logs (50 and up, from NewRoastFromRoast) are its own, not this roast's
							if (Log.GetListNumber >= 50)
							{
								continue;
							}
							SaveLog(command, Log.GetListNumber, 1, Log.Legend, Log.GetTemperatureList, Log.GetTimeList);
							SaveLog(command, Log.GetListNumber, 2, Log.Legend, Log.GetSlopeList, Log.GetTimeList);
						}
						if (PlusList != null && PlusList.GetTimeList.Length > 0)
						{
							SaveLog(command, 0, 3, "Plus", PlusList.GetTemperatureList, PlusList.GetTimeList);
						}
						if (DeductInventory)
						{
							command.Parameters.Clear();
							command.Parameters.Add("CoffeeUnique", CoffeeUnique);
							command.Parameters.Add("Weight", VistaDBType.Float).Value = Weight;
							command.Parameters.Add("UniqueID", UniqueID);
							command.Parameters.Add("RoastDate", VistaDBType.DateTime).Value = RoastDate;
							command.CommandText = "insert into CoffeeRoasts (CoffeeUnique, RoastUnique, Roasted, Weight, GreenValue) values (@CoffeeUnique, @UniqueID, @RoastDate, @Weight, (select CostPerPound from CoffeeInventory where UniqueID = @CoffeeUnique) * @Weight / 100000); update CoffeeInventory set Weight = maxof(0, Weight - @Weight) where UniqueID = @CoffeeUnique";
							command.ExecuteNonQuery();
							DeductInventory = false;
						}
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						BTFunctions.emailSQL(command.CommandText, ex.Message);
						ProjectData.ClearProjectError();
					}
				}
			}
		}

		public string getABCD()
		{
			try
			{
				return BTConstants.ABCDString[ButtonABCD - 1];
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
				return "";
			}
		}

		// as the Bradarex weight buttons read: 1/4 lb, 1/2 lb, 1 lb (113 gr, 227 gr, 454 gr in kilos or grams)
		public string GetWeightLable()
		{
			try
			{
				if (iRoastIn >= 2)
				{
					return new string[] { "113 gr", "227 gr", "454 gr" }[ButtonWeight - 1];
				}
				return BTConstants.WeightsString[ButtonWeight - 1] + " lb";
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
				return "";
			}
		}

		private static void SaveLog(VistaDBCommand command, int LogNumber, int LogType, string Legend, float[] Values, float[] Times)
		{
			command.Parameters["LogNumber"].Value = LogNumber;
			command.Parameters["LogType"].Value = LogType;
			command.Parameters["Legend"].Value = Legend;
			command.Parameters["LogValues"].Value = string.Join("~", Array.ConvertAll(Values, x => x.ToString("R", CultureInfo.InvariantCulture)));
			command.Parameters["LogTimes"].Value = string.Join("~", Array.ConvertAll(Times, x => x.ToString("R", CultureInfo.InvariantCulture)));
			command.ExecuteNonQuery();
		}

		private static float[] FloatList(string Text)
		{
			if (Text.Trim().Length == 0)
			{
				return new float[0];
			}
			return Array.ConvertAll(Text.Trim().Split('~'), x => float.Parse(x, CultureInfo.InvariantCulture));
		}

		private static int[] IntList(string Text)
		{
			int[] Result = new int[10];
			string[] Items = Text.Trim().Split('~');
			for (int i = 0; i < Items.Length && i < Result.Length; i++)
			{
				Result[i] = (int)Math.Round(Conversion.Val(Items[i]));
			}
			return Result;
		}
	}
}
