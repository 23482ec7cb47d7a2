using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;

namespace RoasterThingishV3
{
    public partial class RoastCoffee
    {
        private StaticLocalInitFlag k, m, p, q, r, s, ab, ad, ae, af, ah, aj, al, an, ap;

        private void RoastCoffee_Load(object sender, EventArgs e)
        {
            if (ConnectionString.Trim().Equals(""))
            {
                ConnectionString = My.MyProject.Forms.BradarexForm.ConnectionString;
            }
            if (UserName.Trim().Equals(""))
            {
                UserName = My.MyProject.Forms.BradarexForm.UserName;
            }
            DetachedDialog = new Dictionary<string, TemperatureLogDialog>();
            TimeAdjust = 1.0;
            BradarexVoltage = BTFunctions.GetInteger("LineVoltage", ConnectionString, 5);
            BTGraph1 = new BTGraph();
            BTGraph1.ConnectionString = ConnectionString;
            BTGraph1.Initialize(ThisRoast.RoasterID);
            BTGraph1.BradarexFeatures = BradarexFeatures;
            BTGraph1.TargetRoast = ThisRoast.RoastLevel;
            BTGraph1.StartSec = StartSec;
            BTGraph1.AddSec = AddSec;
            // a duplicated roast's logs (numbered 50 and up): the earlier roast's lines on the graph, not saved again
            foreach (TemperatureLog log in ThisRoast.TemperatureList.Values)
            {
                BTGraph1.TemperatureLists.Add(log.GetListNumber.ToString(), log);
            }
            BTFunctions.NotifyUpdate += BTGraph1.UpdatePens;
            BTFunctions.NotifyUpdate += InvalidateGraph;
            using (VistaDBConnection con = new VistaDBConnection(ConnectionString))
            {
                con.Open();
                using (VistaDBCommand cmd = new VistaDBCommand("", con))
                {
                    ShowCoolButton = BTFunctions.GetCoolButton(ThisRoast.RoasterID, cmd);
                    isPlus = BTFunctions.GetisPlus(ThisRoast.RoasterID, cmd);
                    BTFunctions.LoadComboBox(CoffeeMakers, 120, CoffeeMakers.Text.Trim(), cmd);
                    BTFunctions.LoadComboBox(TargetRoastBox, 110, ThisRoast.RoastLevel, cmd);
                    BTFunctions.LoadComboBox(ActualRoastBox, 110, ActualRoastBox.Text.Trim(), cmd);
                    cmd.Parameters.Clear();
                    cmd.Parameters.Add("CoffeeUnique", CoffeeUnique);
                    cmd.CommandText = "select top 1 isnull(Notes,'') from Roasts where CoffeeUnique = @CoffeeUnique order by RoastDate desc";
                    LastRoastNotesBox.Text = Conversions.ToString(cmd.ExecuteScalar());
                }
            }
            CoffeeList.Text = ThisRoast.CoffeeName;
            TargetRoastBox.Text = ThisRoast.RoastLevel;
            UnitsListBox.SelectedIndex = ThisRoast.iRoastIn;
            // the roasted beans are not weighed yet (the designer leaves a sample 260 in the box)
            EndWeightBox.Text = "";
            RoastDatePicker.Value = DateAndTime.Now;
            PreheatLevel.SelectedIndex = 0;
            BradarexPanel.Visible = BradarexFeatures;
            ManualPanel.Visible = !BradarexFeatures;
            if (BradarexFeatures)
            {
                SetWeight(ThisRoast.ButtonWeight);
                SetLetter(ThisRoast.ButtonABCD);
                SetMode(ThisRoast.Profile);
            }
            else
            {
                ProfileButtons1.ConnectionString = ConnectionString;
                MakeProfileGrid();
                selectprofile(ThisRoast.ProfileUnique);
            }
            BTGraph1.StartSec = StartSec;
            BTGraph1.AddSec = AddSec;
            FillNumbers();
            My.MyProject.Forms.BradarexForm.WindowTabListAdd(Text, Text);
        }

        private void RoastCoffee_FormClosing(object sender, FormClosingEventArgs e)
        {
            Running.Enabled = false;
            foreach (TemperatureLogDialog dialog in new List<TemperatureLogDialog>(DetachedDialog.Values))
            {
                dialog.Close();
            }
            if (SerialConnection != null)
            {
                SerialConnection.Timer2.Tick -= SerialConnection_Tick;
            }
            BTFunctions.NotifyUpdate -= BTGraph1.UpdatePens;
            BTFunctions.NotifyUpdate -= InvalidateGraph;
            My.MyProject.Forms.BradarexForm.WindowTabListDelete(Text);
        }

        private void SerialConnection_Tick(object sender, EventArgs e)
        {
            ReadSerial();
        }
    }
}
