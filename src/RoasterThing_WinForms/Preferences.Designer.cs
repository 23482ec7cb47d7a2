using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace RoasterThingishV3
{
    public partial class Preferences : Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Preferences));
            this.DiscardButton = new System.Windows.Forms.Button();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.SettingsTab = new System.Windows.Forms.TabPage();
            this.TabControl3 = new System.Windows.Forms.TabControl();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.ShowOnlymaster = new System.Windows.Forms.CheckBox();
            this.DangerWillRobinson = new System.Windows.Forms.CheckBox();
            this.ViewOrdersCheck = new System.Windows.Forms.CheckBox();
            this.ShowPauseButtons = new System.Windows.Forms.CheckBox();
            this.SweetMarias = new System.Windows.Forms.CheckBox();
            this.ILikeTabs = new System.Windows.Forms.CheckBox();
            this.ResetP1A = new System.Windows.Forms.CheckBox();
            this.RememberSizes = new System.Windows.Forms.CheckBox();
            this.ForceExpert = new System.Windows.Forms.CheckBox();
            this.DeductInventory = new System.Windows.Forms.CheckBox();
            this.TabPage15 = new System.Windows.Forms.TabPage();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.MoneySignTrails = new System.Windows.Forms.CheckBox();
            this.MoneySymbolBox = new System.Windows.Forms.TextBox();
            this.VoltLabel = new System.Windows.Forms.Label();
            this.LineVoltage = new System.Windows.Forms.ComboBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.NoteFontSize = new System.Windows.Forms.NumericUpDown();
            this.PreHeatPanel = new System.Windows.Forms.Panel();
            this.PreHeat = new System.Windows.Forms.CheckBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.PreHeatNumeric = new System.Windows.Forms.NumericUpDown();
            this.TabPage18 = new System.Windows.Forms.TabPage();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.RoastNotesBehavior = new System.Windows.Forms.ComboBox();
            this.FileOpenButton = new System.Windows.Forms.Button();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.RoasterBox = new System.Windows.Forms.ComboBox();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.LocationBox = new System.Windows.Forms.ComboBox();
            this.MeasureTab = new System.Windows.Forms.TabPage();
            this.MeasureTabControl = new System.Windows.Forms.TabControl();
            this.WeightTimeTabPage = new System.Windows.Forms.TabPage();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.acaiaPort = new System.Windows.Forms.ComboBox();
            this.acaiaLink = new System.Windows.Forms.LinkLabel();
            this.Label45 = new System.Windows.Forms.Label();
            this.InventoryDecimals = new System.Windows.Forms.NumericUpDown();
            this.RoastDecimals = new System.Windows.Forms.NumericUpDown();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.ChooseDecimal = new System.Windows.Forms.CheckBox();
            this.RoastWeightBox = new System.Windows.Forms.ComboBox();
            this.InventoryWeightBox = new System.Windows.Forms.ComboBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.TimeDisplay = new System.Windows.Forms.Label();
            this.TimeDividend = new System.Windows.Forms.NumericUpDown();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this.PCBTab = new System.Windows.Forms.TabControl();
            this.TabPage16 = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.AlwaysLogBoxes = new System.Windows.Forms.NumericUpDown();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.InitialTemperature = new System.Windows.Forms.NumericUpDown();
            this.Label20 = new System.Windows.Forms.Label();
            this.DegreesInF = new System.Windows.Forms.ComboBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.DegreesStart = new System.Windows.Forms.NumericUpDown();
            this.TabPage17 = new System.Windows.Forms.TabPage();
            this.GroupBox15 = new System.Windows.Forms.GroupBox();
            this.Temperature2Legend = new System.Windows.Forms.TextBox();
            this.Temperature1Legend = new System.Windows.Forms.TextBox();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label41 = new System.Windows.Forms.Label();
            this.GroupBox11 = new System.Windows.Forms.GroupBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.MaxDisplayTemperature = new System.Windows.Forms.NumericUpDown();
            this.PCBBox = new System.Windows.Forms.GroupBox();
            this.TAdjust = new System.Windows.Forms.CheckBox();
            this.Label35 = new System.Windows.Forms.Label();
            this.ShowTemperatureAs = new System.Windows.Forms.ComboBox();
            this.AutoCoolTemperature = new System.Windows.Forms.NumericUpDown();
            this.AutoCoolCheck = new System.Windows.Forms.CheckBox();
            this.Label38 = new System.Windows.Forms.Label();
            this.BTThermocoupleCount = new System.Windows.Forms.NumericUpDown();
            this.TAdjustTab = new System.Windows.Forms.TabPage();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.TPower = new System.Windows.Forms.NumericUpDown();
            this.TOffset = new System.Windows.Forms.NumericUpDown();
            this.TMultiplier = new System.Windows.Forms.NumericUpDown();
            this.Label50 = new System.Windows.Forms.Label();
            this.Label49 = new System.Windows.Forms.Label();
            this.Label48 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.ColorTab = new System.Windows.Forms.TabPage();
            this.TabControl2 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.DoorOpenTransparency = new System.Windows.Forms.NumericUpDown();
            this.CrackTransparency = new System.Windows.Forms.NumericUpDown();
            this.DurationStyle = new System.Windows.Forms.Button();
            this.MinuteStyle = new System.Windows.Forms.Button();
            this.GridStyle = new System.Windows.Forms.Button();
            this.ProfileStyle = new System.Windows.Forms.Button();
            this.DurationLineButton = new System.Windows.Forms.Button();
            this.DoorOpenSample = new System.Windows.Forms.Label();
            this.DoorOpenButton = new System.Windows.Forms.Button();
            this.FontColor = new System.Windows.Forms.ComboBox();
            this.FontSample = new System.Windows.Forms.Label();
            this.MinuteLineButton = new System.Windows.Forms.Button();
            this.GridColors = new System.Windows.Forms.Button();
            this.CrackSample = new System.Windows.Forms.Label();
            this.CrackButton = new System.Windows.Forms.Button();
            this.ProfileButton = new System.Windows.Forms.Button();
            this.TabPage10 = new System.Windows.Forms.TabPage();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.MaxDisplayTemperatureClone = new System.Windows.Forms.NumericUpDown();
            this.BottomUpDown = new System.Windows.Forms.NumericUpDown();
            this.BottomButton = new System.Windows.Forms.Button();
            this.MiddleUpDown = new System.Windows.Forms.NumericUpDown();
            this.GraphBackground = new System.Windows.Forms.Label();
            this.MiddleButton = new System.Windows.Forms.Button();
            this.TopButton = new System.Windows.Forms.Button();
            this.GroupBox14 = new System.Windows.Forms.GroupBox();
            this.LastTimeMarksTransparency = new System.Windows.Forms.NumericUpDown();
            this.TimeMarksTransparency = new System.Windows.Forms.NumericUpDown();
            this.LastTimeMarksSample = new System.Windows.Forms.Label();
            this.TimeMarksSample = new System.Windows.Forms.Label();
            this.LastTimeMarksButton = new System.Windows.Forms.Button();
            this.TimeMarksButton = new System.Windows.Forms.Button();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.TabControl5 = new System.Windows.Forms.TabControl();
            this.TabPage11 = new System.Windows.Forms.TabPage();
            this.TemperatureGridStyle = new System.Windows.Forms.Button();
            this.TemperatureColor1 = new System.Windows.Forms.Button();
            this.TemperatureStyle4 = new System.Windows.Forms.Button();
            this.TemperatureStyle3 = new System.Windows.Forms.Button();
            this.TemperatureGridButton = new System.Windows.Forms.Button();
            this.TemperatureStyle2 = new System.Windows.Forms.Button();
            this.TemperatureColor3 = new System.Windows.Forms.Button();
            this.TemperatureStyle1 = new System.Windows.Forms.Button();
            this.TemperatureColor2 = new System.Windows.Forms.Button();
            this.TemperatureColor4 = new System.Windows.Forms.Button();
            this.TabPage14 = new System.Windows.Forms.TabPage();
            this.LastTempColor1 = new System.Windows.Forms.Button();
            this.LastTempStyle4 = new System.Windows.Forms.Button();
            this.LastTempStyle3 = new System.Windows.Forms.Button();
            this.LastTempStyle2 = new System.Windows.Forms.Button();
            this.LastTempColor3 = new System.Windows.Forms.Button();
            this.LastTempStyle1 = new System.Windows.Forms.Button();
            this.LastTempColor2 = new System.Windows.Forms.Button();
            this.LastTempColor4 = new System.Windows.Forms.Button();
            this.TabPage12 = new System.Windows.Forms.TabPage();
            this.SlopeColor4 = new System.Windows.Forms.Button();
            this.SlopeStyle4 = new System.Windows.Forms.Button();
            this.SlopeColor3 = new System.Windows.Forms.Button();
            this.SlopeStyle3 = new System.Windows.Forms.Button();
            this.SlopeColor2 = new System.Windows.Forms.Button();
            this.SlopeStyle2 = new System.Windows.Forms.Button();
            this.SlopeColor1 = new System.Windows.Forms.Button();
            this.SlopeStyle1 = new System.Windows.Forms.Button();
            this.TabPage13 = new System.Windows.Forms.TabPage();
            this.LastSlopeColor4 = new System.Windows.Forms.Button();
            this.LastSlopeStyle4 = new System.Windows.Forms.Button();
            this.LastSlopeColor3 = new System.Windows.Forms.Button();
            this.LastSlopeStyle3 = new System.Windows.Forms.Button();
            this.LastSlopeColor2 = new System.Windows.Forms.Button();
            this.LastSlopeStyle2 = new System.Windows.Forms.Button();
            this.LastSlopeColor1 = new System.Windows.Forms.Button();
            this.LastSlopeStyle1 = new System.Windows.Forms.Button();
            this.LineStyleBox = new System.Windows.Forms.GroupBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Transparency = new System.Windows.Forms.NumericUpDown();
            this.ChooseStyle6 = new System.Windows.Forms.Button();
            this.CloseStyles = new System.Windows.Forms.Button();
            this.Label19 = new System.Windows.Forms.Label();
            this.LineStyleWidth = new System.Windows.Forms.NumericUpDown();
            this.ChooseStyle5 = new System.Windows.Forms.Button();
            this.ChooseStyle4 = new System.Windows.Forms.Button();
            this.ChooseStyle1 = new System.Windows.Forms.Button();
            this.ChooseStyle2 = new System.Windows.Forms.Button();
            this.ChooseStyle3 = new System.Windows.Forms.Button();
            this.CleaningTab = new System.Windows.Forms.TabPage();
            this.Label32 = new System.Windows.Forms.Label();
            this.CostsTab = new System.Windows.Forms.TabPage();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.SellInUnits = new System.Windows.Forms.ComboBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.MarkUp = new System.Windows.Forms.NumericUpDown();
            this.Label16 = new System.Windows.Forms.Label();
            this.IncrementalUnits = new System.Windows.Forms.ComboBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.IncrementalCost = new RoasterThingishV3.MoneyTextBox();
            this.FixedCost = new RoasterThingishV3.MoneyTextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.ProfilesTab = new System.Windows.Forms.TabPage();
            this.TabControl4 = new System.Windows.Forms.TabControl();
            this.TabPage6 = new System.Windows.Forms.TabPage();
            this.GroupBox12 = new System.Windows.Forms.GroupBox();
            this.GasDecimals = new System.Windows.Forms.NumericUpDown();
            this.AirNameBox = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.GasNameBox = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.AirDecimals = new System.Windows.Forms.NumericUpDown();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.TabPage7 = new System.Windows.Forms.TabPage();
            this.Label37 = new System.Windows.Forms.Label();
            this.SlowPWMperiod = new System.Windows.Forms.NumericUpDown();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.PWM0Setting = new System.Windows.Forms.ComboBox();
            this.PWM2Setting = new System.Windows.Forms.ComboBox();
            this.TabPage8 = new System.Windows.Forms.TabPage();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.ConnectButton = new System.Windows.Forms.Button();
            this.TabPage9 = new System.Windows.Forms.TabPage();
            this.TabPage9Panel = new System.Windows.Forms.Panel();
            this.Pin7Check = new System.Windows.Forms.CheckBox();
            this.ReadFailSafe = new System.Windows.Forms.Button();
            this.Pin3Check = new System.Windows.Forms.CheckBox();
            this.SetFailSafe = new System.Windows.Forms.Button();
            this.Pin4Check = new System.Windows.Forms.CheckBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.Pin5Check = new System.Windows.Forms.CheckBox();
            this.Pin6Check = new System.Windows.Forms.CheckBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.GroupBox13 = new System.Windows.Forms.GroupBox();
            this.PlaySegment = new System.Windows.Forms.Button();
            this.SegmentEnds = new System.Windows.Forms.ComboBox();
            this.Label51 = new System.Windows.Forms.Label();
            this.PlayEnd = new System.Windows.Forms.Button();
            this.PlayPreheat = new System.Windows.Forms.Button();
            this.EndApproaches = new System.Windows.Forms.ComboBox();
            this.PreheatEnds = new System.Windows.Forms.ComboBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.SaveButton = new System.Windows.Forms.Button();
            this.ApplyButton = new System.Windows.Forms.Button();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.SerialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.TestTimer = new System.Windows.Forms.Timer(this.components);
            this.TableLayoutPanel1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.SettingsTab.SuspendLayout();
            this.TabControl3.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.TabPage15.SuspendLayout();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFontSize)).BeginInit();
            this.PreHeatPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreHeatNumeric)).BeginInit();
            this.TabPage18.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.MeasureTab.SuspendLayout();
            this.MeasureTabControl.SuspendLayout();
            this.WeightTimeTabPage.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryDecimals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoastDecimals)).BeginInit();
            this.GroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeDividend)).BeginInit();
            this.TabPage5.SuspendLayout();
            this.PCBTab.SuspendLayout();
            this.TabPage16.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AlwaysLogBoxes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InitialTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DegreesStart)).BeginInit();
            this.TabPage17.SuspendLayout();
            this.GroupBox15.SuspendLayout();
            this.GroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxDisplayTemperature)).BeginInit();
            this.PCBBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoCoolTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTThermocoupleCount)).BeginInit();
            this.TAdjustTab.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMultiplier)).BeginInit();
            this.ColorTab.SuspendLayout();
            this.TabControl2.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DoorOpenTransparency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CrackTransparency)).BeginInit();
            this.TabPage10.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxDisplayTemperatureClone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MiddleUpDown)).BeginInit();
            this.GroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LastTimeMarksTransparency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeMarksTransparency)).BeginInit();
            this.TabPage3.SuspendLayout();
            this.TabControl5.SuspendLayout();
            this.TabPage11.SuspendLayout();
            this.TabPage14.SuspendLayout();
            this.TabPage12.SuspendLayout();
            this.TabPage13.SuspendLayout();
            this.LineStyleBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Transparency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LineStyleWidth)).BeginInit();
            this.CleaningTab.SuspendLayout();
            this.CostsTab.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MarkUp)).BeginInit();
            this.ProfilesTab.SuspendLayout();
            this.TabControl4.SuspendLayout();
            this.TabPage6.SuspendLayout();
            this.GroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GasDecimals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AirDecimals)).BeginInit();
            this.TabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SlowPWMperiod)).BeginInit();
            this.TabPage8.SuspendLayout();
            this.TabPage9.SuspendLayout();
            this.TabPage9Panel.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.GroupBox13.SuspendLayout();
            this.SuspendLayout();
            //
            //DiscardButton
            //
            resources.ApplyResources(this.DiscardButton, "DiscardButton");
            this.DiscardButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.DiscardButton.Name = "DiscardButton";
            this.DiscardButton.UseVisualStyleBackColor = true;
            //
            //ColorDialog1
            //
            this.ColorDialog1.AnyColor = true;
            this.ColorDialog1.Color = System.Drawing.Color.MediumVioletRed;
            this.ColorDialog1.FullOpen = true;
            //
            //TableLayoutPanel1
            //
            resources.ApplyResources(this.TableLayoutPanel1, "TableLayoutPanel1");
            this.TableLayoutPanel1.Controls.Add(this.TabControl1, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.SaveButton, 2, 1);
            this.TableLayoutPanel1.Controls.Add(this.ApplyButton, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.DiscardButton, 1, 1);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            //
            //TabControl1
            //
            this.TableLayoutPanel1.SetColumnSpan(this.TabControl1, 3);
            this.TabControl1.Controls.Add(this.SettingsTab);
            this.TabControl1.Controls.Add(this.MeasureTab);
            this.TabControl1.Controls.Add(this.ColorTab);
            this.TabControl1.Controls.Add(this.CleaningTab);
            this.TabControl1.Controls.Add(this.CostsTab);
            this.TabControl1.Controls.Add(this.ProfilesTab);
            this.TabControl1.Controls.Add(this.TabPage2);
            resources.ApplyResources(this.TabControl1, "TabControl1");
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            //
            //SettingsTab
            //
            this.SettingsTab.Controls.Add(this.TabControl3);
            resources.ApplyResources(this.SettingsTab, "SettingsTab");
            this.SettingsTab.Name = "SettingsTab";
            this.SettingsTab.UseVisualStyleBackColor = true;
            //
            //TabControl3
            //
            this.TabControl3.Controls.Add(this.TabPage4);
            this.TabControl3.Controls.Add(this.TabPage15);
            this.TabControl3.Controls.Add(this.TabPage18);
            resources.ApplyResources(this.TabControl3, "TabControl3");
            this.TabControl3.Name = "TabControl3";
            this.TabControl3.SelectedIndex = 0;
            //
            //TabPage4
            //
            this.TabPage4.Controls.Add(this.Panel1);
            resources.ApplyResources(this.TabPage4, "TabPage4");
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.UseVisualStyleBackColor = true;
            //
            //Panel1
            //
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel1.Controls.Add(this.ShowOnlymaster);
            this.Panel1.Controls.Add(this.DangerWillRobinson);
            this.Panel1.Controls.Add(this.ViewOrdersCheck);
            this.Panel1.Controls.Add(this.ShowPauseButtons);
            this.Panel1.Controls.Add(this.SweetMarias);
            this.Panel1.Controls.Add(this.ILikeTabs);
            this.Panel1.Controls.Add(this.ResetP1A);
            this.Panel1.Controls.Add(this.RememberSizes);
            this.Panel1.Controls.Add(this.ForceExpert);
            this.Panel1.Controls.Add(this.DeductInventory);
            resources.ApplyResources(this.Panel1, "Panel1");
            this.Panel1.Name = "Panel1";
            //
            //ShowOnlymaster
            //
            resources.ApplyResources(this.ShowOnlymaster, "ShowOnlymaster");
            this.ShowOnlymaster.Name = "ShowOnlymaster";
            this.ToolTip1.SetToolTip(this.ShowOnlymaster, resources.GetString("ShowOnlymaster.ToolTip"));
            this.ShowOnlymaster.UseVisualStyleBackColor = true;
            //
            //DangerWillRobinson
            //
            resources.ApplyResources(this.DangerWillRobinson, "DangerWillRobinson");
            this.DangerWillRobinson.Name = "DangerWillRobinson";
            this.ToolTip1.SetToolTip(this.DangerWillRobinson, resources.GetString("DangerWillRobinson.ToolTip"));
            this.DangerWillRobinson.UseVisualStyleBackColor = true;
            //
            //ViewOrdersCheck
            //
            resources.ApplyResources(this.ViewOrdersCheck, "ViewOrdersCheck");
            this.ViewOrdersCheck.Name = "ViewOrdersCheck";
            this.ToolTip1.SetToolTip(this.ViewOrdersCheck, resources.GetString("ViewOrdersCheck.ToolTip"));
            this.ViewOrdersCheck.UseVisualStyleBackColor = true;
            //
            //ShowPauseButtons
            //
            resources.ApplyResources(this.ShowPauseButtons, "ShowPauseButtons");
            this.ShowPauseButtons.Name = "ShowPauseButtons";
            this.ToolTip1.SetToolTip(this.ShowPauseButtons, resources.GetString("ShowPauseButtons.ToolTip"));
            this.ShowPauseButtons.UseVisualStyleBackColor = true;
            //
            //SweetMarias
            //
            resources.ApplyResources(this.SweetMarias, "SweetMarias");
            this.SweetMarias.Name = "SweetMarias";
            this.ToolTip1.SetToolTip(this.SweetMarias, resources.GetString("SweetMarias.ToolTip"));
            this.SweetMarias.UseVisualStyleBackColor = true;
            //
            //ILikeTabs
            //
            resources.ApplyResources(this.ILikeTabs, "ILikeTabs");
            this.ILikeTabs.Checked = true;
            this.ILikeTabs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ILikeTabs.Name = "ILikeTabs";
            this.ToolTip1.SetToolTip(this.ILikeTabs, resources.GetString("ILikeTabs.ToolTip"));
            this.ILikeTabs.UseVisualStyleBackColor = true;
            //
            //ResetP1A
            //
            resources.ApplyResources(this.ResetP1A, "ResetP1A");
            this.ResetP1A.Name = "ResetP1A";
            this.ToolTip1.SetToolTip(this.ResetP1A, resources.GetString("ResetP1A.ToolTip"));
            this.ResetP1A.UseVisualStyleBackColor = true;
            //
            //RememberSizes
            //
            resources.ApplyResources(this.RememberSizes, "RememberSizes");
            this.RememberSizes.Name = "RememberSizes";
            this.ToolTip1.SetToolTip(this.RememberSizes, resources.GetString("RememberSizes.ToolTip"));
            this.RememberSizes.UseVisualStyleBackColor = true;
            //
            //ForceExpert
            //
            resources.ApplyResources(this.ForceExpert, "ForceExpert");
            this.ForceExpert.Name = "ForceExpert";
            this.ToolTip1.SetToolTip(this.ForceExpert, resources.GetString("ForceExpert.ToolTip"));
            this.ForceExpert.UseVisualStyleBackColor = true;
            //
            //DeductInventory
            //
            resources.ApplyResources(this.DeductInventory, "DeductInventory");
            this.DeductInventory.Name = "DeductInventory";
            this.ToolTip1.SetToolTip(this.DeductInventory, resources.GetString("DeductInventory.ToolTip"));
            this.DeductInventory.UseVisualStyleBackColor = true;
            //
            //TabPage15
            //
            this.TabPage15.Controls.Add(this.Panel2);
            this.TabPage15.Controls.Add(this.PreHeatPanel);
            resources.ApplyResources(this.TabPage15, "TabPage15");
            this.TabPage15.Name = "TabPage15";
            this.TabPage15.UseVisualStyleBackColor = true;
            //
            //Panel2
            //
            this.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel2.Controls.Add(this.MoneySignTrails);
            this.Panel2.Controls.Add(this.MoneySymbolBox);
            this.Panel2.Controls.Add(this.VoltLabel);
            this.Panel2.Controls.Add(this.LineVoltage);
            this.Panel2.Controls.Add(this.Label5);
            this.Panel2.Controls.Add(this.Label1);
            this.Panel2.Controls.Add(this.NoteFontSize);
            resources.ApplyResources(this.Panel2, "Panel2");
            this.Panel2.Name = "Panel2";
            //
            //MoneySignTrails
            //
            resources.ApplyResources(this.MoneySignTrails, "MoneySignTrails");
            this.MoneySignTrails.Name = "MoneySignTrails";
            this.ToolTip1.SetToolTip(this.MoneySignTrails, resources.GetString("MoneySignTrails.ToolTip"));
            this.MoneySignTrails.UseVisualStyleBackColor = true;
            //
            //MoneySymbolBox
            //
            resources.ApplyResources(this.MoneySymbolBox, "MoneySymbolBox");
            this.MoneySymbolBox.Name = "MoneySymbolBox";
            this.ToolTip1.SetToolTip(this.MoneySymbolBox, resources.GetString("MoneySymbolBox.ToolTip"));
            //
            //VoltLabel
            //
            resources.ApplyResources(this.VoltLabel, "VoltLabel");
            this.VoltLabel.Name = "VoltLabel";
            //
            //LineVoltage
            //
            this.LineVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LineVoltage.FormattingEnabled = true;
            this.LineVoltage.Items.AddRange(new object[] {
			resources.GetString("LineVoltage.Items"),
			resources.GetString("LineVoltage.Items1"),
			resources.GetString("LineVoltage.Items2"),
			resources.GetString("LineVoltage.Items3")
		});
            resources.ApplyResources(this.LineVoltage, "LineVoltage");
            this.LineVoltage.Name = "LineVoltage";
            this.ToolTip1.SetToolTip(this.LineVoltage, resources.GetString("LineVoltage.ToolTip"));
            //
            //Label5
            //
            resources.ApplyResources(this.Label5, "Label5");
            this.Label5.Name = "Label5";
            //
            //Label1
            //
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.Name = "Label1";
            //
            //NoteFontSize
            //
            resources.ApplyResources(this.NoteFontSize, "NoteFontSize");
            this.NoteFontSize.Maximum = new decimal(new int[] {
			17,
			0,
			0,
			0
		});
            this.NoteFontSize.Minimum = new decimal(new int[] {
			8,
			0,
			0,
			0
		});
            this.NoteFontSize.Name = "NoteFontSize";
            this.ToolTip1.SetToolTip(this.NoteFontSize, resources.GetString("NoteFontSize.ToolTip"));
            this.NoteFontSize.Value = new decimal(new int[] {
			LastSlope3,
			0,
			0,
			0
		});
            //
            //PreHeatPanel
            //
            this.PreHeatPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PreHeatPanel.Controls.Add(this.PreHeat);
            this.PreHeatPanel.Controls.Add(this.Label7);
            this.PreHeatPanel.Controls.Add(this.Label6);
            this.PreHeatPanel.Controls.Add(this.PreHeatNumeric);
            resources.ApplyResources(this.PreHeatPanel, "PreHeatPanel");
            this.PreHeatPanel.Name = "PreHeatPanel";
            //
            //PreHeat
            //
            resources.ApplyResources(this.PreHeat, "PreHeat");
            this.PreHeat.Name = "PreHeat";
            this.PreHeat.UseVisualStyleBackColor = true;
            //
            //Label7
            //
            resources.ApplyResources(this.Label7, "Label7");
            this.Label7.Name = "Label7";
            //
            //Label6
            //
            resources.ApplyResources(this.Label6, "Label6");
            this.Label6.Name = "Label6";
            //
            //PreHeatNumeric
            //
            resources.ApplyResources(this.PreHeatNumeric, "PreHeatNumeric");
            this.PreHeatNumeric.Maximum = new decimal(new int[] {
			800,
			0,
			0,
			0
		});
            this.PreHeatNumeric.Minimum = new decimal(new int[] {
			BottomColor,
			0,
			0,
			0
		});
            this.PreHeatNumeric.Name = "PreHeatNumeric";
            this.ToolTip1.SetToolTip(this.PreHeatNumeric, resources.GetString("PreHeatNumeric.ToolTip"));
            this.PreHeatNumeric.Value = new decimal(new int[] {
			120,
			0,
			0,
			0
		});
            //
            //TabPage18
            //
            this.TabPage18.Controls.Add(this.GroupBox4);
            this.TabPage18.Controls.Add(this.FileOpenButton);
            this.TabPage18.Controls.Add(this.GroupBox10);
            this.TabPage18.Controls.Add(this.GroupBox6);
            resources.ApplyResources(this.TabPage18, "TabPage18");
            this.TabPage18.Name = "TabPage18";
            this.TabPage18.UseVisualStyleBackColor = true;
            //
            //GroupBox4
            //
            this.GroupBox4.Controls.Add(this.RoastNotesBehavior);
            resources.ApplyResources(this.GroupBox4, "GroupBox4");
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.TabStop = false;
            this.ToolTip1.SetToolTip(this.GroupBox4, resources.GetString("GroupBox4.ToolTip"));
            //
            //RoastNotesBehavior
            //
            this.RoastNotesBehavior.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RoastNotesBehavior.FormattingEnabled = true;
            this.RoastNotesBehavior.Items.AddRange(new object[] {
			resources.GetString("RoastNotesBehavior.Items"),
			resources.GetString("RoastNotesBehavior.Items1"),
			resources.GetString("RoastNotesBehavior.Items2"),
			resources.GetString("RoastNotesBehavior.Items3")
		});
            resources.ApplyResources(this.RoastNotesBehavior, "RoastNotesBehavior");
            this.RoastNotesBehavior.Name = "RoastNotesBehavior";
            //
            //FileOpenButton
            //
            resources.ApplyResources(this.FileOpenButton, "FileOpenButton");
            this.FileOpenButton.Name = "FileOpenButton";
            this.ToolTip1.SetToolTip(this.FileOpenButton, resources.GetString("FileOpenButton.ToolTip"));
            this.FileOpenButton.UseVisualStyleBackColor = true;
            //
            //GroupBox10
            //
            this.GroupBox10.Controls.Add(this.RoasterBox);
            resources.ApplyResources(this.GroupBox10, "GroupBox10");
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.TabStop = false;
            //
            //RoasterBox
            //
            this.RoasterBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RoasterBox.FormattingEnabled = true;
            resources.ApplyResources(this.RoasterBox, "RoasterBox");
            this.RoasterBox.Name = "RoasterBox";
            //
            //GroupBox6
            //
            this.GroupBox6.Controls.Add(this.LocationBox);
            resources.ApplyResources(this.GroupBox6, "GroupBox6");
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.TabStop = false;
            //
            //LocationBox
            //
            this.LocationBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LocationBox.FormattingEnabled = true;
            this.LocationBox.Items.AddRange(new object[] {
			resources.GetString("LocationBox.Items"),
			resources.GetString("LocationBox.Items1"),
			resources.GetString("LocationBox.Items2")
		});
            resources.ApplyResources(this.LocationBox, "LocationBox");
            this.LocationBox.Name = "LocationBox";
            //
            //MeasureTab
            //
            this.MeasureTab.Controls.Add(this.MeasureTabControl);
            resources.ApplyResources(this.MeasureTab, "MeasureTab");
            this.MeasureTab.Name = "MeasureTab";
            this.MeasureTab.UseVisualStyleBackColor = true;
            //
            //MeasureTabControl
            //
            this.MeasureTabControl.Controls.Add(this.WeightTimeTabPage);
            this.MeasureTabControl.Controls.Add(this.TabPage5);
            resources.ApplyResources(this.MeasureTabControl, "MeasureTabControl");
            this.MeasureTabControl.Name = "MeasureTabControl";
            this.MeasureTabControl.SelectedIndex = 0;
            //
            //WeightTimeTabPage
            //
            this.WeightTimeTabPage.Controls.Add(this.GroupBox5);
            this.WeightTimeTabPage.Controls.Add(this.GroupBox7);
            resources.ApplyResources(this.WeightTimeTabPage, "WeightTimeTabPage");
            this.WeightTimeTabPage.Name = "WeightTimeTabPage";
            this.WeightTimeTabPage.UseVisualStyleBackColor = true;
            //
            //GroupBox5
            //
            this.GroupBox5.Controls.Add(this.acaiaPort);
            this.GroupBox5.Controls.Add(this.acaiaLink);
            this.GroupBox5.Controls.Add(this.Label45);
            this.GroupBox5.Controls.Add(this.InventoryDecimals);
            this.GroupBox5.Controls.Add(this.RoastDecimals);
            this.GroupBox5.Controls.Add(this.Label44);
            this.GroupBox5.Controls.Add(this.Label43);
            this.GroupBox5.Controls.Add(this.ChooseDecimal);
            this.GroupBox5.Controls.Add(this.RoastWeightBox);
            this.GroupBox5.Controls.Add(this.InventoryWeightBox);
            resources.ApplyResources(this.GroupBox5, "GroupBox5");
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.TabStop = false;
            //
            //acaiaPort
            //
            this.acaiaPort.FormattingEnabled = true;
            this.acaiaPort.Items.AddRange(new object[] {
			resources.GetString("acaiaPort.Items"),
			resources.GetString("acaiaPort.Items1"),
			resources.GetString("acaiaPort.Items2"),
			resources.GetString("acaiaPort.Items3"),
			resources.GetString("acaiaPort.Items4"),
			resources.GetString("acaiaPort.Items5"),
			resources.GetString("acaiaPort.Items6"),
			resources.GetString("acaiaPort.Items7"),
			resources.GetString("acaiaPort.Items8"),
			resources.GetString("acaiaPort.Items9"),
			resources.GetString("acaiaPort.Items10")
		});
            resources.ApplyResources(this.acaiaPort, "acaiaPort");
            this.acaiaPort.Name = "acaiaPort";
            //
            //acaiaLink
            //
            resources.ApplyResources(this.acaiaLink, "acaiaLink");
            this.acaiaLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.acaiaLink.Name = "acaiaLink";
            this.acaiaLink.TabStop = true;
            //
            //Label45
            //
            resources.ApplyResources(this.Label45, "Label45");
            this.Label45.Name = "Label45";
            //
            //InventoryDecimals
            //
            resources.ApplyResources(this.InventoryDecimals, "InventoryDecimals");
            this.InventoryDecimals.Maximum = new decimal(new int[] {
			3,
			0,
			0,
			0
		});
            this.InventoryDecimals.Name = "InventoryDecimals";
            //
            //RoastDecimals
            //
            resources.ApplyResources(this.RoastDecimals, "RoastDecimals");
            this.RoastDecimals.Maximum = new decimal(new int[] {
			3,
			0,
			0,
			0
		});
            this.RoastDecimals.Name = "RoastDecimals";
            //
            //Label44
            //
            resources.ApplyResources(this.Label44, "Label44");
            this.Label44.Name = "Label44";
            //
            //Label43
            //
            resources.ApplyResources(this.Label43, "Label43");
            this.Label43.Name = "Label43";
            //
            //ChooseDecimal
            //
            resources.ApplyResources(this.ChooseDecimal, "ChooseDecimal");
            this.ChooseDecimal.Name = "ChooseDecimal";
            this.ToolTip1.SetToolTip(this.ChooseDecimal, resources.GetString("ChooseDecimal.ToolTip"));
            this.ChooseDecimal.UseVisualStyleBackColor = true;
            //
            //RoastWeightBox
            //
            this.RoastWeightBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RoastWeightBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.RoastWeightBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RoastWeightBox.FormattingEnabled = true;
            this.RoastWeightBox.Items.AddRange(new object[] {
			resources.GetString("RoastWeightBox.Items"),
			resources.GetString("RoastWeightBox.Items1"),
			resources.GetString("RoastWeightBox.Items2"),
			resources.GetString("RoastWeightBox.Items3")
		});
            resources.ApplyResources(this.RoastWeightBox, "RoastWeightBox");
            this.RoastWeightBox.Name = "RoastWeightBox";
            //
            //InventoryWeightBox
            //
            this.InventoryWeightBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.InventoryWeightBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.InventoryWeightBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InventoryWeightBox.FormattingEnabled = true;
            this.InventoryWeightBox.Items.AddRange(new object[] {
			resources.GetString("InventoryWeightBox.Items"),
			resources.GetString("InventoryWeightBox.Items1"),
			resources.GetString("InventoryWeightBox.Items2"),
			resources.GetString("InventoryWeightBox.Items3")
		});
            resources.ApplyResources(this.InventoryWeightBox, "InventoryWeightBox");
            this.InventoryWeightBox.Name = "InventoryWeightBox";
            //
            //GroupBox7
            //
            this.GroupBox7.Controls.Add(this.Label13);
            this.GroupBox7.Controls.Add(this.TimeDisplay);
            this.GroupBox7.Controls.Add(this.TimeDividend);
            resources.ApplyResources(this.GroupBox7, "GroupBox7");
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.TabStop = false;
            //
            //Label13
            //
            resources.ApplyResources(this.Label13, "Label13");
            this.Label13.Name = "Label13";
            //
            //TimeDisplay
            //
            resources.ApplyResources(this.TimeDisplay, "TimeDisplay");
            this.TimeDisplay.Name = "TimeDisplay";
            //
            //TimeDividend
            //
            resources.ApplyResources(this.TimeDividend, "TimeDividend");
            this.TimeDividend.Maximum = new decimal(new int[] {
			1050,
			0,
			0,
			0
		});
            this.TimeDividend.Minimum = new decimal(new int[] {
			950,
			0,
			0,
			0
		});
            this.TimeDividend.Name = "TimeDividend";
            this.TimeDividend.Value = new decimal(new int[] {
			1000,
			0,
			0,
			0
		});
            //
            //TabPage5
            //
            this.TabPage5.Controls.Add(this.PCBTab);
            resources.ApplyResources(this.TabPage5, "TabPage5");
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.UseVisualStyleBackColor = true;
            //
            //PCBTab
            //
            this.PCBTab.Controls.Add(this.TabPage16);
            this.PCBTab.Controls.Add(this.TabPage17);
            this.PCBTab.Controls.Add(this.TAdjustTab);
            resources.ApplyResources(this.PCBTab, "PCBTab");
            this.PCBTab.Name = "PCBTab";
            this.PCBTab.SelectedIndex = 0;
            //
            //TabPage16
            //
            this.TabPage16.Controls.Add(this.GroupBox1);
            resources.ApplyResources(this.TabPage16, "TabPage16");
            this.TabPage16.Name = "TabPage16";
            this.TabPage16.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.Label34);
            this.GroupBox1.Controls.Add(this.AlwaysLogBoxes);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.Label21);
            this.GroupBox1.Controls.Add(this.InitialTemperature);
            this.GroupBox1.Controls.Add(this.Label20);
            this.GroupBox1.Controls.Add(this.DegreesInF);
            this.GroupBox1.Controls.Add(this.Label11);
            this.GroupBox1.Controls.Add(this.DegreesStart);
            resources.ApplyResources(this.GroupBox1, "GroupBox1");
            this.GroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.TabStop = false;
            //
            //Label34
            //
            resources.ApplyResources(this.Label34, "Label34");
            this.Label34.Name = "Label34";
            //
            //AlwaysLogBoxes
            //
            resources.ApplyResources(this.AlwaysLogBoxes, "AlwaysLogBoxes");
            this.AlwaysLogBoxes.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0
		});
            this.AlwaysLogBoxes.Name = "AlwaysLogBoxes";
            this.ToolTip1.SetToolTip(this.AlwaysLogBoxes, resources.GetString("AlwaysLogBoxes.ToolTip"));
            //
            //Label10
            //
            resources.ApplyResources(this.Label10, "Label10");
            this.Label10.Name = "Label10";
            //
            //Label21
            //
            resources.ApplyResources(this.Label21, "Label21");
            this.Label21.Name = "Label21";
            //
            //InitialTemperature
            //
            resources.ApplyResources(this.InitialTemperature, "InitialTemperature");
            this.InitialTemperature.Maximum = new decimal(new int[] {
			500,
			0,
			0,
			0
		});
            this.InitialTemperature.Minimum = new decimal(new int[] {
			32,
			0,
			0,
			0
		});
            this.InitialTemperature.Name = "InitialTemperature";
            this.ToolTip1.SetToolTip(this.InitialTemperature, resources.GetString("InitialTemperature.ToolTip"));
            this.InitialTemperature.Value = new decimal(new int[] {
			250,
			0,
			0,
			0
		});
            //
            //Label20
            //
            resources.ApplyResources(this.Label20, "Label20");
            this.Label20.Name = "Label20";
            //
            //DegreesInF
            //
            this.DegreesInF.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DegreesInF.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DegreesInF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DegreesInF.FormattingEnabled = true;
            this.DegreesInF.Items.AddRange(new object[] {
			resources.GetString("DegreesInF.Items"),
			resources.GetString("DegreesInF.Items1")
		});
            resources.ApplyResources(this.DegreesInF, "DegreesInF");
            this.DegreesInF.Name = "DegreesInF";
            //
            //Label11
            //
            resources.ApplyResources(this.Label11, "Label11");
            this.Label11.Name = "Label11";
            //
            //DegreesStart
            //
            resources.ApplyResources(this.DegreesStart, "DegreesStart");
            this.DegreesStart.Maximum = new decimal(new int[] {
			DurationLine,
			0,
			0,
			0
		});
            this.DegreesStart.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0
		});
            this.DegreesStart.Name = "DegreesStart";
            this.ToolTip1.SetToolTip(this.DegreesStart, resources.GetString("DegreesStart.ToolTip"));
            this.DegreesStart.Value = new decimal(new int[] {
			Slope3,
			0,
			0,
			0
		});
            //
            //TabPage17
            //
            this.TabPage17.Controls.Add(this.GroupBox15);
            this.TabPage17.Controls.Add(this.GroupBox11);
            this.TabPage17.Controls.Add(this.PCBBox);
            resources.ApplyResources(this.TabPage17, "TabPage17");
            this.TabPage17.Name = "TabPage17";
            this.TabPage17.UseVisualStyleBackColor = true;
            //
            //GroupBox15
            //
            this.GroupBox15.Controls.Add(this.Temperature2Legend);
            this.GroupBox15.Controls.Add(this.Temperature1Legend);
            this.GroupBox15.Controls.Add(this.Label42);
            this.GroupBox15.Controls.Add(this.Label41);
            resources.ApplyResources(this.GroupBox15, "GroupBox15");
            this.GroupBox15.Name = "GroupBox15";
            this.GroupBox15.TabStop = false;
            //
            //Temperature2Legend
            //
            resources.ApplyResources(this.Temperature2Legend, "Temperature2Legend");
            this.Temperature2Legend.Name = "Temperature2Legend";
            //
            //Temperature1Legend
            //
            resources.ApplyResources(this.Temperature1Legend, "Temperature1Legend");
            this.Temperature1Legend.Name = "Temperature1Legend";
            //
            //Label42
            //
            resources.ApplyResources(this.Label42, "Label42");
            this.Label42.Name = "Label42";
            //
            //Label41
            //
            resources.ApplyResources(this.Label41, "Label41");
            this.Label41.Name = "Label41";
            //
            //GroupBox11
            //
            this.GroupBox11.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox11.Controls.Add(this.Label40);
            this.GroupBox11.Controls.Add(this.MaxDisplayTemperature);
            resources.ApplyResources(this.GroupBox11, "GroupBox11");
            this.GroupBox11.Name = "GroupBox11";
            this.GroupBox11.TabStop = false;
            //
            //Label40
            //
            resources.ApplyResources(this.Label40, "Label40");
            this.Label40.Name = "Label40";
            //
            //MaxDisplayTemperature
            //
            resources.ApplyResources(this.MaxDisplayTemperature, "MaxDisplayTemperature");
            this.MaxDisplayTemperature.Maximum = new decimal(new int[] {
			1200,
			0,
			0,
			0
		});
            this.MaxDisplayTemperature.Minimum = new decimal(new int[] {
			350,
			0,
			0,
			0
		});
            this.MaxDisplayTemperature.Name = "MaxDisplayTemperature";
            this.MaxDisplayTemperature.Value = new decimal(new int[] {
			500,
			0,
			0,
			0
		});
            //
            //PCBBox
            //
            this.PCBBox.Controls.Add(this.TAdjust);
            this.PCBBox.Controls.Add(this.Label35);
            this.PCBBox.Controls.Add(this.ShowTemperatureAs);
            this.PCBBox.Controls.Add(this.AutoCoolTemperature);
            this.PCBBox.Controls.Add(this.AutoCoolCheck);
            this.PCBBox.Controls.Add(this.Label38);
            this.PCBBox.Controls.Add(this.BTThermocoupleCount);
            resources.ApplyResources(this.PCBBox, "PCBBox");
            this.PCBBox.Name = "PCBBox";
            this.PCBBox.TabStop = false;
            //
            //TAdjust
            //
            resources.ApplyResources(this.TAdjust, "TAdjust");
            this.TAdjust.Name = "TAdjust";
            this.ToolTip1.SetToolTip(this.TAdjust, resources.GetString("TAdjust.ToolTip"));
            this.TAdjust.UseVisualStyleBackColor = true;
            //
            //Label35
            //
            resources.ApplyResources(this.Label35, "Label35");
            this.Label35.Name = "Label35";
            //
            //ShowTemperatureAs
            //
            this.ShowTemperatureAs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ShowTemperatureAs.FormattingEnabled = true;
            this.ShowTemperatureAs.Items.AddRange(new object[] {
			resources.GetString("ShowTemperatureAs.Items"),
			resources.GetString("ShowTemperatureAs.Items1"),
			resources.GetString("ShowTemperatureAs.Items2"),
			resources.GetString("ShowTemperatureAs.Items3"),
			resources.GetString("ShowTemperatureAs.Items4"),
			resources.GetString("ShowTemperatureAs.Items5"),
			resources.GetString("ShowTemperatureAs.Items6"),
			resources.GetString("ShowTemperatureAs.Items7"),
			resources.GetString("ShowTemperatureAs.Items8")
		});
            resources.ApplyResources(this.ShowTemperatureAs, "ShowTemperatureAs");
            this.ShowTemperatureAs.Name = "ShowTemperatureAs";
            //
            //AutoCoolTemperature
            //
            resources.ApplyResources(this.AutoCoolTemperature, "AutoCoolTemperature");
            this.AutoCoolTemperature.Maximum = new decimal(new int[] {
			50,
			0,
			0,
			-2147483648
		});
            this.AutoCoolTemperature.Minimum = new decimal(new int[] {
			450,
			0,
			0,
			-2147483648
		});
            this.AutoCoolTemperature.Name = "AutoCoolTemperature";
            this.ToolTip1.SetToolTip(this.AutoCoolTemperature, resources.GetString("AutoCoolTemperature.ToolTip"));
            this.AutoCoolTemperature.Value = new decimal(new int[] {
			250,
			0,
			0,
			-2147483648
		});
            //
            //AutoCoolCheck
            //
            resources.ApplyResources(this.AutoCoolCheck, "AutoCoolCheck");
            this.AutoCoolCheck.Name = "AutoCoolCheck";
            this.ToolTip1.SetToolTip(this.AutoCoolCheck, resources.GetString("AutoCoolCheck.ToolTip"));
            this.AutoCoolCheck.UseVisualStyleBackColor = true;
            //
            //Label38
            //
            resources.ApplyResources(this.Label38, "Label38");
            this.Label38.Name = "Label38";
            //
            //BTThermocoupleCount
            //
            resources.ApplyResources(this.BTThermocoupleCount, "BTThermocoupleCount");
            this.BTThermocoupleCount.Maximum = new decimal(new int[] {
			4,
			0,
			0,
			0
		});
            this.BTThermocoupleCount.Name = "BTThermocoupleCount";
            this.ToolTip1.SetToolTip(this.BTThermocoupleCount, resources.GetString("BTThermocoupleCount.ToolTip"));
            //
            //TAdjustTab
            //
            this.TAdjustTab.Controls.Add(this.GroupBox9);
            resources.ApplyResources(this.TAdjustTab, "TAdjustTab");
            this.TAdjustTab.Name = "TAdjustTab";
            this.TAdjustTab.UseVisualStyleBackColor = true;
            //
            //GroupBox9
            //
            this.GroupBox9.Controls.Add(this.TPower);
            this.GroupBox9.Controls.Add(this.TOffset);
            this.GroupBox9.Controls.Add(this.TMultiplier);
            this.GroupBox9.Controls.Add(this.Label50);
            this.GroupBox9.Controls.Add(this.Label49);
            this.GroupBox9.Controls.Add(this.Label48);
            this.GroupBox9.Controls.Add(this.Label47);
            this.GroupBox9.Controls.Add(this.Label46);
            this.GroupBox9.Controls.Add(this.Label33);
            resources.ApplyResources(this.GroupBox9, "GroupBox9");
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.TabStop = false;
            //
            //TPower
            //
            this.TPower.DecimalPlaces = 6;
            resources.ApplyResources(this.TPower, "TPower");
            this.TPower.Maximum = new decimal(new int[] {
			3,
			0,
			0,
			0
		});
            this.TPower.Name = "TPower";
            //
            //TOffset
            //
            this.TOffset.DecimalPlaces = 5;
            this.TOffset.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536
		});
            resources.ApplyResources(this.TOffset, "TOffset");
            this.TOffset.Minimum = new decimal(new int[] {
			100,
			0,
			0,
			-2147483648
		});
            this.TOffset.Name = "TOffset";
            //
            //TMultiplier
            //
            this.TMultiplier.DecimalPlaces = 6;
            resources.ApplyResources(this.TMultiplier, "TMultiplier");
            this.TMultiplier.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0
		});
            this.TMultiplier.Minimum = new decimal(new int[] {
			9,
			0,
			0,
			-2147483648
		});
            this.TMultiplier.Name = "TMultiplier";
            //
            //Label50
            //
            resources.ApplyResources(this.Label50, "Label50");
            this.Label50.Name = "Label50";
            //
            //Label49
            //
            resources.ApplyResources(this.Label49, "Label49");
            this.Label49.Name = "Label49";
            //
            //Label48
            //
            resources.ApplyResources(this.Label48, "Label48");
            this.Label48.Name = "Label48";
            //
            //Label47
            //
            resources.ApplyResources(this.Label47, "Label47");
            this.Label47.Name = "Label47";
            //
            //Label46
            //
            resources.ApplyResources(this.Label46, "Label46");
            this.Label46.Name = "Label46";
            //
            //Label33
            //
            resources.ApplyResources(this.Label33, "Label33");
            this.Label33.Name = "Label33";
            //
            //ColorTab
            //
            this.ColorTab.Controls.Add(this.TabControl2);
            this.ColorTab.Controls.Add(this.LineStyleBox);
            resources.ApplyResources(this.ColorTab, "ColorTab");
            this.ColorTab.Name = "ColorTab";
            this.ColorTab.UseVisualStyleBackColor = true;
            //
            //TabControl2
            //
            this.TabControl2.Controls.Add(this.TabPage1);
            this.TabControl2.Controls.Add(this.TabPage10);
            this.TabControl2.Controls.Add(this.TabPage3);
            resources.ApplyResources(this.TabControl2, "TabControl2");
            this.TabControl2.Name = "TabControl2";
            this.TabControl2.SelectedIndex = 0;
            this.ToolTip1.SetToolTip(this.TabControl2, resources.GetString("TabControl2.ToolTip"));
            //
            //TabPage1
            //
            this.TabPage1.Controls.Add(this.GroupBox2);
            resources.ApplyResources(this.TabPage1, "TabPage1");
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.UseVisualStyleBackColor = true;
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.DoorOpenTransparency);
            this.GroupBox2.Controls.Add(this.CrackTransparency);
            this.GroupBox2.Controls.Add(this.DurationStyle);
            this.GroupBox2.Controls.Add(this.MinuteStyle);
            this.GroupBox2.Controls.Add(this.GridStyle);
            this.GroupBox2.Controls.Add(this.ProfileStyle);
            this.GroupBox2.Controls.Add(this.DurationLineButton);
            this.GroupBox2.Controls.Add(this.DoorOpenSample);
            this.GroupBox2.Controls.Add(this.DoorOpenButton);
            this.GroupBox2.Controls.Add(this.FontColor);
            this.GroupBox2.Controls.Add(this.FontSample);
            this.GroupBox2.Controls.Add(this.MinuteLineButton);
            this.GroupBox2.Controls.Add(this.GridColors);
            this.GroupBox2.Controls.Add(this.CrackSample);
            this.GroupBox2.Controls.Add(this.CrackButton);
            this.GroupBox2.Controls.Add(this.ProfileButton);
            resources.ApplyResources(this.GroupBox2, "GroupBox2");
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.TabStop = false;
            //
            //DoorOpenTransparency
            //
            resources.ApplyResources(this.DoorOpenTransparency, "DoorOpenTransparency");
            this.DoorOpenTransparency.Name = "DoorOpenTransparency";
            this.ToolTip1.SetToolTip(this.DoorOpenTransparency, resources.GetString("DoorOpenTransparency.ToolTip"));
            this.DoorOpenTransparency.Value = new decimal(new int[] {
			100,
			0,
			0,
			0
		});
            //
            //CrackTransparency
            //
            resources.ApplyResources(this.CrackTransparency, "CrackTransparency");
            this.CrackTransparency.Name = "CrackTransparency";
            this.ToolTip1.SetToolTip(this.CrackTransparency, resources.GetString("CrackTransparency.ToolTip"));
            this.CrackTransparency.Value = new decimal(new int[] {
			100,
			0,
			0,
			0
		});
            //
            //DurationStyle
            //
            resources.ApplyResources(this.DurationStyle, "DurationStyle");
            this.DurationStyle.Name = "DurationStyle";
            this.ToolTip1.SetToolTip(this.DurationStyle, resources.GetString("DurationStyle.ToolTip"));
            this.DurationStyle.UseVisualStyleBackColor = true;
            //
            //MinuteStyle
            //
            resources.ApplyResources(this.MinuteStyle, "MinuteStyle");
            this.MinuteStyle.Name = "MinuteStyle";
            this.ToolTip1.SetToolTip(this.MinuteStyle, resources.GetString("MinuteStyle.ToolTip"));
            this.MinuteStyle.UseVisualStyleBackColor = true;
            //
            //GridStyle
            //
            resources.ApplyResources(this.GridStyle, "GridStyle");
            this.GridStyle.Name = "GridStyle";
            this.ToolTip1.SetToolTip(this.GridStyle, resources.GetString("GridStyle.ToolTip"));
            this.GridStyle.UseVisualStyleBackColor = true;
            //
            //ProfileStyle
            //
            resources.ApplyResources(this.ProfileStyle, "ProfileStyle");
            this.ProfileStyle.Name = "ProfileStyle";
            this.ToolTip1.SetToolTip(this.ProfileStyle, resources.GetString("ProfileStyle.ToolTip"));
            this.ProfileStyle.UseVisualStyleBackColor = true;
            //
            //DurationLineButton
            //
            resources.ApplyResources(this.DurationLineButton, "DurationLineButton");
            this.DurationLineButton.Name = "DurationLineButton";
            this.DurationLineButton.UseVisualStyleBackColor = true;
            //
            //DoorOpenSample
            //
            this.DoorOpenSample.BackColor = System.Drawing.Color.Gold;
            this.DoorOpenSample.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.DoorOpenSample, "DoorOpenSample");
            this.DoorOpenSample.Name = "DoorOpenSample";
            //
            //DoorOpenButton
            //
            resources.ApplyResources(this.DoorOpenButton, "DoorOpenButton");
            this.DoorOpenButton.Name = "DoorOpenButton";
            this.DoorOpenButton.UseVisualStyleBackColor = true;
            //
            //FontColor
            //
            this.FontColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FontColor.FormattingEnabled = true;
            this.FontColor.Items.AddRange(new object[] {
			resources.GetString("FontColor.Items"),
			resources.GetString("FontColor.Items1"),
			resources.GetString("FontColor.Items2"),
			resources.GetString("FontColor.Items3"),
			resources.GetString("FontColor.Items4")
		});
            resources.ApplyResources(this.FontColor, "FontColor");
            this.FontColor.Name = "FontColor";
            //
            //FontSample
            //
            this.FontSample.BackColor = System.Drawing.Color.White;
            this.FontSample.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.FontSample, "FontSample");
            this.FontSample.Name = "FontSample";
            //
            //MinuteLineButton
            //
            resources.ApplyResources(this.MinuteLineButton, "MinuteLineButton");
            this.MinuteLineButton.Name = "MinuteLineButton";
            this.ToolTip1.SetToolTip(this.MinuteLineButton, resources.GetString("MinuteLineButton.ToolTip"));
            this.MinuteLineButton.UseVisualStyleBackColor = true;
            //
            //GridColors
            //
            resources.ApplyResources(this.GridColors, "GridColors");
            this.GridColors.Name = "GridColors";
            this.ToolTip1.SetToolTip(this.GridColors, resources.GetString("GridColors.ToolTip"));
            this.GridColors.UseVisualStyleBackColor = true;
            //
            //CrackSample
            //
            this.CrackSample.BackColor = System.Drawing.Color.Gold;
            this.CrackSample.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.CrackSample, "CrackSample");
            this.CrackSample.Name = "CrackSample";
            //
            //CrackButton
            //
            resources.ApplyResources(this.CrackButton, "CrackButton");
            this.CrackButton.Name = "CrackButton";
            this.CrackButton.UseVisualStyleBackColor = true;
            //
            //ProfileButton
            //
            resources.ApplyResources(this.ProfileButton, "ProfileButton");
            this.ProfileButton.Name = "ProfileButton";
            this.ToolTip1.SetToolTip(this.ProfileButton, resources.GetString("ProfileButton.ToolTip"));
            this.ProfileButton.UseVisualStyleBackColor = true;
            //
            //TabPage10
            //
            this.TabPage10.Controls.Add(this.GroupBox3);
            this.TabPage10.Controls.Add(this.GroupBox14);
            resources.ApplyResources(this.TabPage10, "TabPage10");
            this.TabPage10.Name = "TabPage10";
            this.TabPage10.UseVisualStyleBackColor = true;
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.Label8);
            this.GroupBox3.Controls.Add(this.MaxDisplayTemperatureClone);
            this.GroupBox3.Controls.Add(this.BottomUpDown);
            this.GroupBox3.Controls.Add(this.BottomButton);
            this.GroupBox3.Controls.Add(this.MiddleUpDown);
            this.GroupBox3.Controls.Add(this.GraphBackground);
            this.GroupBox3.Controls.Add(this.MiddleButton);
            this.GroupBox3.Controls.Add(this.TopButton);
            resources.ApplyResources(this.GroupBox3, "GroupBox3");
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.TabStop = false;
            //
            //Label8
            //
            resources.ApplyResources(this.Label8, "Label8");
            this.Label8.Name = "Label8";
            //
            //MaxDisplayTemperatureClone
            //
            resources.ApplyResources(this.MaxDisplayTemperatureClone, "MaxDisplayTemperatureClone");
            this.MaxDisplayTemperatureClone.Maximum = new decimal(new int[] {
			1200,
			0,
			0,
			0
		});
            this.MaxDisplayTemperatureClone.Minimum = new decimal(new int[] {
			350,
			0,
			0,
			0
		});
            this.MaxDisplayTemperatureClone.Name = "MaxDisplayTemperatureClone";
            this.MaxDisplayTemperatureClone.Value = new decimal(new int[] {
			500,
			0,
			0,
			0
		});
            //
            //BottomUpDown
            //
            resources.ApplyResources(this.BottomUpDown, "BottomUpDown");
            this.BottomUpDown.Maximum = new decimal(new int[] {
			400,
			0,
			0,
			0
		});
            this.BottomUpDown.Name = "BottomUpDown";
            this.ToolTip1.SetToolTip(this.BottomUpDown, resources.GetString("BottomUpDown.ToolTip"));
            this.BottomUpDown.Value = new decimal(new int[] {
			155,
			0,
			0,
			0
		});
            //
            //BottomButton
            //
            resources.ApplyResources(this.BottomButton, "BottomButton");
            this.BottomButton.Name = "BottomButton";
            this.BottomButton.UseVisualStyleBackColor = true;
            //
            //MiddleUpDown
            //
            resources.ApplyResources(this.MiddleUpDown, "MiddleUpDown");
            this.MiddleUpDown.Maximum = new decimal(new int[] {
			500,
			0,
			0,
			0
		});
            this.MiddleUpDown.Name = "MiddleUpDown";
            this.ToolTip1.SetToolTip(this.MiddleUpDown, resources.GetString("MiddleUpDown.ToolTip"));
            this.MiddleUpDown.Value = new decimal(new int[] {
			366,
			0,
			0,
			0
		});
            //
            //GraphBackground
            //
            this.GraphBackground.BackColor = System.Drawing.Color.PeachPuff;
            this.GraphBackground.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.GraphBackground, "GraphBackground");
            this.GraphBackground.Name = "GraphBackground";
            //
            //MiddleButton
            //
            resources.ApplyResources(this.MiddleButton, "MiddleButton");
            this.MiddleButton.Name = "MiddleButton";
            this.MiddleButton.UseVisualStyleBackColor = true;
            //
            //TopButton
            //
            resources.ApplyResources(this.TopButton, "TopButton");
            this.TopButton.Name = "TopButton";
            this.TopButton.UseVisualStyleBackColor = true;
            //
            //GroupBox14
            //
            this.GroupBox14.Controls.Add(this.LastTimeMarksTransparency);
            this.GroupBox14.Controls.Add(this.TimeMarksTransparency);
            this.GroupBox14.Controls.Add(this.LastTimeMarksSample);
            this.GroupBox14.Controls.Add(this.TimeMarksSample);
            this.GroupBox14.Controls.Add(this.LastTimeMarksButton);
            this.GroupBox14.Controls.Add(this.TimeMarksButton);
            resources.ApplyResources(this.GroupBox14, "GroupBox14");
            this.GroupBox14.Name = "GroupBox14";
            this.GroupBox14.TabStop = false;
            //
            //LastTimeMarksTransparency
            //
            resources.ApplyResources(this.LastTimeMarksTransparency, "LastTimeMarksTransparency");
            this.LastTimeMarksTransparency.Name = "LastTimeMarksTransparency";
            this.ToolTip1.SetToolTip(this.LastTimeMarksTransparency, resources.GetString("LastTimeMarksTransparency.ToolTip"));
            this.LastTimeMarksTransparency.Value = new decimal(new int[] {
			100,
			0,
			0,
			0
		});
            //
            //TimeMarksTransparency
            //
            resources.ApplyResources(this.TimeMarksTransparency, "TimeMarksTransparency");
            this.TimeMarksTransparency.Name = "TimeMarksTransparency";
            this.ToolTip1.SetToolTip(this.TimeMarksTransparency, resources.GetString("TimeMarksTransparency.ToolTip"));
            this.TimeMarksTransparency.Value = new decimal(new int[] {
			100,
			0,
			0,
			0
		});
            //
            //LastTimeMarksSample
            //
            this.LastTimeMarksSample.BackColor = System.Drawing.Color.SteelBlue;
            this.LastTimeMarksSample.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.LastTimeMarksSample, "LastTimeMarksSample");
            this.LastTimeMarksSample.Name = "LastTimeMarksSample";
            //
            //TimeMarksSample
            //
            this.TimeMarksSample.BackColor = System.Drawing.Color.PeachPuff;
            this.TimeMarksSample.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.TimeMarksSample, "TimeMarksSample");
            this.TimeMarksSample.Name = "TimeMarksSample";
            //
            //LastTimeMarksButton
            //
            resources.ApplyResources(this.LastTimeMarksButton, "LastTimeMarksButton");
            this.LastTimeMarksButton.Name = "LastTimeMarksButton";
            this.LastTimeMarksButton.UseVisualStyleBackColor = true;
            //
            //TimeMarksButton
            //
            resources.ApplyResources(this.TimeMarksButton, "TimeMarksButton");
            this.TimeMarksButton.Name = "TimeMarksButton";
            this.TimeMarksButton.UseVisualStyleBackColor = true;
            //
            //TabPage3
            //
            this.TabPage3.Controls.Add(this.TabControl5);
            resources.ApplyResources(this.TabPage3, "TabPage3");
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.UseVisualStyleBackColor = true;
            //
            //TabControl5
            //
            this.TabControl5.Controls.Add(this.TabPage11);
            this.TabControl5.Controls.Add(this.TabPage14);
            this.TabControl5.Controls.Add(this.TabPage12);
            this.TabControl5.Controls.Add(this.TabPage13);
            resources.ApplyResources(this.TabControl5, "TabControl5");
            this.TabControl5.Name = "TabControl5";
            this.TabControl5.SelectedIndex = 0;
            //
            //TabPage11
            //
            this.TabPage11.Controls.Add(this.TemperatureGridStyle);
            this.TabPage11.Controls.Add(this.TemperatureColor1);
            this.TabPage11.Controls.Add(this.TemperatureStyle4);
            this.TabPage11.Controls.Add(this.TemperatureStyle3);
            this.TabPage11.Controls.Add(this.TemperatureGridButton);
            this.TabPage11.Controls.Add(this.TemperatureStyle2);
            this.TabPage11.Controls.Add(this.TemperatureColor3);
            this.TabPage11.Controls.Add(this.TemperatureStyle1);
            this.TabPage11.Controls.Add(this.TemperatureColor2);
            this.TabPage11.Controls.Add(this.TemperatureColor4);
            resources.ApplyResources(this.TabPage11, "TabPage11");
            this.TabPage11.Name = "TabPage11";
            this.TabPage11.UseVisualStyleBackColor = true;
            //
            //TemperatureGridStyle
            //
            resources.ApplyResources(this.TemperatureGridStyle, "TemperatureGridStyle");
            this.TemperatureGridStyle.Name = "TemperatureGridStyle";
            this.ToolTip1.SetToolTip(this.TemperatureGridStyle, resources.GetString("TemperatureGridStyle.ToolTip"));
            this.TemperatureGridStyle.UseVisualStyleBackColor = true;
            //
            //TemperatureColor1
            //
            resources.ApplyResources(this.TemperatureColor1, "TemperatureColor1");
            this.TemperatureColor1.Name = "TemperatureColor1";
            this.TemperatureColor1.UseVisualStyleBackColor = true;
            //
            //TemperatureStyle4
            //
            resources.ApplyResources(this.TemperatureStyle4, "TemperatureStyle4");
            this.TemperatureStyle4.Name = "TemperatureStyle4";
            this.ToolTip1.SetToolTip(this.TemperatureStyle4, resources.GetString("TemperatureStyle4.ToolTip"));
            this.TemperatureStyle4.UseVisualStyleBackColor = true;
            //
            //TemperatureStyle3
            //
            resources.ApplyResources(this.TemperatureStyle3, "TemperatureStyle3");
            this.TemperatureStyle3.Name = "TemperatureStyle3";
            this.ToolTip1.SetToolTip(this.TemperatureStyle3, resources.GetString("TemperatureStyle3.ToolTip"));
            this.TemperatureStyle3.UseVisualStyleBackColor = true;
            //
            //TemperatureGridButton
            //
            resources.ApplyResources(this.TemperatureGridButton, "TemperatureGridButton");
            this.TemperatureGridButton.Name = "TemperatureGridButton";
            this.ToolTip1.SetToolTip(this.TemperatureGridButton, resources.GetString("TemperatureGridButton.ToolTip"));
            this.TemperatureGridButton.UseVisualStyleBackColor = true;
            //
            //TemperatureStyle2
            //
            resources.ApplyResources(this.TemperatureStyle2, "TemperatureStyle2");
            this.TemperatureStyle2.Name = "TemperatureStyle2";
            this.ToolTip1.SetToolTip(this.TemperatureStyle2, resources.GetString("TemperatureStyle2.ToolTip"));
            this.TemperatureStyle2.UseVisualStyleBackColor = true;
            //
            //TemperatureColor3
            //
            resources.ApplyResources(this.TemperatureColor3, "TemperatureColor3");
            this.TemperatureColor3.Name = "TemperatureColor3";
            this.ToolTip1.SetToolTip(this.TemperatureColor3, resources.GetString("TemperatureColor3.ToolTip"));
            this.TemperatureColor3.UseVisualStyleBackColor = true;
            //
            //TemperatureStyle1
            //
            resources.ApplyResources(this.TemperatureStyle1, "TemperatureStyle1");
            this.TemperatureStyle1.Name = "TemperatureStyle1";
            this.ToolTip1.SetToolTip(this.TemperatureStyle1, resources.GetString("TemperatureStyle1.ToolTip"));
            this.TemperatureStyle1.UseVisualStyleBackColor = true;
            //
            //TemperatureColor2
            //
            resources.ApplyResources(this.TemperatureColor2, "TemperatureColor2");
            this.TemperatureColor2.Name = "TemperatureColor2";
            this.ToolTip1.SetToolTip(this.TemperatureColor2, resources.GetString("TemperatureColor2.ToolTip"));
            this.TemperatureColor2.UseVisualStyleBackColor = true;
            //
            //TemperatureColor4
            //
            resources.ApplyResources(this.TemperatureColor4, "TemperatureColor4");
            this.TemperatureColor4.Name = "TemperatureColor4";
            this.ToolTip1.SetToolTip(this.TemperatureColor4, resources.GetString("TemperatureColor4.ToolTip"));
            this.TemperatureColor4.UseVisualStyleBackColor = true;
            //
            //TabPage14
            //
            this.TabPage14.Controls.Add(this.LastTempColor1);
            this.TabPage14.Controls.Add(this.LastTempStyle4);
            this.TabPage14.Controls.Add(this.LastTempStyle3);
            this.TabPage14.Controls.Add(this.LastTempStyle2);
            this.TabPage14.Controls.Add(this.LastTempColor3);
            this.TabPage14.Controls.Add(this.LastTempStyle1);
            this.TabPage14.Controls.Add(this.LastTempColor2);
            this.TabPage14.Controls.Add(this.LastTempColor4);
            resources.ApplyResources(this.TabPage14, "TabPage14");
            this.TabPage14.Name = "TabPage14";
            this.TabPage14.UseVisualStyleBackColor = true;
            //
            //LastTempColor1
            //
            resources.ApplyResources(this.LastTempColor1, "LastTempColor1");
            this.LastTempColor1.Name = "LastTempColor1";
            this.LastTempColor1.UseVisualStyleBackColor = true;
            //
            //LastTempStyle4
            //
            resources.ApplyResources(this.LastTempStyle4, "LastTempStyle4");
            this.LastTempStyle4.Name = "LastTempStyle4";
            this.ToolTip1.SetToolTip(this.LastTempStyle4, resources.GetString("LastTempStyle4.ToolTip"));
            this.LastTempStyle4.UseVisualStyleBackColor = true;
            //
            //LastTempStyle3
            //
            resources.ApplyResources(this.LastTempStyle3, "LastTempStyle3");
            this.LastTempStyle3.Name = "LastTempStyle3";
            this.ToolTip1.SetToolTip(this.LastTempStyle3, resources.GetString("LastTempStyle3.ToolTip"));
            this.LastTempStyle3.UseVisualStyleBackColor = true;
            //
            //LastTempStyle2
            //
            resources.ApplyResources(this.LastTempStyle2, "LastTempStyle2");
            this.LastTempStyle2.Name = "LastTempStyle2";
            this.ToolTip1.SetToolTip(this.LastTempStyle2, resources.GetString("LastTempStyle2.ToolTip"));
            this.LastTempStyle2.UseVisualStyleBackColor = true;
            //
            //LastTempColor3
            //
            resources.ApplyResources(this.LastTempColor3, "LastTempColor3");
            this.LastTempColor3.Name = "LastTempColor3";
            this.ToolTip1.SetToolTip(this.LastTempColor3, resources.GetString("LastTempColor3.ToolTip"));
            this.LastTempColor3.UseVisualStyleBackColor = true;
            //
            //LastTempStyle1
            //
            resources.ApplyResources(this.LastTempStyle1, "LastTempStyle1");
            this.LastTempStyle1.Name = "LastTempStyle1";
            this.ToolTip1.SetToolTip(this.LastTempStyle1, resources.GetString("LastTempStyle1.ToolTip"));
            this.LastTempStyle1.UseVisualStyleBackColor = true;
            //
            //LastTempColor2
            //
            resources.ApplyResources(this.LastTempColor2, "LastTempColor2");
            this.LastTempColor2.Name = "LastTempColor2";
            this.ToolTip1.SetToolTip(this.LastTempColor2, resources.GetString("LastTempColor2.ToolTip"));
            this.LastTempColor2.UseVisualStyleBackColor = true;
            //
            //LastTempColor4
            //
            resources.ApplyResources(this.LastTempColor4, "LastTempColor4");
            this.LastTempColor4.Name = "LastTempColor4";
            this.ToolTip1.SetToolTip(this.LastTempColor4, resources.GetString("LastTempColor4.ToolTip"));
            this.LastTempColor4.UseVisualStyleBackColor = true;
            //
            //TabPage12
            //
            this.TabPage12.Controls.Add(this.SlopeColor4);
            this.TabPage12.Controls.Add(this.SlopeStyle4);
            this.TabPage12.Controls.Add(this.SlopeColor3);
            this.TabPage12.Controls.Add(this.SlopeStyle3);
            this.TabPage12.Controls.Add(this.SlopeColor2);
            this.TabPage12.Controls.Add(this.SlopeStyle2);
            this.TabPage12.Controls.Add(this.SlopeColor1);
            this.TabPage12.Controls.Add(this.SlopeStyle1);
            resources.ApplyResources(this.TabPage12, "TabPage12");
            this.TabPage12.Name = "TabPage12";
            this.TabPage12.UseVisualStyleBackColor = true;
            //
            //SlopeColor4
            //
            resources.ApplyResources(this.SlopeColor4, "SlopeColor4");
            this.SlopeColor4.Name = "SlopeColor4";
            this.SlopeColor4.UseVisualStyleBackColor = true;
            //
            //SlopeStyle4
            //
            resources.ApplyResources(this.SlopeStyle4, "SlopeStyle4");
            this.SlopeStyle4.Name = "SlopeStyle4";
            this.ToolTip1.SetToolTip(this.SlopeStyle4, resources.GetString("SlopeStyle4.ToolTip"));
            this.SlopeStyle4.UseVisualStyleBackColor = true;
            //
            //SlopeColor3
            //
            resources.ApplyResources(this.SlopeColor3, "SlopeColor3");
            this.SlopeColor3.Name = "SlopeColor3";
            this.SlopeColor3.UseVisualStyleBackColor = true;
            //
            //SlopeStyle3
            //
            resources.ApplyResources(this.SlopeStyle3, "SlopeStyle3");
            this.SlopeStyle3.Name = "SlopeStyle3";
            this.ToolTip1.SetToolTip(this.SlopeStyle3, resources.GetString("SlopeStyle3.ToolTip"));
            this.SlopeStyle3.UseVisualStyleBackColor = true;
            //
            //SlopeColor2
            //
            resources.ApplyResources(this.SlopeColor2, "SlopeColor2");
            this.SlopeColor2.Name = "SlopeColor2";
            this.SlopeColor2.UseVisualStyleBackColor = true;
            //
            //SlopeStyle2
            //
            resources.ApplyResources(this.SlopeStyle2, "SlopeStyle2");
            this.SlopeStyle2.Name = "SlopeStyle2";
            this.ToolTip1.SetToolTip(this.SlopeStyle2, resources.GetString("SlopeStyle2.ToolTip"));
            this.SlopeStyle2.UseVisualStyleBackColor = true;
            //
            //SlopeColor1
            //
            resources.ApplyResources(this.SlopeColor1, "SlopeColor1");
            this.SlopeColor1.Name = "SlopeColor1";
            this.SlopeColor1.UseVisualStyleBackColor = true;
            //
            //SlopeStyle1
            //
            resources.ApplyResources(this.SlopeStyle1, "SlopeStyle1");
            this.SlopeStyle1.Name = "SlopeStyle1";
            this.ToolTip1.SetToolTip(this.SlopeStyle1, resources.GetString("SlopeStyle1.ToolTip"));
            this.SlopeStyle1.UseVisualStyleBackColor = true;
            //
            //TabPage13
            //
            this.TabPage13.Controls.Add(this.LastSlopeColor4);
            this.TabPage13.Controls.Add(this.LastSlopeStyle4);
            this.TabPage13.Controls.Add(this.LastSlopeColor3);
            this.TabPage13.Controls.Add(this.LastSlopeStyle3);
            this.TabPage13.Controls.Add(this.LastSlopeColor2);
            this.TabPage13.Controls.Add(this.LastSlopeStyle2);
            this.TabPage13.Controls.Add(this.LastSlopeColor1);
            this.TabPage13.Controls.Add(this.LastSlopeStyle1);
            resources.ApplyResources(this.TabPage13, "TabPage13");
            this.TabPage13.Name = "TabPage13";
            this.TabPage13.UseVisualStyleBackColor = true;
            //
            //LastSlopeColor4
            //
            resources.ApplyResources(this.LastSlopeColor4, "LastSlopeColor4");
            this.LastSlopeColor4.Name = "LastSlopeColor4";
            this.LastSlopeColor4.UseVisualStyleBackColor = true;
            //
            //LastSlopeStyle4
            //
            resources.ApplyResources(this.LastSlopeStyle4, "LastSlopeStyle4");
            this.LastSlopeStyle4.Name = "LastSlopeStyle4";
            this.ToolTip1.SetToolTip(this.LastSlopeStyle4, resources.GetString("LastSlopeStyle4.ToolTip"));
            this.LastSlopeStyle4.UseVisualStyleBackColor = true;
            //
            //LastSlopeColor3
            //
            resources.ApplyResources(this.LastSlopeColor3, "LastSlopeColor3");
            this.LastSlopeColor3.Name = "LastSlopeColor3";
            this.LastSlopeColor3.UseVisualStyleBackColor = true;
            //
            //LastSlopeStyle3
            //
            resources.ApplyResources(this.LastSlopeStyle3, "LastSlopeStyle3");
            this.LastSlopeStyle3.Name = "LastSlopeStyle3";
            this.ToolTip1.SetToolTip(this.LastSlopeStyle3, resources.GetString("LastSlopeStyle3.ToolTip"));
            this.LastSlopeStyle3.UseVisualStyleBackColor = true;
            //
            //LastSlopeColor2
            //
            resources.ApplyResources(this.LastSlopeColor2, "LastSlopeColor2");
            this.LastSlopeColor2.Name = "LastSlopeColor2";
            this.LastSlopeColor2.UseVisualStyleBackColor = true;
            //
            //LastSlopeStyle2
            //
            resources.ApplyResources(this.LastSlopeStyle2, "LastSlopeStyle2");
            this.LastSlopeStyle2.Name = "LastSlopeStyle2";
            this.ToolTip1.SetToolTip(this.LastSlopeStyle2, resources.GetString("LastSlopeStyle2.ToolTip"));
            this.LastSlopeStyle2.UseVisualStyleBackColor = true;
            //
            //LastSlopeColor1
            //
            resources.ApplyResources(this.LastSlopeColor1, "LastSlopeColor1");
            this.LastSlopeColor1.Name = "LastSlopeColor1";
            this.LastSlopeColor1.UseVisualStyleBackColor = true;
            //
            //LastSlopeStyle1
            //
            resources.ApplyResources(this.LastSlopeStyle1, "LastSlopeStyle1");
            this.LastSlopeStyle1.Name = "LastSlopeStyle1";
            this.ToolTip1.SetToolTip(this.LastSlopeStyle1, resources.GetString("LastSlopeStyle1.ToolTip"));
            this.LastSlopeStyle1.UseVisualStyleBackColor = true;
            //
            //LineStyleBox
            //
            this.LineStyleBox.Controls.Add(this.Label4);
            this.LineStyleBox.Controls.Add(this.Transparency);
            this.LineStyleBox.Controls.Add(this.ChooseStyle6);
            this.LineStyleBox.Controls.Add(this.CloseStyles);
            this.LineStyleBox.Controls.Add(this.Label19);
            this.LineStyleBox.Controls.Add(this.LineStyleWidth);
            this.LineStyleBox.Controls.Add(this.ChooseStyle5);
            this.LineStyleBox.Controls.Add(this.ChooseStyle4);
            this.LineStyleBox.Controls.Add(this.ChooseStyle1);
            this.LineStyleBox.Controls.Add(this.ChooseStyle2);
            this.LineStyleBox.Controls.Add(this.ChooseStyle3);
            resources.ApplyResources(this.LineStyleBox, "LineStyleBox");
            this.LineStyleBox.Name = "LineStyleBox";
            this.LineStyleBox.TabStop = false;
            //
            //Label4
            //
            resources.ApplyResources(this.Label4, "Label4");
            this.Label4.Name = "Label4";
            //
            //Transparency
            //
            resources.ApplyResources(this.Transparency, "Transparency");
            this.Transparency.Name = "Transparency";
            this.ToolTip1.SetToolTip(this.Transparency, resources.GetString("Transparency.ToolTip"));
            this.Transparency.Value = new decimal(new int[] {
			100,
			0,
			0,
			0
		});
            //
            //ChooseStyle6
            //
            resources.ApplyResources(this.ChooseStyle6, "ChooseStyle6");
            this.ChooseStyle6.Name = "ChooseStyle6";
            this.ChooseStyle6.UseVisualStyleBackColor = true;
            //
            //CloseStyles
            //
            resources.ApplyResources(this.CloseStyles, "CloseStyles");
            this.CloseStyles.Name = "CloseStyles";
            this.CloseStyles.UseVisualStyleBackColor = true;
            //
            //Label19
            //
            resources.ApplyResources(this.Label19, "Label19");
            this.Label19.Name = "Label19";
            //
            //LineStyleWidth
            //
            resources.ApplyResources(this.LineStyleWidth, "LineStyleWidth");
            this.LineStyleWidth.DecimalPlaces = 1;
            this.LineStyleWidth.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536
		});
            this.LineStyleWidth.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0
		});
            this.LineStyleWidth.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			65536
		});
            this.LineStyleWidth.Name = "LineStyleWidth";
            this.LineStyleWidth.Value = new decimal(new int[] {
			1,
			0,
			0,
			0
		});
            //
            //ChooseStyle5
            //
            resources.ApplyResources(this.ChooseStyle5, "ChooseStyle5");
            this.ChooseStyle5.Name = "ChooseStyle5";
            this.ChooseStyle5.UseVisualStyleBackColor = true;
            //
            //ChooseStyle4
            //
            resources.ApplyResources(this.ChooseStyle4, "ChooseStyle4");
            this.ChooseStyle4.Name = "ChooseStyle4";
            this.ChooseStyle4.UseVisualStyleBackColor = true;
            //
            //ChooseStyle1
            //
            resources.ApplyResources(this.ChooseStyle1, "ChooseStyle1");
            this.ChooseStyle1.Name = "ChooseStyle1";
            this.ChooseStyle1.UseVisualStyleBackColor = true;
            //
            //ChooseStyle2
            //
            resources.ApplyResources(this.ChooseStyle2, "ChooseStyle2");
            this.ChooseStyle2.Name = "ChooseStyle2";
            this.ChooseStyle2.UseVisualStyleBackColor = true;
            //
            //ChooseStyle3
            //
            resources.ApplyResources(this.ChooseStyle3, "ChooseStyle3");
            this.ChooseStyle3.Name = "ChooseStyle3";
            this.ChooseStyle3.UseVisualStyleBackColor = true;
            //
            //CleaningTab
            //
            this.CleaningTab.Controls.Add(this.Label32);
            resources.ApplyResources(this.CleaningTab, "CleaningTab");
            this.CleaningTab.Name = "CleaningTab";
            this.CleaningTab.UseVisualStyleBackColor = true;
            //
            //Label32
            //
            this.Label32.BackColor = System.Drawing.SystemColors.Window;
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.Label32, "Label32");
            this.Label32.Name = "Label32";
            //
            //CostsTab
            //
            this.CostsTab.Controls.Add(this.GroupBox8);
            resources.ApplyResources(this.CostsTab, "CostsTab");
            this.CostsTab.Name = "CostsTab";
            this.CostsTab.UseVisualStyleBackColor = true;
            //
            //GroupBox8
            //
            this.GroupBox8.Controls.Add(this.SellInUnits);
            this.GroupBox8.Controls.Add(this.Label18);
            this.GroupBox8.Controls.Add(this.Label17);
            this.GroupBox8.Controls.Add(this.MarkUp);
            this.GroupBox8.Controls.Add(this.Label16);
            this.GroupBox8.Controls.Add(this.IncrementalUnits);
            this.GroupBox8.Controls.Add(this.Label15);
            this.GroupBox8.Controls.Add(this.IncrementalCost);
            this.GroupBox8.Controls.Add(this.FixedCost);
            this.GroupBox8.Controls.Add(this.Label14);
            this.GroupBox8.Controls.Add(this.Label12);
            resources.ApplyResources(this.GroupBox8, "GroupBox8");
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.TabStop = false;
            //
            //SellInUnits
            //
            this.SellInUnits.FormattingEnabled = true;
            this.SellInUnits.Items.AddRange(new object[] {
			resources.GetString("SellInUnits.Items"),
			resources.GetString("SellInUnits.Items1"),
			resources.GetString("SellInUnits.Items2"),
			resources.GetString("SellInUnits.Items3")
		});
            resources.ApplyResources(this.SellInUnits, "SellInUnits");
            this.SellInUnits.Name = "SellInUnits";
            //
            //Label18
            //
            resources.ApplyResources(this.Label18, "Label18");
            this.Label18.Name = "Label18";
            //
            //Label17
            //
            resources.ApplyResources(this.Label17, "Label17");
            this.Label17.Name = "Label17";
            //
            //MarkUp
            //
            resources.ApplyResources(this.MarkUp, "MarkUp");
            this.MarkUp.Maximum = new decimal(new int[] {
			200,
			0,
			0,
			0
		});
            this.MarkUp.Name = "MarkUp";
            this.ToolTip1.SetToolTip(this.MarkUp, resources.GetString("MarkUp.ToolTip"));
            //
            //Label16
            //
            resources.ApplyResources(this.Label16, "Label16");
            this.Label16.Name = "Label16";
            //
            //IncrementalUnits
            //
            this.IncrementalUnits.FormattingEnabled = true;
            this.IncrementalUnits.Items.AddRange(new object[] {
			resources.GetString("IncrementalUnits.Items"),
			resources.GetString("IncrementalUnits.Items1"),
			resources.GetString("IncrementalUnits.Items2"),
			resources.GetString("IncrementalUnits.Items3")
		});
            resources.ApplyResources(this.IncrementalUnits, "IncrementalUnits");
            this.IncrementalUnits.Name = "IncrementalUnits";
            //
            //Label15
            //
            resources.ApplyResources(this.Label15, "Label15");
            this.Label15.Name = "Label15";
            //
            //IncrementalCost
            //
            this.IncrementalCost.AllowNegative = false;
            this.IncrementalCost.Decimals = ((byte)(2));
            resources.ApplyResources(this.IncrementalCost, "IncrementalCost");
            this.IncrementalCost.Name = "IncrementalCost";
            this.ToolTip1.SetToolTip(this.IncrementalCost, resources.GetString("IncrementalCost.ToolTip"));
            //
            //FixedCost
            //
            this.FixedCost.AllowNegative = false;
            this.FixedCost.Decimals = ((byte)(2));
            resources.ApplyResources(this.FixedCost, "FixedCost");
            this.FixedCost.Name = "FixedCost";
            this.ToolTip1.SetToolTip(this.FixedCost, resources.GetString("FixedCost.ToolTip"));
            //
            //Label14
            //
            resources.ApplyResources(this.Label14, "Label14");
            this.Label14.Name = "Label14";
            //
            //Label12
            //
            resources.ApplyResources(this.Label12, "Label12");
            this.Label12.Name = "Label12";
            //
            //ProfilesTab
            //
            this.ProfilesTab.Controls.Add(this.TabControl4);
            resources.ApplyResources(this.ProfilesTab, "ProfilesTab");
            this.ProfilesTab.Name = "ProfilesTab";
            this.ProfilesTab.UseVisualStyleBackColor = true;
            //
            //TabControl4
            //
            this.TabControl4.Controls.Add(this.TabPage6);
            this.TabControl4.Controls.Add(this.TabPage7);
            this.TabControl4.Controls.Add(this.TabPage8);
            this.TabControl4.Controls.Add(this.TabPage9);
            resources.ApplyResources(this.TabControl4, "TabControl4");
            this.TabControl4.Name = "TabControl4";
            this.TabControl4.SelectedIndex = 0;
            //
            //TabPage6
            //
            this.TabPage6.Controls.Add(this.GroupBox12);
            this.TabPage6.Controls.Add(this.Label23);
            resources.ApplyResources(this.TabPage6, "TabPage6");
            this.TabPage6.Name = "TabPage6";
            this.TabPage6.UseVisualStyleBackColor = true;
            //
            //GroupBox12
            //
            this.GroupBox12.Controls.Add(this.GasDecimals);
            this.GroupBox12.Controls.Add(this.AirNameBox);
            this.GroupBox12.Controls.Add(this.Label22);
            this.GroupBox12.Controls.Add(this.GasNameBox);
            this.GroupBox12.Controls.Add(this.Label25);
            this.GroupBox12.Controls.Add(this.AirDecimals);
            this.GroupBox12.Controls.Add(this.Label26);
            this.GroupBox12.Controls.Add(this.Label27);
            resources.ApplyResources(this.GroupBox12, "GroupBox12");
            this.GroupBox12.Name = "GroupBox12";
            this.GroupBox12.TabStop = false;
            //
            //GasDecimals
            //
            resources.ApplyResources(this.GasDecimals, "GasDecimals");
            this.GasDecimals.Maximum = new decimal(new int[] {
			2,
			0,
			0,
			0
		});
            this.GasDecimals.Name = "GasDecimals";
            //
            //AirNameBox
            //
            resources.ApplyResources(this.AirNameBox, "AirNameBox");
            this.AirNameBox.Name = "AirNameBox";
            //
            //Label22
            //
            resources.ApplyResources(this.Label22, "Label22");
            this.Label22.Name = "Label22";
            //
            //GasNameBox
            //
            resources.ApplyResources(this.GasNameBox, "GasNameBox");
            this.GasNameBox.Name = "GasNameBox";
            //
            //Label25
            //
            resources.ApplyResources(this.Label25, "Label25");
            this.Label25.Name = "Label25";
            //
            //AirDecimals
            //
            resources.ApplyResources(this.AirDecimals, "AirDecimals");
            this.AirDecimals.Maximum = new decimal(new int[] {
			2,
			0,
			0,
			0
		});
            this.AirDecimals.Name = "AirDecimals";
            //
            //Label26
            //
            resources.ApplyResources(this.Label26, "Label26");
            this.Label26.Name = "Label26";
            //
            //Label27
            //
            resources.ApplyResources(this.Label27, "Label27");
            this.Label27.Name = "Label27";
            //
            //Label23
            //
            resources.ApplyResources(this.Label23, "Label23");
            this.Label23.Name = "Label23";
            //
            //TabPage7
            //
            this.TabPage7.Controls.Add(this.Label37);
            this.TabPage7.Controls.Add(this.SlowPWMperiod);
            this.TabPage7.Controls.Add(this.Label36);
            this.TabPage7.Controls.Add(this.Label31);
            this.TabPage7.Controls.Add(this.Label30);
            this.TabPage7.Controls.Add(this.Label29);
            this.TabPage7.Controls.Add(this.PWM0Setting);
            this.TabPage7.Controls.Add(this.PWM2Setting);
            resources.ApplyResources(this.TabPage7, "TabPage7");
            this.TabPage7.Name = "TabPage7";
            this.TabPage7.UseVisualStyleBackColor = true;
            //
            //Label37
            //
            resources.ApplyResources(this.Label37, "Label37");
            this.Label37.Name = "Label37";
            //
            //SlowPWMperiod
            //
            this.SlowPWMperiod.DecimalPlaces = 1;
            this.SlowPWMperiod.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536
		});
            resources.ApplyResources(this.SlowPWMperiod, "SlowPWMperiod");
            this.SlowPWMperiod.Maximum = new decimal(new int[] {
			3,
			0,
			0,
			0
		});
            this.SlowPWMperiod.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			65536
		});
            this.SlowPWMperiod.Name = "SlowPWMperiod";
            this.SlowPWMperiod.Value = new decimal(new int[] {
			3,
			0,
			0,
			0
		});
            //
            //Label36
            //
            resources.ApplyResources(this.Label36, "Label36");
            this.Label36.Name = "Label36";
            //
            //Label31
            //
            resources.ApplyResources(this.Label31, "Label31");
            this.Label31.Name = "Label31";
            //
            //Label30
            //
            resources.ApplyResources(this.Label30, "Label30");
            this.Label30.Name = "Label30";
            //
            //Label29
            //
            resources.ApplyResources(this.Label29, "Label29");
            this.Label29.Name = "Label29";
            //
            //PWM0Setting
            //
            this.PWM0Setting.DisplayMember = "32000";
            this.PWM0Setting.FormattingEnabled = true;
            this.PWM0Setting.Items.AddRange(new object[] {
			resources.GetString("PWM0Setting.Items"),
			resources.GetString("PWM0Setting.Items1"),
			resources.GetString("PWM0Setting.Items2"),
			resources.GetString("PWM0Setting.Items3"),
			resources.GetString("PWM0Setting.Items4"),
			resources.GetString("PWM0Setting.Items5"),
			resources.GetString("PWM0Setting.Items6"),
			resources.GetString("PWM0Setting.Items7")
		});
            resources.ApplyResources(this.PWM0Setting, "PWM0Setting");
            this.PWM0Setting.Name = "PWM0Setting";
            //
            //PWM2Setting
            //
            this.PWM2Setting.FormattingEnabled = true;
            this.PWM2Setting.Items.AddRange(new object[] {
			resources.GetString("PWM2Setting.Items"),
			resources.GetString("PWM2Setting.Items1"),
			resources.GetString("PWM2Setting.Items2"),
			resources.GetString("PWM2Setting.Items3"),
			resources.GetString("PWM2Setting.Items4"),
			resources.GetString("PWM2Setting.Items5")
		});
            resources.ApplyResources(this.PWM2Setting, "PWM2Setting");
            this.PWM2Setting.Name = "PWM2Setting";
            //
            //TabPage8
            //
            this.TabPage8.Controls.Add(this.TextBox1);
            this.TabPage8.Controls.Add(this.ConnectButton);
            resources.ApplyResources(this.TabPage8, "TabPage8");
            this.TabPage8.Name = "TabPage8";
            this.TabPage8.UseVisualStyleBackColor = true;
            //
            //TextBox1
            //
            resources.ApplyResources(this.TextBox1, "TextBox1");
            this.TextBox1.Name = "TextBox1";
            //
            //ConnectButton
            //
            resources.ApplyResources(this.ConnectButton, "ConnectButton");
            this.ConnectButton.Name = "ConnectButton";
            this.ConnectButton.UseVisualStyleBackColor = true;
            //
            //TabPage9
            //
            this.TabPage9.Controls.Add(this.TabPage9Panel);
            this.TabPage9.Controls.Add(this.Label9);
            resources.ApplyResources(this.TabPage9, "TabPage9");
            this.TabPage9.Name = "TabPage9";
            this.TabPage9.UseVisualStyleBackColor = true;
            //
            //TabPage9Panel
            //
            this.TabPage9Panel.Controls.Add(this.Pin7Check);
            this.TabPage9Panel.Controls.Add(this.ReadFailSafe);
            this.TabPage9Panel.Controls.Add(this.Pin3Check);
            this.TabPage9Panel.Controls.Add(this.SetFailSafe);
            this.TabPage9Panel.Controls.Add(this.Pin4Check);
            this.TabPage9Panel.Controls.Add(this.Label39);
            this.TabPage9Panel.Controls.Add(this.Pin5Check);
            this.TabPage9Panel.Controls.Add(this.Pin6Check);
            resources.ApplyResources(this.TabPage9Panel, "TabPage9Panel");
            this.TabPage9Panel.Name = "TabPage9Panel";
            //
            //Pin7Check
            //
            resources.ApplyResources(this.Pin7Check, "Pin7Check");
            this.Pin7Check.Name = "Pin7Check";
            this.Pin7Check.UseVisualStyleBackColor = true;
            //
            //ReadFailSafe
            //
            resources.ApplyResources(this.ReadFailSafe, "ReadFailSafe");
            this.ReadFailSafe.Name = "ReadFailSafe";
            this.ReadFailSafe.UseVisualStyleBackColor = true;
            //
            //Pin3Check
            //
            resources.ApplyResources(this.Pin3Check, "Pin3Check");
            this.Pin3Check.Name = "Pin3Check";
            this.Pin3Check.UseVisualStyleBackColor = true;
            //
            //SetFailSafe
            //
            resources.ApplyResources(this.SetFailSafe, "SetFailSafe");
            this.SetFailSafe.Name = "SetFailSafe";
            this.SetFailSafe.UseVisualStyleBackColor = true;
            //
            //Pin4Check
            //
            resources.ApplyResources(this.Pin4Check, "Pin4Check");
            this.Pin4Check.Name = "Pin4Check";
            this.Pin4Check.UseVisualStyleBackColor = true;
            //
            //Label39
            //
            resources.ApplyResources(this.Label39, "Label39");
            this.Label39.Name = "Label39";
            //
            //Pin5Check
            //
            resources.ApplyResources(this.Pin5Check, "Pin5Check");
            this.Pin5Check.Name = "Pin5Check";
            this.Pin5Check.UseVisualStyleBackColor = true;
            //
            //Pin6Check
            //
            resources.ApplyResources(this.Pin6Check, "Pin6Check");
            this.Pin6Check.Name = "Pin6Check";
            this.Pin6Check.UseVisualStyleBackColor = true;
            //
            //Label9
            //
            resources.ApplyResources(this.Label9, "Label9");
            this.Label9.Name = "Label9";
            //
            //TabPage2
            //
            this.TabPage2.Controls.Add(this.GroupBox13);
            resources.ApplyResources(this.TabPage2, "TabPage2");
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.UseVisualStyleBackColor = true;
            //
            //GroupBox13
            //
            this.GroupBox13.Controls.Add(this.PlaySegment);
            this.GroupBox13.Controls.Add(this.SegmentEnds);
            this.GroupBox13.Controls.Add(this.Label51);
            this.GroupBox13.Controls.Add(this.PlayEnd);
            this.GroupBox13.Controls.Add(this.PlayPreheat);
            this.GroupBox13.Controls.Add(this.EndApproaches);
            this.GroupBox13.Controls.Add(this.PreheatEnds);
            this.GroupBox13.Controls.Add(this.Label28);
            this.GroupBox13.Controls.Add(this.Label24);
            resources.ApplyResources(this.GroupBox13, "GroupBox13");
            this.GroupBox13.Name = "GroupBox13";
            this.GroupBox13.TabStop = false;
            //
            //PlaySegment
            //
            resources.ApplyResources(this.PlaySegment, "PlaySegment");
            this.PlaySegment.Name = "PlaySegment";
            this.PlaySegment.UseVisualStyleBackColor = true;
            //
            //SegmentEnds
            //
            this.SegmentEnds.FormattingEnabled = true;
            this.SegmentEnds.Items.AddRange(new object[] {
			resources.GetString("SegmentEnds.Items"),
			resources.GetString("SegmentEnds.Items1"),
			resources.GetString("SegmentEnds.Items2"),
			resources.GetString("SegmentEnds.Items3"),
			resources.GetString("SegmentEnds.Items4"),
			resources.GetString("SegmentEnds.Items5")
		});
            resources.ApplyResources(this.SegmentEnds, "SegmentEnds");
            this.SegmentEnds.Name = "SegmentEnds";
            //
            //Label51
            //
            resources.ApplyResources(this.Label51, "Label51");
            this.Label51.Name = "Label51";
            //
            //PlayEnd
            //
            resources.ApplyResources(this.PlayEnd, "PlayEnd");
            this.PlayEnd.Name = "PlayEnd";
            this.PlayEnd.UseVisualStyleBackColor = true;
            //
            //PlayPreheat
            //
            resources.ApplyResources(this.PlayPreheat, "PlayPreheat");
            this.PlayPreheat.Name = "PlayPreheat";
            this.PlayPreheat.UseVisualStyleBackColor = true;
            //
            //EndApproaches
            //
            this.EndApproaches.FormattingEnabled = true;
            this.EndApproaches.Items.AddRange(new object[] {
			resources.GetString("EndApproaches.Items"),
			resources.GetString("EndApproaches.Items1"),
			resources.GetString("EndApproaches.Items2"),
			resources.GetString("EndApproaches.Items3"),
			resources.GetString("EndApproaches.Items4"),
			resources.GetString("EndApproaches.Items5")
		});
            resources.ApplyResources(this.EndApproaches, "EndApproaches");
            this.EndApproaches.Name = "EndApproaches";
            //
            //PreheatEnds
            //
            this.PreheatEnds.FormattingEnabled = true;
            this.PreheatEnds.Items.AddRange(new object[] {
			resources.GetString("PreheatEnds.Items"),
			resources.GetString("PreheatEnds.Items1"),
			resources.GetString("PreheatEnds.Items2"),
			resources.GetString("PreheatEnds.Items3"),
			resources.GetString("PreheatEnds.Items4"),
			resources.GetString("PreheatEnds.Items5")
		});
            resources.ApplyResources(this.PreheatEnds, "PreheatEnds");
            this.PreheatEnds.Name = "PreheatEnds";
            //
            //Label28
            //
            resources.ApplyResources(this.Label28, "Label28");
            this.Label28.Name = "Label28";
            //
            //Label24
            //
            resources.ApplyResources(this.Label24, "Label24");
            this.Label24.Name = "Label24";
            //
            //SaveButton
            //
            resources.ApplyResources(this.SaveButton, "SaveButton");
            this.SaveButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SaveButton.Name = "SaveButton";
            this.ToolTip1.SetToolTip(this.SaveButton, resources.GetString("SaveButton.ToolTip"));
            this.SaveButton.UseVisualStyleBackColor = true;
            //
            //ApplyButton
            //
            resources.ApplyResources(this.ApplyButton, "ApplyButton");
            this.ApplyButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ApplyButton.Name = "ApplyButton";
            this.ToolTip1.SetToolTip(this.ApplyButton, resources.GetString("ApplyButton.ToolTip"));
            this.ApplyButton.UseVisualStyleBackColor = true;
            //
            //Label3
            //
            resources.ApplyResources(this.Label3, "Label3");
            this.Label3.Name = "Label3";
            //
            //Label2
            //
            resources.ApplyResources(this.Label2, "Label2");
            this.Label2.Name = "Label2";
            //
            //TestTimer
            //
            this.TestTimer.Interval = 1000;
            //
            //Preferences
            //
            this.AcceptButton = this.SaveButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.DiscardButton;
            this.ControlBox = false;
            this.Controls.Add(this.TableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Preferences";
            this.TopMost = true;
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TabControl1.ResumeLayout(false);
            this.SettingsTab.ResumeLayout(false);
            this.TabControl3.ResumeLayout(false);
            this.TabPage4.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.TabPage15.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFontSize)).EndInit();
            this.PreHeatPanel.ResumeLayout(false);
            this.PreHeatPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreHeatNumeric)).EndInit();
            this.TabPage18.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox6.ResumeLayout(false);
            this.MeasureTab.ResumeLayout(false);
            this.MeasureTabControl.ResumeLayout(false);
            this.WeightTimeTabPage.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryDecimals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoastDecimals)).EndInit();
            this.GroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TimeDividend)).EndInit();
            this.TabPage5.ResumeLayout(false);
            this.PCBTab.ResumeLayout(false);
            this.TabPage16.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AlwaysLogBoxes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InitialTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DegreesStart)).EndInit();
            this.TabPage17.ResumeLayout(false);
            this.GroupBox15.ResumeLayout(false);
            this.GroupBox15.PerformLayout();
            this.GroupBox11.ResumeLayout(false);
            this.GroupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxDisplayTemperature)).EndInit();
            this.PCBBox.ResumeLayout(false);
            this.PCBBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoCoolTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTThermocoupleCount)).EndInit();
            this.TAdjustTab.ResumeLayout(false);
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMultiplier)).EndInit();
            this.ColorTab.ResumeLayout(false);
            this.TabControl2.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DoorOpenTransparency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CrackTransparency)).EndInit();
            this.TabPage10.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxDisplayTemperatureClone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MiddleUpDown)).EndInit();
            this.GroupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LastTimeMarksTransparency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeMarksTransparency)).EndInit();
            this.TabPage3.ResumeLayout(false);
            this.TabControl5.ResumeLayout(false);
            this.TabPage11.ResumeLayout(false);
            this.TabPage14.ResumeLayout(false);
            this.TabPage12.ResumeLayout(false);
            this.TabPage13.ResumeLayout(false);
            this.LineStyleBox.ResumeLayout(false);
            this.LineStyleBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Transparency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LineStyleWidth)).EndInit();
            this.CleaningTab.ResumeLayout(false);
            this.CostsTab.ResumeLayout(false);
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MarkUp)).EndInit();
            this.ProfilesTab.ResumeLayout(false);
            this.TabControl4.ResumeLayout(false);
            this.TabPage6.ResumeLayout(false);
            this.GroupBox12.ResumeLayout(false);
            this.GroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GasDecimals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AirDecimals)).EndInit();
            this.TabPage7.ResumeLayout(false);
            this.TabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SlowPWMperiod)).EndInit();
            this.TabPage8.ResumeLayout(false);
            this.TabPage8.PerformLayout();
            this.TabPage9.ResumeLayout(false);
            this.TabPage9Panel.ResumeLayout(false);
            this.TabPage9Panel.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.GroupBox13.ResumeLayout(false);
            this.GroupBox13.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
