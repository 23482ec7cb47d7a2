using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;

namespace RoasterThingishV3
{
    public partial class RoastCoffee : Form
    {
        private bool firstStartClick = true;
        private int crackOneNextPress;
        private int crackTwoNextPress;
        private int doorNextPress;

        private void StartButton_Click(object sender, EventArgs e)
        {
            if ((Ok2Press <= BTGraph1.Duration))
            {
                if (firstStartClick)
                {
                    RoastButtons1.SetNextButton(true);
                    firstStartClick = false;
                    RoastLength.Text = "";
                    FirstCrackBox.Text = "";
                    FirstCrackEnd.Text = "";
                    SecondCrackBox.Text = "";
                    SecondCrackEnd.Text = "";
                    if (Operators.CompareString(RoastTabControl.SelectedTab.Name, "RoastGraph", false) == 0)
                    {
                        ButtonC1.Text = "1st Crack Start";
                        ButtonC2.Text = "2nd Crack Start";
                    }
                    DoorButton.Text = "Opened Door";
                    if (((SerialConnection == null) || !SerialConnection.ImAlive))
                    {
                        LoggingUp = true;
                        SerialLoggingPanel.Visible = false;
                    }
                    else
                    {
                        SerialLoggingPanel.Visible = true;
                    }
                    ICleaned.Visible = false;
                    RoastDatePicker.Value = DateAndTime.Now;
                    RealTime = (double)DateAndTime.Now.Ticks / 1e7d;
                    BTGraph1.Duration = 0;
                    if (!BradarexFeatures)
                    {
                        RoastButtons1.SegmentAirs = ProfileButtons1.GetAirFlows();
                        RoastButtons1.SegmentHeats = ProfileButtons1.GetGasFlows();
                        RoastButtons1.SegmentTimes = ProfileButtons1.GetTime();
                        RoastButtons1.SegmentTemps = ProfileButtons1.GetTemperature();
                        RoastButtons1.SegmentNames = ProfileButtons1.GetNames();
                        BTGraph1.GasMax = 0;
                        foreach (decimal a in RoastButtons1.SegmentHeats)
                        {
                            if (decimal.Compare(a, BTGraph1.GasMax) > 0)
                            {
                                BTGraph1.GasMax = a;
                            }
                        }
                        BTGraph1.AirMax = 0;
                        foreach (decimal b in RoastButtons1.SegmentAirs)
                        {
                            if (decimal.Compare(b, BTGraph1.AirMax) > 0)
                            {
                                BTGraph1.AirMax = b;
                            }
                        }
                        BTGraph1.MaxTime = 2;
                        foreach (int c in RoastButtons1.SegmentTimes)
                            BTGraph1.MaxTime += (int)Math.Round(Math.Round((double)c / 60, 0));
                        RoastButtons1.StartRoast(1);
                        if ((SerialConnection != null))
                        {
                            SerialConnection.SetPWM0 = (int)Convert.ToInt32(RoastButtons1.SegmentHeats[0]);
                        }
                    }
                }
                if (Operators.CompareString(StartButton.Text, "PreHeat", false) == 0)
                {
                    BTGraph1.PreHeating = true;
                    StartButton.Text = "Start";
                    StartButton.Font = new Font(StartButton.Font.Name, (float)13, FontStyle.Bold);
                    PreheatLevel.Enabled = false;
                    RoastButtons1.Changed = true;
                    if (((SerialConnection != null) && SerialConnection.ImAlive))
                    {
                        SerialConnection.UpdateRoaster();
                    }
                    Running.Enabled = true;
                    if (BradarexFeatures)
                    {
                        AddToStart.Visible = true;
                        TakeFromStart.Visible = true;
                        Label52.Visible = true;
                    }
                    PlayPlus = BTGraph1.StartSec + 65500;
                    if (StartWeightBox.IntValue == 0)
                    {
                        Interaction.MsgBox("Please correct the starting weight.", MsgBoxStyle.OkOnly, null);
                    }
                }
                else if (Operators.CompareString(StartButton.Text, "Start", false) == 0)
                {
                    Roasting = true;
                    BTGraph1.PreHeating = false;
                    PreheatLevel.Enabled = false;
                    STimeBox.TabStop = false;
                    STimeBox.ReadOnly = true;
                    Running.Enabled = true;
                    CoolTime = 0;
                    if (isPlus)
                    {
                        PlayPlus = BTGraph1.StartSec * 0.75 - 20 + BTGraph1.Duration;
                    }
                    else
                    {
                        PlayPlus = BTGraph1.StartSec * 128;
                    }
                    BTGraph1.PreHeatTime = (int)Math.Round((double)BTGraph1.Duration);
                    if (ShowCoolButton)
                    {
                        StartButton.Text = "Cool";
                        StartButton.ForeColor = Color.Red;
                    }
                    else
                    {
                        StartButton.Text = "Done";
                        StartButton.ForeColor = Color.Blue;
                    }
                    ButtonC1.Enabled = true;
                    ButtonC2.Enabled = false;
                    DoorButton.Enabled = true;
                    MarkTimeButton.Enabled = true;
                    RoastUnique = 0;
                    if (BradarexFeatures)
                    {
                        AddToStart.Visible = true;
                        TakeFromStart.Visible = true;
                        WeightPanel.Enabled = false;
                        if (isPlus)
                        {
                            ButtonA.Enabled = false;
                            ButtonB.Enabled = false;
                        }
                        else
                        {
                            LetterPanel.Enabled = false;
                            ModePanel.Enabled = false;
                        }
                        ICleaned.Visible = false;
                        Label52.Visible = true;
                    }
                    else
                    {
                        BTGraph1.PreHeatTime = 0;
                    }
                    RoastButtons1.Changed = true;
                    if (((SerialConnection != null) && SerialConnection.ImAlive))
                    {
                        SerialConnection.UpdateRoaster();
                        if (decimal.Compare(TemperatureBox.DecimalValue, 0) <= 0)
                        {
                            TemperatureBox.SetText(SerialConnection.GetAmbient);
                        }
                    }
                    if (StartWeightBox.IntValue == 0)
                    {
                        Interaction.MsgBox("Please correct the starting weight.", MsgBoxStyle.OkOnly, null);
                    }
                }
                else if (Operators.CompareString(StartButton.Text, "Cool", false) == 0)
                {
                    StartButton.Text = "Done";
                    StartButton.ForeColor = Color.Blue;
                    StoppedAtBox.SetText(BTGraph1.StartSec + BTGraph1.AddSec + BTGraph1.PreHeatTime - BTGraph1.Duration);
                    if (CoolTime == 0)
                    {
                        CoolTime = (int)Math.Round((double)(BTGraph1.Duration + 780f));
                    }
                    BTGraph1.MaxTime = (int)Math.Round((double)(BTGraph1.Duration / 60f)) + 15;
                    BTGraph1.RoastLength = (int)Math.Round((double)BTGraph1.Duration);
                    RoastLength.SetText(BTGraph1.RoastLength);
                    BTGraph1.StoppedAt = (int)Math.Round((double)BTGraph1.Duration);
                    RosettaStart = float.MaxValue;
                    if ((FirstCrackEnd.GTZero))
                    {
                        ButtonC1.Enabled = false;
                    }
                    FillNumbers();
                }
                else if (Operators.CompareString(StartButton.Text, "Done", false) == 0 &&
                    (BradarexFeatures || RoastButtons1.FinishedRoast || !DisableDone))
                {
                    if (!ShowCoolButton)
                    {
                        StoppedAtBox.SetText(BTGraph1.StartSec + BTGraph1.AddSec + BTGraph1.PreHeatTime - BTGraph1.Duration);
                        BTGraph1.MaxTime = Conversions.ToInteger(Interaction.IIf((BTGraph1.Duration > 600), (BTGraph1.Duration / 60f + 1f), 12));
                        BTGraph1.RoastLength = (int)Math.Round((double)BTGraph1.Duration);
                        RoastLength.SetText(BTGraph1.RoastLength);
                        BTGraph1.StoppedAt = (int)Math.Round((double)BTGraph1.Duration);
                    }
                    if (((SecondCrackBox.GTZero) && (SecondCrackEnd.IsZero)))
                    {
                        SecondCrackEnd.SetText(BTGraph1.Duration);
                    }
                    if (((FirstCrackBox.GTZero) && (FirstCrackEnd.IsZero)))
                    {
                        FirstCrackEnd.SetText(BTGraph1.Duration);
                    }
                    AddToStart.Enabled = false;
                    TakeFromStart.Enabled = false;
                    StartButton.Enabled = false;
                    StartButton.Text = "Finished";
                    ButtonC1.Enabled = false;
                    ButtonC2.Enabled = false;
                    DoorButton.Enabled = false;
                    Running.Enabled = false;
                    AtimeDown.Enabled = false;
                    AtimeUp.Enabled = false;
                    BTGraph1.StopDoor();
                    SaveToolStripMenuItem1.PerformClick();
                    FillNumbers();
                    RoastButtons1.SetNextButton(false);
                    foreach (KeyValuePair<string, TemperatureLogDialog> item in DetachedDialog)
                        ((TemperatureLogDialog)item.Value).Close();
                    if (My.MyProject.Forms.RosettaTimerDialog.Visible)
                    {
                        My.MyProject.Forms.RosettaTimerDialog.Close();
                    }
                    RosettaStart = float.MaxValue;
                }
                PictureBox1.Invalidate();
                Ok2Press = (int)Math.Round((double)(BTGraph1.Duration + 6f));
                StartButton.Enabled = false;
            }
        }

        private void setbuttons(Boolean OnOrOff)
        {
            ButtonHalf.Enabled = OnOrOff;
            ButtonQuarter.Enabled = OnOrOff;
            ButtonPound.Enabled = OnOrOff;
            ButtonA.Enabled = OnOrOff;
            ButtonB.Enabled = OnOrOff;
            ButtonC.Enabled = OnOrOff;
            ButtonD.Enabled = OnOrOff;
            ButtonP1.Enabled = OnOrOff;
            ButtonP2.Enabled = OnOrOff;
            ButtonP3.Enabled = OnOrOff;
            ButtonP4.Enabled = OnOrOff;
            ButtonP5.Enabled = OnOrOff;
        }

        private void Running_Tick(object sender, EventArgs e)
        {
            BTGraph1.Duration = (float)((DateAndTime.Now.Ticks / 1e7d - RealTime) * TimeAdjust);
            if ((Ok2Press <= BTGraph1.Duration))
            {
                if ((BradarexFeatures || RoastButtons1.FinishedRoast || !(Operators.CompareString(StartButton.Text, "Done", false) == 0) || !DisableDone))
                {
                    StartButton.Enabled = true;
                }
            }
            CountUp.Text = BTFunctions.StrTime((int)Math.Round((double)BTGraph1.Duration));
            if ((RosettaStart != float.MaxValue) && (Operators.CompareString(StartButton.Text, "Cool", false) == 0 || Operators.CompareString(StartButton.Text, "Done", false) == 0))
            {
                My.MyProject.Forms.RosettaTimerDialog.updatetimes(BTGraph1.Duration);
            }
            // serial interface updates
            if (SerialConnection != null && SerialConnection.ImAlive)
            {
                RoastButtons1.SetTemp(new decimal(SerialConnection.GetTemperatureOne));
                if (!BradarexFeatures)
                {
                    TargetROR.SetText(RoastButtons1.TargetROR);
                    CurrentROR.SetText(SerialConnection.GetSlopeOne);
                }
                if (BTFunctions.GetBoolean("AutoCooling", ConnectionString, false) && (FirstCrackBox.GTZero) &&
                    Operators.CompareString(StartButton.Text, "Cool", false) == 0 &&
                    SerialConnection.GetSlopeTotal < BTFunctions.GetInteger("AutoCoolTemperature", ConnectionString, -150))
                {
                    StartButton.PerformClick();
                }
            }
            else if (DetachedDialog.Count > 0)
            {
                foreach (KeyValuePair<string, TemperatureLogDialog> item in DetachedDialog)
                {
                    if (Operators.CompareString(item.Key, "1", false) == 0)
                    {
                        RoastButtons1.SetTemp(new decimal(item.Value.GetTemperature));
                    }
                    item.Value.Label1.Text = CountUp.Text;
                }
            }
            // check pre-heat time
            if (BTGraph1.PreHeating)
            {
                BTGraph1.PreHeatTime = (int)Math.Round((double)BTGraph1.Duration);
                if (BTGraph1.PreHeatTime > BTGraph1.PreHeatWarningTime && BTGraph1.PreHeatTime % 3 == 0)
                {
                    BringToFront();
                    if (BTGraph1.PreHeatTime % 6 == 0)
                    {
                        BTFunctions.PlaySound(BTFunctions.GetInteger("PreHeatEndsSound", ConnectionString, 0));
                    }
                    My.MyProject.Forms.BradarexForm.BringToFront();
                    RoastTabControl.SelectedIndex = 1;
                }
            }
            // countdown update
            if (CoolTime == 0)
            {
                CountDown.Text = BTFunctions.StrTime((int)Math.Round((double)(BTGraph1.StartSec + BTGraph1.AddSec - BTGraph1.Duration + BTGraph1.PreHeatTime)));
                if (BTGraph1.StartSec + BTGraph1.AddSec - BTGraph1.Duration + BTGraph1.PreHeatTime < 60 &&
                    (int)Math.Round((double)(BTGraph1.StartSec + BTGraph1.AddSec - BTGraph1.Duration + BTGraph1.PreHeatTime)) % 10 == 0)
                {
                    BTFunctions.PlaySound(BTFunctions.GetInteger("RoastEndsSound", ConnectionString, 0));
                }
            }
            else
            {
                CountDown.Text = BTFunctions.StrTime((int)Math.Round((double)(CoolTime - BTGraph1.Duration)));
                if (BTGraph1.Duration >= CoolTime)
                {
                    StartButton.PerformClick();
                    Running.Enabled = false;
                }
            }
            PictureBox1.Invalidate();
            if (BradarexFeatures && (BTGraph1.StartSec + BTGraph1.AddSec + BTGraph1.PreHeatTime) - BTGraph1.Duration <= 0)
            {
                if ((Operators.CompareString(StartButton.Text, "Cool", false) == 0))
                {
                    if (WhichWeight == 1)
                    {
                        CoolTime = (int)Math.Round((double)((float)(BTGraph1.Duration + 480)));
                    }
                    else if (WhichWeight == 2)
                    {
                        CoolTime = (int)Math.Round((double)((float)(BTGraph1.Duration + 600)));
                    }
                    StartButton.PerformClick();
                }
                AddToStart.Visible = false;
                Label52.Visible = false;
                TakeFromStart.Visible = false;
            }
            RoastButtons1.Clock((int)Math.Round((double)BTGraph1.Duration));
            if ((BTFunctions.GetInteger("SegmentEndsSound", ConnectionString, 0) > 0 && BTGraph1.Duration > PlayPlus |
                 decimal.Compare(RoastButtons1.DifferentialTemperature.DecimalValue, 0) < 0))
            {
                if ((My.MyProject.Forms.m_SerialInterface != null) && Conversion.Val(My.MyProject.Forms.SerialInterface.Slope1.Text) > 2)
                {
                    BTFunctions.PlaySound(BTFunctions.GetInteger("SegmentEndsSound", ConnectionString, 0));
                }
                PlayPlus = PlayPlus * 7;
            }
            if ((RoastButtons1.Changed))
            {
                RoastButtons1.ChangeNoted();
                if ((SerialConnection != null))
                {
                    SerialConnection.SetPWM0 = RoastButtons1.PWM1;
                    SerialConnection.SetPWM2 = RoastButtons1.PWM2;
                    SerialConnection.SetPin3 = RoastButtons1.PIN3;
                    SerialConnection.SetPin4 = RoastButtons1.PIN4;
                    SerialConnection.SetPin5 = RoastButtons1.PIN5;
                    SerialConnection.SetPin6 = RoastButtons1.PIN6;
                    SerialConnection.SetPin7 = RoastButtons1.PIN7;
                    SerialConnection.UpdateRoaster();
                }
            }
        }

        private void ButtonC1_Click(object sender, EventArgs e)
        {
            if (crackOneNextPress < BTGraph1.Duration)
            {
                crackOneNextPress = (int)Math.Round((double)(BTGraph1.Duration + 2f));
                if ((ButtonC1.Text.Contains("Start")))
                {
                    ButtonC1.Text = "1st Crack End";
                    FirstCrackBox.SetText(BTGraph1.Duration);
                    BTGraph1.FirstCrackStart = (int)Math.Round((double)BTGraph1.Duration);
                    try
                    {
                        using (VistaDBConnection con = new VistaDBConnection(ConnectionString))
                        {
                            con.Open();
                            using (VistaDBCommand tmpcmd = new VistaDBCommand("select ShowRosettaTimer, PlaySounds, RosettaSound1, RosettaSound2, RosettaSound3, RosettaSound4, RosettaSound5 from Roasters where UniqueID = @RoasterID", con))
                            {
                                tmpcmd.Parameters.Add("RoasterID", (object)ThisRoast.RoasterID);
                                using (VistaDBDataReader rdr = tmpcmd.ExecuteReader())
                                {
                                    rdr.Read();
                                    if (rdr.GetBoolean(0))
                                    {
                                        My.MyProject.Forms.RosettaTimerDialog.InitMe(tmpcmd, ThisRoast.RoasterID);
                                        float RosettaRoastWeight = System.Convert.ToSingle(BTFunctions.StoreWeights(StartWeightBox.DecimalValue, ThisRoast.iRoastIn));
                                        float RosettaBatchSize = System.Convert.ToSingle(BTFunctions.StoreWeights(4, 1));
                                        float RosettaFanSize = System.Convert.ToSingle(BTFunctions.StoreWeights(10, 1));
                                        float RosettaTime = (float)(Math.Sqrt((double)(RosettaRoastWeight / RosettaBatchSize)) * 100 * (190 / (190 - RosettaRoastWeight / RosettaFanSize)) * My.MyProject.Forms.RosettaTimerDialog.RosettaMultipler);
                                        RosettaStart = BTGraph1.Duration + RosettaTime;
                                        My.MyProject.Forms.RosettaTimerDialog.RosettaStart = BTGraph1.Duration;
                                        My.MyProject.Forms.RosettaTimerDialog.RosettaTime = RosettaTime;
                                        My.MyProject.Forms.RosettaTimerDialog.updatetimes(BTGraph1.Duration);
                                        if (rdr.GetBoolean(1))
                                        {
                                            try
                                            {
                                                My.MyProject.Forms.RosettaTimerDialog.LoadSounds = new string[] {
                                                rdr.GetString(2).Trim(),
                                                rdr.GetString(3).Trim(),
                                                rdr.GetString(4).Trim(),
                                                rdr.GetString(5).Trim(),
                                                rdr.GetString(6).Trim()};
                                            }
                                            catch { }
                                        }
                                        My.MyProject.Forms.RosettaTimerDialog.Show();
                                    }
                                    return;
                                }
                            }
                        }
                    }
                    catch { return; }
                }
                FirstCrackEnd.SetText(BTGraph1.Duration);
                BTGraph1.FirstCrackEnd = (int)Math.Round((double)BTGraph1.Duration);
                ButtonC2.Enabled = true;
            }
        }

        private void ButtonC2_Click(object sender, EventArgs e)
        {
            if (crackTwoNextPress < BTGraph1.Duration)
            {
                crackTwoNextPress = (int)Math.Round((double)(BTGraph1.Duration + 2f));
                if ((ButtonC2.Text.Contains("Start")))
                {
                    ButtonC2.Text = "2nd Crack End";
                    SecondCrackBox.SetText(BTGraph1.Duration);
                    BTGraph1.SecondCrackStart = (int)Math.Round((double)BTGraph1.Duration);
                    ButtonC1.Enabled = false;
                    if ((FirstCrackEnd.Text.Equals("")))
                    {
                        FirstCrackEnd.SetText(BTGraph1.Duration - 2);
                    }
                }
                else
                {
                    SecondCrackEnd.SetText(BTGraph1.Duration);
                    BTGraph1.SecondCrackEnd = (int)Math.Round((double)BTGraph1.Duration);
                }
            }
        }

        private void DoorButton_Click(object sender, EventArgs e)
        {
            if (doorNextPress < BTGraph1.Duration)
            {
                doorNextPress = (int)Math.Round((double)(BTGraph1.Duration + 2f));
                DoorButton.Enabled = BTGraph1.MarkDoor();
                if ((DoorButton.Text.Contains("Open")))
                {
                    DoorButton.Text = "Closed Door";
                }
                else
                {
                    DoorButton.Text = "Opened Door";
                }
            }
        }

        private void SaveNewRoastData()
        {
            if ((DeductInventory))
            {
                My.MyProject.Forms.RoastCoffeeDialog.AmountRoasted.Text = "Amount Roasted: " + decimal.Add(StartWeightBox.DecimalValue, ScrapBeans.DecimalValue).ToString().Trim() + " " + UnitsListBox.Text.Trim();
                My.MyProject.Forms.RoastCoffeeDialog.SubtractCheck.Checked = BTFunctions.GetBoolean("DeductInventory", ConnectionString, true);
                My.MyProject.Forms.RoastCoffeeDialog.ShowDialog();
                if ((My.MyProject.Forms.RoastCoffeeDialog.DialogResult == DialogResult.Cancel))
                {
                    return;
                }
                ThisRoast.DeductInventory = My.MyProject.Forms.RoastCoffeeDialog.SubtractCheck.Checked;
                DeductInventory = ThisRoast.DeductInventory;
            }
            else
            {
                ThisRoast.DeductInventory = false;
                DeductInventory = false;
            }
            try
            {
                ThisRoast.CoffeeUnique = CoffeeUnique;
                ThisRoast.UniqueID = RoastUnique;
                ThisRoast.RoastDate = RoastDatePicker.Value;
                ThisRoast.RoastLevel = TargetRoastBox.Text.Trim();
                ThisRoast.ActualRoast = ActualRoastBox.Text.Trim();
                ThisRoast.StartTime = STimeBox.SecondsValue;
                ThisRoast.AddTime = ATimeBox.SecondsValue;
                ThisRoast.FirstCrack = FirstCrackBox.SecondsValue;
                ThisRoast.FirstCrackEnd = FirstCrackEnd.SecondsValue;
                ThisRoast.FirstCTemp = FirstCTemp.IntValue;
                ThisRoast.SecondCrack = SecondCrackBox.SecondsValue;
                ThisRoast.SecondCrackEnd = SecondCrackEnd.SecondsValue;
                ThisRoast.SecondCTemp = SecondCTemp.IntValue;
                ThisRoast.DoorTimes = BTGraph1.DoorTimes;
                ThisRoast.TimeMarks = BTGraph1.TimeMarks;
                ThisRoast.StoppedAt = StoppedAtBox.SecondsValue;
                ThisRoast.Temperature = TemperatureBox.IntValue;
                ThisRoast.Humidity = HumidityBox.IntValue;
                ThisRoast.Voltage = VoltageBox.DecimalValue;
                ThisRoast.Weight = (decimal)BTFunctions.StoreWeights(StartWeightBox.DecimalValue, ThisRoast.iRoastIn);
                ThisRoast.EndingWeight = (decimal)BTFunctions.StoreWeights(EndWeightBox.DecimalValue, ThisRoast.iRoastIn);
                ThisRoast.KWH = KWHBox.DecimalValue;
                ThisRoast.RoastNotes = NotesBox.Text.Trim();
                ThisRoast.Day0 = Day0Box.Text.Trim();
                ThisRoast.Day1 = Day1Box.Text.Trim();
                ThisRoast.Day2 = Day2Box.Text.Trim();
                ThisRoast.Day3 = Day3Box.Text.Trim();
                ThisRoast.Day4 = Day4Box.Text.Trim();
                ThisRoast.Day5 = Day5Box.Text.Trim();
                ThisRoast.Day6 = Day6Box.Text.Trim();
                ThisRoast.Day7 = Day7Box.Text.Trim();
                ThisRoast.Day8 = Day8Box.Text.Trim();
                ThisRoast.Day9 = Day9Box.Text.Trim();
                ThisRoast.Day10 = Day10Box.Text.Trim();
                ThisRoast.Day12 = Day12Box.Text.Trim();
                ThisRoast.Drum = Roasters.Text.Trim();
                ThisRoast.ButtonABCD = WhichLetter;
                ThisRoast.ButtonWeight = WhichWeight;
                ThisRoast.Profile = BTGraph1.Whichmode;
                ThisRoast.iRoastIn = UnitsListBox.SelectedIndex;
                ThisRoast.Coffeemaker = CoffeeMakers.Text.Trim();
                ThisRoast.PreHeatProfile = PreheatLevel.Text;
                ThisRoast.PreHeatTime = BTGraph1.PreHeatTime;
                ThisRoast.RoastTime = BTGraph1.RoastLength;
                ThisRoast.TemperatureList.Clear();

                ThisRoast.ChaffLevel = ChaffBox.SelectedIndex;

                ThisRoast.ProfileUnique = ProfileButtons1.ProfileUnique;
                foreach (var item in BTGraph1.TemperatureLists)
                {
                    if (item.Value.GetListNumber < 50)
                    {
                        ThisRoast.TemperatureList.Add(item.Value.GetListNumber.ToString(), item.Value);
                    }
                }
                ThisRoast.PlusList = BTGraph1.PlusList;
                ThisRoast.save();
                DeductInventory = ThisRoast.DeductInventory;
                // saving again (Save, then Save and Close) updates this roast's row; the label prints its number
                RoastUnique = ThisRoast.UniqueID;
                RoastNumber = ThisRoast.RoastNumber;
                PrintToolStripMenuItem.Enabled = true;
                using (var con = new VistaDBConnection(ConnectionString))
                {
                    con.Open();
                    using (var cmd = new VistaDBCommand("", con))
                    {
                        BradarexFunctions.CheckListBoxContents(CoffeeMakers, 120, cmd);
                        BTFunctions.LoadComboBox(CoffeeMakers, 120, CoffeeMakers.Text.Trim(), cmd);
                        BradarexFunctions.CheckListBoxContents(TargetRoastBox, 110, cmd);
                        BradarexFunctions.CheckListBoxContents(ActualRoastBox, 110, cmd);
                        BTFunctions.LoadComboBox(TargetRoastBox, 110, TargetRoastBox.Text.Trim(), cmd);
                        BTFunctions.LoadComboBox(ActualRoastBox, 110, ActualRoastBox.Text.Trim(), cmd);
                    }
                }
                BradarexFunctions.UpdateGrids("roast", false, UserName);
                BradarexFunctions.UpdateGrids("coffee", false, UserName);
            }
            catch (Exception ex) { ProjectData.SetProjectError(ex); Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null); ProjectData.ClearProjectError(); }
        }
    }
}
