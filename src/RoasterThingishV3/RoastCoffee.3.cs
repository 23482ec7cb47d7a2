namespace RoasterThingishV3
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class RoastCoffee : Form
    {
        private void StartWeightBox_Validated(object sender, EventArgs e)
        {
            this.UpdateChange();
        }

        private void RoastCoffee_KeyPress(object sender, KeyPressEventArgs e)
        {
            string text = this.RoastTabControl.SelectedTab.Name;
            if (Operators.CompareString(text, "RoastGraph", false) == 0)
            {
                char keyChar = e.KeyChar;
                string Right = Conversions.ToString(keyChar);
                if (Operators.CompareString(Right, "1", false) == 0)
                {
                    this.ButtonC1.PerformClick();
                }
                else if (Operators.CompareString(Right, "2", false) == 0)
                {
                    this.ButtonC2.PerformClick();
                }
                else if (Operators.CompareString(Right, "D", false) == 0 || Operators.CompareString(Right, "d", false) == 0)
                {
                    this.DoorButton.PerformClick();
                }
                else if (Operators.CompareString(Right, "T", false) == 0 || Operators.CompareString(Right, "t", false) == 0)
                {
                    this.MarkTimeButton.PerformClick();
                }
            }
        }

        private void TabControl3_SelectedIndexChanged(object sender, EventArgs e)
        {
            string text = this.RoastTabControl.SelectedTab.Name;
            if (Operators.CompareString(text, "RoastGraph", false) == 0)
            {
                if (this.ButtonC1.Text.Contains("Start"))
                {
                    this.ButtonC1.Text = "&1st Crack Start";
                }
                else
                {
                    this.ButtonC1.Text = "&1st Crack End";
                }
                if (this.ButtonC2.Text.Contains("Start"))
                {
                    this.ButtonC2.Text = "&2nd Crack Start";
                }
                else
                {
                    this.ButtonC2.Text = "&2nd Crack End";
                }
                if (this.DoorButton.Text.Contains("Open"))
                {
                    this.DoorButton.Text = "Opened &Door";
                }
                else
                {
                    this.DoorButton.Text = "Closed &Door";
                }
                this.MarkTimeButton.Text = "Mark &Time";
            }
            else
            {
                if (this.ButtonC1.Text.Contains("Start"))
                {
                    this.ButtonC1.Text = "1st Crack Start";
                }
                else
                {
                    this.ButtonC1.Text = "1st Crack End";
                }
                if (this.ButtonC2.Text.Contains("Start"))
                {
                    this.ButtonC2.Text = "2nd Crack Start";
                }
                else
                {
                    this.ButtonC2.Text = "2nd Crack End";
                }
                if (this.DoorButton.Text.Contains("Open"))
                {
                    this.DoorButton.Text = "Opened Door";
                }
                else
                {
                    this.DoorButton.Text = "Closed Door";
                }
                this.MarkTimeButton.Text = "Mark Time";
            }
            this.ButtonC1.Invalidate();
            this.ButtonC2.Invalidate();
            this.DoorButton.Invalidate();
            this.MarkTimeButton.Invalidate();
            string text2 = this.Text;
            this.Text = this.Text + "       ";
            this.Refresh();
            this.Text = text2;
        }

        private void StartSerialToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.OpenSerial())
            {
                this.SerialLoggingPanel.Visible = true;
                this.Temperature1.ForeColor = Color.FromArgb(BTFunctions.GetColorNumber("Temperature1", this.ConnectionString, -65536));
                this.Temperature2.ForeColor = Color.FromArgb(BTFunctions.GetColorNumber("Temperature2", this.ConnectionString, -65536));
                My.MyProject.Forms.BradarexForm.SerialInterfaces[0].Timer2.Enabled = true;
            }
            else
            {
                this.SerialLoggingPanel.Visible = false;
            }
        }

        private void acaiaStarting_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(BTFunctions.GetString("acaiaPort", this.ConnectionString, "None").Substring(0, 3), "COM", false) == 0)
            {
                try
                {
                    BradarexForm bradarexForm = My.MyProject.Forms.BradarexForm;
                    if (!this.Startacaia())
                    {
                        return;
                    }
                    bradarexForm.acaiaPort.WriteLine("GWT1,1,1");
                    long ticks = DateAndTime.Now.AddSeconds(2.0).Ticks;
                    while (bradarexForm.acaiaPort.BytesToRead == 0 & ticks > DateAndTime.Now.Ticks)
                    {
                    }
                    string str = "";
                    while (!(str.Contains("GW") | str.Contains("NW")) & ticks > DateAndTime.Now.Ticks)
                    {
                        str += bradarexForm.acaiaPort.ReadLine();
                    }
                    if (str.Contains("GW") | str.Contains("NW"))
                    {
                        string weight = str.Substring(0, 8).Replace("-", "").Trim();
                        if (str.Contains("oz"))
                        {
                            this.UnitsListBox.SelectedIndex = 1;
                        }
                        else
                        {
                            this.UnitsListBox.SelectedIndex = 3;
                        }
                        this.StartWeightBox.SetText(Conversions.ToDouble(weight));
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    Exception ex = exception1;
                    ProjectData.ClearProjectError();
                }
                this.UpdateChange();
            }
        }

        private void acaiaEnding_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(BTFunctions.GetString("acaiaPort", this.ConnectionString, "None").Substring(0, 3), "COM", false) == 0)
            {
                try
                {
                    BradarexForm bradarexForm = My.MyProject.Forms.BradarexForm;
                    if (!this.Startacaia())
                    {
                        return;
                    }
                    bradarexForm.acaiaPort.WriteLine("GWT1,1,1");
                    long ticks = DateAndTime.Now.AddSeconds(2.0).Ticks;
                    while (bradarexForm.acaiaPort.BytesToRead == 0 & ticks > DateAndTime.Now.Ticks)
                    {
                    }
                    string str = "";
                    while (!(str.Contains("GW") | str.Contains("NW")) & ticks > DateAndTime.Now.Ticks)
                    {
                        str += bradarexForm.acaiaPort.ReadLine();
                    }
                    if (str.Contains("GW") | str.Contains("NW"))
                    {
                        string weight = str.Substring(0, 8).Replace("-", "").Trim();
                        if (str.Contains("oz"))
                        {
                            this.UnitsListBox.SelectedIndex = 1;
                        }
                        else
                        {
                            this.UnitsListBox.SelectedIndex = 3;
                        }
                        this.EndWeightBox.SetText(Conversions.ToDouble(weight));
                        this.UpdateChange();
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

        private void acaiaScrap_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(BTFunctions.GetString("acaiaPort", this.ConnectionString, "None").Substring(0, 3), "COM", false) == 0)
            {
                try
                {
                    BradarexForm bradarexForm = My.MyProject.Forms.BradarexForm;
                    if (!this.Startacaia())
                    {
                        return;
                    }
                    bradarexForm.acaiaPort.WriteLine("GWT1,1,1");
                    long ticks = DateAndTime.Now.AddSeconds(2.0).Ticks;
                    while (bradarexForm.acaiaPort.BytesToRead == 0 & ticks > DateAndTime.Now.Ticks)
                    {
                    }
                    string str = "";
                    while (!(str.Contains("GW") | str.Contains("NW")) & ticks > DateAndTime.Now.Ticks)
                    {
                        str += bradarexForm.acaiaPort.ReadLine();
                    }
                    if (str.Contains("GW") | str.Contains("NW"))
                    {
                        if (str.Contains("oz"))
                        {
                            str = str.Substring(0, 8);
                            this.UnitsListBox.SelectedIndex = 1;
                            this.ScrapBeans.SetText(Conversions.ToDouble(str));
                        }
                        else
                        {
                            str = str.Substring(0, 8);
                            this.UnitsListBox.SelectedIndex = 3;
                            this.ScrapBeans.SetText(Conversions.ToDouble(str));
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

        private bool Startacaia()
        {
            try
            {
                if (My.MyProject.Forms.BradarexForm.Startacaia("None"))
                {
                    if (this.UnitsListBox.SelectedIndex <= 1)
                    {
                        My.MyProject.Forms.BradarexForm.acaiaPort.WriteLine("UNIT5");
                        this.UnitsListBox.SelectedIndex = 1;
                    }
                    else
                    {
                        My.MyProject.Forms.BradarexForm.acaiaPort.WriteLine("UNIT2");
                        this.UnitsListBox.SelectedIndex = 3;
                    }
                    return true;
                }
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception ex = exception1;
                ProjectData.ClearProjectError();
            }
            return false;
        }
    }
}
