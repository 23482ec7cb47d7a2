using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using RoasterThingishV3.My;
using VistaDB.Provider;

namespace RoasterThingishV3
{
    public partial class RoastCoffee
    {
        private void RoastCoffee_Activated(object sender, EventArgs e)
        {
            MyProject.Forms.BradarexForm.WindowTabListChange(Text, Text);
        }

        private void InvalidateGraph(object sender, EventArgs e)
        {
            PictureBox1.Invalidate();
        }

        private void ButtonQuarter_Click(object sender, EventArgs e)
        {
            WhichWeight = 1;
            SetWeightButtons("ButtonQuarter");
            ButtonClickCommon();
        }

        private void ButtonHalf_Click(object sender, EventArgs e)
        {
            WhichWeight = 2;
            SetWeightButtons("ButtonHalf");
            ButtonClickCommon();
        }

        private void ButtonPound_Click(object sender, EventArgs e)
        {
            WhichWeight = 3;
            SetWeightButtons("ButtonPound");
            ButtonClickCommon();
        }

        private void ButtonClickCommon()
        {
            if (BTFunctions.GetBoolean("WeightAdjustsP1A", ConnectionString, true))
            {
                BTGraph1.StartSec = BTFunctions.TimeLimits(BradarexVoltage, WhichWeight - 1, BTGraph1.Whichmode - 1, WhichLetter - 1, 0);
                BTGraph1.AddSec = 0;
                SetMode(1);
                ButtonA.PerformClick();
            }
            else
            {
                ClickLetterButton();
                PictureBox1.Invalidate();
            }

            FillNumbers();
        }

        private void SetWeightButtons(string SelectedButton)
        {
            for (int i = 0, loopTo = 2; i <= loopTo; i++)
            {
                WeightPanel.Controls[i].Font = new Font(ButtonQuarter.Font, FontStyle.Regular);
                WeightPanel.Controls[i].BackColor = BTConstants.UnSelectedButtonColor;
            }

            WeightPanel.Controls[SelectedButton].Font = new Font(ButtonPound.Font, FontStyle.Bold);
            WeightPanel.Controls[SelectedButton].BackColor = BTConstants.SelectedButtonColor;
        }

        private void ClickLetterButton()
        {
            switch (WhichLetter)
            {
                case 1:
                    {
                        ButtonA.PerformClick();
                        break;
                    }

                case 2:
                    {
                        ButtonB.PerformClick();
                        break;
                    }

                case 3:
                    {
                        ButtonC.PerformClick();
                        break;
                    }

                case 4:
                    {
                        ButtonD.PerformClick();
                        break;
                    }
            }
        }

        private void SetWeight(int NewWeight)
        {
            for (int i = 0, loopTo = 2; i <= loopTo; i++)
            {
                WeightPanel.Controls[i].Font = new Font(WeightPanel.Controls[0].Font, FontStyle.Regular);
                WeightPanel.Controls[i].BackColor = BTConstants.UnSelectedButtonColor;
            }

            WhichWeight = NewWeight;
            if (WhichWeight < 1 || WhichWeight > 3)
                WhichWeight = 3;
            WeightPanel.Controls[WhichWeight - 1].Font = new Font(WeightPanel.Controls[WhichWeight - 1].Font, FontStyle.Bold);
            WeightPanel.Controls[WhichWeight - 1].BackColor = BTConstants.SelectedButtonColor;
            PictureBox1.Invalidate();
        }

        private void SetMode(int NewMode)
        {
            if (BTGraph1.Whichmode < 1 || BTGraph1.Whichmode > 5)
                BTGraph1.Whichmode = 1;
            if (NewMode == 1 || NewMode == 2)
                BTGraph1.StartPercent = 100;
            else
                BTGraph1.StartPercent = 70;
            for (int i = 0, loopTo = 4; i <= loopTo; i++)
            {
                ModePanel.Controls[i].Font = new Font(ModePanel.Controls[BTGraph1.Whichmode - 1].Font, FontStyle.Regular);
                ModePanel.Controls[i].BackColor = BTConstants.UnSelectedButtonColor;
            }

            BTGraph1.Whichmode = NewMode;
            if (BTGraph1.Whichmode < 1 || BTGraph1.Whichmode > 5)
                BTGraph1.Whichmode = 1;
            ModePanel.Controls[BTGraph1.Whichmode - 1].Font = new Font(ModePanel.Controls[BTGraph1.Whichmode - 1].Font, FontStyle.Bold);
            ModePanel.Controls[BTGraph1.Whichmode - 1].BackColor = BTConstants.SelectedButtonColor;
            PictureBox1.Invalidate();
            ProfileBox.Text = "P" + BTGraph1.Whichmode.ToString().Trim();
        }

        private void ButtonP1_Click_1(object sender, EventArgs e)
        {
            if (!Roasting)
            {
                SetMode(1);
                ClickLetterButton();
            }
            else
            {
                // add Plus arrow to graph
                BTGraph1.PlusList.AddPoint(BTGraph1.Duration, 0);
            }
        }

        private void ButtonP2_Click(object sender, EventArgs e)
        {
            if (!Roasting)
            {
                SetMode(2);
                ClickLetterButton();
            }
            else
            {
                // add Plus arrow to graph
                BTGraph1.PlusList.AddPoint(BTGraph1.Duration, 25f);
            }
        }

        private void ButtonP3_Click(object sender, EventArgs e)
        {
            if (!Roasting)
            {
                SetMode(3);
                ClickLetterButton();
            }
            else
            {
                // add Plus arrow to graph
                BTGraph1.PlusList.AddPoint(BTGraph1.Duration, 50f);
            }
        }

        private void ButtonP4_Click(object sender, EventArgs e)
        {
            if (!Roasting)
            {
                SetMode(4);
                ClickLetterButton();
            }
            else
            {
                // add Plus arrow to graph
                BTGraph1.PlusList.AddPoint(BTGraph1.Duration, 75f);
            }
        }

        private void ButtonP5_Click(object sender, EventArgs e)
        {
            if (!Roasting)
            {
                SetMode(5);
                ClickLetterButton();
            }
            else
            {
                // add Plus arrow to graph
                BTGraph1.PlusList.AddPoint(BTGraph1.Duration, 100f);
            }
        }

        private void SetLetter(int NewLetter)
        {
            for (int i = 0, loopTo = 3; i <= loopTo; i++)
            {
                LetterPanel.Controls[i].Font = new Font(LetterPanel.Controls[0].Font, FontStyle.Regular);
                LetterPanel.Controls[i].BackColor = BTConstants.UnSelectedButtonColor;
            }

            WhichLetter = NewLetter;
            if (WhichLetter < 1 || WhichLetter > 4)
                WhichLetter = 1;
            LetterPanel.Controls[WhichLetter - 1].Font = new Font(LetterPanel.Controls[0].Font, FontStyle.Bold);
            LetterPanel.Controls[WhichLetter - 1].BackColor = BTConstants.SelectedButtonColor;
            BTGraph1.AddSec = 0;
        }

        private int GetLetterTime(int Weight)
        {
            return BTFunctions.TimeLimits(BradarexVoltage, Weight - 1, BTGraph1.Whichmode - 1, WhichLetter - 1, 0);
        }

        private int CheckMaxTime()
        {
            return BTFunctions.TimeLimits(BradarexVoltage, WhichWeight - 1, BTGraph1.Whichmode - 1, WhichLetter - 1, 1);
        }

        private void SetletterWeight()
        {
            if (WhichWeight == 1)
            {
                // roasting 1/4 pound
                if (CheckMaxTime() >= GetLetterTime(1) || BTGraph1.StartSec > GetLetterTime(1))
                {
                    BTGraph1.StartSec = GetLetterTime(1);
                }
            }
            else if (WhichWeight == 2)
            {
                if (CheckMaxTime() >= GetLetterTime(2) || BTGraph1.StartSec > GetLetterTime(2))
                {
                    BTGraph1.StartSec = GetLetterTime(2);
                }
                // roasting 1/2 pound
            }
            else if (WhichWeight == 3 && (CheckMaxTime() >= GetLetterTime(3) || BTGraph1.StartSec > GetLetterTime(3)))
            {
                BTGraph1.StartSec = GetLetterTime(3);
                // roasting 1 pound
            }

            FillNumbers();
            PictureBox1.Invalidate();
        }

        private void ButtonA_Click(object sender, EventArgs e)
        {
            SetLetter(1);
            SetletterWeight();
        }

        private void ButtonB_Click(object sender, EventArgs e)
        {
            SetLetter(2);
            SetletterWeight();
        }

        private void ButtonC_Click(object sender, EventArgs e)
        {
            if (!Roasting)
            {
                SetLetter(3);
                SetletterWeight();
            }
            else if (WhichWeight == 1)
            {
                BTGraph1.StartSec = (int)Math.Round((BTGraph1.Duration + (90f)));
            }
            else if (WhichWeight == 2)
            {
                BTGraph1.StartSec = (int)Math.Round((BTGraph1.Duration + (130f)));
            }
            else if (WhichWeight == 3)
            {
                BTGraph1.StartSec = (int)Math.Round((BTGraph1.Duration + (190f)));
            }
        }

        private void ButtonD_Click(object sender, EventArgs e)
        {
            if (!Roasting)
            {
                SetLetter(4);
                SetletterWeight();
            }
            else
            {
                // add speed indicator to graph
                BTGraph1.PlusList.SetSpeed(BTGraph1.Duration);
            }
        }

        private void StimeUp_Click(object sender, EventArgs e)
        {
            if (BTGraph1.AddSec + BTGraph1.StartSec + 15 <= CheckMaxTime())
                BTGraph1.StartSec += 15;
            FillNumbers();
            PictureBox1.Invalidate();
        }

        private void StimeDown_Click(object sender, EventArgs e)
        {
            BTGraph1.StartSec -= 10;
            FillNumbers();
            PictureBox1.Invalidate();
        }

        private void AtimeUp_Click(object sender, EventArgs e)
        {
            if (BTGraph1.AddSec + BTGraph1.StartSec + 15 <= CheckMaxTime())
                BTGraph1.AddSec += 15;
            FillNumbers();
            PictureBox1.Invalidate();
        }

        private void AtimeDown_Click(object sender, EventArgs e)
        {
            BTGraph1.AddSec -= 10;
            FillNumbers();
            PictureBox1.Invalidate();
        }

        private void FillNumbers()
        {
            AddTimeDisplay.Text = BTFunctions.StrTime(BTGraph1.AddSec);
            STimeBox.SetText(BTGraph1.StartSec);
            ATimeBox.SetText(BTGraph1.AddSec);
            if (Running.Enabled == false && StartButton.Text.ToUpper().Equals("DONE") == false && StartButton.Text.ToUpper().Equals("FINISHED") == false)
            {
                CountUp.Text = BTFunctions.StrTime(0);
                CountDown.Text = BTFunctions.StrTime(BTGraph1.StartSec + BTGraph1.AddSec);
            }
        }
    }
}
