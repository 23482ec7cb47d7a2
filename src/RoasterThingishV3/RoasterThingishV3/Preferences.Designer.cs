using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	public partial class Preferences : System.Windows.Forms.Form
	{
		private void ChooseStyle5_Click(object sender, System.EventArgs e)
		{
			SetLineStyle(System.Drawing.Drawing2D.DashStyle.Solid, ChooseStyle5);
		}

		private void ChooseStyle6_Click(object sender, System.EventArgs e)
		{
			SetLineStyle(System.Drawing.Drawing2D.DashStyle.Custom, ChooseStyle6);
		}

		private void TemperatureStyle1_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(TemperatureStyle1.ForeColor, TemperatureStyle1.BackColor, 0, "Temperature 1");
		}

		private void TemperatureStyle2_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(TemperatureStyle2.ForeColor, TemperatureStyle2.BackColor, 1, "Temperature 2");
		}

		private void TemperatureStyle3_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(TemperatureStyle3.ForeColor, TemperatureStyle3.BackColor, 2, "Temperature 3");
		}

		private void TemperatureStyle4_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(TemperatureStyle4.ForeColor, TemperatureStyle4.BackColor, 3, "Temperature 4");
		}

		private void LastTempStyle1_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(LastTempStyle1.ForeColor, LastTempStyle1.BackColor, 4, "Last Temperature 1");
		}

		private void LastTempStyle2_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(LastTempStyle2.ForeColor, LastTempStyle2.BackColor, 5, "Last Temperature 2");
		}

		private void LastTempStyle3_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(LastTempStyle3.ForeColor, LastTempStyle3.BackColor, 6, "Last Temperature 3");
		}

		private void LastTempStyle4_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(LastTempStyle4.ForeColor, LastTempStyle4.BackColor, 7, "Last Temperature 4");
		}

		private void SlopeStyle1_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(SlopeStyle1.ForeColor, SlopeStyle1.BackColor, 8, "Slope 1");
		}

		private void SlopeStyleButton2_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(SlopeStyle2.ForeColor, SlopeStyle2.BackColor, 9, "Slope 2");
		}

		private void SlopeStyleButton3_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(SlopeStyle3.ForeColor, SlopeStyle3.BackColor, Slope3, "Slope 3");
		}

		private void SlopeStyleButton4_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(SlopeStyle4.ForeColor, SlopeStyle4.BackColor, Slope4, "Slope 4");
		}

		private void LastSlopeStyle1_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(LastSlopeStyle1.ForeColor, LastSlopeStyle1.BackColor, LastSlope1, "Last Slope 1");
		}

		private void LastSlopeStyleButton2_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(LastSlopeStyle2.ForeColor, LastSlopeStyle2.BackColor, LastSlope2, "Last Slope 2");
		}

		private void LastSlopeStyleButton3_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(LastSlopeStyle3.ForeColor, LastSlopeStyle3.BackColor, LastSlope3, "Last Slope 3");
		}

		private void LastSlopeStyleButton4_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(LastSlopeStyle4.ForeColor, LastSlopeStyle4.BackColor, LastSlope4, "Last Slope 4");
		}

		private void TemperatureGridStyle_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(TemperatureGridStyle.ForeColor, TemperatureGridStyle.BackColor, 16, "Temperature Grid");
		}

		private void LineStyleWidth_ValueChanged(object sender, System.EventArgs e)
		{
			ChooseStyle1.Invalidate();
			ChooseStyle2.Invalidate();
			ChooseStyle3.Invalidate();
			ChooseStyle4.Invalidate();
			ChooseStyle5.Invalidate();
			ChooseStyle6.Invalidate();
		}

		private void TabControl2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			TemperatureStyle1.BackColor = LineColors[MiddleColor];
			TemperatureStyle2.BackColor = LineColors[MiddleColor];
			TemperatureStyle3.BackColor = LineColors[MiddleColor];
			TemperatureStyle4.BackColor = LineColors[MiddleColor];
			TemperatureGridStyle.BackColor = LineColors[MiddleColor];
		}

		public void SetChooseStyleBacks(System.Drawing.Color Fore, System.Drawing.Color Back, int index, string Title)
		{
			CurrentStyle = index;
			Transparency.Value = new decimal(LineTransparency[index]);
			LineStyleWidth.Value = BTFunctions.LimitDecimal(LineWidths[index], new decimal(1, 0, 0, false, 1), new decimal(100L));
			LineStyleBox.Visible = true;
			TabControl2.Visible = false;
			CurrentLineColor = Fore;
			LineStyleBox.Text = "Choose a " + Title + " line style";
			ChooseStyle1.BackColor = Back;
			ChooseStyle2.BackColor = Back;
			ChooseStyle3.BackColor = Back;
			ChooseStyle4.BackColor = Back;
			ChooseStyle5.BackColor = Back;
			ChooseStyle6.BackColor = Back;
			ChooseStyle1.ForeColor = Fore;
			ChooseStyle2.ForeColor = Fore;
			ChooseStyle3.ForeColor = Fore;
			ChooseStyle4.ForeColor = Fore;
			ChooseStyle5.ForeColor = Fore;
			ChooseStyle6.ForeColor = Fore;
			LineStyleBox.Top = 34;
			LineStyleBox.Left = Slope3;
			LineStyleBox.Width = 313;
			ChooseStyle1.Left = Slope3;
			ChooseStyle1.Width = checked(LineStyleBox.Width - DurationLine);
			ChooseStyle2.Left = ChooseStyle1.Left;
			ChooseStyle2.Width = ChooseStyle1.Width;
			ChooseStyle3.Left = ChooseStyle1.Left;
			ChooseStyle3.Width = ChooseStyle1.Width;
			ChooseStyle4.Left = ChooseStyle1.Left;
			ChooseStyle4.Width = ChooseStyle1.Width;
			ChooseStyle5.Left = ChooseStyle1.Left;
			ChooseStyle5.Width = ChooseStyle1.Width;
			ChooseStyle6.Left = ChooseStyle1.Left;
			ChooseStyle6.Width = ChooseStyle1.Width;
		}

		private void paintbutton(System.Windows.Forms.Button b, System.Drawing.Graphics g, System.Drawing.Drawing2D.DashStyle DashStyle)
		{
			System.Drawing.Pen aPen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(checked((int)System.Math.Round(System.Convert.ToDouble(Transparency.Value) * 2.55d)), b.ForeColor));
			aPen.Width = System.Convert.ToSingle(LineStyleWidth.Value);
			aPen.DashStyle = DashStyle;
			if (DashStyle == System.Drawing.Drawing2D.DashStyle.Custom)
			{
				aPen.DashPattern = BTConstants.CustomDashPattern;
			}
			aPen.SetLineCap(System.Drawing.Drawing2D.LineCap.Round, System.Drawing.Drawing2D.LineCap.Round, System.Drawing.Drawing2D.DashCap.Round);
			DrawButtonLine(g, b, aPen);
		}

		private void DrawButtonLine(System.Drawing.Graphics g, System.Windows.Forms.Button b, System.Drawing.Pen line)
		{
			int middle;
			int MiddleOver;
			middle = checked((int)System.Math.Round(b.Height / 2.0d));
			MiddleOver = checked(b.Width - Slope3);
			if (line.DashStyle == System.Drawing.Drawing2D.DashStyle.Custom)
			{
				line.DashPattern = BTConstants.CustomDashPattern;
			}
			g.DrawLine(line, Slope3, middle, MiddleOver, middle);
		}

		private void ChooseStyle1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			paintbutton(ChooseStyle1, e.Graphics, System.Drawing.Drawing2D.DashStyle.Dash);
		}

		private void ChooseStyle2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			paintbutton(ChooseStyle2, e.Graphics, System.Drawing.Drawing2D.DashStyle.DashDot);
		}

		private void ChooseStyle3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			paintbutton(ChooseStyle3, e.Graphics, System.Drawing.Drawing2D.DashStyle.DashDotDot);
		}

		private void ChooseStyle4_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			paintbutton(ChooseStyle4, e.Graphics, System.Drawing.Drawing2D.DashStyle.Dot);
		}

		private void ChooseStyle5_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			paintbutton(ChooseStyle5, e.Graphics, System.Drawing.Drawing2D.DashStyle.Solid);
		}

		private void ChooseStyle6_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			paintbutton(ChooseStyle6, e.Graphics, System.Drawing.Drawing2D.DashStyle.Custom);
		}

		private void CloseStyles_Click(object sender, System.EventArgs e)
		{
			TabControl2.Visible = true;
			LineStyleBox.Visible = false;
			LineWidths[CurrentStyle] = LineStyleWidth.Value;
			LineTransparency[CurrentStyle] = System.Convert.ToInt32(Transparency.Value);
		}

		private void PlayPreheat_Click_1(object sender, System.EventArgs e)
		{
			BTFunctions.PlaySound(PreheatEnds.SelectedIndex);
		}

		private void PlayEnd_Click(object sender, System.EventArgs e)
		{
			BTFunctions.PlaySound(EndApproaches.SelectedIndex);
		}

		private void PlaySegment_Click(object sender, System.EventArgs e)
		{
			BTFunctions.PlaySound(SegmentEnds.SelectedIndex);
		}

		private void ConnectButton_Click(object sender, System.EventArgs e)
		{
			//Try to connect
			if (!RoasterThingishV3.My.MyProject.Forms.BradarexForm.OpenSerial())
			{
				return;
			}

			int i;
			var loopTo = checked(RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialCount - 1);
			for (i = 0; i <= loopTo; i++)
			{
				try
				{
					//A connector object could have been closed from the clicking the close box
					if (RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[i].ImAlive)
					{
						RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[i].WindowState = System.Windows.Forms.FormWindowState.Normal;
					}
				}
				catch (System.Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
			}

			if (RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialCount > 0)
			{
				if (RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0].Version >= 2)
				{
					TabPage9Panel.Show();
					RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0].ReadFailSafe(true);
				}
			}
		}

		private void TimeMarksButton_Click(object sender, System.EventArgs e)
		{
			ColorDialog1.Color = TimeMarksSample.BackColor;
			ColorDialog1.CustomColors = buildCustomColors(TimeMarksSample.BackColor);
			if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				TimeMarksSample.BackColor = ColorDialog1.Color;
			}
		}

		private void LastTimeMarksButton_Click(object sender, System.EventArgs e)
		{
			ColorDialog1.Color = LastTimeMarksSample.BackColor;
			ColorDialog1.CustomColors = buildCustomColors(LastTimeMarksSample.BackColor);
			if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				LastTimeMarksSample.BackColor = ColorDialog1.Color;
			}
		}

		private void SlopeColor1_Click(object sender, System.EventArgs e)
		{
			ButtonColor(SlopeStyle1);
		}

		private void SlopeColor2_Click(object sender, System.EventArgs e)
		{
			ButtonColor(SlopeStyle2);
		}

		private void SlopeColor3_Click(object sender, System.EventArgs e)
		{
			ButtonColor(SlopeStyle3);
		}

		private void SlopeColor4_Click(object sender, System.EventArgs e)
		{
			ButtonColor(SlopeStyle4);
		}

		private void LastSlopeColor1_Click(object sender, System.EventArgs e)
		{
			ButtonColor(LastSlopeStyle1);
		}

		private void LastSlopeColor2_Click(object sender, System.EventArgs e)
		{
			ButtonColor(LastSlopeStyle2);
		}

		private void LastSlopeColor3_Click(object sender, System.EventArgs e)
		{
			ButtonColor(LastSlopeStyle3);
		}

		private void LastSlopeColor4_Click(object sender, System.EventArgs e)
		{
			ButtonColor(LastSlopeStyle4);
		}

		private void ButtonColor(System.Windows.Forms.Button TheButton)
		{
			ColorDialog1.Color = TheButton.ForeColor;
			ColorDialog1.CustomColors = buildCustomColors(TheButton.ForeColor);
			if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				TheButton.ForeColor = System.Drawing.Color.FromArgb(checked((int)System.Math.Round(LineTransparency[CurrentStyle] * 2.55d)), ColorDialog1.Color);
				TheButton.BackColor = LineColors[MiddleColor];
			}
		}

		private int[] buildCustomColors(System.Drawing.Color buttonX)
		{
			int[] retval = new int[16]; // ColorDialog takes 16 custom colours (Mono throws on more)
			retval[0] = checked(buttonX.R + buttonX.G * 256 + buttonX.B * 65536);//the color of the button to change
			retval[1] = checked(LineColors[MiddleColor].R + LineColors[MiddleColor].G * 256 + LineColors[MiddleColor].B * 65536);//middle color

			retval[2] = checked(CrackSample.BackColor.R + CrackSample.BackColor.G * 256 + CrackSample.BackColor.B * 65536);
			retval[3] = checked(ProfileStyle.ForeColor.R + ProfileStyle.ForeColor.G * 256 + ProfileStyle.ForeColor.B * 65536);
			retval[4] = checked(GridStyle.ForeColor.R + GridStyle.ForeColor.G * 256 + GridStyle.ForeColor.B * 65536);
			retval[5] = checked(MinuteStyle.ForeColor.R + MinuteStyle.ForeColor.G * 256 + MinuteStyle.ForeColor.B * 65536);
			retval[6] = checked(DurationStyle.ForeColor.R + DurationStyle.ForeColor.G * 256 + DurationStyle.ForeColor.B * 65536);
			retval[7] = checked(TemperatureStyle1.ForeColor.R + TemperatureStyle1.ForeColor.G * 256 + TemperatureStyle1.ForeColor.B * 65536);
			retval[8] = checked(TemperatureStyle2.ForeColor.R + TemperatureStyle2.ForeColor.G * 256 + TemperatureStyle2.ForeColor.B * 65536);
			retval[9] = checked(TemperatureGridStyle.ForeColor.R + TemperatureGridStyle.ForeColor.G * 256 + TemperatureGridStyle.ForeColor.B * 65536);
			retval[Slope3] = checked(LastTempStyle1.ForeColor.R + LastTempStyle1.ForeColor.G * 256 + LastTempStyle1.ForeColor.B * 65536);
			retval[Slope4] = checked(LastTempStyle2.ForeColor.R + LastTempStyle2.ForeColor.G * 256 + LastTempStyle2.ForeColor.B * 65536);
			retval[LastSlope1] = checked(SlopeStyle1.ForeColor.R + SlopeStyle1.ForeColor.G * 256 + SlopeStyle1.ForeColor.B * 65536);
			retval[LastSlope2] = checked(SlopeStyle2.ForeColor.R + SlopeStyle2.ForeColor.G * 256 + SlopeStyle2.ForeColor.B * 65536);
			retval[LastSlope3] = checked(LastSlopeStyle1.ForeColor.R + LastSlopeStyle1.ForeColor.G * 256 + LastSlopeStyle1.ForeColor.B * 65536);
			retval[LastSlope4] = checked(LastSlopeStyle2.ForeColor.R + LastSlopeStyle2.ForeColor.G * 256 + LastSlopeStyle2.ForeColor.B * 65536);
			return retval;
		}

		private void ProfileStyle_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(ProfileStyle.ForeColor, ProfileStyle.BackColor, ProfileLine, "Profile");
		}

		private void GridStyle_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(GridStyle.ForeColor, GridStyle.BackColor, GridLineColor, "Grid");
		}

		private void MinuteStyle_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(MinuteStyle.ForeColor, MinuteStyle.BackColor, MinuteLineColor, "Minute");
		}

		private void DurationStyle_Click(object sender, System.EventArgs e)
		{
			SetChooseStyleBacks(DurationStyle.ForeColor, DurationStyle.BackColor, DurationLine, "Duration");
		}

		private void InventoryWeightBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ChooseDecimal.Visible = InventoryWeightBox.SelectedIndex == 0;
			InventoryDecimals.Value = new decimal(new int[] { 2, 1, 3, 0 }[InventoryWeightBox.SelectedIndex]);
		}

		private void RoastWeightBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RoastDecimals.Value = new decimal(new int[] { 2, 1, 3, 0 }[RoastWeightBox.SelectedIndex]);
		}

		private void LastTimeMarksSample_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			LineTransparency[LastTimemarksColor] = System.Math.Max(0, System.Math.Min(100, checked((int)System.Math.Round(((e.X - 2) * 100) / (LastTimeMarksSample.Width * 0.95d)))));
		}

		private void dooropenTransparency_ValueChanged(object sender, System.EventArgs e)
		{
			LineTransparency[DoorOpenColor] = System.Convert.ToInt32(DoorOpenTransparency.Value);
			DoorOpenSample.BackColor = System.Drawing.Color.FromArgb(checked((int)System.Math.Round(System.Convert.ToDouble(DoorOpenTransparency.Value) * 2.55d)), DoorOpenSample.BackColor);
		}

		private void CrackTransparency_ValueChanged(object sender, System.EventArgs e)
		{
			LineTransparency[CrackBoxColor] = System.Convert.ToInt32(CrackTransparency.Value);
			CrackSample.BackColor = System.Drawing.Color.FromArgb(checked((int)System.Math.Round(System.Convert.ToDouble(CrackTransparency.Value) * 2.55d)), CrackSample.BackColor);
		}

		private void TimeMarksTransparency_ValueChanged(object sender, System.EventArgs e)
		{
			LineTransparency[TimemarksColor] = System.Convert.ToInt32(TimeMarksTransparency.Value);
			TimeMarksSample.BackColor = System.Drawing.Color.FromArgb(checked((int)System.Math.Round(System.Convert.ToDouble(TimeMarksTransparency.Value) * 2.55d)), TimeMarksSample.BackColor);
		}

		private void LastTimeMarksTransparency_ValueChanged(object sender, System.EventArgs e)
		{
			LineTransparency[LastTimemarksColor] = System.Convert.ToInt32(LastTimeMarksTransparency.Value);
			LastTimeMarksSample.BackColor = System.Drawing.Color.FromArgb(checked((int)System.Math.Round(System.Convert.ToDouble(LastTimeMarksTransparency.Value) * 2.55d)), LastTimeMarksSample.BackColor);
		}

		private void TopButton_Click(object sender, System.EventArgs e)
		{
			ColorDialog1.Color = LineColors[TopColor];
			ColorDialog1.CustomColors = buildCustomColors(LineColors[TopColor]);
			if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				LineColors[TopColor] = ColorDialog1.Color;
			}
			GraphBackground.Invalidate();
		}

		private void MiddleButton_Click(object sender, System.EventArgs e)
		{
			ColorDialog1.Color = LineColors[MiddleColor];
			ColorDialog1.CustomColors = buildCustomColors(LineColors[MiddleColor]);
			if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				LineColors[MiddleColor] = ColorDialog1.Color;
			}
			GraphBackground.Invalidate();
		}

		private void BottomButton_Click(object sender, System.EventArgs e)
		{
			ColorDialog1.Color = LineColors[BottomColor];
			ColorDialog1.CustomColors = buildCustomColors(LineColors[BottomColor]);
			if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				LineColors[BottomColor] = ColorDialog1.Color;
			}
			GraphBackground.Invalidate();
		}

		private void MiddleUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			GraphBackground.Invalidate();
			BottomUpDown.Maximum = MiddleUpDown.Value;
		}

		private void BottomUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			GraphBackground.Invalidate();
			MiddleUpDown.Minimum = BottomUpDown.Value;
		}

		private void GraphBackground_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			System.Drawing.SolidBrush b = new System.Drawing.SolidBrush(LineColors[BottomColor]);
			e.Graphics.FillRectangle(b, 0, 0, GraphBackground.Width, GraphBackground.Height);
			b.Color = LineColors[MiddleColor];
			e.Graphics.FillRectangle(b, 0.0f, 0.0f, GraphBackground.Width, System.Convert.ToSingle(decimal.Multiply(new decimal(GraphBackground.Height), decimal.Divide(decimal.Subtract(decimal.One, decimal.Divide(BottomUpDown.Value, MaxDisplayTemperature.Value)), decimal.One))));
			b.Color = LineColors[TopColor];
			e.Graphics.FillRectangle(b, 0.0f, 0.0f, GraphBackground.Width, System.Convert.ToSingle(decimal.Multiply(new decimal(GraphBackground.Height), decimal.Divide(decimal.Subtract(decimal.One, decimal.Divide(MiddleUpDown.Value, MaxDisplayTemperature.Value)), decimal.One))));
		}

		private void MaxDisplayTemperatureClone_ValueChanged(object sender, System.EventArgs e)
		{
			MaxDisplayTemperature.Value = MaxDisplayTemperatureClone.Value;
			MiddleUpDown.Maximum = decimal.Subtract(MaxDisplayTemperatureClone.Value, new decimal(10L));
		}

		private void MaxDisplayTemperature_ValueChanged(object sender, System.EventArgs e)
		{
			MaxDisplayTemperatureClone.Value = MaxDisplayTemperature.Value;
			MiddleUpDown.Maximum = decimal.Subtract(MaxDisplayTemperatureClone.Value, new decimal(10L));
		}

		private void SetFailSafe_Click(object sender, System.EventArgs e)
		{
			int thePins = 32;
			if (Pin3Check.Checked)
			{
				thePins = checked(thePins + 1);
			}
			if (Pin4Check.Checked)
			{
				thePins = checked(thePins + 2);
			}
			if (Pin5Check.Checked)
			{
				thePins = checked(thePins + 4);
			}
			if (Pin6Check.Checked)
			{
				thePins = checked(thePins + 8);
			}
			if (Pin7Check.Checked)
			{
				thePins = checked(thePins + 16);
			}
			RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0].SetFailSafe(thePins);
		}

		private void ReadFailSafe_Click(object sender, System.EventArgs e)
		{
			int readVal = checked(RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0].FailSafeBits - 32);
			if (readVal >= 16)
			{
				Pin7Check.Checked = true;
				readVal = checked(readVal - 16);
			}
			else
			{
				Pin7Check.Checked = false;
			}
			if (readVal >= 8)
			{
				Pin6Check.Checked = true;
				readVal = checked(readVal - 8);
			}
			else
			{
				Pin6Check.Checked = false;
			}
			if (readVal >= 4)
			{
				Pin5Check.Checked = true;
				readVal = checked(readVal - 4);
			}
			else
			{
				Pin5Check.Checked = false;
			}
			if (readVal >= 2)
			{
				Pin4Check.Checked = true;
				readVal = checked(readVal - 2);
			}
			else
			{
				Pin4Check.Checked = false;
			}
			if (readVal == 1)
			{
				Pin3Check.Checked = true;
			}
			else
			{
				Pin3Check.Checked = false;
			}
		}

		private void TabControl4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ReadFailSafe.PerformClick();
		}

		private void acaiaLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.acaia.co");
		}
	}
}
