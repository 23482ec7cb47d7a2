using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RoasterThingishV3
{
	[DesignerGenerated]
	public class BlendBuilder : Form
	{
		private IContainer components;

		[AccessedThroughProperty("MenuStrip1")]
		private MenuStrip _MenuStrip1;

		[AccessedThroughProperty("FileToolStripMenuItem")]
		private ToolStripMenuItem _FileToolStripMenuItem;

		[AccessedThroughProperty("SaveToolStripMenuItem")]
		private ToolStripMenuItem _SaveToolStripMenuItem;

		[AccessedThroughProperty("SaveCloseToolStripMenuItem")]
		private ToolStripMenuItem _SaveCloseToolStripMenuItem;

		[AccessedThroughProperty("CloseToolStripMenuItem")]
		private ToolStripMenuItem _CloseToolStripMenuItem;

		[AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;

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

		[AccessedThroughProperty("Label40")]
		private Label _Label40;

		[AccessedThroughProperty("Label8")]
		private Label _Label8;

		[AccessedThroughProperty("AddNotesText")]
		private TextBox _AddNotesText;

		[AccessedThroughProperty("Label46")]
		private Label _Label46;

		[AccessedThroughProperty("ProfileButtonBox")]
		private ComboBox _ProfileButtonBox;

		[AccessedThroughProperty("RoastWeightLabel")]
		private Label _RoastWeightLabel;

		[AccessedThroughProperty("Label47")]
		private Label _Label47;

		[AccessedThroughProperty("AdditionalTimeBox")]
		private TimeTextBox _AdditionalTimeBox;

		[AccessedThroughProperty("Label48")]
		private Label _Label48;

		[AccessedThroughProperty("StartTimeBox")]
		private TimeTextBox _StartTimeBox;

		[AccessedThroughProperty("CuppingScoreBox")]
		private NumericTextBox _CuppingScoreBox;

		[AccessedThroughProperty("PreferedRoastSizeBox")]
		private NumericTextBox _PreferedRoastSizeBox;

		[AccessedThroughProperty("Coffeemakers2")]
		private ComboBox _Coffeemakers2;

		[AccessedThroughProperty("Label54")]
		private Label _Label54;

		[AccessedThroughProperty("TargetRoastBox2")]
		private ComboBox _TargetRoastBox2;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("Label56")]
		private Label _Label56;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("BlendCoffeeBox1")]
		private ComboBox _BlendCoffeeBox1;

		[AccessedThroughProperty("BlendPercentBox1")]
		private NumericUpDown _BlendPercentBox1;

		[AccessedThroughProperty("BlendPercentBox2")]
		private NumericUpDown _BlendPercentBox2;

		[AccessedThroughProperty("BlendCoffeeBox2")]
		private ComboBox _BlendCoffeeBox2;

		[AccessedThroughProperty("BlendPercentBox3")]
		private NumericUpDown _BlendPercentBox3;

		[AccessedThroughProperty("BlendCoffeeBox3")]
		private ComboBox _BlendCoffeeBox3;

		[AccessedThroughProperty("BlendPercentBox4")]
		private NumericUpDown _BlendPercentBox4;

		[AccessedThroughProperty("BlendCoffeeBox4")]
		private ComboBox _BlendCoffeeBox4;

		[AccessedThroughProperty("BlendPercentBox5")]
		private NumericUpDown _BlendPercentBox5;

		[AccessedThroughProperty("BlendCoffeeBox5")]
		private ComboBox _BlendCoffeeBox5;

		[AccessedThroughProperty("BlendPercentBox6")]
		private NumericUpDown _BlendPercentBox6;

		[AccessedThroughProperty("BlendCoffeeBox6")]
		private ComboBox _BlendCoffeeBox6;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("PercentTotal")]
		private Label _PercentTotal;

		[AccessedThroughProperty("BlendCoffeeToolStripMenuItem")]
		private ToolStripMenuItem _BlendCoffeeToolStripMenuItem;

		[AccessedThroughProperty("RoastBlendToolStripMenuItem")]
		private ToolStripMenuItem _RoastBlendToolStripMenuItem;

		[AccessedThroughProperty("ToolStripSeparator2")]
		private ToolStripSeparator _ToolStripSeparator2;

		[AccessedThroughProperty("Label44")]
		private Label _Label44;

		[AccessedThroughProperty("WeightOnHandBox")]
		private NumericTextBox _WeightOnHandBox;

		[AccessedThroughProperty("StockWeightLable")]
		private Label _StockWeightLable;

		[AccessedThroughProperty("Label43")]
		private Label _Label43;

		[AccessedThroughProperty("AddDateText")]
		private DateTimePicker _AddDateText;

		[AccessedThroughProperty("TableLayoutPanel1")]
		private TableLayoutPanel _TableLayoutPanel1;

		[AccessedThroughProperty("HideInListCheck")]
		private CheckBox _HideInListCheck;

		[AccessedThroughProperty("TabControl1")]
		private TabControl _TabControl1;

		[AccessedThroughProperty("BlendTab")]
		private TabPage _BlendTab;

		[AccessedThroughProperty("RoastsTab")]
		private TabPage _RoastsTab;

		[AccessedThroughProperty("CoffeeRoastsDataGridView")]
		private DataGridView _CoffeeRoastsDataGridView;

		[AccessedThroughProperty("RoastedDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _RoastedDataGridViewTextBoxColumn;

		[AccessedThroughProperty("PriceLabel")]
		private Label _PriceLabel;

		[AccessedThroughProperty("CostPerUnitBox")]
		private MoneyTextBox _CostPerUnitBox;

		[AccessedThroughProperty("StockWt1")]
		private WeightTextBox _StockWt1;

		[AccessedThroughProperty("StockWt2")]
		private WeightTextBox _StockWt2;

		[AccessedThroughProperty("StockWt3")]
		private WeightTextBox _StockWt3;

		[AccessedThroughProperty("StockWt4")]
		private WeightTextBox _StockWt4;

		[AccessedThroughProperty("StockWt5")]
		private WeightTextBox _StockWt5;

		[AccessedThroughProperty("StockWt6")]
		private WeightTextBox _StockWt6;

		[AccessedThroughProperty("Label6")]
		private Label _Label6;

		public string ConnectionString;

		public string UserName;

		public int CoffeeUnique;

		public string CoffeeNumber;

		private int MeasureIn;

		private int RoastIn;

		private int[] BlendCoffee;

		private int[] BlendPercent;

		private string Picture;

		private string StartPicture;

		private string CoffeeRoastsView;

		private int BradarexVoltage;

		private BindingSource CoffeeRoastsBindingSource;

		private System.Data.DataSet dataset1;

		public BlendBuilder()
		{
			base.FormClosing += new FormClosingEventHandler(BlendBuilder_FormClosing);
			base.Load += new EventHandler(BlendBuilder_Load);
			ConnectionString = "";
			UserName = "";
			CoffeeUnique = 0;
			BlendCoffee = new int[7];
			BlendPercent = new int[7];
			Picture = "";
			StartPicture = "";
			CoffeeRoastsView = "CoffeeRoastsPounds";
			CoffeeRoastsBindingSource = new BindingSource();
			dataset1 = new System.Data.DataSet();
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

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			MenuStrip1 = new MenuStrip();
			FileToolStripMenuItem = new ToolStripMenuItem();
			SaveToolStripMenuItem = new ToolStripMenuItem();
			SaveCloseToolStripMenuItem = new ToolStripMenuItem();
			ToolStripSeparator1 = new ToolStripSeparator();
			BlendCoffeeToolStripMenuItem = new ToolStripMenuItem();
			RoastBlendToolStripMenuItem = new ToolStripMenuItem();
			ToolStripSeparator2 = new ToolStripSeparator();
			CloseToolStripMenuItem = new ToolStripMenuItem();
			ButtonWeightBox = new ComboBox();
			CoffeeName = new TextBox();
			ButtonABCDBox = new ComboBox();
			Label39 = new Label();
			MarkUp = new NumericUpDown();
			Label40 = new Label();
			Label8 = new Label();
			AddNotesText = new TextBox();
			Label46 = new Label();
			ProfileButtonBox = new ComboBox();
			RoastWeightLabel = new Label();
			Label47 = new Label();
			Label48 = new Label();
			Coffeemakers2 = new ComboBox();
			Label54 = new Label();
			TargetRoastBox2 = new ComboBox();
			Label4 = new Label();
			Label56 = new Label();
			Label2 = new Label();
			BlendCoffeeBox1 = new ComboBox();
			BlendPercentBox1 = new NumericUpDown();
			BlendPercentBox2 = new NumericUpDown();
			BlendCoffeeBox2 = new ComboBox();
			BlendPercentBox3 = new NumericUpDown();
			BlendCoffeeBox3 = new ComboBox();
			BlendPercentBox4 = new NumericUpDown();
			BlendCoffeeBox4 = new ComboBox();
			BlendPercentBox5 = new NumericUpDown();
			BlendCoffeeBox5 = new ComboBox();
			BlendPercentBox6 = new NumericUpDown();
			BlendCoffeeBox6 = new ComboBox();
			Label1 = new Label();
			Label3 = new Label();
			PercentTotal = new Label();
			Label44 = new Label();
			StockWeightLable = new Label();
			Label43 = new Label();
			AddDateText = new DateTimePicker();
			TableLayoutPanel1 = new TableLayoutPanel();
			PriceLabel = new Label();
			CuppingScoreBox = new NumericTextBox();
			WeightOnHandBox = new NumericTextBox();
			StartTimeBox = new TimeTextBox();
			PreferedRoastSizeBox = new NumericTextBox();
			AdditionalTimeBox = new TimeTextBox();
			HideInListCheck = new CheckBox();
			CostPerUnitBox = new MoneyTextBox();
			StockWt1 = new WeightTextBox();
			StockWt2 = new WeightTextBox();
			StockWt3 = new WeightTextBox();
			StockWt4 = new WeightTextBox();
			StockWt5 = new WeightTextBox();
			StockWt6 = new WeightTextBox();
			Label6 = new Label();
			TabControl1 = new TabControl();
			BlendTab = new TabPage();
			RoastsTab = new TabPage();
			CoffeeRoastsDataGridView = new DataGridView();
			MenuStrip1.SuspendLayout();
			((ISupportInitialize)MarkUp).BeginInit();
			((ISupportInitialize)BlendPercentBox1).BeginInit();
			((ISupportInitialize)BlendPercentBox2).BeginInit();
			((ISupportInitialize)BlendPercentBox3).BeginInit();
			((ISupportInitialize)BlendPercentBox4).BeginInit();
			((ISupportInitialize)BlendPercentBox5).BeginInit();
			((ISupportInitialize)BlendPercentBox6).BeginInit();
			TableLayoutPanel1.SuspendLayout();
			TabControl1.SuspendLayout();
			BlendTab.SuspendLayout();
			RoastsTab.SuspendLayout();
			((ISupportInitialize)CoffeeRoastsDataGridView).BeginInit();
			SuspendLayout();
			MenuStrip1.AllowMerge = false;
			MenuStrip1.Items.AddRange(new ToolStripItem[1] { FileToolStripMenuItem });
			MenuStrip1.Location = new Point(0, 0);
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Size = new Size(744, 24);
			MenuStrip1.TabIndex = 0;
			MenuStrip1.Text = "MenuStrip1";
			FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[7] { SaveToolStripMenuItem, SaveCloseToolStripMenuItem, ToolStripSeparator1, BlendCoffeeToolStripMenuItem, RoastBlendToolStripMenuItem, ToolStripSeparator2, CloseToolStripMenuItem });
			FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			FileToolStripMenuItem.Size = new Size(37, 20);
			FileToolStripMenuItem.Text = "&File";
			SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			SaveToolStripMenuItem.Size = new Size(143, 22);
			SaveToolStripMenuItem.Text = "&Save";
			SaveCloseToolStripMenuItem.Name = "SaveCloseToolStripMenuItem";
			SaveCloseToolStripMenuItem.Size = new Size(143, 22);
			SaveCloseToolStripMenuItem.Text = "S&ave && Close";
			ToolStripSeparator1.Name = "ToolStripSeparator1";
			ToolStripSeparator1.Size = new Size(140, 6);
			BlendCoffeeToolStripMenuItem.Name = "BlendCoffeeToolStripMenuItem";
			BlendCoffeeToolStripMenuItem.Size = new Size(143, 22);
			BlendCoffeeToolStripMenuItem.Text = "&Build Blend";
			RoastBlendToolStripMenuItem.Name = "RoastBlendToolStripMenuItem";
			RoastBlendToolStripMenuItem.Size = new Size(143, 22);
			RoastBlendToolStripMenuItem.Text = "&Roast Blend";
			ToolStripSeparator2.Name = "ToolStripSeparator2";
			ToolStripSeparator2.Size = new Size(140, 6);
			CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
			CloseToolStripMenuItem.Size = new Size(143, 22);
			CloseToolStripMenuItem.Text = "&Close";
			ButtonWeightBox.AutoCompleteMode = AutoCompleteMode.Suggest;
			ButtonWeightBox.AutoCompleteSource = AutoCompleteSource.ListItems;
			TableLayoutPanel1.SetColumnSpan(ButtonWeightBox, 2);
			ButtonWeightBox.DropDownStyle = ComboBoxStyle.DropDownList;
			ButtonWeightBox.Items.AddRange(new object[3] { "1/4", "1/2", "1 lb" });
			ButtonWeightBox.Location = new Point(151, 76);
			ButtonWeightBox.MaxLength = 2;
			ButtonWeightBox.Name = "ButtonWeightBox";
			ButtonWeightBox.Size = new Size(47, 21);
			ButtonWeightBox.TabIndex = 20;
			ButtonWeightBox.Tag = "";
			CoffeeName.Anchor = AnchorStyles.Left;
			CoffeeName.BackColor = SystemColors.Window;
			TableLayoutPanel1.SetColumnSpan(CoffeeName, 7);
			CoffeeName.Location = new Point(54, 23);
			CoffeeName.MaxLength = 72;
			CoffeeName.Name = "CoffeeName";
			CoffeeName.Size = new Size(320, 20);
			CoffeeName.TabIndex = 10;
			CoffeeName.Text = "  ";
			ButtonABCDBox.AutoCompleteMode = AutoCompleteMode.Suggest;
			ButtonABCDBox.AutoCompleteSource = AutoCompleteSource.ListItems;
			ButtonABCDBox.DropDownStyle = ComboBoxStyle.DropDownList;
			ButtonABCDBox.Items.AddRange(new object[4] { "A", "B", "C", "D" });
			ButtonABCDBox.Location = new Point(264, 76);
			ButtonABCDBox.MaxLength = 2;
			ButtonABCDBox.Name = "ButtonABCDBox";
			ButtonABCDBox.Size = new Size(34, 21);
			ButtonABCDBox.TabIndex = 40;
			Label39.Anchor = AnchorStyles.Right;
			Label39.AutoSize = true;
			Label39.Location = new Point(14, 26);
			Label39.Name = "Label39";
			Label39.Size = new Size(34, 13);
			Label39.TabIndex = 166;
			Label39.Text = "Blend";
			MarkUp.Location = new Point(540, 211);
			MarkUp.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
			MarkUp.Name = "MarkUp";
			MarkUp.Size = new Size(42, 20);
			MarkUp.TabIndex = 150;
			Label40.Anchor = AnchorStyles.Right | AnchorStyles.Top;
			Label40.AutoSize = true;
			Label40.Location = new Point(13, 260);
			Label40.Name = "Label40";
			Label40.Size = new Size(35, 13);
			Label40.TabIndex = 167;
			Label40.Text = "Notes";
			Label8.Anchor = AnchorStyles.Right;
			Label8.AutoSize = true;
			Label8.Location = new Point(470, 214);
			Label8.Name = "Label8";
			Label8.Size = new Size(64, 13);
			Label8.TabIndex = 176;
			Label8.Text = "       Markup";
			TableLayoutPanel1.SetColumnSpan(AddNotesText, 12);
			AddNotesText.Dock = DockStyle.Fill;
			AddNotesText.Location = new Point(54, 263);
			AddNotesText.MaxLength = 8192;
			AddNotesText.Multiline = true;
			AddNotesText.Name = "AddNotesText";
			AddNotesText.ScrollBars = ScrollBars.Vertical;
			AddNotesText.Size = new Size(617, 105);
			AddNotesText.TabIndex = 1000;
			Label46.Anchor = AnchorStyles.Right;
			Label46.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(Label46, 2);
			Label46.Location = new Point(70, 80);
			Label46.Name = "Label46";
			Label46.Size = new Size(75, 13);
			Label46.TabIndex = 168;
			Label46.Text = "Bradarex Profile";
			ProfileButtonBox.AutoCompleteMode = AutoCompleteMode.Suggest;
			ProfileButtonBox.AutoCompleteSource = AutoCompleteSource.ListItems;
			TableLayoutPanel1.SetColumnSpan(ProfileButtonBox, 2);
			ProfileButtonBox.DropDownStyle = ComboBoxStyle.DropDownList;
			ProfileButtonBox.FormattingEnabled = true;
			ProfileButtonBox.Items.AddRange(new object[5] { "P1", "P2", "P3", "P4", "P5" });
			ProfileButtonBox.Location = new Point(204, 76);
			ProfileButtonBox.MaxLength = 2;
			ProfileButtonBox.Name = "ProfileButtonBox";
			ProfileButtonBox.Size = new Size(47, 21);
			ProfileButtonBox.TabIndex = 30;
			RoastWeightLabel.Anchor = AnchorStyles.Left;
			RoastWeightLabel.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(RoastWeightLabel, 3);
			RoastWeightLabel.Location = new Point(204, 134);
			RoastWeightLabel.Name = "RoastWeightLabel";
			RoastWeightLabel.Size = new Size(54, 13);
			RoastWeightLabel.TabIndex = 175;
			RoastWeightLabel.Text = "in Pounds";
			Label47.Anchor = AnchorStyles.Right;
			Label47.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(Label47, 2);
			Label47.Location = new Point(13, 107);
			Label47.Name = "Label47";
			Label47.Size = new Size(132, 13);
			Label47.TabIndex = 169;
			Label47.Text = "Time Before Pressing Start";
			Label48.Anchor = AnchorStyles.Right;
			Label48.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(Label48, 2);
			Label48.Location = new Point(41, 134);
			Label48.Name = "Label48";
			Label48.Size = new Size(104, 13);
			Label48.TabIndex = 170;
			Label48.Text = "Preferred Roast Size";
			Coffeemakers2.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			Coffeemakers2.AutoCompleteSource = AutoCompleteSource.ListItems;
			TableLayoutPanel1.SetColumnSpan(Coffeemakers2, 6);
			Coffeemakers2.FormattingEnabled = true;
			Coffeemakers2.Location = new Point(151, 184);
			Coffeemakers2.MaxLength = 32;
			Coffeemakers2.Name = "Coffeemakers2";
			Coffeemakers2.Size = new Size(234, 21);
			Coffeemakers2.Sorted = true;
			Coffeemakers2.TabIndex = 110;
			Coffeemakers2.Text = "    ";
			Label54.Anchor = AnchorStyles.Right;
			Label54.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(Label54, 2);
			Label54.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Label54.Location = new Point(30, 187);
			Label54.Name = "Label54";
			Label54.Size = new Size(115, 15);
			Label54.TabIndex = 171;
			Label54.Text = "Target Coffeemaker";
			TargetRoastBox2.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			TableLayoutPanel1.SetColumnSpan(TargetRoastBox2, 6);
			TargetRoastBox2.FormattingEnabled = true;
			TargetRoastBox2.Location = new Point(151, 157);
			TargetRoastBox2.MaxLength = 32;
			TargetRoastBox2.Name = "TargetRoastBox2";
			TargetRoastBox2.Size = new Size(234, 21);
			TargetRoastBox2.Sorted = true;
			TargetRoastBox2.TabIndex = 100;
			TargetRoastBox2.Text = "    ";
			Label4.Anchor = AnchorStyles.Right;
			Label4.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(Label4, 2);
			Label4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Label4.Location = new Point(304, 213);
			Label4.Name = "Label4";
			Label4.Size = new Size(100, 15);
			Label4.TabIndex = 174;
			Label4.Text = "    Cupping Score";
			Label56.Anchor = AnchorStyles.Right;
			Label56.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(Label56, 2);
			Label56.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Label56.Location = new Point(30, 160);
			Label56.Name = "Label56";
			Label56.Size = new Size(115, 15);
			Label56.TabIndex = 172;
			Label56.Text = "Target Roast Profile";
			Label2.Anchor = AnchorStyles.Right;
			Label2.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(Label2, 3);
			Label2.Location = new Point(210, 107);
			Label2.Name = "Label2";
			Label2.Size = new Size(88, 13);
			Label2.TabIndex = 173;
			Label2.Text = "Added After Start";
			TableLayoutPanel1.SetColumnSpan(BlendCoffeeBox1, 3);
			BlendCoffeeBox1.Location = new Point(410, 49);
			BlendCoffeeBox1.Name = "BlendCoffeeBox1";
			BlendCoffeeBox1.Size = new Size(212, 21);
			BlendCoffeeBox1.Sorted = true;
			BlendCoffeeBox1.TabIndex = 200;
			BlendPercentBox1.Dock = DockStyle.Fill;
			BlendPercentBox1.Location = new Point(628, 49);
			BlendPercentBox1.Name = "BlendPercentBox1";
			BlendPercentBox1.Size = new Size(43, 20);
			BlendPercentBox1.TabIndex = 210;
			NumericUpDown numericUpDown = BlendPercentBox1;
			int[] bits = new int[4] { 40, 0, 0, 0 };
			numericUpDown.Value = new decimal(bits);
			BlendPercentBox2.Dock = DockStyle.Fill;
			BlendPercentBox2.Location = new Point(628, 76);
			BlendPercentBox2.Name = "BlendPercentBox2";
			BlendPercentBox2.Size = new Size(43, 20);
			BlendPercentBox2.TabIndex = 230;
			numericUpDown = BlendPercentBox2;
			bits = new int[4] { 20, 0, 0, 0 };
			numericUpDown.Value = new decimal(bits);
			TableLayoutPanel1.SetColumnSpan(BlendCoffeeBox2, 3);
			BlendCoffeeBox2.FormattingEnabled = true;
			BlendCoffeeBox2.Location = new Point(410, 76);
			BlendCoffeeBox2.Name = "BlendCoffeeBox2";
			BlendCoffeeBox2.Size = new Size(212, 21);
			BlendCoffeeBox2.Sorted = true;
			BlendCoffeeBox2.TabIndex = 220;
			BlendPercentBox3.Dock = DockStyle.Fill;
			BlendPercentBox3.Location = new Point(628, 103);
			BlendPercentBox3.Name = "BlendPercentBox3";
			BlendPercentBox3.Size = new Size(43, 20);
			BlendPercentBox3.TabIndex = 250;
			numericUpDown = BlendPercentBox3;
			bits = new int[4] { 20, 0, 0, 0 };
			numericUpDown.Value = new decimal(bits);
			TableLayoutPanel1.SetColumnSpan(BlendCoffeeBox3, 3);
			BlendCoffeeBox3.FormattingEnabled = true;
			BlendCoffeeBox3.Location = new Point(410, 103);
			BlendCoffeeBox3.Name = "BlendCoffeeBox3";
			BlendCoffeeBox3.Size = new Size(212, 21);
			BlendCoffeeBox3.Sorted = true;
			BlendCoffeeBox3.TabIndex = 240;
			BlendPercentBox4.Dock = DockStyle.Fill;
			BlendPercentBox4.Location = new Point(628, 130);
			BlendPercentBox4.Name = "BlendPercentBox4";
			BlendPercentBox4.Size = new Size(43, 20);
			BlendPercentBox4.TabIndex = 270;
			numericUpDown = BlendPercentBox4;
			bits = new int[4] { 10, 0, 0, 0 };
			numericUpDown.Value = new decimal(bits);
			TableLayoutPanel1.SetColumnSpan(BlendCoffeeBox4, 3);
			BlendCoffeeBox4.FormattingEnabled = true;
			BlendCoffeeBox4.Location = new Point(410, 130);
			BlendCoffeeBox4.Name = "BlendCoffeeBox4";
			BlendCoffeeBox4.Size = new Size(212, 21);
			BlendCoffeeBox4.Sorted = true;
			BlendCoffeeBox4.TabIndex = 260;
			BlendPercentBox5.Dock = DockStyle.Fill;
			BlendPercentBox5.Location = new Point(628, 157);
			BlendPercentBox5.Name = "BlendPercentBox5";
			BlendPercentBox5.Size = new Size(43, 20);
			BlendPercentBox5.TabIndex = 290;
			numericUpDown = BlendPercentBox5;
			bits = new int[4] { 5, 0, 0, 0 };
			numericUpDown.Value = new decimal(bits);
			TableLayoutPanel1.SetColumnSpan(BlendCoffeeBox5, 3);
			BlendCoffeeBox5.FormattingEnabled = true;
			BlendCoffeeBox5.Location = new Point(410, 157);
			BlendCoffeeBox5.Name = "BlendCoffeeBox5";
			BlendCoffeeBox5.Size = new Size(212, 21);
			BlendCoffeeBox5.Sorted = true;
			BlendCoffeeBox5.TabIndex = 280;
			BlendPercentBox6.Dock = DockStyle.Fill;
			BlendPercentBox6.Location = new Point(628, 184);
			BlendPercentBox6.Name = "BlendPercentBox6";
			BlendPercentBox6.Size = new Size(43, 20);
			BlendPercentBox6.TabIndex = 310;
			numericUpDown = BlendPercentBox6;
			bits = new int[4] { 5, 0, 0, 0 };
			numericUpDown.Value = new decimal(bits);
			TableLayoutPanel1.SetColumnSpan(BlendCoffeeBox6, 3);
			BlendCoffeeBox6.FormattingEnabled = true;
			BlendCoffeeBox6.Location = new Point(410, 184);
			BlendCoffeeBox6.Name = "BlendCoffeeBox6";
			BlendCoffeeBox6.Size = new Size(212, 21);
			BlendCoffeeBox6.Sorted = true;
			BlendCoffeeBox6.TabIndex = 300;
			Label1.Anchor = AnchorStyles.Left;
			Label1.AutoSize = true;
			Label1.Location = new Point(410, 26);
			Label1.Name = "Label1";
			Label1.Size = new Size(43, 13);
			Label1.TabIndex = 191;
			Label1.Text = "Coffees";
			Label3.Anchor = AnchorStyles.Left;
			Label3.AutoSize = true;
			Label3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Label3.Location = new Point(628, 25);
			Label3.Name = "Label3";
			Label3.Size = new Size(18, 15);
			Label3.TabIndex = 192;
			Label3.Text = "%";
			PercentTotal.Anchor = AnchorStyles.Left;
			PercentTotal.AutoSize = true;
			PercentTotal.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			PercentTotal.Location = new Point(628, 213);
			PercentTotal.Name = "PercentTotal";
			PercentTotal.Size = new Size(43, 15);
			PercentTotal.TabIndex = 193;
			PercentTotal.Text = "100%";
			Label44.Anchor = AnchorStyles.Right;
			Label44.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(Label44, 2);
			Label44.Location = new Point(62, 214);
			Label44.Name = "Label44";
			Label44.Size = new Size(83, 13);
			Label44.TabIndex = 1002;
			Label44.Text = "Weight on hand";
			StockWeightLable.Anchor = AnchorStyles.Left;
			StockWeightLable.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(StockWeightLable, 2);
			StockWeightLable.Location = new Point(204, 214);
			StockWeightLable.Name = "StockWeightLable";
			StockWeightLable.Size = new Size(54, 13);
			StockWeightLable.TabIndex = 1003;
			StockWeightLable.Text = "in Pounds";
			Label43.Anchor = AnchorStyles.Right;
			Label43.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(Label43, 2);
			Label43.Location = new Point(89, 53);
			Label43.Name = "Label43";
			Label43.Size = new Size(56, 13);
			Label43.TabIndex = 1005;
			Label43.Text = "Build Date";
			TableLayoutPanel1.SetColumnSpan(AddDateText, 5);
			AddDateText.Format = DateTimePickerFormat.Short;
			AddDateText.Location = new Point(151, 49);
			AddDateText.Name = "AddDateText";
			AddDateText.Size = new Size(86, 20);
			AddDateText.TabIndex = 1004;
			TableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			TableLayoutPanel1.ColumnCount = 15;
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10f));
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			TableLayoutPanel1.Controls.Add(PriceLabel, 1, 9);
			TableLayoutPanel1.Controls.Add(Label39, 1, 1);
			TableLayoutPanel1.Controls.Add(AddNotesText, 2, 10);
			TableLayoutPanel1.Controls.Add(MarkUp, 12, 8);
			TableLayoutPanel1.Controls.Add(PercentTotal, 13, 8);
			TableLayoutPanel1.Controls.Add(Label8, 11, 8);
			TableLayoutPanel1.Controls.Add(StockWeightLable, 5, 8);
			TableLayoutPanel1.Controls.Add(BlendPercentBox6, 13, 7);
			TableLayoutPanel1.Controls.Add(CuppingScoreBox, 10, 8);
			TableLayoutPanel1.Controls.Add(Label3, 13, 1);
			TableLayoutPanel1.Controls.Add(BlendPercentBox5, 13, 6);
			TableLayoutPanel1.Controls.Add(WeightOnHandBox, 3, 8);
			TableLayoutPanel1.Controls.Add(BlendPercentBox4, 13, 5);
			TableLayoutPanel1.Controls.Add(Label1, 10, 1);
			TableLayoutPanel1.Controls.Add(BlendPercentBox3, 13, 4);
			TableLayoutPanel1.Controls.Add(BlendCoffeeBox6, 10, 7);
			TableLayoutPanel1.Controls.Add(BlendPercentBox2, 13, 3);
			TableLayoutPanel1.Controls.Add(AddDateText, 3, 2);
			TableLayoutPanel1.Controls.Add(BlendPercentBox1, 13, 2);
			TableLayoutPanel1.Controls.Add(Label43, 1, 2);
			TableLayoutPanel1.Controls.Add(BlendCoffeeBox5, 10, 6);
			TableLayoutPanel1.Controls.Add(Label44, 1, 8);
			TableLayoutPanel1.Controls.Add(Label46, 1, 3);
			TableLayoutPanel1.Controls.Add(BlendCoffeeBox4, 10, 5);
			TableLayoutPanel1.Controls.Add(Label47, 1, 4);
			TableLayoutPanel1.Controls.Add(CoffeeName, 2, 1);
			TableLayoutPanel1.Controls.Add(BlendCoffeeBox3, 10, 4);
			TableLayoutPanel1.Controls.Add(Label48, 1, 5);
			TableLayoutPanel1.Controls.Add(Label56, 1, 6);
			TableLayoutPanel1.Controls.Add(BlendCoffeeBox2, 10, 3);
			TableLayoutPanel1.Controls.Add(Label54, 1, 7);
			TableLayoutPanel1.Controls.Add(Label40, 1, 10);
			TableLayoutPanel1.Controls.Add(BlendCoffeeBox1, 10, 2);
			TableLayoutPanel1.Controls.Add(StartTimeBox, 3, 4);
			TableLayoutPanel1.Controls.Add(PreferedRoastSizeBox, 3, 5);
			TableLayoutPanel1.Controls.Add(Coffeemakers2, 3, 7);
			TableLayoutPanel1.Controls.Add(ButtonWeightBox, 3, 3);
			TableLayoutPanel1.Controls.Add(Label2, 5, 4);
			TableLayoutPanel1.Controls.Add(AdditionalTimeBox, 8, 4);
			TableLayoutPanel1.Controls.Add(Label4, 8, 8);
			TableLayoutPanel1.Controls.Add(TargetRoastBox2, 3, 6);
			TableLayoutPanel1.Controls.Add(ProfileButtonBox, 5, 3);
			TableLayoutPanel1.Controls.Add(ButtonABCDBox, 7, 3);
			TableLayoutPanel1.Controls.Add(RoastWeightLabel, 5, 5);
			TableLayoutPanel1.Controls.Add(HideInListCheck, 8, 2);
			TableLayoutPanel1.Controls.Add(CostPerUnitBox, 3, 9);
			TableLayoutPanel1.Controls.Add(StockWt1, 14, 2);
			TableLayoutPanel1.Controls.Add(StockWt2, 14, 3);
			TableLayoutPanel1.Controls.Add(StockWt3, 14, 4);
			TableLayoutPanel1.Controls.Add(StockWt4, 14, 5);
			TableLayoutPanel1.Controls.Add(StockWt5, 14, 6);
			TableLayoutPanel1.Controls.Add(StockWt6, 14, 7);
			TableLayoutPanel1.Controls.Add(Label6, 14, 1);
			TableLayoutPanel1.Dock = DockStyle.Fill;
			TableLayoutPanel1.Location = new Point(3, 3);
			TableLayoutPanel1.Name = "TableLayoutPanel1";
			TableLayoutPanel1.RowCount = 11;
			TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
			TableLayoutPanel1.RowStyles.Add(new RowStyle());
			TableLayoutPanel1.RowStyles.Add(new RowStyle());
			TableLayoutPanel1.RowStyles.Add(new RowStyle());
			TableLayoutPanel1.RowStyles.Add(new RowStyle());
			TableLayoutPanel1.RowStyles.Add(new RowStyle());
			TableLayoutPanel1.RowStyles.Add(new RowStyle());
			TableLayoutPanel1.RowStyles.Add(new RowStyle());
			TableLayoutPanel1.RowStyles.Add(new RowStyle());
			TableLayoutPanel1.RowStyles.Add(new RowStyle());
			TableLayoutPanel1.RowStyles.Add(new RowStyle());
			TableLayoutPanel1.Size = new Size(730, 371);
			TableLayoutPanel1.TabIndex = 1006;
			PriceLabel.Anchor = AnchorStyles.Right;
			PriceLabel.AutoSize = true;
			TableLayoutPanel1.SetColumnSpan(PriceLabel, 2);
			PriceLabel.Location = new Point(81, 240);
			PriceLabel.Name = "PriceLabel";
			PriceLabel.Size = new Size(64, 13);
			PriceLabel.TabIndex = 1007;
			PriceLabel.Text = "Cost/Pound";
			CuppingScoreBox.AllowNegative = false;
			CuppingScoreBox.Decimals = 2;
			CuppingScoreBox.Location = new Point(410, 211);
			CuppingScoreBox.Name = "CuppingScoreBox";
			CuppingScoreBox.Size = new Size(54, 20);
			CuppingScoreBox.TabIndex = 130;
			CuppingScoreBox.TextAlign = HorizontalAlignment.Right;
			WeightOnHandBox.AllowNegative = false;
			TableLayoutPanel1.SetColumnSpan(WeightOnHandBox, 2);
			WeightOnHandBox.Decimals = 2;
			WeightOnHandBox.Location = new Point(151, 211);
			WeightOnHandBox.Name = "WeightOnHandBox";
			WeightOnHandBox.Size = new Size(45, 20);
			WeightOnHandBox.TabIndex = 1001;
			WeightOnHandBox.TextAlign = HorizontalAlignment.Right;
			TableLayoutPanel1.SetColumnSpan(StartTimeBox, 2);
			StartTimeBox.Location = new Point(151, 103);
			StartTimeBox.Name = "StartTimeBox";
			StartTimeBox.SecondsValue = 0;
			StartTimeBox.Size = new Size(42, 20);
			StartTimeBox.TabIndex = 50;
			StartTimeBox.Text = "0:00";
			StartTimeBox.TextAlign = HorizontalAlignment.Right;
			PreferedRoastSizeBox.AllowNegative = false;
			TableLayoutPanel1.SetColumnSpan(PreferedRoastSizeBox, 2);
			PreferedRoastSizeBox.Decimals = 1;
			PreferedRoastSizeBox.Location = new Point(151, 130);
			PreferedRoastSizeBox.Name = "PreferedRoastSizeBox";
			PreferedRoastSizeBox.Size = new Size(42, 20);
			PreferedRoastSizeBox.TabIndex = 70;
			PreferedRoastSizeBox.TextAlign = HorizontalAlignment.Right;
			AdditionalTimeBox.Location = new Point(304, 103);
			AdditionalTimeBox.Name = "AdditionalTimeBox";
			AdditionalTimeBox.SecondsValue = 0;
			AdditionalTimeBox.Size = new Size(42, 20);
			AdditionalTimeBox.TabIndex = 60;
			AdditionalTimeBox.Text = "0:00";
			AdditionalTimeBox.TextAlign = HorizontalAlignment.Right;
			HideInListCheck.Anchor = AnchorStyles.Left;
			HideInListCheck.AutoSize = true;
			HideInListCheck.Location = new Point(304, 51);
			HideInListCheck.Name = "HideInListCheck";
			HideInListCheck.Size = new Size(78, 17);
			HideInListCheck.TabIndex = 1006;
			HideInListCheck.Text = "Hide in List";
			HideInListCheck.UseVisualStyleBackColor = true;
			CostPerUnitBox.AllowNegative = false;
			TableLayoutPanel1.SetColumnSpan(CostPerUnitBox, 3);
			CostPerUnitBox.Decimals = 2;
			CostPerUnitBox.Location = new Point(151, 237);
			CostPerUnitBox.Name = "CostPerUnitBox";
			CostPerUnitBox.Size = new Size(64, 20);
			CostPerUnitBox.TabIndex = 1008;
			CostPerUnitBox.TextAlign = HorizontalAlignment.Right;
			StockWt1.AllowNegative = false;
			StockWt1.Decimals = 2;
			StockWt1.Dock = DockStyle.Fill;
			StockWt1.Location = new Point(677, 49);
			StockWt1.Name = "StockWt1";
			StockWt1.NegativePink = false;
			StockWt1.SetWeightMode = 0;
			StockWt1.Size = new Size(50, 20);
			StockWt1.TabIndex = 1009;
			StockWt1.TextAlign = HorizontalAlignment.Right;
			StockWt2.AllowNegative = false;
			StockWt2.Decimals = 2;
			StockWt2.Dock = DockStyle.Fill;
			StockWt2.Location = new Point(677, 76);
			StockWt2.Name = "StockWt2";
			StockWt2.NegativePink = false;
			StockWt2.SetWeightMode = 0;
			StockWt2.Size = new Size(50, 20);
			StockWt2.TabIndex = 1010;
			StockWt2.TextAlign = HorizontalAlignment.Right;
			StockWt3.AllowNegative = false;
			StockWt3.Decimals = 2;
			StockWt3.Dock = DockStyle.Fill;
			StockWt3.Location = new Point(677, 103);
			StockWt3.Name = "StockWt3";
			StockWt3.NegativePink = false;
			StockWt3.SetWeightMode = 0;
			StockWt3.Size = new Size(50, 20);
			StockWt3.TabIndex = 1011;
			StockWt3.TextAlign = HorizontalAlignment.Right;
			StockWt4.AllowNegative = false;
			StockWt4.Decimals = 2;
			StockWt4.Dock = DockStyle.Fill;
			StockWt4.Location = new Point(677, 130);
			StockWt4.Name = "StockWt4";
			StockWt4.NegativePink = false;
			StockWt4.SetWeightMode = 0;
			StockWt4.Size = new Size(50, 20);
			StockWt4.TabIndex = 1012;
			StockWt4.TextAlign = HorizontalAlignment.Right;
			StockWt5.AllowNegative = false;
			StockWt5.Decimals = 2;
			StockWt5.Dock = DockStyle.Fill;
			StockWt5.Location = new Point(677, 157);
			StockWt5.Name = "StockWt5";
			StockWt5.NegativePink = false;
			StockWt5.SetWeightMode = 0;
			StockWt5.Size = new Size(50, 20);
			StockWt5.TabIndex = 1013;
			StockWt5.TextAlign = HorizontalAlignment.Right;
			StockWt6.AllowNegative = false;
			StockWt6.Decimals = 2;
			StockWt6.Dock = DockStyle.Fill;
			StockWt6.Location = new Point(677, 184);
			StockWt6.Name = "StockWt6";
			StockWt6.NegativePink = false;
			StockWt6.SetWeightMode = 0;
			StockWt6.Size = new Size(50, 20);
			StockWt6.TabIndex = 1014;
			StockWt6.TextAlign = HorizontalAlignment.Right;
			Label6.Anchor = AnchorStyles.None;
			Label6.AutoSize = true;
			Label6.Location = new Point(678, 26);
			Label6.Name = "Label6";
			Label6.Size = new Size(47, 13);
			Label6.TabIndex = 1015;
			Label6.Text = "In Stock";
			TabControl1.Controls.Add(BlendTab);
			TabControl1.Controls.Add(RoastsTab);
			TabControl1.Dock = DockStyle.Fill;
			TabControl1.Location = new Point(0, 24);
			TabControl1.Name = "TabControl1";
			TabControl1.SelectedIndex = 0;
			TabControl1.Size = new Size(744, 403);
			TabControl1.TabIndex = 1007;
			BlendTab.Controls.Add(TableLayoutPanel1);
			BlendTab.Location = new Point(4, 22);
			BlendTab.Name = "BlendTab";
			BlendTab.Padding = new Padding(3);
			BlendTab.Size = new Size(736, 377);
			BlendTab.TabIndex = 0;
			BlendTab.Text = "Blend";
			BlendTab.UseVisualStyleBackColor = true;
			RoastsTab.Controls.Add(CoffeeRoastsDataGridView);
			RoastsTab.Location = new Point(4, 22);
			RoastsTab.Name = "RoastsTab";
			RoastsTab.Padding = new Padding(3);
			RoastsTab.Size = new Size(736, 377);
			RoastsTab.TabIndex = 1;
			RoastsTab.Text = "Roasts";
			RoastsTab.UseVisualStyleBackColor = true;
			CoffeeRoastsDataGridView.AllowUserToAddRows = false;
			CoffeeRoastsDataGridView.AllowUserToDeleteRows = false;
			CoffeeRoastsDataGridView.AllowUserToOrderColumns = true;
			CoffeeRoastsDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			CoffeeRoastsDataGridView.Dock = DockStyle.Fill;
			CoffeeRoastsDataGridView.Location = new Point(3, 3);
			CoffeeRoastsDataGridView.Name = "CoffeeRoastsDataGridView";
			CoffeeRoastsDataGridView.ReadOnly = true;
			CoffeeRoastsDataGridView.Size = new Size(730, 371);
			CoffeeRoastsDataGridView.TabIndex = 0;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(744, 427);
			base.Controls.Add(TabControl1);
			base.Controls.Add(MenuStrip1);
			base.MainMenuStrip = MenuStrip1;
			base.Name = "BlendBuilder";
			Text = "BlendBuilder";
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			((ISupportInitialize)MarkUp).EndInit();
			((ISupportInitialize)BlendPercentBox1).EndInit();
			((ISupportInitialize)BlendPercentBox2).EndInit();
			((ISupportInitialize)BlendPercentBox3).EndInit();
			((ISupportInitialize)BlendPercentBox4).EndInit();
			((ISupportInitialize)BlendPercentBox5).EndInit();
			((ISupportInitialize)BlendPercentBox6).EndInit();
			TableLayoutPanel1.ResumeLayout(false);
			TableLayoutPanel1.PerformLayout();
			TabControl1.ResumeLayout(false);
			BlendTab.ResumeLayout(false);
			RoastsTab.ResumeLayout(false);
			((ISupportInitialize)CoffeeRoastsDataGridView).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual MenuStrip MenuStrip1
		{
			get
			{
				return _MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MenuStrip1 = value;
			}
		}

		internal virtual ToolStripMenuItem FileToolStripMenuItem
		{
			get
			{
				return _FileToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_FileToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem SaveToolStripMenuItem
		{
			get
			{
				return _SaveToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SaveToolStripMenuItem_Click;
				if (_SaveToolStripMenuItem != null)
				{
					_SaveToolStripMenuItem.Click -= value2;
				}
				_SaveToolStripMenuItem = value;
				if (_SaveToolStripMenuItem != null)
				{
					_SaveToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem SaveCloseToolStripMenuItem
		{
			get
			{
				return _SaveCloseToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SaveCloseToolStripMenuItem_Click;
				if (_SaveCloseToolStripMenuItem != null)
				{
					_SaveCloseToolStripMenuItem.Click -= value2;
				}
				_SaveCloseToolStripMenuItem = value;
				if (_SaveCloseToolStripMenuItem != null)
				{
					_SaveCloseToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem CloseToolStripMenuItem
		{
			get
			{
				return _CloseToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CloseToolStripMenuItem_Click;
				if (_CloseToolStripMenuItem != null)
				{
					_CloseToolStripMenuItem.Click -= value2;
				}
				_CloseToolStripMenuItem = value;
				if (_CloseToolStripMenuItem != null)
				{
					_CloseToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get
			{
				return _ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}

		internal virtual ComboBox ButtonWeightBox
		{
			get
			{
				return _ButtonWeightBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ButtonWeightBox_SelectedIndexChanged;
				if (_ButtonWeightBox != null)
				{
					_ButtonWeightBox.SelectedIndexChanged -= value2;
				}
				_ButtonWeightBox = value;
				if (_ButtonWeightBox != null)
				{
					_ButtonWeightBox.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual TextBox CoffeeName
		{
			get
			{
				return _CoffeeName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CoffeeName = value;
			}
		}

		internal virtual ComboBox ButtonABCDBox
		{
			get
			{
				return _ButtonABCDBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ButtonABCDBox_SelectedIndexChanged;
				if (_ButtonABCDBox != null)
				{
					_ButtonABCDBox.SelectedIndexChanged -= value2;
				}
				_ButtonABCDBox = value;
				if (_ButtonABCDBox != null)
				{
					_ButtonABCDBox.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual Label Label39
		{
			get
			{
				return _Label39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label39 = value;
			}
		}

		internal virtual NumericUpDown MarkUp
		{
			get
			{
				return _MarkUp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MarkUp = value;
			}
		}

		internal virtual Label Label40
		{
			get
			{
				return _Label40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label40 = value;
			}
		}

		internal virtual Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}

		internal virtual TextBox AddNotesText
		{
			get
			{
				return _AddNotesText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AddNotesText = value;
			}
		}

		internal virtual Label Label46
		{
			get
			{
				return _Label46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label46 = value;
			}
		}

		internal virtual ComboBox ProfileButtonBox
		{
			get
			{
				return _ProfileButtonBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ProfileButtonBox_SelectedIndexChanged;
				if (_ProfileButtonBox != null)
				{
					_ProfileButtonBox.SelectedIndexChanged -= value2;
				}
				_ProfileButtonBox = value;
				if (_ProfileButtonBox != null)
				{
					_ProfileButtonBox.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual Label RoastWeightLabel
		{
			get
			{
				return _RoastWeightLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RoastWeightLabel = value;
			}
		}

		internal virtual Label Label47
		{
			get
			{
				return _Label47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label47 = value;
			}
		}

		internal virtual TimeTextBox AdditionalTimeBox
		{
			get
			{
				return _AdditionalTimeBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AdditionalTimeBox = value;
			}
		}

		internal virtual Label Label48
		{
			get
			{
				return _Label48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label48 = value;
			}
		}

		internal virtual TimeTextBox StartTimeBox
		{
			get
			{
				return _StartTimeBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StartTimeBox = value;
			}
		}

		internal virtual NumericTextBox CuppingScoreBox
		{
			get
			{
				return _CuppingScoreBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CuppingScoreBox = value;
			}
		}

		internal virtual NumericTextBox PreferedRoastSizeBox
		{
			get
			{
				return _PreferedRoastSizeBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PreferedRoastSizeBox = value;
			}
		}

		internal virtual ComboBox Coffeemakers2
		{
			get
			{
				return _Coffeemakers2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Coffeemakers2 = value;
			}
		}

		internal virtual Label Label54
		{
			get
			{
				return _Label54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label54 = value;
			}
		}

		internal virtual ComboBox TargetRoastBox2
		{
			get
			{
				return _TargetRoastBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TargetRoastBox2 = value;
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual Label Label56
		{
			get
			{
				return _Label56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label56 = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual ComboBox BlendCoffeeBox1
		{
			get
			{
				return _BlendCoffeeBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BlendCoffeeBox1_SelectedIndexChanged;
				if (_BlendCoffeeBox1 != null)
				{
					_BlendCoffeeBox1.SelectedIndexChanged -= value2;
				}
				_BlendCoffeeBox1 = value;
				if (_BlendCoffeeBox1 != null)
				{
					_BlendCoffeeBox1.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual NumericUpDown BlendPercentBox1
		{
			get
			{
				return _BlendPercentBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = NumericUpDown1_ValueChanged;
				if (_BlendPercentBox1 != null)
				{
					_BlendPercentBox1.ValueChanged -= value2;
				}
				_BlendPercentBox1 = value;
				if (_BlendPercentBox1 != null)
				{
					_BlendPercentBox1.ValueChanged += value2;
				}
			}
		}

		internal virtual NumericUpDown BlendPercentBox2
		{
			get
			{
				return _BlendPercentBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = NumericUpDown2_ValueChanged;
				if (_BlendPercentBox2 != null)
				{
					_BlendPercentBox2.ValueChanged -= value2;
				}
				_BlendPercentBox2 = value;
				if (_BlendPercentBox2 != null)
				{
					_BlendPercentBox2.ValueChanged += value2;
				}
			}
		}

		internal virtual ComboBox BlendCoffeeBox2
		{
			get
			{
				return _BlendCoffeeBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BlendCoffeeBox2_SelectedIndexChanged;
				if (_BlendCoffeeBox2 != null)
				{
					_BlendCoffeeBox2.SelectedIndexChanged -= value2;
				}
				_BlendCoffeeBox2 = value;
				if (_BlendCoffeeBox2 != null)
				{
					_BlendCoffeeBox2.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual NumericUpDown BlendPercentBox3
		{
			get
			{
				return _BlendPercentBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = NumericUpDown3_ValueChanged;
				if (_BlendPercentBox3 != null)
				{
					_BlendPercentBox3.ValueChanged -= value2;
				}
				_BlendPercentBox3 = value;
				if (_BlendPercentBox3 != null)
				{
					_BlendPercentBox3.ValueChanged += value2;
				}
			}
		}

		internal virtual ComboBox BlendCoffeeBox3
		{
			get
			{
				return _BlendCoffeeBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BlendCoffeeBox3_SelectedIndexChanged;
				if (_BlendCoffeeBox3 != null)
				{
					_BlendCoffeeBox3.SelectedIndexChanged -= value2;
				}
				_BlendCoffeeBox3 = value;
				if (_BlendCoffeeBox3 != null)
				{
					_BlendCoffeeBox3.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual NumericUpDown BlendPercentBox4
		{
			get
			{
				return _BlendPercentBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = NumericUpDown4_ValueChanged;
				if (_BlendPercentBox4 != null)
				{
					_BlendPercentBox4.ValueChanged -= value2;
				}
				_BlendPercentBox4 = value;
				if (_BlendPercentBox4 != null)
				{
					_BlendPercentBox4.ValueChanged += value2;
				}
			}
		}

		internal virtual ComboBox BlendCoffeeBox4
		{
			get
			{
				return _BlendCoffeeBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BlendCoffeeBox4_SelectedIndexChanged;
				if (_BlendCoffeeBox4 != null)
				{
					_BlendCoffeeBox4.SelectedIndexChanged -= value2;
				}
				_BlendCoffeeBox4 = value;
				if (_BlendCoffeeBox4 != null)
				{
					_BlendCoffeeBox4.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual NumericUpDown BlendPercentBox5
		{
			get
			{
				return _BlendPercentBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = NumericUpDown5_ValueChanged;
				if (_BlendPercentBox5 != null)
				{
					_BlendPercentBox5.ValueChanged -= value2;
				}
				_BlendPercentBox5 = value;
				if (_BlendPercentBox5 != null)
				{
					_BlendPercentBox5.ValueChanged += value2;
				}
			}
		}

		internal virtual ComboBox BlendCoffeeBox5
		{
			get
			{
				return _BlendCoffeeBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BlendCoffeeBox5_SelectedIndexChanged;
				if (_BlendCoffeeBox5 != null)
				{
					_BlendCoffeeBox5.SelectedIndexChanged -= value2;
				}
				_BlendCoffeeBox5 = value;
				if (_BlendCoffeeBox5 != null)
				{
					_BlendCoffeeBox5.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual NumericUpDown BlendPercentBox6
		{
			get
			{
				return _BlendPercentBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = NumericUpDown6_ValueChanged;
				if (_BlendPercentBox6 != null)
				{
					_BlendPercentBox6.ValueChanged -= value2;
				}
				_BlendPercentBox6 = value;
				if (_BlendPercentBox6 != null)
				{
					_BlendPercentBox6.ValueChanged += value2;
				}
			}
		}

		internal virtual ComboBox BlendCoffeeBox6
		{
			get
			{
				return _BlendCoffeeBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BlendCoffeeBox6_SelectedIndexChanged;
				if (_BlendCoffeeBox6 != null)
				{
					_BlendCoffeeBox6.SelectedIndexChanged -= value2;
				}
				_BlendCoffeeBox6 = value;
				if (_BlendCoffeeBox6 != null)
				{
					_BlendCoffeeBox6.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual Label PercentTotal
		{
			get
			{
				return _PercentTotal;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PercentTotal = value;
			}
		}

		internal virtual ToolStripMenuItem BlendCoffeeToolStripMenuItem
		{
			get
			{
				return _BlendCoffeeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BlendCoffeeToolStripMenuItem_Click;
				if (_BlendCoffeeToolStripMenuItem != null)
				{
					_BlendCoffeeToolStripMenuItem.Click -= value2;
				}
				_BlendCoffeeToolStripMenuItem = value;
				if (_BlendCoffeeToolStripMenuItem != null)
				{
					_BlendCoffeeToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem RoastBlendToolStripMenuItem
		{
			get
			{
				return _RoastBlendToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RoastBlendToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator2
		{
			get
			{
				return _ToolStripSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator2 = value;
			}
		}

		internal virtual Label Label44
		{
			get
			{
				return _Label44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label44 = value;
			}
		}

		internal virtual NumericTextBox WeightOnHandBox
		{
			get
			{
				return _WeightOnHandBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_WeightOnHandBox = value;
			}
		}

		internal virtual Label StockWeightLable
		{
			get
			{
				return _StockWeightLable;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StockWeightLable = value;
			}
		}

		internal virtual Label Label43
		{
			get
			{
				return _Label43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label43 = value;
			}
		}

		internal virtual DateTimePicker AddDateText
		{
			get
			{
				return _AddDateText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AddDateText = value;
			}
		}

		internal virtual TableLayoutPanel TableLayoutPanel1
		{
			get
			{
				return _TableLayoutPanel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel1 = value;
			}
		}

		internal virtual CheckBox HideInListCheck
		{
			get
			{
				return _HideInListCheck;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_HideInListCheck = value;
			}
		}

		internal virtual TabControl TabControl1
		{
			get
			{
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = TabControl1_SelectedIndexChanged;
				if (_TabControl1 != null)
				{
					_TabControl1.SelectedIndexChanged -= value2;
				}
				_TabControl1 = value;
				if (_TabControl1 != null)
				{
					_TabControl1.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual TabPage BlendTab
		{
			get
			{
				return _BlendTab;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlendTab = value;
			}
		}

		internal virtual TabPage RoastsTab
		{
			get
			{
				return _RoastsTab;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RoastsTab = value;
			}
		}

		internal virtual DataGridView CoffeeRoastsDataGridView
		{
			get
			{
				return _CoffeeRoastsDataGridView;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CoffeeRoastsDataGridView = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn RoastedDataGridViewTextBoxColumn
		{
			get
			{
				return _RoastedDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RoastedDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual Label PriceLabel
		{
			get
			{
				return _PriceLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PriceLabel = value;
			}
		}

		internal virtual MoneyTextBox CostPerUnitBox
		{
			get
			{
				return _CostPerUnitBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CostPerUnitBox = value;
			}
		}

		internal virtual WeightTextBox StockWt1
		{
			get
			{
				return _StockWt1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StockWt1 = value;
			}
		}

		internal virtual WeightTextBox StockWt2
		{
			get
			{
				return _StockWt2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StockWt2 = value;
			}
		}

		internal virtual WeightTextBox StockWt3
		{
			get
			{
				return _StockWt3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StockWt3 = value;
			}
		}

		internal virtual WeightTextBox StockWt4
		{
			get
			{
				return _StockWt4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StockWt4 = value;
			}
		}

		internal virtual WeightTextBox StockWt5
		{
			get
			{
				return _StockWt5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StockWt5 = value;
			}
		}

		internal virtual WeightTextBox StockWt6
		{
			get
			{
				return _StockWt6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StockWt6 = value;
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		private void BlendBuilder_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (BradarexFunctions.modified(this))
			{
				int num = (int)Interaction.MsgBox("Save before closing?", MsgBoxStyle.YesNoCancel);
				if (num == 2)
				{
					e.Cancel = true;
					return;
				}
				if (num == 6 && !SaveBlend())
				{
					e.Cancel = true;
					return;
				}
			}
			My.MyProject.Forms.BradarexForm.WindowTabListDelete(Text);
		}

		private void BlendBuilder_Load(object sender, EventArgs e)
		{
			try
			{
				StockWt1.Decimals = BTFunctions.GetInteger("InventoryDecimals", ConnectionString, 1);
				StockWt2.Decimals = StockWt1.Decimals;
				StockWt3.Decimals = StockWt1.Decimals;
				StockWt4.Decimals = StockWt1.Decimals;
				StockWt5.Decimals = StockWt1.Decimals;
				StockWt6.Decimals = StockWt1.Decimals;
				StockWt1.NegativePink = true;
				StockWt2.NegativePink = true;
				StockWt3.NegativePink = true;
				StockWt4.NegativePink = true;
				StockWt5.NegativePink = true;
				StockWt6.NegativePink = true;
				BradarexVoltage = BTFunctions.GetInteger("LineVoltage", ConnectionString, 5);
				CuppingScoreBox.Decimals = 2;
				if (UserName.Trim().Equals(""))
				{
					UserName = My.MyProject.Forms.BradarexForm.UserName;
				}
				if (ConnectionString.Trim().Equals(""))
				{
					ConnectionString = My.MyProject.Forms.BradarexForm.ConnectionString;
				}
				MeasureIn = BTFunctions.GetInteger("IMeasureIn", ConnectionString, 1);
				StockWeightLable.Text = BTConstants.WeightStrings[MeasureIn];
				PriceLabel.Text = "Cost / " + StockWeightLable.Text.Trim();
				RoastIn = BTFunctions.GetInteger("IRoastIn", ConnectionString, 1);
				RoastWeightLabel.Text = BTConstants.WeightStrings[RoastIn];
				PreferedRoastSizeBox.Decimals = BTFunctions.GetInteger("RoastDecimals", ConnectionString, 1);
				ButtonABCDBox.SelectedIndex = 0;
				ButtonWeightBox.SelectedIndex = 2;
				ProfileButtonBox.SelectedIndex = 0;
				WeightOnHandBox.Decimals = BTFunctions.GetInteger("InventoryDecimals", ConnectionString, 1);
				if (CoffeeUnique > 0)
				{
					try
					{
						checked
						{
							using (VistaDB.Provider.VistaDBConnection vistaDBConnection = new VistaDB.Provider.VistaDBConnection(ConnectionString))
							{
								vistaDBConnection.Open();
								using (VistaDB.Provider.VistaDBCommand vistaDBCommand = new VistaDB.Provider.VistaDBCommand("select uniqueid, coffee, CoffeeNumber,  Weight, Arrived, CostPerPound, Vendor, Notes, Profile, RoastSize, StartTime,  AdditionalTime, Country, Region, CoffeeMaker, TargetRoast, Decaf, CuppingScore,  Elevation, Farm, MarkUp, ButtonABCD, ButtonWeight, Reorder, Picture,  BlendCoffee1, BlendPercent1, BlendCoffee2, BlendPercent2,  BlendCoffee3, BlendPercent3, BlendCoffee4, BlendPercent4,  BlendCoffee5, BlendPercent5, BlendCoffee6, BlendPercent6, Hide   from CoffeeInventory where UniqueID = @CoffeeUnique", vistaDBConnection))
								{
									vistaDBCommand.Parameters.Add("CoffeeUnique", CoffeeUnique);
									using (VistaDB.Provider.VistaDBDataReader vistaDBDataReader = vistaDBCommand.ExecuteReader())
									{
										vistaDBDataReader.Read();
										int num = 0;
										do
										{
											BlendCoffee[num] = vistaDBDataReader.GetInt32(num * 2 + 25);
											BlendPercent[num] = vistaDBDataReader.GetInt32(num * 2 + 26);
											num++;
										}
										while (num <= 5);
										ButtonWeightBox.SelectedIndex = vistaDBDataReader.GetInt32(22) - 1;
										ButtonABCDBox.SelectedIndex = vistaDBDataReader.GetInt32(21) - 1;
										CoffeeUnique = vistaDBDataReader.GetInt32(0);
										AddDateText.Value = vistaDBDataReader.GetDateTime(4);
										CoffeeName.Text = vistaDBDataReader.GetString(1).Trim();
										CoffeeNumber = vistaDBDataReader.GetInt32(2).ToString().Trim();
										Text = "Editing " + CoffeeName.Text.Trim() + " (" + CoffeeNumber + ") " + UserName;
										Coffeemakers2.Text = vistaDBDataReader.GetString(14).Trim();
										TargetRoastBox2.Text = vistaDBDataReader.GetString(15).Trim();
										AddNotesText.Text = vistaDBDataReader.GetString(7).Trim();
										ProfileButtonBox.SelectedIndex = vistaDBDataReader.GetInt32(8) - 1;
										RoastWeightLabel.Text = BTConstants.WeightStrings[RoastIn];
										PreferedRoastSizeBox.Decimals = BTFunctions.GetInteger("RoastDecimals", ConnectionString, 1);
										PreferedRoastSizeBox.SetText(Convert.ToDouble(BTFunctions.FixWeights(vistaDBDataReader.GetDecimal(9), RoastIn)));
										WeightOnHandBox.SetText(Convert.ToDouble(BTFunctions.FixWeights(vistaDBDataReader.GetDecimal(3), MeasureIn)));
										HideInListCheck.Checked = vistaDBDataReader.GetBoolean(37);
										StartTimeBox.SetText(vistaDBDataReader.GetInt32(10));
										AdditionalTimeBox.SetText(vistaDBDataReader.GetInt32(11));
										try
										{
											CuppingScoreBox.SetText(Convert.ToDouble(vistaDBDataReader.GetDecimal(17)));
										}
										catch (Exception ex)
										{
											ProjectData.SetProjectError(ex);
											Exception ex2 = ex;
											ProjectData.ClearProjectError();
										}
										if (CuppingScoreBox.Text.Equals(""))
										{
											CuppingScoreBox.SetText(0.0);
											vistaDBCommand.CommandText = "update CoffeeInventory set CuppingScore=0 where CuppingScore is null ";
											vistaDBCommand.ExecuteNonQuery();
										}
										MarkUp.Value = new decimal(vistaDBDataReader.GetInt32(20));
										Picture = vistaDBDataReader.GetString(24).Trim();
										StartPicture = Picture;
										CostPerUnitBox.Decimals = 2;
										switch (MeasureIn)
										{
										case 1:
											CostPerUnitBox.SetText(vistaDBDataReader.GetDouble(5) * 0.45359237 / 16.0);
											CostPerUnitBox.Decimals = 3;
											break;
										case 3:
											CostPerUnitBox.SetText(vistaDBDataReader.GetDouble(5) / 1000.0);
											break;
										case 2:
											CostPerUnitBox.SetText(vistaDBDataReader.GetDouble(5));
											break;
										case 0:
											CostPerUnitBox.Decimals = 3;
											CostPerUnitBox.SetText(vistaDBDataReader.GetDouble(5) * 0.45359237);
											break;
										}
										vistaDBCommand.CommandText = "select weight from coffeeinventory where @BlendCoffee=UniqueID;";
										vistaDBCommand.Parameters.Clear();
										vistaDBCommand.Parameters.Add("BlendCoffee", VistaDB.VistaDBType.Int);
										vistaDBCommand.Parameters["BlendCoffee"].Value = BlendCoffee[0];
										StockWt1.SetText(Convert.ToDouble(BTFunctions.FixWeights(Conversions.ToDecimal(vistaDBCommand.ExecuteScalar()), MeasureIn)));
										vistaDBCommand.Parameters["BlendCoffee"].Value = BlendCoffee[1];
										StockWt2.SetText(Convert.ToDouble(BTFunctions.FixWeights(Conversions.ToDecimal(vistaDBCommand.ExecuteScalar()), MeasureIn)));
										vistaDBCommand.Parameters["BlendCoffee"].Value = BlendCoffee[2];
										StockWt3.SetText(Convert.ToDouble(BTFunctions.FixWeights(Conversions.ToDecimal(vistaDBCommand.ExecuteScalar()), MeasureIn)));
										vistaDBCommand.Parameters["BlendCoffee"].Value = BlendCoffee[3];
										StockWt4.SetText(Convert.ToDouble(BTFunctions.FixWeights(Conversions.ToDecimal(vistaDBCommand.ExecuteScalar()), MeasureIn)));
										vistaDBCommand.Parameters["BlendCoffee"].Value = BlendCoffee[4];
										StockWt5.SetText(Convert.ToDouble(BTFunctions.FixWeights(Conversions.ToDecimal(vistaDBCommand.ExecuteScalar()), MeasureIn)));
										vistaDBCommand.Parameters["BlendCoffee"].Value = BlendCoffee[5];
										StockWt6.SetText(Convert.ToDouble(BTFunctions.FixWeights(Conversions.ToDecimal(vistaDBCommand.ExecuteScalar()), MeasureIn)));
									}
								}
							}
						}
					}
					catch (Exception ex3)
					{
						ProjectData.SetProjectError(ex3);
						Exception ex4 = ex3;
						Interaction.MsgBox(ex4.Message, MsgBoxStyle.Critical, null);
						ProjectData.ClearProjectError();
					}
				}
				else
				{
					MarkUp.Value = new decimal(BTFunctions.GetInteger("Markup", ConnectionString, 1));
				}
			}
			catch (Exception ex5)
			{
				ProjectData.SetProjectError(ex5);
				Exception ex6 = ex5;
				ProjectData.ClearProjectError();
			}
			LoadCoffeeList(BlendCoffeeBox1, BlendCoffee[0]);
			LoadCoffeeList(BlendCoffeeBox2, BlendCoffee[1]);
			LoadCoffeeList(BlendCoffeeBox3, BlendCoffee[2]);
			LoadCoffeeList(BlendCoffeeBox4, BlendCoffee[3]);
			LoadCoffeeList(BlendCoffeeBox5, BlendCoffee[4]);
			LoadCoffeeList(BlendCoffeeBox6, BlendCoffee[5]);
			BlendPercentBox1.Value = new decimal(BlendPercent[0]);
			BlendPercentBox2.Value = new decimal(BlendPercent[1]);
			BlendPercentBox3.Value = new decimal(BlendPercent[2]);
			BlendPercentBox4.Value = new decimal(BlendPercent[3]);
			BlendPercentBox5.Value = new decimal(BlendPercent[4]);
			BlendPercentBox6.Value = new decimal(BlendPercent[5]);
			CoffeeRoastsView = BradarexFunctions.CoffeeRoastsGridName(ConnectionString);
			BuildRoastGrid();
			BradarexFunctions.LoadTags(this);
			FillRoastGrid();
			My.MyProject.Forms.BradarexForm.WindowTabListAdd(Text, Text);
			checked
			{
				using (VistaDB.Provider.VistaDBConnection vistaDBConnection2 = new VistaDB.Provider.VistaDBConnection(ConnectionString))
				{
					vistaDBConnection2.Open();
					using (VistaDB.Provider.VistaDBCommand cmd = new VistaDB.Provider.VistaDBCommand("", vistaDBConnection2))
					{
						BTFunctions.LoadComboBox(Coffeemakers2, 120, Coffeemakers2.Text.Trim(), cmd);
						BTFunctions.LoadComboBox(TargetRoastBox2, 110, TargetRoastBox2.Text.Trim(), cmd);
						cmd.CommandText = "select roaster from roasters where InUse=True";
						using (VistaDB.Provider.VistaDBDataReader vistaDBDataReader2 = cmd.ExecuteReader())
						{
							int num2 = 0;
							while (vistaDBDataReader2.Read())
							{
								RoastBlendToolStripMenuItem.DropDownItems.Add(vistaDBDataReader2.GetString(0).Trim());
								RoastBlendToolStripMenuItem.DropDownItems[num2].Click += RoastBlendToolStripMenuItem_Click;
								num2++;
							}
						}
					}
				}
				Show();
			}
		}

		private void LoadCoffeeList(ComboBox ComboBox, int CoffeeUnique)
		{
			checked
			{
				string result = "";
				ComboBox.Items.Clear();
				try
				{
					using (VistaDB.Provider.VistaDBConnection vistaDBConnection = new VistaDB.Provider.VistaDBConnection(ConnectionString))
					{
						vistaDBConnection.Open();
						using (VistaDB.Provider.VistaDBCommand vistaDBCommand = new VistaDB.Provider.VistaDBCommand("select Coffee, UniqueID, weight from CoffeeInventory  where CoffeeNumber >=1 and (weight > 100 or UniqueID=@CoffeeUnique);", vistaDBConnection))
						{
							vistaDBCommand.Parameters.Add("CoffeeUnique", CoffeeUnique);
							using (VistaDB.Provider.VistaDBDataReader vistaDBDataReader = vistaDBCommand.ExecuteReader())
							{
								while (vistaDBDataReader.Read())
								{
									ComboBox.Items.Add(vistaDBDataReader.GetString(0).Trim());
									if (vistaDBDataReader.GetInt32(1) == CoffeeUnique)
									{
										result = vistaDBDataReader.GetString(0).Trim();
									}
								}
							}
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception ex2 = ex;
					ProjectData.ClearProjectError();
				}
				ComboBox.Refresh();
				ComboBox.Text = result;
			}
		}

		private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveBlend();
		}

		private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void SaveCloseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (SaveBlend())
			{
				Close();
			}
		}

		private bool SaveBlend()
		{
			checked
			{
				bool result = false;
				if (CoffeeName.Text.ToString().Trim().Equals(""))
				{
					Interaction.MsgBox("You must enter a Coffee Name or you can't save!", MsgBoxStyle.Exclamation, "What were you thinking?");
				}
				else if (Convert.ToInt32(BlendPercentBox1.Value + BlendPercentBox2.Value + BlendPercentBox3.Value + BlendPercentBox4.Value + BlendPercentBox5.Value + BlendPercentBox6.Value) != 100)
				{
					Interaction.MsgBox("The Percentages must total 100%!", MsgBoxStyle.Exclamation, "?");
				}
				else
				{
					using (VistaDB.Provider.VistaDBConnection vistaDBConnection = new VistaDB.Provider.VistaDBConnection(ConnectionString))
					{
						vistaDBConnection.Open();
						using (VistaDB.Provider.VistaDBCommand vistaDBCommand = new VistaDB.Provider.VistaDBCommand("", vistaDBConnection))
						{
							vistaDBCommand.Parameters.Add("CoffeeName", CoffeeName.Text);
							vistaDBCommand.Parameters.Add("UniqueID", CoffeeUnique);
							vistaDBCommand.CommandText = "select Coffee from CoffeeInventory where Coffee=@CoffeeName and not UniqueID=@uniqueID";
							try
							{
								if (Operators.CompareString(vistaDBCommand.ExecuteScalar().ToString().ToLower()
									.Trim(), CoffeeName.Text.ToLower().Trim(), false) == 0)
								{
									Interaction.MsgBox("Coffees must have unique names!", MsgBoxStyle.Exclamation, "What were you thinking?");
									return result;
								}
							}
							catch (Exception ex)
							{
								ProjectData.SetProjectError(ex);
								Exception ex2 = ex;
								ProjectData.ClearProjectError();
							}
							if (CoffeeUnique == 0)
							{
								vistaDBCommand.Parameters.Clear();
								vistaDBCommand.Parameters.Add("Coffee", VistaDB.VistaDBType.NVarChar).Value = CoffeeName.Text.Trim();
								vistaDBCommand.CommandText = "insert into CoffeeInventory (Coffee, Weight, CoffeeNumber) values (@Coffee, 0, (select top 1 maxof(1, CoffeeNumber+1) from CoffeeInventory order by CoffeeNumber desc));select @@IDENTITY";
								CoffeeUnique = Conversions.ToInteger(vistaDBCommand.ExecuteScalar());
							}
							vistaDBCommand.Parameters.Clear();
							vistaDBCommand.Parameters.Add("Notes", VistaDB.VistaDBType.NText).Value = AddNotesText.Text.Trim();
							vistaDBCommand.Parameters.Add("RoastSize", VistaDB.VistaDBType.Decimal).Value = BTFunctions.StoreWeights(PreferedRoastSizeBox.DecimalValue, RoastIn);
							vistaDBCommand.Parameters.Add("StartTime", VistaDB.VistaDBType.Int).Value = StartTimeBox.SecondsValue;
							vistaDBCommand.Parameters.Add("AdditionalTime", VistaDB.VistaDBType.Int).Value = AdditionalTimeBox.SecondsValue;
							vistaDBCommand.Parameters.Add("TargetRoast", VistaDB.VistaDBType.NVarChar).Value = TargetRoastBox2.Text.Trim();
							vistaDBCommand.Parameters.Add("Profile", VistaDB.VistaDBType.Int).Value = ProfileButtonBox.SelectedIndex + 1;
							vistaDBCommand.Parameters.Add("ButtonABCD", VistaDB.VistaDBType.Int).Value = ButtonABCDBox.SelectedIndex + 1;
							vistaDBCommand.Parameters.Add("ButtonWeight", VistaDB.VistaDBType.Int).Value = ButtonWeightBox.SelectedIndex + 1;
							vistaDBCommand.Parameters.Add("Coffeemaker", VistaDB.VistaDBType.NVarChar).Value = Coffeemakers2.Text.Trim();
							vistaDBCommand.Parameters.Add("Coffee", VistaDB.VistaDBType.NVarChar).Value = CoffeeName.Text.Trim();
							vistaDBCommand.Parameters.Add("Cupping_Score", VistaDB.VistaDBType.Decimal).Value = CuppingScoreBox.DecimalValue;
							vistaDBCommand.Parameters.Add("MarkUp", MarkUp.Value);
							switch (MeasureIn)
							{
							case 1:
								vistaDBCommand.Parameters.Add("CostPerPound", VistaDB.VistaDBType.Real).Value = Convert.ToDouble(CostPerUnitBox.DecimalValue) / 0.45359237 * 16.0;
								break;
							case 0:
								vistaDBCommand.Parameters.Add("CostPerPound", VistaDB.VistaDBType.Real).Value = Convert.ToDouble(CostPerUnitBox.DecimalValue) / 0.45359237;
								break;
							case 2:
								vistaDBCommand.Parameters.Add("CostPerPound", VistaDB.VistaDBType.Real).Value = CostPerUnitBox.DecimalValue;
								break;
							default:
								vistaDBCommand.Parameters.Add("CostPerPound", VistaDB.VistaDBType.Real).Value = CostPerUnitBox.DecimalValue * new decimal(1000L);
								break;
							}
							vistaDBCommand.Parameters.Add("Hide", HideInListCheck.Checked);
							vistaDBCommand.Parameters.Add("CoffeeUnique", CoffeeUnique);
							VistaDB.Provider.VistaDBParameter vistaDBParameter = vistaDBCommand.Parameters.Add("Arrived", VistaDB.VistaDBType.Date);
							DateTime value = AddDateText.Value;
							vistaDBParameter.Value = value.Date;
							vistaDBCommand.Parameters.Add("Picture", VistaDB.VistaDBType.NText).Value = Picture.Trim();
							vistaDBCommand.Parameters.Add("CoffeeName", VistaDB.VistaDBType.NText);
							vistaDBCommand.Parameters.Add("BlendCoffee1", VistaDB.VistaDBType.Int).Value = GetCoffeeID(BlendCoffeeBox1.Text.Trim(), vistaDBCommand);
							vistaDBCommand.Parameters.Add("BlendCoffee2", VistaDB.VistaDBType.Int).Value = GetCoffeeID(BlendCoffeeBox2.Text.Trim(), vistaDBCommand);
							vistaDBCommand.Parameters.Add("BlendCoffee3", VistaDB.VistaDBType.Int).Value = GetCoffeeID(BlendCoffeeBox3.Text.Trim(), vistaDBCommand);
							vistaDBCommand.Parameters.Add("BlendCoffee4", VistaDB.VistaDBType.Int).Value = GetCoffeeID(BlendCoffeeBox4.Text.Trim(), vistaDBCommand);
							vistaDBCommand.Parameters.Add("BlendCoffee5", VistaDB.VistaDBType.Int).Value = GetCoffeeID(BlendCoffeeBox5.Text.Trim(), vistaDBCommand);
							vistaDBCommand.Parameters.Add("BlendCoffee6", VistaDB.VistaDBType.Int).Value = GetCoffeeID(BlendCoffeeBox6.Text.Trim(), vistaDBCommand);
							vistaDBCommand.Parameters.Add("BlendPercent1", VistaDB.VistaDBType.Int).Value = BlendPercentBox1.Value;
							vistaDBCommand.Parameters.Add("BlendPercent2", VistaDB.VistaDBType.Int).Value = BlendPercentBox2.Value;
							vistaDBCommand.Parameters.Add("BlendPercent3", VistaDB.VistaDBType.Int).Value = BlendPercentBox3.Value;
							vistaDBCommand.Parameters.Add("BlendPercent4", VistaDB.VistaDBType.Int).Value = BlendPercentBox4.Value;
							vistaDBCommand.Parameters.Add("BlendPercent5", VistaDB.VistaDBType.Int).Value = BlendPercentBox5.Value;
							vistaDBCommand.Parameters.Add("BlendPercent6", VistaDB.VistaDBType.Int).Value = BlendPercentBox6.Value;
							vistaDBCommand.CommandText = "update CoffeeInventory set  Notes = @Notes,  RoastSize = @RoastSize,  StartTime = @StartTime,  AdditionalTime = @AdditionalTime,  TargetRoast = @TargetRoast,  Profile = @Profile,  ButtonABCD = @ButtonABCD,  ButtonWeight = @ButtonWeight,  Coffeemaker = @Coffeemaker,  Picture = @Picture,  Coffee = @Coffee,  CostPerPound = @CostPerPound,  Arrived = @Arrived,  BlendCoffee1 = @BlendCoffee1,  BlendPercent1 = @BlendPercent1,  BlendCoffee2 = @BlendCoffee2,  BlendPercent2 = @BlendPercent2,  BlendCoffee3 = @BlendCoffee3,  BlendPercent3 = @BlendPercent3,  BlendCoffee4 = @BlendCoffee4,  BlendPercent4 = @BlendPercent4,  BlendCoffee5 = @BlendCoffee5,  BlendPercent5 = @BlendPercent5,  BlendCoffee6 = @BlendCoffee6,  BlendPercent6 = @BlendPercent6,  Hide = @Hide,  MarkUp = @MarkUp,  CuppingScore = @Cupping_Score ";
							if (!WeightOnHandBox.Tag.Equals(WeightOnHandBox.Text))
							{
								vistaDBCommand.Parameters.Add("Weight", VistaDB.VistaDBType.Decimal).Value = BTFunctions.StoreWeights(WeightOnHandBox.DecimalValue, MeasureIn);
								vistaDBCommand.CommandText = vistaDBCommand.CommandText + ", Weight = @Weight ";
							}
							vistaDBCommand.CommandText += " where UniqueID=@CoffeeUnique";
							try
							{
								vistaDBCommand.ExecuteNonQuery();
								result = true;
							}
							catch (Exception ex3)
							{
								ProjectData.SetProjectError(ex3);
								Exception ex4 = ex3;
								BTFunctions.emailSQL(vistaDBCommand.CommandText, ex4.Message);
								ProjectData.ClearProjectError();
							}
							BradarexFunctions.CheckListBoxContents(TargetRoastBox2, 110, vistaDBCommand);
							BTFunctions.LoadComboBox(TargetRoastBox2, 110, TargetRoastBox2.Text.Trim(), vistaDBCommand);
							BradarexFunctions.CheckListBoxContents(Coffeemakers2, 120, vistaDBCommand);
							BTFunctions.LoadComboBox(Coffeemakers2, 120, Coffeemakers2.Text.Trim(), vistaDBCommand);
						}
					}
					My.MyProject.Forms.BradarexForm.WindowTabListRename("Editing " + CoffeeName.Text.Trim() + " (" + CoffeeNumber + ") " + UserName, Text);
					Text = "Editing " + CoffeeName.Text.Trim() + " (" + CoffeeNumber + ") " + UserName;
					BradarexFunctions.UpdateGrids("Coffee", false, UserName);
					AdditionalTimeBox.FixText();
					StartTimeBox.FixText();
					BradarexFunctions.LoadTags(this);
					StartPicture = Picture;
				}
				return result;
			}
		}

		private int GetCoffeeID(string Coffeename, VistaDB.Provider.VistaDBCommand cmd)
		{
			int result = 0;
			try
			{
				cmd.CommandText = "select UniqueID from CoffeeInventory  where Coffee = @Coffeename";
				cmd.Parameters["CoffeeName"].Value = Coffeename;
				result = Conversions.ToInteger(cmd.ExecuteScalar());
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				ProjectData.ClearProjectError();
			}
			return result;
		}

		private decimal GetCoffeeWt(string Coffeename)
		{
			decimal result = default(decimal);
			try
			{
				using (VistaDB.Provider.VistaDBConnection vistaDBConnection = new VistaDB.Provider.VistaDBConnection(ConnectionString))
				{
					vistaDBConnection.Open();
					using (VistaDB.Provider.VistaDBCommand vistaDBCommand = new VistaDB.Provider.VistaDBCommand("select weight from CoffeeInventory  where Coffee = @Coffeename", vistaDBConnection))
					{
						vistaDBCommand.Parameters.Add("CoffeeName", VistaDB.VistaDBType.NVarChar).Value = Coffeename;
						result = BTFunctions.FixWeights(Conversions.ToDecimal(vistaDBCommand.ExecuteScalar()), MeasureIn);
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				ProjectData.ClearProjectError();
			}
			return result;
		}

		private void ButtonWeightBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			StartTimeBox.SetText(BTFunctions.TimeLimits(BradarexVoltage, ButtonWeightBox.SelectedIndex, ProfileButtonBox.SelectedIndex, ButtonABCDBox.SelectedIndex, 0));
		}

		private void ProfileButtonBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			StartTimeBox.SetText(BTFunctions.TimeLimits(BradarexVoltage, ButtonWeightBox.SelectedIndex, ProfileButtonBox.SelectedIndex, ButtonABCDBox.SelectedIndex, 0));
		}

		private void ButtonABCDBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			StartTimeBox.SetText(BTFunctions.TimeLimits(BradarexVoltage, ButtonWeightBox.SelectedIndex, ProfileButtonBox.SelectedIndex, ButtonABCDBox.SelectedIndex, 0));
		}

		private void NumericUpDown1_ValueChanged(object sender, EventArgs e)
		{
			setPercenttext();
		}

		private void NumericUpDown2_ValueChanged(object sender, EventArgs e)
		{
			setPercenttext();
		}

		private void NumericUpDown3_ValueChanged(object sender, EventArgs e)
		{
			setPercenttext();
		}

		private void NumericUpDown4_ValueChanged(object sender, EventArgs e)
		{
			setPercenttext();
		}

		private void NumericUpDown5_ValueChanged(object sender, EventArgs e)
		{
			setPercenttext();
		}

		private void NumericUpDown6_ValueChanged(object sender, EventArgs e)
		{
			setPercenttext();
		}

		private void setPercenttext()
		{
			checked
			{
				int num = Convert.ToInt32(BlendPercentBox1.Value + BlendPercentBox2.Value + BlendPercentBox3.Value + BlendPercentBox4.Value + BlendPercentBox5.Value + BlendPercentBox6.Value);
				PercentTotal.Text = num.ToString() + "%";
				if (num == 100)
				{
					PercentTotal.ForeColor = Color.Black;
				}
				else
				{
					PercentTotal.ForeColor = Color.Red;
				}
			}
		}

		private void BlendCoffeeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			checked
			{
				if (BradarexFunctions.modified(this))
				{
					int num = (int)Interaction.MsgBox("You must save first! Save now?", MsgBoxStyle.OkCancel);
					if (num == 2)
					{
						return;
					}
					if (num == 1)
					{
						SaveToolStripMenuItem.PerformClick();
					}
				}
				BlendTool blendTool = new BlendTool();
				blendTool.ConnectionString = ConnectionString;
				blendTool.UserName = UserName;
				blendTool.MdiParent = My.MyProject.Forms.BradarexForm;
				blendTool.TopMost = true;
				blendTool.CoffeeUnique = CoffeeUnique;
				blendTool.BlendCoffee1.Text = BlendCoffeeBox1.Text;
				blendTool.BlendPercent[0] = Convert.ToInt32(BlendPercentBox1.Value);
				blendTool.BlendCoffee2.Text = BlendCoffeeBox2.Text;
				blendTool.BlendPercent[1] = Convert.ToInt32(BlendPercentBox2.Value);
				blendTool.BlendCoffee3.Text = BlendCoffeeBox3.Text;
				blendTool.BlendPercent[2] = Convert.ToInt32(BlendPercentBox3.Value);
				blendTool.BlendCoffee4.Text = BlendCoffeeBox4.Text;
				blendTool.BlendPercent[3] = Convert.ToInt32(BlendPercentBox4.Value);
				blendTool.BlendCoffee5.Text = BlendCoffeeBox5.Text;
				blendTool.BlendPercent[4] = Convert.ToInt32(BlendPercentBox5.Value);
				blendTool.BlendCoffee6.Text = BlendCoffeeBox6.Text;
				blendTool.BlendPercent[5] = Convert.ToInt32(BlendPercentBox6.Value);
				blendTool.iRoastIn.SelectedIndex = BTFunctions.GetInteger("iroastin", ConnectionString, 1);
				blendTool.CoffeeWeight.Value = PreferedRoastSizeBox.DecimalValue;
				blendTool.iRoastInSave = blendTool.iRoastIn.SelectedIndex;
				blendTool.WeightField = WeightOnHandBox;
				blendTool.CostPerPound = CostPerUnitBox;
				blendTool.Text = "Blending " + CoffeeName.Text.Trim() + " (" + CoffeeNumber + ") ";
				blendTool.MeasureIn = MeasureIn;
				int num2 = 0;
				do
				{
					blendTool.BlendUniques[num2] = BlendCoffee[num2];
					num2++;
				}
				while (num2 <= 5);
				blendTool.Show();
			}
		}

		private void RoastBlendToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (WeightOnHandBox.IntValue == 0)
			{
				MsgBoxResult msgBoxResult = Interaction.MsgBox("Shall I adjust the inventory for a " + PreferedRoastSizeBox.Text.Trim() + " roast?", MsgBoxStyle.YesNoCancel, "Adjust Inventory");
				if (msgBoxResult == MsgBoxResult.Cancel)
				{
					return;
				}
				if (msgBoxResult == MsgBoxResult.Yes)
				{
					BTFunctions.AdjustInventory(ConnectionString, CoffeeUnique, Convert.ToDouble(PreferedRoastSizeBox.DecimalValue), RoastIn, MeasureIn);
				}
			}
			string sender2 = sender.ToString();
			BradarexFunctions.RoastThisCoffee(CoffeeUnique, sender2, BTFunctions.IsBradarexRoaster(ref sender2, ConnectionString), BTFunctions.DisableDoneButton(ref sender2, ConnectionString), ConnectionString, UserName);
		}

		private void FillRoastGrid()
		{
			CoffeeRoastsBindingSource.DataMember = CoffeeRoastsView;
			CoffeeRoastsDataGridView.DataSource = CoffeeRoastsBindingSource;
			checked
			{
				using (VistaDB.Provider.VistaDBConnection vistaDBConnection = new VistaDB.Provider.VistaDBConnection(ConnectionString))
				{
					vistaDBConnection.Open();
					using (VistaDB.Provider.VistaDBDataAdapter vistaDBDataAdapter = new VistaDB.Provider.VistaDBDataAdapter("select * from " + CoffeeRoastsView + " where CoffeeUnique = @CoffeeUnique ", vistaDBConnection))
					{
						vistaDBDataAdapter.SelectCommand.Parameters.Add("CoffeeUnique", CoffeeUnique);
						int index;
						try
						{
							index = ((CoffeeRoastsDataGridView.RowCount >= 1) ? CoffeeRoastsDataGridView.SelectedRows[0].Index : 0);
						}
						catch (Exception ex)
						{
							ProjectData.SetProjectError(ex);
							Exception ex2 = ex;
							index = 0;
							ProjectData.ClearProjectError();
						}
						try
						{
							dataset1.Clear();
							vistaDBDataAdapter.Fill(dataset1, CoffeeRoastsView);
							CoffeeRoastsBindingSource.DataSource = dataset1;
							CoffeeRoastsBindingSource.DataMember = CoffeeRoastsView;
							CoffeeRoastsDataGridView.Refresh();
							if (CoffeeRoastsDataGridView.RowCount > 0)
							{
								CoffeeRoastsDataGridView.Rows[index].Cells[0].Selected = true;
							}
						}
						catch (Exception ex3)
						{
							ProjectData.SetProjectError(ex3);
							Exception ex4 = ex3;
							ProjectData.ClearProjectError();
						}
					}
				}
			}
		}

		private void BuildRoastGrid()
		{
			CoffeeRoastsDataGridView.AutoGenerateColumns = false;
			CoffeeRoastsDataGridView.Columns.Clear();
			CoffeeRoastsDataGridView.Columns.Add("Roasted", "Roasted");
			CoffeeRoastsDataGridView.Columns[0].DataPropertyName = "roasted";
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			dataGridViewCellStyle.Format = "d";
			CoffeeRoastsDataGridView.Columns[0].DefaultCellStyle = dataGridViewCellStyle;
			CoffeeRoastsDataGridView.Columns.Add("xWeight", "xWeight");
			CoffeeRoastsDataGridView.Columns[1].DataPropertyName = "xWeight";
			CoffeeRoastsDataGridView.Columns[1].HeaderText = BTConstants.WeightStrings[MeasureIn];
			CoffeeRoastsDataGridView.Columns.Add("Price", "Cost");
			CoffeeRoastsDataGridView.Columns[2].DataPropertyName = "price";
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			dataGridViewCellStyle2.Format = "####0.00";
			CoffeeRoastsDataGridView.Columns[2].DefaultCellStyle = dataGridViewCellStyle2;
			CoffeeRoastsDataGridView.Columns.Add("isRoast", "From");
			CoffeeRoastsDataGridView.Columns[3].DataPropertyName = "amRoast";
			CoffeeRoastsDataGridView.Columns.Add("UniqueID", "UniqueID");
			CoffeeRoastsDataGridView.Columns[4].DataPropertyName = "UniqueID";
			CoffeeRoastsDataGridView.Columns[4].Visible = false;
			CoffeeRoastsDataGridView.Columns.Add("RoastUnique", "RoastUnique");
			CoffeeRoastsDataGridView.Columns[5].DataPropertyName = "RoastUnique";
			CoffeeRoastsDataGridView.Columns[5].Visible = false;
		}

		private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (TabControl1.SelectedIndex == 1)
			{
				FillRoastGrid();
			}
		}

		private void BlendCoffeeBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			StockWt1.SetText(Convert.ToDouble(GetCoffeeWt(BlendCoffeeBox1.Text.Trim())));
		}

		private void BlendCoffeeBox2_SelectedIndexChanged(object sender, EventArgs e)
		{
			StockWt2.SetText(Convert.ToDouble(GetCoffeeWt(BlendCoffeeBox2.Text.Trim())));
		}

		private void BlendCoffeeBox3_SelectedIndexChanged(object sender, EventArgs e)
		{
			StockWt3.SetText(Convert.ToDouble(GetCoffeeWt(BlendCoffeeBox3.Text.Trim())));
		}

		private void BlendCoffeeBox4_SelectedIndexChanged(object sender, EventArgs e)
		{
			StockWt4.SetText(Convert.ToDouble(GetCoffeeWt(BlendCoffeeBox4.Text.Trim())));
		}

		private void BlendCoffeeBox5_SelectedIndexChanged(object sender, EventArgs e)
		{
			StockWt5.SetText(Convert.ToDouble(GetCoffeeWt(BlendCoffeeBox5.Text.Trim())));
		}

		private void BlendCoffeeBox6_SelectedIndexChanged(object sender, EventArgs e)
		{
			StockWt6.SetText(Convert.ToDouble(GetCoffeeWt(BlendCoffeeBox6.Text.Trim())));
		}
	}
}
