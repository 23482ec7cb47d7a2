namespace RoasterThingishV3 {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Preferences : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DiscardButton")]
        private System.Windows.Forms.Button _DiscardButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColorDialog1")]
        private System.Windows.Forms.ColorDialog _ColorDialog1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TableLayoutPanel1")]
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabControl1")]
        private System.Windows.Forms.TabControl _TabControl1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SettingsTab")]
        private System.Windows.Forms.TabPage _SettingsTab;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColorTab")]
        private System.Windows.Forms.TabPage _ColorTab;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("FontColor")]
        private System.Windows.Forms.ComboBox _FontColor;
        [System.Runtime.CompilerServices.AccessedThroughProperty("FontSample")]
        private System.Windows.Forms.Label _FontSample;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TemperatureGridButton")]
        private System.Windows.Forms.Button _TemperatureGridButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MinuteLineButton")]
        private System.Windows.Forms.Button _MinuteLineButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GridColors")]
        private System.Windows.Forms.Button _GridColors;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CrackSample")]
        private System.Windows.Forms.Label _CrackSample;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CrackButton")]
        private System.Windows.Forms.Button _CrackButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TemperatureColor1")]
        private System.Windows.Forms.Button _TemperatureColor1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProfileButton")]
        private System.Windows.Forms.Button _ProfileButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SaveButton")]
        private System.Windows.Forms.Button _SaveButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolTip1")]
        private System.Windows.Forms.ToolTip _ToolTip1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MeasureTab")]
        private System.Windows.Forms.TabPage _MeasureTab;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label11")]
        private System.Windows.Forms.Label _Label11;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DegreesStart")]
        private System.Windows.Forms.NumericUpDown _DegreesStart;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DegreesInF")]
        private System.Windows.Forms.ComboBox _DegreesInF;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CostsTab")]
        private System.Windows.Forms.TabPage _CostsTab;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox8")]
        private System.Windows.Forms.GroupBox _GroupBox8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("IncrementalCost")]
        private MoneyTextBox _IncrementalCost;
        [System.Runtime.CompilerServices.AccessedThroughProperty("FixedCost")]
        private MoneyTextBox _FixedCost;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label14")]
        private System.Windows.Forms.Label _Label14;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label12")]
        private System.Windows.Forms.Label _Label12;
        [System.Runtime.CompilerServices.AccessedThroughProperty("IncrementalUnits")]
        private System.Windows.Forms.ComboBox _IncrementalUnits;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label15")]
        private System.Windows.Forms.Label _Label15;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MarkUp")]
        private System.Windows.Forms.NumericUpDown _MarkUp;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label16")]
        private System.Windows.Forms.Label _Label16;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label17")]
        private System.Windows.Forms.Label _Label17;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SellInUnits")]
        private System.Windows.Forms.ComboBox _SellInUnits;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label18")]
        private System.Windows.Forms.Label _Label18;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CleaningTab")]
        private System.Windows.Forms.TabPage _CleaningTab;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DoorOpenSample")]
        private System.Windows.Forms.Label _DoorOpenSample;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DoorOpenButton")]
        private System.Windows.Forms.Button _DoorOpenButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabControl2")]
        private System.Windows.Forms.TabControl _TabControl2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage1")]
        private System.Windows.Forms.TabPage _TabPage1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage3")]
        private System.Windows.Forms.TabPage _TabPage3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TemperatureColor2")]
        private System.Windows.Forms.Button _TemperatureColor2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TemperatureColor3")]
        private System.Windows.Forms.Button _TemperatureColor3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TemperatureColor4")]
        private System.Windows.Forms.Button _TemperatureColor4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TemperatureStyle1")]
        private System.Windows.Forms.Button _TemperatureStyle1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LineStyleBox")]
        private System.Windows.Forms.GroupBox _LineStyleBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ChooseStyle5")]
        private System.Windows.Forms.Button _ChooseStyle5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ChooseStyle4")]
        private System.Windows.Forms.Button _ChooseStyle4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ChooseStyle1")]
        private System.Windows.Forms.Button _ChooseStyle1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ChooseStyle2")]
        private System.Windows.Forms.Button _ChooseStyle2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ChooseStyle3")]
        private System.Windows.Forms.Button _ChooseStyle3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label19")]
        private System.Windows.Forms.Label _Label19;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LineStyleWidth")]
        private System.Windows.Forms.NumericUpDown _LineStyleWidth;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TemperatureGridStyle")]
        private System.Windows.Forms.Button _TemperatureGridStyle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TemperatureStyle4")]
        private System.Windows.Forms.Button _TemperatureStyle4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TemperatureStyle3")]
        private System.Windows.Forms.Button _TemperatureStyle3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TemperatureStyle2")]
        private System.Windows.Forms.Button _TemperatureStyle2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CloseStyles")]
        private System.Windows.Forms.Button _CloseStyles;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MeasureTabControl")]
        private System.Windows.Forms.TabControl _MeasureTabControl;
        [System.Runtime.CompilerServices.AccessedThroughProperty("WeightTimeTabPage")]
        private System.Windows.Forms.TabPage _WeightTimeTabPage;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox5")]
        private System.Windows.Forms.GroupBox _GroupBox5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("RoastWeightBox")]
        private System.Windows.Forms.ComboBox _RoastWeightBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("InventoryWeightBox")]
        private System.Windows.Forms.ComboBox _InventoryWeightBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox7")]
        private System.Windows.Forms.GroupBox _GroupBox7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label13")]
        private System.Windows.Forms.Label _Label13;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TimeDisplay")]
        private System.Windows.Forms.Label _TimeDisplay;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TimeDividend")]
        private System.Windows.Forms.NumericUpDown _TimeDividend;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage5")]
        private System.Windows.Forms.TabPage _TabPage5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("InitialTemperature")]
        private System.Windows.Forms.NumericUpDown _InitialTemperature;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label20")]
        private System.Windows.Forms.Label _Label20;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label21")]
        private System.Windows.Forms.Label _Label21;
        [System.Runtime.CompilerServices.AccessedThroughProperty("AlwaysLogBoxes")]
        private System.Windows.Forms.NumericUpDown _AlwaysLogBoxes;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label10")]
        private System.Windows.Forms.Label _Label10;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DurationLineButton")]
        private System.Windows.Forms.Button _DurationLineButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProfilesTab")]
        private System.Windows.Forms.TabPage _ProfilesTab;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label27")]
        private System.Windows.Forms.Label _Label27;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label26")]
        private System.Windows.Forms.Label _Label26;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label25")]
        private System.Windows.Forms.Label _Label25;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label23")]
        private System.Windows.Forms.Label _Label23;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label22")]
        private System.Windows.Forms.Label _Label22;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox12")]
        private System.Windows.Forms.GroupBox _GroupBox12;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GasDecimals")]
        private System.Windows.Forms.NumericUpDown _GasDecimals;
        [System.Runtime.CompilerServices.AccessedThroughProperty("AirNameBox")]
        private System.Windows.Forms.TextBox _AirNameBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GasNameBox")]
        private System.Windows.Forms.TextBox _GasNameBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("AirDecimals")]
        private System.Windows.Forms.NumericUpDown _AirDecimals;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ChooseStyle6")]
        private System.Windows.Forms.Button _ChooseStyle6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage2")]
        private System.Windows.Forms.TabPage _TabPage2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox13")]
        private System.Windows.Forms.GroupBox _GroupBox13;
        [System.Runtime.CompilerServices.AccessedThroughProperty("EndApproaches")]
        private System.Windows.Forms.ComboBox _EndApproaches;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PreheatEnds")]
        private System.Windows.Forms.ComboBox _PreheatEnds;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label28")]
        private System.Windows.Forms.Label _Label28;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label24")]
        private System.Windows.Forms.Label _Label24;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PlayEnd")]
        private System.Windows.Forms.Button _PlayEnd;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PlayPreheat")]
        private System.Windows.Forms.Button _PlayPreheat;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabControl4")]
        private System.Windows.Forms.TabControl _TabControl4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage6")]
        private System.Windows.Forms.TabPage _TabPage6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage7")]
        private System.Windows.Forms.TabPage _TabPage7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label31")]
        private System.Windows.Forms.Label _Label31;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label30")]
        private System.Windows.Forms.Label _Label30;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label29")]
        private System.Windows.Forms.Label _Label29;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PWM0Setting")]
        private System.Windows.Forms.ComboBox _PWM0Setting;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PWM2Setting")]
        private System.Windows.Forms.ComboBox _PWM2Setting;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage8")]
        private System.Windows.Forms.TabPage _TabPage8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SerialPort1")]
        private System.IO.Ports.SerialPort _SerialPort1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ConnectButton")]
        private System.Windows.Forms.Button _ConnectButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TestTimer")]
        private System.Windows.Forms.Timer _TestTimer;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ApplyButton")]
        private System.Windows.Forms.Button _ApplyButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label37")]
        private System.Windows.Forms.Label _Label37;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SlowPWMperiod")]
        private System.Windows.Forms.NumericUpDown _SlowPWMperiod;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label36")]
        private System.Windows.Forms.Label _Label36;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage9")]
        private System.Windows.Forms.TabPage _TabPage9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pin7Check")]
        private System.Windows.Forms.CheckBox _Pin7Check;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pin6Check")]
        private System.Windows.Forms.CheckBox _Pin6Check;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pin5Check")]
        private System.Windows.Forms.CheckBox _Pin5Check;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pin4Check")]
        private System.Windows.Forms.CheckBox _Pin4Check;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pin3Check")]
        private System.Windows.Forms.CheckBox _Pin3Check;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SetFailSafe")]
        private System.Windows.Forms.Button _SetFailSafe;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label39")]
        private System.Windows.Forms.Label _Label39;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ReadFailSafe")]
        private System.Windows.Forms.Button _ReadFailSafe;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage9Panel")]
        private System.Windows.Forms.Panel _TabPage9Panel;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage10")]
        private System.Windows.Forms.TabPage _TabPage10;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox14")]
        private System.Windows.Forms.GroupBox _GroupBox14;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTimeMarksSample")]
        private System.Windows.Forms.Label _LastTimeMarksSample;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TimeMarksSample")]
        private System.Windows.Forms.Label _TimeMarksSample;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTimeMarksButton")]
        private System.Windows.Forms.Button _LastTimeMarksButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TimeMarksButton")]
        private System.Windows.Forms.Button _TimeMarksButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabControl5")]
        private System.Windows.Forms.TabControl _TabControl5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage11")]
        private System.Windows.Forms.TabPage _TabPage11;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage12")]
        private System.Windows.Forms.TabPage _TabPage12;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SlopeColor1")]
        private System.Windows.Forms.Button _SlopeColor1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SlopeStyle1")]
        private System.Windows.Forms.Button _SlopeStyle1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SlopeColor2")]
        private System.Windows.Forms.Button _SlopeColor2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SlopeStyle2")]
        private System.Windows.Forms.Button _SlopeStyle2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage14")]
        private System.Windows.Forms.TabPage _TabPage14;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTempColor1")]
        private System.Windows.Forms.Button _LastTempColor1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTempStyle4")]
        private System.Windows.Forms.Button _LastTempStyle4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTempStyle3")]
        private System.Windows.Forms.Button _LastTempStyle3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTempStyle2")]
        private System.Windows.Forms.Button _LastTempStyle2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTempColor3")]
        private System.Windows.Forms.Button _LastTempColor3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTempStyle1")]
        private System.Windows.Forms.Button _LastTempStyle1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTempColor2")]
        private System.Windows.Forms.Button _LastTempColor2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTempColor4")]
        private System.Windows.Forms.Button _LastTempColor4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SlopeColor4")]
        private System.Windows.Forms.Button _SlopeColor4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SlopeStyle4")]
        private System.Windows.Forms.Button _SlopeStyle4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SlopeColor3")]
        private System.Windows.Forms.Button _SlopeColor3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SlopeStyle3")]
        private System.Windows.Forms.Button _SlopeStyle3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage13")]
        private System.Windows.Forms.TabPage _TabPage13;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastSlopeColor4")]
        private System.Windows.Forms.Button _LastSlopeColor4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastSlopeStyle4")]
        private System.Windows.Forms.Button _LastSlopeStyle4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastSlopeColor3")]
        private System.Windows.Forms.Button _LastSlopeColor3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastSlopeStyle3")]
        private System.Windows.Forms.Button _LastSlopeStyle3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastSlopeColor2")]
        private System.Windows.Forms.Button _LastSlopeColor2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastSlopeStyle2")]
        private System.Windows.Forms.Button _LastSlopeStyle2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastSlopeColor1")]
        private System.Windows.Forms.Button _LastSlopeColor1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastSlopeStyle1")]
        private System.Windows.Forms.Button _LastSlopeStyle1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DurationStyle")]
        private System.Windows.Forms.Button _DurationStyle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MinuteStyle")]
        private System.Windows.Forms.Button _MinuteStyle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GridStyle")]
        private System.Windows.Forms.Button _GridStyle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProfileStyle")]
        private System.Windows.Forms.Button _ProfileStyle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ChooseDecimal")]
        private System.Windows.Forms.CheckBox _ChooseDecimal;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label32")]
        private System.Windows.Forms.Label _Label32;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label34")]
        private System.Windows.Forms.Label _Label34;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PCBTab")]
        private System.Windows.Forms.TabControl _PCBTab;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage16")]
        private System.Windows.Forms.TabPage _TabPage16;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage17")]
        private System.Windows.Forms.TabPage _TabPage17;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PCBBox")]
        private System.Windows.Forms.GroupBox _PCBBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label35")]
        private System.Windows.Forms.Label _Label35;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ShowTemperatureAs")]
        private System.Windows.Forms.ComboBox _ShowTemperatureAs;
        [System.Runtime.CompilerServices.AccessedThroughProperty("AutoCoolTemperature")]
        private System.Windows.Forms.NumericUpDown _AutoCoolTemperature;
        [System.Runtime.CompilerServices.AccessedThroughProperty("AutoCoolCheck")]
        private System.Windows.Forms.CheckBox _AutoCoolCheck;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label38")]
        private System.Windows.Forms.Label _Label38;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BTThermocoupleCount")]
        private System.Windows.Forms.NumericUpDown _BTThermocoupleCount;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox11")]
        private System.Windows.Forms.GroupBox _GroupBox11;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label40")]
        private System.Windows.Forms.Label _Label40;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MaxDisplayTemperature")]
        private System.Windows.Forms.NumericUpDown _MaxDisplayTemperature;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox15")]
        private System.Windows.Forms.GroupBox _GroupBox15;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Temperature2Legend")]
        private System.Windows.Forms.TextBox _Temperature2Legend;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Temperature1Legend")]
        private System.Windows.Forms.TextBox _Temperature1Legend;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label42")]
        private System.Windows.Forms.Label _Label42;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label41")]
        private System.Windows.Forms.Label _Label41;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label44")]
        private System.Windows.Forms.Label _Label44;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label43")]
        private System.Windows.Forms.Label _Label43;
        [System.Runtime.CompilerServices.AccessedThroughProperty("InventoryDecimals")]
        private System.Windows.Forms.NumericUpDown _InventoryDecimals;
        [System.Runtime.CompilerServices.AccessedThroughProperty("RoastDecimals")]
        private System.Windows.Forms.NumericUpDown _RoastDecimals;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label45")]
        private System.Windows.Forms.Label _Label45;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Transparency")]
        private System.Windows.Forms.NumericUpDown _Transparency;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DoorOpenTransparency")]
        private System.Windows.Forms.NumericUpDown _DoorOpenTransparency;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CrackTransparency")]
        private System.Windows.Forms.NumericUpDown _CrackTransparency;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LastTimeMarksTransparency")]
        private System.Windows.Forms.NumericUpDown _LastTimeMarksTransparency;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TimeMarksTransparency")]
        private System.Windows.Forms.NumericUpDown _TimeMarksTransparency;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
        private System.Windows.Forms.GroupBox _GroupBox3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BottomUpDown")]
        private System.Windows.Forms.NumericUpDown _BottomUpDown;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BottomButton")]
        private System.Windows.Forms.Button _BottomButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MiddleUpDown")]
        private System.Windows.Forms.NumericUpDown _MiddleUpDown;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GraphBackground")]
        private System.Windows.Forms.Label _GraphBackground;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MiddleButton")]
        private System.Windows.Forms.Button _MiddleButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TopButton")]
        private System.Windows.Forms.Button _TopButton;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
        private System.Windows.Forms.Label _Label8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MaxDisplayTemperatureClone")]
        private System.Windows.Forms.NumericUpDown _MaxDisplayTemperatureClone;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label9")]
        private System.Windows.Forms.Label _Label9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TAdjustTab")]
        private System.Windows.Forms.TabPage _TAdjustTab;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox9")]
        private System.Windows.Forms.GroupBox _GroupBox9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label33")]
        private System.Windows.Forms.Label _Label33;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TPower")]
        private System.Windows.Forms.NumericUpDown _TPower;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TOffset")]
        private System.Windows.Forms.NumericUpDown _TOffset;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TMultiplier")]
        private System.Windows.Forms.NumericUpDown _TMultiplier;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label50")]
        private System.Windows.Forms.Label _Label50;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label49")]
        private System.Windows.Forms.Label _Label49;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label48")]
        private System.Windows.Forms.Label _Label48;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label47")]
        private System.Windows.Forms.Label _Label47;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label46")]
        private System.Windows.Forms.Label _Label46;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TAdjust")]
        private System.Windows.Forms.CheckBox _TAdjust;
        [System.Runtime.CompilerServices.AccessedThroughProperty("acaiaPort")]
        private System.Windows.Forms.ComboBox _acaiaPort;
        [System.Runtime.CompilerServices.AccessedThroughProperty("acaiaLink")]
        private System.Windows.Forms.LinkLabel _acaiaLink;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PlaySegment")]
        private System.Windows.Forms.Button _PlaySegment;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SegmentEnds")]
        private System.Windows.Forms.ComboBox _SegmentEnds;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label51")]
        private System.Windows.Forms.Label _Label51;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabControl3")]
        private System.Windows.Forms.TabControl _TabControl3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage4")]
        private System.Windows.Forms.TabPage _TabPage4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel1")]
        private System.Windows.Forms.Panel _Panel1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ShowOnlymaster")]
        private System.Windows.Forms.CheckBox _ShowOnlymaster;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DangerWillRobinson")]
        private System.Windows.Forms.CheckBox _DangerWillRobinson;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ViewOrdersCheck")]
        private System.Windows.Forms.CheckBox _ViewOrdersCheck;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ShowPauseButtons")]
        private System.Windows.Forms.CheckBox _ShowPauseButtons;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SweetMarias")]
        private System.Windows.Forms.CheckBox _SweetMarias;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ILikeTabs")]
        private System.Windows.Forms.CheckBox _ILikeTabs;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ResetP1A")]
        private System.Windows.Forms.CheckBox _ResetP1A;
        [System.Runtime.CompilerServices.AccessedThroughProperty("RememberSizes")]
        private System.Windows.Forms.CheckBox _RememberSizes;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ForceExpert")]
        private System.Windows.Forms.CheckBox _ForceExpert;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DeductInventory")]
        private System.Windows.Forms.CheckBox _DeductInventory;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage15")]
        private System.Windows.Forms.TabPage _TabPage15;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel2")]
        private System.Windows.Forms.Panel _Panel2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MoneySignTrails")]
        private System.Windows.Forms.CheckBox _MoneySignTrails;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MoneySymbolBox")]
        private System.Windows.Forms.TextBox _MoneySymbolBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("VoltLabel")]
        private System.Windows.Forms.Label _VoltLabel;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LineVoltage")]
        private System.Windows.Forms.ComboBox _LineVoltage;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("NoteFontSize")]
        private System.Windows.Forms.NumericUpDown _NoteFontSize;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PreHeatPanel")]
        private System.Windows.Forms.Panel _PreHeatPanel;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PreHeat")]
        private System.Windows.Forms.CheckBox _PreHeat;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PreHeatNumeric")]
        private System.Windows.Forms.NumericUpDown _PreHeatNumeric;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TabPage18")]
        private System.Windows.Forms.TabPage _TabPage18;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox10")]
        private System.Windows.Forms.GroupBox _GroupBox10;
        [System.Runtime.CompilerServices.AccessedThroughProperty("RoasterBox")]
        private System.Windows.Forms.ComboBox _RoasterBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox6")]
        private System.Windows.Forms.GroupBox _GroupBox6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LocationBox")]
        private System.Windows.Forms.ComboBox _LocationBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
        private System.Windows.Forms.GroupBox _GroupBox4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("RoastNotesBehavior")]
        private System.Windows.Forms.ComboBox _RoastNotesBehavior;
        [System.Runtime.CompilerServices.AccessedThroughProperty("FileOpenButton")]
        private System.Windows.Forms.Button _FileOpenButton;
        
        private string SerialPort;
        
        public string ConnectionString;
        
        public string UserName;
        
        private string MoneySymbol;
        
        private decimal SuperCleanCycle;
        
        private decimal CleanCycle;
        
        public System.Drawing.Color CurrentLineColor;
        
        private System.Drawing.Color[] LineColors;
        
        private decimal[] LineWidths;
        
        private int[] LineTransparency;
        
        private System.Drawing.Drawing2D.DashStyle[] LineStyles;
        
        private const int Temperature1 = 0;
        
        private const int Temperature2 = 1;
        
        private const int Temperature3 = 2;
        
        private const int Temperature4 = 3;
        
        private const int LastTemp1 = 4;
        
        private const int LastTemp2 = 5;
        
        private const int LastTemp3 = 6;
        
        private const int LastTemp4 = 7;
        
        private const int Slope1 = 8;
        
        private const int Slope2 = 9;
        
        private const int Slope3 = 10;
        
        private const int Slope4 = 11;
        
        private const int LastSlope1 = 12;
        
        private const int LastSlope2 = 13;
        
        private const int LastSlope3 = 14;
        
        private const int LastSlope4 = 15;
        
        private const int TemperatureGrid = 16;
        
        private const int LineStyleSlope1 = 18;
        
        private const int LineStyleSlope2 = 19;
        
        private const int DurationLine = 20;
        
        private const int ProfileLine = 21;
        
        private const int GridLineColor = 22;
        
        private const int MinuteLineColor = 23;
        
        private const int CrackBoxColor = 24;
        
        private const int DoorOpenColor = 25;
        
        private const int TimemarksColor = 26;
        
        private const int LastTimemarksColor = 27;
        
        private const int TopColor = 28;
        
        private const int MiddleColor = 29;
        
        private const int BottomColor = 30;
        
        public int CurrentStyle;
        
        private int CurrentWidth;
    }
}
