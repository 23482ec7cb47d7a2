using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
    public partial class TemperatureLogDialog
    {
        public string ConnectionString;
        public RoastCoffee MyParent;
        public TemperatureLog Log;
        public BTGraph BtGraph1;
        public int LogOpposite;
        private bool LoggingUp = true;
        private int LastMark;
        private float Lasttime = 600f;
        private int Temperature;
        private int offset;
        public int SetOffset
        {
            set
            {
                offset = value;
            }
        }

        public int GetTemperature
        {
            get
            {
                return checked(Temperature + offset);
            }
        }

        public TemperatureLogDialog(string ConnectionString, BTGraph graph)
        {
            this.FormClosing += TemperatureLogDialog_FormClosing;
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            //Add any initialization after the InitializeComponent() call
            this.ConnectionString = ConnectionString;
            LoggingUp = true;
            BtGraph1 = graph;
            try
            {
                Lasttime = BtGraph1.Duration;
            }
            catch
            {
                Lasttime = 900f;
            }
        }

        public void SetMarks(int last, int opposite)
        {
            LastMark = last;
            LogOpposite = opposite;
        }

        private void ChangeDirection_Click(System.Object sender, System.EventArgs e)
        {
            if (LoggingUp)
            {
                ChangeDirection.Text = "Log Up";
                LoggingButton.BackColor = Color.LightBlue;
                LoggingButton.BackgroundImage = global::RoasterThingishV3.My.Resources.Resources.dnarrow;
                LogOppositeButton.BackgroundImage = global::RoasterThingishV3.My.Resources.Resources.uparrow;
            }
            else
            {
                ChangeDirection.Text = "Log Down";
                LoggingButton.BackColor = Color.LightPink;
                LoggingButton.BackgroundImage = global::RoasterThingishV3.My.Resources.Resources.uparrow;
                LogOppositeButton.BackgroundImage = global::RoasterThingishV3.My.Resources.Resources.dnarrow;
            }
            LoggingUp = !LoggingUp;
        }

        private void LoggingButton_Click(System.Object sender, System.EventArgs e)
        {
            float delta_t = default(float);
            float graphdur = BtGraph1.Duration;
            LogLastButton.Text = LoggingButton.Text;
            delta_t = Convert.ToSingle(Decimal.Subtract(RoastTemp.Value, LastMark)) / (graphdur - Lasttime) * 60f;
            Temperature = Convert.ToInt32(RoastTemp.Value);
            LastMark = Convert.ToInt32(RoastTemp.Value);
            if (Log.AddPoint((float)BtGraph1.Duration, GetTemperature, delta_t))
            {
                Lasttime = BtGraph1.Duration;
                if (LoggingUp)
                {
                    LogOpposite = Convert.ToInt32(Decimal.Subtract(RoastTemp.Value, Increment.Value));
                    if (Decimal.Compare(Decimal.Add(RoastTemp.Value, Increment.Value), RoastTemp.Maximum) > 0)
                    {
                        RoastTemp.Value = RoastTemp.Maximum;
                    }
                    else
                    {
                        RoastTemp.Value = Decimal.Add(RoastTemp.Value, Increment.Value);
                    }
                }
                else
                {
                    LogOpposite = Convert.ToInt32(Decimal.Add(RoastTemp.Value, Increment.Value));
                    if (Decimal.Compare(Decimal.Subtract(RoastTemp.Value, Increment.Value), RoastTemp.Minimum) < 0)
                    {
                        RoastTemp.Value = RoastTemp.Minimum;
                    }
                    else
                    {
                        RoastTemp.Value = Decimal.Subtract(RoastTemp.Value, Increment.Value);
                    }
                }
                LogOppositeButton.Text = "Log " + LogOpposite.ToString();
                LoggingButton.Text = "Log " + RoastTemp.Value.ToString();
            }
        }

        private void LogLastButton_Click(System.Object sender, System.EventArgs e)
        {
            RoastTemp.Value = LastMark;
            LoggingButton.PerformClick();
        }

        private void LogOppositeButton_Click(System.Object sender, System.EventArgs e)
        {
            RoastTemp.Value = Math.Min(Math.Max(LogOpposite, RoastTemp.Minimum), RoastTemp.Maximum);
            LoggingButton.PerformClick();
        }

        private void ColorSample_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
            e.Graphics.DrawLine(Log.MyPen, 5, (int)Math.Round((double)ColorSample.Height / 2), ColorSample.Width - 10, (int)Math.Round((double)ColorSample.Height / 2));
        }

        void TemperatureLogDialog_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        private void RoastTemp_GotFocus(System.Object sender, System.EventArgs e)
        {
            RoastTemp.Select(0, 3);
        }

        private void PressedEnter_Click(Object sender, EventArgs e)
        {
            float delta_t = default(float);
            float graphdur = BtGraph1.Duration;
            LogLastButton.Text = RoastTemp.Text;
            delta_t = Convert.ToSingle(Decimal.Subtract(RoastTemp.Value, LastMark)) / (graphdur - Lasttime) * 60f;
            Temperature = Convert.ToInt32(RoastTemp.Value);
            LastMark = Convert.ToInt32(RoastTemp.Value);
            if (Log.AddPoint((float)BtGraph1.Duration, GetTemperature, delta_t))
            {
                Lasttime = BtGraph1.Duration;
                if (LoggingUp)
                {
                    LogOpposite = Convert.ToInt32(Decimal.Subtract(RoastTemp.Value, Increment.Value));
                    if (Decimal.Compare(Decimal.Add(RoastTemp.Value, Increment.Value), RoastTemp.Maximum) > 0)
                    {
                        RoastTemp.Value = RoastTemp.Maximum;
                    }
                    else
                    {
                        RoastTemp.Value = Decimal.Add(RoastTemp.Value, Increment.Value);
                    }
                }
                else
                {
                    LogOpposite = Convert.ToInt32(Decimal.Add(RoastTemp.Value, Increment.Value));
                    if (Decimal.Compare(Decimal.Subtract(RoastTemp.Value, Increment.Value), RoastTemp.Minimum) < 0)
                    {
                        RoastTemp.Value = RoastTemp.Minimum;
                    }
                    else
                    {
                        RoastTemp.Value = Decimal.Subtract(RoastTemp.Value, Increment.Value);
                    }
                }
                LogOppositeButton.Text = "Log " + LogOpposite.ToString();
                LoggingButton.Text = "Log " + RoastTemp.Value.ToString();
            }
            RoastTemp.Focus();
        }
    }
}
