using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace RoasterThingishV3
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class TableList : System.Windows.Forms.Form
    {
        public TableList() : base()
        {
            this.Activated += new System.EventHandler(this.TableList_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TableList_FormClosing);
            this.Load += new System.EventHandler(this.TableList_Load);
            ConnectionString = "";
            UserName = "";
            bindingSource1 = new System.Windows.Forms.BindingSource();
            dataset99 = new System.Data.DataSet();
            // this call is required by the Windows Form Designer.
            this.InitializeComponent();
        }

        private System.ComponentModel.IContainer components;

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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetAllOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetAllOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InvertShowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CoffeemakersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RegionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RoastLevelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VendorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FarmsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CountriesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TableGrid = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.MenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.TableGrid).BeginInit();
            this.SuspendLayout();
            //
            //MenuStrip1
            //
            this.MenuStrip1.AllowMerge = false;
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem, this.EditToolStripMenuItem, this.TableToolStripMenuItem });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(358, 24);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            //FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.CloseToolStripMenuItem });
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "&File";
            //
            //CloseToolStripMenuItem
            //
            this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
            this.CloseToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.CloseToolStripMenuItem.Text = "&Close";
            //
            //EditToolStripMenuItem
            //
            this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.DeleteToolStripMenuItem, this.SetAllOnToolStripMenuItem, this.SetAllOffToolStripMenuItem, this.InvertShowToolStripMenuItem });
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.EditToolStripMenuItem.Text = "&Edit";
            //
            //DeleteToolStripMenuItem
            //
            this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            this.DeleteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.DeleteToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.DeleteToolStripMenuItem.Text = "&Delete";
            //
            //SetAllOnToolStripMenuItem
            //
            this.SetAllOnToolStripMenuItem.Name = "SetAllOnToolStripMenuItem";
            this.SetAllOnToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.SetAllOnToolStripMenuItem.Text = "Set all On";
            //
            //SetAllOffToolStripMenuItem
            //
            this.SetAllOffToolStripMenuItem.Name = "SetAllOffToolStripMenuItem";
            this.SetAllOffToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.SetAllOffToolStripMenuItem.Text = "Set all Off";
            //
            //InvertShowToolStripMenuItem
            //
            this.InvertShowToolStripMenuItem.Name = "InvertShowToolStripMenuItem";
            this.InvertShowToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.InvertShowToolStripMenuItem.Text = "Invert Show";
            //
            //TableToolStripMenuItem
            //
            this.TableToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.CoffeemakersToolStripMenuItem, this.RegionsToolStripMenuItem, this.RoastLevelsToolStripMenuItem, this.ProcessToolStripMenuItem, this.VendorsToolStripMenuItem, this.FarmsToolStripMenuItem, this.CountriesToolStripMenuItem });
            this.TableToolStripMenuItem.Name = "TableToolStripMenuItem";
            this.TableToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.TableToolStripMenuItem.Text = "&Tables";
            //
            //CoffeemakersToolStripMenuItem
            //
            this.CoffeemakersToolStripMenuItem.Name = "CoffeemakersToolStripMenuItem";
            this.CoffeemakersToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.CoffeemakersToolStripMenuItem.Text = "Coffee&makers";
            //
            //RegionsToolStripMenuItem
            //
            this.RegionsToolStripMenuItem.Name = "RegionsToolStripMenuItem";
            this.RegionsToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.RegionsToolStripMenuItem.Text = "Re&gions";
            //
            //RoastLevelsToolStripMenuItem
            //
            this.RoastLevelsToolStripMenuItem.Name = "RoastLevelsToolStripMenuItem";
            this.RoastLevelsToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.RoastLevelsToolStripMenuItem.Text = "Roast &Levels";
            //
            //ProcessToolStripMenuItem
            //
            this.ProcessToolStripMenuItem.Name = "ProcessToolStripMenuItem";
            this.ProcessToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.ProcessToolStripMenuItem.Text = "&Process";
            //
            //VendorsToolStripMenuItem
            //
            this.VendorsToolStripMenuItem.Name = "VendorsToolStripMenuItem";
            this.VendorsToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.VendorsToolStripMenuItem.Text = "&Vendors";
            //
            //FarmsToolStripMenuItem
            //
            this.FarmsToolStripMenuItem.Name = "FarmsToolStripMenuItem";
            this.FarmsToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.FarmsToolStripMenuItem.Text = "&Farms";
            //
            //CountriesToolStripMenuItem
            //
            this.CountriesToolStripMenuItem.Name = "CountriesToolStripMenuItem";
            this.CountriesToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.CountriesToolStripMenuItem.Text = "C&ountries";
            //
            //TableGrid
            //
            this.TableGrid.AllowUserToAddRows = false;
            this.TableGrid.AllowUserToDeleteRows = false;
            this.TableGrid.AllowUserToResizeRows = false;
            this.TableGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TableGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column1 });
            this.TableGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.TableGrid.Location = new System.Drawing.Point(0, 24);
            this.TableGrid.MultiSelect = false;
            this.TableGrid.Name = "TableGrid";
            this.TableGrid.RowHeadersVisible = false;
            this.TableGrid.ShowEditingIcon = false;
            this.TableGrid.Size = new System.Drawing.Size(358, 247);
            this.TableGrid.TabIndex = 1;
            //        
            //Column1
            //        
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            //
            //TableList
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(358, 271);
            this.Controls.Add(this.TableGrid);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "TableList";
            this.Text = "TableList";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.TableGrid).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip _MenuStrip1;

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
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
        private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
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
        private System.Windows.Forms.ToolStripMenuItem _CloseToolStripMenuItem;


        internal virtual System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem
        {
            get
            {
                return _CloseToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = CloseToolStripMenuItem_Click;

                if (_CloseToolStripMenuItem != null)
                {
                    _CloseToolStripMenuItem.Click -= obj;
                }

                _CloseToolStripMenuItem = value;

                if (_CloseToolStripMenuItem != null)
                {
                    _CloseToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem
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
        private System.Windows.Forms.ToolStripMenuItem _DeleteToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem
        {
            get
            {
                return _DeleteToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = DeleteToolStripMenuItem_Click;

                if (_DeleteToolStripMenuItem != null)
                {
                    _DeleteToolStripMenuItem.Click -= obj;
                }

                _DeleteToolStripMenuItem = value;

                if (_DeleteToolStripMenuItem != null)
                {
                    _DeleteToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _TableToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem TableToolStripMenuItem
        {
            get
            {
                return _TableToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableToolStripMenuItem = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _CoffeemakersToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem CoffeemakersToolStripMenuItem
        {
            get
            {
                return _CoffeemakersToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = CoffeemakersToolStripMenuItem_Click;

                if (_CoffeemakersToolStripMenuItem != null)
                {
                    _CoffeemakersToolStripMenuItem.Click -= obj;
                }

                _CoffeemakersToolStripMenuItem = value;

                if (_CoffeemakersToolStripMenuItem != null)
                {
                    _CoffeemakersToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _RoastLevelsToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem RoastLevelsToolStripMenuItem
        {
            get
            {
                return _RoastLevelsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = RoastLevelsToolStripMenuItem_Click;

                if (_RoastLevelsToolStripMenuItem != null)
                {
                    _RoastLevelsToolStripMenuItem.Click -= obj;
                }

                _RoastLevelsToolStripMenuItem = value;

                if (_RoastLevelsToolStripMenuItem != null)
                {
                    _RoastLevelsToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _RegionsToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem RegionsToolStripMenuItem
        {
            get
            {
                return _RegionsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = RegionsToolStripMenuItem_Click;

                if (_RegionsToolStripMenuItem != null)
                {
                    _RegionsToolStripMenuItem.Click -= obj;
                }

                _RegionsToolStripMenuItem = value;

                if (_RegionsToolStripMenuItem != null)
                {
                    _RegionsToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _VendorsToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem VendorsToolStripMenuItem
        {
            get
            {
                return _VendorsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = VendorsToolStripMenuItem_Click;

                if (_VendorsToolStripMenuItem != null)
                {
                    _VendorsToolStripMenuItem.Click -= obj;
                }

                _VendorsToolStripMenuItem = value;

                if (_VendorsToolStripMenuItem != null)
                {
                    _VendorsToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _UniqueDataGridViewTextBoxColumn;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn UniqueDataGridViewTextBoxColumn
        {
            get
            {
                return _UniqueDataGridViewTextBoxColumn;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UniqueDataGridViewTextBoxColumn = value;
            }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _RegionDataGridViewTextBoxColumn;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn RegionDataGridViewTextBoxColumn
        {
            get
            {
                return _RegionDataGridViewTextBoxColumn;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RegionDataGridViewTextBoxColumn = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _FarmsToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem FarmsToolStripMenuItem
        {
            get
            {
                return _FarmsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = FarmsToolStripMenuItem_Click;

                if (_FarmsToolStripMenuItem != null)
                {
                    _FarmsToolStripMenuItem.Click -= obj;
                }

                _FarmsToolStripMenuItem = value;

                if (_FarmsToolStripMenuItem != null)
                {
                    _FarmsToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _CountriesToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem CountriesToolStripMenuItem
        {
            get
            {
                return _CountriesToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = CountriesToolStripMenuItem_Click;

                if (_CountriesToolStripMenuItem != null)
                {
                    _CountriesToolStripMenuItem.Click -= obj;
                }

                _CountriesToolStripMenuItem = value;

                if (_CountriesToolStripMenuItem != null)
                {
                    _CountriesToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.DataGridView _TableGrid;

        internal virtual System.Windows.Forms.DataGridView TableGrid
        {
            get
            {
                return _TableGrid;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DataGridViewCellEventHandler obj1 = TableGrid_CellContentClick;

                System.EventHandler obj2 = TableGrid1_Resize;
                if (_TableGrid != null)
                {
                    _TableGrid.CellContentClick -= obj1;
                    _TableGrid.Resize -= obj2;
                }

                _TableGrid = value;
                if (_TableGrid != null)
                {
                    _TableGrid.CellContentClick += obj1;
                    _TableGrid.Resize += obj2;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ProcessToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ProcessToolStripMenuItem
        {
            get
            {
                return _ProcessToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = ProcessToolStripMenuItem_Click;

                if (_ProcessToolStripMenuItem != null)
                {
                    _ProcessToolStripMenuItem.Click -= obj;
                }

                _ProcessToolStripMenuItem = value;

                if (_ProcessToolStripMenuItem != null)
                {
                    _ProcessToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _SetAllOnToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem SetAllOnToolStripMenuItem
        {
            get
            {
                return _SetAllOnToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = SetAllOnToolStripMenuItem_Click;

                if (_SetAllOnToolStripMenuItem != null)
                {
                    _SetAllOnToolStripMenuItem.Click -= obj;
                }

                _SetAllOnToolStripMenuItem = value;

                if (_SetAllOnToolStripMenuItem != null)
                {
                    _SetAllOnToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _SetAllOffToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem SetAllOffToolStripMenuItem
        {
            get
            {
                return _SetAllOffToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = SetAllOffToolStripMenuItem_Click;

                if (_SetAllOffToolStripMenuItem != null)
                {
                    _SetAllOffToolStripMenuItem.Click -= obj;
                }

                _SetAllOffToolStripMenuItem = value;

                if (_SetAllOffToolStripMenuItem != null)
                {
                    _SetAllOffToolStripMenuItem.Click += obj;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _InvertShowToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem InvertShowToolStripMenuItem
        {
            get
            {
                return _InvertShowToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = InvertShowToolStripMenuItem_Click;

                if (_InvertShowToolStripMenuItem != null)
                {
                    _InvertShowToolStripMenuItem.Click -= obj;
                }

                _InvertShowToolStripMenuItem = value;

                if (_InvertShowToolStripMenuItem != null)
                {
                    _InvertShowToolStripMenuItem.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ItemNameDataGridViewTextBoxColumn
        {
            get
            {
                return _ItemNameDataGridViewTextBoxColumn;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ItemNameDataGridViewTextBoxColumn = value;
            }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _ItemNameDataGridViewTextBoxColumn;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn TableTypeDataGridViewTextBoxColumn
        {
            get
            {
                return _TableTypeDataGridViewTextBoxColumn;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableTypeDataGridViewTextBoxColumn = value;
            }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn _TableTypeDataGridViewTextBoxColumn;

        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn Column1
        {
            get
            {
                return _Column1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column1 = value;
            }
        }
        private System.Windows.Forms.DataGridViewCheckBoxColumn _Column1;

        public string ConnectionString;
        public string UserName;
        public string Column0Header;
        public int TableType;
        System.Windows.Forms.BindingSource bindingSource1;
        System.Data.DataSet dataset99;

        private void TableList_Activated(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.BradarexForm.WindowTabListChange(this.Text, "Table" + UserName);
        }

        private void TableList_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            My.MyProject.Forms.BradarexForm.WindowTabListDelete("Table" + UserName);
        }

        private void TableList_Load(object sender, System.EventArgs e)
        {

            TableGrid.AutoGenerateColumns = false;
            TableGrid.Columns.Clear();
            var checkBoxColumn = new DataGridViewCheckBoxColumn();
            checkBoxColumn.HeaderText = "Show";
            checkBoxColumn.Name = "ShowInLists";
            checkBoxColumn.CellTemplate = new DataGridViewCheckBoxCell();
            TableGrid.Columns.Add(checkBoxColumn);
            TableGrid.Columns[TableGrid.ColumnCount - 1].DataPropertyName = "ShowInLists";
            TableGrid.Columns[TableGrid.ColumnCount - 1].Visible = true;
            TableGrid.Columns.Add("ItemName", "Item");
            TableGrid.Columns[TableGrid.ColumnCount - 1].DataPropertyName = "ItemName";
            TableGrid.Columns[TableGrid.ColumnCount - 1].Visible = true;
            if (ConnectionString.Trim().Equals(""))
            {
                ConnectionString = My.MyProject.Forms.BradarexForm.ConnectionString;
            }
            if (UserName.Trim().Equals(""))
            {
                UserName = My.MyProject.Forms.BradarexForm.UserName;
            }
            Changetable(Column0Header, TableType);
            My.MyProject.Forms.BradarexForm.WindowTabListAdd(this.Text, "Table" + UserName);
        }

        private void TableGrid1_Resize(object sender, System.EventArgs e)
        {
            if ((TableGrid.ColumnCount >= 2))
            {
                TableGrid.Columns[1].Width = TableGrid.Width - 63;
            }
        }

        private void CloseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void DeleteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                if ((Interaction.MsgBox("Really?", Microsoft.VisualBasic.Constants.vbYesNo, "Delete Current Row?") == MsgBoxResult.Yes))
                {
                    using (var conn = new VistaDB.Provider.VistaDBConnection(ConnectionString))
                    {
                        conn.Open();
                        using (var cmd = new VistaDB.Provider.VistaDBCommand("delete from Tables where ItemName=@ItemName and TableType=@TableType", conn))
                        {
                            cmd.Parameters.Add("ItemName", TableGrid.CurrentRow.Cells[1].Value.ToString());
                            cmd.Parameters.Add("TableType", TableType);
                            cmd.ExecuteNonQuery();
                            conn.Close();
                        }
                    }
                    Changetable(Column0Header, TableType);
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("I was unable to delete this", Microsoft.VisualBasic.Constants.vbInformation, "Oops");
            }
        }

        private void CoffeemakersToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Changetable("Coffeemakers", 120);
        }

        private void RoastLevelsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Changetable("Roast Levels", 110);
        }

        private void RegionsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Changetable("Regions", 100);
        }

        private void VendorsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Changetable("Vendors", 130);
        }

        private void FarmsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Changetable("Farms", 150);
        }

        private void CountriesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Changetable("Countries", 160);
        }

        private void ProcessToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Changetable("Process", 170);
        }

        public void Changetable(string ColHeading, int NewTableType)
        {
            int CR = default;
            var OldTable = Text;
            TableType = NewTableType;
            var restoreCurrentRow = false;

            if ((Text.Contains(ColHeading) && TableGrid.RowCount > 0))
            {
                restoreCurrentRow = true;
                CR = TableGrid.CurrentRow.Index;
            }

            TableGrid.Columns[0].Width = 40;
            TableGrid.Columns[1].Width = TableGrid.Width - 63;
            TableGrid.Columns[1].HeaderText = ColHeading;

            TableGrid.DataSource = null; // bound again below, once the binding source has its rows (Mono leaves the grid empty otherwise)
            dataset99.Clear();
            TableGrid.Invalidate();
            using (var conn = new VistaDB.Provider.VistaDBConnection(ConnectionString))
            {
                conn.Open();
                using (var adp = new VistaDB.Provider.VistaDBDataAdapter("select ItemName, ShowInLists, TableType from Tables where TableType = @TableType order by ItemName", conn))
                {
                    adp.SelectCommand.CommandText = "select ItemName, ShowInLists, TableType from Tables where TableType = @TableType order by ItemName";
                    adp.SelectCommand.Parameters.Add("TableType", TableType);
                    adp.Fill(dataset99, "Tables");
                    bindingSource1.DataSource = dataset99;
                    bindingSource1.DataMember = "Tables";
                    conn.Close();
                }
            }
            TableGrid.DataSource = bindingSource1;

            TableGrid.Invalidate();
            Column0Header = ColHeading;
            Text = ColHeading.Trim() + " Table " + UserName;
            if (!OldTable.Equals("TableList"))
            {
                My.MyProject.Forms.BradarexForm.WindowTabListChange(Text, "Table" + UserName);
            }
            if (restoreCurrentRow && CR < TableGrid.RowCount)
            {
                TableGrid.Rows[CR].Cells[0].Selected = true;
            }
        }

        private void TableGrid_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex == 0))
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    using (var conn = new VistaDB.Provider.VistaDBConnection(ConnectionString))
                    {
                        conn.Open();
                        using (var cmd = new VistaDB.Provider.VistaDBCommand("update Tables set ShowInLists = not ISNULL(ShowInLists ,true) "
                                                                             + " where ItemName=@ItemName and TableType=@TableType", conn))
                        {
                            cmd.Parameters.Add("ItemName", TableGrid.CurrentRow.Cells[1].Value.ToString());
                            cmd.Parameters.Add("TableType", TableType);
                            cmd.ExecuteNonQuery();
                            conn.Close();
                        }
                    }
                    Changetable(Column0Header, TableType);
                }
                catch (Exception ex)
                {
                }
            }
            this.Cursor = Cursors.Default;
        }

        private void SetAllOnToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            fixShows("update Tables set ShowInLists = true ");
        }

        private void SetAllOffToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            fixShows("update Tables set ShowInLists = false ");
        }

        private void InvertShowToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            fixShows("update Tables set ShowInLists = not ShowInLists ");
        }

        private void fixShows(string CmdTest)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                using (var conn = new VistaDB.Provider.VistaDBConnection(ConnectionString))
                {
                    conn.Open();
                    using (var cmd = new VistaDB.Provider.VistaDBCommand($"{CmdTest} where TableType=@TableType", conn))
                    {
                        cmd.Parameters.Add("ItemName", TableGrid.CurrentRow.Cells[1].Value.ToString());
                        cmd.Parameters.Add("TableType", TableType);
                        cmd.ExecuteNonQuery();
                        conn.Close();
                    }
                }
                Changetable(Column0Header, TableType);
            }
            catch (Exception ex)
            {
            }
            this.Cursor = Cursors.Default;
        }
    }
}
