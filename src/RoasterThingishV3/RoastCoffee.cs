namespace RoasterThingishV3
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class RoastCoffee : Form
    {
        public string ConnectionString;
        private System.ComponentModel.IContainer components;
        public string UserName;
        private int Ok2Press;
        private int WhichLetter;
        private int WhichWeight;
        private int CoolTime;
        private bool ShowCoolButton;
        private double RealTime;
        private bool Roasting;
        private bool isPlus;
        private double TimeAdjust;
        private double PlayPlus;
        public int StartSec;
        public int AddSec;
        private SerialInterface SerialConnection;
        public int CoffeeUnique;
        public bool BradarexFeatures;
        private int MaxTemp;
        private bool LoggingUp;
        private int RoastUnique;
        private int RoastNumber;
        private bool DeductInventory;
        public bool copied;
        private int StartDegrees;
        private const int AdjustmentDegrees = 2;
        private int BradarexVoltage;
        public BTGraph BTGraph1;
        private float RosettaStart;
        public bool DisableDone;
        public Roast ThisRoast;
        [AccessedThroughProperty("Label52")]
        private Label _Label52;
        [AccessedThroughProperty("TakeFromStart")]
        private Button _TakeFromStart;
        [AccessedThroughProperty("AddToStart")]
        private Button _AddToStart;
        [AccessedThroughProperty("ICleaned")]
        private Button _ICleaned;
        [AccessedThroughProperty("ModePanel")]
        private Panel _ModePanel;
        [AccessedThroughProperty("ButtonP1")]
        private Button _ButtonP1;
        [AccessedThroughProperty("ButtonP2")]
        private Button _ButtonP2;
        [AccessedThroughProperty("ButtonP3")]
        private Button _ButtonP3;
        [AccessedThroughProperty("ButtonP4")]
        private Button _ButtonP4;
        [AccessedThroughProperty("ButtonP5")]
        private Button _ButtonP5;
        [AccessedThroughProperty("LetterPanel")]
        private Panel _LetterPanel;
        [AccessedThroughProperty("ButtonA")]
        private Button _ButtonA;
        [AccessedThroughProperty("ButtonB")]
        private Button _ButtonB;
        [AccessedThroughProperty("ButtonC")]
        private Button _ButtonC;
        [AccessedThroughProperty("ButtonD")]
        private Button _ButtonD;
        [AccessedThroughProperty("WeightPanel")]
        private Panel _WeightPanel;
        [AccessedThroughProperty("ButtonQuarter")]
        private Button _ButtonQuarter;
        [AccessedThroughProperty("ButtonHalf")]
        private Button _ButtonHalf;
        [AccessedThroughProperty("ButtonPound")]
        private Button _ButtonPound;
        [AccessedThroughProperty("ButtonC2")]
        private Button _ButtonC2;
        [AccessedThroughProperty("ButtonC1")]
        private Button _ButtonC1;
        [AccessedThroughProperty("StartButton")]
        private Button _StartButton;
        [AccessedThroughProperty("CountDown")]
        private Label _CountDown;
        [AccessedThroughProperty("CountUp")]
        private Label _CountUp;
        [AccessedThroughProperty("AddTimeDisplay")]
        private TextBox _AddTimeDisplay;
        [AccessedThroughProperty("AtimeUp")]
        private Button _AtimeUp;
        [AccessedThroughProperty("AtimeDown")]
        private Button _AtimeDown;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;
        [AccessedThroughProperty("FileToolStripMenuItem")]
        private ToolStripMenuItem _FileToolStripMenuItem;
        [AccessedThroughProperty("Running")]
        private System.Windows.Forms.Timer _Running;
        [AccessedThroughProperty("CloseToolStripMenuItem")]
        private ToolStripMenuItem _CloseToolStripMenuItem;
        [AccessedThroughProperty("CloseToolStripMenuItem1")]
        private ToolStripMenuItem _CloseToolStripMenuItem1;
        [AccessedThroughProperty("SaveToolStripMenuItem1")]
        private ToolStripMenuItem _SaveToolStripMenuItem1;
        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;
        [AccessedThroughProperty("ToolStripSeparator1")]
        private ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("PrintToolStripMenuItem")]
        private ToolStripMenuItem _PrintToolStripMenuItem;
        [AccessedThroughProperty("PreheatLevel")]
        private ComboBox _PreheatLevel;
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;
        [AccessedThroughProperty("PreheatLabel")]
        private Label _PreheatLabel;
        [AccessedThroughProperty("SaveAndCloseToolStripMenuItem")]
        private ToolStripMenuItem _SaveAndCloseToolStripMenuItem;
        [AccessedThroughProperty("ViewToolStripMenuItem")]
        private ToolStripMenuItem _ViewToolStripMenuItem;
        [AccessedThroughProperty("DetachedTemperatureToolStripMenuItem")]
        private ToolStripMenuItem _DetachedTemperatureToolStripMenuItem;
        [AccessedThroughProperty("DoorButton")]
        private Button _DoorButton;
        [AccessedThroughProperty("ManualPanel")]
        private Panel _ManualPanel;
        [AccessedThroughProperty("BradarexPanel")]
        private Panel _BradarexPanel;
        [AccessedThroughProperty("CoffeeNote")]
        private TabPage _CoffeeNote;
        [AccessedThroughProperty("CoffeeNotes")]
        private TextBox _CoffeeNotes;
        [AccessedThroughProperty("RoastGraph")]
        private TabPage _RoastGraph;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("TemperatureBox")]
        private NumericTextBox _TemperatureBox;
        [AccessedThroughProperty("VoltageBox")]
        private NumericTextBox _VoltageBox;
        [AccessedThroughProperty("KWHBox")]
        private NumericTextBox _KWHBox;
        [AccessedThroughProperty("HumidityBox")]
        private NumericTextBox _HumidityBox;
        [AccessedThroughProperty("EndWeightBox")]
        private WeightTextBox _EndWeightBox;
        [AccessedThroughProperty("StartWeightBox")]
        private WeightTextBox _StartWeightBox;
        [AccessedThroughProperty("FirstCrackBox")]
        private TimeTextBox _FirstCrackBox;
        [AccessedThroughProperty("FirstCrackEnd")]
        private TimeTextBox _FirstCrackEnd;
        [AccessedThroughProperty("StoppedAtBox")]
        private TimeTextBox _StoppedAtBox;
        [AccessedThroughProperty("ATimeBox")]
        private TimeTextBox _ATimeBox;
        [AccessedThroughProperty("STimeBox")]
        private TimeTextBox _STimeBox;
        [AccessedThroughProperty("CoffeeList")]
        private TextBox _CoffeeList;
        [AccessedThroughProperty("PcntChange")]
        private TextBox _PcntChange;
        [AccessedThroughProperty("ProfileBox")]
        private TextBox _ProfileBox;
        [AccessedThroughProperty("NotesBox")]
        private TextBox _NotesBox;
        [AccessedThroughProperty("UnitsListBox")]
        private ComboBox _UnitsListBox;
        [AccessedThroughProperty("CoffeeMakers")]
        private ComboBox _CoffeeMakers;
        [AccessedThroughProperty("Label53")]
        private Label _Label53;
        [AccessedThroughProperty("Label50")]
        private Label _Label50;
        [AccessedThroughProperty("ActualRoastBox")]
        private ComboBox _ActualRoastBox;
        [AccessedThroughProperty("Label38")]
        private Label _Label38;
        [AccessedThroughProperty("Label36")]
        private Label _Label36;
        [AccessedThroughProperty("Label35")]
        private Label _Label35;
        [AccessedThroughProperty("Label33")]
        private Label _Label33;
        [AccessedThroughProperty("Label32")]
        private Label _Label32;
        [AccessedThroughProperty("Day12Box")]
        private TextBox _Day12Box;
        [AccessedThroughProperty("Label27")]
        private Label _Label27;
        [AccessedThroughProperty("Day8Box")]
        private TextBox _Day8Box;
        [AccessedThroughProperty("Day9Box")]
        private TextBox _Day9Box;
        [AccessedThroughProperty("Day10Box")]
        private TextBox _Day10Box;
        [AccessedThroughProperty("Label29")]
        private Label _Label29;
        [AccessedThroughProperty("Label30")]
        private Label _Label30;
        [AccessedThroughProperty("Label31")]
        private Label _Label31;
        [AccessedThroughProperty("Day7Box")]
        private TextBox _Day7Box;
        [AccessedThroughProperty("Label26")]
        private Label _Label26;
        [AccessedThroughProperty("Day1Box")]
        private TextBox _Day1Box;
        [AccessedThroughProperty("Day2Box")]
        private TextBox _Day2Box;
        [AccessedThroughProperty("Day3Box")]
        private TextBox _Day3Box;
        [AccessedThroughProperty("Day4Box")]
        private TextBox _Day4Box;
        [AccessedThroughProperty("Day5Box")]
        private TextBox _Day5Box;
        [AccessedThroughProperty("Day6Box")]
        private TextBox _Day6Box;
        [AccessedThroughProperty("Day0Box")]
        private TextBox _Day0Box;
        [AccessedThroughProperty("Label25")]
        private Label _Label25;
        [AccessedThroughProperty("Label24")]
        private Label _Label24;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("Label22")]
        private Label _Label22;
        [AccessedThroughProperty("Label28")]
        private Label _Label28;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        [AccessedThroughProperty("Label18")]
        private Label _Label18;
        [AccessedThroughProperty("Label17")]
        private Label _Label17;
        [AccessedThroughProperty("Label15")]
        private Label _Label15;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("TargetRoastBox")]
        private ComboBox _TargetRoastBox;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("ProfileTab")]
        private TabPage _ProfileTab;
        [AccessedThroughProperty("ProfileGrid")]
        private DataGridView _ProfileGrid;
        [AccessedThroughProperty("TableLayoutPanel2")]
        private TableLayoutPanel _TableLayoutPanel2;
        [AccessedThroughProperty("UniqueIDDataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _UniqueIDDataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasFlow1DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasFlow1DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasFlow2DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasFlow2DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasFlow3DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasFlow3DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasFlow4DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasFlow4DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasFlow5DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasFlow5DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasFlow6DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasFlow6DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasFlow7DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasFlow7DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasFlow8DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasFlow8DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasFlow9DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasFlow9DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasFlow10DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasFlow10DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasTime1DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasTime1DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasTime2DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasTime2DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasTime3DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasTime3DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasTime4DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasTime4DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasTime5DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasTime5DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasTime6DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasTime6DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasTime7DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasTime7DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasTime8DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasTime8DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasTime9DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasTime9DataGridViewTextBoxColumn;
        [AccessedThroughProperty("GasTime10DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _GasTime10DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirFlow1DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirFlow1DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirFlow2DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirFlow2DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirFlow3DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirFlow3DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirFlow4DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirFlow4DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirFlow5DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirFlow5DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirFlow6DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirFlow6DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirFlow7DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirFlow7DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirFlow8DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirFlow8DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirFlow9DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirFlow9DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirFlow10DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirFlow10DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirTime1DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirTime1DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirTime2DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirTime2DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirTime3DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirTime3DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirTime4DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirTime4DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirTime5DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirTime5DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirTime6DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirTime6DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirTime7DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirTime7DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirTime8DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirTime8DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirTime9DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirTime9DataGridViewTextBoxColumn;
        [AccessedThroughProperty("AirTime10DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AirTime10DataGridViewTextBoxColumn;
        [AccessedThroughProperty("SerialLoggingPanel")]
        private Panel _SerialLoggingPanel;
        [AccessedThroughProperty("TemperatureLabel1")]
        private Label _TemperatureLabel1;
        [AccessedThroughProperty("Temperature2")]
        private NumericTextBox _Temperature2;
        [AccessedThroughProperty("Temperature1")]
        private NumericTextBox _Temperature1;
        [AccessedThroughProperty("TemperatureLabel2")]
        private Label _TemperatureLabel2;
        [AccessedThroughProperty("RateOfRise1")]
        private Label _RateOfRise1;
        [AccessedThroughProperty("RateOfRise2")]
        private Label _RateOfRise2;
        [AccessedThroughProperty("PauseButton")]
        private Button _PauseButton;
        [AccessedThroughProperty("RoastButtons1")]
        private RoastButtons _RoastButtons1;
        [AccessedThroughProperty("ProfileButtons1")]
        private ProfileButtons _ProfileButtons1;
        [AccessedThroughProperty("ProfileLoadButton")]
        private Button _ProfileLoadButton;
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;
        [AccessedThroughProperty("SerialError")]
        private Label _SerialError;
        [AccessedThroughProperty("PCBChooser")]
        private NumericUpDown _PCBChooser;
        [AccessedThroughProperty("MarkTimeButton")]
        private Button _MarkTimeButton;
        private System.Windows.Forms.BindingSource ProfilesBindingSource;
        [AccessedThroughProperty("ProfileUnique")]
        private DataGridViewTextBoxColumn _ProfileUnique;
        [AccessedThroughProperty("StartSerialToolStripMenuItem")]
        private ToolStripMenuItem _StartSerialToolStripMenuItem;
        [AccessedThroughProperty("ChaffBox")]
        private ComboBox _ChaffBox;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("SecondCrackEnd")]
        private TimeTextBox _SecondCrackEnd;
        [AccessedThroughProperty("Label37")]
        private Label _Label37;
        [AccessedThroughProperty("Label45")]
        private Label _Label45;
        [AccessedThroughProperty("SecondCrackBox")]
        private TimeTextBox _SecondCrackBox;
        [AccessedThroughProperty("RoastLength")]
        private TimeTextBox _RoastLength;
        [AccessedThroughProperty("Label16")]
        private Label _Label16;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Roasters")]
        private TextBox _Roasters;
        [AccessedThroughProperty("Label49")]
        private Label _Label49;
        [AccessedThroughProperty("RoastDatePicker")]
        private DateTimePicker _RoastDatePicker;
        [AccessedThroughProperty("ScrapBeans")]
        private WeightTextBox _ScrapBeans;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label39")]
        private Label _Label39;
        [AccessedThroughProperty("Label34")]
        private Label _Label34;
        [AccessedThroughProperty("SecondCTemp")]
        private NumericTextBox _SecondCTemp;
        [AccessedThroughProperty("FirstCTemp")]
        private NumericTextBox _FirstCTemp;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("acaiaStarting")]
        private Button _acaiaStarting;
        [AccessedThroughProperty("acaiaEnding")]
        private Button _acaiaEnding;
        [AccessedThroughProperty("acaiaScrap")]
        private Button _acaiaScrap;
        [AccessedThroughProperty("TargetROR")]
        private NumericTextBox _TargetROR;
        [AccessedThroughProperty("RORLabel")]
        private Label _RORLabel;
        [AccessedThroughProperty("CurrentROR")]
        private NumericTextBox _CurrentROR;
        [AccessedThroughProperty("LastRoastNotes")]
        private TabPage _LastRoastNotes;
        [AccessedThroughProperty("LastRoastNotesBox")]
        private TextBox _LastRoastNotesBox;
        [AccessedThroughProperty("RoastTabControl")]
        private TabControl _RoastTabControl;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        private const int SerialTimeRecord = 5;
        private Dictionary<string, TemperatureLogDialog> DetachedDialog;
        private DataSet DataSet1;
    }
}
