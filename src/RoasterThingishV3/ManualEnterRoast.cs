using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Globalization;
using System.Windows.Forms;
using VistaDB.Provider;

namespace RoasterThingishV3
{
    public partial class ManualEnterRoast : Form
    {

        public string UserName;
        public string ConnectionString;
        public int CoffeeUnique;
        public string current;
        public string roaster;

        private Roast ThisRoast;

        public ManualEnterRoast()
        {
            Load += ManualEnterRoast_Load;
            UserName = "";
            ConnectionString = "";
            InitializeComponent();
        }

        private void ManualEnterRoast_Load(object sender, EventArgs e)
        {
            int RightSide;
            var Conn = default(VistaDBConnection);
            var View = default(VistaDBCommand);
            if (UserName.Trim().Equals(""))
            {
                UserName = My.MyProject.Forms.BradarexForm.UserName;
            }

            if (ConnectionString.Trim().Equals(""))
            {
                ConnectionString = My.MyProject.Forms.BradarexForm.ConnectionString;
            }

            ThisRoast = new Roast(ConnectionString, UserName);
            ThisRoast.NewRoastFromCoffee(CoffeeUnique, roaster);
            if (ThisRoast.isBradarex == false)
            {
                BradarexNotes.Visible = false;
                RightSide = Label45.Width;
                Label45.Text = "Roast Length";
                var tempLabel = Label45;
                tempLabel.Left += RightSide - Label45.Width;
                Label11.Visible = false;
                StartTimeBox.Visible = false;
                Label4.Visible = false;
                RoastProfileBox.Visible = false;
                ABCDBox.Visible = false;
                BTWeightBox.Visible = false;
                Label48.Visible = false;
                PreHeatProfileBox.Visible = false;
                PreHeatTime.Visible = false;
            }

            RoastDatePicker.Value = DateAndTime.Now;
            StartWeightBox.Decimals = ThisRoast.Decimals;
            EndWeightBox.Decimals = ThisRoast.Decimals;
            UnitsListBox.SelectedIndex = ThisRoast.iRoastIn;
            Conn = new VistaDBConnection(ConnectionString);
            try
            {
                Conn.Open();
                View = new VistaDBCommand("", Conn);
                BTFunctions.LoadComboBox(ActualRoastBox, 110, ActualRoastBox.Text.Trim(), View);
                BTFunctions.LoadComboBox(TargetRoastBox, 110, ThisRoast.RoastLevel, View);
            }
            finally
            {
                if (View != null)
                    View.Dispose();
                if (Conn != null)
                    Conn.Dispose();
            }

            PreHeatProfileBox.SelectedIndex = 0;
            BTWeightBox.SelectedIndex = 2;
            ABCDBox.SelectedIndex = 0;
            CoffeeName.Text = ThisRoast.CoffeeName;
            Text = "Roast Add: " + ThisRoast.CoffeeName + " (" + ThisRoast.CoffeeNumber + ") " + UserName;
            TargetRoastBox.Text = ThisRoast.RoastLevel;
            RoastProfileBox.SelectedIndex = ThisRoast.Profile - 1;
            StartWeightBox.SetText(Convert.ToDouble(BTFunctions.FixWeights(ThisRoast.Weight, ThisRoast.iRoastIn)));
            StartTimeBox.SetText(ThisRoast.StartTime);
            RoastDatePicker.CustomFormat = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + "  " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            RoastDatePicker.Format = DateTimePickerFormat.Custom;
            StartTimeBox.SetText(BTFunctions.TimeLimits(BTFunctions.GetInteger("LineVoltage", ConnectionString, 5), BTWeightBox.SelectedIndex, RoastProfileBox.SelectedIndex, ABCDBox.SelectedIndex, 0));
            SetWtpulldownText();
        }

        private void UnitsListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ThisRoast.iRoastIn = UnitsListBox.SelectedIndex;
            StartWeightBox.Decimals = ThisRoast.Decimals;
            EndWeightBox.Decimals = ThisRoast.Decimals;
            SetWtpulldownText();
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            bool DoCoffeeWeightAdjust;
            var ThisRoastForm = default(RoastDetail);
            DoCoffeeWeightAdjust = true;
            My.MyProject.Forms.RoastCoffeeDialog.AmountRoasted.Text = "Amount Roasted: " + StartWeightBox.Text.Trim() + " " + UnitsListBox.Text.Trim();
            My.MyProject.Forms.RoastCoffeeDialog.SubtractCheck.Checked = BTFunctions.GetBoolean("DeductInventory", ConnectionString, true);
            My.MyProject.Forms.RoastCoffeeDialog.ShowDialog();
            if (My.MyProject.Forms.RoastCoffeeDialog.DialogResult == DialogResult.Cancel)
            {
                return;
            }

            DoCoffeeWeightAdjust = My.MyProject.Forms.RoastCoffeeDialog.SubtractCheck.Checked;
            try
            {
                ThisRoast.DeductInventory = DoCoffeeWeightAdjust;
                ThisRoast.RoastDate = RoastDatePicker.Value;
                ThisRoast.RoastLevel = TargetRoastBox.Text.Trim();
                ThisRoast.ActualRoast = ActualRoastBox.Text.Trim();
                ThisRoast.Profile = RoastProfileBox.SelectedIndex + 1;
                ThisRoast.StartTime = StartTimeBox.SecondsValue;
                ThisRoast.AddTime = 0;
                if (ThisRoast.isBradarex)
                {
                    if (FirstCrackBox.SecondsValue > 0)
                    {
                        ThisRoast.FirstCrack = StartTimeBox.SecondsValue - FirstCrackBox.SecondsValue;
                    }
                    else
                    {
                        ThisRoast.FirstCrack = 0;
                    }

                    if (SecondCrackBox.SecondsValue > 0)
                    {
                        ThisRoast.SecondCrack = StartTimeBox.SecondsValue - SecondCrackBox.SecondsValue;
                    }
                    else
                    {
                        ThisRoast.SecondCrack = 0;
                    }

                    if (FirstCrackEnd.SecondsValue > 0)
                    {
                        ThisRoast.FirstCrackEnd = StartTimeBox.SecondsValue - FirstCrackEnd.SecondsValue;
                    }
                    else
                    {
                        ThisRoast.FirstCrackEnd = 0;
                    }

                    if (SecondCrackEnd.SecondsValue > 0)
                    {
                        ThisRoast.SecondCrackEnd = StartTimeBox.SecondsValue - SecondCrackEnd.SecondsValue;
                    }
                    else
                    {
                        ThisRoast.SecondCrackEnd = 0;
                    }

                    ThisRoast.RoastTime = StartTimeBox.SecondsValue - StoppedAt.SecondsValue;
                    ThisRoast.StoppedAt = StoppedAt.SecondsValue;
                }
                else
                {
                    if (FirstCrackBox.SecondsValue > 0)
                    {
                        ThisRoast.FirstCrack = FirstCrackBox.SecondsValue;
                    }
                    else
                    {
                        ThisRoast.FirstCrack = 0;
                    }

                    if (SecondCrackBox.SecondsValue > 0)
                    {
                        ThisRoast.SecondCrack = SecondCrackBox.SecondsValue;
                    }
                    else
                    {
                        ThisRoast.SecondCrack = 0;
                    }

                    if (FirstCrackEnd.SecondsValue > 0)
                    {
                        ThisRoast.FirstCrackEnd = FirstCrackEnd.SecondsValue;
                    }
                    else
                    {
                        ThisRoast.FirstCrackEnd = 0;
                    }

                    if (SecondCrackEnd.SecondsValue > 0)
                    {
                        ThisRoast.SecondCrackEnd = SecondCrackEnd.SecondsValue;
                    }
                    else
                    {
                        ThisRoast.SecondCrackEnd = 0;
                    }

                    ThisRoast.RoastTime = StoppedAt.SecondsValue;
                    ThisRoast.StoppedAt = 0;
                }

                ThisRoast.Weight = BTFunctions.StoreWeights(StartWeightBox.DecimalValue, ThisRoast.iRoastIn);
                ThisRoast.EndingWeight = BTFunctions.StoreWeights(EndWeightBox.DecimalValue, ThisRoast.iRoastIn);
                ThisRoast.iRoastIn = UnitsListBox.SelectedIndex;
                ThisRoast.ButtonABCD = ABCDBox.SelectedIndex + 1;
                ThisRoast.ButtonWeight = BTWeightBox.SelectedIndex + 1;
                ThisRoast.PreHeatTime = PreHeatTime.SecondsValue;
                ThisRoast.PreHeatProfile = PreHeatProfileBox.Text;
                ThisRoast.save();
                BradarexFunctions.UpdateGrids("coffee", false, UserName);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exe = ex;
                ProjectData.ClearProjectError();
            }

            ThisRoastForm = new RoastDetail();
            ThisRoastForm.Roasters.Text = roaster;
            ThisRoastForm.BradarexFeatures = BTFunctions.IsBradarexRoaster(ref roaster, ConnectionString);
            ThisRoastForm.RoastUnique = ThisRoast.RoastUnique;
            ThisRoastForm.MdiParent = My.MyProject.Forms.BradarexForm;
            ThisRoastForm.ConnectionString = ConnectionString;
            ThisRoastForm.UserName = UserName;
            ThisRoastForm.Show();
            Close();
        }

        private void MyCancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FirstCrackBox_Validated(object sender, EventArgs e)
        {
            FirstCrackBox.FixText();
        }

        private void FirstCrackEnd_Validated(object sender, EventArgs e)
        {
            FirstCrackEnd.FixText();
        }

        private void SecondCrackBox_Validated(object sender, EventArgs e)
        {
            SecondCrackBox.FixText();
        }

        private void SecondCrackEnd_Validated(object sender, EventArgs e)
        {
            SecondCrackEnd.FixText();
        }

        private void PreHeatTime_Validated(object sender, EventArgs e)
        {
            PreHeatTime.FixText();
        }

        private void StartTimeBox_Validated(object sender, EventArgs e)
        {
            StartTimeBox.FixText();
        }

        private void StartWeightBox_Validated(object sender, EventArgs e)
        {
            StartWeightBox.FixText();
        }

        private void EndWeightBox_Validated(object sender, EventArgs e)
        {
            EndWeightBox.FixText();
        }

        private void RoastProfileBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            StartTimeBox.SetText(BTFunctions.TimeLimits(BTFunctions.GetInteger("LineVoltage", ConnectionString, 5), BTWeightBox.SelectedIndex, RoastProfileBox.SelectedIndex, ABCDBox.SelectedIndex, 0));
        }

        private void ABCDBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            StartTimeBox.SetText(BTFunctions.TimeLimits(BTFunctions.GetInteger("LineVoltage", ConnectionString, 5), BTWeightBox.SelectedIndex, RoastProfileBox.SelectedIndex, ABCDBox.SelectedIndex, 0));
        }

        private void BTWeightBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            StartTimeBox.SetText(BTFunctions.TimeLimits(BTFunctions.GetInteger("LineVoltage", ConnectionString, 5), BTWeightBox.SelectedIndex, RoastProfileBox.SelectedIndex, ABCDBox.SelectedIndex, 0));
        }

        private void SetWtpulldownText()
        {
            int Selection;
            Selection = BTWeightBox.SelectedIndex;
            BTWeightBox.Items.Clear();
            if (UnitsListBox.SelectedIndex >= 2)
            {
                BTWeightBox.Items.Add("113 gr");
                BTWeightBox.Items.Add("227 gr");
                BTWeightBox.Items.Add("454 gr");
            }
            else
            {
                BTWeightBox.Items.Add("1/4 lb");
                BTWeightBox.Items.Add("1/2 lb");
                BTWeightBox.Items.Add("1 lb");
            }

            BTWeightBox.SelectedIndex = Selection;
        }
    }
}
