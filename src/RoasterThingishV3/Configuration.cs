using System;
using VistaDB.Provider;
using System.Collections;
using VistaDB;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace RoasterThingishV3
{
	internal class Configuration
	{
		
		protected internal string ConnectionString;
		private Hashtable Configurationx;
		private Hashtable Colorx;
		private Hashtable Configurationy;
		private Hashtable Colory;
		
		
		public Configuration(string Connection_String)
		{
			ConnectionString = "THis is not a valid string";
			Configurationy = new Hashtable();
			Colory = new Hashtable();
			ConnectionString = Connection_String;
			Colorx = Hashtable.Synchronized(Colory);
			Configurationx = Hashtable.Synchronized(Configurationy);
			
			
			load();
		}
		
		public void load()
		{
			lock(this.Configurationx)
			{
				try
				{
					int Configuration_Index = 0;
					using (VistaDBConnection MyConnection = new VistaDBConnection(this.ConnectionString))
					{
						MyConnection.Open();
						
						using (VistaDBCommand MyCommand = new VistaDBCommand("select * from configuration", MyConnection))
						{
							using (VistaDBDataReader Configuration_Reader = MyCommand.ExecuteReader())
							{
								Configuration_Reader.Read();
								
								string Data = "";
								
								Configurationx.Clear();
								
								for (int i = 0, loopTo = Configuration_Reader.FieldCount - 1; i <= loopTo; i++)
								{
									try
									{
										if (Configuration_Reader.GetValue(i) != null)
										{
											Data = Configuration_Reader.GetName(i).ToUpper();
											switch (Type.GetTypeCode(Configuration_Reader[i].GetType()))
											{
												case TypeCode.Boolean:
													Configurationx.Add(Configuration_Index.ToString().Trim() + "~Q~", Data);
													Configurationx.Add(Data, Configuration_Reader.GetBoolean(i));
													Configuration_Index++;
													break;
												case TypeCode.Int32:
													Configurationx.Add(Configuration_Index.ToString().Trim() + "~Q~", Data);
													Configurationx.Add(Data, Configuration_Reader.GetInt32(i));
													Configuration_Index++;
													break;
												case TypeCode.Double:
													Configurationx.Add(Configuration_Index.ToString().Trim() + "~Q~", Data);
													Configurationx.Add(Data, Configuration_Reader.GetDouble(i));
													Configuration_Index++;
													break;
												case TypeCode.DateTime:
													Configurationx.Add(Configuration_Index.ToString().Trim() + "~Q~", Data);
													Configurationx.Add(Data, Configuration_Reader.GetDateTime(i));
													Configuration_Index++;
													break;
												case TypeCode.Decimal:
													Configurationx.Add(Configuration_Index.ToString().Trim() + "~Q~", Data);
													Configurationx.Add(Data, Configuration_Reader.GetDecimal(i));
													Configuration_Index++;
													break;
												case TypeCode.String:
													Configurationx.Add(Configuration_Index.ToString().Trim() + "~Q~", Data);
													Configurationx.Add(Data, Configuration_Reader.GetString(i));
													Configuration_Index++;
													break;
												default:
													Configurationx.Add(Configuration_Index.ToString().Trim() + "~Q~", Data);
													Configurationx.Add(Data, Configuration_Reader.GetValue(i));
													Configuration_Index++;
													break;
											}
										} // not null if this field actually has data
									}
									catch (Exception ex)
									{
										if (Operators.CompareString(Data.ToUpper().Trim(), "MYNOTES", false) == 0)
										{
											Configurationx.Add(Configuration_Index.ToString().Trim() + "~Q~", Data);
											Configurationx.Add(Data, "");
											Configuration_Index++;
										}
										else if (Operators.CompareString(Data.ToUpper().Trim(), "PERCENTLOSS", false) == 0)
										{
											Configurationx.Add(Configuration_Index.ToString().Trim() + "~Q~", Data);
											Configurationx.Add(Data, 1000);
											Configuration_Index++;
										}
										Configuration_Reader.GetValue(i);
										ProjectData.ClearProjectError();
									}
								}
							}
							

							MyCommand.CommandText = "select Name, Color, Width, Style, Transparency from Colors";
							Configuration_Index = 1;
							Colorx.Clear();
							
							using (VistaDBDataReader Colors_Reader = MyCommand.ExecuteReader())
							{
								while (Colors_Reader.Read())
								{
									try
									{
										string xReadValue = Colors_Reader.GetString(0);
										Colorx.Add(Configuration_Index.ToString().Trim() + "~Q~", Colors_Reader.GetString(0).Trim().ToUpper());
										Configuration_Index++;
										Colorx.Add(Colors_Reader.GetString(0).Trim().ToUpper() + "COLOR", Colors_Reader.GetInt32(1));
										Colorx.Add(Colors_Reader.GetString(0).Trim().ToUpper() + "WIDTH", Colors_Reader.GetDouble(2));
										Colorx.Add(Colors_Reader.GetString(0).Trim().ToUpper() + "STYLE", Colors_Reader.GetInt32(3));
										Colorx.Add(Colors_Reader.GetString(0).Trim().ToUpper() + "TRANSPARENCY", Colors_Reader.GetInt32(4));
									}
									catch (Exception ex)
									{
										ProjectData.ClearProjectError();
									}
								}
							}
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
			}
		}
		
		
		public void SaveConfiguration()
		{
			lock(this.Configurationx)
			{
				string SQLStatement = "";
				try
				{
					using (VistaDBConnection MyConnection = new VistaDBConnection(this.ConnectionString))
					{
						MyConnection.Open();
						
						using (VistaDBCommand MyCommand = new VistaDBCommand("", MyConnection))
						{
							bool First_Flag = true;
							int iCount = 0;
							string SubCriteria = "";
							
							while (this.Configurationx.Contains(iCount.ToString().Trim() + "~Q~"))
							{
								try
								{
									string xField = this.Configurationx[iCount.ToString().Trim() + "~Q~"].ToString();
									if (Operators.CompareString(xField.ToUpper().Trim(), "DATABASEVERSION", false) != 0)
									{
										if (First_Flag == false)
										{
											SubCriteria += ", ";
										}
										else
										{
											First_Flag = false;
										}
										MyCommand.Parameters.Add("Param" + iCount, Configurationx[xField]);
										SubCriteria += xField + "=@Param" + iCount;
										SQLStatement = SubCriteria;
									}
									
								}
								catch (Exception ex)
								{
									ProjectData.ClearProjectError();
								}
								iCount++;
							}
							
							
							MyCommand.CommandText = "update Configuration set  " + SubCriteria;
							
							
							try
							{
								SQLStatement = MyCommand.CommandText;
								MyCommand.ExecuteNonQuery();
							}
							catch (Exception ex)
							{
								ProjectData.ClearProjectError();
							}
							
							
							// now the colors
							iCount = 1;
							MyCommand.Parameters.Clear();
							MyCommand.Parameters.Add("Color", VistaDBType.Int);
							MyCommand.Parameters.Add("Width", VistaDBType.Float);
							MyCommand.Parameters.Add("Style", VistaDBType.Int);
							MyCommand.Parameters.Add("Transparency", VistaDBType.Int);
							MyCommand.Parameters.Add("Name", VistaDBType.NChar);
							MyCommand.CommandText = "update colors set color = @Color, style = @Style, width = @Width, Transparency = @Transparency  where UPPER(name) = @Name;";
							
							while (Colorx.Contains(iCount.ToString().Trim() + "~Q~"))
							{
								string xField = Colorx[iCount.ToString().Trim() + "~Q~"].ToString();
								

								MyCommand.Parameters["name"].Value = xField;
								MyCommand.Parameters["Color"].Value = Colorx[xField + "COLOR"];
								MyCommand.Parameters["Width"].Value = Colorx[xField + "WIDTH"];
								MyCommand.Parameters["Style"].Value = Colorx[xField + "STYLE"];
								MyCommand.Parameters["Transparency"].Value = Colorx[xField + "TRANSPARENCY"];
								
								MyCommand.ExecuteNonQuery();
								iCount++;
							}
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
				// just in case something went wrong, pull from memory to DB
				BTFunctions.ExecuteUpdates(1, null);
				
				
				
			}
		}
		
		public void KillItem(string Field)
		{
			// the lock makes sure that the Hashtable is only modified by one thread at any moment
			lock(this.Configurationx)
			{
				// this code assumes that the entries run from 0~Q~ upwards without any skipping
				try
				{
					for (int i = 0; this.Configurationx.Contains(i.ToString().Trim() + "~Q~"); i++)
					{
						try
						{
							string Element = this.Configurationx[i.ToString().Trim() + "~Q~"].ToString().Trim();
							if (Operators.CompareString(Element.ToUpper(), Field.ToUpper().Trim(), false) == 0)
							{
								for (; this.Configurationx.Contains((i + 1).ToString().Trim() + "~Q~"); i++)
									this.Configurationx[i.ToString().Trim() + "~Q~"] = this.Configurationx[(i + 1).ToString().Trim() + "~Q~"];
								this.Configurationx.Remove(i.ToString().Trim() + "~Q~");
								this.Configurationx.Remove(Field.ToUpper());
								return;
							}
						}
						catch (Exception ex)
						{
							ProjectData.ClearProjectError();
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
			}
		}
		
		public bool isItem(string Field)
		{
			// the lock makes sure that the Hashtable is only modified by one thread at any moment
			lock(this.Configurationx)
			{
				// this code assumes that the entries run from 0~Q~ upwards without any skipping
				try
				{
					for (int i = 0; this.Configurationx.Contains(i.ToString().Trim() + "~Q~"); i++)
					{
						try
						{
							string Element = this.Configurationx[i.ToString().Trim() + "~Q~"].ToString().Trim();
							if (Operators.CompareString(Element.ToUpper(), Field.ToUpper().Trim(), false) == 0)
							{
								return true;
							}
						}
						catch (Exception ex)
						{
							ProjectData.ClearProjectError();
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
				return false;
			}
		}
		
		public string GetString(string Field, string DefaultResult)
		{
			string Data;
			try
			{
				Data = Conversions.ToString(Configurationx[Field.ToUpper()] ?? DefaultResult);
			}
			catch (Exception ex)
			{
				Data = DefaultResult;
				ProjectData.ClearProjectError();
			}
			if (Operators.CompareString(Data, null, false) == 0)
			{
				Data = "";
			}
			return Data;
		}
		
		public int GetPosInteger(string Field, int DefaultResult)
		{
			int Data;
			try
			{
				Data = Conversions.ToInteger(Configurationx[Field.ToUpper()] ?? DefaultResult);
			}
			catch (Exception ex)
			{
				Data = DefaultResult;
				ProjectData.ClearProjectError();
			}
			if (Data == 0 || Data < 0)
			{
				Data = 0;
			}
			return Data;
		}
		
		public int GetInteger(string Field, int DefaultResult)
		{
			int Data;
			try
			{
				Data = Conversions.ToInteger(Configurationx[Field.ToUpper()] ?? DefaultResult);
			}
			catch (Exception ex)
			{
				Data = DefaultResult;
				ProjectData.ClearProjectError();
			}
			if (Data == 0)
			{
				Data = 0;
			}
			return Data;
		}
		
		public bool GetBoolean(string Field, bool DefaultResult)
		{
			bool Data;
			try
			{
				Data = Conversions.ToBoolean(Configurationx[Field.ToUpper()] ?? DefaultResult);
			}
			catch (Exception ex)
			{
				Data = DefaultResult;
				ProjectData.ClearProjectError();
			}
			return Data;
		}
		
		public decimal GetDecimal(string Field, decimal DefaultResult)
		{
			decimal Data;
			try
			{
				Data = Conversions.ToDecimal(Configurationx[Field.ToUpper()] ?? DefaultResult);
			}
			catch (Exception ex)
			{
				Data = DefaultResult;
				ProjectData.ClearProjectError();
			}
			if (Data == 0m)
			{
				Data = 0;
			}
			return Data;
		}
		
		public double GetDouble(string Field, double DefaultResult)
		{
			double Data;
			try
			{
				Data = Conversions.ToDouble(Configurationx[Field.ToUpper()] ?? DefaultResult);
			}
			catch (Exception ex)
			{
				Data = DefaultResult;
				ProjectData.ClearProjectError();
			}
			if (Data == 0.0)
			{
				Data = 0.0;
			}
			return Data;
		}
		
		public void PutString(string Field, string Data)
		{
			lock(this.Configurationx)
			{
				try
				{
					// dont use add, it is never overwritten, it just gets a HUGE stack trace
					Configurationx[Field.ToUpper()] = Data;
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
			}
		}
		
		public void PutInteger(string Field, int Data)
		{
			lock(this.Configurationx)
			{
				try
				{
					// dont use add, it is never overwritten, it just gets a HUGE stack trace
					Configurationx[Field.ToUpper()] = Data;
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
			}
		}
		
		public void PutBoolean(string Field, bool Data)
		{
			lock(this.Configurationx)
			{
				try
				{
					// dont use add, it is never overwritten, it just gets a HUGE stack trace
					Configurationx[Field.ToUpper()] = Data;
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
			}
		}
		
		public void PutDecimal(string Field, decimal Data)
		{
			lock(this.Configurationx)
			{
				try
				{
					// dont use add, it is never overwritten, it just gets a HUGE stack trace
					Configurationx[Field.ToUpper()] = Data;
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
			}
		}
		
		public void PutDouble(string Field, double Data)
		{
			lock(this.Configurationx)
			{
				try
				{
					// dont use add, it is never overwritten, it just gets a HUGE stack trace
					Configurationx[Field.ToUpper()] = Data;
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
			}
		}
		
		public void PutCint(string Field, int Data)
		{
			lock(this.Colorx)
			{
				try
				{
					// dont use add, it is never overwritten, it just gets a HUGE stack trace
					Colorx[Field.ToUpper()] = Data;
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
			}
		}
		
		public void PutCdec(string Field, decimal Data)
		{
			lock(this.Colorx)
			{
				try
				{
					// dont use add, it is never overwritten, it just gets a HUGE stack trace
					Colorx[Field.ToUpper()] = Data;
				}
				catch (Exception ex)
				{
					ProjectData.ClearProjectError();
				}
			}
		}
		
		public int GetCint(string Field, int DefaultResult)
		{
			int Data;
			try
			{
				Data = Conversions.ToInteger(Colorx[Field.ToUpper()] ?? DefaultResult);
			}
			catch (Exception ex)
			{
				Data = DefaultResult;
				ProjectData.ClearProjectError();
			}
			if (Data == 0)
			{
				Data = 0;
			}
			return Data;
		}
		
		public decimal GetCdec(string Field, decimal DefaultResult)
		{
			decimal Data;
			try
			{
				Data = Conversions.ToDecimal(Colorx[Field.ToUpper()] ?? DefaultResult);
			}
			catch (Exception ex)
			{
				Data = DefaultResult;
				ProjectData.ClearProjectError();
			}
			if (Data == 0m)
			{
				Data = 0;
			}
			return Data;
		}
		
		// Put this in to have a quick way to reset all of these.
		public void ResetAllStoredWindowLocations()
		{
			this.PutString("BOTHFORMSIZE", "");
			this.PutString("BEHMORFORMSIZE", "");
			this.PutString("ROASTCOFFEESIZE", "");
			this.PutString("ROASTDETAILSIZE", "");
			this.PutString("ROASTLISTSIZE", "");
			this.PutString("COFFEEDETAILSIZE", "");
			this.PutString("COFFEELISTSIZE", "");
		}
		
	}
	
} // namespace RoasterThingishV3
