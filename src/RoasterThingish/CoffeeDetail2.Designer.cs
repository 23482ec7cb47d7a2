using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
namespace RoasterThingishV3
{
	public partial class CoffeeDetail2 : System.Windows.Forms.Form
	{
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.DetailPage = new System.Windows.Forms.TabPage();
			this.TimeLabel = new System.Windows.Forms.Label();
			this.RoastTime = new TimeTextBox();
			this.PreferedRoasterBox = new System.Windows.Forms.ComboBox();
			this.Label36 = new System.Windows.Forms.Label();
			this.PreferedRoastSizeBox = new WeightTextBox();
			this.WeightOnHandBox = new WeightTextBox();
			this.Label33 = new System.Windows.Forms.Label();
			this.ProcessListBox = new System.Windows.Forms.ComboBox();
			this.GetMoreButton = new System.Windows.Forms.Button();
			this.SMNumberGroup = new System.Windows.Forms.GroupBox();
			this.SMButton = new System.Windows.Forms.Button();
			this.SMNumber = new System.Windows.Forms.TextBox();
			this.CupButton = new System.Windows.Forms.Button();
			this.CupLabel = new System.Windows.Forms.Label();
			this.AddNotesText = new System.Windows.Forms.TextBox();
			this.Label40 = new System.Windows.Forms.Label();
			this.Label39 = new System.Windows.Forms.Label();
			this.Label43 = new System.Windows.Forms.Label();
			this.Label42 = new System.Windows.Forms.Label();
			this.DecafCheck = new System.Windows.Forms.CheckBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.CoffeeName = new System.Windows.Forms.TextBox();
			this.IWantMore = new System.Windows.Forms.CheckBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.ElevationBox = new NumericTextBox();
			this.ButtonWeightBox = new System.Windows.Forms.ComboBox();
			this.MarkUp = new System.Windows.Forms.NumericUpDown();
			this.StartTimeBox = new TimeTextBox();
			this.StockWeightLable = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.TargetRoastBox2 = new System.Windows.Forms.ComboBox();
			this.TotalCost = new System.Windows.Forms.Label();
			this.Coffeemakers2 = new System.Windows.Forms.ComboBox();
			this.ButtonABCDBox = new System.Windows.Forms.ComboBox();
			this.CuppingScoreBox = new NumericTextBox();
			this.FarmBox = new System.Windows.Forms.ComboBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.RegionBox = new System.Windows.Forms.ComboBox();
			this.Label46 = new System.Windows.Forms.Label();
			this.CountryBox = new System.Windows.Forms.ComboBox();
			this.Label47 = new System.Windows.Forms.Label();
			this.RoastWeightLabel = new System.Windows.Forms.Label();
			this.Label48 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label56 = new System.Windows.Forms.Label();
			this.AdditionalTimeBox = new TimeTextBox();
			this.Label54 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.ProfileButtonBox = new System.Windows.Forms.ComboBox();
			this.CostPerUnitBox = new MoneyTextBox();
			this.Label41 = new System.Windows.Forms.Label();
			this.Label44 = new System.Windows.Forms.Label();
			this.AddDateText = new System.Windows.Forms.DateTimePicker();
			this.VendorListBox = new System.Windows.Forms.ComboBox();
			this.ProfileBox = new System.Windows.Forms.ComboBox();
			this.Orders = new System.Windows.Forms.TabPage();
			this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.WeightOnHandBox2 = new WeightTextBox();
			this.DeleteOrderButton = new System.Windows.Forms.Button();
			this.ChangeOrderButton = new System.Windows.Forms.Button();
			this.DescriptionBox = new System.Windows.Forms.TextBox();
			this.InvoiceBox = new System.Windows.Forms.TextBox();
			this.Label32 = new System.Windows.Forms.Label();
			this.Label29 = new System.Windows.Forms.Label();
			this.TotalCost2 = new System.Windows.Forms.Label();
			this.AddOrderButton = new System.Windows.Forms.Button();
			this.VendorListBox2 = new System.Windows.Forms.ComboBox();
			this.Label30 = new System.Windows.Forms.Label();
			this.AddDateText2 = new System.Windows.Forms.DateTimePicker();
			this.Label31 = new System.Windows.Forms.Label();
			this.Label35 = new System.Windows.Forms.Label();
			this.StockWeightLable2 = new System.Windows.Forms.Label();
			this.Label34 = new System.Windows.Forms.Label();
			this.CostPerUnitBox2 = new MoneyTextBox();
			this.CoffeeOrdersDataGridView = new System.Windows.Forms.DataGridView();
			this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Invoice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Costx = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Weightx = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.TotalsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Roasts = new System.Windows.Forms.TabPage();
			this.CoffeeRoastsDataGridView = new System.Windows.Forms.DataGridView();
			this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.NewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RoastThisCoffeeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ExportToWordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveAndCloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RoastsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AddPictureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.StatisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OpenPictureFile = new System.Windows.Forms.OpenFileDialog();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.ComboBox5 = new System.Windows.Forms.ComboBox();
			this.ComboBox6 = new System.Windows.Forms.ComboBox();
			this.ComboBox7 = new System.Windows.Forms.ComboBox();
			this.ComboBox9 = new System.Windows.Forms.ComboBox();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.TextBox3 = new System.Windows.Forms.TextBox();
			this.CheckBox2 = new System.Windows.Forms.CheckBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.ComboBox2 = new System.Windows.Forms.ComboBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.ComboBox3 = new System.Windows.Forms.ComboBox();
			this.ComboBox4 = new System.Windows.Forms.ComboBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label20 = new System.Windows.Forms.Label();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label23 = new System.Windows.Forms.Label();
			this.Label24 = new System.Windows.Forms.Label();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.ComboBox8 = new System.Windows.Forms.ComboBox();
			this.Label27 = new System.Windows.Forms.Label();
			this.Label28 = new System.Windows.Forms.Label();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.NumericTextBox1 = new NumericTextBox();
			this.TimeTextBox1 = new TimeTextBox();
			this.NumericTextBox2 = new NumericTextBox();
			this.NumericTextBox3 = new NumericTextBox();
			this.TimeTextBox2 = new TimeTextBox();
			this.MoneyTextBox1 = new MoneyTextBox();
			this.NumericTextBox4 = new NumericTextBox();
			this.Roasted = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TabControl1.SuspendLayout();
			this.DetailPage.SuspendLayout();
			this.SMNumberGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.MarkUp).BeginInit();
			this.Orders.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer1).BeginInit();
			this.SplitContainer1.Panel1.SuspendLayout();
			this.SplitContainer1.Panel2.SuspendLayout();
			this.SplitContainer1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.CoffeeOrdersDataGridView).BeginInit();
			this.ContextMenuStrip1.SuspendLayout();
			this.Roasts.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.CoffeeRoastsDataGridView).BeginInit();
			this.MenuStrip1.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).BeginInit();
			this.SuspendLayout();
			//TabControl1
			//
			this.TabControl1.Controls.Add(this.DetailPage);
			this.TabControl1.Controls.Add(this.Orders);
			this.TabControl1.Controls.Add(this.Roasts);
			this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabControl1.Location = new System.Drawing.Point(0, 24);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(745, 393);
			this.TabControl1.TabIndex = 158;
			//
			//DetailPage
			//
			this.DetailPage.Controls.Add(this.TimeLabel);
			this.DetailPage.Controls.Add(this.RoastTime);
			this.DetailPage.Controls.Add(this.PreferedRoasterBox);
			this.DetailPage.Controls.Add(this.Label36);
			this.DetailPage.Controls.Add(this.PreferedRoastSizeBox);
			this.DetailPage.Controls.Add(this.WeightOnHandBox);
			this.DetailPage.Controls.Add(this.Label33);
			this.DetailPage.Controls.Add(this.ProcessListBox);
			this.DetailPage.Controls.Add(this.GetMoreButton);
			this.DetailPage.Controls.Add(this.SMNumberGroup);
			this.DetailPage.Controls.Add(this.CupButton);
			this.DetailPage.Controls.Add(this.CupLabel);
			this.DetailPage.Controls.Add(this.AddNotesText);
			this.DetailPage.Controls.Add(this.Label40);
			this.DetailPage.Controls.Add(this.Label39);
			this.DetailPage.Controls.Add(this.Label43);
			this.DetailPage.Controls.Add(this.Label42);
			this.DetailPage.Controls.Add(this.DecafCheck);
			this.DetailPage.Controls.Add(this.Label2);
			this.DetailPage.Controls.Add(this.CoffeeName);
			this.DetailPage.Controls.Add(this.IWantMore);
			this.DetailPage.Controls.Add(this.Label3);
			this.DetailPage.Controls.Add(this.ElevationBox);
			this.DetailPage.Controls.Add(this.ButtonWeightBox);
			this.DetailPage.Controls.Add(this.MarkUp);
			this.DetailPage.Controls.Add(this.StartTimeBox);
			this.DetailPage.Controls.Add(this.StockWeightLable);
			this.DetailPage.Controls.Add(this.Label8);
			this.DetailPage.Controls.Add(this.TargetRoastBox2);
			this.DetailPage.Controls.Add(this.TotalCost);
			this.DetailPage.Controls.Add(this.Coffeemakers2);
			this.DetailPage.Controls.Add(this.ButtonABCDBox);
			this.DetailPage.Controls.Add(this.CuppingScoreBox);
			this.DetailPage.Controls.Add(this.FarmBox);
			this.DetailPage.Controls.Add(this.Label5);
			this.DetailPage.Controls.Add(this.RegionBox);
			this.DetailPage.Controls.Add(this.Label46);
			this.DetailPage.Controls.Add(this.CountryBox);
			this.DetailPage.Controls.Add(this.Label47);
			this.DetailPage.Controls.Add(this.RoastWeightLabel);
			this.DetailPage.Controls.Add(this.Label48);
			this.DetailPage.Controls.Add(this.Label7);
			this.DetailPage.Controls.Add(this.Label56);
			this.DetailPage.Controls.Add(this.AdditionalTimeBox);
			this.DetailPage.Controls.Add(this.Label54);
			this.DetailPage.Controls.Add(this.Label6);
			this.DetailPage.Controls.Add(this.Label4);
			this.DetailPage.Controls.Add(this.ProfileButtonBox);
			this.DetailPage.Controls.Add(this.CostPerUnitBox);
			this.DetailPage.Controls.Add(this.Label41);
			this.DetailPage.Controls.Add(this.Label44);
			this.DetailPage.Controls.Add(this.AddDateText);
			this.DetailPage.Controls.Add(this.VendorListBox);
			this.DetailPage.Controls.Add(this.ProfileBox);
			this.DetailPage.Location = new System.Drawing.Point(4, 22);
			this.DetailPage.Name = "DetailPage";
			this.DetailPage.Padding = new System.Windows.Forms.Padding(3);
			this.DetailPage.Size = new System.Drawing.Size(737, 367);
			this.DetailPage.TabIndex = 0;
			this.DetailPage.Text = "Details";
			this.DetailPage.UseVisualStyleBackColor = true;
			//
			//TimeLabel
			//
			this.TimeLabel.AutoSize = true;
			this.TimeLabel.Location = new System.Drawing.Point(533, 65);
			this.TimeLabel.Margin = new System.Windows.Forms.Padding(0);
			this.TimeLabel.Name = "TimeLabel";
			this.TimeLabel.Size = new System.Drawing.Size(33, 13);
			this.TimeLabel.TabIndex = 433;
			this.TimeLabel.Text = "Time:";
			this.TimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//RoastTime
			//
			this.RoastTime.Location = new System.Drawing.Point(567, 61);
			this.RoastTime.Name = "RoastTime";
			this.RoastTime.ReadOnly = true;
			this.RoastTime.SecondsValue = 0;
			this.RoastTime.Size = new System.Drawing.Size(42, 20);
			this.RoastTime.TabIndex = 432;
			this.RoastTime.TabStop = false;
			this.RoastTime.Text = "0:00";
			this.RoastTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PreferedRoasterBox
			//
			this.PreferedRoasterBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.PreferedRoasterBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.PreferedRoasterBox.FormattingEnabled = true;
			this.PreferedRoasterBox.Location = new System.Drawing.Point(381, 139);
			this.PreferedRoasterBox.MaxLength = 32;
			this.PreferedRoasterBox.Name = "PreferedRoasterBox";
			this.PreferedRoasterBox.Size = new System.Drawing.Size(234, 21);
			this.PreferedRoasterBox.Sorted = true;
			this.PreferedRoasterBox.TabIndex = 428;
			this.PreferedRoasterBox.Text = "    ";
			//
			//Label36
			//
			this.Label36.AutoSize = true;
			this.Label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label36.Location = new System.Drawing.Point(278, 142);
			this.Label36.Margin = new System.Windows.Forms.Padding(0);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(100, 15);
			this.Label36.TabIndex = 429;
			this.Label36.Text = "Prefered Roaster";
			//
			//PreferedRoastSizeBox
			//
			this.PreferedRoastSizeBox.AllowNegative = false;
			this.PreferedRoastSizeBox.Decimals = 2;
			this.PreferedRoastSizeBox.Location = new System.Drawing.Point(381, 113);
			this.PreferedRoastSizeBox.Name = "PreferedRoastSizeBox";
			this.PreferedRoastSizeBox.NegativePink = false;
			this.PreferedRoastSizeBox.SetWeightMode = 0;
			this.PreferedRoastSizeBox.Size = new System.Drawing.Size(42, 20);
			this.PreferedRoastSizeBox.TabIndex = 427;
			this.PreferedRoastSizeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//WeightOnHandBox
			//
			this.WeightOnHandBox.AllowNegative = false;
			this.WeightOnHandBox.Decimals = 2;
			this.WeightOnHandBox.Location = new System.Drawing.Point(78, 191);
			this.WeightOnHandBox.Name = "WeightOnHandBox";
			this.WeightOnHandBox.NegativePink = false;
			this.WeightOnHandBox.SetWeightMode = 0;
			this.WeightOnHandBox.Size = new System.Drawing.Size(54, 20);
			this.WeightOnHandBox.TabIndex = 426;
			this.WeightOnHandBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label33
			//
			this.Label33.AutoSize = true;
			this.Label33.Location = new System.Drawing.Point(31, 143);
			this.Label33.Margin = new System.Windows.Forms.Padding(0);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(45, 13);
			this.Label33.TabIndex = 425;
			this.Label33.Text = "Process";
			this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//ProcessListBox
			//
			this.ProcessListBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.ProcessListBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ProcessListBox.FormattingEnabled = true;
			this.ProcessListBox.Location = new System.Drawing.Point(78, 139);
			this.ProcessListBox.MaxLength = 32;
			this.ProcessListBox.Name = "ProcessListBox";
			this.ProcessListBox.Size = new System.Drawing.Size(160, 21);
			this.ProcessListBox.TabIndex = 424;
			this.ProcessListBox.Text = "    ";
			this.ToolTip1.SetToolTip(this.ProcessListBox, "Pick a Process or enter a new one");
			//
			//GetMoreButton
			//
			this.GetMoreButton.Location = new System.Drawing.Point(441, 10);
			this.GetMoreButton.Name = "GetMoreButton";
			this.GetMoreButton.Size = new System.Drawing.Size(84, 23);
			this.GetMoreButton.TabIndex = 423;
			this.GetMoreButton.Text = "Get More Now";
			this.GetMoreButton.UseVisualStyleBackColor = true;
			//
			//SMNumberGroup
			//
			this.SMNumberGroup.Controls.Add(this.SMButton);
			this.SMNumberGroup.Controls.Add(this.SMNumber);
			this.SMNumberGroup.Location = new System.Drawing.Point(539, 12);
			this.SMNumberGroup.Name = "SMNumberGroup";
			this.SMNumberGroup.Size = new System.Drawing.Size(110, 46);
			this.SMNumberGroup.TabIndex = 160;
			this.SMNumberGroup.TabStop = false;
			this.SMNumberGroup.Text = "Enter SM P/N";
			this.SMNumberGroup.Visible = false;
			//
			//SMButton
			//
			this.SMButton.Location = new System.Drawing.Point(70, 18);
			this.SMButton.Name = "SMButton";
			this.SMButton.Size = new System.Drawing.Size(36, 21);
			this.SMButton.TabIndex = 162;
			this.SMButton.Text = "Go";
			this.SMButton.UseVisualStyleBackColor = true;
			//
			//SMNumber
			//
			this.SMNumber.Location = new System.Drawing.Point(6, 18);
			this.SMNumber.Name = "SMNumber";
			this.SMNumber.Size = new System.Drawing.Size(60, 20);
			this.SMNumber.TabIndex = 160;
			//
			//CupButton
			//
			this.CupButton.BackgroundImage = global::RoasterThingishV3.My.Resources.Resources.cupbowl;
			this.CupButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.CupButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.CupButton.Location = new System.Drawing.Point(652, 13);
			this.CupButton.Name = "CupButton";
			this.CupButton.Size = new System.Drawing.Size(70, 70);
			this.CupButton.TabIndex = 421;
			this.ToolTip1.SetToolTip(this.CupButton, "Picture thanks to hasbean.co.uk.  Click to enter cupping results");
			this.CupButton.UseVisualStyleBackColor = true;
			//
			//CupLabel
			//
			this.CupLabel.AutoSize = true;
			this.CupLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.CupLabel.Location = new System.Drawing.Point(661, 90);
			this.CupLabel.Name = "CupLabel";
			this.CupLabel.Size = new System.Drawing.Size(53, 30);
			this.CupLabel.TabIndex = 422;
			this.CupLabel.Text = "Cupping\r\nResults";
			this.CupLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//AddNotesText
			//
			this.AddNotesText.Location = new System.Drawing.Point(78, 243);
			this.AddNotesText.MaxLength = 8192;
			this.AddNotesText.Multiline = true;
			this.AddNotesText.Name = "AddNotesText";
			this.AddNotesText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddNotesText.Size = new System.Drawing.Size(574, 81);
			this.AddNotesText.TabIndex = 19;
			//
			//Label40
			//
			this.Label40.AutoSize = true;
			this.Label40.Location = new System.Drawing.Point(41, 247);
			this.Label40.Name = "Label40";
			this.Label40.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.Label40.Size = new System.Drawing.Size(35, 18);
			this.Label40.TabIndex = 114;
			this.Label40.Text = "Notes";
			//
			//Label39
			//
			this.Label39.AutoSize = true;
			this.Label39.Location = new System.Drawing.Point(37, 13);
			this.Label39.Margin = new System.Windows.Forms.Padding(0);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(38, 13);
			this.Label39.TabIndex = 113;
			this.Label39.Text = "Coffee";
			this.Label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label43
			//
			this.Label43.AutoSize = true;
			this.Label43.Location = new System.Drawing.Point(14, 169);
			this.Label43.Margin = new System.Windows.Forms.Padding(0);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(62, 13);
			this.Label43.TabIndex = 117;
			this.Label43.Text = "Arrival Date";
			this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label42
			//
			this.Label42.AutoSize = true;
			this.Label42.Location = new System.Drawing.Point(6, 221);
			this.Label42.Margin = new System.Windows.Forms.Padding(0);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(70, 13);
			this.Label42.TabIndex = 116;
			this.Label42.Text = "Cost / Pound";
			this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//DecafCheck
			//
			this.DecafCheck.AutoSize = true;
			this.DecafCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.DecafCheck.Location = new System.Drawing.Point(546, 218);
			this.DecafCheck.Name = "DecafCheck";
			this.DecafCheck.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
			this.DecafCheck.Size = new System.Drawing.Size(67, 19);
			this.DecafCheck.TabIndex = 7;
			this.DecafCheck.Text = "Decaf";
			this.DecafCheck.UseVisualStyleBackColor = true;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(428, 91);
			this.Label2.Margin = new System.Windows.Forms.Padding(0);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(65, 13);
			this.Label2.TabIndex = 136;
			this.Label2.Text = "Added Later";
			//
			//CoffeeName
			//
			this.CoffeeName.BackColor = System.Drawing.SystemColors.Window;
			this.CoffeeName.Location = new System.Drawing.Point(78, 9);
			this.CoffeeName.MaxLength = 72;
			this.CoffeeName.Name = "CoffeeName";
			this.CoffeeName.Size = new System.Drawing.Size(350, 20);
			this.CoffeeName.TabIndex = 0;
			this.CoffeeName.Text = "  ";
			//
			//IWantMore
			//
			this.IWantMore.AutoSize = true;
			this.IWantMore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.IWantMore.Location = new System.Drawing.Point(441, 37);
			this.IWantMore.Name = "IWantMore";
			this.IWantMore.Size = new System.Drawing.Size(88, 17);
			this.IWantMore.TabIndex = 156;
			this.IWantMore.Text = "I Want More!";
			this.IWantMore.UseVisualStyleBackColor = true;
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(34, 39);
			this.Label3.Margin = new System.Windows.Forms.Padding(0);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(41, 13);
			this.Label3.TabIndex = 137;
			this.Label3.Text = "Region";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//ElevationBox
			//
			this.ElevationBox.AllowNegative = false;
			this.ElevationBox.Decimals = 2;
			this.ElevationBox.Location = new System.Drawing.Point(381, 35);
			this.ElevationBox.Name = "ElevationBox";
			this.ElevationBox.Size = new System.Drawing.Size(54, 20);
			this.ElevationBox.TabIndex = 10;
			this.ElevationBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//ButtonWeightBox
			//
			this.ButtonWeightBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.ButtonWeightBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ButtonWeightBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ButtonWeightBox.Items.AddRange(new object[] {
				"1/4",
				"1/2",
				"1 lb"
			});
			this.ButtonWeightBox.Location = new System.Drawing.Point(381, 61);
			this.ButtonWeightBox.MaxLength = 2;
			this.ButtonWeightBox.Name = "ButtonWeightBox";
			this.ButtonWeightBox.Size = new System.Drawing.Size(47, 21);
			this.ButtonWeightBox.TabIndex = 155;
			this.ButtonWeightBox.Tag = "";
			//
			//MarkUp
			//
			this.MarkUp.Location = new System.Drawing.Point(491, 217);
			this.MarkUp.Maximum = new decimal(new int[] {
				200,
				0,
				0,
				0
			});
			this.MarkUp.Name = "MarkUp";
			this.MarkUp.Size = new System.Drawing.Size(42, 20);
			this.MarkUp.TabIndex = 18;
			//
			//StartTimeBox
			//
			this.StartTimeBox.Location = new System.Drawing.Point(381, 87);
			this.StartTimeBox.Name = "StartTimeBox";
			this.StartTimeBox.SecondsValue = 0;
			this.StartTimeBox.Size = new System.Drawing.Size(42, 20);
			this.StartTimeBox.TabIndex = 12;
			this.StartTimeBox.Text = "0:00";
			this.StartTimeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//StockWeightLable
			//
			this.StockWeightLable.AutoSize = true;
			this.StockWeightLable.Location = new System.Drawing.Point(138, 195);
			this.StockWeightLable.Name = "StockWeightLable";
			this.StockWeightLable.Size = new System.Drawing.Size(54, 13);
			this.StockWeightLable.TabIndex = 123;
			this.StockWeightLable.Text = "in Pounds";
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(445, 221);
			this.Label8.Margin = new System.Windows.Forms.Padding(0);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(43, 13);
			this.Label8.TabIndex = 153;
			this.Label8.Text = "Markup";
			//
			//TargetRoastBox2
			//
			this.TargetRoastBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.TargetRoastBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TargetRoastBox2.FormattingEnabled = true;
			this.TargetRoastBox2.Location = new System.Drawing.Point(381, 165);
			this.TargetRoastBox2.MaxLength = 32;
			this.TargetRoastBox2.Name = "TargetRoastBox2";
			this.TargetRoastBox2.Size = new System.Drawing.Size(234, 21);
			this.TargetRoastBox2.Sorted = true;
			this.TargetRoastBox2.TabIndex = 15;
			this.TargetRoastBox2.Text = "    ";
			//
			//TotalCost
			//
			this.TotalCost.AutoSize = true;
			this.TotalCost.Location = new System.Drawing.Point(138, 221);
			this.TotalCost.Name = "TotalCost";
			this.TotalCost.Size = new System.Drawing.Size(13, 13);
			this.TotalCost.TabIndex = 144;
			this.TotalCost.Text = "$";
			this.TotalCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Coffeemakers2
			//
			this.Coffeemakers2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.Coffeemakers2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.Coffeemakers2.FormattingEnabled = true;
			this.Coffeemakers2.Location = new System.Drawing.Point(381, 191);
			this.Coffeemakers2.MaxLength = 32;
			this.Coffeemakers2.Name = "Coffeemakers2";
			this.Coffeemakers2.Size = new System.Drawing.Size(234, 21);
			this.Coffeemakers2.Sorted = true;
			this.Coffeemakers2.TabIndex = 16;
			this.Coffeemakers2.Text = "    ";
			//
			//ButtonABCDBox
			//
			this.ButtonABCDBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.ButtonABCDBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ButtonABCDBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ButtonABCDBox.Items.AddRange(new object[] {
				"A",
				"B",
				"C",
				"D"
			});
			this.ButtonABCDBox.Location = new System.Drawing.Point(491, 61);
			this.ButtonABCDBox.MaxLength = 2;
			this.ButtonABCDBox.Name = "ButtonABCDBox";
			this.ButtonABCDBox.Size = new System.Drawing.Size(34, 21);
			this.ButtonABCDBox.TabIndex = 154;
			//
			//CuppingScoreBox
			//
			this.CuppingScoreBox.AllowNegative = false;
			this.CuppingScoreBox.Decimals = 2;
			this.CuppingScoreBox.Location = new System.Drawing.Point(381, 217);
			this.CuppingScoreBox.Name = "CuppingScoreBox";
			this.CuppingScoreBox.Size = new System.Drawing.Size(50, 20);
			this.CuppingScoreBox.TabIndex = 17;
			this.CuppingScoreBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//FarmBox
			//
			this.FarmBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.FarmBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.FarmBox.FormattingEnabled = true;
			this.FarmBox.Location = new System.Drawing.Point(78, 87);
			this.FarmBox.MaxLength = 32;
			this.FarmBox.Name = "FarmBox";
			this.FarmBox.Size = new System.Drawing.Size(160, 21);
			this.FarmBox.Sorted = true;
			this.FarmBox.TabIndex = 4;
			this.FarmBox.Text = "    ";
			this.ToolTip1.SetToolTip(this.FarmBox, "Pick a Farm or enter a new one");
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(327, 39);
			this.Label5.Margin = new System.Windows.Forms.Padding(0);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(51, 13);
			this.Label5.TabIndex = 148;
			this.Label5.Text = "Elevation";
			//
			//RegionBox
			//
			this.RegionBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.RegionBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.RegionBox.FormattingEnabled = true;
			this.RegionBox.Location = new System.Drawing.Point(78, 35);
			this.RegionBox.MaxLength = 32;
			this.RegionBox.Name = "RegionBox";
			this.RegionBox.Size = new System.Drawing.Size(160, 21);
			this.RegionBox.Sorted = true;
			this.RegionBox.TabIndex = 2;
			this.RegionBox.Text = "    ";
			this.ToolTip1.SetToolTip(this.RegionBox, "Pick a Region or enter a new one");
			//
			//Label46
			//
			this.Label46.AutoSize = true;
			this.Label46.Location = new System.Drawing.Point(303, 65);
			this.Label46.Margin = new System.Windows.Forms.Padding(0);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(75, 13);
			this.Label46.TabIndex = 119;
			this.Label46.Text = "Bradarex Profile";
			this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//CountryBox
			//
			this.CountryBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.CountryBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.CountryBox.FormattingEnabled = true;
			this.CountryBox.Location = new System.Drawing.Point(78, 61);
			this.CountryBox.MaxLength = 32;
			this.CountryBox.Name = "CountryBox";
			this.CountryBox.Size = new System.Drawing.Size(160, 21);
			this.CountryBox.Sorted = true;
			this.CountryBox.TabIndex = 3;
			this.CountryBox.Text = "    ";
			this.ToolTip1.SetToolTip(this.CountryBox, "Pick a Country or enter a new one");
			//
			//Label47
			//
			this.Label47.AutoSize = true;
			this.Label47.Location = new System.Drawing.Point(241, 91);
			this.Label47.Margin = new System.Windows.Forms.Padding(0);
			this.Label47.Name = "Label47";
			this.Label47.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.Label47.Size = new System.Drawing.Size(137, 13);
			this.Label47.TabIndex = 120;
			this.Label47.Text = "Time Before Pressing Start";
			//
			//RoastWeightLabel
			//
			this.RoastWeightLabel.AutoSize = true;
			this.RoastWeightLabel.Location = new System.Drawing.Point(426, 117);
			this.RoastWeightLabel.Margin = new System.Windows.Forms.Padding(0);
			this.RoastWeightLabel.Name = "RoastWeightLabel";
			this.RoastWeightLabel.Size = new System.Drawing.Size(54, 13);
			this.RoastWeightLabel.TabIndex = 145;
			this.RoastWeightLabel.Text = "in Pounds";
			//
			//Label48
			//
			this.Label48.AutoSize = true;
			this.Label48.Location = new System.Drawing.Point(274, 117);
			this.Label48.Margin = new System.Windows.Forms.Padding(0);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(104, 13);
			this.Label48.TabIndex = 121;
			this.Label48.Text = "Preferred Roast Size";
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(32, 65);
			this.Label7.Margin = new System.Windows.Forms.Padding(0);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(43, 13);
			this.Label7.TabIndex = 151;
			this.Label7.Text = "Country";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label56
			//
			this.Label56.AutoSize = true;
			this.Label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label56.Location = new System.Drawing.Point(269, 168);
			this.Label56.Margin = new System.Windows.Forms.Padding(0);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(109, 15);
			this.Label56.TabIndex = 124;
			this.Label56.Text = "Target Roast Level";
			//
			//AdditionalTimeBox
			//
			this.AdditionalTimeBox.Location = new System.Drawing.Point(495, 87);
			this.AdditionalTimeBox.Name = "AdditionalTimeBox";
			this.AdditionalTimeBox.SecondsValue = 0;
			this.AdditionalTimeBox.Size = new System.Drawing.Size(42, 20);
			this.AdditionalTimeBox.TabIndex = 13;
			this.AdditionalTimeBox.Text = "0:00";
			this.AdditionalTimeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label54
			//
			this.Label54.AutoSize = true;
			this.Label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label54.Location = new System.Drawing.Point(263, 194);
			this.Label54.Margin = new System.Windows.Forms.Padding(0);
			this.Label54.Name = "Label54";
			this.Label54.Size = new System.Drawing.Size(115, 15);
			this.Label54.TabIndex = 122;
			this.Label54.Text = "Target Coffeemaker";
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(45, 91);
			this.Label6.Margin = new System.Windows.Forms.Padding(0);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(30, 13);
			this.Label6.TabIndex = 149;
			this.Label6.Text = "Farm";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label4.Location = new System.Drawing.Point(290, 220);
			this.Label4.Margin = new System.Windows.Forms.Padding(0);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(88, 15);
			this.Label4.TabIndex = 140;
			this.Label4.Text = "Cupping Score";
			//
			//ProfileButtonBox
			//
			this.ProfileButtonBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.ProfileButtonBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ProfileButtonBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ProfileButtonBox.FormattingEnabled = true;
			this.ProfileButtonBox.Items.AddRange(new object[] {
				"P1",
				"P2",
				"P3",
				"P4",
				"P5"
			});
			this.ProfileButtonBox.Location = new System.Drawing.Point(436, 61);
			this.ProfileButtonBox.MaxLength = 2;
			this.ProfileButtonBox.Name = "ProfileButtonBox";
			this.ProfileButtonBox.Size = new System.Drawing.Size(47, 21);
			this.ProfileButtonBox.TabIndex = 11;
			//
			//CostPerUnitBox
			//
			this.CostPerUnitBox.AllowNegative = false;
			this.CostPerUnitBox.Decimals = 2;
			this.CostPerUnitBox.Location = new System.Drawing.Point(78, 217);
			this.CostPerUnitBox.Name = "CostPerUnitBox";
			this.CostPerUnitBox.Size = new System.Drawing.Size(54, 20);
			this.CostPerUnitBox.TabIndex = 9;
			this.CostPerUnitBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label41
			//
			this.Label41.AutoSize = true;
			this.Label41.Location = new System.Drawing.Point(35, 117);
			this.Label41.Margin = new System.Windows.Forms.Padding(0);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(41, 13);
			this.Label41.TabIndex = 115;
			this.Label41.Text = "Vendor";
			this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label44
			//
			this.Label44.AutoSize = true;
			this.Label44.Location = new System.Drawing.Point(35, 195);
			this.Label44.Margin = new System.Windows.Forms.Padding(0);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(41, 13);
			this.Label44.TabIndex = 118;
			this.Label44.Text = "Weight";
			this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//AddDateText
			//
			this.AddDateText.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.AddDateText.Location = new System.Drawing.Point(78, 165);
			this.AddDateText.Name = "AddDateText";
			this.AddDateText.Size = new System.Drawing.Size(86, 20);
			this.AddDateText.TabIndex = 6;
			//
			//VendorListBox
			//
			this.VendorListBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.VendorListBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.VendorListBox.FormattingEnabled = true;
			this.VendorListBox.Location = new System.Drawing.Point(78, 113);
			this.VendorListBox.MaxLength = 32;
			this.VendorListBox.Name = "VendorListBox";
			this.VendorListBox.Size = new System.Drawing.Size(160, 21);
			this.VendorListBox.TabIndex = 5;
			this.VendorListBox.Text = "    ";
			this.ToolTip1.SetToolTip(this.VendorListBox, "Pick a vendor or enter a new one");
			//
			//ProfileBox
			//
			this.ProfileBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.ProfileBox.FormattingEnabled = true;
			this.ProfileBox.Location = new System.Drawing.Point(381, 87);
			this.ProfileBox.Name = "ProfileBox";
			this.ProfileBox.Size = new System.Drawing.Size(274, 21);
			this.ProfileBox.TabIndex = 431;
			//
			//Orders
			//
			this.Orders.AutoScroll = true;
			this.Orders.Controls.Add(this.SplitContainer1);
			this.Orders.Location = new System.Drawing.Point(4, 22);
			this.Orders.Name = "Orders";
			this.Orders.Padding = new System.Windows.Forms.Padding(3);
			this.Orders.Size = new System.Drawing.Size(737, 331);
			this.Orders.TabIndex = 1;
			this.Orders.Text = "Orders";
			this.Orders.UseVisualStyleBackColor = true;
			//
			//SplitContainer1
			//
			this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainer1.Location = new System.Drawing.Point(3, 3);
			this.SplitContainer1.Name = "SplitContainer1";
			//
			//SplitContainer1.Panel1
			//
			this.SplitContainer1.Panel1.Controls.Add(this.GroupBox2);
			//
			//SplitContainer1.Panel2
			//
			this.SplitContainer1.Panel2.Controls.Add(this.CoffeeOrdersDataGridView);
			this.SplitContainer1.Size = new System.Drawing.Size(731, 325);
			this.SplitContainer1.SplitterDistance = 274;
			this.SplitContainer1.TabIndex = 1;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.WeightOnHandBox2);
			this.GroupBox2.Controls.Add(this.DeleteOrderButton);
			this.GroupBox2.Controls.Add(this.ChangeOrderButton);
			this.GroupBox2.Controls.Add(this.DescriptionBox);
			this.GroupBox2.Controls.Add(this.InvoiceBox);
			this.GroupBox2.Controls.Add(this.Label32);
			this.GroupBox2.Controls.Add(this.Label29);
			this.GroupBox2.Controls.Add(this.TotalCost2);
			this.GroupBox2.Controls.Add(this.AddOrderButton);
			this.GroupBox2.Controls.Add(this.VendorListBox2);
			this.GroupBox2.Controls.Add(this.Label30);
			this.GroupBox2.Controls.Add(this.AddDateText2);
			this.GroupBox2.Controls.Add(this.Label31);
			this.GroupBox2.Controls.Add(this.Label35);
			this.GroupBox2.Controls.Add(this.StockWeightLable2);
			this.GroupBox2.Controls.Add(this.Label34);
			this.GroupBox2.Controls.Add(this.CostPerUnitBox2);
			this.GroupBox2.Location = new System.Drawing.Point(4, 22);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(257, 210);
			this.GroupBox2.TabIndex = 157;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Order Details";
			//
			//WeightOnHandBox2
			//
			this.WeightOnHandBox2.AllowNegative = false;
			this.WeightOnHandBox2.Decimals = 2;
			this.WeightOnHandBox2.Location = new System.Drawing.Point(73, 71);
			this.WeightOnHandBox2.Name = "WeightOnHandBox2";
			this.WeightOnHandBox2.NegativePink = false;
			this.WeightOnHandBox2.SetWeightMode = 0;
			this.WeightOnHandBox2.Size = new System.Drawing.Size(54, 20);
			this.WeightOnHandBox2.TabIndex = 167;
			this.WeightOnHandBox2.Tag = "IgNoReMe";
			this.WeightOnHandBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//DeleteOrderButton
			//
			this.DeleteOrderButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.DeleteOrderButton.Location = new System.Drawing.Point(10, 178);
			this.DeleteOrderButton.Name = "DeleteOrderButton";
			this.DeleteOrderButton.Size = new System.Drawing.Size(32, 24);
			this.DeleteOrderButton.TabIndex = 166;
			this.DeleteOrderButton.Text = "Del";
			this.DeleteOrderButton.UseVisualStyleBackColor = true;
			//
			//ChangeOrderButton
			//
			this.ChangeOrderButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.ChangeOrderButton.Location = new System.Drawing.Point(146, 178);
			this.ChangeOrderButton.Name = "ChangeOrderButton";
			this.ChangeOrderButton.Size = new System.Drawing.Size(52, 24);
			this.ChangeOrderButton.TabIndex = 165;
			this.ChangeOrderButton.Text = "Change";
			this.ChangeOrderButton.UseVisualStyleBackColor = true;
			//
			//DescriptionBox
			//
			this.DescriptionBox.Location = new System.Drawing.Point(73, 124);
			this.DescriptionBox.MaxLength = 100;
			this.DescriptionBox.Name = "DescriptionBox";
			this.DescriptionBox.Size = new System.Drawing.Size(160, 20);
			this.DescriptionBox.TabIndex = 164;
			this.DescriptionBox.Tag = "IgNoReMe";
			//
			//InvoiceBox
			//
			this.InvoiceBox.Location = new System.Drawing.Point(73, 149);
			this.InvoiceBox.MaxLength = 12;
			this.InvoiceBox.Name = "InvoiceBox";
			this.InvoiceBox.Size = new System.Drawing.Size(60, 20);
			this.InvoiceBox.TabIndex = 163;
			this.InvoiceBox.Tag = "IgNoReMe";
			//
			//Label32
			//
			this.Label32.AutoSize = true;
			this.Label32.Location = new System.Drawing.Point(19, 153);
			this.Label32.Margin = new System.Windows.Forms.Padding(0);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(52, 13);
			this.Label32.TabIndex = 162;
			this.Label32.Text = "Invoice #";
			this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label29
			//
			this.Label29.AutoSize = true;
			this.Label29.Location = new System.Drawing.Point(11, 128);
			this.Label29.Margin = new System.Windows.Forms.Padding(0);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(60, 13);
			this.Label29.TabIndex = 160;
			this.Label29.Text = "Description";
			this.Label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//TotalCost2
			//
			this.TotalCost2.AutoSize = true;
			this.TotalCost2.Location = new System.Drawing.Point(134, 101);
			this.TotalCost2.Name = "TotalCost2";
			this.TotalCost2.Size = new System.Drawing.Size(13, 13);
			this.TotalCost2.TabIndex = 158;
			this.TotalCost2.Text = "$";
			//
			//AddOrderButton
			//
			this.AddOrderButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.AddOrderButton.Location = new System.Drawing.Point(205, 178);
			this.AddOrderButton.Name = "AddOrderButton";
			this.AddOrderButton.Size = new System.Drawing.Size(40, 24);
			this.AddOrderButton.TabIndex = 157;
			this.AddOrderButton.Text = "Add";
			this.AddOrderButton.UseVisualStyleBackColor = true;
			//
			//VendorListBox2
			//
			this.VendorListBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.VendorListBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.VendorListBox2.FormattingEnabled = true;
			this.VendorListBox2.Location = new System.Drawing.Point(73, 19);
			this.VendorListBox2.MaxLength = 32;
			this.VendorListBox2.Name = "VendorListBox2";
			this.VendorListBox2.Size = new System.Drawing.Size(160, 21);
			this.VendorListBox2.TabIndex = 146;
			this.VendorListBox2.Tag = "IgNoReMe";
			this.VendorListBox2.Text = "    ";
			this.ToolTip1.SetToolTip(this.VendorListBox2, "Pick a vendor or enter a new one");
			//
			//Label30
			//
			this.Label30.AutoSize = true;
			this.Label30.Location = new System.Drawing.Point(9, 49);
			this.Label30.Margin = new System.Windows.Forms.Padding(0);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(62, 13);
			this.Label30.TabIndex = 153;
			this.Label30.Text = "Arrival Date";
			this.Label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//AddDateText2
			//
			this.AddDateText2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.AddDateText2.Location = new System.Drawing.Point(73, 45);
			this.AddDateText2.Name = "AddDateText2";
			this.AddDateText2.Size = new System.Drawing.Size(86, 20);
			this.AddDateText2.TabIndex = 147;
			this.AddDateText2.Tag = "IgNoReMe";
			//
			//Label31
			//
			this.Label31.AutoSize = true;
			this.Label31.Location = new System.Drawing.Point(1, 101);
			this.Label31.Margin = new System.Windows.Forms.Padding(0);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(70, 13);
			this.Label31.TabIndex = 152;
			this.Label31.Text = "Cost / Pound";
			this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label35
			//
			this.Label35.AutoSize = true;
			this.Label35.Location = new System.Drawing.Point(30, 75);
			this.Label35.Margin = new System.Windows.Forms.Padding(0);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(41, 13);
			this.Label35.TabIndex = 154;
			this.Label35.Text = "Weight";
			this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//StockWeightLable2
			//
			this.StockWeightLable2.AutoSize = true;
			this.StockWeightLable2.Location = new System.Drawing.Point(134, 75);
			this.StockWeightLable2.Name = "StockWeightLable2";
			this.StockWeightLable2.Size = new System.Drawing.Size(54, 13);
			this.StockWeightLable2.TabIndex = 155;
			this.StockWeightLable2.Text = "in Pounds";
			//
			//Label34
			//
			this.Label34.AutoSize = true;
			this.Label34.Location = new System.Drawing.Point(30, 23);
			this.Label34.Margin = new System.Windows.Forms.Padding(0);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(41, 13);
			this.Label34.TabIndex = 151;
			this.Label34.Text = "Vendor";
			this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//CostPerUnitBox2
			//
			this.CostPerUnitBox2.AllowNegative = false;
			this.CostPerUnitBox2.Decimals = 2;
			this.CostPerUnitBox2.Location = new System.Drawing.Point(73, 98);
			this.CostPerUnitBox2.Name = "CostPerUnitBox2";
			this.CostPerUnitBox2.Size = new System.Drawing.Size(54, 20);
			this.CostPerUnitBox2.TabIndex = 149;
			this.CostPerUnitBox2.Tag = "IgNoReMe";
			this.CostPerUnitBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//CoffeeOrdersDataGridView
			//
			this.CoffeeOrdersDataGridView.AllowUserToAddRows = false;
			this.CoffeeOrdersDataGridView.AllowUserToDeleteRows = false;
			this.CoffeeOrdersDataGridView.AllowUserToOrderColumns = true;
			this.CoffeeOrdersDataGridView.AllowUserToResizeRows = false;
			this.CoffeeOrdersDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.CoffeeOrdersDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.DataGridViewTextBoxColumn2,
				this.Invoice,
				this.Costx,
				this.Weightx,
				this.DataGridViewTextBoxColumn1
			});
			this.CoffeeOrdersDataGridView.ContextMenuStrip = this.ContextMenuStrip1;
			this.CoffeeOrdersDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CoffeeOrdersDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.CoffeeOrdersDataGridView.Location = new System.Drawing.Point(0, 0);
			this.CoffeeOrdersDataGridView.Name = "CoffeeOrdersDataGridView";
			this.CoffeeOrdersDataGridView.ShowCellErrors = false;
			this.CoffeeOrdersDataGridView.Size = new System.Drawing.Size(453, 325);
			this.CoffeeOrdersDataGridView.TabIndex = 0;
			//
			//DataGridViewTextBoxColumn2
			//
			this.DataGridViewTextBoxColumn2.DataPropertyName = "Weight";
			this.DataGridViewTextBoxColumn2.HeaderText = "Weight";
			this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
			this.DataGridViewTextBoxColumn2.Visible = false;
			//
			//Invoice
			//
			this.Invoice.DataPropertyName = "Invoice";
			this.Invoice.HeaderText = "Invoice";
			this.Invoice.Name = "Invoice";
			this.Invoice.ReadOnly = true;
			this.Invoice.Width = 60;
			//
			//Costx
			//
			this.Costx.DataPropertyName = "Cost";
			this.Costx.HeaderText = "Price";
			this.Costx.Name = "Costx";
			this.Costx.ReadOnly = true;
			this.Costx.Width = 60;
			//
			//Weightx
			//
			this.Weightx.DataPropertyName = "xWeight";
			this.Weightx.HeaderText = "Weight";
			this.Weightx.Name = "Weightx";
			this.Weightx.ReadOnly = true;
			this.Weightx.Width = 60;
			//
			//DataGridViewTextBoxColumn1
			//
			this.DataGridViewTextBoxColumn1.DataPropertyName = "Price";
			this.DataGridViewTextBoxColumn1.HeaderText = "Price";
			this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
			this.DataGridViewTextBoxColumn1.Visible = false;
			//
			//ContextMenuStrip1
			//
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.TotalsToolStripMenuItem,
				this.DeleteToolStripMenuItem
			});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new System.Drawing.Size(141, 48);
			//
			//TotalsToolStripMenuItem
			//
			this.TotalsToolStripMenuItem.Name = "TotalsToolStripMenuItem";
			this.TotalsToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.TotalsToolStripMenuItem.Text = "Totals";
			//
			//DeleteToolStripMenuItem
			//
			this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
			this.DeleteToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.DeleteToolStripMenuItem.Text = "Delete Order";
			//
			//Roasts
			//
			this.Roasts.AutoScroll = true;
			this.Roasts.Controls.Add(this.CoffeeRoastsDataGridView);
			this.Roasts.Location = new System.Drawing.Point(4, 22);
			this.Roasts.Name = "Roasts";
			this.Roasts.Padding = new System.Windows.Forms.Padding(3);
			this.Roasts.Size = new System.Drawing.Size(737, 331);
			this.Roasts.TabIndex = 2;
			this.Roasts.Text = "Roasts";
			this.Roasts.UseVisualStyleBackColor = true;
			//
			//CoffeeRoastsDataGridView
			//
			this.CoffeeRoastsDataGridView.AllowUserToAddRows = false;
			this.CoffeeRoastsDataGridView.AllowUserToDeleteRows = false;
			this.CoffeeRoastsDataGridView.AllowUserToOrderColumns = true;
			this.CoffeeRoastsDataGridView.AllowUserToResizeRows = false;
			this.CoffeeRoastsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.CoffeeRoastsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.DataGridViewTextBoxColumn3 });
			this.CoffeeRoastsDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CoffeeRoastsDataGridView.Location = new System.Drawing.Point(3, 3);
			this.CoffeeRoastsDataGridView.Name = "CoffeeRoastsDataGridView";
			this.CoffeeRoastsDataGridView.ReadOnly = true;
			this.CoffeeRoastsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.CoffeeRoastsDataGridView.Size = new System.Drawing.Size(731, 325);
			this.CoffeeRoastsDataGridView.TabIndex = 0;
			//
			//DataGridViewTextBoxColumn3
			//
			this.DataGridViewTextBoxColumn3.DataPropertyName = "Roasted";
			this.DataGridViewTextBoxColumn3.HeaderText = "Roasted";
			this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
			this.DataGridViewTextBoxColumn3.ReadOnly = true;
			//
			//MenuStrip1
			//
			this.MenuStrip1.AllowMerge = false;
			this.MenuStrip1.AutoSize = false;
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.FileToolStripMenuItem,
				this.ViewToolStripMenuItem
			});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(745, 24);
			this.MenuStrip1.TabIndex = 159;
			this.MenuStrip1.Text = "MenuStrip1";
			//
			//FileToolStripMenuItem
			//
			this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.NewToolStripMenuItem,
				this.AToolStripMenuItem,
				this.RoastThisCoffeeToolStripMenuItem,
				this.ExportToWordToolStripMenuItem,
				this.SaveToolStripMenuItem,
				this.SaveAndCloseToolStripMenuItem,
				this.ToolStripSeparator1,
				this.CloseToolStripMenuItem
			});
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.FileToolStripMenuItem.Text = "&File";
			//
			//NewToolStripMenuItem
			//
			this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
			this.NewToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
			this.NewToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.NewToolStripMenuItem.Text = "&New Coffee";
			//
			//AToolStripMenuItem
			//
			this.AToolStripMenuItem.Name = "AToolStripMenuItem";
			this.AToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.AToolStripMenuItem.Text = "Add SM Coffee";
			//
			//RoastThisCoffeeToolStripMenuItem
			//
			this.RoastThisCoffeeToolStripMenuItem.Name = "RoastThisCoffeeToolStripMenuItem";
			this.RoastThisCoffeeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
			this.RoastThisCoffeeToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.RoastThisCoffeeToolStripMenuItem.Text = "&Roast This Coffee";
			//
			//ExportToWordToolStripMenuItem
			//
			this.ExportToWordToolStripMenuItem.Name = "ExportToWordToolStripMenuItem";
			this.ExportToWordToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.ExportToWordToolStripMenuItem.Text = "&Export to Word";
			//
			//SaveToolStripMenuItem
			//
			this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			this.SaveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
			this.SaveToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.SaveToolStripMenuItem.Text = "&Save";
			//
			//SaveAndCloseToolStripMenuItem
			//
			this.SaveAndCloseToolStripMenuItem.Name = "SaveAndCloseToolStripMenuItem";
			this.SaveAndCloseToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.SaveAndCloseToolStripMenuItem.Text = "S&ave and Close";
			//
			//ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(204, 6);
			//
			//CloseToolStripMenuItem
			//
			this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
			this.CloseToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.CloseToolStripMenuItem.Text = "&Close";
			//
			//ViewToolStripMenuItem
			//
			this.ViewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.RoastsToolStripMenuItem,
				this.AddPictureToolStripMenuItem,
				this.StatisticsToolStripMenuItem
			});
			this.ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
			this.ViewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.ViewToolStripMenuItem.Text = "&View";
			//
			//RoastsToolStripMenuItem
			//
			this.RoastsToolStripMenuItem.Name = "RoastsToolStripMenuItem";
			this.RoastsToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.RoastsToolStripMenuItem.Text = "&View Roasts";
			//
			//AddPictureToolStripMenuItem
			//
			this.AddPictureToolStripMenuItem.Name = "AddPictureToolStripMenuItem";
			this.AddPictureToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.AddPictureToolStripMenuItem.Text = "&Add Picture";
			//
			//StatisticsToolStripMenuItem
			//
			this.StatisticsToolStripMenuItem.Name = "StatisticsToolStripMenuItem";
			this.StatisticsToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.StatisticsToolStripMenuItem.Text = "&Statistics";
			//
			//OpenPictureFile
			//
			this.OpenPictureFile.FileName = "OpenFileDialog1";
			//
			//ComboBox5
			//
			this.ComboBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.ComboBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ComboBox5.FormattingEnabled = true;
			this.ComboBox5.Location = new System.Drawing.Point(78, 87);
			this.ComboBox5.MaxLength = 32;
			this.ComboBox5.Name = "ComboBox5";
			this.ComboBox5.Size = new System.Drawing.Size(160, 21);
			this.ComboBox5.Sorted = true;
			this.ComboBox5.TabIndex = 4;
			this.ComboBox5.Text = "    ";
			this.ToolTip1.SetToolTip(this.ComboBox5, "Pick a Farm or enter a new one");
			//
			//ComboBox6
			//
			this.ComboBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.ComboBox6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ComboBox6.FormattingEnabled = true;
			this.ComboBox6.Location = new System.Drawing.Point(78, 35);
			this.ComboBox6.MaxLength = 32;
			this.ComboBox6.Name = "ComboBox6";
			this.ComboBox6.Size = new System.Drawing.Size(160, 21);
			this.ComboBox6.Sorted = true;
			this.ComboBox6.TabIndex = 2;
			this.ComboBox6.Text = "    ";
			this.ToolTip1.SetToolTip(this.ComboBox6, "Pick a Region or enter a new one");
			//
			//ComboBox7
			//
			this.ComboBox7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.ComboBox7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ComboBox7.FormattingEnabled = true;
			this.ComboBox7.Location = new System.Drawing.Point(78, 61);
			this.ComboBox7.MaxLength = 32;
			this.ComboBox7.Name = "ComboBox7";
			this.ComboBox7.Size = new System.Drawing.Size(160, 21);
			this.ComboBox7.Sorted = true;
			this.ComboBox7.TabIndex = 3;
			this.ComboBox7.Text = "    ";
			this.ToolTip1.SetToolTip(this.ComboBox7, "Pick a Country or enter a new one");
			//
			//ComboBox9
			//
			this.ComboBox9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.ComboBox9.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ComboBox9.FormattingEnabled = true;
			this.ComboBox9.Location = new System.Drawing.Point(78, 113);
			this.ComboBox9.MaxLength = 32;
			this.ComboBox9.Name = "ComboBox9";
			this.ComboBox9.Size = new System.Drawing.Size(160, 21);
			this.ComboBox9.TabIndex = 5;
			this.ComboBox9.Text = "    ";
			this.ToolTip1.SetToolTip(this.ComboBox9, "Pick a vendor or enter a new one");
			//
			//TextBox1
			//
			this.TextBox1.Location = new System.Drawing.Point(78, 217);
			this.TextBox1.MaxLength = 8192;
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBox1.Size = new System.Drawing.Size(574, 81);
			this.TextBox1.TabIndex = 19;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(41, 221);
			this.Label1.Name = "Label1";
			this.Label1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.Label1.Size = new System.Drawing.Size(35, 18);
			this.Label1.TabIndex = 114;
			this.Label1.Text = "Notes";
			//
			//Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(37, 13);
			this.Label9.Margin = new System.Windows.Forms.Padding(0);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(38, 13);
			this.Label9.TabIndex = 113;
			this.Label9.Text = "Coffee";
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label10
			//
			this.Label10.AutoSize = true;
			this.Label10.Location = new System.Drawing.Point(14, 143);
			this.Label10.Margin = new System.Windows.Forms.Padding(0);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(62, 13);
			this.Label10.TabIndex = 117;
			this.Label10.Text = "Arrival Date";
			this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Button1);
			this.GroupBox1.Controls.Add(this.TextBox2);
			this.GroupBox1.Location = new System.Drawing.Point(539, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(110, 46);
			this.GroupBox1.TabIndex = 160;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Enter SM P/N";
			this.GroupBox1.Visible = false;
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(70, 18);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(36, 21);
			this.Button1.TabIndex = 162;
			this.Button1.Text = "Go";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//TextBox2
			//
			this.TextBox2.Location = new System.Drawing.Point(6, 18);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(60, 20);
			this.TextBox2.TabIndex = 160;
			//
			//Label11
			//
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(6, 195);
			this.Label11.Margin = new System.Windows.Forms.Padding(0);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(70, 13);
			this.Label11.TabIndex = 116;
			this.Label11.Text = "Cost / Pound";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//CheckBox1
			//
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.CheckBox1.Location = new System.Drawing.Point(539, 192);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
			this.CheckBox1.Size = new System.Drawing.Size(67, 19);
			this.CheckBox1.TabIndex = 7;
			this.CheckBox1.Text = "Decaf";
			this.CheckBox1.UseVisualStyleBackColor = true;
			//
			//Label12
			//
			this.Label12.AutoSize = true;
			this.Label12.Location = new System.Drawing.Point(435, 91);
			this.Label12.Margin = new System.Windows.Forms.Padding(0);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(88, 13);
			this.Label12.TabIndex = 136;
			this.Label12.Text = "Added After Start";
			//
			//TextBox3
			//
			this.TextBox3.BackColor = System.Drawing.SystemColors.Window;
			this.TextBox3.Location = new System.Drawing.Point(78, 9);
			this.TextBox3.MaxLength = 72;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new System.Drawing.Size(350, 20);
			this.TextBox3.TabIndex = 0;
			this.TextBox3.Text = "  ";
			//
			//CheckBox2
			//
			this.CheckBox2.AutoSize = true;
			this.CheckBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.CheckBox2.Location = new System.Drawing.Point(441, 37);
			this.CheckBox2.Name = "CheckBox2";
			this.CheckBox2.Size = new System.Drawing.Size(88, 17);
			this.CheckBox2.TabIndex = 156;
			this.CheckBox2.Text = "I Want More!";
			this.CheckBox2.UseVisualStyleBackColor = true;
			//
			//Label13
			//
			this.Label13.AutoSize = true;
			this.Label13.Location = new System.Drawing.Point(34, 39);
			this.Label13.Margin = new System.Windows.Forms.Padding(0);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(41, 13);
			this.Label13.TabIndex = 137;
			this.Label13.Text = "Region";
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//ComboBox1
			//
			this.ComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.ComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox1.Items.AddRange(new object[] {
				"1/4",
				"1/2",
				"1 lb"
			});
			this.ComboBox1.Location = new System.Drawing.Point(381, 61);
			this.ComboBox1.MaxLength = 2;
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(47, 21);
			this.ComboBox1.TabIndex = 155;
			this.ComboBox1.Tag = "";
			//
			//NumericUpDown1
			//
			this.NumericUpDown1.Location = new System.Drawing.Point(491, 191);
			this.NumericUpDown1.Maximum = new decimal(new int[] {
				200,
				0,
				0,
				0
			});
			this.NumericUpDown1.Name = "NumericUpDown1";
			this.NumericUpDown1.Size = new System.Drawing.Size(42, 20);
			this.NumericUpDown1.TabIndex = 18;
			//
			//Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.Location = new System.Drawing.Point(138, 169);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(54, 13);
			this.Label14.TabIndex = 123;
			this.Label14.Text = "in Pounds";
			//
			//Label15
			//
			this.Label15.AutoSize = true;
			this.Label15.Location = new System.Drawing.Point(445, 195);
			this.Label15.Margin = new System.Windows.Forms.Padding(0);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(43, 13);
			this.Label15.TabIndex = 153;
			this.Label15.Text = "Markup";
			//
			//ComboBox2
			//
			this.ComboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.ComboBox2.FormattingEnabled = true;
			this.ComboBox2.Location = new System.Drawing.Point(381, 139);
			this.ComboBox2.MaxLength = 32;
			this.ComboBox2.Name = "ComboBox2";
			this.ComboBox2.Size = new System.Drawing.Size(234, 21);
			this.ComboBox2.Sorted = true;
			this.ComboBox2.TabIndex = 15;
			this.ComboBox2.Text = "    ";
			//
			//Label16
			//
			this.Label16.AutoSize = true;
			this.Label16.Location = new System.Drawing.Point(138, 195);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(13, 13);
			this.Label16.TabIndex = 144;
			this.Label16.Text = "$";
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//ComboBox3
			//
			this.ComboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.ComboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ComboBox3.FormattingEnabled = true;
			this.ComboBox3.Location = new System.Drawing.Point(381, 165);
			this.ComboBox3.MaxLength = 32;
			this.ComboBox3.Name = "ComboBox3";
			this.ComboBox3.Size = new System.Drawing.Size(234, 21);
			this.ComboBox3.Sorted = true;
			this.ComboBox3.TabIndex = 16;
			this.ComboBox3.Text = "    ";
			//
			//ComboBox4
			//
			this.ComboBox4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.ComboBox4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox4.Items.AddRange(new object[] {
				"A",
				"B",
				"C",
				"D"
			});
			this.ComboBox4.Location = new System.Drawing.Point(491, 61);
			this.ComboBox4.MaxLength = 2;
			this.ComboBox4.Name = "ComboBox4";
			this.ComboBox4.Size = new System.Drawing.Size(34, 21);
			this.ComboBox4.TabIndex = 154;
			//
			//Label17
			//
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(327, 39);
			this.Label17.Margin = new System.Windows.Forms.Padding(0);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(51, 13);
			this.Label17.TabIndex = 148;
			this.Label17.Text = "Elevation";
			//
			//Label18
			//
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(303, 65);
			this.Label18.Margin = new System.Windows.Forms.Padding(0);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(75, 13);
			this.Label18.TabIndex = 119;
			this.Label18.Text = "Bradarex Profile";
			//
			//Label19
			//
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(241, 91);
			this.Label19.Margin = new System.Windows.Forms.Padding(0);
			this.Label19.Name = "Label19";
			this.Label19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.Label19.Size = new System.Drawing.Size(137, 13);
			this.Label19.TabIndex = 120;
			this.Label19.Text = "Time Before Pressing Start";
			//
			//Label20
			//
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(426, 117);
			this.Label20.Margin = new System.Windows.Forms.Padding(0);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(54, 13);
			this.Label20.TabIndex = 145;
			this.Label20.Text = "in Pounds";
			//
			//Label21
			//
			this.Label21.AutoSize = true;
			this.Label21.Location = new System.Drawing.Point(274, 117);
			this.Label21.Margin = new System.Windows.Forms.Padding(0);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(104, 13);
			this.Label21.TabIndex = 121;
			this.Label21.Text = "Preferred Roast Size";
			//
			//Label22
			//
			this.Label22.AutoSize = true;
			this.Label22.Location = new System.Drawing.Point(32, 65);
			this.Label22.Margin = new System.Windows.Forms.Padding(0);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(43, 13);
			this.Label22.TabIndex = 151;
			this.Label22.Text = "Country";
			this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label23
			//
			this.Label23.AutoSize = true;
			this.Label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label23.Location = new System.Drawing.Point(263, 142);
			this.Label23.Margin = new System.Windows.Forms.Padding(0);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(115, 15);
			this.Label23.TabIndex = 124;
			this.Label23.Text = "Target Roast Profile";
			//
			//Label24
			//
			this.Label24.AutoSize = true;
			this.Label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label24.Location = new System.Drawing.Point(263, 168);
			this.Label24.Margin = new System.Windows.Forms.Padding(0);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(115, 15);
			this.Label24.TabIndex = 122;
			this.Label24.Text = "Target Coffeemaker";
			//
			//Label25
			//
			this.Label25.AutoSize = true;
			this.Label25.Location = new System.Drawing.Point(45, 91);
			this.Label25.Margin = new System.Windows.Forms.Padding(0);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(30, 13);
			this.Label25.TabIndex = 149;
			this.Label25.Text = "Farm";
			this.Label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label26
			//
			this.Label26.AutoSize = true;
			this.Label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Label26.Location = new System.Drawing.Point(290, 194);
			this.Label26.Margin = new System.Windows.Forms.Padding(0);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(88, 15);
			this.Label26.TabIndex = 140;
			this.Label26.Text = "Cupping Score";
			//
			//ComboBox8
			//
			this.ComboBox8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.ComboBox8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox8.FormattingEnabled = true;
			this.ComboBox8.Items.AddRange(new object[] {
				"P1",
				"P2",
				"P3",
				"P4",
				"P5"
			});
			this.ComboBox8.Location = new System.Drawing.Point(436, 61);
			this.ComboBox8.MaxLength = 2;
			this.ComboBox8.Name = "ComboBox8";
			this.ComboBox8.Size = new System.Drawing.Size(47, 21);
			this.ComboBox8.TabIndex = 11;
			//
			//Label27
			//
			this.Label27.AutoSize = true;
			this.Label27.Location = new System.Drawing.Point(35, 117);
			this.Label27.Margin = new System.Windows.Forms.Padding(0);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(41, 13);
			this.Label27.TabIndex = 115;
			this.Label27.Text = "Vendor";
			this.Label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label28
			//
			this.Label28.AutoSize = true;
			this.Label28.Location = new System.Drawing.Point(35, 169);
			this.Label28.Margin = new System.Windows.Forms.Padding(0);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(41, 13);
			this.Label28.TabIndex = 118;
			this.Label28.Text = "Weight";
			this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//DateTimePicker1
			//
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(78, 139);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(86, 20);
			this.DateTimePicker1.TabIndex = 6;
			//
			//NumericTextBox1
			//
			this.NumericTextBox1.AllowNegative = false;
			this.NumericTextBox1.Decimals = 2;
			this.NumericTextBox1.Location = new System.Drawing.Point(381, 35);
			this.NumericTextBox1.Name = "NumericTextBox1";
			this.NumericTextBox1.Size = new System.Drawing.Size(54, 20);
			this.NumericTextBox1.TabIndex = 10;
			this.NumericTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//TimeTextBox1
			//
			this.TimeTextBox1.Location = new System.Drawing.Point(381, 87);
			this.TimeTextBox1.Name = "TimeTextBox1";
			this.TimeTextBox1.SecondsValue = 0;
			this.TimeTextBox1.Size = new System.Drawing.Size(42, 20);
			this.TimeTextBox1.TabIndex = 12;
			this.TimeTextBox1.Text = "0:00";
			this.TimeTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//NumericTextBox2
			//
			this.NumericTextBox2.AllowNegative = false;
			this.NumericTextBox2.Decimals = 1;
			this.NumericTextBox2.Location = new System.Drawing.Point(381, 113);
			this.NumericTextBox2.Name = "NumericTextBox2";
			this.NumericTextBox2.Size = new System.Drawing.Size(42, 20);
			this.NumericTextBox2.TabIndex = 14;
			this.NumericTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//NumericTextBox3
			//
			this.NumericTextBox3.AllowNegative = false;
			this.NumericTextBox3.Decimals = 2;
			this.NumericTextBox3.Location = new System.Drawing.Point(381, 191);
			this.NumericTextBox3.Name = "NumericTextBox3";
			this.NumericTextBox3.Size = new System.Drawing.Size(50, 20);
			this.NumericTextBox3.TabIndex = 17;
			this.NumericTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//TimeTextBox2
			//
			this.TimeTextBox2.Location = new System.Drawing.Point(525, 87);
			this.TimeTextBox2.Name = "TimeTextBox2";
			this.TimeTextBox2.SecondsValue = 0;
			this.TimeTextBox2.Size = new System.Drawing.Size(42, 20);
			this.TimeTextBox2.TabIndex = 13;
			this.TimeTextBox2.Text = "0:00";
			this.TimeTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//MoneyTextBox1
			//
			this.MoneyTextBox1.AllowNegative = false;
			this.MoneyTextBox1.Decimals = 2;
			this.MoneyTextBox1.Location = new System.Drawing.Point(78, 191);
			this.MoneyTextBox1.Name = "MoneyTextBox1";
			this.MoneyTextBox1.Size = new System.Drawing.Size(54, 20);
			this.MoneyTextBox1.TabIndex = 9;
			this.MoneyTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//NumericTextBox4
			//
			this.NumericTextBox4.AllowNegative = false;
			this.NumericTextBox4.Decimals = 2;
			this.NumericTextBox4.Location = new System.Drawing.Point(78, 165);
			this.NumericTextBox4.Name = "NumericTextBox4";
			this.NumericTextBox4.Size = new System.Drawing.Size(54, 20);
			this.NumericTextBox4.TabIndex = 8;
			this.NumericTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Roasted
			//
			this.Roasted.DataPropertyName = "Roasted";
			this.Roasted.HeaderText = "Roasted";
			this.Roasted.Name = "Roasted";
			//
			//CoffeeDetail2
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(745, 417);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.MenuStrip1);
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "CoffeeDetail2";
			this.Text = "CoffeeDetail";
			this.TabControl1.ResumeLayout(false);
			this.DetailPage.ResumeLayout(false);
			this.DetailPage.PerformLayout();
			this.SMNumberGroup.ResumeLayout(false);
			this.SMNumberGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.MarkUp).EndInit();
			this.Orders.ResumeLayout(false);
			this.SplitContainer1.Panel1.ResumeLayout(false);
			this.SplitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.SplitContainer1).EndInit();
			this.SplitContainer1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.CoffeeOrdersDataGridView).EndInit();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.Roasts.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.CoffeeRoastsDataGridView).EndInit();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).EndInit();
			this.ResumeLayout(false);
		}
	}
}
