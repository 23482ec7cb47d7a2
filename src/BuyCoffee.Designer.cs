using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VistaDB.Provider;

namespace RoasterThingishV3
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class BuyCoffee : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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
        public BuyCoffee()
        {
            Load += BuyCoffee_Load;
            BuyCoffeeBindingSource = new BindingSource();
            DataSet1 = new DataSet();
            InitializeComponent();
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        public string ConnectionString;
        private BindingSource BuyCoffeeBindingSource;
        private DataSet DataSet1;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GoToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GetAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            this.GoToToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.AddToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CoffeeGrid = new System.Windows.Forms.DataGridView();
            this.Vendor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CoffeeNotes = new System.Windows.Forms.TextBox();
            this.MoreNotes = new System.Windows.Forms.Button();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.MenuStrip1.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.CoffeeGrid).BeginInit();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.AllowMerge = false;
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(595, 24);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.GoToToolStripMenuItem, this.CloseToolStripMenuItem, this.AddToolStripMenuItem, this.RefreshToolStripMenuItem, this.GetAllToolStripMenuItem });
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "&File";
            // 
            // GoToToolStripMenuItem
            // 
            this.GoToToolStripMenuItem.Name = "GoToToolStripMenuItem";
            this.GoToToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.GoToToolStripMenuItem.Text = "&GoTo";
            // 
            // CloseToolStripMenuItem
            // 
            this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
            this.CloseToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.CloseToolStripMenuItem.Text = "&Close";
            // 
            // AddToolStripMenuItem
            // 
            this.AddToolStripMenuItem.Name = "AddToolStripMenuItem";
            this.AddToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.AddToolStripMenuItem.Text = "&Add";
            // 
            // RefreshToolStripMenuItem
            // 
            this.RefreshToolStripMenuItem.Name = "RefreshToolStripMenuItem";
            this.RefreshToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.RefreshToolStripMenuItem.Text = "&Refresh";
            // 
            // GetAllToolStripMenuItem
            // 
            this.GetAllToolStripMenuItem.Name = "GetAllToolStripMenuItem";
            this.GetAllToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.GetAllToolStripMenuItem.Text = "Get All";
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.GoToToolStripMenuItem1, this.AddToolStripMenuItem1 });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(104, 48);
            // 
            // GoToToolStripMenuItem1
            // 
            this.GoToToolStripMenuItem1.Name = "GoToToolStripMenuItem1";
            this.GoToToolStripMenuItem1.Size = new System.Drawing.Size(103, 22);
            this.GoToToolStripMenuItem1.Text = "&GoTo";
            // 
            // AddToolStripMenuItem1
            // 
            this.AddToolStripMenuItem1.Name = "AddToolStripMenuItem1";
            this.AddToolStripMenuItem1.Size = new System.Drawing.Size(103, 22);
            this.AddToolStripMenuItem1.Text = "&Add";
            // 
            // CoffeeGrid
            // 
            this.CoffeeGrid.AllowDrop = true;
            this.CoffeeGrid.AllowUserToAddRows = false;
            this.CoffeeGrid.AllowUserToDeleteRows = false;
            this.CoffeeGrid.AllowUserToOrderColumns = true;
            this.CoffeeGrid.AllowUserToResizeRows = false;
            this.CoffeeGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.CoffeeGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Vendor });
            this.CoffeeGrid.ContextMenuStrip = this.ContextMenuStrip1;
            this.CoffeeGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CoffeeGrid.Location = new System.Drawing.Point(0, 0);
            this.CoffeeGrid.MultiSelect = false;
            this.CoffeeGrid.Name = "CoffeeGrid";
            this.CoffeeGrid.ReadOnly = true;
            this.CoffeeGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CoffeeGrid.Size = new System.Drawing.Size(595, 220);
            this.CoffeeGrid.TabIndex = 4;
            // 
            // Vendor
            // 
            this.Vendor.DataPropertyName = "Vendor";
            this.Vendor.HeaderText = "Vendor";
            this.Vendor.Name = "Vendor";
            this.Vendor.ReadOnly = true;
            this.Vendor.Width = 66;
            // 
            // CoffeeNotes
            // 
            this.CoffeeNotes.BackColor = System.Drawing.SystemColors.Window;
            this.CoffeeNotes.ContextMenuStrip = this.ContextMenuStrip1;
            this.CoffeeNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CoffeeNotes.Location = new System.Drawing.Point(0, 0);
            this.CoffeeNotes.MaxLength = 6000;
            this.CoffeeNotes.Multiline = true;
            this.CoffeeNotes.Name = "CoffeeNotes";
            this.CoffeeNotes.ReadOnly = true;
            this.CoffeeNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.CoffeeNotes.Size = new System.Drawing.Size(595, 202);
            this.CoffeeNotes.TabIndex = 4;
            // 
            // MoreNotes
            // 
            this.MoreNotes.Location = new System.Drawing.Point(180, 2);
            this.MoreNotes.Name = "MoreNotes";
            this.MoreNotes.Size = new System.Drawing.Size(98, 22);
            this.MoreNotes.TabIndex = 5;
            this.MoreNotes.Text = "Get More Notes";
            this.MoreNotes.UseVisualStyleBackColor = true;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(284, 2);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(281, 22);
            this.ProgressBar1.TabIndex = 6;
            this.ProgressBar1.Visible = false;
            // 
            // SplitContainer1
            // 
            this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer1.Location = new System.Drawing.Point(0, 24);
            this.SplitContainer1.Name = "SplitContainer1";
            this.SplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer1.Panel1
            // 
            this.SplitContainer1.Panel1.Controls.Add(this.CoffeeGrid);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.CoffeeNotes);
            this.SplitContainer1.Size = new System.Drawing.Size(595, 426);
            this.SplitContainer1.SplitterDistance = 220;
            this.SplitContainer1.TabIndex = 7;
            // 
            // BuyCoffee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 450);
            this.Controls.Add(this.SplitContainer1);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.MoreNotes);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "BuyCoffee";
            this.Text = "BuyCoffee";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.CoffeeGrid).EndInit();
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.Panel2.PerformLayout();
            this.SplitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }
        private System.Windows.Forms.MenuStrip _MenuStrip1;
        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ContextMenuStrip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
        internal virtual TextBox CoffeeNotes
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CoffeeNotes;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CoffeeNotes = value;
            }
        }
        private System.Windows.Forms.TextBox _CoffeeNotes;
        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FileToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileToolStripMenuItem = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
        internal virtual ToolStripMenuItem GoToToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GoToToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = GoToToolStripMenuItem_Click;
                if (_GoToToolStripMenuItem != null)
                {
                    _GoToToolStripMenuItem.Click -= value1;
                }

                _GoToToolStripMenuItem = value;
                if (_GoToToolStripMenuItem != null)
                {
                    _GoToToolStripMenuItem.Click += value1;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _GoToToolStripMenuItem;
        internal virtual ToolStripMenuItem CloseToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CloseToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = CloseToolStripMenuItem_Click;
                if (_CloseToolStripMenuItem != null)
                {
                    _CloseToolStripMenuItem.Click -= value1;
                }

                _CloseToolStripMenuItem = value;
                if (_CloseToolStripMenuItem != null)
                {
                    _CloseToolStripMenuItem.Click += value1;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _CloseToolStripMenuItem;
        internal virtual DataGridView CoffeeGrid
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CoffeeGrid;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DataGridViewCellEventHandler value1 = CoffeeGrid_CellEnter;
                if (_CoffeeGrid != null)
                {
                    _CoffeeGrid.CellEnter -= value1;
                }

                _CoffeeGrid = value;
                if (_CoffeeGrid != null)
                {
                    _CoffeeGrid.CellEnter += value1;
                }
            }
        }
        private System.Windows.Forms.DataGridView _CoffeeGrid;
        internal virtual DataGridViewTextBoxColumn Vendor
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Vendor;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Vendor = value;
            }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _Vendor;
        internal virtual ToolStripMenuItem GoToToolStripMenuItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GoToToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = GoToToolStripMenuItem1_Click;
                if (_GoToToolStripMenuItem1 != null)
                {
                    _GoToToolStripMenuItem1.Click -= value1;
                }

                _GoToToolStripMenuItem1 = value;
                if (_GoToToolStripMenuItem1 != null)
                {
                    _GoToToolStripMenuItem1.Click += value1;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _GoToToolStripMenuItem1;
        internal virtual ToolStripMenuItem AddToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AddToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = AddToolStripMenuItem_Click;
                if (_AddToolStripMenuItem != null)
                {
                    _AddToolStripMenuItem.Click -= value1;
                }

                _AddToolStripMenuItem = value;
                if (_AddToolStripMenuItem != null)
                {
                    _AddToolStripMenuItem.Click += value1;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _AddToolStripMenuItem;
        internal virtual Button MoreNotes
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MoreNotes;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = MoreNotes_Click;
                if (_MoreNotes != null)
                {
                    _MoreNotes.Click -= value1;
                }

                _MoreNotes = value;
                if (_MoreNotes != null)
                {
                    _MoreNotes.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _MoreNotes;
        internal virtual ToolStripMenuItem RefreshToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RefreshToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = GetAllToolStripMenuItem_Click;
                if (_RefreshToolStripMenuItem != null)
                {
                    _RefreshToolStripMenuItem.Click -= value1;
                }

                _RefreshToolStripMenuItem = value;
                if (_RefreshToolStripMenuItem != null)
                {
                    _RefreshToolStripMenuItem.Click += value1;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _RefreshToolStripMenuItem;
        internal virtual ProgressBar ProgressBar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }
        private System.Windows.Forms.ProgressBar _ProgressBar1;
        internal virtual ToolStripMenuItem GetAllToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GetAllToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = GetAllToolStripMenuItem_Click;
                if (_GetAllToolStripMenuItem != null)
                {
                    _GetAllToolStripMenuItem.Click -= value1;
                }

                _GetAllToolStripMenuItem = value;
                if (_GetAllToolStripMenuItem != null)
                {
                    _GetAllToolStripMenuItem.Click += value1;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _GetAllToolStripMenuItem;
        internal virtual ToolStripMenuItem AddToolStripMenuItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AddToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = AddToolStripMenuItem_Click;
                if (_AddToolStripMenuItem1 != null)
                {
                    _AddToolStripMenuItem1.Click -= value1;
                }

                _AddToolStripMenuItem1 = value;
                if (_AddToolStripMenuItem1 != null)
                {
                    _AddToolStripMenuItem1.Click += value1;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _AddToolStripMenuItem1;
        internal virtual SplitContainer SplitContainer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SplitContainer1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer1 = value;
            }
        }
        private System.Windows.Forms.SplitContainer _SplitContainer1;
    }
}
