using RoasterThingishV3;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
    public partial class BTGraph
    {
        public BTGraph()
        {
            MaxTime = 0x1b;
            PreHeatTime = 0;
            DoorTimes = new int[10];
            LastDoorTimes = new int[10];
            DoorTimesPointer = 0;
            TimeMarks = new int[10];
            LastTimeMarks = new int[10];
            StartX = 0f;
            StartY = 0f;
            Mode = 1;
            MaxDisplayTemperature = 5.5f;
            profile = new double[,] { { 0.0 }, { 0.0 } };
            TimePoints = new int[11];
            TempPoints = new int[11];
            SlopeRange = 50;
            SlopeNegative = false;
            TimeMarksPointer = 0;
        }

        public void Initialize(int RoasterID)
        {
            SetBradarexProfile();
            TemperatureLists = new Dictionary<string, TemperatureLog>();
            PlusList = new PlusLog(RoasterID, ConnectionString);
            if (OldPlusList == null)
            {
                OldPlusList = new PlusLog(RoasterID, ConnectionString);
            }
            PreHeatWarningTime = BTFunctions.GetInteger("PreHeatWarningTime", ConnectionString, 110);
            LoadSettings();
        }

        private void LoadSettings()
        {
            BTFunctions.DegreesinF = BTFunctions.GetBoolean("DegreesinF", ConnectionString, true);
            SlopeRange = BTFunctions.LimitTo(BTFunctions.GetInteger("SlopeRange", ConnectionString, 0x23) % 0x3e8, 5, 100);
            SlopeNegative = BTFunctions.GetInteger("SlopeRange", ConnectionString, 0x23) > 0x3e8;
            MaxDisplayTemperature = (float)BTFunctions.LimitDouble((double)(((double)BTFunctions.GetInteger("MaxDisplayTemperature", ConnectionString, 550)) / 100.0), 2.0, 15.0);
            UpperSplit = ((float)BTFunctions.GetInteger("BackgroundUpperSplit", ConnectionString, 1)) / MaxDisplayTemperature / 100f;
            LowerSplit = ((float)BTFunctions.GetInteger("BackgroundLowerSplit", ConnectionString, 1)) / MaxDisplayTemperature / 100f;
        }

        public void UpdatePens(object sender, EventArgs e)
        {
            foreach (KeyValuePair<string, TemperatureLog> pair in TemperatureLists)
            {
                pair.Value.FixPens();
            }
            MaxDisplayTemperature = (float)BTFunctions.LimitDouble((double)(((double)BTFunctions.GetInteger("MaxDisplayTemperature", ConnectionString, 550)) / 100.0), 2.0, 15.0);
            UpperSplit = ((float)BTFunctions.GetInteger("BackgroundUpperSplit", ConnectionString, 1)) / MaxDisplayTemperature / 100f;
            LowerSplit = ((float)BTFunctions.GetInteger("BackgroundLowerSplit", ConnectionString, 1)) / MaxDisplayTemperature / 100f;
        }

        public void OnPaint(PaintEventArgs pe, PictureBox PictureBox1)
        {
            height = PictureBox1.Height;
            width = PictureBox1.Width;
            PictureBox1.BackColor = Color.FromArgb(BTFunctions.GetColorNumber("BackgroundBottom", ConnectionString, 120));
            SlopeRange = BTFunctions.LimitTo(BTFunctions.GetInteger("SlopeRange", ConnectionString, 0x23) % 0x3e8, 5, 100);
            SlopeNegative = BTFunctions.GetInteger("SlopeRange", ConnectionString, 0x23) > 0x3e8;
            try
            {
                using (Font Arial = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.Point))
                {
                    using (Pen MyPen = new Pen(Color.Crimson, 2f))
                    {
                        Pen lightPen;
                        SolidBrush BackColor;
                        Brush FontColor = BTConstants.FontColorBrushes[BTFunctions.GetColorNumber("FontColor", ConnectionString, 0)];
                        Graphics g = pe.Graphics;
                        BackColor = new SolidBrush(Color.FromArgb(BTFunctions.GetColorNumber("BackgroundMiddle", ConnectionString, 120)));
                        pe.Graphics.FillRectangle(BackColor, 0f, 0f, (float)width, this.FindPercent(100f * LowerSplit));
                        if (this.PreHeating && (this.PreHeatTime > this.PreHeatWarningTime) && ((this.PreHeatTime % 3) == 0))
                        {
                            BackColor.Color = Color.FromArgb((int)Math.Round((double)(((double)BTFunctions.GetColorNumber("BackgroundTop", ConnectionString, 120)) / 2.0)));
                        }
                        else
                        {
                            BackColor.Color = Color.FromArgb(BTFunctions.GetColorNumber("BackgroundTop", ConnectionString, 120));
                        }
                        pe.Graphics.FillRectangle(BackColor, 0f, 0f, (float)width, this.FindPercent(100f * UpperSplit));
                        MyPen.SetLineCap(LineCap.Round, LineCap.Round, DashCap.Round);
                        Pen penRef = MyPen;
                        BTFunctions.UpdatePen(ref penRef, ConnectionString, "DurationLine");
                        g.DrawLine(MyPen, this.FindTime(Duration), this.FindPercent(2.0), this.FindTime(Duration), this.FindPercent(99.0));
                        if (this.PreHeatTime > 0)
                        {
                            g.DrawLine(MyPen, this.FindTime((float)this.PreHeatTime), this.FindPercent(2.0), this.FindTime((float)this.PreHeatTime), this.FindPercent(99.0));
                        }
                        if (this.RoastLength > 0)
                        {
                            g.DrawLine(MyPen, this.FindTime((float)this.RoastLength), this.FindPercent(2.0), this.FindTime((float)this.RoastLength), this.FindPercent(99.0));
                        }
                        penRef = MyPen;
                        BTFunctions.UpdatePen(ref penRef, ConnectionString, "GridLineColor");
                        g.DrawString("Crack", Arial, FontColor, 1f, this.FindPercent(46.0));
                        g.DrawString("Start", Arial, FontColor, 1f, this.FindPercent(41.0));
                        g.DrawString("Len", Arial, FontColor, 1f, this.FindPercent(36.0));
                        g.DrawString("End", Arial, FontColor, 1f, this.FindPercent(31.0));
                        g.DrawString("Tween", Arial, FontColor, 1f, this.FindPercent(24.0));
                        if (this.BradarexFeatures)
                        {
                            g.DrawString("0%", Arial, FontColor, 14f, this.FindPercent(2.0));
                            g.DrawString("70%", Arial, FontColor, 9f, this.FindPercent(72.0));
                            g.DrawString("80%", Arial, FontColor, 9f, this.FindPercent(82.0));
                            g.DrawString("90%", Arial, FontColor, 9f, this.FindPercent(92.0));
                            g.DrawString("95%", Arial, FontColor, 9f, this.FindPercent(97.0));
                            g.DrawString("100%", Arial, FontColor, 3f, this.FindPercent(102.0));
                        }
                        if ((this.TemperatureLists.ContainsKey("1") || this.TemperatureLists.ContainsKey("OldLog")) || !this.BradarexFeatures)
                        {
                            g.DrawString(((((("Trying for " + this.TargetRoast.Trim()) + "    Rise: ") + Math.Round(this.RateOfRise1, 1).ToString()) + " degrees/minute")), Arial, FontColor, this.FindAbsolute(0f), this.FindPercent(-3.0));
                            lightPen = new Pen(Color.AliceBlue);
                            BTFunctions.UpdatePen(ref lightPen, ConnectionString, "TemperatureGrid");
                            Pen lightPen2 = new Pen(lightPen.Brush);
                            BTFunctions.UpdatePen(ref lightPen2, ConnectionString, "TemperatureGrid");
                            lightPen2.DashStyle = DashStyle.Dash;
                            Pen lightPen3 = new Pen(lightPen.Brush);
                            BTFunctions.UpdatePen(ref lightPen3, ConnectionString, "TemperatureGrid");
                            lightPen3.DashStyle = DashStyle.Dot;
                            float FinishLine = this.FindTime((float)(MaxTime * 0x3c));
                            float StartLine = this.FindAbsolute(0f);
                            int num4 = 0;
                            for (int Temp = 0; Temp <= (MaxDisplayTemperature * 100f); Temp += 0x19)
                            {
                                num4++;
                                float TempLine = this.FindPercent(Temp / MaxDisplayTemperature);
                                if ((num4 % 4) == 1)
                                {
                                    g.DrawString(Temp.ToString().Trim(), Arial, FontColor, this.FindTime((float)(MaxTime * 0x3c + 5)), TempLine - 9f);
                                    g.DrawLine(lightPen, StartLine, TempLine, FinishLine, TempLine);
                                }
                                else if ((num4 % 2) == 1)
                                {
                                    g.DrawLine(lightPen2, StartLine, TempLine, FinishLine, TempLine);
                                }
                                else
                                {
                                    g.DrawLine(lightPen3, StartLine, TempLine, FinishLine, TempLine);
                                }
                            }
                            g.DrawLine(lightPen, StartLine, this.FindPercent(100.0), FinishLine, this.FindPercent(100.0));
                            g.DrawString((MaxDisplayTemperature * 100f).ToString().Trim(), Arial, FontColor, this.FindTime((float)(MaxTime * 0x3c + 5)), this.FindPercent(100.0) - 9f);
                        }
                        else
                        {
                            g.DrawString("Trying for " + this.TargetRoast.Trim(), Arial, FontColor, this.FindAbsolute(0f), this.FindPercent(-3.0));
                        }
                        penRef = MyPen;
                        BTFunctions.UpdatePen(ref penRef, ConnectionString, "GridLineColor");
                        if (!MyPen.Color.Equals(PictureBox1.BackColor))
                        {
                            g.DrawLine(MyPen, this.FindAbsolute(0f), this.FindPercent(95.0), this.FindTime((float)(MaxTime * 0x3c)), this.FindPercent(95.0));
                            if (this.BradarexFeatures)
                            {
                                g.DrawLine(MyPen, this.FindAbsolute(0f), this.FindPercent(95.0), this.FindTime((float)(MaxTime * 0x3c)), this.FindPercent(95.0));
                                g.DrawLine(MyPen, this.FindAbsolute(0f), this.FindPercent(90.0), this.FindTime((float)(MaxTime * 0x3c)), this.FindPercent(90.0));
                                g.DrawLine(MyPen, this.FindAbsolute(0f), this.FindPercent(80.0), this.FindTime((float)(MaxTime * 0x3c)), this.FindPercent(80.0));
                                g.DrawLine(MyPen, this.FindAbsolute(0f), this.FindPercent(70.0), this.FindTime((float)(MaxTime * 0x3c)), this.FindPercent(70.0));
                            }
                            g.DrawLine(MyPen, this.FindAbsolute(0f), this.FindPercent(0.0), this.FindTime((float)(MaxTime * 0x3c)), this.FindPercent(0.0));
                        }
                        g.DrawLine(MyPen, this.FindAbsolute(0f), this.FindPercent(0.0), this.FindAbsolute(0f), this.FindPercent(100.0));
                        penRef = MyPen;
                        BTFunctions.UpdatePen(ref penRef, ConnectionString, "MinuteLineColor");
                        int num5 = 1;
                        int num6 = MaxTime;
                        for (int Minute = num5; Minute <= num6; Minute++)
                        {
                            if (!MyPen.Color.Equals(PictureBox1.BackColor))
                            {
                                g.DrawLine(MyPen, this.FindAbsolute((float)(Minute * 60)), this.FindPercent(0.0), this.FindAbsolute((float)(Minute * 60)), this.FindPercent(100.0));
                            }
                            if ((Minute % 4) == 1)
                            {
                                g.DrawString(Minute.ToString().Trim(), Arial, FontColor, this.FindAbsolute((float)((Minute * 60) - 0x11)), this.FindPercent(100.0) - 22f);
                            }
                        }
                        penRef = MyPen;
                        BTFunctions.UpdatePen(ref penRef, ConnectionString, "DurationLine");
                        if (this.LastRoastTime > 0)
                        {
                            g.DrawLine(MyPen, this.FindTime((float)this.LastRoastTime), this.FindPercent(0.0), this.FindTime((float)this.LastRoastTime), this.FindPercent(100.0));
                            g.DrawString("Last Roast End", Arial, FontColor, this.FindTime((float)this.LastRoastTime), this.FindPercent(18.0));
                            g.DrawString(this.StrTime((float)this.LastRoastTime), Arial, FontColor, this.FindTime((float)this.LastRoastTime), this.FindPercent(15.0));
                        }
                        if (this.PreHeatSec > 0)
                        {
                            g.DrawLine(MyPen, this.FindAbsolute((float)this.PreHeatSec), this.FindPercent(0.0), this.FindAbsolute((float)this.PreHeatSec), this.FindPercent(100.0));
                            g.DrawString("Last Preheat", Arial, FontColor, this.FindAbsolute((float)this.PreHeatSec), this.FindPercent(17.0));
                            g.DrawString(this.StrTime((float)this.PreHeatSec), Arial, FontColor, this.FindAbsolute((float)this.PreHeatSec), this.FindPercent(10.0));
                        }
                        g.DrawLine(MyPen, this.FindTime((float)(this.StartSec + this.PreHeatTime)), this.FindPercent(0.0), this.FindTime((float)(this.StartSec + this.PreHeatTime)), this.FindPercent(100.0));
                        lightPen = new Pen(BTFunctions.GetRealColor("ProfileLine", ConnectionString, -12156236));
                        BTFunctions.UpdatePen(ref lightPen, ConnectionString, "ProfileLine");
                        if (this.BradarexFeatures)
                        {
                            int num7;
                            if (!this.PreHeatLevel.Equals("NO"))
                            {
                                if (this.PreHeatLevel.Equals("P1"))
                                {
                                    num7 = 100;
                                }
                                else
                                {
                                    num7 = 70;
                                }
                                this.MoveTo(this.FindTime(0f), this.FindPercent((double)num7));
                                this.LineTo(g, this.FindTime((float)this.PreHeatTime), this.FindPercent((double)num7), lightPen);
                                this.LineTo(g, this.FindTime((float)this.PreHeatTime), this.FindPercent((double)this.StartPercent), lightPen);
                            }
                            else
                            {
                                this.MoveTo(this.FindTime(0f), this.FindPercent((double)this.StartPercent));
                            }
                            this.drawBlines(g, FontColor, lightPen);
                        }
                        else
                        {
                            this.DrawProfile(g, lightPen);
                        }
                        int Fudge = 0;
                        int i = 0;
                        do
                        {
                            this.DoorLine(g, this.FindTime((float)this.DoorTimes[i]), this.FindTime((float)this.DoorTimes[i + 1]), 16f, BTFunctions.GetColorNumber("DoorOpenColor", ConnectionString, -12156236));
                            this.DoorLine(g, this.FindTime((float)this.LastDoorTimes[i]), this.FindTime((float)this.LastDoorTimes[i + 1]), 5f, BTFunctions.GetColorNumber("DoorOpenColor", ConnectionString, -12156236) - 1);
                            i += 2;
                        }
                        while (i <= 9);
                        i = 0;
                        do
                        {
                            if (this.TimeMarks[i] > 0)
                            {
                                penRef = MyPen;
                                BTFunctions.UpdatePen(ref penRef, ConnectionString, "TimeMarksColor");
                                MyPen.LineJoin = LineJoin.Bevel;
                                g.DrawRectangle(MyPen, this.FindTime((float)this.TimeMarks[i]) - 2f, this.FindPercent(91.0), 4f, 10f);
                            }
                            if (this.LastTimeMarks[i] > 0)
                            {
                                penRef = MyPen;
                                BTFunctions.UpdatePen(ref penRef, ConnectionString, "LastTimeMarksColor");
                                MyPen.LineJoin = LineJoin.Bevel;
                                g.DrawRectangle(MyPen, this.FindTime((float)this.LastTimeMarks[i]) - 2f, this.FindPercent(91.0), 4f, 10f);
                            }
                            i++;
                        }
                        while (i <= 9);
                        if (!this.FirstCrackEnd.Equals(0))
                        {
                            if (this.SecondCrackStart.Equals(0))
                            {
                                Fudge = (int)Math.Round((double)((float)(Duration - FirstCrackEnd)));
                            }
                            else
                            {
                                Fudge = SecondCrackStart - FirstCrackEnd;
                            }
                            g.DrawString(this.StrTime((float)Fudge), Arial, FontColor, this.FindTime((float)this.FirstCrackEnd), this.FindPercent(24.0));
                        }
                        LastCrackLine(g, (float)LastCrack1Start, (float)LastCrack1End, Arial, FontColor);
                        LastCrackLine(g, (float)LastCrack2Start, (float)LastCrack2End, Arial, FontColor);
                        CrackLine(g, this.FindTime((float)this.SecondCrackStart), this.FindTime((float)this.SecondCrackEnd), Arial.GetHeight());
                        CrackLine(g, this.FindTime((float)this.FirstCrackStart), this.FindTime((float)this.FirstCrackEnd), Arial.GetHeight());
                        if (!this.FirstCrackStart.Equals(0))
                        {
                            g.DrawString("C1", Arial, FontColor, this.FindTime((float)this.FirstCrackStart), this.FindPercent(46.0));
                            g.DrawString(this.StrTime((float)this.FirstCrackStart), Arial, FontColor, this.FindTime((float)this.FirstCrackStart), this.FindPercent(41.0));
                            if (!this.FirstCrackEnd.Equals(0))
                            {
                                g.DrawString(this.StrTime((float)(this.FirstCrackEnd - this.FirstCrackStart)), Arial, FontColor, this.FindTime((float)this.FirstCrackStart), this.FindPercent(36.0));
                                g.DrawString(this.StrTime((float)this.FirstCrackEnd), Arial, FontColor, this.FindTime((float)this.FirstCrackStart), this.FindPercent(31.0));
                            }
                            else
                            {
                                g.DrawString(this.StrTime(Duration - this.FirstCrackStart), Arial, FontColor, this.FindTime((float)this.FirstCrackStart), this.FindPercent(36.0));
                            }
                        }
                        if (!this.SecondCrackStart.Equals(0))
                        {
                            g.DrawString("C2", Arial, FontColor, this.FindTime((float)this.SecondCrackStart), this.FindPercent(46.0));
                            g.DrawString(this.StrTime((float)this.SecondCrackStart), Arial, FontColor, this.FindTime((float)this.SecondCrackStart), this.FindPercent(41.0));
                            if (!this.SecondCrackEnd.Equals(0))
                            {
                                g.DrawString(this.StrTime((float)(this.SecondCrackEnd - this.SecondCrackStart)), Arial, FontColor, this.FindTime((float)this.SecondCrackStart), this.FindPercent(36.0));
                                g.DrawString(this.StrTime((float)this.SecondCrackEnd), Arial, FontColor, this.FindTime((float)this.SecondCrackStart), this.FindPercent(31.0));
                            }
                            else
                            {
                                g.DrawString(this.StrTime(Duration - this.SecondCrackStart), Arial, FontColor, this.FindTime((float)this.SecondCrackStart), this.FindPercent(36.0));
                            }
                        }
                        if (this.StoppedAt > 3)
                        {
                            g.DrawString("Stopped", Arial, FontColor, this.FindTime((float)this.RoastLength), this.FindPercent(65.0));
                            g.DrawString(this.StrTime((float)this.RoastLength), Arial, FontColor, this.FindTime((float)this.RoastLength), this.FindPercent(65.0) + 20f);
                        }
                        foreach (KeyValuePair<string, TemperatureLog> pair in this.TemperatureLists)
                        {
                            if (!pair.Value.RisePen.Color.Equals(PictureBox1.BackColor))
                            {
                                this.DrawRateGraph(g, pair.Value, lightPen);
                            }
                        }
                        int divider = (this.TemperatureLists.Count * 4) - 8;
                        foreach (KeyValuePair<string, TemperatureLog> pair2 in this.TemperatureLists)
                        {
                            if (!pair2.Value.MyPen.Color.Equals(PictureBox1.BackColor))
                            {
                                this.DrawTempGraph(g, pair2.Value, divider, Arial, FontColor);
                                divider -= 4;
                            }
                        }
                        if (this.BradarexFeatures)
                        {
                            this.DrawPlusGraph(g, this.PlusList, 0);
                            this.DrawPlusGraph(g, this.OldPlusList, 1);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                ProjectData.ClearProjectError();
            }
        }

        private void DrawPlusGraph(Graphics g, PlusLog PlusList, int Old)
        {
            int x;
            float[] PlusTimeList = PlusList.GetTimeList;
            float[] PlusTempList = PlusList.GetTemperatureList;
            float DivideBy = (this.FindPercent(90.0) - this.FindPercent(95.0)) / 100f;
            using (Pen NormalPen = new Pen((Color) Interaction.IIf(Old == 1, Color.LightGray, Color.AliceBlue), 2f))
            {
                using (Pen RisePen = new Pen((Color) Interaction.IIf(Old == 1, Color.Blue, Color.Aquamarine), 2f))
                {
                    using (Pen FallPen = new Pen((Color) Interaction.IIf(Old == 1, Color.Red, Color.Crimson), 2f))
                    {
                        int num3 = checked(((Array)PlusTempList).Length - 1);
                        for (int i = 0; i <= num3; i++)
                        {
                            x = Convert.ToInt32((double)this.FindAbsolute(PlusTimeList[i]) + 2.0);
                            if ((PlusTempList[i] != 1024f) && (PlusTempList[i] != 0f))
                            {
                                if (PlusTempList[i] > 1024f)
                                {
                                    g.DrawLine(FallPen, (float)x, this.FindPercent(90.0), (float)x, this.FindPercent(90.0) - (DivideBy * (PlusTempList[i] - 1024f)));
                                }
                                else
                                {
                                    g.DrawLine(RisePen, (float)x, this.FindPercent(90.0), (float)x, this.FindPercent(90.0) - (DivideBy * PlusTempList[i]));
                                }
                            }
                            else
                            {
                                g.DrawLine(NormalPen, (float)x, this.FindPercent(90.0), (float)x, this.FindPercent(90.0) - 6f);
                            }
                        }
                    }
                }
            }
        }

        public void MoveTo(float x, float y)
        {
            StartX = x;
            StartY = y;
        }

        public void LineTo(Graphics g, float x, float y, Pen MyLine)
        {
            g.DrawLine(MyLine, StartX, StartY, x, y);
            StartX = x;
            StartY = y;
        }

        public void CrackLine(Graphics g, float first, float last, float FontHeight)
        {
            using (Pen MyPen = new Pen(BTFunctions.GetRealColor("CrackBoxColor", ConnectionString, -8355776), (this.FindPercent(31.0) - this.FindPercent(46.0)) + FontHeight + 3f))
            {
                if (last < first)
                {
                    last = this.FindTime(Duration);
                }
                MyPen.SetLineCap(LineCap.NoAnchor, LineCap.NoAnchor, DashCap.Flat);
                g.DrawLine(MyPen, first, this.FindPercent(36.1), last, this.FindPercent(36.1));
            }
        }

        public void LastCrackLine(Graphics g, float first, float last, Font Arial, Brush fontbrush)
        {
            using (Pen MyPen = new Pen(BTFunctions.GetRealColor("CrackBoxColor", ConnectionString, -8355776), 16f))
            {
                if (last != first)
                {
                    if (last < first)
                    {
                        last = Duration;
                    }
                    MyPen.SetLineCap(LineCap.NoAnchor, LineCap.NoAnchor, DashCap.Flat);
                    g.DrawLine(MyPen, this.FindTime(first), this.FindPercent(10.0), this.FindTime(last), this.FindPercent(10.0));
                    g.DrawString(this.StrTime(first) + ", " + this.StrTime(last - first), Arial, fontbrush, this.FindTime(first), this.FindPercent(10.0) - 7f);
                }
            }
        }

        public void DoorLine(Graphics g, float first, float last, float Width, int LineColor)
        {
            if (first > 0f)
            {
                using (Pen MyPen = new Pen(Color.FromArgb(LineColor), Width))
                {
                    if (last < first)
                    {
                        last = this.FindTime(Duration);
                    }
                    MyPen.SetLineCap(LineCap.NoAnchor, LineCap.NoAnchor, DashCap.Flat);
                    g.DrawLine(MyPen, first, this.FindPercent(3.0), last, this.FindPercent(3.0));
                }
            }
        }

        public float FindTime(float Seconds)
        {
            float num = 60f + ((float)(((width - 120) * Seconds) / ((60 * MaxTime) - 1)));
            return num;
        }

        public float FindAbsolute(float Seconds)
        {
            float num = 60f + ((float)(((width - 120) * Seconds) / ((60 * MaxTime) - 1)));
            return num;
        }

        public float FindPercent(double Percent)
        {
            float num = height - 50 - ((float)(((height - 100) * Percent) / 100.0));
            return num;
        }

        public float FindXPercent(double Percent)
        {
            float num = ((float)(((width - 120) * Percent) / 100.0)) + 60f;
            return num;
        }

        public void GraphLabel(Graphics g, string LabelUp, string LabelDown, Brush fontbrush, Font arial)
        {
            g.DrawString(LabelUp, arial, fontbrush, StartX + 2f, StartY + 2f);
            g.DrawString(LabelDown, arial, fontbrush, StartX + 2f, StartY + 19f);
        }

        public void GraphLabelHi(Graphics g, string LabelUp, string LabelDown, Brush FontBrush, Font arial)
        {
            g.DrawString(LabelUp, arial, FontBrush, StartX + 4f, (StartY + 2f) - 39f);
            g.DrawString(LabelDown, arial, FontBrush, StartX + 4f, (StartY + 19f) - 39f);
        }

        private string StrTime(float seconds)
        {
            string result = "";
            int num2;
            int num3;
            try
            {
                if (seconds < 0f)
                {
                    result = "-";
                    seconds = -seconds;
                }
                num3 = (int)Math.Round((double)((float)(seconds % 60f)));
                num3 = (int)Math.Round((double)((float)((seconds - num3) / 60f)));
                num2 = (int)Math.Round((double)((float)(seconds % 60f)));
                result = ((result + num3.ToString().Trim()) + ":" + num2.ToString().Trim().PadLeft(2, '0'));
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                result = "0:00";
                ProjectData.ClearProjectError();
            }
            return result;
        }

        private void InitializeComponent()
        {
            ((ISupportInitialize) this).BeginInit();
            ((ISupportInitialize) this).EndInit();
        }

        public void SetCustomProfile(double[,] graph)
        {
            profile = (double[,]) graph.Clone();
        }
        public int Whichmode
        {
            get
            {
                return Mode;
            }
            set
            {
                Mode = value;
                SetBradarexProfile();
                adjustpoints();
            }
        }

        public int StartSec
        {
            get
            {
                return Start_Sec;
            }
            set
            {
                Start_Sec = value;
                adjustpoints();
            }
        }

        public int AddSec
        {
            get
            {
                return Add_Sec;
            }
            set
            {
                Add_Sec = value;
                adjustpoints();
            }
        }

        public void SetBradarexProfile()
        {
            switch (Mode)
            {
                case 1:
                    profile = new double[,] { { 0.0, 100.0, 0.0 }, { StartSec + AddSec, 100.0, 0.0 } };
                    break;

                case 2:
                    
                    profile = new double[,] { { 0.0, 100.0, 2.0 }, { 0.6, 100.0, 2.0 }, { 0.6, 70.0, 1.0 }, { 0.9, 70.0, 1.0 }, { 0.9, 100.0, 2.0 }, { StartSec + AddSec, 100.0, 0.0 } };
                    break;

                case 3:
                    profile = new double[,] { { 0.0, 70.0, 2.0 }, { 0.2, 70.0, 2.0 }, { 0.2, 80.0, 1.0 }, { 0.55, 80.0, 1.0 }, { 0.55, 100.0, 2.0 }, { StartSec + AddSec, 100.0, 0.0 } };
                    break;

                case 4:
                    profile = new double[,] { 
                    { 0.0, 70.0, 3.0 }, 
                    { 0.3, 70.0, 2.0 }, 
                    { 0.3, 85.0, 1.0 }, { 0.6, 85.0, 1.0 }, { 0.6, 100.0, 2.0 }, { StartSec + AddSec, 100.0, 0.0 } };
                    break;

                case 5:
                    profile = new double[,] { { 0.0, 70.0, 3.0 }, { 0.33, 70.0, 2.0 }, { 0.33, 80.0, 1.0 }, { 0.66, 80.0, 1.0 }, { 0.66, 95.0, 2.0 }, { StartSec + AddSec, 95.0, 0.0 } };
                    break;
            }
            this.StartSec = this.StartSec; // the roast time stays; its setter lays the new profile's points over it
        }

        private void adjustpoints()
        {
            if (profile.Length >= 6)
            {
                points = new int[checked(profile.GetLength(0) - 1) + 1, checked(profile.GetLength(1) - 1) + 1];
                int num2 = points.GetLength(0) - 1;
                for (int num3 = 0; num3 <= num2; num3++)
                {
                    points[num3, 0] = Convert.ToInt32((double)(this.profile[num3, 0] * this.StartSec));
                    points[num3, 1] = (int)Math.Round(this.profile[num3, 1]);
                    points[num3, 2] = (int)Math.Round(this.profile[num3, 2]);
                }
                points[points.GetLength(0) - 1, 0] = this.StartSec + this.AddSec;
            }
        }

        public int FindBTime(int Seconds)
        {
            Seconds += PreHeatTime;
            int FindBTime = 60 + (int)Math.Round((double)((((width - 120) * Seconds)) / (double)((60 * MaxTime) - 1)));
            return FindBTime;
        }

        private void drawBlines(Graphics g, Brush fontbrush, Pen BTProfileLine)
        {
            Font Arial = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.Point);
            int EndTime = points[checked(points.GetLength(0) - 1), 0];
            this.MoveTo((float)this.FindBTime(0), this.FindPercent((double)points[0, 1]));
            for (int i = checked(points.GetLength(0) - 1); i >= 2; i += -1)
            {
                if (points[i, 0] < points[checked(i - 2), 0])
                {
                    points[checked(i - 1), 0] = points[i, 0];
                    points[checked(i - 2), 0] = points[i, 0];
                    points[checked(i - 1), 2] = points[i, 2];
                    points[checked(i - 2), 2] = points[checked(i - 1), 2];
                }
            }
            if (points[0, 1] > 85)
            {
                this.GraphLabel(g, this.StrTime((float)this.PreHeatTime), this.StrTime((float)EndTime), fontbrush, Arial);
            }
            else
            {
                this.GraphLabelHi(g, this.StrTime((float)this.PreHeatTime), this.StrTime((float)EndTime), fontbrush, Arial);
            }
            int num2 = 0;
            int num = points.GetLength(0) - 1;
            for (int i = num2; i <= num; i++)
            {
                this.LineTo(g, (float)this.FindBTime(points[i, 0]), (float)this.FindPercent((double)points[i, 1]), BTProfileLine);
                switch (points[i, 2])
                {
                    case 0:
                        this.GraphLabel(g, this.StrTime((float)(points[i, 0] + this.PreHeatTime)), this.StrTime((float)(EndTime - points[i, 0])), fontbrush, Arial);
                        break;

                    case 1:
                        this.GraphLabelHi(g, this.StrTime((float)(points[i, 0] + this.PreHeatTime)), this.StrTime((float)(EndTime - points[i, 0])), fontbrush, Arial);
                        break;
                }
                try
                {
                    if (points.GetLength(0) > (i + 2))
                    {
                        if (points[i, 0] == points[i + 2, 0])
                        {
                            return;
                        }
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void DrawProfile(Graphics g, Pen MyLine)
        {
            float tl = 0f;
            this.MoveTo(this.FindTime(0f), this.FindPercent2((float) this.TempPoints[0], (float) (this.MaxDisplayTemperature * 100f)));
            MyLine.SetLineCap(LineCap.ArrowAnchor, LineCap.ArrowAnchor, DashCap.Triangle);
            int num2 = this.TimePoints.Length - 2;
            for (int i = 1; i <= num2; i++)
            {
                tl += this.TimePoints[i];
                this.LineTo(g, this.FindTime(tl), this.FindPercent2((float) this.TempPoints[i], (float) (this.MaxDisplayTemperature * 100f)), MyLine);
                if ((i == 10) || (this.TempPoints[i + 1] == 0))
                {
                    return;
                }
            }
        }

        private float FindPercent2(float Percent, float Maximum)
        {
            if (Maximum != 0f)
            {
                try
                {
                    return (height - 50 - ((float)(((height - 100) * Percent) / ((double)Maximum))));
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    float num = 0f;
                    ProjectData.ClearProjectError();
                    return num;
                }
            }
            return 0f;
        }

        public bool MarkDoor()
        {
            if (this.DoorTimesPointer < this.DoorTimes.Length)
            {
                this.DoorTimes[this.DoorTimesPointer] = (int)Math.Round((double)this.Duration);
                this.DoorTimesPointer++;
            }
            return (this.DoorTimesPointer != this.DoorTimes.Length);
        }
        
        public bool MarkTime()
        {
            if (this.TimeMarksPointer < this.TimeMarks.Length)
            {
                this.TimeMarks[this.TimeMarksPointer] = (int)Math.Round((double)this.Duration);
                this.TimeMarksPointer++;
            }
            return (this.TimeMarksPointer != this.TimeMarks.Length);
        }

        public void StopDoor()
        {
            if (((this.DoorTimesPointer == 1) || (this.DoorTimesPointer == 3)) || ((this.DoorTimesPointer == 5) || (this.DoorTimesPointer == 7)) || (this.DoorTimesPointer == 9))
            {
                this.DoorTimes[this.DoorTimesPointer] = (int)Math.Round((double)this.Duration);
            }
        }

        public bool SetSlopeNegative
        {
            set
            {
                this.SlopeNegative = value;
            }
        }
        public int MaxTime;
        public int PreHeatTime;
        private int Add_Sec;
        public float Duration;
        public int PreHeatSec;
        public int LastRoastTime;
        public int FirstCrackStart;
        public int FirstCrackEnd;
        public int SecondCrackStart;
        public int SecondCrackEnd;
        public int[] DoorTimes;
        public int[] LastDoorTimes;
        private int DoorTimesPointer;
        public int[] TimeMarks;
        public int[] LastTimeMarks;
        private int TimeMarksPointer;
        public int RoastLength;
        public int LastCrack1Start;
        public int LastCrack1End;
        public int LastCrack2Start;
        public int LastCrack2End;
        public int StoppedAt;
        public bool BradarexFeatures;
        public string ConnectionString;
        private float StartX;
        private float StartY;
        public bool PreHeating;
        public int PreHeatWarningTime;
        public string TargetRoast;
        public double RateOfRise1;
        public double RateOfRise2;
        public double RateOfRise3;
        public string PreHeatLevel;
        private int Mode;
        public Dictionary<string, TemperatureLog> TemperatureLists;
        public PlusLog PlusList;
        public PlusLog OldPlusList;
        private int Start_Sec;
        public int StartPercent;
        public int height;
        public int width;
        private float MaxDisplayTemperature;
        private float UpperSplit;
        private float LowerSplit;
        private int[,] points;
        private double[,] profile;
        public int[] TimePoints;
        public int[] TempPoints;
        public decimal GasMax;
        public decimal AirMax;
        public int SlopeRange;
        private bool SlopeNegative;
    }
}
