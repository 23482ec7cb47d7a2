using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Windows.Forms;
using VistaDB.Provider;

namespace RoasterThingishV3
{
	public partial class Preferences : Form
	{
		private void Preferences_Load(object sender, EventArgs e)
		{
			int i;
			try
			{
                BTFunctions.saveConfig(this.ConnectionString);
				this.RememberSizes.Checked = BTFunctions.GetBoolean("RememberSizes", this.ConnectionString, true);
				this.ForceExpert.Checked = BTFunctions.GetBoolean("ForceExpert", this.ConnectionString, true);
				this.DeductInventory.Checked = BTFunctions.GetBoolean("DeductInventory", this.ConnectionString, true);
				this.ResetP1A.Checked = BTFunctions.GetBoolean("WeightAdjustsP1A", this.ConnectionString, true);
				BradarexFunctions.SetSelectedIndex(this.InventoryWeightBox, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("IMeasureIn", this.ConnectionString, 1), 0));
				this.ChooseDecimal.Visible = this.InventoryWeightBox.SelectedIndex == 0;
				this.ChooseDecimal.Checked = BTFunctions.GetBoolean("ChooseDecimal", this.ConnectionString, false);
				this.PreHeat.Checked = BTFunctions.GetBoolean("PreHeat", this.ConnectionString, false);
				this.PreHeatNumeric.Value = (decimal)BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("PreHeatWarningTime", this.ConnectionString, 120), Convert.ToInt32(this.PreHeatNumeric.Minimum));
				this.TemperatureGridStyle.ForeColor = BTFunctions.GetRealColor("TemperatureGrid", this.ConnectionString, 100);
				this.LineColors[TopColor] = System.Drawing.Color.FromArgb(BTFunctions.GetColorNumber("BackgroundTop", this.ConnectionString, 120));
				this.LineColors[BottomColor] = System.Drawing.Color.FromArgb(BTFunctions.GetColorNumber("BackgroundBottom", this.ConnectionString, 120));
				this.LineColors[MiddleColor] = System.Drawing.Color.FromArgb(BTFunctions.GetColorNumber("BackgroundMiddle", this.ConnectionString, 120));
				this.FixBackColor();
				this.TemperatureStyle1.ForeColor = BTFunctions.GetRealColor("Temperature1", this.ConnectionString, 120);
				this.TemperatureStyle2.ForeColor = BTFunctions.GetRealColor("Temperature2", this.ConnectionString, 120);
				this.TemperatureStyle3.ForeColor = BTFunctions.GetRealColor("Temperature3", this.ConnectionString, 120);
				this.TemperatureStyle4.ForeColor = BTFunctions.GetRealColor("Temperature4", this.ConnectionString, 120);
				this.LastTempStyle1.ForeColor = BTFunctions.GetRealColor("LastTemperature1", this.ConnectionString, 120);
				this.LastTempStyle2.ForeColor = BTFunctions.GetRealColor("LastTemperature2", this.ConnectionString, 120);
				this.LastTempStyle3.ForeColor = BTFunctions.GetRealColor("LastTemperature3", this.ConnectionString, 120);
				this.LastTempStyle4.ForeColor = BTFunctions.GetRealColor("LastTemperature4", this.ConnectionString, 120);
				this.SlopeStyle1.ForeColor = BTFunctions.GetRealColor("Slope1", this.ConnectionString, 120);
				this.SlopeStyle2.ForeColor = BTFunctions.GetRealColor("Slope2", this.ConnectionString, 120);
				this.SlopeStyle3.ForeColor = BTFunctions.GetRealColor("Slope3", this.ConnectionString, 120);
				this.SlopeStyle4.ForeColor = BTFunctions.GetRealColor("Slope4", this.ConnectionString, 120);
				this.LastSlopeStyle1.ForeColor = BTFunctions.GetRealColor("LastSlope1", this.ConnectionString, 120);
				this.LastSlopeStyle2.ForeColor = BTFunctions.GetRealColor("LastSlope2", this.ConnectionString, 120);
				this.LastSlopeStyle3.ForeColor = BTFunctions.GetRealColor("LastSlope3", this.ConnectionString, 120);
				this.LastSlopeStyle4.ForeColor = BTFunctions.GetRealColor("LastSlope4", this.ConnectionString, 120);
				this.DurationStyle.ForeColor = BTFunctions.GetRealColor("DurationLine", this.ConnectionString, 120);
				this.ProfileStyle.ForeColor = BTFunctions.GetRealColor("ProfileLine", this.ConnectionString, 120);
				this.GridStyle.ForeColor = BTFunctions.GetRealColor("GridLineColor", this.ConnectionString, 120);
				this.MinuteStyle.ForeColor = BTFunctions.GetRealColor("MinuteLineColor", this.ConnectionString, 120);
				this.TemperatureGridStyle.ForeColor = BTFunctions.GetRealColor("TemperatureGrid", this.ConnectionString, 120);
				this.LineWidths[0] = BTFunctions.GetWidth("Temperature1", this.ConnectionString, decimal.One);
				this.LineWidths[1] = BTFunctions.GetWidth("Temperature2", this.ConnectionString, decimal.One);
				this.LineWidths[2] = BTFunctions.GetWidth("Temperature3", this.ConnectionString, decimal.One);
				this.LineWidths[3] = BTFunctions.GetWidth("Temperature4", this.ConnectionString, decimal.One);
				this.LineWidths[4] = BTFunctions.GetWidth("LastTemperature1", this.ConnectionString, decimal.One);
				this.LineWidths[5] = BTFunctions.GetWidth("LastTemperature2", this.ConnectionString, decimal.One);
				this.LineWidths[6] = BTFunctions.GetWidth("LastTemperature3", this.ConnectionString, decimal.One);
				this.LineWidths[7] = BTFunctions.GetWidth("LastTemperature4", this.ConnectionString, decimal.One);
				this.LineWidths[8] = BTFunctions.GetWidth("Slope1", this.ConnectionString, decimal.One);
				this.LineWidths[9] = BTFunctions.GetWidth("Slope2", this.ConnectionString, decimal.One);
				this.LineWidths[Slope3] = BTFunctions.GetWidth("Slope3", this.ConnectionString, decimal.One);
				this.LineWidths[Slope4] = BTFunctions.GetWidth("Slope4", this.ConnectionString, decimal.One);
				this.LineWidths[LastSlope1] = BTFunctions.GetWidth("LastSlope1", this.ConnectionString, decimal.One);
				this.LineWidths[LastSlope2] = BTFunctions.GetWidth("LastSlope2", this.ConnectionString, decimal.One);
				this.LineWidths[LastSlope3] = BTFunctions.GetWidth("LastSlope3", this.ConnectionString, decimal.One);
				this.LineWidths[LastSlope4] = BTFunctions.GetWidth("LastSlope4", this.ConnectionString, decimal.One);
				this.LineWidths[16] = BTFunctions.GetWidth("TemperatureGrid", this.ConnectionString, decimal.One);
				this.LineTransparency[0] = checked((int)Math.Round((double)BTFunctions.GetTransparency("Temperature1", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[1] = checked((int)Math.Round((double)BTFunctions.GetTransparency("Temperature2", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[2] = checked((int)Math.Round((double)BTFunctions.GetTransparency("Temperature3", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[3] = checked((int)Math.Round((double)BTFunctions.GetTransparency("Temperature4", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[4] = checked((int)Math.Round((double)BTFunctions.GetTransparency("LastTemperature1", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[5] = checked((int)Math.Round((double)BTFunctions.GetTransparency("LastTemperature2", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[6] = checked((int)Math.Round((double)BTFunctions.GetTransparency("LastTemperature3", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[7] = checked((int)Math.Round((double)BTFunctions.GetTransparency("LastTemperature4", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[8] = checked((int)Math.Round((double)BTFunctions.GetTransparency("Slope1", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[9] = checked((int)Math.Round((double)BTFunctions.GetTransparency("Slope2", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[Slope3] = checked((int)Math.Round((double)BTFunctions.GetTransparency("Slope3", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[Slope4] = checked((int)Math.Round((double)BTFunctions.GetTransparency("Slope4", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[LastSlope1] = checked((int)Math.Round((double)BTFunctions.GetTransparency("LastSlope1", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[LastSlope2] = checked((int)Math.Round((double)BTFunctions.GetTransparency("LastSlope2", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[LastSlope3] = checked((int)Math.Round((double)BTFunctions.GetTransparency("LastSlope3", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[LastSlope4] = checked((int)Math.Round((double)BTFunctions.GetTransparency("LastSlope4", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[16] = checked((int)Math.Round((double)BTFunctions.GetTransparency("TemperatureGrid", this.ConnectionString, 1) / 2.55));
				this.LineStyles[0] = (DashStyle)BTFunctions.GetStyle("Temperature1", this.ConnectionString, 1);
				this.LineStyles[1] = (DashStyle)BTFunctions.GetStyle("Temperature2", this.ConnectionString, 1);
				this.LineStyles[2] = (DashStyle)BTFunctions.GetStyle("Temperature3", this.ConnectionString, 1);
				this.LineStyles[3] = (DashStyle)BTFunctions.GetStyle("Temperature4", this.ConnectionString, 1);
				this.LineStyles[4] = (DashStyle)BTFunctions.GetStyle("LastTemperature1", this.ConnectionString, 1);
				this.LineStyles[5] = (DashStyle)BTFunctions.GetStyle("LastTemperature2", this.ConnectionString, 1);
				this.LineStyles[6] = (DashStyle)BTFunctions.GetStyle("LastTemperature3", this.ConnectionString, 1);
				this.LineStyles[7] = (DashStyle)BTFunctions.GetStyle("LastTemperature4", this.ConnectionString, 1);
				this.LineStyles[8] = (DashStyle)BTFunctions.GetStyle("Slope1", this.ConnectionString, 1);
				this.LineStyles[9] = (DashStyle)BTFunctions.GetStyle("Slope2", this.ConnectionString, 1);
				this.LineStyles[Slope3] = (DashStyle)BTFunctions.GetStyle("Slope3", this.ConnectionString, 1);
				this.LineStyles[Slope4] = (DashStyle)BTFunctions.GetStyle("Slope4", this.ConnectionString, 1);
				this.LineStyles[LastSlope1] = (DashStyle)BTFunctions.GetStyle("LastSlope1", this.ConnectionString, 1);
				this.LineStyles[LastSlope2] = (DashStyle)BTFunctions.GetStyle("LastSlope2", this.ConnectionString, 1);
				this.LineStyles[LastSlope3] = (DashStyle)BTFunctions.GetStyle("LastSlope3", this.ConnectionString, 1);
				this.LineStyles[LastSlope4] = (DashStyle)BTFunctions.GetStyle("LastSlope4", this.ConnectionString, 1);
				this.LineStyles[16] = (DashStyle)BTFunctions.GetStyle("TemperatureGrid", this.ConnectionString, 1);
				this.LineWidths[DurationLine] = BTFunctions.GetWidth("DurationLine", this.ConnectionString, decimal.One);
				this.LineWidths[ProfileLine] = BTFunctions.GetWidth("ProfileLine", this.ConnectionString, decimal.One);
				this.LineWidths[GridLineColor] = BTFunctions.GetWidth("GridLineColor", this.ConnectionString, decimal.One);
				this.LineWidths[MinuteLineColor] = BTFunctions.GetWidth("MinuteLineColor", this.ConnectionString, decimal.One);
				this.LineTransparency[DurationLine] = checked((int)Math.Round((double)BTFunctions.GetTransparency("DurationLine", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[ProfileLine] = checked((int)Math.Round((double)BTFunctions.GetTransparency("ProfileLine", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[GridLineColor] = checked((int)Math.Round((double)BTFunctions.GetTransparency("GridLineColor", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[MinuteLineColor] = checked((int)Math.Round((double)BTFunctions.GetTransparency("MinuteLineColor", this.ConnectionString, 1) / 2.55));
				this.LineStyles[DurationLine] = (DashStyle)BTFunctions.GetStyle("DurationLine", this.ConnectionString, 1);
				this.LineStyles[ProfileLine] = (DashStyle)BTFunctions.GetStyle("ProfileLine", this.ConnectionString, 1);
				this.LineStyles[GridLineColor] = (DashStyle)BTFunctions.GetStyle("GridLineColor", this.ConnectionString, 1);
				this.LineStyles[MinuteLineColor] = (DashStyle)BTFunctions.GetStyle("MinuteLineColor", this.ConnectionString, 1);
				this.CrackSample.BackColor = BTFunctions.GetRealColor("CrackBoxColor", this.ConnectionString, 120);
				this.TimeMarksSample.BackColor = BTFunctions.GetRealColor("TimemarksColor", this.ConnectionString, 120);
				this.LastTimeMarksSample.BackColor = BTFunctions.GetRealColor("LastTimemarksColor", this.ConnectionString, 120);
				this.DoorOpenSample.BackColor = BTFunctions.GetRealColor("DoorOpenColor", this.ConnectionString, 120);
				this.LineTransparency[CrackBoxColor] = checked((int)Math.Round((double)BTFunctions.GetTransparency("CrackBoxColor", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[TimemarksColor] = checked((int)Math.Round((double)BTFunctions.GetTransparency("TimemarksColor", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[LastTimemarksColor] = checked((int)Math.Round((double)BTFunctions.GetTransparency("LastTimemarksColor", this.ConnectionString, 1) / 2.55));
				this.LineTransparency[DoorOpenColor] = checked((int)Math.Round((double)BTFunctions.GetTransparency("DoorOpenColor", this.ConnectionString, 1) / 2.55));
				this.DoorOpenTransparency.Value = (decimal)this.LineTransparency[DoorOpenColor];
				this.TimeMarksTransparency.Value = (decimal)this.LineTransparency[TimemarksColor];
				this.LastTimeMarksTransparency.Value = (decimal)this.LineTransparency[LastTimemarksColor];
				this.CrackTransparency.Value = (decimal)this.LineTransparency[CrackBoxColor];
                try
				{
					this.MiddleUpDown.Value = (decimal)BTFunctions.GetInteger("BackgroundUpperSplit", this.ConnectionString, 1);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
				try
				{
					this.BottomUpDown.Value = (decimal)BTFunctions.GetInteger("BackgroundLowerSplit", this.ConnectionString, 1);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
				this.ShowOnlymaster.Checked = BTFunctions.GetBoolean("ShowOnlyMaster", this.ConnectionString, true);
				this.ViewOrdersCheck.Checked = BTFunctions.GetBoolean("ShowCoffeeOrders", this.ConnectionString, true);
				this.AutoCoolCheck.Checked = BTFunctions.GetBoolean("AutoCooling", this.ConnectionString, false);
				this.AutoCoolTemperature.Value = BTFunctions.GetDecimal("AutoCoolTemperature", this.ConnectionString, new decimal(-150));
				this.DangerWillRobinson.Checked = false;
				this.AlwaysLogBoxes.Value = (decimal)BTFunctions.GetInteger("AlwaysLogBoxes", this.ConnectionString, 1);
				this.MoneySymbolBox.Text = CheckMeString(BTFunctions.GetString("MoneySign", this.ConnectionString, "$"), "$").Trim();
				this.MoneySignTrails.Checked = BTFunctions.GetBoolean("MoneySignTrails", this.ConnectionString, false);
				this.MoneySymbol = this.MoneySymbolBox.Text.Trim();
				this.ILikeTabs.Checked = BTFunctions.GetBoolean("ILikeTabs", this.ConnectionString, true);
				BradarexFunctions.SetSelectedIndex(this.RoastWeightBox, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("IRoastIn", this.ConnectionString, 1), 0));
				BradarexFunctions.SetSelectedIndex(this.LocationBox, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("Location", this.ConnectionString, 0), 0));
				this.TimeDividend.Value = (decimal)BTFunctions.GetInteger("TimeDividend", this.ConnectionString, 1);
				this.FixedCost.SetText(Convert.ToDouble(BTFunctions.GetDecimal("FixedCost", this.ConnectionString, decimal.One)));
				this.IncrementalCost.SetText(Convert.ToDouble(BTFunctions.GetDecimal("IncrementalCost", this.ConnectionString, decimal.One)));
				BradarexFunctions.SetSelectedIndex(this.IncrementalUnits, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("IncrementalUnits", this.ConnectionString, 1), 0));
				this.MarkUp.Value = (decimal)BTFunctions.GetInteger("MarkUp", this.ConnectionString, Slope3);
				BradarexFunctions.SetSelectedIndex(this.SellInUnits, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("SellInUnits", this.ConnectionString, 1), 0));
				BradarexFunctions.SetSelectedIndex(this.LineVoltage, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("LineVoltage", this.ConnectionString, 1), 0));
				this.SweetMarias.Checked = BTFunctions.GetBoolean("Sweetmarias", this.ConnectionString, true);
				this.ShowPauseButtons.Checked = BTFunctions.GetBoolean("ShowPauseButtons", this.ConnectionString, false);
				this.BTThermocoupleCount.Value = (decimal)BTFunctions.GetInteger("BTThermocoupleCount", this.ConnectionString, 0);
				this.GasNameBox.Text = BTFunctions.GetString("GasName", this.ConnectionString, "Heat");
				this.AirNameBox.Text = BTFunctions.GetString("AirName", this.ConnectionString, "Air");
				this.GasDecimals.Value = (decimal)BTFunctions.GetInteger("GasDecimals", this.ConnectionString, 1);
				this.AirDecimals.Value = (decimal)BTFunctions.GetInteger("AirDecimals", this.ConnectionString, 1);
				BradarexFunctions.SetSelectedIndex(this.EndApproaches, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("RoastEndsSound", this.ConnectionString, 1), 0));
				BradarexFunctions.SetSelectedIndex(this.PreheatEnds, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("PreHeatEndsSound", this.ConnectionString, 1), 0));
				BradarexFunctions.SetSelectedIndex(this.SegmentEnds, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("SegmentEndsSound", this.ConnectionString, 1), 0));
				this.InventoryDecimals.Value = (decimal)BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("InventoryDecimals", this.ConnectionString, 1), 0);
				this.RoastDecimals.Value = (decimal)BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("RoastDecimals", this.ConnectionString, 1), 0);
				string[] array = BTFunctions.GetString("PWMSettings", this.ConnectionString, "3~2~1").Split('~');
				BradarexFunctions.SetSelectedIndex(this.PWM0Setting, Conversions.ToInteger(array[0]));
				BradarexFunctions.SetSelectedIndex(this.PWM2Setting, Conversions.ToInteger(array[1]));
				BradarexFunctions.SetSelectedIndex(this.ShowTemperatureAs, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("ShowTemperatureAs", this.ConnectionString, 0), 0));
				this.MaxDisplayTemperature.Value = (decimal)BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("MaxDisplayTemperature", this.ConnectionString, 500), 200);
				this.Temperature1Legend.Text = BTFunctions.GetString("Temperature1Legend", this.ConnectionString, "").Trim();
				this.Temperature2Legend.Text = BTFunctions.GetString("Temperature2Legend", this.ConnectionString, "").Trim();
				this.acaiaPort.Text = BTFunctions.GetString("acaiaPort", this.ConnectionString, "None").Trim();
				this.TPower.Value = BTFunctions.GetDecimal("TPower", this.ConnectionString, decimal.Zero);
				this.TMultiplier.Value = BTFunctions.GetDecimal("TMultiplier", this.ConnectionString, decimal.Zero);
				this.TOffset.Value = BTFunctions.GetDecimal("TOffset", this.ConnectionString, decimal.Zero);
				this.TAdjust.Checked = BTFunctions.GetBoolean("TAdjust", this.ConnectionString, false);
				if (!this.TAdjust.Checked)
				{
					this.TAdjustTab.Hide();
					this.PCBTab.TabPages.RemoveByKey("TAdjustTab");
				}
				this.SlowPWMperiod.Value = Conversions.ToDecimal(array[2]);
				if (BTFunctions.GetBoolean("DegreesInF", this.ConnectionString, true))
				{
					this.DegreesInF.SelectedIndex = 0;
				}
				else
				{
					this.DegreesInF.SelectedIndex = 1;
				}
				BradarexFunctions.SetSelectedIndex(this.RoastNotesBehavior, BradarexFunctions.CheckMeInt(BTFunctions.GetInteger("RoastNotesBehavior", this.ConnectionString, 1), 0));
				this.DegreesStart.Value = (decimal)BTFunctions.GetInteger("IncrementDegrees", this.ConnectionString, 5);
				this.InitialTemperature.Value = (decimal)BTFunctions.GetInteger("InitialTemperature", this.ConnectionString, 250);
				this.FontColor.Items.Clear();
				int lastIndex = checked(BTConstants.FontColorNames.Length - 1);
				for (i = 0; i <= lastIndex; i = checked(i + 1))
				{
					this.FontColor.Items.Add(BTConstants.FontColorNames[i]);
				}
				BradarexFunctions.SetSelectedIndex(this.FontColor, BradarexFunctions.CheckMeInt(BTFunctions.GetColorNumber("FontColor", this.ConnectionString, 0), 0));
				VistaDBConnection vistaDBConnection = new VistaDBConnection(this.ConnectionString);
				try
				{
					VistaDBCommand vistaDBCommand = new VistaDBCommand("", vistaDBConnection);
					try
					{
						vistaDBConnection.Open();
						try
						{
							this.NoteFontSize.Value = (decimal)BTFunctions.GetInteger("NoteFontSize", this.ConnectionString, 9);
						}
						catch (Exception ex)
						{
							ProjectData.SetProjectError(ex);
							VistaDBCommand vCommand = new VistaDBCommand("update configuration set NoteFontSize=9", vistaDBConnection);
							try
							{
								vCommand.ExecuteNonQuery();
								this.NoteFontSize.Value = new decimal(10) - decimal.One;
							}
							finally
							{
								if (vCommand != null)
								{
									vCommand.Dispose();
								}
							}
							ProjectData.ClearProjectError();
						}
						vistaDBCommand.CommandText = "select roaster from roasters where InUse=true";
						VistaDBDataReader vistaDBDataReader = vistaDBCommand.ExecuteReader();
						try
						{
							this.RoasterBox.Items.Clear();
							while (vistaDBDataReader.Read())
							{
								this.RoasterBox.Items.Add(vistaDBDataReader.GetString(0).Trim());
							}
						}
						finally
						{
							if (vistaDBDataReader != null)
							{
								vistaDBDataReader.Dispose();
							}
						}
						this.RoasterBox.Text = BTFunctions.GetString("Roaster", this.ConnectionString, "").Trim();
					}
					finally
					{
						if (vistaDBCommand != null)
						{
							vistaDBCommand.Dispose();
						}
					}
				}
				finally
				{
					if (vistaDBConnection != null)
					{
						vistaDBConnection.Dispose();
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			i = 0;
			do
			{
				if (decimal.Compare(this.LineWidths[i], decimal.Zero) == 0)
				{
					this.LineWidths[i] = new decimal(checked(i + 1));
				}
				i = checked(i + 1);
			}
			while (i <= 5);
			this.FileOpenButton.Text = "Open current file(" + (this.UserName + "            ").Substring(0, Slope3).Trim() + ") on startup";
			this.Text = "Preferences for " + this.UserName;
			My.MyProject.Forms.BradarexForm.WindowTabListAdd(this.Text, this.Text);
			this.TabPage9Panel.Hide();
		}

		private string CheckMeString(string value, string _Default)
		{
			string result;
			try
			{
				if (Information.IsDBNull(value) || Operators.CompareString(value, null, false) == 0)
				{
					result = _Default;
				}
				else
				{
					result = value;
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				result = _Default;
				ProjectData.ClearProjectError();
			}
			return result;
		}

		private void CancelButton_Click(object sender, EventArgs e)
		{
			if (this.LocationBox.SelectedIndex < 0 || BTFunctions.GetInteger("Location", this.ConnectionString, -1) < 0)
			{
				Interaction.MsgBox("You must choose a Location and press Save before continuing!", MsgBoxStyle.Critical, "Where are you???");
				return;
			}
			this.Close();
		}

		private void ApplyButton_Click(object sender, EventArgs e)
		{
            this.SaveAll();
		}

		private void SaveButton_Click(object sender, EventArgs e)
		{
			if (this.SaveAll())
			{
				this.Close();
			}
		}
	}
}
