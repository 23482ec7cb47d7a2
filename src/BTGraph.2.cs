using System;
using System.Drawing;

namespace RoasterThingishV3
{
    public partial class BTGraph
    {
        // A log's temperatures on the temperature scale (MaxDisplayTemperature * 100 degrees at the top), and its
        // legend with the current reading, stacked below the time axis (divider: percent of the graph's height).
        private void DrawTempGraph(Graphics g, TemperatureLog Log, int divider, Font Arial, Brush FontColor)
        {
            float[] Times = Log.GetTimeList;
            float[] Temps = Log.GetTemperatureList;
            for (int i = 0; i < Times.Length; i++)
            {
                if (i == 0)
                {
                    this.MoveTo(this.FindTime(Times[i]), this.FindPercent((double)(Temps[i] / MaxDisplayTemperature)));
                }
                else
                {
                    this.LineTo(g, this.FindTime(Times[i]), this.FindPercent((double)(Temps[i] / MaxDisplayTemperature)), Log.MyPen);
                }
            }
            float LegendX = this.FindXPercent(60.0);
            float LegendY = this.FindPercent((double)divider);
            g.DrawLine(Log.MyPen, LegendX, LegendY + 9f, LegendX + 20f, LegendY + 9f);
            g.DrawString(Log.Legend + "  " + Math.Round(Log.CurrentTemperature, 1).ToString(), Arial, FontColor, LegendX + 24f, LegendY);
        }

        // A log's rate of rise (degrees/minute) on the slope scale: 0 to SlopeRange from bottom to top,
        // or -SlopeRange to SlopeRange with zero in the middle when SlopeNegative is set.
        private void DrawRateGraph(Graphics g, TemperatureLog Log, Pen lightPen)
        {
            float[] Times = Log.GetTimeList;
            float[] Slopes = Log.GetSlopeList;
            bool First = true;
            for (int i = 0; i < Times.Length; i++)
            {
                if (float.IsNaN(Slopes[i]) || float.IsInfinity(Slopes[i]))
                {
                    continue;
                }
                double Percent = SlopeNegative ? (50.0 + (50.0 * Slopes[i] / SlopeRange)) : (100.0 * Slopes[i] / SlopeRange);
                if (First)
                {
                    this.MoveTo(this.FindTime(Times[i]), this.FindPercent(Percent));
                    First = false;
                }
                else
                {
                    this.LineTo(g, this.FindTime(Times[i]), this.FindPercent(Percent), Log.RisePen);
                }
            }
        }
    }
}
