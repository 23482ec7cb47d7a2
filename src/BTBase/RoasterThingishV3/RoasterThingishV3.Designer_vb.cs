using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using VistaDB.Provider;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	public partial class Preferences : System.Windows.Forms.Form
	{

		private bool SaveAll()
		{
			bool SaveAll;

			SaveAll = true;
			if (LocationBox.SelectedIndex < 0)
			{
				TabControl1.SelectedIndex = 1;
				if (GroupBox6.ForeColor == Color.Red)
				{
					GroupBox6.BackColor = Color.MistyRose;
				}
				GroupBox6.ForeColor = Color.Red;
				Interaction.MsgBox("You must choose 'My Location' before continuing!", MsgBoxStyle.Critical, "Where are you???");
				SaveAll = false;
				return SaveAll;
			}


			string[] Temp = new string[5];
			Temp[0] = PWM0Setting.SelectedIndex.ToString();
			Temp[1] = "~";
			Temp[2] = PWM2Setting.SelectedIndex.ToString();
			Temp[3] = "~";
			Temp[4] = SlowPWMperiod.Value.ToString();

			BTFunctions.PutString("PWMSettings", ConnectionString, string.Concat(Temp));

			BTFunctions.PutInteger("RoastEndsSound", ConnectionString, EndApproaches.SelectedIndex);
			BTFunctions.PutInteger("PreHeatEndsSound", ConnectionString, PreheatEnds.SelectedIndex);
			BTFunctions.PutInteger("SegmentEndsSound", ConnectionString, SegmentEnds.SelectedIndex);

			BTFunctions.PutBoolean("ShowOnlyMaster", ConnectionString, ShowOnlymaster.Checked);
			BTFunctions.PutBoolean("RememberSizes", ConnectionString, RememberSizes.Checked);

			BTFunctions.PutBoolean("ForceExpert", ConnectionString, ForceExpert.Checked);


			BTFunctions.PutBoolean("DeductInventory", ConnectionString, DeductInventory.Checked);
			BTFunctions.PutBoolean("WeightAdjustsP1A", ConnectionString, ResetP1A.Checked);

			BTFunctions.PutInteger("IMeasureIn", ConnectionString, InventoryWeightBox.SelectedIndex);
			BTFunctions.PutInteger("IRoastIn", ConnectionString, RoastWeightBox.SelectedIndex);


			BTFunctions.PutBoolean("PreHeat", ConnectionString, PreHeat.Checked);
			BTFunctions.PutInteger("BTThermocoupleCount", ConnectionString, Convert.ToInt32(BTThermocoupleCount.Value));
			BTFunctions.PutBoolean("ShowPauseButtons", ConnectionString, ShowPauseButtons.Checked);
			BTFunctions.PutInteger("PreHeatWarningTime", ConnectionString, Convert.ToInt32(PreHeatNumeric.Value));


			BTFunctions.PutString("MoneySign", ConnectionString, MoneySymbolBox.Text.Trim());
			BTFunctions.PutString("acaiaPort", ConnectionString, acaiaPort.Text.Trim());
			BTFunctions.PutInteger("LineVoltage", ConnectionString, LineVoltage.SelectedIndex);
			BTFunctions.PutBoolean("SweetMarias", ConnectionString, SweetMarias.Checked);
			BTFunctions.PutInteger("IncrementDegrees", ConnectionString, Convert.ToInt32(DegreesStart.Value));


			BTFunctions.PutInteger("NoteFontSize", ConnectionString, Convert.ToInt32(NoteFontSize.Value));
			BTFunctions.PutInteger("ShowTemperatureAs", ConnectionString, ShowTemperatureAs.SelectedIndex);
			BTFunctions.PutInteger("MaxDisplayTemperature", ConnectionString, Convert.ToInt32(MaxDisplayTemperature.Value));
			BTFunctions.PutInteger("RoastDecimals", ConnectionString, Convert.ToInt32(RoastDecimals.Value));
			BTFunctions.PutInteger("InventoryDecimals", ConnectionString, Convert.ToInt32(InventoryDecimals.Value));

			BTFunctions.PutColor("Temperature1", ConnectionString, TemperatureStyle1.ForeColor.ToArgb());
			BTFunctions.PutColor("Temperature2", ConnectionString, TemperatureStyle2.ForeColor.ToArgb());
			BTFunctions.PutColor("Temperature3", ConnectionString, TemperatureStyle3.ForeColor.ToArgb());
			BTFunctions.PutColor("Temperature4", ConnectionString, TemperatureStyle4.ForeColor.ToArgb());
			BTFunctions.PutColor("LastTemperature1", ConnectionString, LastTempStyle1.ForeColor.ToArgb());
			BTFunctions.PutColor("LastTemperature2", ConnectionString, LastTempStyle2.ForeColor.ToArgb());
			BTFunctions.PutColor("LastTemperature3", ConnectionString, LastTempStyle3.ForeColor.ToArgb());
			BTFunctions.PutColor("LastTemperature4", ConnectionString, LastTempStyle4.ForeColor.ToArgb());
			BTFunctions.PutColor("TemperatureGrid", ConnectionString, TemperatureGridStyle.ForeColor.ToArgb());
			BTFunctions.PutColor("Slope1", ConnectionString, SlopeStyle1.ForeColor.ToArgb());
			BTFunctions.PutColor("Slope2", ConnectionString, SlopeStyle2.ForeColor.ToArgb());
			BTFunctions.PutColor("Slope3", ConnectionString, SlopeStyle3.ForeColor.ToArgb());
			BTFunctions.PutColor("Slope4", ConnectionString, SlopeStyle4.ForeColor.ToArgb());
			BTFunctions.PutColor("LastSlope1", ConnectionString, LastSlopeStyle1.ForeColor.ToArgb());
			BTFunctions.PutColor("LastSlope2", ConnectionString, LastSlopeStyle2.ForeColor.ToArgb());
			BTFunctions.PutColor("LastSlope3", ConnectionString, LastSlopeStyle3.ForeColor.ToArgb());
			BTFunctions.PutColor("LastSlope4", ConnectionString, LastSlopeStyle4.ForeColor.ToArgb());

			BTFunctions.PutStyle("Temperature1", ConnectionString, (int)LineStyles[0]);
			BTFunctions.PutStyle("Temperature2", ConnectionString, (int)LineStyles[1]);
			BTFunctions.PutStyle("Temperature3", ConnectionString, (int)LineStyles[2]);
			BTFunctions.PutStyle("Temperature4", ConnectionString, (int)LineStyles[3]);
			BTFunctions.PutStyle("LastTemperature1", ConnectionString, (int)LineStyles[4]);
			BTFunctions.PutStyle("LastTemperature2", ConnectionString, (int)LineStyles[5]);
			BTFunctions.PutStyle("LastTemperature3", ConnectionString, (int)LineStyles[6]);
			BTFunctions.PutStyle("LastTemperature4", ConnectionString, (int)LineStyles[7]);
			BTFunctions.PutStyle("Slope1", ConnectionString, (int)LineStyles[8]);
			BTFunctions.PutStyle("Slope2", ConnectionString, (int)LineStyles[9]);
			BTFunctions.PutStyle("Slope3", ConnectionString, (int)LineStyles[Slope3]);
			BTFunctions.PutStyle("Slope4", ConnectionString, (int)LineStyles[Slope4]);
			BTFunctions.PutStyle("LastSlope1", ConnectionString, (int)LineStyles[LastSlope1]);
			BTFunctions.PutStyle("LastSlope2", ConnectionString, (int)LineStyles[LastSlope2]);
			BTFunctions.PutStyle("LastSlope3", ConnectionString, (int)LineStyles[LastSlope3]);
			BTFunctions.PutStyle("LastSlope4", ConnectionString, (int)LineStyles[LastSlope4]);

			BTFunctions.PutWidth("Temperature1", ConnectionString, LineWidths[0]);
			BTFunctions.PutWidth("Temperature2", ConnectionString, LineWidths[1]);
			BTFunctions.PutWidth("Temperature3", ConnectionString, LineWidths[2]);
			BTFunctions.PutWidth("Temperature4", ConnectionString, LineWidths[3]);
			BTFunctions.PutWidth("LastTemperature1", ConnectionString, LineWidths[4]);
			BTFunctions.PutWidth("LastTemperature2", ConnectionString, LineWidths[5]);
			BTFunctions.PutWidth("LastTemperature3", ConnectionString, LineWidths[6]);
			BTFunctions.PutWidth("LastTemperature4", ConnectionString, LineWidths[7]);
			BTFunctions.PutWidth("Slope1", ConnectionString, LineWidths[8]);
			BTFunctions.PutWidth("Slope2", ConnectionString, LineWidths[9]);
			BTFunctions.PutWidth("Slope3", ConnectionString, LineWidths[Slope3]);
			BTFunctions.PutWidth("Slope4", ConnectionString, LineWidths[Slope4]);
			BTFunctions.PutWidth("LastSlope1", ConnectionString, LineWidths[LastSlope1]);
			BTFunctions.PutWidth("LastSlope2", ConnectionString, LineWidths[LastSlope2]);
			BTFunctions.PutWidth("LastSlope3", ConnectionString, LineWidths[LastSlope3]);
			BTFunctions.PutWidth("LastSlope4", ConnectionString, LineWidths[LastSlope4]);

			BTFunctions.PutTransparency("Temperature1", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[0] * 2.55d)));
			BTFunctions.PutTransparency("Temperature2", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[1] * 2.55d)));
			BTFunctions.PutTransparency("Temperature3", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[2] * 2.55d)));
			BTFunctions.PutTransparency("Temperature4", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[3] * 2.55d)));
			BTFunctions.PutTransparency("LastTemperature1", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[4] * 2.55d)));
			BTFunctions.PutTransparency("LastTemperature2", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[5] * 2.55d)));
			BTFunctions.PutTransparency("LastTemperature3", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[6] * 2.55d)));
			BTFunctions.PutTransparency("LastTemperature4", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[7] * 2.55d)));
			BTFunctions.PutTransparency("Slope1", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[8] * 2.55d)));
			BTFunctions.PutTransparency("Slope2", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[9] * 2.55d)));
			BTFunctions.PutTransparency("Slope3", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[Slope3] * 2.55d)));
			BTFunctions.PutTransparency("Slope4", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[Slope4] * 2.55d)));
			BTFunctions.PutTransparency("LastSlope1", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[LastSlope1] * 2.55d)));
			BTFunctions.PutTransparency("LastSlope2", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[LastSlope2] * 2.55d)));
			BTFunctions.PutTransparency("LastSlope3", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[LastSlope3] * 2.55d)));
			BTFunctions.PutTransparency("LastSlope4", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[LastSlope4] * 2.55d)));

			BTFunctions.PutStyle("TemperatureGrid", ConnectionString, (int)LineStyles[16]);
			BTFunctions.PutWidth("TemperatureGrid", ConnectionString, LineWidths[16]);
			BTFunctions.PutTransparency("TemperatureGrid", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[16] * 2.55d)));
			BTFunctions.PutColor("TemperatureGrid", ConnectionString, TemperatureGridStyle.ForeColor.ToArgb());

			BTFunctions.PutColor("DurationLine", ConnectionString, DurationStyle.ForeColor.ToArgb());
			BTFunctions.PutColor("ProfileLine", ConnectionString, ProfileStyle.ForeColor.ToArgb());
			BTFunctions.PutColor("GridLineColor", ConnectionString, GridStyle.ForeColor.ToArgb());
			BTFunctions.PutColor("MinuteLineColor", ConnectionString, MinuteStyle.ForeColor.ToArgb());

			BTFunctions.PutTransparency("DurationLine", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[DurationLine] * 2.55d)));
			BTFunctions.PutTransparency("ProfileLine", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[ProfileLine] * 2.55d)));
			BTFunctions.PutTransparency("GridLineColor", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[GridLineColor] * 2.55d)));
			BTFunctions.PutTransparency("MinuteLineColor", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[MinuteLineColor] * 2.55d)));

			BTFunctions.PutStyle("DurationLine", ConnectionString, (int)LineStyles[DurationLine]);
			BTFunctions.PutStyle("ProfileLine", ConnectionString, (int)LineStyles[ProfileLine]);
			BTFunctions.PutStyle("GridLineColor", ConnectionString, (int)LineStyles[GridLineColor]);
			BTFunctions.PutStyle("MinuteLineColor", ConnectionString, (int)LineStyles[MinuteLineColor]);


			BTFunctions.PutColor("BackgroundTop", ConnectionString, LineColors[TopColor].ToArgb());
			BTFunctions.PutColor("BackgroundBottom", ConnectionString, LineColors[BottomColor].ToArgb());
			BTFunctions.PutColor("BackgroundMiddle", ConnectionString, LineColors[MiddleColor].ToArgb());
			BTFunctions.PutInteger("BackgroundUpperSplit", ConnectionString, Convert.ToInt32(MiddleUpDown.Value));
			BTFunctions.PutInteger("BackgroundLowerSplit", ConnectionString, Convert.ToInt32(BottomUpDown.Value));

			BTFunctions.PutColor("CrackBoxColor", ConnectionString, CrackSample.BackColor.ToArgb());
			BTFunctions.PutColor("DoorOpenColor", ConnectionString, DoorOpenSample.BackColor.ToArgb());
			BTFunctions.PutColor("TimeMarksColor", ConnectionString, TimeMarksSample.BackColor.ToArgb());
			BTFunctions.PutColor("LastTimeMarksColor", ConnectionString, LastTimeMarksSample.BackColor.ToArgb());

			BTFunctions.PutTransparency("CrackBoxColor", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[CrackBoxColor] * 2.55d)));
			BTFunctions.PutTransparency("TimemarksColor", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[TimemarksColor] * 2.55d)));
			BTFunctions.PutTransparency("LastTimemarksColor", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[LastTimemarksColor] * 2.55d)));
			BTFunctions.PutTransparency("DoorOpenColor", ConnectionString, Convert.ToInt32(Math.Round(LineTransparency[DoorOpenColor] * 2.55d)));


			BTFunctions.PutColor("FontColor", ConnectionString, FontColor.SelectedIndex);
			BTFunctions.PutDecimal("IncrementalCost", ConnectionString, IncrementalCost.DecimalValue);
			BTFunctions.PutDecimal("FixedCost", ConnectionString, FixedCost.DecimalValue);
			BTFunctions.PutInteger("RoastNotesBehavior", ConnectionString, RoastNotesBehavior.SelectedIndex);
			BTFunctions.PutInteger("TimeDividend", ConnectionString, Convert.ToInt32(TimeDividend.Value));

			BTFunctions.PutInteger("Location", ConnectionString, LocationBox.SelectedIndex);

			BTFunctions.PutBoolean("DegreesinF", ConnectionString, DegreesInF.SelectedIndex == 0);
			BTFunctions.DegreesinF = DegreesInF.SelectedIndex == 0;
			BTFunctions.PutBoolean("ILikeTabs", ConnectionString, ILikeTabs.Checked);
			BTFunctions.PutBoolean("AutoCooling", ConnectionString, AutoCoolCheck.Checked);
			BTFunctions.PutDouble("AutoCoolTemperature", ConnectionString, Convert.ToDouble(AutoCoolTemperature.Value));

			BTFunctions.PutString("Roaster", ConnectionString, RoasterBox.Text.Trim());
			BTFunctions.PutInteger("MarkUp", ConnectionString, Convert.ToInt32(MarkUp.Value));
			BTFunctions.PutInteger("SellInUnits", ConnectionString, SellInUnits.SelectedIndex);


			BTFunctions.PutInteger("IncrementalUnits", ConnectionString, IncrementalUnits.SelectedIndex);



			BTFunctions.PutInteger("InitialTemperature", ConnectionString, Convert.ToInt32(InitialTemperature.Value));
			BTFunctions.PutInteger("AlwaysLogBoxes", ConnectionString, Convert.ToInt32(AlwaysLogBoxes.Value));
			BTFunctions.PutBoolean("ShowCoffeeOrders", ConnectionString, ViewOrdersCheck.Checked);
			BTFunctions.PutString("GasName", ConnectionString, GasNameBox.Text);
			BTFunctions.PutString("AirName", ConnectionString, AirNameBox.Text);
			BTFunctions.PutInteger("GasDecimals", ConnectionString, Convert.ToInt32(GasDecimals.Value));
			BTFunctions.PutInteger("AirDecimals", ConnectionString, Convert.ToInt32(AirDecimals.Value));
			BTFunctions.PutBoolean("MoneySignTrails", ConnectionString, MoneySignTrails.Checked);
			BTFunctions.PutBoolean("ChooseDecimal", ConnectionString, ChooseDecimal.Checked);
			BTFunctions.PutString("Temperature1Legend", ConnectionString, Temperature1Legend.Text.Trim());
			BTFunctions.PutString("Temperature2Legend", ConnectionString, Temperature2Legend.Text.Trim());



			BTFunctions.PutDecimal("TPower", ConnectionString, TPower.Value);
			BTFunctions.PutDecimal("TMultiplier", ConnectionString, TMultiplier.Value);
			BTFunctions.PutDecimal("TOffset", ConnectionString, TOffset.Value);
			BTFunctions.PutBoolean("TAdjust", ConnectionString, TAdjust.Checked);


			BTFunctions.saveConfig(ConnectionString);
			BTFunctions.ReLoadConfig(ConnectionString);

			try
			{
				if (Operators.CompareString(MoneySymbol.Trim(), MoneySymbolBox.Text.Trim(), false) != 0)
				{
					RoasterThingishV3.My.MyProject.Forms.BradarexForm.ResetAllTableSelectionsToolStripMenuItem.PerformClick();
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}

			return SaveAll;
		}

		private void FixBackColor()
		{
			TemperatureStyle1.BackColor = LineColors[MiddleColor];
			TemperatureStyle2.BackColor = LineColors[MiddleColor];
			TemperatureStyle3.BackColor = LineColors[MiddleColor];
			TemperatureStyle4.BackColor = LineColors[MiddleColor];
			LastTempStyle1.BackColor = LineColors[MiddleColor];
			LastTempStyle2.BackColor = LineColors[MiddleColor];
			LastTempStyle3.BackColor = LineColors[MiddleColor];
			LastTempStyle4.BackColor = LineColors[MiddleColor];
			SlopeStyle1.BackColor = LineColors[MiddleColor];
			SlopeStyle2.BackColor = LineColors[MiddleColor];
			SlopeStyle3.BackColor = LineColors[MiddleColor];
			SlopeStyle4.BackColor = LineColors[MiddleColor];
			LastSlopeStyle1.BackColor = LineColors[MiddleColor];
			LastSlopeStyle2.BackColor = LineColors[MiddleColor];
			LastSlopeStyle3.BackColor = LineColors[MiddleColor];
			LastSlopeStyle4.BackColor = LineColors[MiddleColor];
			DurationStyle.BackColor = LineColors[MiddleColor];
			ProfileStyle.BackColor = LineColors[MiddleColor];
			GridStyle.BackColor = LineColors[MiddleColor];
			MinuteStyle.BackColor = LineColors[MiddleColor];
			FontSample.BackColor = LineColors[MiddleColor];
			TemperatureGridStyle.BackColor = LineColors[MiddleColor];

		}



		// Top Temperature Buttons
		private void TemperatureColor1_Click(object sender, System.EventArgs e)
		{
			ButtonColor(TemperatureStyle1);


		}
		private void TemperatureColor2_Click(object sender, System.EventArgs e)
		{
			ButtonColor(TemperatureStyle2);

		}

		private void TemperatureColor3_Click(object sender, System.EventArgs e)
		{
			ButtonColor(TemperatureStyle3);

		}
		private void TemperatureColor4_Click(object sender, System.EventArgs e)
		{
			ButtonColor(TemperatureStyle4);

		}


		// Last Temperature
		private void LastTempColor1_Click(object sender, System.EventArgs e)
		{
			ButtonColor(LastTempStyle1);
		}

		private void LastTempColor2_Click(object sender, System.EventArgs e)
		{
			ButtonColor(LastTempStyle2);
		}

		private void LastTempColor3_Click(object sender, System.EventArgs e)
		{
			ButtonColor(LastTempStyle3);
		}

		private void LastTempColor4_Click(object sender, System.EventArgs e)
		{
			ButtonColor(LastTempStyle4);
		}

		private void TemperatureGridButton_Click(object sender, System.EventArgs e)
		{
			ButtonColor(TemperatureGridStyle);
		}

		private void ProfileButton_Click(object sender, System.EventArgs e)
		{
			ButtonColor(ProfileStyle);
		}
		// Crack Box
		private void CrackButton_Click(object sender, System.EventArgs e)
		{
			ColorDialog1.Color = CrackSample.BackColor;
			ColorDialog1.CustomColors = buildCustomColors(CrackSample.BackColor);
			if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				CrackSample.BackColor = ColorDialog1.Color;
			}
		}

		private void GridColors_Click(object sender, System.EventArgs e)
		{
			ButtonColor(GridStyle);
		}

		private void MinuteLineButton_Click(object sender, System.EventArgs e)
		{
			ButtonColor(MinuteStyle);
		}

		private void DurationLineButton_Click(object sender, System.EventArgs e)
		{
			ButtonColor(DurationStyle);
		}

		private void FontColor_SelectedIndexChanged(object sender, System.EventArgs e)
		{


			FontSample.ForeColor = BTConstants.FontColorcolors[FontColor.SelectedIndex];

		}

		private void DoorOpenButton_Click(object sender, System.EventArgs e)
		{
			ColorDialog1.Color = DoorOpenSample.BackColor;
			if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				DoorOpenSample.BackColor = ColorDialog1.Color;
			}
		}

		private void FileOpenButton_Click(object sender, System.EventArgs e)
		{

			Interaction.SaveSetting("RoasterThing", "data", "ConnectionString", ConnectionString);
			Interaction.SaveSetting("RoasterThing", "data", "datapath5", RoasterThingishV3.My.MyProject.Forms.BradarexForm.DataFile);

		}


		private void PreHeat_CheckedChanged(object sender, System.EventArgs e)
		{
			PreHeatNumeric.Enabled = PreHeat.Checked;
		}

		private void TimeDividend_ValueChanged(object sender, System.EventArgs e)
		{
			int M;
			int S;
			try
			{
				M = Convert.ToInt32(decimal.Truncate(decimal.Multiply(decimal.Divide(TimeDividend.Value, new decimal(1000L)), new decimal(10L))));
				S = Convert.ToInt32(decimal.Multiply(60, decimal.Subtract(decimal.Multiply(decimal.Divide(TimeDividend.Value, new decimal(1000L)), new decimal(10L)), M)));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				M = Slope3;
				S = 0;
				ProjectData.ClearProjectError();
			}
			TimeDisplay.Text = Convert.ToString(M) + " minutes  and " + Convert.ToString(S) + " seconds";
		}

		private void IncrementalCost_Validated(object sender, System.EventArgs e)
		{
			IncrementalCost.FixText();

		}

		private void FixedCost_Validated(object sender, System.EventArgs e)
		{
			FixedCost.FixText();

		}

		private void TemperatureStyle1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

			DrawButtonLine(e.Graphics, TemperatureStyle1, BuildPen(0, TemperatureStyle1.ForeColor));

		}

		private void TemperatureStyle2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, TemperatureStyle2, BuildPen(1, TemperatureStyle2.ForeColor));

		}

		private void TemperatureStyle3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, TemperatureStyle3, BuildPen(2, TemperatureStyle3.ForeColor));

		}

		private void TemperatureStyle4_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, TemperatureStyle4, BuildPen(3, TemperatureStyle4.ForeColor));

		}

		private void LastTempStyle1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, LastTempStyle1, BuildPen(4, LastTempStyle1.ForeColor));

		}

		private void LastTempStyle2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, LastTempStyle2, BuildPen(5, LastTempStyle2.ForeColor));

		}

		private void LastTempStyle3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, LastTempStyle3, BuildPen(6, LastTempStyle3.ForeColor));

		}

		private void LastTempStyle4_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, LastTempStyle4, BuildPen(7, LastTempStyle4.ForeColor));

		}

		private void SlopeStyle1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, SlopeStyle1, BuildPen(8, SlopeStyle1.ForeColor));

		}

		private void SlopeStyle2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, SlopeStyle2, BuildPen(9, SlopeStyle2.ForeColor));

		}

		private void SlopeStyle3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, SlopeStyle3, BuildPen(Slope3, SlopeStyle3.ForeColor));

		}

		private void SlopeStyle4_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, SlopeStyle4, BuildPen(Slope4, SlopeStyle4.ForeColor));

		}

		private void LastSlopeStyle1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, LastSlopeStyle1, BuildPen(LastSlope1, LastSlopeStyle1.ForeColor));

		}

		private void LastSlopeStyle2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, LastSlopeStyle2, BuildPen(LastSlope2, LastSlopeStyle2.ForeColor));

		}

		private void LastSlopeStyle3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, LastSlopeStyle3, BuildPen(LastSlope3, LastSlopeStyle3.ForeColor));

		}

		private void LastSlopeStyle4_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, LastSlopeStyle4, BuildPen(LastSlope4, LastSlopeStyle4.ForeColor));

		}
		private void LineStyleButtonGrid_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, TemperatureGridStyle, BuildPen(16, TemperatureGridStyle.ForeColor));
		}

		private void DurationStyle_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, DurationStyle, BuildPen(DurationLine, DurationStyle.ForeColor));
		}

		private void ProfileStyle_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, ProfileStyle, BuildPen(ProfileLine, ProfileStyle.ForeColor));
		}

		private void GridStyle_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, GridStyle, BuildPen(GridLineColor, GridStyle.ForeColor));
		}

		private void MinuteStyle_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawButtonLine(e.Graphics, MinuteStyle, BuildPen(MinuteLineColor, MinuteStyle.ForeColor));
		}

		private Pen BuildPen(int Name, Color ForeColor)
		{

			Pen tmpBuildPen = new Pen(Color.FromArgb(Convert.ToInt32(Math.Round(LineTransparency[Name] * 2.55d)), ForeColor));

			tmpBuildPen.Width = Convert.ToSingle(LineWidths[Name]);

			tmpBuildPen.DashStyle = LineStyles[Name];

			tmpBuildPen.SetLineCap(System.Drawing.Drawing2D.LineCap.Round, System.Drawing.Drawing2D.LineCap.Round, System.Drawing.Drawing2D.DashCap.Round);

			return tmpBuildPen;

		}

		private void SetLineStyle(System.Drawing.Drawing2D.DashStyle LineType, Button TheButton)
		{
			LineStyleBox.Visible = false;
			TabControl2.Visible = true;
			LineStyles[CurrentStyle] = LineType;
			LineWidths[CurrentStyle] = LineStyleWidth.Value;
			LineTransparency[CurrentStyle] = Convert.ToInt32(Transparency.Value);
			TheButton.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Math.Round(Convert.ToDouble(Transparency.Value) * 2.55d)), TheButton.ForeColor);
			TheButton.Invalidate();

		}

		private void ChooseStyle1_Click(object sender, System.EventArgs e)
		{
			// Dash,
			SetLineStyle(System.Drawing.Drawing2D.DashStyle.Dash, ChooseStyle1);
		}
		private void ChooseStyle2_Click(object sender, System.EventArgs e)
		{
			SetLineStyle(System.Drawing.Drawing2D.DashStyle.DashDot, ChooseStyle2);
		}

		private void ChooseStyle3_Click(object sender, System.EventArgs e)
		{
			SetLineStyle(System.Drawing.Drawing2D.DashStyle.DashDotDot, ChooseStyle3);
		}

		private void ChooseStyle4_Click(object sender, System.EventArgs e)
		{
			SetLineStyle(System.Drawing.Drawing2D.DashStyle.Dot, ChooseStyle4);
		}
	}
}
