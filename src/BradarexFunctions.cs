using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using VistaDB;
using VistaDB.Provider;
namespace RoasterThingishV3
{
	[StandardModule]
	internal sealed class BradarexFunctions
	{
		public static void HelpMePlease()
		{
			Interaction.MsgBox("Sorry, there is none yet, but www.coffee-log.example may have what you need", MsgBoxStyle.Information, null);
		}

		public static void CheckListBoxContents(ComboBox ComboBox, int TableType, VistaDBCommand cmd)
		{
			unchecked
			{
				try
				{
					if (!ComboBox.Text.Trim().Equals("") && !ComboBox.Items.Contains(ComboBox.Text.Trim()))
					{
						cmd.Parameters.Add("ItemName", (VistaDBType)1).Value = ComboBox.Text.Trim();
						cmd.Parameters.Add("TableType", (VistaDBType)10).Value = TableType;
						try
						{
							cmd.CommandText = "select ItemName from Tables where (@TableType=TableType) and (upper(ItemName)=upper(@ItemName))";
							if (cmd.ExecuteScalar() != null)
							{
								string IName = cmd.ExecuteScalar().ToString();
								if (Operators.CompareString(IName.ToUpper().Trim(), ComboBox.Text.Trim().ToUpper(), false) == 0)
								{
									ComboBox.Text = IName;
									ComboBox.Refresh();
									return;
								}
							}
						}
						catch (Exception exception1)
						{
							ProjectData.SetProjectError(exception1);
							ProjectData.ClearProjectError();
						}
						cmd.CommandText = "insert into Tables (TableType, ItemName, ShowInLists) values (@TableType, @ItemName, TRUE)";
						cmd.ExecuteNonQuery();
						ComboBox.Items.Add(ComboBox.Text);
						ComboBox.Refresh();
					}
				}
				catch (Exception exception2)
				{
					ProjectData.SetProjectError(exception2);
					Exception ex = exception2;
					ProjectData.ClearProjectError();
				}
			}
		}

		public static void SaveSortOrder(DataGridView Grid, string SaveField, string ConnectionString)
		{
			unchecked
			{
				try
				{
					BTFunctions.PutString(SaveField, ConnectionString, Grid.SortedColumn.Name.ToString().Trim() + "~" + Grid.SortOrder.ToString().Trim());
				}
				catch (Exception exception1)
				{
					ProjectData.SetProjectError(exception1);
					Exception ex = exception1;
					BTFunctions.PutString(SaveField, ConnectionString, "");
					ProjectData.ClearProjectError();
				}
			}
		}

		public static void SetSortOrder(DataGridView Grid, string SaveField, string ConnectionString)
		{
			string[] SortBits = new string[3];
			try
			{
				SortBits = BTFunctions.GetString(SaveField, ConnectionString, "").ToString().Split(new char[]
				{
					'~'
				});
				if (SortBits[1].ToUpper().Trim().Equals("DESCENDING"))
				{
					Grid.Sort(Grid.Columns[SortBits[0]], ListSortDirection.Descending);
				}
				else
				{
					Grid.Sort(Grid.Columns[SortBits[0]], ListSortDirection.Ascending);
				}
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				Exception ex = exception1;
				ProjectData.ClearProjectError();
			}
		}

		public static void ResetGridSelections(string WhichGrid, string ConnectionString)
		{
			unchecked
			{
				try
				{
					using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
					{
						dBConnection.Open();
						using (VistaDBCommand dbCommand = new VistaDBCommand("", dBConnection))
						{
							dbCommand.Parameters.Add("WhichGrid", (VistaDBType)5).Value = WhichGrid;
							dbCommand.CommandText = "delete from GridColumns where GridName = @WhichGrid";
							dbCommand.ExecuteNonQuery();
						}
					}
				}
				catch (Exception exception1)
				{
					ProjectData.SetProjectError(exception1);
					Exception ex = exception1;
					ProjectData.ClearProjectError();
				}
			}
		}

		public static void SaveWindowSize(Form form, string field, string ConnectionString)
		{
			if (BTFunctions.GetBoolean("RememberSizes", ConnectionString, true))
			{
				unchecked
				{
					int top = form.Top;
					int left = form.Left;
					int h = form.Height;
					int width = form.Width;
					if (top < 0 && top > -5)
					{
						h -= top;
						top = 0;
					}
					if (left < 0 && left > -5)
					{
						width -= left;
						left = 0;
					}
					BTFunctions.PutString(field.ToUpper(), ConnectionString,
						top.ToString().Trim() + "~" + left.ToString().Trim() + "~" +
						h.ToString().Trim() + "~" + width.ToString().Trim() + "~" + form.WindowState.ToString());
				}
			}
		}

		public static void RestoreWindowSize(Form Form, string field, string ConnectionString)
		{
			unchecked
			{
				try
				{
					string[] parts2 = new string[10];
					string x = BTFunctions.GetString(field.ToUpper(), ConnectionString, "").ToString();
					if (x.Contains("~"))
					{
						string[] parts = x.Split(new char[]
						{
							'~'
						});
						Form.Top = Conversions.ToInteger(parts[0].Trim());
						Form.Left = Conversions.ToInteger(parts[1].Trim());
						Form.Height = Conversions.ToInteger(parts[2].Trim());
						Form.Width = Conversions.ToInteger(parts[3].Trim());
						if (Operators.CompareString(parts[4].ToUpper().Trim(), "NORMAL", false) == 0)
						{
							Form.WindowState = FormWindowState.Normal;
						}
						else
						{
							if (Operators.CompareString(parts[4].ToUpper().Trim(), "MINIMIZED", false) == 0)
							{
								Form.WindowState = FormWindowState.Minimized;
							}
							else
							{
								if (Operators.CompareString(parts[4].ToUpper().Trim(), "MAXIMIZED", false) == 0)
								{
									Form.WindowState = FormWindowState.Maximized;
								}
							}
						}
					}
				}
				catch (Exception exception1)
				{
					ProjectData.SetProjectError(exception1);
					Exception ex = exception1;
					ProjectData.ClearProjectError();
				}
			}
		}

		public static bool FindFormType(Form Form, string FormType)
		{
			bool result = false;
			checked
			{
				foreach (Form F in Form.MdiChildren)
				{
					if (F.Text.Trim().Contains(FormType))
					{
						F.BringToFront();
						result = true;
						break;
					}
				}
				return result;
			}
		}

		public static void ViewTheseRoasts(int CoffeeUnique, string ConnectionString, string UserName)
		{
			bool found = false;
			checked
			{
				foreach (Form frmROAST in RoasterThingishV3.My.MyProject.Forms.BradarexForm.MdiChildren)
				{
					if (frmROAST.Text.Trim().Contains("Roast History " + UserName))
					{
						frmROAST.BringToFront();
						RoastList frmR = (RoastList)frmROAST;
						frmR.RoastgridView = RoastGridName(ConnectionString);
						frmR.fillgrid(" where (CoffeeUnique=" + CoffeeUnique.ToString().Trim() + ")");
						found = true;
					}
				}
				if (!found)
				{
					RoastList frmR = new RoastList();
					frmR.MdiParent = RoasterThingishV3.My.MyProject.Forms.BradarexForm;
					frmR.FirstSQL = "(CoffeeUnique=" + CoffeeUnique.ToString().Trim() + ")";
					frmR.ConnectionString = ConnectionString;
					frmR.UserName = UserName;
					frmR.Show();
				}
			}
		}

		public static bool CloseAllForms()
		{
			bool result = true;
			checked
			{
				while (RoasterThingishV3.My.MyProject.Forms.BradarexForm.MdiChildren.Length > 0)
				{
					Form F = RoasterThingishV3.My.MyProject.Forms.BradarexForm.MdiChildren[0];
					F.Close();
					if (!F.IsDisposed) // still open: its closing was cancelled (a closed form keeps its Text under Mono)
					{
						result = false;
						break;
					}
				}
				return result;
			}
		}

		public static void UpdateGrids(string GridType, bool CurrentRowOnly, string UserName)
		{
			string[] forms = new string[]
			{
				"Coffee Inventory",
				"Roast History"
			};
			GridType = GridType.ToLower().Trim();
			checked
			{
				int idex = 0;
				int ex = unchecked(forms.Length - 1);
				int ix = idex;
				while (ix <= ex)
				{
					string s = forms[ix].ToLower().Trim();
					if (s.Contains(GridType))
					{
						Form[] children = RoasterThingishV3.My.MyProject.Forms.BradarexForm.MdiChildren;
						int i = 0;
						while (i < children.Length)
						{
							Form F = children[i];
							if (F.Text.Contains(forms[ix]))
							{
								try
								{
									if (ix == 0)
									{
										((CoffeeList)F).FillGrid("0");
									}
									else
									{
										if (ix == 1)
										{
											((RoastList)F).fillgrid("0");
										}
									}
								}
								catch (Exception exception1)
								{
									ProjectData.SetProjectError(exception1);
									Exception ex2 = exception1;
									ProjectData.ClearProjectError();
								}
							}
							i++;
						}
					}
					ix++;
				}
			}
		}

		public static void ClearFilterBits(ref string[] FilterBits)
		{
			checked
			{
				int b = 0;
				int ub = unchecked(FilterBits.Length - 1);
				int i = b;
				while (i <= ub)
				{
					FilterBits[i] = "";
					i++;
				}
			}
		}

		public static bool EmptyFilterBits(ref string[] FilterBits)
		{
			bool result = true;
			checked
			{
				int b = 0;
				int ub = unchecked(FilterBits.Length - 1);
				int i = b;
				while (i <= ub)
				{
					if (Operators.CompareString(FilterBits[i], "", false) != 0)
					{
						result = false;
						break;
					}
					i++;
				}
				return result;
			}
		}

		public static string BuildFilter(string ThisData, string Col, string[] headers, string[] fields, string[] FilterBits)
		{
			bool text = false;
			checked
			{
				int b = 0;
				int ub = unchecked(headers.Length - 1);
				int i = b;
				while (i <= ub)
				{
					if (Col.Length >= headers[i].Length && Operators.CompareString(Col.Substring(0, headers[i].Length).ToLower(), headers[i].ToLower(), false) == 0)
					{
						if (text && ThisData.Contains("'"))
						{
							ThisData = ThisData.Substring(0, ThisData.IndexOf('\''));
							ThisData = ThisData.Replace("'", "''");
							FilterBits[i] = "(" + fields[i] + " LIKE '" + ThisData.Trim() + "%')";
						}
						else
						{
							if (Operators.CompareString(ThisData, "False", false) == 0 || Operators.CompareString(ThisData, "True", false) == 0)
							{
								if (Operators.CompareString(ThisData, "False", false) == 0)
								{
									FilterBits[i] = "(NOT " + fields[i].ToString() + ")";
								}
								else
								{
									FilterBits[i] = "(" + fields[i].ToString() + ")";
								}
							}
							else
							{
								ThisData = ThisData.Replace("'", "''");
								FilterBits[i] = "(" + fields[i] + "='" + ThisData.Trim() + "')";
								break;
							}
						}
					}
					checked
					{
						i++;
					}
				}
				string result = "";
				int b2 = 0;
				int ub2 = unchecked(FilterBits.Length - 1);
				i = b2;
				while (i <= ub2)
				{
					if (FilterBits[i].Trim().Length > 0)
					{
						result = result + FilterBits[i] + " and ";
					}
					checked
					{
						i++;
					}
				}
				return result;
			}
		}

		public static void CleaningCyclePerformed(string Roaster, string ConnectionString, string UserName)
		{
			if (Interaction.MsgBox("Did you perform a cleaning cycle on " + Roaster.Trim() + "?", MsgBoxStyle.YesNo, "Cleaning Question") == MsgBoxResult.Yes)
			{
				using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
				{
					dBConnection.Open();
					using (VistaDBCommand dbCommand = new VistaDBCommand("update roasters set NextClean = RoastCount + CleanInterval where (rtrim(roaster) = @roaster)", dBConnection))
					{
						dbCommand.Parameters.Add("Roaster", Roaster.Trim());
						dbCommand.ExecuteNonQuery();
						if (Interaction.MsgBox("Add a marker to the roasts table?", MsgBoxStyle.YesNo, "Cleaning Cycle for " + UserName) == MsgBoxResult.Yes)
						{
							dbCommand.CommandText = "insert into roasts ( RoastNumber, RoastDate, CoffeeUnique, RoasterID, Drum, profile) values  ((select top 1 maxof(1,RoastNumber) from Roasts order by RoastNumber desc) , @Now, (select UniqueID from CoffeeInventory where charindex('**** Cleaning Cycle ****',coffee)>0),  (select UniqueID from roasters where (rtrim(roaster) = @roaster)), @roaster, -111) ;";
							dbCommand.Parameters.Add("Now", DateAndTime.Now);
							dbCommand.ExecuteNonQuery();
							RoasterThingishV3.BradarexFunctions.UpdateGrids("roast", false, UserName);
						}
					}
				}
			}
		}

		public static bool SuperCleaningCyclePerformed(string Roaster, string ConnectionString, string UserName)
		{
			bool result = false;
			if (Interaction.MsgBox("Did you perform a SUPER CLEANING cycle on " + Roaster.Trim() + "?", MsgBoxStyle.YesNo, "Cleaning Question") == MsgBoxResult.Yes)
			{
				using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
				{
					dBConnection.Open();
					using (VistaDBCommand dbCommand = new VistaDBCommand("update roasters set NextSuperClean = RoastCount + superCleanInterval where rtrim(roaster) = @roaster;", dBConnection))
					{
						dbCommand.Parameters.Add("Roaster", Roaster.Trim());
						dbCommand.ExecuteNonQuery();
						result = true;
						if (Interaction.MsgBox("Add a marker to the roasts table?", MsgBoxStyle.YesNo, "Super Clean for " + UserName) == MsgBoxResult.Yes)
						{
							dbCommand.CommandText = "insert into roasts ( RoastNumber, RoastDate, CoffeeUnique, RoasterID, drum, profile) values  ((select top 1 maxof(1,RoastNumber) from Roasts order by RoastNumber desc) , @Now, (select UniqueID from CoffeeInventory where (charindex('*|*|* SUPER CLEAN *|*|*',coffee)>0)), (select UniqueID from roasters where (rtrim(roaster) = @roaster)), @roaster, -111) ;";
							dbCommand.Parameters.Add("Now", DateAndTime.Now);
							dbCommand.ExecuteNonQuery();
							RoasterThingishV3.BradarexFunctions.UpdateGrids("roast", false, UserName);
						}
					}
				}
			}
			return result;
		}

		public static void EditThisCoffee(string Name, string UniqueID, string ConnectionString, string username)
		{
			string CoffeeNumber = "";
			bool Blend;
			using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
			{
				dBConnection.Open();
				using (VistaDBCommand dbCommand = new VistaDBCommand("select CoffeeNumber, BlendPercent1 from CoffeeInventory where (UniqueID=@UniqueID)", dBConnection))
				{
					dbCommand.Parameters.Add("Uniqueid", UniqueID);
					using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
					{
						rdr.Read();
						CoffeeNumber = rdr.GetInt32(0).ToString();
						Blend = (rdr.GetInt32(1) > 0.001);
					}
				}
			}
			BradarexForm mainForm = RoasterThingishV3.My.MyProject.Forms.BradarexForm;
			checked
			{
				if (!RoasterThingishV3.BradarexFunctions.FindFormType(mainForm, "Editing " + Name + " (" + CoffeeNumber + ") " + username).Equals(true) && !Name.Trim().ToUpper().Contains("CLEANING CYCLE").Equals(true))
				{
					if (Name.Trim().ToUpper().Contains("SUPER CLEAN").Equals(true))
					{
						return;
					}
					if (Blend)
					{
						BlendBuilder f = new BlendBuilder();
						f.CoffeeUnique = Conversions.ToInteger(UniqueID);
						f.MdiParent = RoasterThingishV3.My.MyProject.Forms.BradarexForm;
						f.ConnectionString = ConnectionString;
						f.UserName = username;
						f.Show();
					}
					else
					{
						CoffeeDetail2 f2 = new CoffeeDetail2();
						f2.CoffeeUnique = Conversions.ToInteger(UniqueID);
						f2.MdiParent = RoasterThingishV3.My.MyProject.Forms.BradarexForm;
						f2.ConnectionString = ConnectionString;
						f2.UserName = username;
						f2.Show();
					}
				}
			}
		}

		public static void EditThisRoast(DataGridViewRow Row, string ConnectionString, string username, bool EditRoasters)
		{
			BradarexForm mainForm = RoasterThingishV3.My.MyProject.Forms.BradarexForm;
			checked
			{
				if (!RoasterThingishV3.BradarexFunctions.FindFormType(mainForm, "Roast Results: " + Row.Cells["Coffee"].Value.ToString().Trim() + " (" + Row.Cells["UniqueID"].Value.ToString().Trim() + ") " + username).Equals(true) && !Row.Cells["Coffee"].Value.ToString().Trim().ToUpper().Contains("CLEANING CYCLE").Equals(true))
				{
					if (Row.Cells["Coffee"].Value.ToString().Trim().ToUpper().Contains("SUPER CLEAN").Equals(true))
					{
						return;
					}
					RoastDetail f = new RoastDetail();
					f.RoastUnique = Conversions.ToInteger(Row.Cells["UniqueID"].Value);
					f.MdiParent = RoasterThingishV3.My.MyProject.Forms.BradarexForm;
					f.ConnectionString = ConnectionString;
					f.UserName = username;
					f.EditRoasters = EditRoasters;
					f.Show();
				}
			}
		}

		public static void DeleteThisRoast(DataGridViewRow Row, string ConnectionString, string UserName)
		{
			if (Interaction.MsgBox("Really?", MsgBoxStyle.YesNo, "Delete " + Row.Cells["Coffee"].Value.ToString().Trim() + "?") == MsgBoxResult.Yes)
			{
				unchecked
				{
					try
					{
						if (Interaction.MsgBox("Really delete this record", MsgBoxStyle.OkCancel, "Are you Sure???") == MsgBoxResult.Ok)
						{
							int RoastNumber = Conversions.ToInteger(Row.Cells["UniqueID"].Value);
							using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
							{
								dBConnection.Open();
								using (VistaDBCommand dbCommand = new VistaDBCommand("", dBConnection))
								{
									dbCommand.Parameters.Add("RoastUnique", RoastNumber);
									dbCommand.CommandText = "Select roastNumber from roasts where UniqueID = @RoastUnique";
									int renumberThis = Conversions.ToInteger(dbCommand.ExecuteScalar());
									dbCommand.CommandText = "delete from TemperatureData where (RoastUnique=@RoastUnique); delete from Cupping where (RoastUnique=@RoastUnique); delete from roasts where (UniqueID=@RoastUnique);";
									dbCommand.ExecuteNonQuery();
									if (Interaction.MsgBox("Would you like me to renumber the roasts so there is no hole in the numbers?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
									{
										int number = checked(renumberThis - 1);
										int unique = RoastNumber;
										dbCommand.Parameters.Clear();
										dbCommand.Parameters.Add("UniqueID", unique);
										dbCommand.Parameters.Add("i", number);
										try
										{
											while (true)
											{
												dbCommand.CommandText = "select top 1 r.UniqueID, r.CoffeeUnique, c.CoffeeNumber from Roasts r, CoffeeInventory c where r.UniqueID > @UniqueID and c.UniqueID=r.CoffeeUnique order by r.UniqueID";
												dbCommand.Parameters["UniqueID"].Value = unique;
												using (VistaDBDataReader dR = dbCommand.ExecuteReader())
												{
													if (!dR.Read())
													{
														break;
													}
													unique = dR.GetInt32(0);
													int SN = dR.GetInt32(2);
													if (unique == 0)
													{
														break;
													}
													dbCommand.Parameters["UniqueID"].Value = unique;
													if (SN > 0)
													{
														number = checked(number + 1);
													}
													dbCommand.Parameters["i"].Value = number;
													dbCommand.CommandText = "update roasts set RoastNumber=maxof(@i,1) where UniqueID=@UniqueID";
													dbCommand.ExecuteNonQuery();
												}
											}
										}
										catch (Exception exception1)
										{
											ProjectData.SetProjectError(exception1);
											Exception ex = exception1;
											ProjectData.ClearProjectError();
										}
									}
								}
							}
						}
					}
					catch (Exception exception2)
					{
						ProjectData.SetProjectError(exception2);
						Interaction.MsgBox("I was unable to delete this", MsgBoxStyle.Information, "Oops");
						ProjectData.ClearProjectError();
					}
					RoasterThingishV3.BradarexFunctions.UpdateGrids("roast", false, UserName);
				}
			}
		}

		public static void DeleteThisCoffee(DataGridViewRow Row, string ConnectionString, string UserName)
		{
			if (!Row.Cells["Coffee"].Value.ToString().Trim().ToUpper().Contains("CLEANING CYCLE").Equals(true))
			{
				checked
				{
					if (!Row.Cells["Coffee"].Value.ToString().Trim().ToUpper().Contains("SUPER CLEAN").Equals(true))
					{
						if (Interaction.MsgBox("Really?", MsgBoxStyle.YesNo, "Delete " + Row.Cells["Coffee"].Value.ToString().Trim() + "?") == MsgBoxResult.Yes)
						{
							try
							{
								int CoffeeUnique = Conversions.ToInteger(Row.Cells["UniqueID"].Value);
								using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
								{
									dBConnection.Open();
									using (VistaDBCommand dbCommand = new VistaDBCommand("select TOP 1 RoastNumber from Roasts where (CoffeeUnique=@CoffeeUnique)", dBConnection))
									{
										dbCommand.Parameters.Add("CoffeeUnique", CoffeeUnique);
										if (Conversions.ToInteger(dbCommand.ExecuteScalar()) > 0 && Interaction.MsgBox("The roasts of this coffee in Roast History will be deleted also, still delete?", MsgBoxStyle.YesNo, "Delete " + Row.Cells["Coffee"].Value.ToString().Trim() + "?") == MsgBoxResult.No)
										{
											return;
										}
										dbCommand.CommandText = " delete from TemperatureData where RoastUnique in (select UniqueID from Roasts where (CoffeeUnique=@CoffeeUnique)); delete from Cupping where RoastUnique in (select UniqueID from Roasts  where (CoffeeUnique=@CoffeeUnique)); delete from Roasts where (CoffeeUnique=@CoffeeUnique); delete from CoffeeInventory where (UniqueID=@CoffeeUnique);";
										dbCommand.ExecuteNonQuery();
									}
								}
							}
							catch (Exception exception1)
							{
								ProjectData.SetProjectError(exception1);
								Interaction.MsgBox("I was unable to delete this", MsgBoxStyle.Information, "Oops");
								ProjectData.ClearProjectError();
							}
							RoasterThingishV3.BradarexFunctions.UpdateGrids("coffee", false, UserName);
							RoasterThingishV3.BradarexFunctions.UpdateGrids("roast", false, UserName);
						}
					}
				}
			}
		}

		public static void RoastThisCoffee(int CoffeeUnique, string roaster, bool isBradarex, bool DisableDone, string ConnectionString, string UserName)
		{
			using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
			{
				dBConnection.Open();
				using (VistaDBCommand dbCommand = new VistaDBCommand("select  BlendPercent1, Coffee from CoffeeInventory where (UniqueID=@UniqueID)", dBConnection))
				{
					dbCommand.Parameters.Add("Uniqueid", CoffeeUnique);
					string Name;
					bool Blend;
					try
					{
						using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
						{
							rdr.Read();
							Blend = (rdr.GetInt32(0) > 0.001);
							Name = rdr.GetString(1);
						}
					}
					catch (Exception exception1)
					{
						ProjectData.SetProjectError(exception1);
						ProjectData.ClearProjectError();
						return;
					}
					if (Name.Contains("CLEANING CYCLE") || Name.Contains("SUPERCLEAN"))
					{
						return;
					}
					Roast r = new Roast(ConnectionString, UserName);
					r.NewRoastFromCoffee(CoffeeUnique, roaster);
					checked
					{
						RoastCoffee F = new RoastCoffee();
						F.ConnectionString = ConnectionString;
						F.UserName = UserName;
						F.CoffeeUnique = CoffeeUnique;
						F.ThisRoast = r;
						F.StartWeightBox.Decimals = r.Decimals;
						F.EndWeightBox.Decimals = r.Decimals;
						F.StartWeightBox.SetWeightMode = r.iRoastIn;
						F.StartWeightBox.SetText((double)BTFunctions.FixWeights(r.Weight, r.iRoastIn));
						F.MdiParent = RoasterThingishV3.My.MyProject.Forms.BradarexForm;
						F.Text = "Roast " + r.CoffeeName;
						F.AddSec = r.AddTime;
						F.StartSec = r.StartTime;
						F.CoffeeMakers.Text = r.Coffeemaker;
						F.Roasters.Text = roaster.Trim();
						F.BradarexFeatures = isBradarex;
						F.DisableDone = DisableDone;
						F.Show();
						F = null;
					}
				}
			}
		}

		public static void CopyThisRoast(int Roast_Unique, string ConnectionString, string UserName)
		{
			using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
			{
				dBConnection.Open();
				checked
				{
					double ThisWeight = 0.0;
					Roast R = new Roast(ConnectionString, UserName);
					R.NewRoastFromRoast(Roast_Unique);
					if (R.CoffeeUnique <= 0)
					{
						return;
					}
					using (VistaDBCommand dbCommand = new VistaDBCommand("select  BlendPercent1, Coffee, weight  from CoffeeInventory where (UniqueID=@CoffeeUnique)", dBConnection))
					{
						dbCommand.Parameters.Add("CoffeeUnique", R.CoffeeUnique);
						string Name;
						bool Blend;
						try
						{
							using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
							{
								rdr.Read();
								Blend = (rdr.GetInt32(0) > 0.001);
								Name = rdr.GetString(1);
								ThisWeight = Convert.ToDouble(rdr.GetDecimal(2));
							}
						}
						catch (Exception exception1)
						{
							ProjectData.SetProjectError(exception1);
							ProjectData.ClearProjectError();
							return;
						}
						if (!Name.Contains("CLEANING CYCLE") && !Name.Contains("SUPERCLEAN"))
						{
							RoastCoffee F = new RoastCoffee();
							F.ConnectionString = ConnectionString;
							F.UserName = UserName;
							F.CoffeeUnique = R.CoffeeUnique;
							F.ThisRoast = R;
							F.copied = true;
							F.StartWeightBox.SetWeightMode = R.iRoastIn;
							F.StartWeightBox.Decimals = R.Decimals;
							F.EndWeightBox.Decimals = R.Decimals;
							F.StartWeightBox.SetText((double)BTFunctions.FixWeights(R.Weight, R.iRoastIn));
							F.MdiParent = RoasterThingishV3.My.MyProject.Forms.BradarexForm;
							F.Text = "Roast " + R.CoffeeName;
							F.AddSec = R.AddTime;
							F.StartSec = R.StartTime;
							F.CoffeeMakers.Text = R.Coffeemaker;
							F.Roasters.Text = R.Drum;
							string text = F.Roasters.Text;
							bool bradarexFeatures = BTFunctions.IsBradarexRoaster(ref text, ConnectionString);
							F.Roasters.Text = text;
							F.BradarexFeatures = bradarexFeatures;
							text = F.Roasters.Text;
							bool disableDone = BTFunctions.DisableDoneButton(ref text, ConnectionString);
							F.Roasters.Text = text;
							F.DisableDone = disableDone;
							F.Show();
							F = null;
						}
					}
				}
			}
		}

		public static bool RenameHeaders(DataGridViewCellMouseEventArgs e, DataGridView Grid)
		{
			bool result = false;
			checked
			{
				if (e.Button == MouseButtons.Right)
				{
					int n = e.ColumnIndex;
					string OldHeader = Grid.Columns[n].HeaderText;
					RoasterThingishV3.HeaderRename f = new RoasterThingishV3.HeaderRename();
					RoasterThingishV3.My.MyProject.Forms.HeaderRename.TextBox1.Text = Grid.Columns[n].HeaderText;
					RoasterThingishV3.My.MyProject.Forms.HeaderRename.HideHeader.Checked = false;
					if (Grid.Columns[n].DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleCenter)
					{
						RoasterThingishV3.My.MyProject.Forms.HeaderRename.RadioButtonMiddle.Checked = true;
					}
					if (Grid.Columns[n].DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleLeft)
					{
						RoasterThingishV3.My.MyProject.Forms.HeaderRename.RadioButtonLeft.Checked = true;
					}
					if (Grid.Columns[n].DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleRight)
					{
						RoasterThingishV3.My.MyProject.Forms.HeaderRename.RadioButtonRight.Checked = true;
					}
					RoasterThingishV3.My.MyProject.Forms.HeaderRename.ShowDialog();
					if (RoasterThingishV3.My.MyProject.Forms.HeaderRename.DialogResult == DialogResult.OK)
					{
						result = true;
						Grid.Columns[n].HeaderText = RoasterThingishV3.My.MyProject.Forms.HeaderRename.TextBox1.Text.Trim();
						if (RoasterThingishV3.My.MyProject.Forms.HeaderRename.HideHeader.Checked)
						{
							Grid.Columns[n].Visible = false;
							Interaction.MsgBox("Hidden columns may be recovered by choosing Utilities/Forget all Table Settings", MsgBoxStyle.Information, "See you in Miami");
						}
						if (RoasterThingishV3.My.MyProject.Forms.HeaderRename.RadioButtonMiddle.Checked)
						{
							Grid.Columns[n].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
							Grid.Columns[n].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
						}
						else
						{
							if (RoasterThingishV3.My.MyProject.Forms.HeaderRename.RadioButtonRight.Checked)
							{
								Grid.Columns[n].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
								Grid.Columns[n].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
							}
							else
							{
								if (RoasterThingishV3.My.MyProject.Forms.HeaderRename.RadioButtonLeft.Checked)
								{
									Grid.Columns[n].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
									Grid.Columns[n].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
								}
							}
						}
					}
				}
				return result;
			}
		}

		public static bool NeedsCleaning(string ConnectionString, int RoasterID)
		{
			bool result = false;
			try
			{
				using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
				{
					dBConnection.Open();
					using (VistaDBCommand dbCommand = new VistaDBCommand("select RoastCount, NextClean, CleanInterval from roasters where (UniqueID = @RoasterID)", dBConnection))
					{
						dbCommand.Parameters.Add("RoasterID", RoasterID);
						using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
						{
							if (rdr.Read())
							{
								result = rdr.GetInt32(2) > 0 && rdr.GetInt32(0) >= rdr.GetInt32(1);
							}
						}
					}
				}
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				Exception ex = exception1;
				ProjectData.ClearProjectError();
			}
			return result;
		}

		public static void NeedsSuperClean(string ConnectionString, string User)
		{
			bool result = false;
			try
			{
				using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
				{
					dBConnection.Open();
					using (VistaDBCommand dbCommand = new VistaDBCommand("select RoastCount, NextSuperClean, Roaster, UniqueID, SuperCleanInterval from roasters", dBConnection))
					{
						using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
						{
							RoasterThingishV3.My.MyProject.Forms.SuperClean.RoasterList.Items.Clear();
							checked
							{
								while (rdr.Read())
								{
									if (rdr.GetInt32(4) > 0 && rdr.GetInt32(0) >= rdr.GetInt32(1))
									{
										result = true;
										RoasterThingishV3.My.MyProject.Forms.SuperClean.RoasterList.Items.Add(rdr.GetString(2).Trim());
									}
								}
							}
						}
						if (result)
						{
							RoasterThingishV3.My.MyProject.Forms.SuperClean.RoasterList.SelectedIndex = 0;
							RoasterThingishV3.My.MyProject.Forms.SuperClean.Connectionstring = ConnectionString;
							RoasterThingishV3.My.MyProject.Forms.SuperClean.UserName = User;
							RoasterThingishV3.My.MyProject.Forms.SuperClean.Show();
						}
						else
						{
							RoasterThingishV3.My.MyProject.Forms.SuperClean.Close();
						}
					}
				}
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				Exception ex = exception1;
				ProjectData.ClearProjectError();
			}
		}

		public static void CoffeeStatistics(string ConnectionString)
		{
			checked
			{
				int iWeight = BTFunctions.GetInteger("IMeasureIn", ConnectionString, 0);
				iWeight = ((iWeight == 1) ? 0 : ((iWeight == 3) ? 2 : iWeight));
				string sWeight = BTConstants.WeightStrings[iWeight];
				using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
				{
					dBConnection.Open();
					using (VistaDBCommand dbCommand = new VistaDBCommand("select Count(Coffee), sum(Weight),  sum(CostPerPound*Weight) from CoffeeInventory where (coffeenumber > 0 and weight > .0001)", dBConnection))
					{
						using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
						{
							rdr.Read();
							int CoffeeCount = rdr.GetInt32(0);
							double TotalWeight = Conversions.ToDouble(BTFunctions.FixWeights(rdr.GetDecimal(1), iWeight));
							double TotalCost;
							if (iWeight == 0)
							{
								TotalCost = Conversions.ToDouble(BTFunctions.FixWeights(new decimal(Conversions.ToDouble(rdr.GetDecimal(2)) * 0.45359237), iWeight));
							}
							else
							{
								TotalCost = Conversions.ToDouble(BTFunctions.FixWeights(rdr.GetDecimal(2), iWeight));
							}
							Interaction.MsgBox(CoffeeCount + " Coffees weighing " + Strings.Format(TotalWeight, BTConstants.WeightPictures[iWeight]) + " " + sWeight + " and costing " + BTFunctions.ShowMoney(Strings.Format(TotalCost, "####0.00").Trim(), BTFunctions.MoneySign(ConnectionString), ConnectionString), MsgBoxStyle.OkOnly, "FYI");
						}
					}
				}
			}
		}

		public static void RoastStatistics(string ConnectionString)
		{
			checked
			{
				int iWeight = BTFunctions.GetInteger("IMeasureIn", ConnectionString, 0);
				iWeight = ((iWeight == 1) ? 0 : ((iWeight == 3) ? 2 : iWeight));
				string sWeight = BTConstants.WeightStrings[iWeight];
				using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
				{
					dBConnection.Open();
					using (VistaDBCommand dbCommand = new VistaDBCommand("select Count(roastnumber), sum(Weight)  from Roasts where (weight > 0) and (Profile >= 0)", dBConnection))
					{
						using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
						{
							rdr.Read();
							int RoastCount = rdr.GetInt32(0);
							double TotalWeight = Conversions.ToDouble(BTFunctions.FixWeights(rdr.GetDecimal(1), iWeight));
							Interaction.MsgBox(RoastCount + " Roasts weighing " + Strings.Format(TotalWeight, BTConstants.WeightPictures[iWeight]) + " " + sWeight, MsgBoxStyle.OkOnly, "FYI");
						}
					}
				}
			}
		}

		public static void CopyRoastToClipboard(int RoastID, string ConnectionString)
		{
			Collection c = new Collection();
			checked
			{
				try
				{
					using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
					{
						dBConnection.Open();
						using (VistaDBCommand dbCommand = new VistaDBCommand("select c.Coffee from CoffeeInventory c, Roasts r where (r.UniqueID=@RoastID) and (r.CoffeeUnique=c.UniqueID)", dBConnection))
						{
							dbCommand.Parameters.Add("RoastID", RoastID);
							c.Add("Coffee", "0", null, null);
							c.Add(((object)dbCommand.ExecuteScalar()).ToString().Trim(), "Coffee", null, null);
							dbCommand.CommandText = "select * from Roasts where (UniqueID=@RoastID)";
							using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
							{
								rdr.Read();
								int colitem = 1;
								int iField = 0;
								int ubound = rdr.FieldCount - 1;
								while (iField <= ubound)
								{
									try
									{
										if (!rdr.IsDBNull(iField))
										{
											object o = rdr.GetValue(iField);
											if (o != null)
											{
												TypeCode dt = Type.GetTypeCode(rdr.GetValue(iField).GetType());
												c.Add(rdr.GetName(iField), colitem.ToString().Trim(), null, null);
												switch (dt)
												{
												case TypeCode.Boolean:
													c.Add(rdr.GetBoolean(iField), rdr.GetName(iField), null, null);
													break;
												case TypeCode.Int32:
													c.Add(rdr.GetInt32(iField), rdr.GetName(iField), null, null);
													break;
												case TypeCode.Double:
													c.Add(rdr.GetDouble(iField), rdr.GetName(iField), null, null);
													break;
												case TypeCode.DateTime:
													c.Add(rdr.GetDateTime(iField), rdr.GetName(iField), null, null);
													break;
												case TypeCode.Decimal:
													c.Add(rdr.GetDecimal(iField), rdr.GetName(iField), null, null);
													break;
												case TypeCode.String:
													c.Add(rdr.GetString(iField), rdr.GetName(iField), null, null);
													break;
												}
												colitem++;
											}
										}
									}
									catch (Exception exception1)
									{
										ProjectData.SetProjectError(exception1);
										ProjectData.ClearProjectError();
									}
									iField++;
								}
								c.Add("RoasterThingRoast", "RoasterThingRoast", null, null);
								Clipboard.SetData("Collection", c);
							}
						}
					}
				}
				catch (Exception exception2)
				{
					ProjectData.SetProjectError(exception2);
					Exception ex = exception2;
					ProjectData.ClearProjectError();
				}
			}
		}

		public static void AddRoastFromClipboard(string ConnectionString)
		{
			unchecked
			{
				try
				{
					object o = Clipboard.GetData("Collection");
					Collection c = (Collection)o;
					if (c.Contains("RoasterThingRoast") && Operators.CompareString(c["RoasterThingRoast"].ToString(), "RoasterThingRoast", false) == 0)
					{
						using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
						{
							dBConnection.Open();
							using (VistaDBCommand dbCommand = new VistaDBCommand("", dBConnection))
							{
								string Values = "";
								string Fields = "";
								bool first = true;
								checked
								{
									int i = 0;
									while (c.Contains(i.ToString().Trim()))
									{
										string cval = c[i.ToString().Trim()].ToString();
										if (Operators.CompareString(cval.ToUpper(), "UNIQUEID", false) != 0 && Operators.CompareString(cval.ToUpper(), "COFFEEUNIQUE", false) != 0 && Operators.CompareString(cval.ToUpper(), "ROASTUNIQUE", false) != 0 && Operators.CompareString(cval.ToUpper(), "ROASTNUMBER", false) != 0)
										{
											if (Operators.CompareString(cval.ToUpper(), "COFFEE", false) == 0)
											{
												dbCommand.Parameters.Add("XCoffeename", c[cval].ToString().Trim());
												dbCommand.CommandText = "select UniqueID from CoffeeInventory where (Coffee=@XCoffeename)";
												int res = Conversions.ToInteger(dbCommand.ExecuteScalar());
												dbCommand.Parameters.RemoveAt("XCoffeename");
												if (res <= 0)
												{
													Interaction.MsgBox("You must add the coffee before you can add a roast", MsgBoxStyle.Information, "Add Coffee First");
													return;
												}
												dbCommand.Parameters.Add("CoffeeUnique", res);
											}
											else
											{
												if (!first)
												{
													Values += ", ";
													Fields += ", ";
												}
												else
												{
													first = false;
												}
												dbCommand.Parameters.Add("Param" + i.ToString(), c[cval]);
												Values = Values + "@Param" + i.ToString();
												Fields += cval;
											}
										}
										i++;
									}
									dbCommand.CommandText = string.Concat(new string[]
									{
										"insert into Roasts (",
										Fields,
										",RoastNumber, CoffeeUnique) values (",
										Values,
										" ,(select top 1 maxof(RoastNumber+1,1) from Roasts order by RoastNumber desc), @CoffeeUnique);"
									});
									dbCommand.ExecuteNonQuery();
								}
							}
						}
					}
				}
				catch (Exception exception1)
				{
					ProjectData.SetProjectError(exception1);
					Exception ex = exception1;
					ProjectData.ClearProjectError();
				}
			}
		}

		public static void CopyCoffeeToClipboard(int CoffeeID, string ConnectionString)
		{
			Collection c = new Collection();
			checked
			{
				try
				{
					using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
					{
						dBConnection.Open();
						using (VistaDBCommand dbCommand = new VistaDBCommand("select * from CoffeeInventory where (UniqueID=@CoffeeID)", dBConnection))
						{
							dbCommand.Parameters.Add("CoffeeID", CoffeeID);
							using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
							{
								rdr.Read();
								int colitem = 0;
								int iField = 0;
								int ubound = rdr.FieldCount - 1;
								while (iField <= ubound)
								{
									try
									{
										if (!rdr.IsDBNull(iField))
										{
											object o = rdr.GetValue(iField);
											if (o != null)
											{
												TypeCode dt = Type.GetTypeCode(rdr[iField].GetType());
												c.Add(rdr.GetName(iField), colitem.ToString().Trim(), null, null);
												switch (dt)
												{
												case TypeCode.Boolean:
													c.Add(rdr.GetBoolean(iField), rdr.GetName(iField), null, null);
													break;
												case TypeCode.Int32:
													c.Add(rdr.GetInt32(iField), rdr.GetName(iField), null, null);
													break;
												case TypeCode.Double:
													c.Add(rdr.GetDouble(iField), rdr.GetName(iField), null, null);
													break;
												case TypeCode.DateTime:
													c.Add(rdr.GetDateTime(iField), rdr.GetName(iField), null, null);
													break;
												case TypeCode.Decimal:
													c.Add(rdr.GetDecimal(iField), rdr.GetName(iField), null, null);
													break;
												case TypeCode.String:
													c.Add(rdr.GetString(iField), rdr.GetName(iField), null, null);
													break;
												}
												colitem++;
											}
										}
									}
									catch (Exception exception1)
									{
										ProjectData.SetProjectError(exception1);
										ProjectData.ClearProjectError();
									}
									iField++;
								}
								c.Add("RoasterThingCoffee", "RoasterThingCoffee", null, null);
								Clipboard.SetData("Collection", c);
							}
						}
					}
				}
				catch (Exception exception2)
				{
					ProjectData.SetProjectError(exception2);
					Exception ex = exception2;
					ProjectData.ClearProjectError();
				}
			}
		}

		public static void AddCoffeeFromClipboard(string ConnectionString)
		{
			unchecked
			{
				try
				{
					object o = Clipboard.GetData("Collection");
					Collection c = (Collection)o;
					if (c.Contains("RoasterThingCoffee") && Operators.CompareString(c["RoasterThingCoffee"].ToString(), "RoasterThingCoffee", false) == 0)
					{
						using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
						{
							dBConnection.Open();
							using (VistaDBCommand dbCommand = new VistaDBCommand("", dBConnection))
							{
								string Values = "";
								string Fields = "";
								bool first = true;
								checked
								{
									int i = 0;
									while (c.Contains(i.ToString().Trim()))
									{
										string cval = c[i.ToString().Trim()].ToString();
										if (Operators.CompareString(cval.ToUpper(), "UNIQUEID", false) != 0 && Operators.CompareString(cval.ToUpper(), "COFFEEUNIQUE", false) != 0 && Operators.CompareString(cval.ToUpper(), "ROASTUNIQUE", false) != 0 && Operators.CompareString(cval.ToUpper(), "COFFEENUMBER", false) != 0)
										{
											if (!first)
											{
												Values += ", ";
												Fields += ", ";
											}
											else
											{
												first = false;
											}
											dbCommand.Parameters.Add("Param" + i.ToString(), c[cval]);
											Values = Values + "@Param" + i.ToString();
											Fields += cval;
										}
										i++;
									}
									dbCommand.CommandText = string.Concat(new string[]
									{
										"insert into CoffeeInventory (",
										Fields,
										",CoffeeNumber) values (",
										Values,
										" ,(select top 1 maxof(CoffeeNumber+1,1)  from CoffeeInventory order by CoffeeNumber desc));"
									});
									dbCommand.ExecuteNonQuery();
								}
							}
						}
					}
				}
				catch (Exception exception1)
				{
					ProjectData.SetProjectError(exception1);
					Exception ex = exception1;
					ProjectData.ClearProjectError();
				}
			}
		}

		public static bool modified(Control ThisForm)
		{
			bool sReturn = false;
			checked
			{
				int i = 0;
				int ubound = ThisForm.Controls.Count - 1;
				while (i <= ubound)
				{
					try
					{
						if (ThisForm.Controls[i].Controls.Count > 0 && RoasterThingishV3.BradarexFunctions.modified(ThisForm.Controls[i]))
						{
							sReturn = true;
							break;
						}
						if (!(ThisForm.Controls[i].Tag == null) & !(ThisForm.Controls[i].Name == null) && Operators.CompareString(ThisForm.Controls[i].Name, "", false) != 0)
						{
							string _Tag = ThisForm.Controls[i].Tag.ToString().Trim();
							string _Text = ThisForm.Controls[i].Text.Trim();
							if (Operators.CompareString(_Tag, _Text, false) != 0 && !ThisForm.Controls[i].Tag.ToString().Trim().Equals("IgNoReMe"))
							{
								sReturn = true;
								break;
							}
						}
					}
					catch (Exception exception1)
					{
						ProjectData.SetProjectError(exception1);
						ProjectData.ClearProjectError();
					}
					i++;
				}
				return sReturn;
			}
		}

		public static void LoadTags(Control ThisForm)
		{
			checked
			{
				int i = 0;
				int ubound = ThisForm.Controls.Count - 1;
				while (i <= ubound)
				{
					if (ThisForm.Controls[i].Controls.Count > 0)
					{
						RoasterThingishV3.BradarexFunctions.LoadTags(ThisForm.Controls[i]);
					}
					else
					{
						try
						{
							if (ThisForm.Controls[i].Tag == null || Operators.CompareString(ThisForm.Controls[i].Tag.ToString(), "IgNoReMe", false) != 0)
							{
								ThisForm.Controls[i].Tag = ThisForm.Controls[i].Text;
							}
						}
						catch (Exception exception1)
						{
							ProjectData.SetProjectError(exception1);
							ThisForm.Controls[i].Tag = ThisForm.Controls[i].Text;
							ProjectData.ClearProjectError();
						}
					}
					i++;
				}
			}
		}

		public static void CoffeeDetailReport(int CoffeeUnique, string ConnectionString)
		{
			string ReportFile = ConnectionString;
			ReportFile = ReportFile.Remove(ReportFile.LastIndexOf(Path.DirectorySeparatorChar) + 1);
			ReportFile = ReportFile.Remove(0, ReportFile.IndexOf("=") + 1);
			ReportFile += "CoffeeReport.tab";
			int iWeight = BTFunctions.GetInteger("IMeasureIn", ConnectionString, 0);
			iWeight = ((iWeight == 1) ? 0 : ((iWeight == 3) ? 2 : iWeight));
			StreamWriter SW = new StreamWriter(ReportFile);
			checked
			{
				string ThisRow = "";
				try
				{
					SW.WriteLine("CoffeeNumber\tCoffeeName\tDecaf\tRegion\tTargetRoast\tRoastSize\tCoffeeMaker\tProfile\tWeight\tArrived\tCostPerPound\tVendor\tNotes\tCuppingScore\tElevation\tFarm\tCountry\tButtonWeight\tButonABCD\tPicture\tnull");
					try
					{
						using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
						{
							dBConnection.Open();
							using (VistaDBCommand dbCommand = new VistaDBCommand("select CoffeeNumber, Coffee, Decaf, Region, TargetRoast, RoastSize, CoffeeMaker, Profile, Weight, Arrived, CostPerPound, Vendor, Notes, CuppingScore,  Elevation, Farm, Country, ButtonWeight, ButtonABCD, Picture  from CoffeeInventory where (UniqueID = @CoffeeUnique)", dBConnection))
							{
								dbCommand.Parameters.Add("CoffeeUnique", CoffeeUnique);
								using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
								{
									rdr.Read();
									ThisRow = rdr.GetDecimal(0).ToString() + "\t";
									ThisRow = ThisRow + rdr.GetString(1).Trim() + "\t";
									ThisRow = ThisRow + BTConstants.NoYesString[rdr.GetInt32(2)] + "\t";
									ThisRow = ThisRow + rdr.GetString(3).Trim() + "\t";
									ThisRow = ThisRow + rdr.GetString(4).Trim() + "\t";
									ThisRow = ThisRow + BTFunctions.FixWeights(rdr.GetDecimal(5), BTFunctions.GetInteger("IRoastIn", ConnectionString, 1)).ToString() + "\t";
									ThisRow = ThisRow + rdr.GetString(6).Trim() + "\t";
									ThisRow = ThisRow + rdr.GetInt32(7).ToString() + "\t";
									ThisRow = ThisRow + BTFunctions.FixWeights(rdr.GetDecimal(8), iWeight).ToString() + "\t";
									ThisRow = ThisRow + rdr.GetDateTime(9).ToShortDateString() + "\t";
									switch (iWeight)
									{
									case 0:
										ThisRow += (rdr.GetDouble(10) * 0.45359237).ToString();
										break;
									case 1:
										ThisRow += (rdr.GetDouble(10) * 0.45359237).ToString();
										break;
									case 2:
										ThisRow += rdr.GetDouble(10).ToString();
										break;
									case 3:
										ThisRow += rdr.GetDouble(10).ToString();
										break;
									}
									ThisRow += "\t";
									ThisRow = ThisRow + rdr.GetString(11).Trim() + "\t";
									ThisRow = ThisRow + rdr.GetString(12).Trim().Replace("\t", "   ").Replace("\r\n", "~~~~") + "\t";
									ThisRow = ThisRow + rdr.GetInt32(13).ToString() + "\t";
									ThisRow = ThisRow + rdr.GetInt32(14).ToString() + "\t";
									ThisRow = ThisRow + rdr.GetString(15).Trim() + "\t";
									ThisRow = ThisRow + rdr.GetString(16).Trim() + "\t";
									try
									{
										ThisRow = ThisRow + BTConstants.WeightsString[rdr.GetInt32(17) - 1] + "\t";
									}
									catch (Exception exception1)
									{
										ProjectData.SetProjectError(exception1);
										Exception ex = exception1;
										ThisRow += "\t";
										ProjectData.ClearProjectError();
									}
									try
									{
										ThisRow = ThisRow + BTConstants.ABCDString[rdr.GetInt32(18) - 1] + "\t";
									}
									catch (Exception exception2)
									{
										ProjectData.SetProjectError(exception2);
										Exception ex2 = exception2;
										ThisRow += "\t";
										ProjectData.ClearProjectError();
									}
									ThisRow = ThisRow + rdr.GetString(19).Trim() + "\t";
									ThisRow += " ";
								}
							}
						}
					}
					catch (Exception exception3)
					{
						ProjectData.SetProjectError(exception3);
						Exception ex3 = exception3;
						ProjectData.ClearProjectError();
					}
					ThisRow += "";
					SW.WriteLine(ThisRow);
					Interaction.MsgBox(ReportFile + "\r\n has been created.", MsgBoxStyle.Information, "Mail Merge File");
				}
				finally
				{
					if (SW != null)
					{
						SW.Dispose();
					}
				}
			}
		}

		public static void RoastDetailReport(Roast ThisRoast, string ConnectionString)
		{
			string ReportFile = ConnectionString;
			ReportFile = ReportFile.Remove(ReportFile.LastIndexOf("\\") + 1);
			ReportFile = ReportFile.Remove(0, ReportFile.IndexOf("=") + 1);
			ReportFile += "RoastReport.tab";
			int iWeight = BTFunctions.GetInteger("IMeasureIn", ConnectionString, 0);
			iWeight = ((iWeight == 1) ? 0 : ((iWeight == 3) ? 2 : iWeight));
			StreamWriter SW = new StreamWriter(ReportFile);
			checked
			{
				string ThisRow;
				try
				{
					SW.WriteLine("CoffeeName\tRoastNumber\tTargetRoast\tActualRoast\tRoastDate\tBradarexProfile\tBradarexABCD\tBradarexWeight\tDay0\tDay1\tDay2\tDay3\tDay4\tDay5\tDay6\tDay7\tDay8\tDay9\tDay10\tDay12\tRoasterName\tStartWeight\tEndWeight\tFirstCrackStart\tFirstCrackEnd\tSecondCrackStart\tSecondCrackEnd\tHumidity\tKWH\tPictureName\tPreHeatProfile\tPreHeatTime\tRoastTime\tStartTime\tStoppedAt\tVoltage\tRoastNotes\tCostPerPound\tVendor\tCoffeeNotes\tCountry\tRegion\tElevation\tFarm\tCoffeePicture\tnull");
					Roast Bus = ThisRoast;
					ThisRow = string.Concat(new string[]
					{
						Bus.CoffeeName,
						"\t",
						Bus.RoastNumber.ToString(),
						"\t",
						Bus.RoastLevel.Trim(),
						"\t",
						Bus.ActualRoast.Trim(),
						"\t",
						Bus.RoastDate.ToShortDateString(),
						"\tP",
						Bus.Profile.ToString(),
						"\t",
						Bus.getABCD(),
						"\t",
						Bus.GetWeightLable(),
						"\t",
						Bus.Day0.Trim(),
						"\t",
						Bus.Day1.Trim(),
						"\t",
						Bus.Day2.Trim(),
						"\t",
						Bus.Day3.Trim(),
						"\t",
						Bus.Day4.Trim(),
						"\t",
						Bus.Day5.Trim(),
						"\t",
						Bus.Day6.Trim(),
						"\t",
						Bus.Day7.Trim(),
						"\t",
						Bus.Day8.Trim(),
						"\t",
						Bus.Day9.Trim(),
						"\t",
						Bus.Day10.Trim(),
						"\t",
						Bus.Day12.Trim(),
						"\t",
						Bus.Drum,
						"\t",
						BTFunctions.FixWeights(Bus.Weight, Bus.iRoastIn).ToString(),
						" ",
						BTConstants.WeightStrings[Bus.iRoastIn],
						"\t",
						BTFunctions.FixWeights(Bus.EndingWeight, Bus.iRoastIn).ToString(),
						" ",
						BTConstants.WeightStrings[Bus.iRoastIn],
						"\t",
						BTFunctions.StrTime(Bus.FirstCrack),
						"\t",
						BTFunctions.StrTime(Bus.FirstCrackEnd),
						"\t",
						BTFunctions.StrTime(Bus.SecondCrack),
						"\t",
						BTFunctions.StrTime(Bus.SecondCrackEnd),
						"\t",
						Bus.Humidity.ToString(),
						"%\t",
						Bus.KWH.ToString(),
						"KWH\t",
						Bus.Picture.Trim(),
						"\t",
						Bus.PreHeatProfile.Trim(),
						"\t",
						BTFunctions.StrTime(Bus.PreHeatTime),
						"\t",
						BTFunctions.StrTime(Bus.RoastTime),
						"\t",
						BTFunctions.StrTime(Bus.StartTime),
						"\t",
						BTFunctions.StrTime(Bus.StoppedAt),
						"\t",
						Bus.Voltage.ToString(),
						"V\t",
						Bus.RoastNotes.Replace("\t", "   ").Replace("\r\n", "~~~~"),
						"\t"
					});
					try
					{
						using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
						{
							dBConnection.Open();
							using (VistaDBCommand dbCommand = new VistaDBCommand("select CostPerPound, Vendor, Notes,  Country, Region, Elevation, Farm, Picture  from CoffeeInventory where (UniqueID = @CoffeeUnique)", dBConnection))
							{
								dbCommand.Parameters.Add("CoffeeUnique", Bus.CoffeeUnique);
								using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
								{
									rdr.Read();
									ThisRow = ThisRow + rdr.GetDecimal(0).ToString() + "\t";
									ThisRow = ThisRow + rdr.GetString(1).Trim() + "\t";
									ThisRow = ThisRow + rdr.GetString(2).Trim().Replace("\t", "   ").Replace("\r\n", "~~~~") + "\t";
									ThisRow = ThisRow + rdr.GetString(3).Trim() + "\t";
									ThisRow = ThisRow + rdr.GetString(4).Trim() + "\t";
									ThisRow = ThisRow + rdr.GetInt32(5).ToString() + "\t";
									ThisRow = ThisRow + rdr.GetString(6).Trim() + "\t";
									ThisRow = ThisRow + rdr.GetString(7).Trim() + "\t";
								}
							}
						}
					}
					catch (Exception exception1)
					{
						ProjectData.SetProjectError(exception1);
						Exception ex = exception1;
						ProjectData.ClearProjectError();
					}
					SW.WriteLine(ThisRow + "");
					Interaction.MsgBox(ReportFile + "\r\n has been created.", MsgBoxStyle.Information, "Mail Merge File");
					Bus = null;
				}
				finally
				{
					if (SW != null)
					{
						SW.Dispose();
					}
				}
			}
		}

		public static void CoffeeCSVexport(string ConnectionString)
		{
			int iWeight = BTFunctions.GetInteger("IMeasureIn", ConnectionString, 0);
			checked
			{
				iWeight = ((iWeight == 1) ? 0 : ((iWeight == 3) ? 2 : iWeight));
				int r = 2;
				if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.ShowDialog() == DialogResult.OK)
				{
					string fName = RoasterThingishV3.My.MyProject.Forms.ExportDialog.SaveFileName.Text;
					string sort = "Arrived";
					if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.CoffeeOrder.Checked)
					{
						sort = "Coffee";
					}
					else
					{
						if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.CoffeeNumberOrder.Checked)
						{
							sort = "CoffeeNumber";
						}
						else
						{
							if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.WeightOrder.Checked)
							{
								sort = "Weight";
							}
						}
					}
					string excuter = "";
					if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.IncludeInStock.Checked)
					{
						excuter = " and Weight > 0";
					}
					else
					{
						if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.IncludeOutOfStock.Checked)
						{
							excuter = " and Weight <= 0";
						}
						else
						{
							if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.IncludeWeightLimit.Checked)
							{
								excuter = " and Weight < " + BTFunctions.StoreWeights(RoasterThingishV3.My.MyProject.Forms.ExportDialog.WeightLimit.Value, iWeight).ToString();
							}
						}
					}
					using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
					{
						dBConnection.Open();
						using (VistaDBCommand dbCommand = new VistaDBCommand("select CoffeeNumber, Coffee, Weight, Arrived,  CostPerPound, isnull(Vendor,''),  isnull(Region,''), isnull(country,''), isnull(farm,''),  Elevation, isnull(TargetRoast,''), isnull(CoffeeMaker,''), CuppingScore,  Decaf, isnull(notes,'') from CoffeeInventory where (CoffeeNumber > 0) " + excuter + " order by " + sort, dBConnection))
						{
							using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
							{
								using (StreamWriter SW = new StreamWriter(fName))
								{
									SW.WriteLine("CoffeeNumber\tCoffee\tWeight\tCostPer\tValue\tArrived\tVendor\tRegion\tCountry\tFarm\tElevation\tTargetRoast\tCoffeeMaker\tCuppingScore\tDecaf\tNotes");
									while (rdr.Read())
									{
										string line1 = rdr.GetInt32(0).ToString() + "\t" + rdr.GetString(1) + "\t" + BTFunctions.FixWeights(rdr.GetDecimal(2), iWeight).ToString() + "\t";
										string line2;
										if (iWeight == 0)
										{
											line2 = Conversions.ToDouble(rdr.GetDecimal(4)) * 0.45359237 + "\t";
										}
										else
										{
											line2 = rdr.GetDecimal(4).ToString() + "\t";
										}
										string line3 = "=D" + r.ToString() + "*C" + r.ToString() + "\t" + rdr.GetDateTime(3).Date.ToString() + "\t" + rdr.GetString(5) + "\t" + rdr.GetString(6) + "\t" + rdr.GetString(7) + "\t" + rdr.GetString(8) + "\t" + rdr.GetInt32(9).ToString() + "\t" + rdr.GetString(10) + "\t" + rdr.GetString(11) + "\t" + rdr.GetDouble(12).ToString() + "\t" + Interaction.IIf(rdr.GetInt16(13) > 0, "Decaf", "") + "\t" + rdr.GetString(14).Replace("\r\n", " ").Replace("\t", " ");
										SW.WriteLine(line1 + line2 + line3);
										r++;
									}
								}
							}
						}
					}
				}
			}
		}

		public static void RoastCSVexport(string ConnectionString)
		{
			int iWeight = BTFunctions.GetInteger("IMeasureIn", ConnectionString, 0);
			iWeight = ((iWeight == 1) ? 0 : ((iWeight == 3) ? 2 : iWeight));
			int r = 2;
			if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.ShowDialog() == DialogResult.OK)
			{
				string fName = RoasterThingishV3.My.MyProject.Forms.ExportDialog.SaveFileName.Text;
				string sort = "Arrived";
				if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.CoffeeOrder.Checked)
				{
					sort = "Coffee";
				}
				else
				{
					if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.CoffeeNumberOrder.Checked)
					{
						sort = "CoffeeNumber";
					}
					else
					{
						if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.WeightOrder.Checked)
						{
							sort = "Weight";
						}
					}
				}
				string excuter = "";
				if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.IncludeInStock.Checked)
				{
					excuter = " and Weight > 0";
				}
				else
				{
					if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.IncludeOutOfStock.Checked)
					{
						excuter = " and Weight <= 0";
					}
					else
					{
						if (RoasterThingishV3.My.MyProject.Forms.ExportDialog.IncludeWeightLimit.Checked)
						{
							excuter = " and Weight < " + BTFunctions.StoreWeights(RoasterThingishV3.My.MyProject.Forms.ExportDialog.WeightLimit.Value, iWeight).ToString();
						}
					}
				}
				using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
				{
					dBConnection.Open();
					using (VistaDBCommand dbCommand = new VistaDBCommand("select CoffeeNumber, Coffee, Weight, Arrived, CostPerPound, isnull(Vendor,'') from CoffeeInventory where (CoffeeNumber > 0) " + excuter + " order by " + sort, dBConnection))
					{
						using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
						{
							using (StreamWriter SW = new StreamWriter(fName))
							{
								SW.WriteLine("CoffeeNumber\tCoffee\tWeight\tCostPer\tValue\tArrived\tVendor");
								while (rdr.Read())
								{
									checked
									{
										string line1 = rdr.GetInt32(0).ToString() + "\t" + rdr.GetString(1) + "\t" + BTFunctions.FixWeights(rdr.GetDecimal(2), iWeight).ToString() + "\t" + Interaction.IIf(iWeight == 0, Conversions.ToDouble(rdr.GetDecimal(4)) * 0.45359237, rdr.GetDecimal(4)).ToString();
										string line2 = "=D" + r.ToString() + "*C" + r.ToString();
										SW.WriteLine(line1 + "\t" + line2 + "\t" + rdr.GetDateTime(3).Date.ToString() + "\t" + rdr.GetString(5));
										r++;
									}
								}
							}
						}
					}
				}
			}
		}

		public static double CoffeeInventoryUsed(double RoastedCoffeeWeightinGrams, int MeasureIn)
		{
			double result = 1.0;
			checked
			{
				switch (MeasureIn)
				{
				case 0:
				case 1:
					result = RoastedCoffeeWeightinGrams / 453.59237;
					break;
				case 2:
					result = RoastedCoffeeWeightinGrams / 1000.0;
					break;
				case 3:
					result = RoastedCoffeeWeightinGrams / 1000.0;
					break;
				}
				return result;
			}
		}

		public static decimal GetPrice(int RoastUnique, string ConnectionString)
		{
			decimal result;
			using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
			{
				dBConnection.Open();
				using (VistaDBCommand dbCommand = new VistaDBCommand("select  r.weight, r.endingweight, c.CostPerPound, c.Markup, r.iRoastIn   from roasts r, coffeeInventory c  where (r.coffeeUnique=c.Uniqueid) and (r.uniqueID = @RoastUnique)", dBConnection))
				{
					dbCommand.Parameters.Add("RoastUnique", RoastUnique);
					using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
					{
						rdr.Read();
						int iMoney = BTFunctions.GetInteger("IncrementalUnits", ConnectionString, 1);
						int iSale = CheckMeInt(BTFunctions.GetInteger("SellInUnits", ConnectionString, 1), 0);
						decimal FixedCost = BTFunctions.GetDecimal("FixedCost", ConnectionString, decimal.One);
						decimal IncrementalCost = BTFunctions.GetDecimal("IncrementalCost", ConnectionString, decimal.One);
						decimal wCost = rdr.GetDecimal(2);
						decimal EndingWeight = decimal.Divide(rdr.GetDecimal(0), 100000m);
						decimal Weight = rdr.GetDecimal(0);
						decimal Cost = decimal.Multiply(wCost, EndingWeight);
						int Markup = rdr.GetInt32(3);
						result = decimal.Multiply(decimal.Add(decimal.Add(Cost, FixedCost), decimal.Multiply(IncrementalCost, BTFunctions.FixWeights(Weight, iMoney))), new decimal(1.0 + (double)Markup / 100.0));
					}
				}
			}
			return result;
		}

		public static string CoffeeGridName(string ConnectionString)
		{
			string result;
			checked
			{
				switch (BTFunctions.GetInteger("IMeasureIn", ConnectionString, 0))
				{
				case 1:
					result = "CoffeeGridViewOunces";
					return result;
				case 2:
					result = "CoffeeGridViewKilos";
					return result;
				case 3:
					result = "CoffeeGridViewGrams";
					return result;
				}
				if (!BTFunctions.GetBoolean("ChooseDecimal", ConnectionString, false).Equals(true))
				{
					result = "CoffeeGridViewPounds";
					return result;
				}
				result = "CoffeeGridViewDecimal";
				return result;
			}
		}

		public static string CoffeeOrderGridName(string ConnectionString)
		{
			string result;
			checked
			{
				switch (BTFunctions.GetInteger("IMeasureIn", ConnectionString, 0))
				{
				case 0:
					result = "CoffeeOrdersPounds";
					break;
				case 1:
					result = "CoffeeOrdersOunces";
					break;
				case 2:
					result = "CoffeeOrdersKilos";
					break;
				case 3:
					result = "CoffeeOrdersGrams";
					break;
				default:
					result = "CoffeeOrdersPounds";
					break;
				}
				return result;
			}
		}

		public static string CoffeeRoastsGridName(string ConnectionString)
		{
			string result;
			checked
			{
				switch (BTFunctions.GetInteger("IMeasureIn", ConnectionString, 0))
				{
				case 0:
					result = "CoffeeRoastsPounds";
					break;
				case 1:
					result = "CoffeeRoastsOunces";
					break;
				case 2:
					result = "CoffeeRoastsKilos";
					break;
				case 3:
					result = "CoffeeRoastsGrams";
					break;
				default:
					result = "CoffeeRoastsPounds";
					break;
				}
				return result;
			}
		}

		public static string RoastGridName(string ConnectionString)
		{
			string result;
			checked
			{
				switch (BTFunctions.GetInteger("IRoastIn", ConnectionString, 0))
				{
				case 0:
					result = "RoastGridViewPounds";
					break;
				case 1:
					result = "RoastGridViewOunces";
					break;
				case 2:
					result = "RoastGridViewKilos";
					break;
				case 3:
					result = "RoastGridViewGrams";
					break;
				default:
					result = "RoastGridViewPounds";
					break;
				}
				return result;
			}
		}

		public static string CheckLength(string cString, int iLength)
		{
			try
			{
				checked
				{
					if (cString.Length > iLength)
					{
						cString = cString.Substring(0, iLength);
					}
				}
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				Exception ex = exception1;
				cString = "";
				ProjectData.ClearProjectError();
			}
			return cString;
		}

		public static bool ValidSMCode(string SMCode)
		{
			string OnlyLetters = SMCode.Trim();
			return !OnlyLetters.Equals("");
		}

		public static int CheckMeInt(int value, int minimum)
		{
			return (value < minimum) ? minimum : value;
		}

		public static string SMNotes(XmlNode XMLnode1)
		{
			return checked(XMLnode1["Notes"].InnerText.Trim() + "\r\n\r\nIntensity Prime Attribute: " + XMLnode1["Intensity_prime_attribute"].InnerText.Trim() + "\r\n\r\nRoast: " + CheckXMLItem(XMLnode1["Roast"]) + "\r\n\r\nCompare To: " + CheckXMLItem(XMLnode1["Compare_to"]) + "\r\n\r\nProcessing: " + CheckXMLItem(XMLnode1["Processing"]) + "\r\n\r\nCountry: " + CheckXMLItem(XMLnode1["Country"]) + "\r\n\r\nRegion: " + CheckXMLItem(XMLnode1["Region"]) + "\r\n\r\nGrade: " + CheckXMLItem(XMLnode1["Grade"]) + "\r\n\r\nMark: " + CheckXMLItem(XMLnode1["Mark"]) + "\r\n\r\nCupping: " + CheckXMLItem(XMLnode1["Score"]) + "\r\n\r\nVarietal: " + CheckXMLItem(XMLnode1["Varietal"]) + "\r\n\r\nCrop: " + CheckXMLItem(XMLnode1["Crop"]) + "\r\n\r\n" + Interaction.IIf(Operators.CompareString(CheckXMLItem(XMLnode1["Decaf"]), "1", false) == 0, "Decaf\r\n", "").ToString() + Interaction.IIf(Operators.CompareString(CheckXMLItem(XMLnode1["Fair_trade"]), "1", false) == 0, "Fair trade\r\n", "").ToString() + Interaction.IIf(Operators.CompareString(CheckXMLItem(XMLnode1["Farm_gate"]), "1", false) == 0, "Farm gate\r\n", "").ToString() + Interaction.IIf(Operators.CompareString(CheckXMLItem(XMLnode1["Organic"]), "1", false) == 0, "Organic\r\n", "").ToString() + Interaction.IIf(Operators.CompareString(CheckXMLItem(XMLnode1["Espresso"]), "1", false) == 0, "Espresso\r\n", "").ToString() + "\r\n1 pound: $" + CheckXMLItem(XMLnode1["Price1"]) + "     " + Interaction.IIf(Operators.CompareString(CheckXMLItem(XMLnode1["Selling1"]), "1", false) == 0, "Available", "No Stock").ToString() + "   $" + XMLnode1["Price1"].InnerText.Trim() + "/pound" + "\r\n2 pound: $" + CheckXMLItem(XMLnode1["Price2"]) + "     " + Interaction.IIf(Operators.CompareString(CheckXMLItem(XMLnode1["Selling2"]), "1", false) == 0, "Available", "No Stock").ToString() + "   $" + Strings.Format(Conversions.ToDouble(XMLnode1["Price2"].InnerText) / 2.0, "####0.00") + "/pound" + "\r\n5 pound: $" + CheckXMLItem(XMLnode1["Price5"]) + "     " + Interaction.IIf(Operators.CompareString(CheckXMLItem(XMLnode1["Selling5"]), "1", false) == 0, "Available", "No Stock").ToString() + "   $" + Strings.Format(Conversions.ToDouble(XMLnode1["Price5"].InnerText) / 5.0, "####0.00") + "/pound" + "\r\n10 pound: $" + CheckXMLItem(XMLnode1["Price10"]) + "    " + Interaction.IIf(Operators.CompareString(CheckXMLItem(XMLnode1["Selling10"]), "1", false) == 0, "Available", "No Stock").ToString() + "   $" + Strings.Format(Conversions.ToDouble(XMLnode1["Price10"].InnerText) / 10.0, "####0.00") + "/pound" + "\r\n20 pound: $" + CheckXMLItem(XMLnode1["Price20"]) + "    " + Interaction.IIf(Operators.CompareString(CheckXMLItem(XMLnode1["Selling20"]), "1", false) == 0, "Available", "No Stock").ToString() + "   $" + Strings.Format(Conversions.ToDouble(XMLnode1["Price20"].InnerText) / 20.0, "####0.00") + "/pound" + "\r\n");
		}

		public static string StripHTML(string InText)
		{
			string OutText = "";
			checked
			{
				while (InText.Contains("<") && InText.Contains(">"))
				{
					OutText += InText.Substring(0, InText.IndexOf("<"));
					InText = InText.Substring(InText.IndexOf(">") + 1);
				}
				return OutText + InText;
			}
		}

		public static string CheckXMLItem(XmlNode thing)
		{
			string result;
			try
			{
				if (thing == null)
				{
					result = "";
					return result;
				}
				result = thing.InnerText.Trim();
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				ProjectData.ClearProjectError();
				result = "";
			}
			return result;
		}

		public static void BuildResetColors(string ConnectionString)
		{
			checked
			{
				using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
				{
					dBConnection.Open();
					using (VistaDBCommand dbCommand = new VistaDBCommand("select count(DISTINCT names) from colors", dBConnection))
					{
						dbCommand.CommandText = "select name, style, width, color from Colors";
						string Colors = "dim Colors as integer() = {";
						string delim = "";
						string styles = "dim Styles as integer() = {";
						string widths = "dim Widths as double() = {";
						string line = "dim Names as string() = {";
						int linelength = 90;
						using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
						{
							while (rdr.Read())
							{
								line = line + delim + "\"" + rdr.GetString(0).Trim() + "\"";
								styles = styles + delim + rdr.GetString(1);
								widths = widths + delim + rdr.GetString(2);
								Colors = Colors + delim + rdr.GetString(3);
								if (line.Length > linelength)
								{
									line += " _\r\n\t";
									linelength = line.Length + 90;
									Colors += "  _\r\n\t";
								}
								delim = ", ";
							}
							line += "}";
							styles += "}";
							Colors += "}";
							widths += "}";
						}
						using (StreamWriter SW = new StreamWriter("C:\\Dropbox\\VBProjects\\BradarexThingV3\\BradarexThing\\ColorDefines.vb"))
						{
							SW.WriteLine(line);
							SW.WriteLine(Colors);
							SW.WriteLine(styles);
							SW.WriteLine(widths);
						}
					}
				}
			}
		}

		public static void SaveGrid(DataGridView Grid, string WhichGrid, string ConnectionString)
		{
			checked
			{
				using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
				{
					dBConnection.Open();
					using (VistaDBCommand dbCommand = new VistaDBCommand("", dBConnection))
					{
						dbCommand.Parameters.Add("GridName", (VistaDBType)5).Value = WhichGrid;
						dbCommand.CommandText = "delete from GridColumns where GridName = @GridName";
						dbCommand.ExecuteNonQuery();
						dbCommand.Parameters.Add("ColNumber", (VistaDBType)10);
						dbCommand.Parameters.Add("GridData", (VistaDBType)5);
						dbCommand.Parameters.Add("DataType", (VistaDBType)5).Value = "COL";
						dbCommand.CommandText = "insert into GridColumns (GridName, ColNumber, GridData, DataType) values (@GridName, @ColNumber, @GridData, @DataType)";
						try
						{
							int ubound = Grid.ColumnCount - 1;
							int i = 0;
							while (i <= ubound)
							{
								if (Grid.Columns[i].Visible)
								{
									dbCommand.Parameters["GridData"].Value = Grid.Columns[i].DataPropertyName.ToString().Trim() + "~" + Grid.Columns[i].HeaderText.Trim() + "~" + Grid.Columns[i].Width.ToString().Trim() + "~" + Conversions.ToString((int)Grid.Columns[i].DefaultCellStyle.Alignment) + "~" + Grid.Columns[i].DisplayIndex.ToString().Trim() + "~" + Grid.Columns[i].DefaultCellStyle.Format.ToString().Trim();
									dbCommand.Parameters["ColNumber"].Value = Grid.Columns[i].DisplayIndex;
									dbCommand.ExecuteNonQuery();
								}
								else
								{
									dbCommand.Parameters["GridData"].Value = " ";
								}
								i++;
							}
						}
						catch (Exception exception1)
						{
							ProjectData.SetProjectError(exception1);
							Exception ex = exception1;
							ProjectData.ClearProjectError();
						}
						dbCommand.Parameters["DataType"].Value = "SORT";
						dbCommand.Parameters["ColNumber"].Value = 999999;
						try
						{
							if (Grid.SortedColumn == null)
							{
								dbCommand.Parameters["GridData"].Value = " ";
							}
							else
							{
								dbCommand.Parameters["GridData"].Value = Grid.SortedColumn.Name.ToString().Trim() + "~" + Grid.SortOrder.ToString().Trim();
							}
						}
						catch (Exception exception2)
						{
							ProjectData.SetProjectError(exception2);
							Exception ex2 = exception2;
							dbCommand.Parameters["GridData"].Value = " ";
							ProjectData.ClearProjectError();
						}
						if (Operators.CompareString(dbCommand.Parameters["GridData"].Value.ToString(), " ", false) != 0)
						{
							dbCommand.ExecuteNonQuery();
						}
					}
				}
			}
		}

		public static bool LoadGrid(ref DataGridView Grid, string WhichGrid, string ConnectionString)
		{
			string[] ColumnParams = new string[7];
			bool b = false;
			checked
			{
				int i = 0;
				using (VistaDBConnection dBConnection = new VistaDBConnection(ConnectionString))
				{
					dBConnection.Open();
					using (VistaDBCommand dbCommand = new VistaDBCommand("", dBConnection))
					{
						dbCommand.Parameters.Add("GridName", WhichGrid);
						dbCommand.CommandText = "select count(ColNumber) from GridColumns where GridName = @GridName and ColNumber<8";
						int result;
						try
						{
							result = Conversions.ToInteger(dbCommand.ExecuteScalar());
						}
						catch (Exception exception1)
						{
							ProjectData.SetProjectError(exception1);
							result = 0;
							ProjectData.ClearProjectError();
						}
						dbCommand.CommandText = "select Gridname, ColNumber, GridData, DataType from GridColumns where GridName = @GridName order by DataType, ColNumber";
						if (result <= 5)
						{
							RoasterThingishV3.My.MyProject.Forms.BradarexForm.ResetAllTableSelectionsToolStripMenuItem.PerformClick();
							return b;
						}
						using (VistaDBDataReader rdr = dbCommand.ExecuteReader())
						{
							while (rdr.Read())
							{
								if (rdr.GetString(2).Contains("~"))
								{
									ColumnParams = rdr.GetString(2).Split(new char[]
									{
										'~'
									});
									if (Operators.CompareString(rdr.GetString(3).ToUpper().Trim(), "SORT", false) == 0)
									{
										try
										{
											ColumnParams[0] = Grid.Columns[ColumnParams[0]].Index.ToString();
											if (ColumnParams[1].ToUpper().Trim().Equals("DESCENDING"))
											{
												Grid.Sort(Grid.Columns[Conversions.ToInteger(ColumnParams[0])], ListSortDirection.Descending);
											}
											else
											{
												Grid.Sort(Grid.Columns[Conversions.ToInteger(ColumnParams[0])], ListSortDirection.Ascending);
											}
										}
										catch (Exception exception2)
										{
											ProjectData.SetProjectError(exception2);
											Exception ex = exception2;
											ProjectData.ClearProjectError();
										}
									}
									else
									{
										Grid.Columns.Add(ColumnParams[0].Trim(), ColumnParams[1].Trim());
										Grid.Columns[i].DataPropertyName = ColumnParams[0].Trim();
										Grid.Columns[i].HeaderText = ColumnParams[1].Trim();
										Grid.Columns[i].Width = Conversions.ToInteger(ColumnParams[2].Trim());
										if (Conversions.ToInteger(ColumnParams[4].Trim()) <= i)
										{
											Grid.Columns[i].DisplayIndex = Conversions.ToInteger(ColumnParams[4].Trim());
										}
										Grid.Columns[i].DefaultCellStyle.Format = ColumnParams[5].Trim();
										if (Conversions.ToInteger(ColumnParams[3]) == 32)
										{
											Grid.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
											Grid.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
										}
										else
										{
											if (Conversions.ToInteger(ColumnParams[3]) == 16)
											{
												Grid.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
												Grid.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
											}
											else
											{
												if (Conversions.ToInteger(ColumnParams[3]) == 64)
												{
													Grid.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
													Grid.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
												}
											}
										}
										Grid.Columns[i].HeaderCell.Style.ApplyStyle(Grid.Columns[i].DefaultCellStyle);
										i++;
										b = true;
									}
								}
							}
						}
					}
				}
				return b;
			}
		}

		public static void SetSelectedIndex(ComboBox c, int i)
		{
			try
			{
				if (c.Items.Count > 0)
				{
					c.SelectedIndex = i;
				}
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				Exception ex = exception1;
				ProjectData.ClearProjectError();
			}
		}
	}
}
