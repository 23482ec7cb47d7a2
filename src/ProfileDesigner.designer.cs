using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ProfileDesigner : Form
    {
        private System.ComponentModel.IContainer components;

        [DebuggerNonUserCode()]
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
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            MenuStrip1 = new MenuStrip();
            FileToolStripMenuItem = new ToolStripMenuItem();
            SaveToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator1 = new ToolStripSeparator();
            CloseToolStripMenuItem = new ToolStripMenuItem();
            EditToolStripMenuItem = new ToolStripMenuItem();
            AddSegmentToolStripMenuItem = new ToolStripMenuItem();
            DelSegmentToolStripMenuItem = new ToolStripMenuItem();
            DelProfileToolStripMenuItem = new ToolStripMenuItem();
            TabControl1 = new TabControl();
            TabPage1 = new TabPage();
            ProfileGrid = new DataGridView();
            TabPage3 = new TabPage();
            SplitContainer1 = new SplitContainer();
            Roaster = new ComboBox();
            ProfileName = new TextBox();
            Label14 = new Label();
            Label13 = new Label();
            ProfileButtons1 = new ProfileButtons();
            MenuStrip1.SuspendLayout();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ProfileGrid).BeginInit();
            TabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SplitContainer1).BeginInit();
            SplitContainer1.Panel1.SuspendLayout();
            SplitContainer1.Panel2.SuspendLayout();
            SplitContainer1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.AllowMerge = false;
            MenuStrip1.Items.AddRange(new ToolStripItem[] { FileToolStripMenuItem, EditToolStripMenuItem });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(726, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { SaveToolStripMenuItem, ToolStripSeparator1, CloseToolStripMenuItem });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new Size(37, 20);
            FileToolStripMenuItem.Text = "&File";
            // 
            // SaveToolStripMenuItem
            // 
            SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            SaveToolStripMenuItem.Size = new Size(103, 22);
            SaveToolStripMenuItem.Text = "Save";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new Size(100, 6);
            // 
            // CloseToolStripMenuItem
            // 
            CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
            CloseToolStripMenuItem.Size = new Size(103, 22);
            CloseToolStripMenuItem.Text = "&Close";
            // 
            // EditToolStripMenuItem
            // 
            EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { AddSegmentToolStripMenuItem, DelSegmentToolStripMenuItem, DelProfileToolStripMenuItem });
            EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            EditToolStripMenuItem.Size = new Size(39, 20);
            EditToolStripMenuItem.Text = "&Edit";
            // 
            // AddSegmentToolStripMenuItem
            // 
            AddSegmentToolStripMenuItem.Name = "AddSegmentToolStripMenuItem";
            AddSegmentToolStripMenuItem.Size = new Size(146, 22);
            AddSegmentToolStripMenuItem.Text = "&Add Segment";
            // 
            // DelSegmentToolStripMenuItem
            // 
            DelSegmentToolStripMenuItem.Name = "DelSegmentToolStripMenuItem";
            DelSegmentToolStripMenuItem.Size = new Size(146, 22);
            DelSegmentToolStripMenuItem.Text = "&Del Segment";
            // 
            // DelProfileToolStripMenuItem
            // 
            DelProfileToolStripMenuItem.Name = "DelProfileToolStripMenuItem";
            DelProfileToolStripMenuItem.Size = new Size(146, 22);
            DelProfileToolStripMenuItem.Text = "Del &Profile";
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage3);
            TabControl1.Dock = DockStyle.Fill;
            TabControl1.Location = new Point(0, 24);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new Size(726, 393);
            TabControl1.TabIndex = 1;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(ProfileGrid);
            TabPage1.Location = new Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new Padding(3);
            TabPage1.Size = new Size(714, 421);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Profiles";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // ProfileGrid
            // 
            ProfileGrid.AllowUserToAddRows = false;
            ProfileGrid.AllowUserToDeleteRows = false;
            ProfileGrid.AllowUserToOrderColumns = true;
            ProfileGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ProfileGrid.Dock = DockStyle.Fill;
            ProfileGrid.Location = new Point(3, 3);
            ProfileGrid.Name = "ProfileGrid";
            ProfileGrid.ReadOnly = true;
            ProfileGrid.Size = new Size(708, 415);
            ProfileGrid.TabIndex = 0;
            // 
            // TabPage3
            // 
            TabPage3.Controls.Add(SplitContainer1);
            TabPage3.Location = new Point(4, 22);
            TabPage3.Name = "TabPage3";
            TabPage3.Padding = new Padding(3);
            TabPage3.Size = new Size(718, 367);
            TabPage3.TabIndex = 2;
            TabPage3.Text = "Designer";
            TabPage3.UseVisualStyleBackColor = true;
            // 
            // SplitContainer1
            // 
            SplitContainer1.Dock = DockStyle.Fill;
            SplitContainer1.FixedPanel = FixedPanel.Panel1;
            SplitContainer1.Location = new Point(3, 3);
            SplitContainer1.Name = "SplitContainer1";
            SplitContainer1.Orientation = Orientation.Horizontal;
            // 
            // SplitContainer1.Panel1
            // 
            SplitContainer1.Panel1.Controls.Add(Roaster);
            SplitContainer1.Panel1.Controls.Add(ProfileName);
            SplitContainer1.Panel1.Controls.Add(Label14);
            SplitContainer1.Panel1.Controls.Add(Label13);
            SplitContainer1.Panel1MinSize = 30;
            // 
            // SplitContainer1.Panel2
            // 
            SplitContainer1.Panel2.Controls.Add(ProfileButtons1);
            SplitContainer1.Size = new Size(712, 361);
            SplitContainer1.SplitterDistance = 30;
            SplitContainer1.SplitterIncrement = 50;
            SplitContainer1.TabIndex = 1;
            // 
            // Roaster
            // 
            Roaster.FormattingEnabled = true;
            Roaster.Location = new Point(324, 4);
            Roaster.Name = "Roaster";
            Roaster.Size = new Size(188, 21);
            Roaster.TabIndex = 4;
            // 
            // ProfileName
            // 
            ProfileName.Location = new Point(52, 4);
            ProfileName.Name = "ProfileName";
            ProfileName.Size = new Size(211, 20);
            ProfileName.TabIndex = 0;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new Point(278, 8);
            Label14.Name = "Label14";
            Label14.Size = new Size(44, 13);
            Label14.TabIndex = 3;
            Label14.Text = "Roaster";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new Point(15, 8);
            Label13.Name = "Label13";
            Label13.Size = new Size(35, 13);
            Label13.TabIndex = 1;
            Label13.Text = "Name";
            // 
            // ProfileButtons1
            // 
            ProfileButtons1.AutoScroll = true;
            ProfileButtons1.AutoSize = true;
            ProfileButtons1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ProfileButtons1.Dock = DockStyle.Fill;
            ProfileButtons1.Location = new Point(0, 0);
            ProfileButtons1.Name = "ProfileButtons1";
            ProfileButtons1.Size = new Size(712, 327);
            ProfileButtons1.TabIndex = 1;
            // 
            // ProfileDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(726, 417);
            this.Controls.Add(TabControl1);
            this.Controls.Add(MenuStrip1);
            this.MainMenuStrip = MenuStrip1;
            this.Name = "ProfileDesigner";
            this.Text = "ProfileDesigner";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ProfileGrid).EndInit();
            TabPage3.ResumeLayout(false);
            SplitContainer1.Panel1.ResumeLayout(false);
            SplitContainer1.Panel1.PerformLayout();
            SplitContainer1.Panel2.ResumeLayout(false);
            SplitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)SplitContainer1).EndInit();
            SplitContainer1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1 { get; set; }

        internal virtual ToolStripMenuItem FileToolStripMenuItem { get; set; }

        private TabControl _TabControl1;

        internal virtual TabControl TabControl1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _TabControl1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_SelectedIndexChanged = TabControl1_SelectedIndexChanged;
                if (_TabControl1 != null)
                {
                    _TabControl1.SelectedIndexChanged -= value_SelectedIndexChanged;
                }

                _TabControl1 = value;
                if (_TabControl1 != null)
                {
                    _TabControl1.SelectedIndexChanged += value_SelectedIndexChanged;
                }
            }
        }

        internal virtual TabPage TabPage1 { get; set; }

        internal virtual DataGridView ProfileGrid { get; set; }

        internal virtual DataGridViewTextBoxColumn UniqueIDDataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasMaxDataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirMaxDataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasFlow1DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasFlow2DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasFlow3DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasFlow4DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasFlow5DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasFlow6DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasFlow7DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasFlow8DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasFlow9DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasFlow10DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirFlow1DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirFlow2DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirFlow3DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirFlow4DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirFlow5DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirFlow6DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirFlow7DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirFlow8DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirFlow9DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirFlow10DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn Expr1DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasTime1DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasTime2DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasTime3DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasTime4DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasTime5DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasTime6DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasTime7DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasTime8DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasTime9DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn GasTime10DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirTime1DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirTime2DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirTime3DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirTime4DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirTime5DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirTime6DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirTime7DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirTime8DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirTime9DataGridViewTextBoxColumn { get; set; }

        internal virtual DataGridViewTextBoxColumn AirTime10DataGridViewTextBoxColumn { get; set; }

        internal virtual TabPage TabPage3 { get; set; }

        private ToolStripMenuItem _CloseToolStripMenuItem;

        internal virtual ToolStripMenuItem CloseToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _CloseToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = CloseToolStripMenuItem_Click;
                if (_CloseToolStripMenuItem != null)
                {
                    _CloseToolStripMenuItem.Click -= value_Click;
                }

                _CloseToolStripMenuItem = value;
                if (_CloseToolStripMenuItem != null)
                {
                    _CloseToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private SplitContainer _SplitContainer1;

        internal virtual SplitContainer SplitContainer1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _SplitContainer1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer1 = value;
            }
        }

        private TextBox _ProfileName;

        internal virtual TextBox ProfileName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _ProfileName; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProfileName = value;
            }
        }

        private ComboBox _Roaster;

        internal virtual ComboBox Roaster
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _Roaster; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Roaster = value;
            }
        }

        private Label _Label14;

        internal virtual Label Label14
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _Label14; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        private Label _Label13;

        internal virtual Label Label13
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _Label13; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        internal virtual ToolStripMenuItem EditToolStripMenuItem { get; set; }

        private ToolStripMenuItem _AddSegmentToolStripMenuItem;

        internal virtual ToolStripMenuItem AddSegmentToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _AddSegmentToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = AddSegmentToolStripMenuItem_Click;
                if (_AddSegmentToolStripMenuItem != null)
                {
                    _AddSegmentToolStripMenuItem.Click -= value_Click;
                }

                _AddSegmentToolStripMenuItem = value;
                if (_AddSegmentToolStripMenuItem != null)
                {
                    _AddSegmentToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private ToolStripMenuItem _DelSegmentToolStripMenuItem;

        internal virtual ToolStripMenuItem DelSegmentToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _DelSegmentToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = DelSegmentToolStripMenuItem_Click_1;
                if (_DelSegmentToolStripMenuItem != null)
                {
                    _DelSegmentToolStripMenuItem.Click -= value_Click;
                }

                _DelSegmentToolStripMenuItem = value;
                if (_DelSegmentToolStripMenuItem != null)
                {
                    _DelSegmentToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private ToolStripMenuItem _SaveToolStripMenuItem;

        internal virtual ToolStripMenuItem SaveToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _SaveToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = SaveToolStripMenuItem_Click;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click -= value_Click;
                }

                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click += value_Click;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1 { get; set; }

        private ProfileButtons _ProfileButtons1;

        internal virtual ProfileButtons ProfileButtons1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _ProfileButtons1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProfileButtons1 = value;
            }
        }

        private ToolStripMenuItem _DelProfileToolStripMenuItem;

        internal virtual ToolStripMenuItem DelProfileToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _DelProfileToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = DelProfileToolStripMenuItem_Click;
                if (_DelProfileToolStripMenuItem != null)
                {
                    _DelProfileToolStripMenuItem.Click -= value_Click;
                }

                _DelProfileToolStripMenuItem = value;
                if (_DelProfileToolStripMenuItem != null)
                {
                    _DelProfileToolStripMenuItem.Click += value_Click;
                }
            }
        }
    }
}
