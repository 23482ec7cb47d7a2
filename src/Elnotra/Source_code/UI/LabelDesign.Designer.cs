using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RoasterThingishV3
{
    // Uses VistaDB classes.

    // Permits designing a roast label.
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class LabelDesign : Form
    {
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;

        [AccessedThroughProperty("FileToolStripMenuItem")]
        private ToolStripMenuItem _FileToolStripMenuItem;

        [AccessedThroughProperty("FieldsToolStripMenuItem")]
        private ToolStripMenuItem _FieldsToolStripMenuItem;

        [AccessedThroughProperty("CoffeeToolStripMenuItem")]
        private ToolStripMenuItem _CoffeeToolStripMenuItem;

        [AccessedThroughProperty("C1ToolStripMenuItem")]
        private ToolStripMenuItem _C1ToolStripMenuItem;

        [AccessedThroughProperty("C2ToolStripMenuItem")]
        private ToolStripMenuItem _C2ToolStripMenuItem;

        [AccessedThroughProperty("DateToolStripMenuItem")]
        private ToolStripMenuItem _DateToolStripMenuItem;

        [AccessedThroughProperty("RoastNumberToolStripMenuItem")]
        private ToolStripMenuItem _RoastNumberToolStripMenuItem;

        [AccessedThroughProperty("ProfileToolStripMenuItem")]
        private ToolStripMenuItem _ProfileToolStripMenuItem;

        [AccessedThroughProperty("RoastLevelToolStripMenuItem")]
        private ToolStripMenuItem _RoastLevelToolStripMenuItem;

        [AccessedThroughProperty("RoastLengthToolStripMenuItem")]
        private ToolStripMenuItem _RoastLengthToolStripMenuItem;

        [AccessedThroughProperty("SaveAndCloseToolStripMenuItem")]
        private ToolStripMenuItem _SaveAndCloseToolStripMenuItem;

        [AccessedThroughProperty("Coffee")]
        private Label _Coffee;

        [AccessedThroughProperty("RoastDate")]
        private Label _RoastDate;

        [AccessedThroughProperty("RoastProfile")]
        private Label _RoastProfile;

        [AccessedThroughProperty("RoastLength")]
        private Label _RoastLength;

        [AccessedThroughProperty("C2Time")]
        private Label _C2Time;

        [AccessedThroughProperty("C1Time")]
        private Label _C1Time;

        [AccessedThroughProperty("RoastLevel")]
        private Label _RoastLevel;

        [AccessedThroughProperty("RoastNumber")]
        private Label _RoastNumber;

        [AccessedThroughProperty("FontDialog1")]
        private FontDialog _FontDialog1;

        [AccessedThroughProperty("StatusStrip1")]
        private StatusStrip _StatusStrip1;

        [AccessedThroughProperty("ToolStripStatusLabel1")]
        private ToolStripStatusLabel _ToolStripStatusLabel1;

        [AccessedThroughProperty("ViewToolStripMenuItem")]
        private ToolStripMenuItem _ViewToolStripMenuItem;

        [AccessedThroughProperty("ViewToolStripMenuItem1")]
        private ToolStripMenuItem _ViewToolStripMenuItem1;

        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        [AccessedThroughProperty("PrintToolStripMenuItem")]
        private ToolStripMenuItem _PrintToolStripMenuItem;

        [AccessedThroughProperty("PageSetupToolStripMenuItem")]
        private ToolStripMenuItem _PageSetupToolStripMenuItem;

        [AccessedThroughProperty("ToolStripStatusLabel2")]
        private ToolStripStatusLabel _ToolStripStatusLabel2;

        [AccessedThroughProperty("EditToolStripMenuItem")]
        private ToolStripMenuItem _EditToolStripMenuItem;

        [AccessedThroughProperty("CopyToolStripMenuItem")]
        private ToolStripMenuItem _CopyToolStripMenuItem;

        [AccessedThroughProperty("LabelsAcross")]
        private NumericUpDown _LabelsAcross;

        [AccessedThroughProperty("ToolStripStatusLabel4")]
        private ToolStripStatusLabel _ToolStripStatusLabel4;

        [AccessedThroughProperty("TableLayoutPanel1")]
        private TableLayoutPanel _TableLayoutPanel1;

        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        [AccessedThroughProperty("LeftSpacing")]
        private NumericUpDown _LeftSpacing;

        [AccessedThroughProperty("LeftIndent")]
        private NumericUpDown _LeftIndent;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        [AccessedThroughProperty("InchesOrMM")]
        private ComboBox _InchesOrMM;

        [AccessedThroughProperty("TopSpacing")]
        private NumericUpDown _TopSpacing;

        [AccessedThroughProperty("TopIndent")]
        private NumericUpDown _TopIndent;

        [AccessedThroughProperty("Label4")]
        private Label _Label4;

        [AccessedThroughProperty("Label5")]
        private Label _Label5;

        [AccessedThroughProperty("Label6")]
        private Label _Label6;

        [AccessedThroughProperty("LabelsDown")]
        private NumericUpDown _LabelsDown;

        [AccessedThroughProperty("LabelToolStripMenuItem")]
        private ToolStripMenuItem _LabelToolStripMenuItem;

        [AccessedThroughProperty("RoastLabelToolStripMenuItem")]
        private ToolStripMenuItem _RoastLabelToolStripMenuItem;

        [AccessedThroughProperty("RoastLabel1ToolStripMenuItem")]
        private ToolStripMenuItem _RoastLabel1ToolStripMenuItem;

        [AccessedThroughProperty("RoastLabel2ToolStripMenuItem")]
        private ToolStripMenuItem _RoastLabel2ToolStripMenuItem;

        [AccessedThroughProperty("RoastLabel3ToolStripMenuItem")]
        private ToolStripMenuItem _RoastLabel3ToolStripMenuItem;

        [AccessedThroughProperty("ExitToolStripMenuItem")]
        private ToolStripMenuItem _ExitToolStripMenuItem;

        [AccessedThroughProperty("PrintPreviewDialog1")]
        private PrintPreviewDialog _PrintPreviewDialog1;

        [AccessedThroughProperty("PrintDocument1")]
        private PrintDocument _PrintDocument1;

        [AccessedThroughProperty("PrintDialog1")]
        private PrintDialog _PrintDialog1;

        [AccessedThroughProperty("PrintSetupToolStripMenuItem")]
        private ToolStripMenuItem _PrintSetupToolStripMenuItem;

        [AccessedThroughProperty("ColorDialog1")]
        private ColorDialog _ColorDialog1;

        [AccessedThroughProperty("ContextMenuStrip1")]
        private ContextMenuStrip _ContextMenuStrip1;

        [AccessedThroughProperty("FontToolStripMenuItem")]
        private ToolStripMenuItem _FontToolStripMenuItem;

        [AccessedThroughProperty("ColorToolStripMenuItem")]
        private ToolStripMenuItem _ColorToolStripMenuItem;
        public string ConnectionString;

        [AccessedThroughProperty("MyPrinter")]
        private PrintDocument _MyPrinter;
        public LabelDesign()
        {
            base.Activated += LabelDesign_Activated;
            base.FormClosing += LabelDesign_FormClosing;
            base.Load += LabelDesign_Load;
            MyPrinter = new PrintDocument();
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelDesign));
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveAndCloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PageSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FieldsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CoffeeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.C1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.C2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RoastNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RoastLevelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RoastLengthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.LabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RoastLabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RoastLabel1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RoastLabel2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RoastLabel3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Coffee = new System.Windows.Forms.Label();
            this.RoastDate = new System.Windows.Forms.Label();
            this.RoastProfile = new System.Windows.Forms.Label();
            this.RoastLength = new System.Windows.Forms.Label();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.FontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.C2Time = new System.Windows.Forms.Label();
            this.C1Time = new System.Windows.Forms.Label();
            this.RoastLevel = new System.Windows.Forms.Label();
            this.RoastNumber = new System.Windows.Forms.Label();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.LabelsAcross = new System.Windows.Forms.NumericUpDown();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.LabelsDown = new System.Windows.Forms.NumericUpDown();
            this.Label6 = new System.Windows.Forms.Label();
            this.InchesOrMM = new System.Windows.Forms.ComboBox();
            this.TopSpacing = new System.Windows.Forms.NumericUpDown();
            this.TopIndent = new System.Windows.Forms.NumericUpDown();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.LeftSpacing = new System.Windows.Forms.NumericUpDown();
            this.LeftIndent = new System.Windows.Forms.NumericUpDown();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.PrintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.MenuStrip1.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.StatusStrip1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelsAcross)).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelsDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopSpacing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopIndent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftSpacing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftIndent)).BeginInit();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.AllowMerge = false;
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.EditToolStripMenuItem,
            this.FieldsToolStripMenuItem,
            this.ViewToolStripMenuItem,
            this.LabelToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(388, 24);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveAndCloseToolStripMenuItem,
            this.PrintToolStripMenuItem,
            this.PageSetupToolStripMenuItem,
            this.ExitToolStripMenuItem,
            this.PrintSetupToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "&File";
            // 
            // SaveAndCloseToolStripMenuItem
            // 
            this.SaveAndCloseToolStripMenuItem.Name = "SaveAndCloseToolStripMenuItem";
            this.SaveAndCloseToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.SaveAndCloseToolStripMenuItem.Text = "&Save";
            // 
            // PrintToolStripMenuItem
            // 
            this.PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            this.PrintToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.PrintToolStripMenuItem.Text = "&Print";
            // 
            // PageSetupToolStripMenuItem
            // 
            this.PageSetupToolStripMenuItem.Name = "PageSetupToolStripMenuItem";
            this.PageSetupToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.PageSetupToolStripMenuItem.Text = "Pa&ge Setup";
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ExitToolStripMenuItem.Text = "E&xit";
            // 
            // PrintSetupToolStripMenuItem
            // 
            this.PrintSetupToolStripMenuItem.Name = "PrintSetupToolStripMenuItem";
            this.PrintSetupToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.PrintSetupToolStripMenuItem.Text = "Print Setup";
            // 
            // EditToolStripMenuItem
            // 
            this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopyToolStripMenuItem});
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.EditToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.EditToolStripMenuItem.Text = "&Edit";
            // 
            // CopyToolStripMenuItem
            // 
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.CopyToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.CopyToolStripMenuItem.Text = "&Copy";
            // 
            // FieldsToolStripMenuItem
            // 
            this.FieldsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CoffeeToolStripMenuItem,
            this.C1ToolStripMenuItem,
            this.C2ToolStripMenuItem,
            this.DateToolStripMenuItem,
            this.RoastNumberToolStripMenuItem,
            this.ProfileToolStripMenuItem,
            this.RoastLevelToolStripMenuItem,
            this.RoastLengthToolStripMenuItem});
            this.FieldsToolStripMenuItem.Name = "FieldsToolStripMenuItem";
            this.FieldsToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            this.FieldsToolStripMenuItem.Text = "&Fields";
            // 
            // CoffeeToolStripMenuItem
            // 
            this.CoffeeToolStripMenuItem.CheckOnClick = true;
            this.CoffeeToolStripMenuItem.Name = "CoffeeToolStripMenuItem";
            this.CoffeeToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.CoffeeToolStripMenuItem.Text = "&Coffee";
            // 
            // C1ToolStripMenuItem
            // 
            this.C1ToolStripMenuItem.CheckOnClick = true;
            this.C1ToolStripMenuItem.Name = "C1ToolStripMenuItem";
            this.C1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.C1ToolStripMenuItem.Text = "C&1 Time";
            // 
            // C2ToolStripMenuItem
            // 
            this.C2ToolStripMenuItem.CheckOnClick = true;
            this.C2ToolStripMenuItem.Name = "C2ToolStripMenuItem";
            this.C2ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.C2ToolStripMenuItem.Text = "C&2 Time";
            // 
            // DateToolStripMenuItem
            // 
            this.DateToolStripMenuItem.CheckOnClick = true;
            this.DateToolStripMenuItem.Name = "DateToolStripMenuItem";
            this.DateToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.DateToolStripMenuItem.Text = "Roast &Date";
            // 
            // RoastNumberToolStripMenuItem
            // 
            this.RoastNumberToolStripMenuItem.CheckOnClick = true;
            this.RoastNumberToolStripMenuItem.Name = "RoastNumberToolStripMenuItem";
            this.RoastNumberToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.RoastNumberToolStripMenuItem.Text = "Roast &ID";
            // 
            // ProfileToolStripMenuItem
            // 
            this.ProfileToolStripMenuItem.CheckOnClick = true;
            this.ProfileToolStripMenuItem.Name = "ProfileToolStripMenuItem";
            this.ProfileToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ProfileToolStripMenuItem.Text = "&Profile";
            // 
            // RoastLevelToolStripMenuItem
            // 
            this.RoastLevelToolStripMenuItem.CheckOnClick = true;
            this.RoastLevelToolStripMenuItem.Name = "RoastLevelToolStripMenuItem";
            this.RoastLevelToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.RoastLevelToolStripMenuItem.Text = "&Roast Level";
            // 
            // RoastLengthToolStripMenuItem
            // 
            this.RoastLengthToolStripMenuItem.CheckOnClick = true;
            this.RoastLengthToolStripMenuItem.Name = "RoastLengthToolStripMenuItem";
            this.RoastLengthToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.RoastLengthToolStripMenuItem.Text = "Roast &Length";
            // 
            // ViewToolStripMenuItem
            // 
            this.ViewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ViewToolStripMenuItem1});
            this.ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
            this.ViewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.ViewToolStripMenuItem.Text = "&View";
            // 
            // ViewToolStripMenuItem1
            // 
            this.ViewToolStripMenuItem1.CheckOnClick = true;
            this.ViewToolStripMenuItem1.Name = "ViewToolStripMenuItem1";
            this.ViewToolStripMenuItem1.Size = new System.Drawing.Size(126, 22);
            this.ViewToolStripMenuItem1.Text = "&View Data";
            // 
            // LabelToolStripMenuItem
            // 
            this.LabelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RoastLabelToolStripMenuItem,
            this.RoastLabel1ToolStripMenuItem,
            this.RoastLabel2ToolStripMenuItem,
            this.RoastLabel3ToolStripMenuItem});
            this.LabelToolStripMenuItem.Name = "LabelToolStripMenuItem";
            this.LabelToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.LabelToolStripMenuItem.Text = "Label";
            // 
            // RoastLabelToolStripMenuItem
            // 
            this.RoastLabelToolStripMenuItem.Checked = true;
            this.RoastLabelToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RoastLabelToolStripMenuItem.Name = "RoastLabelToolStripMenuItem";
            this.RoastLabelToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.RoastLabelToolStripMenuItem.Text = "RoastLabel";
            // 
            // RoastLabel1ToolStripMenuItem
            // 
            this.RoastLabel1ToolStripMenuItem.Name = "RoastLabel1ToolStripMenuItem";
            this.RoastLabel1ToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.RoastLabel1ToolStripMenuItem.Text = "RoastLabel 1";
            // 
            // RoastLabel2ToolStripMenuItem
            // 
            this.RoastLabel2ToolStripMenuItem.Name = "RoastLabel2ToolStripMenuItem";
            this.RoastLabel2ToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.RoastLabel2ToolStripMenuItem.Text = "RoastLabel 2";
            // 
            // RoastLabel3ToolStripMenuItem
            // 
            this.RoastLabel3ToolStripMenuItem.Name = "RoastLabel3ToolStripMenuItem";
            this.RoastLabel3ToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.RoastLabel3ToolStripMenuItem.Text = "Roastlabel 3";
            // 
            // Coffee
            // 
            this.Coffee.AutoSize = true;
            this.Coffee.Font = new Font("Microsoft Sans Serif", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Coffee.Location = new System.Drawing.Point(7, 10);
            this.Coffee.Name = "Coffee";
            this.Coffee.Size = new System.Drawing.Size(70, 24);
            this.Coffee.TabIndex = 1;
            this.Coffee.Text = "Coffee";
            // 
            // RoastDate
            // 
            this.RoastDate.AutoSize = true;
            this.RoastDate.Location = new System.Drawing.Point(7, 63);
            this.RoastDate.Name = "RoastDate";
            this.RoastDate.Size = new System.Drawing.Size(61, 13);
            this.RoastDate.TabIndex = 2;
            this.RoastDate.Text = "Roast Date";
            // 
            // RoastProfile
            // 
            this.RoastProfile.AutoSize = true;
            this.RoastProfile.Location = new System.Drawing.Point(80, 39);
            this.RoastProfile.Name = "RoastProfile";
            this.RoastProfile.Size = new System.Drawing.Size(67, 13);
            this.RoastProfile.TabIndex = 3;
            this.RoastProfile.Text = "Roast Profile";
            // 
            // RoastLength
            // 
            this.RoastLength.AutoSize = true;
            this.RoastLength.Location = new System.Drawing.Point(279, 86);
            this.RoastLength.Name = "RoastLength";
            this.RoastLength.Size = new System.Drawing.Size(71, 13);
            this.RoastLength.TabIndex = 4;
            this.RoastLength.Text = "Roast Length";
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FontToolStripMenuItem,
            this.ColorToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(144, 48);
            // 
            // FontToolStripMenuItem
            // 
            this.FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            this.FontToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.FontToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.FontToolStripMenuItem.Text = "&Font";
            // 
            // ColorToolStripMenuItem
            // 
            this.ColorToolStripMenuItem.Name = "ColorToolStripMenuItem";
            this.ColorToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control)));
            this.ColorToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.ColorToolStripMenuItem.Text = "Co&lor";
            // 
            // C2Time
            // 
            this.C2Time.AutoSize = true;
            this.C2Time.Location = new System.Drawing.Point(279 + 25, 63);
            this.C2Time.Name = "C2Time";
            this.C2Time.Size = new System.Drawing.Size(46, 13);
            this.C2Time.TabIndex = 5;
            this.C2Time.Text = "C2 Time";
            // 
            // C1Time
            // 
            this.C1Time.AutoSize = true;
            this.C1Time.Location = new System.Drawing.Point(279 + 25, 39);
            this.C1Time.Name = "C1Time";
            this.C1Time.Size = new System.Drawing.Size(46, 13);
            this.C1Time.TabIndex = 6;
            this.C1Time.Text = "C1 Time";
            // 
            // RoastLevel
            // 
            this.RoastLevel.AutoSize = true;
            this.RoastLevel.Location = new System.Drawing.Point(7, 86);
            this.RoastLevel.Name = "RoastLevel";
            this.RoastLevel.Size = new System.Drawing.Size(64, 13);
            this.RoastLevel.TabIndex = 7;
            this.RoastLevel.Text = "Roast Level";
            // 
            // RoastNumber
            // 
            this.RoastNumber.AutoSize = true;
            this.RoastNumber.Location = new System.Drawing.Point(7, 39);
            this.RoastNumber.Name = "RoastNumber";
            this.RoastNumber.Size = new System.Drawing.Size(75, 13);
            this.RoastNumber.TabIndex = 8;
            this.RoastNumber.Text = "Roast Number";
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabel1,
            this.ToolStripStatusLabel2,
            this.ToolStripStatusLabel4});
            this.StatusStrip1.Location = new System.Drawing.Point(0, 221);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(388, 22);
            this.StatusStrip1.TabIndex = 9;
            this.StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new System.Drawing.Size(34, 17);
            this.ToolStripStatusLabel1.Text = "10:10";
            // 
            // ToolStripStatusLabel2
            // 
            this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            this.ToolStripStatusLabel2.Size = new System.Drawing.Size(319, 17);
            this.ToolStripStatusLabel2.Spring = true;
            this.ToolStripStatusLabel2.Text = "Right or left click to change fields";
            // 
            // ToolStripStatusLabel4
            // 
            this.ToolStripStatusLabel4.AutoSize = false;
            this.ToolStripStatusLabel4.Name = "ToolStripStatusLabel4";
            this.ToolStripStatusLabel4.Size = new System.Drawing.Size(20, 17);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Coffee);
            this.GroupBox1.Controls.Add(this.RoastLevel);
            this.GroupBox1.Controls.Add(this.RoastLength);
            this.GroupBox1.Controls.Add(this.C1Time);
            this.GroupBox1.Controls.Add(this.C2Time);
            this.GroupBox1.Controls.Add(this.RoastProfile);
            this.GroupBox1.Controls.Add(this.RoastNumber);
            this.GroupBox1.Controls.Add(this.RoastDate);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox1.Location = new System.Drawing.Point(3, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(382, 121);
            this.GroupBox1.TabIndex = 10;
            this.GroupBox1.TabStop = false;
            // 
            // LabelsAcross
            // 
            this.LabelsAcross.Location = new System.Drawing.Point(271, 13);
            this.LabelsAcross.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.LabelsAcross.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.LabelsAcross.Name = "LabelsAcross";
            this.LabelsAcross.Size = new System.Drawing.Size(34, 20);
            this.LabelsAcross.TabIndex = 103;
            this.LabelsAcross.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            this.TableLayoutPanel1.Controls.Add(this.GroupBox1, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.GroupBox2, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 24);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70.0F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20.0F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(388, 197);
            this.TableLayoutPanel1.TabIndex = 12;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.LabelsDown);
            this.GroupBox2.Controls.Add(this.Label6);
            this.GroupBox2.Controls.Add(this.InchesOrMM);
            this.GroupBox2.Controls.Add(this.TopSpacing);
            this.GroupBox2.Controls.Add(this.TopIndent);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.LeftSpacing);
            this.GroupBox2.Controls.Add(this.LabelsAcross);
            this.GroupBox2.Controls.Add(this.LeftIndent);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox2.Location = new System.Drawing.Point(3, 130);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(382, 64);
            this.GroupBox2.TabIndex = 11;
            this.GroupBox2.TabStop = false;
            // 
            // LabelsDown
            // 
            this.LabelsDown.Location = new System.Drawing.Point(271, 38);
            this.LabelsDown.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.LabelsDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.LabelsDown.Name = "LabelsDown";
            this.LabelsDown.Size = new System.Drawing.Size(34, 20);
            this.LabelsDown.TabIndex = 110;
            this.LabelsDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(234, 42);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(35, 13);
            this.Label6.TabIndex = 109;
            this.Label6.Text = "Down";
            // 
            // InchesOrMM
            // 
            this.InchesOrMM.FormattingEnabled = true;
            this.InchesOrMM.Items.AddRange(new object[] {
            "Inch",
            "mm"});
            this.InchesOrMM.Location = new System.Drawing.Point(323, 26);
            this.InchesOrMM.Name = "InchesOrMM";
            this.InchesOrMM.Size = new System.Drawing.Size(54, 21);
            this.InchesOrMM.TabIndex = 108;
            // 
            // TopSpacing
            // 
            this.TopSpacing.DecimalPlaces = 1;
            this.TopSpacing.Location = new System.Drawing.Point(159, 38);
            this.TopSpacing.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.TopSpacing.Name = "TopSpacing";
            this.TopSpacing.Size = new System.Drawing.Size(50, 20);
            this.TopSpacing.TabIndex = 107;
            this.TopSpacing.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // TopIndent
            // 
            this.TopIndent.DecimalPlaces = 1;
            this.TopIndent.Location = new System.Drawing.Point(38, 38);
            this.TopIndent.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.TopIndent.Name = "TopIndent";
            this.TopIndent.Size = new System.Drawing.Size(50, 20);
            this.TopIndent.TabIndex = 106;
            this.TopIndent.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(119, 42);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(38, 13);
            this.Label4.TabIndex = 105;
            this.Label4.Text = "Height";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(11, 42);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(26, 13);
            this.Label5.TabIndex = 104;
            this.Label5.Text = "Top";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(230, 17);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(39, 13);
            this.Label3.TabIndex = 12;
            this.Label3.Text = "Across";
            // 
            // LeftSpacing
            // 
            this.LeftSpacing.DecimalPlaces = 1;
            this.LeftSpacing.Location = new System.Drawing.Point(159, 13);
            this.LeftSpacing.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.LeftSpacing.Name = "LeftSpacing";
            this.LeftSpacing.Size = new System.Drawing.Size(50, 20);
            this.LeftSpacing.TabIndex = 102;
            this.LeftSpacing.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // LeftIndent
            // 
            this.LeftIndent.DecimalPlaces = 1;
            this.LeftIndent.Location = new System.Drawing.Point(38, 13);
            this.LeftIndent.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.LeftIndent.Name = "LeftIndent";
            this.LeftIndent.Size = new System.Drawing.Size(50, 20);
            this.LeftIndent.TabIndex = 101;
            this.LeftIndent.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(122, 17);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(35, 13);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "Width";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(11, 17);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(25, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Left";
            // 
            // PrintPreviewDialog1
            // 
            this.PrintPreviewDialog1.AutoScrollMargin = new Size(0, 0);
            this.PrintPreviewDialog1.AutoScrollMinSize = new Size(0, 0);
            this.PrintPreviewDialog1.ClientSize = new Size(400, 300);
            this.PrintPreviewDialog1.Enabled = true;
            this.PrintPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("PrintPreviewDialog1.Icon")));
            this.PrintPreviewDialog1.Name = "PrintPreviewDialog1";
            this.PrintPreviewDialog1.Visible = false;
            // 
            // PrintDialog1
            // 
            this.PrintDialog1.UseEXDialog = true;
            // 
            // LabelDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(388, 243);
            this.Controls.Add(this.TableLayoutPanel1);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "LabelDesign";
            this.Text = resources.GetString("$this.Text");
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelsAcross)).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelsDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopSpacing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopIndent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftSpacing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftIndent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        virtual internal MenuStrip MenuStrip1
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

        virtual internal ToolStripMenuItem FileToolStripMenuItem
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

        virtual internal ToolStripMenuItem FieldsToolStripMenuItem
        {
            get
            {
                return _FieldsToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FieldsToolStripMenuItem = value;
            }
        }

        virtual internal ToolStripMenuItem CoffeeToolStripMenuItem
        {
            get
            {
                return _CoffeeToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  CoffeeToolStripMenuItem_Click;
                ToolStripMenuItem temp = _CoffeeToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _CoffeeToolStripMenuItem = value;
                temp = _CoffeeToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem C1ToolStripMenuItem
        {
            get
            {
                return _C1ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  C1ToolStripMenuItem_Click;
                ToolStripMenuItem temp = _C1ToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _C1ToolStripMenuItem = value;
                temp = _C1ToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem C2ToolStripMenuItem
        {
            get
            {
                return _C2ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  C2ToolStripMenuItem_Click;
                ToolStripMenuItem temp = _C2ToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _C2ToolStripMenuItem = value;
                temp = _C2ToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem DateToolStripMenuItem
        {
            get
            {
                return _DateToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  DateToolStripMenuItem_Click;
                ToolStripMenuItem temp = _DateToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _DateToolStripMenuItem = value;
                temp = _DateToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem RoastNumberToolStripMenuItem
        {
            get
            {
                return _RoastNumberToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  RoastIDToolStripMenuItem_Click;
                ToolStripMenuItem temp = _RoastNumberToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _RoastNumberToolStripMenuItem = value;
                temp = _RoastNumberToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem ProfileToolStripMenuItem
        {
            get
            {
                return _ProfileToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  ProfileToolStripMenuItem_Click;
                ToolStripMenuItem temp = _ProfileToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _ProfileToolStripMenuItem = value;
                temp = _ProfileToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem RoastLevelToolStripMenuItem
        {
            get
            {
                return _RoastLevelToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  RoastLevelToolStripMenuItem_Click;
                ToolStripMenuItem temp = _RoastLevelToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _RoastLevelToolStripMenuItem = value;
                temp = _RoastLevelToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem RoastLengthToolStripMenuItem
        {
            get
            {
                return _RoastLengthToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  RoastLengthToolStripMenuItem_Click;
                ToolStripMenuItem temp = _RoastLengthToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _RoastLengthToolStripMenuItem = value;
                temp = _RoastLengthToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem SaveAndCloseToolStripMenuItem
        {
            get
            {
                return _SaveAndCloseToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  SaveAndCloseToolStripMenuItem_Click;
                ToolStripMenuItem temp = _SaveAndCloseToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _SaveAndCloseToolStripMenuItem = value;
                temp = _SaveAndCloseToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal Label Coffee
        {
            get
            {
                return _Coffee;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseMoveEventHandler =  Coffee_MouseMove;
                MouseEventHandler MouseDownEventHandler =  Coffee_MouseDown;
                MouseEventHandler MouseDoubleClickEventHandler =  Coffee_MouseDoubleClick;
                MouseEventHandler MouseClickEventHandler =  Coffee_MouseClick;
                Label temp = _Coffee;
                if (temp != null)
                {
                    temp.MouseMove -= MouseMoveEventHandler;
                    temp.MouseDown -= MouseDownEventHandler;
                    temp.MouseDoubleClick -= MouseDoubleClickEventHandler;
                    temp.MouseClick -= MouseClickEventHandler;
                }
                _Coffee = value;
                temp = _Coffee;
                if (temp != null)
                {
                    temp.MouseMove += MouseMoveEventHandler;
                    temp.MouseDown += MouseDownEventHandler;
                    temp.MouseDoubleClick += MouseDoubleClickEventHandler;
                    temp.MouseClick += MouseClickEventHandler;
                }
            }
        }

        virtual internal Label RoastDate
        {
            get
            {
                return _RoastDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseMoveEventHandler =  RoastDate_MouseMove;
                MouseEventHandler MouseDownEventHandler =  RoastDate_MouseDown;
                MouseEventHandler MouseDoubleClickEventHandler =  RoastDate_MouseDoubleClick;
                MouseEventHandler MouseClickEventHandler =  RoastDate_MouseClick;
                Label temp = _RoastDate;
                if (temp != null)
                {
                    temp.MouseMove -= MouseMoveEventHandler;
                    temp.MouseDown -= MouseDownEventHandler;
                    temp.MouseDoubleClick -= MouseDoubleClickEventHandler;
                    temp.MouseClick -= MouseClickEventHandler;
                }
                _RoastDate = value;
                temp = _RoastDate;
                if (temp != null)
                {
                    temp.MouseMove += MouseMoveEventHandler;
                    temp.MouseDown += MouseDownEventHandler;
                    temp.MouseDoubleClick += MouseDoubleClickEventHandler;
                    temp.MouseClick += MouseClickEventHandler;
                }
            }
        }

        virtual internal Label RoastProfile
        {
            get
            {
                return _RoastProfile;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseMoveEventHandler =  RoastProfile_MouseMove;
                MouseEventHandler MouseDownEventHandler =  RoastProfile_MouseDown;
                MouseEventHandler MouseDoubleClickEventHandler =  RoastProfile_MouseDoubleClick;
                MouseEventHandler MouseClickEventHandler =  RoastProfile_MouseClick;
                Label temp = _RoastProfile;
                if (temp != null)
                {
                    temp.MouseMove -= MouseMoveEventHandler;
                    temp.MouseDown -= MouseDownEventHandler;
                    temp.MouseDoubleClick -= MouseDoubleClickEventHandler;
                    temp.MouseClick -= MouseClickEventHandler;
                }
                _RoastProfile = value;
                temp = _RoastProfile;
                if (temp != null)
                {
                    temp.MouseMove += MouseMoveEventHandler;
                    temp.MouseDown += MouseDownEventHandler;
                    temp.MouseDoubleClick += MouseDoubleClickEventHandler;
                    temp.MouseClick += MouseClickEventHandler;
                }
            }
        }

        virtual internal Label RoastLength
        {
            get
            {
                return _RoastLength;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseMoveEventHandler =  RoastLength_MouseMove;
                MouseEventHandler MouseDownEventHandler =  RoastLength_MouseDown;
                MouseEventHandler MouseDoubleClickEventHandler =  RoastLength_MouseDoubleClick;
                MouseEventHandler MouseClickEventHandler =  RoastLength_MouseClick;
                Label temp = _RoastLength;
                if (temp != null)
                {
                    temp.MouseMove -= MouseMoveEventHandler;
                    temp.MouseDown -= MouseDownEventHandler;
                    temp.MouseDoubleClick -= MouseDoubleClickEventHandler;
                    temp.MouseClick -= MouseClickEventHandler;
                }
                _RoastLength = value;
                temp = _RoastLength;
                if (temp != null)
                {
                    temp.MouseMove += MouseMoveEventHandler;
                    temp.MouseDown += MouseDownEventHandler;
                    temp.MouseDoubleClick += MouseDoubleClickEventHandler;
                    temp.MouseClick += MouseClickEventHandler;
                }
            }
        }

        virtual internal Label C2Time
        {
            get
            {
                return _C2Time;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseMoveEventHandler =  C2Time_MouseMove;
                MouseEventHandler MouseDownEventHandler =  C2Time_MouseDown;
                MouseEventHandler MouseDoubleClickEventHandler =  C2Time_MouseDoubleClick;
                MouseEventHandler MouseClickEventHandler =  C2Time_MouseClick;
                Label temp = _C2Time;
                if (temp != null)
                {
                    temp.MouseMove -= MouseMoveEventHandler;
                    temp.MouseDown -= MouseDownEventHandler;
                    temp.MouseDoubleClick -= MouseDoubleClickEventHandler;
                    temp.MouseClick -= MouseClickEventHandler;
                }
                _C2Time = value;
                temp = _C2Time;
                if (temp != null)
                {
                    temp.MouseMove += MouseMoveEventHandler;
                    temp.MouseDown += MouseDownEventHandler;
                    temp.MouseDoubleClick += MouseDoubleClickEventHandler;
                    temp.MouseClick += MouseClickEventHandler;
                }
            }
        }

        virtual internal Label C1Time
        {
            get
            {
                return _C1Time;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseMoveEventHandler =  C1Time_MouseMove;
                MouseEventHandler MouseDownEventHandler =  C1Time_MouseDown;
                MouseEventHandler MouseDoubleClickEventHandler =  C1Time_MouseDoubleClick;
                MouseEventHandler MouseClickEventHandler =  C1Time_MouseClick;
                Label temp = _C1Time;
                if (temp != null)
                {
                    temp.MouseMove -= MouseMoveEventHandler;
                    temp.MouseDown -= MouseDownEventHandler;
                    temp.MouseDoubleClick -= MouseDoubleClickEventHandler;
                    temp.MouseClick -= MouseClickEventHandler;
                }
                _C1Time = value;
                temp = _C1Time;
                if (temp != null)
                {
                    temp.MouseMove += MouseMoveEventHandler;
                    temp.MouseDown += MouseDownEventHandler;
                    temp.MouseDoubleClick += MouseDoubleClickEventHandler;
                    temp.MouseClick += MouseClickEventHandler;
                }
            }
        }

        virtual internal Label RoastLevel
        {
            get
            {
                return _RoastLevel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseClickEventHandler =  RoastLevel_MouseClick;
                MouseEventHandler MouseMoveEventHandler =  RoastLevel_MouseMove;
                MouseEventHandler MouseDownEventHandler =  RoastLevel_MouseDown;
                MouseEventHandler MouseDoubleClickEventHandler =  RoastLevel_MouseDoubleClick;
                Label temp = _RoastLevel;
                if (temp != null)
                {
                    temp.MouseClick -= MouseClickEventHandler;
                    temp.MouseMove -= MouseMoveEventHandler;
                    temp.MouseDown -= MouseDownEventHandler;
                    temp.MouseDoubleClick -= MouseDoubleClickEventHandler;
                }
                _RoastLevel = value;
                temp = _RoastLevel;
                if (temp != null)
                {
                    temp.MouseClick += MouseClickEventHandler;
                    temp.MouseMove += MouseMoveEventHandler;
                    temp.MouseDown += MouseDownEventHandler;
                    temp.MouseDoubleClick += MouseDoubleClickEventHandler;
                }
            }
        }

        virtual internal Label RoastNumber
        {
            get
            {
                return _RoastNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseMoveEventHandler =  RoastID_MouseMove;
                MouseEventHandler MouseDownEventHandler =  RoastID_MouseDown;
                MouseEventHandler MouseDoubleClickEventHandler =  RoastNumber_MouseDoubleClick;
                MouseEventHandler MouseClickEventHandler =  RoastID_MouseClick;
                Label temp = _RoastNumber;
                if (temp != null)
                {
                    temp.MouseMove -= MouseMoveEventHandler;
                    temp.MouseDown -= MouseDownEventHandler;
                    temp.MouseDoubleClick -= MouseDoubleClickEventHandler;
                    temp.MouseClick -= MouseClickEventHandler;
                }
                _RoastNumber = value;
                temp = _RoastNumber;
                if (temp != null)
                {
                    temp.MouseMove += MouseMoveEventHandler;
                    temp.MouseDown += MouseDownEventHandler;
                    temp.MouseDoubleClick += MouseDoubleClickEventHandler;
                    temp.MouseClick += MouseClickEventHandler;
                }
            }
        }

        virtual internal FontDialog FontDialog1
        {
            get
            {
                return _FontDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FontDialog1 = value;
            }
        }

        virtual internal StatusStrip StatusStrip1
        {
            get
            {
                return _StatusStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }

        virtual internal ToolStripStatusLabel ToolStripStatusLabel1
        {
            get
            {
                return _ToolStripStatusLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }

        virtual internal ToolStripMenuItem ViewToolStripMenuItem
        {
            get
            {
                return _ViewToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ViewToolStripMenuItem = value;
            }
        }

        virtual internal ToolStripMenuItem ViewToolStripMenuItem1
        {
            get
            {
                return _ViewToolStripMenuItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  ViewToolStripMenuItem1_Click;
                ToolStripMenuItem temp = _ViewToolStripMenuItem1;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _ViewToolStripMenuItem1 = value;
                temp = _ViewToolStripMenuItem1;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        virtual internal ToolStripMenuItem PrintToolStripMenuItem
        {
            get
            {
                return _PrintToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  PrintToolStripMenuItem_Click;
                ToolStripMenuItem temp = _PrintToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _PrintToolStripMenuItem = value;
                temp = _PrintToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem PageSetupToolStripMenuItem
        {
            get
            {
                return _PageSetupToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  PageSetupToolStripMenuItem_Click;
                ToolStripMenuItem temp = _PageSetupToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _PageSetupToolStripMenuItem = value;
                temp = _PageSetupToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripStatusLabel ToolStripStatusLabel2
        {
            get
            {
                return _ToolStripStatusLabel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel2 = value;
            }
        }

        virtual internal ToolStripMenuItem EditToolStripMenuItem
        {
            get
            {
                return _EditToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EditToolStripMenuItem = value;
            }
        }

        virtual internal ToolStripMenuItem CopyToolStripMenuItem
        {
            get
            {
                return _CopyToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  CopyToolStripMenuItem_Click;
                ToolStripMenuItem temp = _CopyToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _CopyToolStripMenuItem = value;
                temp = _CopyToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal NumericUpDown LabelsAcross
        {
            get
            {
                return _LabelsAcross;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelsAcross = value;
            }
        }

        virtual internal ToolStripStatusLabel ToolStripStatusLabel4
        {
            get
            {
                return _ToolStripStatusLabel4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel4 = value;
            }
        }

        virtual internal TableLayoutPanel TableLayoutPanel1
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

        virtual internal GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        virtual internal NumericUpDown LeftSpacing
        {
            get
            {
                return _LeftSpacing;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LeftSpacing = value;
            }
        }

        virtual internal NumericUpDown LeftIndent
        {
            get
            {
                return _LeftIndent;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LeftIndent = value;
            }
        }

        virtual internal Label Label2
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

        virtual internal Label Label1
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

        virtual internal Label Label3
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

        virtual internal ComboBox InchesOrMM
        {
            get
            {
                return _InchesOrMM;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  InchesOrMM_SelectedIndexChanged;
                ComboBox temp = _InchesOrMM;
                if (temp != null)
                {
                    temp.SelectedIndexChanged -= handler;
                }
                _InchesOrMM = value;
                temp = _InchesOrMM;
                if (temp != null)
                {
                    temp.SelectedIndexChanged += handler;
                }
            }
        }

        virtual internal NumericUpDown TopSpacing
        {
            get
            {
                return _TopSpacing;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TopSpacing = value;
            }
        }

        virtual internal NumericUpDown TopIndent
        {
            get
            {
                return _TopIndent;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TopIndent = value;
            }
        }

        virtual internal Label Label4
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

        virtual internal Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        virtual internal Label Label6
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

        virtual internal NumericUpDown LabelsDown
        {
            get
            {
                return _LabelsDown;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelsDown = value;
            }
        }

        virtual internal ToolStripMenuItem LabelToolStripMenuItem
        {
            get
            {
                return _LabelToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelToolStripMenuItem = value;
            }
        }

        virtual internal ToolStripMenuItem RoastLabelToolStripMenuItem
        {
            get
            {
                return _RoastLabelToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  RoastLabelToolStripMenuItem_Click;
                ToolStripMenuItem temp = _RoastLabelToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _RoastLabelToolStripMenuItem = value;
                temp = _RoastLabelToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem RoastLabel1ToolStripMenuItem
        {
            get
            {
                return _RoastLabel1ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  RoastLabel1ToolStripMenuItem_Click;
                ToolStripMenuItem temp = _RoastLabel1ToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _RoastLabel1ToolStripMenuItem = value;
                temp = _RoastLabel1ToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem RoastLabel2ToolStripMenuItem
        {
            get
            {
                return _RoastLabel2ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  RoastLabel2ToolStripMenuItem_Click;
                ToolStripMenuItem temp = _RoastLabel2ToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _RoastLabel2ToolStripMenuItem = value;
                temp = _RoastLabel2ToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem RoastLabel3ToolStripMenuItem
        {
            get
            {
                return _RoastLabel3ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  RoastLabel3ToolStripMenuItem_Click;
                ToolStripMenuItem temp = _RoastLabel3ToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _RoastLabel3ToolStripMenuItem = value;
                temp = _RoastLabel3ToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem ExitToolStripMenuItem
        {
            get
            {
                return _ExitToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  ExitToolStripMenuItem_Click;
                ToolStripMenuItem temp = _ExitToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _ExitToolStripMenuItem = value;
                temp = _ExitToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal PrintPreviewDialog PrintPreviewDialog1
        {
            get
            {
                return _PrintPreviewDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintPreviewDialog1 = value;
            }
        }

        virtual internal PrintDocument PrintDocument1
        {
            get
            {
                return _PrintDocument1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintDocument1 = value;
            }
        }

        virtual internal PrintDialog PrintDialog1
        {
            get
            {
                return _PrintDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintDialog1 = value;
            }
        }

        virtual internal ToolStripMenuItem PrintSetupToolStripMenuItem
        {
            get
            {
                return _PrintSetupToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  PrintSetupToolStripMenuItem_Click;
                ToolStripMenuItem temp = _PrintSetupToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _PrintSetupToolStripMenuItem = value;
                temp = _PrintSetupToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ColorDialog ColorDialog1
        {
            get
            {
                return _ColorDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColorDialog1 = value;
            }
        }

        virtual internal ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        virtual internal ToolStripMenuItem FontToolStripMenuItem
        {
            get
            {
                return _FontToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  FontToolStripMenuItem_Click;
                ToolStripMenuItem temp = _FontToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _FontToolStripMenuItem = value;
                temp = _FontToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        virtual internal ToolStripMenuItem ColorToolStripMenuItem
        {
            get
            {
                return _ColorToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler =  ColorToolStripMenuItem_Click;
                ToolStripMenuItem temp = _ColorToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click -= handler;
                }
                _ColorToolStripMenuItem = value;
                temp = _ColorToolStripMenuItem;
                if (temp != null)
                {
                    temp.Click += handler;
                }
            }
        }

        private PrintDocument MyPrinter
        {
            get
            {
                return _MyPrinter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PrintPageEventHandler handler =  MyPrinter_PrintPage;
                PrintDocument temp = _MyPrinter;
                if (temp != null)
                {
                    temp.PrintPage -= handler;
                }
                _MyPrinter = value;
                temp = _MyPrinter;
                if (temp != null)
                {
                    temp.PrintPage += handler;
                }
            }
        }
    }
}
