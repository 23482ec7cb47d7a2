using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Media;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB;
using VistaDB.Provider;
namespace RoasterThingishV3
{
	public static class BTFunctions
	{
		public delegate void NotifyUpdateEventHandler(object sender, EventArgs e);

		public static bool DegreesinF;
		internal static Configuration firstConfig;
		internal static Collection ConfigCollection = new Collection();
		internal static string FirstConnection = "xzc";

		public static event NotifyUpdateEventHandler NotifyUpdate;

		public static void saveAllConfigs()
		{
			try
			{
				foreach (object item in ConfigCollection)
				{
					Configuration config = (Configuration)item;
					config.SaveConfiguration();
				}
			}
			catch (Exception)
			{
			}
		}
		public static void saveConfig(string ConnectionString)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.SaveConfiguration();
			}
			catch (Exception)
			{
			}
		}
		public static void ReLoadConfig(string ConnectionString)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.load();
				firstConfig = config;
				FirstConnection = ConnectionString;
			}
			catch (Exception)
			{
			}
		}
		public static void LoadConfig(string ConnectionString)
		{
			Configuration config = new Configuration(ConnectionString);
			try
			{
				if (!ConfigCollection.Contains(ConnectionString))
				{
					if (ConfigCollection.Count == 0)
					{
						firstConfig = config;
						FirstConnection = ConnectionString;
					}
					ConfigCollection.Add(config, ConnectionString, null, null);
				}
			}
			catch (Exception)
			{
				firstConfig = config;
				FirstConnection = ConnectionString;
				ConfigCollection.Add(config, ConnectionString, null, null);
			}
		}
		public static void KillConfig(string ConnectionString)
		{
			if (ConfigCollection.Contains(ConnectionString))
			{
				ConfigCollection.Remove(ConnectionString);
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					FirstConnection = "xzc";
				}
				if (ConfigCollection.Count > 1 & Operators.CompareString(FirstConnection, "xzc", false) == 0)
				{
					firstConfig = (Configuration)ConfigCollection[1];
					FirstConnection = firstConfig.ConnectionString;
				}
			}
		}
		public static void ResetAllStoredWindowLocations(string ConnectionString)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.ResetAllStoredWindowLocations();
			}
			catch (Exception)
			{
			}
		}
		public static void KillItem(string field, string ConnectionString)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.KillItem(field);
			}
			catch (Exception)
			{
			}
		}
		public static bool IsItem(string field, string ConnectionString)
		{
			bool result;
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				result = config.isItem(field);
			}
			catch (Exception)
			{
				result = false;
			}
			return result;
		}
		public static string GetString(string Field, string ConnectionString, string DefaultResult)
		{
			string result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = firstConfig.GetString(Field.ToUpper(), DefaultResult);
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = config.GetString(Field.ToUpper(), DefaultResult);
				}
			}
			catch (Exception)
			{
				result = DefaultResult;
			}
			return result;
		}
		public static int GetInteger(string Field, string ConnectionString, int DefaultResult)
		{
			int result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = firstConfig.GetInteger(Field.ToUpper(), DefaultResult);
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = config.GetInteger(Field.ToUpper(), DefaultResult);
				}
			}
			catch (Exception)
			{
				result = DefaultResult;
			}
			return result;
		}
		public static int GetPosInteger(string Field, string ConnectionString, int DefaultResult)
		{
			int result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = firstConfig.GetPosInteger(Field.ToUpper(), DefaultResult);
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = config.GetPosInteger(Field.ToUpper(), DefaultResult);
				}
			}
			catch (Exception)
			{
				result = DefaultResult;
			}
			return result;
		}
		public static bool GetBoolean(string Field, string ConnectionString, bool DefaultResult)
		{
			bool result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = firstConfig.GetBoolean(Field.ToUpper(), DefaultResult);
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = config.GetBoolean(Field.ToUpper(), DefaultResult);
				}
			}
			catch (Exception)
			{
				result = DefaultResult;
			}
			return result;
		}
		public static double GetDouble(string Field, string ConnectionString, double DefaultResult)
		{
			double result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = firstConfig.GetDouble(Field.ToUpper(), DefaultResult);
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = config.GetDouble(Field.ToUpper(), DefaultResult);
				}
			}
			catch (Exception)
			{
				result = DefaultResult;
			}
			return result;
		}
		public static decimal GetDecimal(string Field, string ConnectionString, decimal DefaultResult)
		{
			decimal result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = firstConfig.GetDecimal(Field.ToUpper(), DefaultResult);
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = config.GetDecimal(Field.ToUpper(), DefaultResult);
				}
			}
			catch (Exception)
			{
				result = DefaultResult;
			}
			return result;
		}
		public static Color GetRealColor(string Field, string ConnectionString, int DefaultResult)
		{
			Color result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = Color.FromArgb(firstConfig.GetCint(Field.ToUpper() + "TRANSPARENCY", 80), Color.FromArgb(firstConfig.GetCint(Field.ToUpper() + "COLOR", DefaultResult)));
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = Color.FromArgb(config.GetCint(Field.ToUpper() + "TRANSPARENCY", 80), Color.FromArgb(config.GetCint(Field.ToUpper() + "COLOR", DefaultResult)));
				}
			}
			catch (Exception)
			{
				result = Color.FromArgb(80, Color.FromArgb(DefaultResult));
			}
			return result;
		}
		public static int GetColorNumber(string Field, string ConnectionString, int DefaultResult)
		{
			int result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = firstConfig.GetCint(Field.ToUpper() + "COLOR", DefaultResult);
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = config.GetCint(Field.ToUpper() + "COLOR", DefaultResult);
				}
			}
			catch (Exception)
			{
				result = DefaultResult;
			}
			return result;
		}
		public static int GetStyle(string Field, string ConnectionString, int DefaultResult)
		{
			int result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = firstConfig.GetCint(Field.ToUpper() + "STYLE", DefaultResult);
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = config.GetCint(Field.ToUpper() + "STYLE", DefaultResult);
				}
			}
			catch (Exception)
			{
				result = DefaultResult;
			}
			return result;
		}
		public static int GetTransparency(string Field, string ConnectionString, int DefaultResult)
		{
			int result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = firstConfig.GetCint(Field.ToUpper() + "TRANSPARENCY", DefaultResult);
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = config.GetCint(Field.ToUpper() + "TRANSPARENCY", DefaultResult);
				}
			}
			catch (Exception)
			{
				result = DefaultResult;
			}
			return result;
		}
		public static decimal GetWidth(string Field, string ConnectionString, decimal DefaultResult)
		{
			decimal result;
			try
			{
				if (Operators.CompareString(FirstConnection, ConnectionString, false) == 0)
				{
					result = LimitDecimal(firstConfig.GetCdec(Field.ToUpper() + "WIDTH", DefaultResult), 0.1m, 100m);
				}
				else
				{
					Configuration config = (Configuration)ConfigCollection[ConnectionString];
					result = LimitDecimal(config.GetCdec(Field.ToUpper() + "WIDTH", DefaultResult), 0.1m, 100m);
				}
			}
			catch (Exception)
			{
				result = DefaultResult;
			}
			return result;
		}
		public static void PutString(string Field, string ConnectionString, string Data)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.PutString(Field.ToUpper(), Data);
				firstConfig = config;
				FirstConnection = ConnectionString;
			}
			catch (Exception)
			{
			}
		}
		public static void PutInteger(string Field, string ConnectionString, int Data)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.PutInteger(Field.ToUpper(), Data);
				firstConfig = config;
				FirstConnection = ConnectionString;
			}
			catch (Exception)
			{
			}
		}
		public static void PutBoolean(string Field, string ConnectionString, bool Data)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.PutBoolean(Field.ToUpper(), Data);
				firstConfig = config;
				FirstConnection = ConnectionString;
			}
			catch (Exception)
			{
			}
		}
		public static void PutDouble(string Field, string ConnectionString, double Data)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.PutDouble(Field.ToUpper(), Data);
				firstConfig = config;
				FirstConnection = ConnectionString;
			}
			catch (Exception)
			{
			}
		}
		public static void PutDecimal(string Field, string ConnectionString, decimal Data)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.PutDecimal(Field.ToUpper(), Data);
				firstConfig = config;
				FirstConnection = ConnectionString;
			}
			catch (Exception)
			{
			}
		}
		public static void PutColor(string Field, string ConnectionString, int Data)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.PutCint(Field.ToUpper() + "COLOR", Data);
				firstConfig = config;
				FirstConnection = ConnectionString;
			}
			catch (Exception)
			{
			}
		}
		public static void PutStyle(string Field, string ConnectionString, int Data)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.PutCint(Field.ToUpper() + "STYLE", Data);
				firstConfig = config;
				FirstConnection = ConnectionString;
			}
			catch (Exception)
			{
			}
		}
		public static void PutTransparency(string Field, string ConnectionString, int Data)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.PutCdec(Field.ToUpper() + "TRANSPARENCY", new decimal(Data));
				firstConfig = config;
				FirstConnection = ConnectionString;
			}
			catch (Exception)
			{
			}
		}
		public static void PutWidth(string Field, string ConnectionString, decimal Data)
		{
			try
			{
				Configuration config = (Configuration)ConfigCollection[ConnectionString];
				config.PutCdec(Field.ToUpper() + "WIDTH", LimitDecimal(Data, 0.1m, 100m));
				firstConfig = config;
				FirstConnection = ConnectionString;
			}
			catch (Exception)
			{
			}
		}
		public static void ExecuteUpdates(object sender, EventArgs e)
		{
			NotifyUpdateEventHandler handler = NotifyUpdate;
			if (handler != null)
			{
				handler(sender, e);
			}
		}
		public static string StrTime(int seconds)
		{
			string sign = "";
			string result;
			try
			{
				if (seconds < 0)
				{
					sign = "-";
					seconds = checked(0 - seconds);
				}
				int minutes = seconds % 60;
				minutes = checked((int)Math.Round((seconds - minutes) / 60.0));
				seconds %= 60;
				result = sign + minutes.ToString().Trim() + ":" + seconds.ToString().Trim().PadLeft(2, '0');
			}
			catch (Exception)
			{
				result = "0:00";
			}
			return result;
		}
		public static float FtoC(double temp, string ConnectionString)
		{
			float result = (float)temp;
			if (!DegreesinF)
			{
				temp -= 32.0;
				result = (float)(temp * 5.0 / 9.0 + 0.49);
			}
			return result;
		}
		public static float CtoF(double temp, string ConnectionString)
		{
			float result = (float)temp;
			if (!DegreesinF)
			{
				result = (float)(temp / 5.0 * 9.0);
				result += 32f;
			}
			return result;
		}
		public static void emailSQL(string CommandText, string message)
		{
			Interaction.MsgBox("Something went wrong, please press the copy button in the next window and paste the result into an email to support@roasting-help.example", MsgBoxStyle.Critical, null);
			ShowSQL showSQL = new ShowSQL();
			showSQL.TextBox1.Text = CommandText + "[[[[" + message + "]]]]]  {{{ " + Assembly.GetExecutingAssembly().GetName().Version.ToString() + "  }}}";
			showSQL.ShowDialog();
		}
		public static decimal FixWeights(decimal StoredWeight, int Unit)
		{
			decimal result;
			if (Unit == 0)
			{
				result = new decimal(Convert.ToDouble(StoredWeight) / 45359.237);
			}
			else if (Unit == 1)
			{
				result = new decimal(Convert.ToDouble(StoredWeight) / 2834.9523125);
			}
			else if (Unit == 3)
			{
				result = decimal.Divide(StoredWeight, 100m);
			}
			else if (Unit == 2)
			{
				result = decimal.Divide(StoredWeight, 100000m);
			}
			else
			{
				result = default(decimal);
			}
			return result;
		}
		public static decimal StoreWeights(decimal DisplayWeight, int Unit)
		{
			decimal result;
			if (Unit == 0)
			{
				result = new decimal(Convert.ToDouble(DisplayWeight) * 45359.237);
			}
			else if (Unit == 1)
			{
				result = new decimal(Convert.ToDouble(DisplayWeight) * 2834.9523125);
			}
			else if (Unit == 3)
			{
				result = decimal.Multiply(DisplayWeight, 100m);
			}
			else if (Unit == 2)
			{
				result = decimal.Multiply(DisplayWeight, 100000m);
			}
			else
			{
				result = default(decimal);
			}
			return result;
		}
		public static void SetNoteFont(TextBox TxtBox, string ConnectionString)
		{
			try
			{
				Font noteFont = new Font(TxtBox.Font.FontFamily, (float)GetInteger("NoteFontSize", ConnectionString, 13), FontStyle.Regular, GraphicsUnit.Point);
				TxtBox.Font = noteFont;
			}
			catch (Exception)
			{
			}
		}
		public static bool InsertPicture(string PictureName, TabControl TheTabControl)
		{
			bool inserted = false;
			try
			{
				if (!PictureName.Trim().Equals("") && !FileSystem.Dir(PictureName, FileAttribute.Normal).Trim().Equals(""))
				{
					try
					{
						TheTabControl.TabPages.Add("PictureTab", "Picture", 1);
						PictureBox pictureBox = new PictureBox();
						pictureBox.Dock = DockStyle.Fill;
						Image picture = Image.FromFile(PictureName);
						pictureBox.BackgroundImage = picture;
						pictureBox.BackgroundImageLayout = ImageLayout.Zoom;
						TheTabControl.TabPages["PictureTab"].Controls.Add(pictureBox);
						inserted = true;
					}
					catch (Exception)
					{
					}
				}
			}
			catch (Exception)
			{
			}
			return inserted;
		}
		public static void LoadDefaultGrid(DataGridView Grid, string[] ColumnNames, string[] HeaderStrings, int[] ColumnWidths, string[] ColumnTypes, string[] ColumnAlignment, string ConnectionString)
		{
			Grid.Columns.Clear();
			checked
			{
				for (int i = 0; i <= ColumnNames.Length - 1; i++)
				{
					Grid.Columns.Add(ColumnNames[i], HeaderStrings[i]);
					DataGridViewColumn column = Grid.Columns[i];
					column.DataPropertyName = ColumnNames[i];
					column.Width = ColumnWidths[i];
					column.Tag = ColumnTypes[i];
					if (ColumnTypes[i] == "P")
					{
						column.DefaultCellStyle.Format = "\\P0";
					}
					string columnType = ColumnTypes[i];
					if (columnType == "$")
					{
						if (!GetBoolean("MoneySignTrails", ConnectionString, false))
						{
							column.DefaultCellStyle.Format = MoneySign(ConnectionString) + "####0.00";
						}
						else
						{
							column.DefaultCellStyle.Format = "####0.00 " + MoneySign(ConnectionString);
						}
					}
					else if (columnType == "W")
					{
						column.DefaultCellStyle.Format = BTConstants.WeightPictures[GetInteger("IMeasureIn", ConnectionString, 1)];
					}
					else if (columnType == "K")
					{
						column.DefaultCellStyle.Format = "#####0.0";
					}
					else if (columnType == "V")
					{
						column.DefaultCellStyle.Format = "##0.0";
					}
					else if (columnType == "B")
					{
						column.DefaultCellStyle.Format = "\\D\\e\\c\\a\\f;\\ ;\\ \\ \\ \\ \\ \\ \\ \\ ";
					}
					else if (columnType == "%")
					{
						column.DefaultCellStyle.Format = "###0.0#%";
					}
					if (ColumnAlignment[i] == "R")
					{
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
					}
					else if (ColumnAlignment[i] == "L")
					{
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
					}
					else if (ColumnAlignment[i] == "M")
					{
						column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
						column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
					}
				}
			}
			try
			{
				Grid.Sort(Grid.Columns[0], ListSortDirection.Ascending);
			}
			catch (Exception)
			{
			}
		}
		public static string MoneySign(string ConnectionString)
		{
			return GetString("MoneySign", ConnectionString, "$").ToString().Trim();
		}
		public static string ShowMoney(string Amount, string MoneySymbol, string ConnectionString)
		{
			string result;
			if (GetBoolean("MoneySignTrails", ConnectionString, false))
			{
				result = Amount + " " + MoneySymbol.Trim();
			}
			else
			{
				result = MoneySymbol.Trim() + Amount;
			}
			return result;
		}
		public static void LoadComboBox(ComboBox ComboBox, int TableType, string Current, VistaDBCommand cmd)
		{
			string lookupName = Current;
			ComboBox.Items.Clear();
			if (Operators.CompareString(lookupName, "", false) == 0)
			{
				lookupName = "123456789abcdefghijk";
			}
			try
			{
				if (TableType == 140)
				{
					cmd.Parameters.Clear();
					cmd.CommandText = "select Roaster from roasters where inuse=True";
					using (VistaDBDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							ComboBox.Items.Add(reader.GetString(0).Trim());
						}
					}
				}
				else
				{
					cmd.Parameters.Clear();
					cmd.CommandText = "select ItemName,ShowInLists from Tables where (TableType = @TableType and  (ShowInLists=True or (rtrim(ItemName) = @Current)))";
					cmd.Parameters.Add("TableType", (object)TableType);
					cmd.Parameters.Add("Current", (object)lookupName);
					using (VistaDBDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							if (reader.GetBoolean(1) | Operators.CompareString(Current.Trim(), reader.GetString(0).Trim(), false) == 0)
							{
								ComboBox.Items.Add(reader.GetString(0).Trim());
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}
			ComboBox.Refresh();
			ComboBox.Text = Current;
		}
		public static int TimeLimits(int Voltage, int Weight, int Profile, int Letter, int Set0orMax1Time)
		{
			Voltage = LimitTo(Voltage, 0, 3);
			Profile = LimitTo(Profile, 0, 4);
			Weight = LimitTo(Weight, 0, 2);
			Letter = LimitTo(Letter, 0, 3);
			Set0orMax1Time = LimitTo(Set0orMax1Time, 0, 1);
			int[,,,,] limits = new int[4, 5, 3, 4, 2]
			{
				{
					{
						{ { 510, 600 }, { 570, 600 }, { 570, 600 }, { 570, 600 } },
						{ { 720, 810 }, { 780, 810 }, { 720, 810 }, { 720, 810 } },
						{ { 1080, 1230 }, { 1200, 1230 }, { 1200, 1230 }, { 1200, 1230 } }
					},
					{
						{ { 510, 630 }, { 570, 630 }, { 600, 630 }, { 600, 630 } },
						{ { 720, 870 }, { 780, 870 }, { 840, 870 }, { 840, 870 } },
						{ { 1080, 1350 }, { 1200, 1350 }, { 1290, 1350 }, { 1290, 1350 } }
					},
					{
						{ { 510, 660 }, { 570, 660 }, { 600, 660 }, { 630, 660 } },
						{ { 720, 930 }, { 780, 930 }, { 840, 930 }, { 900, 930 } },
						{ { 1080, 1410 }, { 1200, 1410 }, { 1290, 1410 }, { 1380, 1410 } }
					},
					{
						{ { 510, 690 }, { 570, 690 }, { 600, 690 }, { 630, 690 } },
						{ { 720, 990 }, { 780, 990 }, { 840, 990 }, { 900, 990 } },
						{ { 1080, 1470 }, { 1200, 1470 }, { 1290, 1470 }, { 1380, 1470 } }
					},
					{
						{ { 510, 750 }, { 570, 750 }, { 600, 750 }, { 630, 750 } },
						{ { 720, 1050 }, { 780, 1050 }, { 840, 1050 }, { 900, 1050 } },
						{ { 1080, 1530 }, { 1200, 1530 }, { 1290, 1530 }, { 1380, 1530 } }
					}
				},
				{
					{
						{ { 560, 660 }, { 560, 660 }, { 560, 660 }, { 560, 660 } },
						{ { 750, 870 }, { 750, 870 }, { 750, 870 }, { 750, 870 } },
						{ { 1140, 1290 }, { 1140, 1290 }, { 1140, 1290 }, { 1140, 1290 } }
					},
					{
						{ { 560, 690 }, { 620, 690 }, { 650, 690 }, { 650, 690 } },
						{ { 750, 930 }, { 810, 930 }, { 870, 930 }, { 870, 930 } },
						{ { 1140, 1410 }, { 1260, 1410 }, { 1350, 1410 }, { 1350, 1410 } }
					},
					{
						{ { 560, 720 }, { 620, 720 }, { 650, 720 }, { 680, 720 } },
						{ { 750, 990 }, { 810, 990 }, { 870, 990 }, { 930, 990 } },
						{ { 1140, 1470 }, { 1260, 1470 }, { 1350, 1470 }, { 1440, 1470 } }
					},
					{
						{ { 560, 750 }, { 620, 750 }, { 650, 750 }, { 680, 750 } },
						{ { 750, 1050 }, { 810, 1050 }, { 870, 1050 }, { 930, 1050 } },
						{ { 1140, 1530 }, { 1260, 1530 }, { 1350, 1530 }, { 1440, 1530 } }
					},
					{
						{ { 560, 810 }, { 620, 810 }, { 650, 810 }, { 680, 810 } },
						{ { 750, 1110 }, { 810, 1110 }, { 870, 1110 }, { 930, 1110 } },
						{ { 1140, 1590 }, { 1260, 1590 }, { 1350, 1590 }, { 1440, 1590 } }
					}
				},
				{
					{
						{ { 510, 600 }, { 510, 600 }, { 510, 600 }, { 510, 600 } },
						{ { 720, 810 }, { 720, 810 }, { 720, 810 }, { 720, 810 } },
						{ { 1080, 1230 }, { 1080, 1230 }, { 1080, 1230 }, { 1080, 1230 } }
					},
					{
						{ { 510, 630 }, { 570, 630 }, { 600, 630 }, { 600, 630 } },
						{ { 720, 870 }, { 780, 870 }, { 840, 870 }, { 840, 870 } },
						{ { 1080, 1350 }, { 1200, 1350 }, { 1290, 1350 }, { 1290, 1350 } }
					},
					{
						{ { 510, 660 }, { 570, 660 }, { 600, 660 }, { 630, 660 } },
						{ { 720, 930 }, { 780, 930 }, { 840, 930 }, { 900, 930 } },
						{ { 1080, 1410 }, { 1200, 1410 }, { 1290, 1410 }, { 1380, 1410 } }
					},
					{
						{ { 510, 690 }, { 570, 690 }, { 600, 690 }, { 630, 690 } },
						{ { 720, 990 }, { 780, 990 }, { 840, 990 }, { 900, 990 } },
						{ { 1080, 1470 }, { 1200, 1470 }, { 1290, 1470 }, { 1380, 1470 } }
					},
					{
						{ { 510, 750 }, { 570, 750 }, { 600, 750 }, { 630, 750 } },
						{ { 720, 1050 }, { 780, 1050 }, { 840, 1050 }, { 900, 1050 } },
						{ { 1080, 1530 }, { 1200, 1530 }, { 1290, 1530 }, { 1380, 1530 } }
					}
				},
				{
					{
						{ { 510, 600 }, { 510, 600 }, { 510, 600 }, { 510, 600 } },
						{ { 720, 810 }, { 720, 810 }, { 720, 810 }, { 720, 810 } },
						{ { 1080, 1230 }, { 1080, 1230 }, { 1080, 1230 }, { 1080, 1230 } }
					},
					{
						{ { 510, 630 }, { 570, 630 }, { 600, 630 }, { 600, 630 } },
						{ { 720, 870 }, { 780, 870 }, { 840, 870 }, { 840, 870 } },
						{ { 1080, 1350 }, { 1200, 1350 }, { 1290, 1350 }, { 1290, 1350 } }
					},
					{
						{ { 510, 660 }, { 570, 660 }, { 600, 660 }, { 630, 660 } },
						{ { 720, 930 }, { 780, 930 }, { 840, 930 }, { 900, 930 } },
						{ { 1080, 1410 }, { 1200, 1410 }, { 1290, 1410 }, { 1380, 1410 } }
					},
					{
						{ { 510, 690 }, { 570, 690 }, { 600, 690 }, { 630, 690 } },
						{ { 720, 990 }, { 780, 990 }, { 840, 990 }, { 900, 990 } },
						{ { 1080, 1470 }, { 1200, 1470 }, { 1290, 1470 }, { 1380, 1470 } }
					},
					{
						{ { 510, 750 }, { 570, 750 }, { 600, 750 }, { 630, 750 } },
						{ { 720, 1050 }, { 780, 1050 }, { 840, 1050 }, { 900, 1050 } },
						{ { 1080, 1530 }, { 1200, 1530 }, { 1290, 1530 }, { 1380, 1530 } }
					}
				}
			};
			return limits[Voltage, Profile, Weight, Letter, Set0orMax1Time];
		}
		public static int LimitTo(int value, int low, int hi)
		{
			if (value < low)
			{
				value = low;
			}
			else if (value > hi)
			{
				value = hi;
			}
			return value;
		}
		public static decimal LimitDecimal(decimal value, decimal low, decimal hi)
		{
			if (decimal.Compare(value, low) < 0)
			{
				value = low;
			}
			else if (decimal.Compare(value, hi) > 0)
			{
				value = hi;
			}
			return value;
		}
		public static double LimitDouble(double value, double low, double hi)
		{
			if (value < low)
			{
				value = low;
			}
			else if (value > hi)
			{
				value = hi;
			}
			return value;
		}
		public static void PlaySound(int sound)
		{
			switch (sound)
			{
				case 1:
					SystemSounds.Asterisk.Play();
					break;
				case 2:
					SystemSounds.Beep.Play();
					break;
				case 3:
					SystemSounds.Exclamation.Play();
					break;
				case 4:
					SystemSounds.Hand.Play();
					break;
				case 5:
					SystemSounds.Question.Play();
					break;
			}
		}
		public static decimal GetPowerMax(int Decimals)
		{
			if (Decimals == 0)
			{
				return 999m;
			}
			if (Decimals == 1)
			{
				return 9.99m;
			}
			return 9.99m;
		}
		public static decimal AdjustInventory(string ConnectionString, int CoffeeUnique, double BlendWeight, int iRoastIn, int iStoreIn)
		{
			decimal result = default(decimal);
			int[] blendCoffees = new int[7];
			double[] blendWeights = new double[7];
			try
			{
				decimal totalCost = default(decimal);
				double totalWeight = 0.0;
				using (VistaDBConnection connection = new VistaDBConnection(ConnectionString))
				{
					connection.Open();
					using (VistaDBCommand command = new VistaDBCommand("select   BlendCoffee1, BlendPercent1, BlendCoffee2, BlendPercent2,  BlendCoffee3, BlendPercent3, BlendCoffee4, BlendPercent4,  BlendCoffee5, BlendPercent5, BlendCoffee6, BlendPercent6   from CoffeeInventory where UniqueID = @CoffeeUnique", connection))
					{
						try
						{
							command.Parameters.Add("CoffeeUnique", (object)CoffeeUnique);
							using (VistaDBDataReader reader = command.ExecuteReader())
							{
								reader.Read();
								checked
								{
									for (int i = 0; i <= 5; i++)
									{
										blendCoffees[i] = reader.GetInt32(i * 2);
										blendWeights[i] = reader.GetInt32(i * 2 + 1) * BlendWeight / 100.0;
									}
								}
							}
						}
						catch (Exception)
						{
						}
						command.CommandText = "update Coffeeinventory set weight = (weight + @CoffeeWeight)  where UniqueID = @BlendUnique; ";
						command.Parameters.Clear();
						command.Parameters.Add("BlendUnique", VistaDBType.Int).Value = CoffeeUnique;
						command.Parameters.Add("CoffeeUnique", VistaDBType.Int).Value = CoffeeUnique;
						command.Parameters.Add("RoastDate", VistaDBType.DateTime).Value = DateTime.Now;
						command.Parameters.Add("DollarsPer", VistaDBType.Decimal);
						command.Parameters.Add("realweight", VistaDBType.Float);
						command.Parameters.Add("CoffeeWeight", (object)StoreWeights(new decimal(BlendWeight), iRoastIn));
						command.ExecuteNonQuery();
						command.CommandText = "insert into Coffeeroasts (CoffeeUnique, RoastUnique, Roasted, Weight, GreenValue, isRoast) values (@CoffeeUnique, @BlendUnique, @RoastDate, @CoffeeWeight, @DollarsPer*@RealWeight, FALSE);update CoffeeInventory set Weight = maxof(0, Weight-@CoffeeWeight) where UniqueID = @CoffeeUnique; ";
						for (int i = 0; i <= 5; i++)
						{
							if (blendCoffees[i] > 0)
							{
								decimal costPer;
								using (VistaDBCommand costCommand = new VistaDBCommand("select  CostPerPound from coffeeInventory where @CoffeeUnique = UniqueID", connection))
								{
									costCommand.Parameters.Add("CoffeeUnique", (object)blendCoffees[i]);
									costPer = Conversions.ToDecimal(costCommand.ExecuteScalar());
									totalCost = decimal.Add(totalCost, new decimal(Convert.ToDouble(costPer) * blendWeights[i]));
									totalWeight += blendWeights[i];
								}
								if (iRoastIn == 0)
								{
									costPer = new decimal(Convert.ToDouble(costPer) * 0.45359237);
								}
								else if (iRoastIn == 1)
								{
									costPer = new decimal(Convert.ToDouble(costPer) * 0.45359237 / 16.0);
								}
								else if (iRoastIn == 3)
								{
									costPer = decimal.Divide(costPer, 1000m);
								}
								command.Parameters["DollarsPer"].Value = costPer;
								command.Parameters["CoffeeUnique"].Value = blendCoffees[i];
								command.Parameters["RealWeight"].Value = blendWeights[i];
								command.Parameters["CoffeeWeight"].Value = StoreWeights(new decimal(blendWeights[i]), iRoastIn);
								try
								{
									command.ExecuteNonQuery();
								}
								catch (Exception)
								{
								}
							}
						}
						command.CommandText = "update CoffeeInventory set CostPerPound = @DollarsPer  where UniqueID = @BlendUnique; ";
						command.Parameters["DollarsPer"].Value = Convert.ToDouble(totalCost) / totalWeight;
						if (iStoreIn == 0)
						{
							result = new decimal(Convert.ToDouble(totalCost) / totalWeight * 0.45359237);
						}
						else if (iStoreIn == 1)
						{
							result = new decimal(Convert.ToDouble(totalCost) / totalWeight * 0.45359237 / 16.0);
						}
						else if (iStoreIn == 2)
						{
							result = new decimal(Convert.ToDouble(totalCost) / totalWeight);
						}
						else if (iStoreIn == 3)
						{
							result = new decimal(Convert.ToDouble(totalCost) / totalWeight / 1000.0);
						}
						command.ExecuteNonQuery();
					}
				}
			}
			catch (Exception)
			{
			}
			return result;
		}
		public static void UpdatePen(ref Pen MyPen, string ConnectionString, string LineName)
		{
			try
			{
				MyPen.Width = Convert.ToSingle(GetWidth(LineName, ConnectionString, decimal.One));
				MyPen.Color = GetRealColor(LineName, ConnectionString, 2);
				MyPen.DashStyle = (DashStyle)GetStyle(LineName, ConnectionString, 1);
				MyPen.SetLineCap(LineCap.Round, LineCap.Round, DashCap.Round);
				if (MyPen.DashStyle == DashStyle.Custom)
				{
					MyPen.DashPattern = BTConstants.CustomDashPattern;
				}
			}
			catch (Exception)
			{
			}
		}
		public static bool IsBradarexRoaster(ref string RoasterName, string ConnectionString)
		{
			bool result = true;
			using (VistaDBConnection connection = new VistaDBConnection(ConnectionString))
			{
				connection.Open();
				using (VistaDBCommand command = new VistaDBCommand("select isBradarex from roasters where upper(rtrim(Roaster)) = @Roaster", connection))
				{
					command.Parameters.Add("Roaster", (object)0);
					command.Parameters["Roaster"].Value = RoasterName.Trim().ToUpper();
					result = Conversions.ToBoolean(command.ExecuteScalar());
				}
			}
			return result;
		}
		public static bool DisableDoneButton(ref string RoasterName, string ConnectionString)
		{
			bool result = true;
			using (VistaDBConnection connection = new VistaDBConnection(ConnectionString))
			{
				connection.Open();
				using (VistaDBCommand command = new VistaDBCommand("select DisableDone from roasters where upper(rtrim(Roaster)) = @Roaster", connection))
				{
					command.Parameters.Add("Roaster", (object)0);
					command.Parameters["Roaster"].Value = RoasterName.Trim().ToUpper();
					result = Conversions.ToBoolean(command.ExecuteScalar());
				}
			}
			return result;
		}
		public static string GetRoasterName(int RoasterID, string ConnectionString)
		{
			string result = "";
			using (VistaDBConnection connection = new VistaDBConnection(ConnectionString))
			{
				connection.Open();
				using (VistaDBCommand command = new VistaDBCommand("select roaster, isBradarex from roasters where UniqueID = @RoasterID", connection))
				{
					command.Parameters.Add("RoasterID", (object)"");
					command.Parameters["RoasterID"].Value = RoasterID;
					result = command.ExecuteScalar().ToString();
				}
			}
			return result;
		}
		public static int GetRoasterID(string RoasterName, VistaDBCommand cmd)
		{
			cmd.CommandText = "select UniqueID from roasters where roaster= @RoasterName";
			cmd.Parameters.Clear();
			cmd.Parameters.Add("RoasterName", (object)"");
			cmd.Parameters["RoasterName"].Value = RoasterName;
			return Conversions.ToInteger(cmd.ExecuteScalar());
		}
		public static bool GetCoolButton(int Roasterid, VistaDBCommand cmd)
		{
			cmd.CommandText = "select ShowCoolButton from roasters where uniqueID= @RoasterID";
			cmd.Parameters.Clear();
			cmd.Parameters.Add("RoasterID", (object)1);
			cmd.Parameters["RoasterID"].Value = Roasterid;
			return Conversions.ToBoolean(cmd.ExecuteScalar());
		}
		public static bool GetisPlus(int Roasterid, VistaDBCommand cmd)
		{
			cmd.CommandText = "select IsPlus from roasters where uniqueID= @RoasterID";
			cmd.Parameters.Clear();
			cmd.Parameters.Add("RoasterID", (object)1);
			cmd.Parameters["RoasterID"].Value = Roasterid;
			return Conversions.ToBoolean(cmd.ExecuteScalar());
		}
	}
}
