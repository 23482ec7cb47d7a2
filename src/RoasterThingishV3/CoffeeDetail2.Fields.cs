using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RoasterThingishV3
{
    // CoffeeDetail2's constructor, Dispose, the backing fields of the control properties that the other parts
    // define, and the window's state (the first commit held none of these).
    public partial class CoffeeDetail2 : Form
    {
        public CoffeeDetail2()
        {
            Load += new EventHandler(CoffeeDetail_Load);
            Activated += new EventHandler(CoffeeDetail_Activated);
            FormClosing += new FormClosingEventHandler(CoffeeDetail_FormClosing);
            Resize += new EventHandler(CoffeeDetail_Resize);
            SMCode = "";
            UserName = "";
            ConnectionString = "";
            DataSet1 = new DataSet();
            CoffeeOrdersBindingSource = new BindingSource();
            CoffeeRoastsBindingSource = new BindingSource();
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private IContainer components;
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        [AccessedThroughProperty("DetailPage")]
        private TabPage _DetailPage;
        [AccessedThroughProperty("IWantMore")]
        private CheckBox _IWantMore;
        [AccessedThroughProperty("ButtonWeightBox")]
        private ComboBox _ButtonWeightBox;
        [AccessedThroughProperty("CoffeeName")]
        private TextBox _CoffeeName;
        [AccessedThroughProperty("ButtonABCDBox")]
        private ComboBox _ButtonABCDBox;
        [AccessedThroughProperty("Label39")]
        private Label _Label39;
        [AccessedThroughProperty("MarkUp")]
        private NumericUpDown _MarkUp;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("Label41")]
        private Label _Label41;
        [AccessedThroughProperty("CountryBox")]
        private ComboBox _CountryBox;
        [AccessedThroughProperty("Label42")]
        private Label _Label42;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Label43")]
        private Label _Label43;
        [AccessedThroughProperty("Label44")]
        private Label _Label44;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("ElevationBox")]
        private NumericTextBox _ElevationBox;
        [AccessedThroughProperty("Label46")]
        private Label _Label46;
        [AccessedThroughProperty("ProfileButtonBox")]
        private ComboBox _ProfileButtonBox;
        [AccessedThroughProperty("RoastWeightLabel")]
        private Label _RoastWeightLabel;
        [AccessedThroughProperty("Label48")]
        private Label _Label48;
        [AccessedThroughProperty("AddDateText")]
        private DateTimePicker _AddDateText;
        [AccessedThroughProperty("CuppingScoreBox")]
        private NumericTextBox _CuppingScoreBox;
        [AccessedThroughProperty("VendorListBox")]
        private ComboBox _VendorListBox;
        [AccessedThroughProperty("Coffeemakers2")]
        private ComboBox _Coffeemakers2;
        [AccessedThroughProperty("Label54")]
        private Label _Label54;
        [AccessedThroughProperty("CostPerUnitBox")]
        private MoneyTextBox _CostPerUnitBox;
        [AccessedThroughProperty("StockWeightLable")]
        private Label _StockWeightLable;
        [AccessedThroughProperty("TotalCost")]
        private Label _TotalCost;
        [AccessedThroughProperty("TargetRoastBox2")]
        private ComboBox _TargetRoastBox2;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Label56")]
        private Label _Label56;
        [AccessedThroughProperty("RegionBox")]
        private ComboBox _RegionBox;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label40")]
        private Label _Label40;
        [AccessedThroughProperty("AddNotesText")]
        private TextBox _AddNotesText;
        [AccessedThroughProperty("FarmBox")]
        private ComboBox _FarmBox;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Label47")]
        private Label _Label47;
        [AccessedThroughProperty("StartTimeBox")]
        private TimeTextBox _StartTimeBox;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;
        [AccessedThroughProperty("FileToolStripMenuItem")]
        private ToolStripMenuItem _FileToolStripMenuItem;
        [AccessedThroughProperty("NewToolStripMenuItem")]
        private ToolStripMenuItem _NewToolStripMenuItem;
        [AccessedThroughProperty("AToolStripMenuItem")]
        private ToolStripMenuItem _AToolStripMenuItem;
        [AccessedThroughProperty("RoastThisCoffeeToolStripMenuItem")]
        private ToolStripMenuItem _RoastThisCoffeeToolStripMenuItem;
        [AccessedThroughProperty("ExportToWordToolStripMenuItem")]
        private ToolStripMenuItem _ExportToWordToolStripMenuItem;
        [AccessedThroughProperty("SaveToolStripMenuItem")]
        private ToolStripMenuItem _SaveToolStripMenuItem;
        [AccessedThroughProperty("SaveAndCloseToolStripMenuItem")]
        private ToolStripMenuItem _SaveAndCloseToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator1")]
        private ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("CloseToolStripMenuItem")]
        private ToolStripMenuItem _CloseToolStripMenuItem;
        [AccessedThroughProperty("ViewToolStripMenuItem")]
        private ToolStripMenuItem _ViewToolStripMenuItem;
        [AccessedThroughProperty("RoastsToolStripMenuItem")]
        private ToolStripMenuItem _RoastsToolStripMenuItem;
        [AccessedThroughProperty("AddPictureToolStripMenuItem")]
        private ToolStripMenuItem _AddPictureToolStripMenuItem;
        [AccessedThroughProperty("OpenPictureFile")]
        private OpenFileDialog _OpenPictureFile;
        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;
        [AccessedThroughProperty("SMNumberGroup")]
        private GroupBox _SMNumberGroup;
        [AccessedThroughProperty("SMButton")]
        private Button _SMButton;
        [AccessedThroughProperty("SMNumber")]
        private TextBox _SMNumber;
        [AccessedThroughProperty("DecafCheck")]
        private CheckBox _DecafCheck;
        [AccessedThroughProperty("AdditionalTimeBox")]
        private TimeTextBox _AdditionalTimeBox;
        [AccessedThroughProperty("Orders")]
        private TabPage _Orders;
        [AccessedThroughProperty("CoffeeOrdersDataGridView")]
        private DataGridView _CoffeeOrdersDataGridView;
        [AccessedThroughProperty("SplitContainer1")]
        private SplitContainer _SplitContainer1;
        [AccessedThroughProperty("Label30")]
        private Label _Label30;
        [AccessedThroughProperty("Label31")]
        private Label _Label31;
        [AccessedThroughProperty("StockWeightLable2")]
        private Label _StockWeightLable2;
        [AccessedThroughProperty("CostPerUnitBox2")]
        private MoneyTextBox _CostPerUnitBox2;
        [AccessedThroughProperty("Label34")]
        private Label _Label34;
        [AccessedThroughProperty("Label35")]
        private Label _Label35;
        [AccessedThroughProperty("VendorListBox2")]
        private ComboBox _VendorListBox2;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;
        [AccessedThroughProperty("CheckBox2")]
        private CheckBox _CheckBox2;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("NumericTextBox1")]
        private NumericTextBox _NumericTextBox1;
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [AccessedThroughProperty("AddOrderButton")]
        private Button _AddOrderButton;
        [AccessedThroughProperty("CupButton")]
        private Button _CupButton;
        [AccessedThroughProperty("DeleteToolStripMenuItem")]
        private ToolStripMenuItem _DeleteToolStripMenuItem;
        [AccessedThroughProperty("TotalsToolStripMenuItem")]
        private ToolStripMenuItem _TotalsToolStripMenuItem;
        [AccessedThroughProperty("ChangeOrderButton")]
        private Button _ChangeOrderButton;
        [AccessedThroughProperty("DeleteOrderButton")]
        private Button _DeleteOrderButton;
        [AccessedThroughProperty("GetMoreButton")]
        private Button _GetMoreButton;
        [AccessedThroughProperty("StatisticsToolStripMenuItem")]
        private ToolStripMenuItem _StatisticsToolStripMenuItem;
        [AccessedThroughProperty("WeightOnHandBox")]
        private WeightTextBox _WeightOnHandBox;
        [AccessedThroughProperty("WeightOnHandBox2")]
        private WeightTextBox _WeightOnHandBox2;
        [AccessedThroughProperty("PreferedRoasterBox")]
        private ComboBox _PreferedRoasterBox;
        [AccessedThroughProperty("ProfileBox")]
        private ComboBox _ProfileBox;

        public string ConnectionString;
        public string UserName;
        public int CoffeeUnique;
        private string CoffeeNumber;
        private int MeasureIn;
        private int RoastIn;
        private int OrderUnique;
        private decimal OrderWeight;
        private string MoneySign;
        private string Picture;
        private string StartPicture;
        private string SMCode;
        private string CoffeeOrdersView;
        private string CoffeeRoastsView;
        private bool DecafChecked;
        private bool isClosing;
        private DataSet DataSet1;
        private BindingSource CoffeeOrdersBindingSource;
        private BindingSource CoffeeRoastsBindingSource;
    }
}
