using RoasterThingishV3.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VistaDB;
using VistaDB.Provider;

namespace RoasterThingishV3
{
	[DesignerGenerated]
	public class CoffeeList : Form
	{
		private IContainer components;

		[AccessedThroughProperty("MenuStrip1")]
		private MenuStrip _MenuStrip1;

		[AccessedThroughProperty("FileToolStripMenuItem")]
		private ToolStripMenuItem _FileToolStripMenuItem;

		[AccessedThroughProperty("AddCoffeeToolStripMenuItem")]
		private ToolStripMenuItem _AddCoffeeToolStripMenuItem;

		[AccessedThroughProperty("ModifyCoffeeToolStripMenuItem")]
		private ToolStripMenuItem _ModifyCoffeeToolStripMenuItem;

		[AccessedThroughProperty("DeleteCoffeeToolStripMenuItem")]
		private ToolStripMenuItem _DeleteCoffeeToolStripMenuItem;

		[AccessedThroughProperty("RoastCoffeeToolStripMenuItem")]
		private ToolStripMenuItem _RoastCoffeeToolStripMenuItem;

		[AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;

		[AccessedThroughProperty("CloseToolStripMenuItem")]
		private ToolStripMenuItem _CloseToolStripMenuItem;

		[AccessedThroughProperty("ViewToolStripMenuItem")]
		private ToolStripMenuItem _ViewToolStripMenuItem;

		[AccessedThroughProperty("ShowAllToolStripMenuItem")]
		private ToolStripMenuItem _ShowAllToolStripMenuItem;

		[AccessedThroughProperty("AddFiltersToolStripMenuItem")]
		private ToolStripMenuItem _AddFiltersToolStripMenuItem;

		[AccessedThroughProperty("ContextMenuStrip1")]
		private ContextMenuStrip _ContextMenuStrip1;

		[AccessedThroughProperty("AddCoffeeToolStripMenuItem1")]
		private ToolStripMenuItem _AddCoffeeToolStripMenuItem1;

		[AccessedThroughProperty("ModifyCoffeeToolStripMenuItem1")]
		private ToolStripMenuItem _ModifyCoffeeToolStripMenuItem1;

		[AccessedThroughProperty("DeleteCoffeeToolStripMenuItem1")]
		private ToolStripMenuItem _DeleteCoffeeToolStripMenuItem1;

		[AccessedThroughProperty("RoastCoffeeToolStripMenuItem1")]
		private ToolStripMenuItem _RoastCoffeeToolStripMenuItem1;

		[AccessedThroughProperty("ShowAllToolStripMenuItem1")]
		private ToolStripMenuItem _ShowAllToolStripMenuItem1;

		[AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;

		[AccessedThroughProperty("HideOutOfStockToolStripMenuItem")]
		private ToolStripMenuItem _HideOutOfStockToolStripMenuItem;

		[AccessedThroughProperty("CoffeeGrid")]
		private DataGridView _CoffeeGrid;

		[AccessedThroughProperty("EditToolStripMenuItem")]
		private ToolStripMenuItem _EditToolStripMenuItem;

		[AccessedThroughProperty("CopyCoffeeToClipboardToolStripMenuItem")]
		private ToolStripMenuItem _CopyCoffeeToClipboardToolStripMenuItem;

		[AccessedThroughProperty("AddCoffeeToolStripMenuItem2")]
		private ToolStripMenuItem _AddCoffeeToolStripMenuItem2;

		[AccessedThroughProperty("RoastsToolStripMenuItem")]
		private ToolStripMenuItem _RoastsToolStripMenuItem;

		[AccessedThroughProperty("ViewRoastsToolStripMenuItem")]
		private ToolStripMenuItem _ViewRoastsToolStripMenuItem;

		[AccessedThroughProperty("StatisticsToolStripMenuItem")]
		private ToolStripMenuItem _StatisticsToolStripMenuItem;

		[AccessedThroughProperty("ExportToolStripMenuItem")]
		private ToolStripMenuItem _ExportToolStripMenuItem;

		[AccessedThroughProperty("ToolStripSeparator2")]
		private ToolStripSeparator _ToolStripSeparator2;

		[AccessedThroughProperty("ManualAddRoastToolStripMenuItem")]
		private ToolStripMenuItem _ManualAddRoastToolStripMenuItem;

		[AccessedThroughProperty("TableLayoutPanel1")]
		private TableLayoutPanel _TableLayoutPanel1;

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("SearchClose")]
		private Button _SearchClose;

		[AccessedThroughProperty("SearchDown")]
		private Button _SearchDown;

		[AccessedThroughProperty("SearchUp")]
		private Button _SearchUp;

		[AccessedThroughProperty("SearchText")]
		private TextBox _SearchText;

		[AccessedThroughProperty("FindToolStripMenuItem")]
		private ToolStripMenuItem _FindToolStripMenuItem;

		[AccessedThroughProperty("IWantMoreToolStripMenuItem")]
		private ToolStripMenuItem _IWantMoreToolStripMenuItem;

		[AccessedThroughProperty("ManualAddRoastToolStripMenuItem1")]
		private ToolStripMenuItem _ManualAddRoastToolStripMenuItem1;

		[AccessedThroughProperty("NewBlendToolStripMenuItem")]
		private ToolStripMenuItem _NewBlendToolStripMenuItem;

		[AccessedThroughProperty("MarkOutOfStockToolStripMenuItem")]
		private ToolStripMenuItem _MarkOutOfStockToolStripMenuItem;

		[AccessedThroughProperty("ClearCuppingFlagsToolStripMenuItem")]
		private ToolStripMenuItem _ClearCuppingFlagsToolStripMenuItem;

		[AccessedThroughProperty("MarkForCuppingToolStripMenuItem")]
		private ToolStripMenuItem _MarkForCuppingToolStripMenuItem;

		[AccessedThroughProperty("ContextMenuStrip2")]
		private ContextMenuStrip _ContextMenuStrip2;

		[AccessedThroughProperty("ViewCuppingToolStripMenuItem")]
		private ToolStripMenuItem _ViewCuppingToolStripMenuItem;

		[AccessedThroughProperty("ShowOnlyBlendsToolStripMenuItem")]
		private ToolStripMenuItem _ShowOnlyBlendsToolStripMenuItem;

		[AccessedThroughProperty("HideBlendsToolStripMenuItem")]
		private ToolStripMenuItem _HideBlendsToolStripMenuItem;

		[AccessedThroughProperty("ArrivedDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _ArrivedDataGridViewTextBoxColumn;

		[AccessedThroughProperty("BlendPercent1DataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _BlendPercent1DataGridViewTextBoxColumn;

		[AccessedThroughProperty("CoffeeDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _CoffeeDataGridViewTextBoxColumn;

		[AccessedThroughProperty("CoffeeMakerDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _CoffeeMakerDataGridViewTextBoxColumn;

		[AccessedThroughProperty("CoffeeNumberDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _CoffeeNumberDataGridViewTextBoxColumn;

		[AccessedThroughProperty("CostDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _CostDataGridViewTextBoxColumn;

		[AccessedThroughProperty("CountryDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _CountryDataGridViewTextBoxColumn;

		[AccessedThroughProperty("CuppingScoreDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _CuppingScoreDataGridViewTextBoxColumn;

		[AccessedThroughProperty("DecafDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _DecafDataGridViewTextBoxColumn;

		[AccessedThroughProperty("ElevationDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _ElevationDataGridViewTextBoxColumn;

		[AccessedThroughProperty("FarmDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _FarmDataGridViewTextBoxColumn;

		[AccessedThroughProperty("HideDataGridViewCheckBoxColumn")]
		private DataGridViewCheckBoxColumn _HideDataGridViewCheckBoxColumn;

		[AccessedThroughProperty("NotesDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _NotesDataGridViewTextBoxColumn;

		[AccessedThroughProperty("ProfileDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _ProfileDataGridViewTextBoxColumn;

		[AccessedThroughProperty("RegionDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _RegionDataGridViewTextBoxColumn;

		[AccessedThroughProperty("ReorderDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _ReorderDataGridViewTextBoxColumn;

		[AccessedThroughProperty("TargetRoastDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _TargetRoastDataGridViewTextBoxColumn;

		[AccessedThroughProperty("UniqueIDDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _UniqueIDDataGridViewTextBoxColumn;

		[AccessedThroughProperty("ValueDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _ValueDataGridViewTextBoxColumn;

		[AccessedThroughProperty("VendorDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _VendorDataGridViewTextBoxColumn;

		[AccessedThroughProperty("WeightDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _WeightDataGridViewTextBoxColumn;

		[AccessedThroughProperty("XWeightDataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _XWeightDataGridViewTextBoxColumn;

		public string UserName;

		public string ConnectionString;

		private string[] CoffeeFilterBits;

		private bool DoneOnce;

		private string LastSQL;

		public string CoffeegridView;

		private string LastSearch;

		private BindingSource CoffeeListbindingSource;

		private VistaDBDataAdapter dataAdapter;

		private DataSet dataset99;

		private bool _SaveGrid;

		internal virtual MenuStrip MenuStrip1
		{
			[CompilerGenerated]
			get
			{
				return this._MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._MenuStrip1 = value;
			}
		}

		internal virtual ToolStripMenuItem FileToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._FileToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._FileToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem AddCoffeeToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._AddCoffeeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.AddCoffee1_Click);
				if (this._AddCoffeeToolStripMenuItem != null)
					this._AddCoffeeToolStripMenuItem.Click -= value2;
				this._AddCoffeeToolStripMenuItem = value;
				if (this._AddCoffeeToolStripMenuItem != null)
					this._AddCoffeeToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem ModifyCoffeeToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._ModifyCoffeeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.ModifyCoffee1_Click);
				if (this._ModifyCoffeeToolStripMenuItem != null)
					this._ModifyCoffeeToolStripMenuItem.Click -= value2;
				this._ModifyCoffeeToolStripMenuItem = value;
				if (this._ModifyCoffeeToolStripMenuItem != null)
					this._ModifyCoffeeToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem DeleteCoffeeToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._DeleteCoffeeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.InventoryDelete_Click);
				if (this._DeleteCoffeeToolStripMenuItem != null)
					this._DeleteCoffeeToolStripMenuItem.Click -= value2;
				this._DeleteCoffeeToolStripMenuItem = value;
				if (this._DeleteCoffeeToolStripMenuItem != null)
					this._DeleteCoffeeToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem RoastCoffeeToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._RoastCoffeeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._RoastCoffeeToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			[CompilerGenerated]
			get
			{
				return this._ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ToolStripSeparator1 = value;
			}
		}

		internal virtual ToolStripMenuItem CloseToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._CloseToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.Close_Click);
				if (this._CloseToolStripMenuItem != null)
					this._CloseToolStripMenuItem.Click -= value2;
				this._CloseToolStripMenuItem = value;
				if (this._CloseToolStripMenuItem != null)
					this._CloseToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem ViewToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._ViewToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ViewToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem ShowAllToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._ShowAllToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.ShowAll1_Click);
				if (this._ShowAllToolStripMenuItem != null)
					this._ShowAllToolStripMenuItem.Click -= value2;
				this._ShowAllToolStripMenuItem = value;
				if (this._ShowAllToolStripMenuItem != null)
					this._ShowAllToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem AddFiltersToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._AddFiltersToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._AddFiltersToolStripMenuItem = value;
			}
		}

		internal virtual ContextMenuStrip ContextMenuStrip1
		{
			[CompilerGenerated]
			get
			{
				return this._ContextMenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ContextMenuStrip1 = value;
			}
		}

		internal virtual ToolStripMenuItem AddCoffeeToolStripMenuItem1
		{
			[CompilerGenerated]
			get
			{
				return this._AddCoffeeToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.AddCoffee2_Click);
				if (this._AddCoffeeToolStripMenuItem1 != null)
					this._AddCoffeeToolStripMenuItem1.Click -= value2;
				this._AddCoffeeToolStripMenuItem1 = value;
				if (this._AddCoffeeToolStripMenuItem1 != null)
					this._AddCoffeeToolStripMenuItem1.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem ModifyCoffeeToolStripMenuItem1
		{
			[CompilerGenerated]
			get
			{
				return this._ModifyCoffeeToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.ModifyCoffee2_Click);
				if (this._ModifyCoffeeToolStripMenuItem1 != null)
					this._ModifyCoffeeToolStripMenuItem1.Click -= value2;
				this._ModifyCoffeeToolStripMenuItem1 = value;
				if (this._ModifyCoffeeToolStripMenuItem1 != null)
					this._ModifyCoffeeToolStripMenuItem1.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem DeleteCoffeeToolStripMenuItem1
		{
			[CompilerGenerated]
			get
			{
				return this._DeleteCoffeeToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.DeleteCoffee_Click);
				if (this._DeleteCoffeeToolStripMenuItem1 != null)
					this._DeleteCoffeeToolStripMenuItem1.Click -= value2;
				this._DeleteCoffeeToolStripMenuItem1 = value;
				if (this._DeleteCoffeeToolStripMenuItem1 != null)
					this._DeleteCoffeeToolStripMenuItem1.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem RoastCoffeeToolStripMenuItem1
		{
			[CompilerGenerated]
			get
			{
				return this._RoastCoffeeToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._RoastCoffeeToolStripMenuItem1 = value;
			}
		}

		internal virtual ToolStripMenuItem ShowAllToolStripMenuItem1
		{
			[CompilerGenerated]
			get
			{
				return this._ShowAllToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.ShowAll2_Click);
				if (this._ShowAllToolStripMenuItem1 != null)
					this._ShowAllToolStripMenuItem1.Click -= value2;
				this._ShowAllToolStripMenuItem1 = value;
				if (this._ShowAllToolStripMenuItem1 != null)
					this._ShowAllToolStripMenuItem1.Click += value2;
			}
		}

		internal virtual ToolTip ToolTip1
		{
			[CompilerGenerated]
			get
			{
				return this._ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ToolTip1 = value;
			}
		}

		internal virtual ToolStripMenuItem HideOutOfStockToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._HideOutOfStockToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.HideOutOfStock_Click);
				if (this._HideOutOfStockToolStripMenuItem != null)
					this._HideOutOfStockToolStripMenuItem.Click -= value2;
				this._HideOutOfStockToolStripMenuItem = value;
				if (this._HideOutOfStockToolStripMenuItem != null)
					this._HideOutOfStockToolStripMenuItem.Click += value2;
			}
		}

		internal virtual DataGridView CoffeeGrid
		{
			[CompilerGenerated]
			get
			{
				return this._CoffeeGrid;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.CoffeeGrid_Sorted);
				DataGridViewCellMouseEventHandler value3 = new DataGridViewCellMouseEventHandler(this.CoffeeGrid_ColumnHeaderMouseClick);
				DataGridViewColumnEventHandler value4 = new DataGridViewColumnEventHandler(this.CoffeeGrid_GridChanged);
				DataGridViewColumnEventHandler value5 = new DataGridViewColumnEventHandler(this.CoffeeGrid_GridChanged);
				DataGridViewColumnEventHandler value6 = new DataGridViewColumnEventHandler(this.CoffeeGrid_GridChanged);
				DataGridViewColumnEventHandler value7 = new DataGridViewColumnEventHandler(this.CoffeeGrid_GridChanged);
				DataGridViewColumnEventHandler value8 = new DataGridViewColumnEventHandler(this.CoffeeGrid_GridChanged);
				DataGridViewCellMouseEventHandler value9 = new DataGridViewCellMouseEventHandler(this.CoffeeGrid_CellMouseClick);
				// Mono's DataGridView raises no CellContentDoubleClick for text cells: the handler follows CellDoubleClick
				DataGridViewCellEventHandler value10 = new DataGridViewCellEventHandler(this.CoffeeGrid_CellContentDoubleClick);
				if (this._CoffeeGrid != null)
				{
					this._CoffeeGrid.Sorted -= value2;
					this._CoffeeGrid.ColumnHeaderMouseClick -= value3;
					this._CoffeeGrid.ColumnDisplayIndexChanged -= value4;
					this._CoffeeGrid.ColumnWidthChanged -= value5;
					this._CoffeeGrid.ColumnSortModeChanged -= value6;
					this._CoffeeGrid.ColumnRemoved -= value7;
					this._CoffeeGrid.ColumnHeaderCellChanged -= value8;
					this._CoffeeGrid.CellMouseClick -= value9;
					this._CoffeeGrid.CellDoubleClick -= value10;
				}
				this._CoffeeGrid = value;
				if (this._CoffeeGrid != null)
				{
					this._CoffeeGrid.Sorted += value2;
					this._CoffeeGrid.ColumnHeaderMouseClick += value3;
					this._CoffeeGrid.ColumnDisplayIndexChanged += value4;
					this._CoffeeGrid.ColumnWidthChanged += value5;
					this._CoffeeGrid.ColumnSortModeChanged += value6;
					this._CoffeeGrid.ColumnRemoved += value7;
					this._CoffeeGrid.ColumnHeaderCellChanged += value8;
					this._CoffeeGrid.CellMouseClick += value9;
					this._CoffeeGrid.CellDoubleClick += value10;
				}
			}
		}

		internal virtual ToolStripMenuItem EditToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._EditToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._EditToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem CopyCoffeeToClipboardToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._CopyCoffeeToClipboardToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.CopyCoffeeToClipboard_Click);
				if (this._CopyCoffeeToClipboardToolStripMenuItem != null)
					this._CopyCoffeeToClipboardToolStripMenuItem.Click -= value2;
				this._CopyCoffeeToClipboardToolStripMenuItem = value;
				if (this._CopyCoffeeToClipboardToolStripMenuItem != null)
					this._CopyCoffeeToClipboardToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem AddCoffeeToolStripMenuItem2
		{
			[CompilerGenerated]
			get
			{
				return this._AddCoffeeToolStripMenuItem2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.AddCoffeeFromClipboard_Click);
				if (this._AddCoffeeToolStripMenuItem2 != null)
					this._AddCoffeeToolStripMenuItem2.Click -= value2;
				this._AddCoffeeToolStripMenuItem2 = value;
				if (this._AddCoffeeToolStripMenuItem2 != null)
					this._AddCoffeeToolStripMenuItem2.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem RoastsToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._RoastsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.RoastsToolStripMenuItem_Click);
				if (this._RoastsToolStripMenuItem != null)
					this._RoastsToolStripMenuItem.Click -= value2;
				this._RoastsToolStripMenuItem = value;
				if (this._RoastsToolStripMenuItem != null)
					this._RoastsToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem ViewRoastsToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._ViewRoastsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.ViewRoastsToolStripMenuItem_Click);
				if (this._ViewRoastsToolStripMenuItem != null)
					this._ViewRoastsToolStripMenuItem.Click -= value2;
				this._ViewRoastsToolStripMenuItem = value;
				if (this._ViewRoastsToolStripMenuItem != null)
					this._ViewRoastsToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem StatisticsToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._StatisticsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.StatisticsToolStripMenuItem_Click);
				if (this._StatisticsToolStripMenuItem != null)
					this._StatisticsToolStripMenuItem.Click -= value2;
				this._StatisticsToolStripMenuItem = value;
				if (this._StatisticsToolStripMenuItem != null)
					this._StatisticsToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem ExportToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._ExportToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.ExportToolStripMenuItem_Click);
				if (this._ExportToolStripMenuItem != null)
					this._ExportToolStripMenuItem.Click -= value2;
				this._ExportToolStripMenuItem = value;
				if (this._ExportToolStripMenuItem != null)
					this._ExportToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator2
		{
			[CompilerGenerated]
			get
			{
				return this._ToolStripSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ToolStripSeparator2 = value;
			}
		}

		internal virtual ToolStripMenuItem ManualAddRoastToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._ManualAddRoastToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ManualAddRoastToolStripMenuItem = value;
			}
		}

		internal virtual TableLayoutPanel TableLayoutPanel1
		{
			[CompilerGenerated]
			get
			{
				return this._TableLayoutPanel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._TableLayoutPanel1 = value;
			}
		}

		internal virtual GroupBox GroupBox1
		{
			[CompilerGenerated]
			get
			{
				return this._GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._GroupBox1 = value;
			}
		}

		internal virtual Button SearchClose
		{
			[CompilerGenerated]
			get
			{
				return this._SearchClose;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.SearchClose_Click);
				if (this._SearchClose != null)
					this._SearchClose.Click -= value2;
				this._SearchClose = value;
				if (this._SearchClose != null)
					this._SearchClose.Click += value2;
			}
		}

		internal virtual Button SearchDown
		{
			[CompilerGenerated]
			get
			{
				return this._SearchDown;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.SearchDown_Click);
				if (this._SearchDown != null)
					this._SearchDown.Click -= value2;
				this._SearchDown = value;
				if (this._SearchDown != null)
					this._SearchDown.Click += value2;
			}
		}

		internal virtual Button SearchUp
		{
			[CompilerGenerated]
			get
			{
				return this._SearchUp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.SearchUp_Click);
				if (this._SearchUp != null)
					this._SearchUp.Click -= value2;
				this._SearchUp = value;
				if (this._SearchUp != null)
					this._SearchUp.Click += value2;
			}
		}

		internal virtual TextBox SearchText
		{
			[CompilerGenerated]
			get
			{
				return this._SearchText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._SearchText = value;
			}
		}

		internal virtual ToolStripMenuItem FindToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._FindToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.FindToolStripMenuItem_Click);
				if (this._FindToolStripMenuItem != null)
					this._FindToolStripMenuItem.Click -= value2;
				this._FindToolStripMenuItem = value;
				if (this._FindToolStripMenuItem != null)
					this._FindToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem IWantMoreToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._IWantMoreToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.IWantMoreToolStripMenuItem_Click);
				if (this._IWantMoreToolStripMenuItem != null)
					this._IWantMoreToolStripMenuItem.Click -= value2;
				this._IWantMoreToolStripMenuItem = value;
				if (this._IWantMoreToolStripMenuItem != null)
					this._IWantMoreToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem ManualAddRoastToolStripMenuItem1
		{
			[CompilerGenerated]
			get
			{
				return this._ManualAddRoastToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ManualAddRoastToolStripMenuItem1 = value;
			}
		}

		internal virtual ToolStripMenuItem NewBlendToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._NewBlendToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.NewRoastToolStripMenuItem_Click);
				if (this._NewBlendToolStripMenuItem != null)
					this._NewBlendToolStripMenuItem.Click -= value2;
				this._NewBlendToolStripMenuItem = value;
				if (this._NewBlendToolStripMenuItem != null)
					this._NewBlendToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem MarkOutOfStockToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._MarkOutOfStockToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.MarkOutOfStockToolStripMenuItem_Click);
				if (this._MarkOutOfStockToolStripMenuItem != null)
					this._MarkOutOfStockToolStripMenuItem.Click -= value2;
				this._MarkOutOfStockToolStripMenuItem = value;
				if (this._MarkOutOfStockToolStripMenuItem != null)
					this._MarkOutOfStockToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem ClearCuppingFlagsToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._ClearCuppingFlagsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.ClearCuppingFlagsToolStripMenuItem_Click);
				if (this._ClearCuppingFlagsToolStripMenuItem != null)
					this._ClearCuppingFlagsToolStripMenuItem.Click -= value2;
				this._ClearCuppingFlagsToolStripMenuItem = value;
				if (this._ClearCuppingFlagsToolStripMenuItem != null)
					this._ClearCuppingFlagsToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem MarkForCuppingToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._MarkForCuppingToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.MarkForCuppingToolStripMenuItem_Click);
				if (this._MarkForCuppingToolStripMenuItem != null)
					this._MarkForCuppingToolStripMenuItem.Click -= value2;
				this._MarkForCuppingToolStripMenuItem = value;
				if (this._MarkForCuppingToolStripMenuItem != null)
					this._MarkForCuppingToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ContextMenuStrip ContextMenuStrip2
		{
			[CompilerGenerated]
			get
			{
				return this._ContextMenuStrip2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ContextMenuStrip2 = value;
			}
		}

		internal virtual ToolStripMenuItem ViewCuppingToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._ViewCuppingToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.ViewCuppingToolStripMenuItem_Click);
				if (this._ViewCuppingToolStripMenuItem != null)
					this._ViewCuppingToolStripMenuItem.Click -= value2;
				this._ViewCuppingToolStripMenuItem = value;
				if (this._ViewCuppingToolStripMenuItem != null)
					this._ViewCuppingToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem ShowOnlyBlendsToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._ShowOnlyBlendsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.ShowOnlyBlendsToolStripMenuItem_Click);
				if (this._ShowOnlyBlendsToolStripMenuItem != null)
					this._ShowOnlyBlendsToolStripMenuItem.Click -= value2;
				this._ShowOnlyBlendsToolStripMenuItem = value;
				if (this._ShowOnlyBlendsToolStripMenuItem != null)
					this._ShowOnlyBlendsToolStripMenuItem.Click += value2;
			}
		}

		internal virtual ToolStripMenuItem HideBlendsToolStripMenuItem
		{
			[CompilerGenerated]
			get
			{
				return this._HideBlendsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				EventHandler value2 = new EventHandler(this.HideBlendsToolStripMenuItem_Click);
				if (this._HideBlendsToolStripMenuItem != null)
					this._HideBlendsToolStripMenuItem.Click -= value2;
				this._HideBlendsToolStripMenuItem = value;
				if (this._HideBlendsToolStripMenuItem != null)
					this._HideBlendsToolStripMenuItem.Click += value2;
			}
		}

		internal virtual DataGridViewTextBoxColumn ArrivedDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._ArrivedDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ArrivedDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn BlendPercent1DataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._BlendPercent1DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._BlendPercent1DataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn CoffeeDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._CoffeeDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._CoffeeDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn CoffeeMakerDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._CoffeeMakerDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._CoffeeMakerDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn CoffeeNumberDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._CoffeeNumberDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._CoffeeNumberDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn CostDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._CostDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._CostDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn CountryDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._CountryDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._CountryDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn CuppingScoreDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._CuppingScoreDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._CuppingScoreDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn DecafDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._DecafDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._DecafDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn ElevationDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._ElevationDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ElevationDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn FarmDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._FarmDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._FarmDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewCheckBoxColumn HideDataGridViewCheckBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._HideDataGridViewCheckBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._HideDataGridViewCheckBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn NotesDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._NotesDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._NotesDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn ProfileDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._ProfileDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ProfileDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn RegionDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._RegionDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._RegionDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn ReorderDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._ReorderDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ReorderDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn TargetRoastDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._TargetRoastDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._TargetRoastDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn UniqueIDDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._UniqueIDDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._UniqueIDDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn ValueDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._ValueDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._ValueDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn VendorDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._VendorDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._VendorDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn WeightDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._WeightDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._WeightDataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn XWeightDataGridViewTextBoxColumn
		{
			[CompilerGenerated]
			get
			{
				return this._XWeightDataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[CompilerGenerated]
			set
			{
				this._XWeightDataGridViewTextBoxColumn = value;
			}
		}

		public CoffeeList()
		{
			base.Activated += new EventHandler(this.CoffeeList_Activated);
			base.FormClosing += new FormClosingEventHandler(this.CoffeeList_FormClosing);
			base.Load += new EventHandler(this.CoffeeList_Load);
			this.UserName = "";
			this.ConnectionString = "";
			this.CoffeeFilterBits = new string[9];
			this.DoneOnce = false;
			this.LastSQL = "";
			this.CoffeegridView = "CoffeeGridView";
			this.LastSearch = "";
			this.CoffeeListbindingSource = new BindingSource();
			this.dataAdapter = new VistaDBDataAdapter();
			this.dataset99 = new DataSet();
			this._SaveGrid = false;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
					this.components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.CoffeeGrid = new DataGridView();
			this.ContextMenuStrip1 = new ContextMenuStrip(this.components);
			this.AddCoffeeToolStripMenuItem1 = new ToolStripMenuItem();
			this.ModifyCoffeeToolStripMenuItem1 = new ToolStripMenuItem();
			this.DeleteCoffeeToolStripMenuItem1 = new ToolStripMenuItem();
			this.RoastCoffeeToolStripMenuItem1 = new ToolStripMenuItem();
			this.ShowAllToolStripMenuItem1 = new ToolStripMenuItem();
			this.ViewRoastsToolStripMenuItem = new ToolStripMenuItem();
			this.ManualAddRoastToolStripMenuItem = new ToolStripMenuItem();
			this.MarkOutOfStockToolStripMenuItem = new ToolStripMenuItem();
			this.MenuStrip1 = new MenuStrip();
			this.FileToolStripMenuItem = new ToolStripMenuItem();
			this.AddCoffeeToolStripMenuItem = new ToolStripMenuItem();
			this.NewBlendToolStripMenuItem = new ToolStripMenuItem();
			this.ModifyCoffeeToolStripMenuItem = new ToolStripMenuItem();
			this.DeleteCoffeeToolStripMenuItem = new ToolStripMenuItem();
			this.RoastCoffeeToolStripMenuItem = new ToolStripMenuItem();
			this.ManualAddRoastToolStripMenuItem1 = new ToolStripMenuItem();
			this.ToolStripSeparator1 = new ToolStripSeparator();
			this.ExportToolStripMenuItem = new ToolStripMenuItem();
			this.ToolStripSeparator2 = new ToolStripSeparator();
			this.CloseToolStripMenuItem = new ToolStripMenuItem();
			this.EditToolStripMenuItem = new ToolStripMenuItem();
			this.CopyCoffeeToClipboardToolStripMenuItem = new ToolStripMenuItem();
			this.AddCoffeeToolStripMenuItem2 = new ToolStripMenuItem();
			this.FindToolStripMenuItem = new ToolStripMenuItem();
			this.ClearCuppingFlagsToolStripMenuItem = new ToolStripMenuItem();
			this.MarkForCuppingToolStripMenuItem = new ToolStripMenuItem();
			this.ViewToolStripMenuItem = new ToolStripMenuItem();
			this.ShowAllToolStripMenuItem = new ToolStripMenuItem();
			this.AddFiltersToolStripMenuItem = new ToolStripMenuItem();
			this.HideOutOfStockToolStripMenuItem = new ToolStripMenuItem();
			this.HideBlendsToolStripMenuItem = new ToolStripMenuItem();
			this.RoastsToolStripMenuItem = new ToolStripMenuItem();
			this.StatisticsToolStripMenuItem = new ToolStripMenuItem();
			this.IWantMoreToolStripMenuItem = new ToolStripMenuItem();
			this.ViewCuppingToolStripMenuItem = new ToolStripMenuItem();
			this.ShowOnlyBlendsToolStripMenuItem = new ToolStripMenuItem();
			this.ToolTip1 = new ToolTip(this.components);
			this.TableLayoutPanel1 = new TableLayoutPanel();
			this.GroupBox1 = new GroupBox();
			this.SearchClose = new Button();
			this.SearchDown = new Button();
			this.SearchUp = new Button();
			this.SearchText = new TextBox();
			this.ContextMenuStrip2 = new ContextMenuStrip(this.components);
			((ISupportInitialize)this.CoffeeGrid).BeginInit();
			this.ContextMenuStrip1.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.TableLayoutPanel1.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			this.CoffeeGrid.AllowUserToAddRows = false;
			this.CoffeeGrid.AllowUserToDeleteRows = false;
			this.CoffeeGrid.AllowUserToOrderColumns = true;
			this.CoffeeGrid.AllowUserToResizeRows = false;
			this.CoffeeGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.TableLayoutPanel1.SetColumnSpan((Control)this.CoffeeGrid, 2);
			this.CoffeeGrid.Dock = DockStyle.Fill;
			this.CoffeeGrid.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.CoffeeGrid.Location = new Point(3, 28);
			this.CoffeeGrid.MultiSelect = false;
			this.CoffeeGrid.Name = "CoffeeGrid";
			this.CoffeeGrid.ReadOnly = true;
			this.CoffeeGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
			this.CoffeeGrid.RowHeadersVisible = false;
			this.CoffeeGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.CoffeeGrid.Size = new Size(678, 402);
			this.CoffeeGrid.TabIndex = 2;
			this.ToolTip1.SetToolTip((Control)this.CoffeeGrid, "Click or drag the headers around to arange the grid the any way you want");
			this.ContextMenuStrip1.Items.AddRange(new ToolStripItem[8]
			{
				(ToolStripItem) this.AddCoffeeToolStripMenuItem1,
				(ToolStripItem) this.ModifyCoffeeToolStripMenuItem1,
				(ToolStripItem) this.DeleteCoffeeToolStripMenuItem1,
				(ToolStripItem) this.RoastCoffeeToolStripMenuItem1,
				(ToolStripItem) this.ShowAllToolStripMenuItem1,
				(ToolStripItem) this.ViewRoastsToolStripMenuItem,
				(ToolStripItem) this.ManualAddRoastToolStripMenuItem,
				(ToolStripItem) this.MarkOutOfStockToolStripMenuItem
			});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new Size(172, 180);
			this.AddCoffeeToolStripMenuItem1.Name = "AddCoffeeToolStripMenuItem1";
			this.AddCoffeeToolStripMenuItem1.Size = new Size(171, 22);
			this.AddCoffeeToolStripMenuItem1.Text = "&New Coffee";
			this.ModifyCoffeeToolStripMenuItem1.Name = "ModifyCoffeeToolStripMenuItem1";
			this.ModifyCoffeeToolStripMenuItem1.Size = new Size(171, 22);
			this.ModifyCoffeeToolStripMenuItem1.Text = "&Modify Coffee";
			this.DeleteCoffeeToolStripMenuItem1.Name = "DeleteCoffeeToolStripMenuItem1";
			this.DeleteCoffeeToolStripMenuItem1.Size = new Size(171, 22);
			this.DeleteCoffeeToolStripMenuItem1.Text = "&Delete Coffee";
			this.RoastCoffeeToolStripMenuItem1.Name = "RoastCoffeeToolStripMenuItem1";
			this.RoastCoffeeToolStripMenuItem1.Size = new Size(171, 22);
			this.RoastCoffeeToolStripMenuItem1.Text = "&Roast Coffee";
			this.ShowAllToolStripMenuItem1.Name = "ShowAllToolStripMenuItem1";
			this.ShowAllToolStripMenuItem1.Size = new Size(171, 22);
			this.ShowAllToolStripMenuItem1.Text = "&Show All";
			this.ViewRoastsToolStripMenuItem.Name = "ViewRoastsToolStripMenuItem";
			this.ViewRoastsToolStripMenuItem.Size = new Size(171, 22);
			this.ViewRoastsToolStripMenuItem.Text = "&View Roasts";
			this.ManualAddRoastToolStripMenuItem.Name = "ManualAddRoastToolStripMenuItem";
			this.ManualAddRoastToolStripMenuItem.Size = new Size(171, 22);
			this.ManualAddRoastToolStripMenuItem.Text = "Manual Add Roast";
			this.MarkOutOfStockToolStripMenuItem.Name = "MarkOutOfStockToolStripMenuItem";
			this.MarkOutOfStockToolStripMenuItem.Size = new Size(171, 22);
			this.MarkOutOfStockToolStripMenuItem.Text = "Mark &Out of Stock";
			this.MenuStrip1.AllowMerge = false;
			this.MenuStrip1.Dock = DockStyle.None;
			this.MenuStrip1.Items.AddRange(new ToolStripItem[3]
			{
				(ToolStripItem) this.FileToolStripMenuItem,
				(ToolStripItem) this.EditToolStripMenuItem,
				(ToolStripItem) this.ViewToolStripMenuItem
			});
			this.MenuStrip1.Location = new Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new Size(128, 24);
			this.MenuStrip1.TabIndex = 0;
			this.MenuStrip1.Text = "MenuStrip1";
			this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[10]
			{
				(ToolStripItem) this.AddCoffeeToolStripMenuItem,
				(ToolStripItem) this.NewBlendToolStripMenuItem,
				(ToolStripItem) this.ModifyCoffeeToolStripMenuItem,
				(ToolStripItem) this.DeleteCoffeeToolStripMenuItem,
				(ToolStripItem) this.RoastCoffeeToolStripMenuItem,
				(ToolStripItem) this.ManualAddRoastToolStripMenuItem1,
				(ToolStripItem) this.ToolStripSeparator1,
				(ToolStripItem) this.ExportToolStripMenuItem,
				(ToolStripItem) this.ToolStripSeparator2,
				(ToolStripItem) this.CloseToolStripMenuItem
			});
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new Size(37, 20);
			this.FileToolStripMenuItem.Text = "&File";
			this.AddCoffeeToolStripMenuItem.Name = "AddCoffeeToolStripMenuItem";
			this.AddCoffeeToolStripMenuItem.ShortcutKeys = Keys.N | Keys.Control;
			this.AddCoffeeToolStripMenuItem.Size = new Size(179, 22);
			this.AddCoffeeToolStripMenuItem.Text = "&New Coffee";
			this.NewBlendToolStripMenuItem.Name = "NewBlendToolStripMenuItem";
			this.NewBlendToolStripMenuItem.Size = new Size(179, 22);
			this.NewBlendToolStripMenuItem.Text = "New &Blend";
			this.ModifyCoffeeToolStripMenuItem.Name = "ModifyCoffeeToolStripMenuItem";
			this.ModifyCoffeeToolStripMenuItem.ShortcutKeys = Keys.M | Keys.Control;
			this.ModifyCoffeeToolStripMenuItem.Size = new Size(179, 22);
			this.ModifyCoffeeToolStripMenuItem.Text = "&Modify";
			this.DeleteCoffeeToolStripMenuItem.Name = "DeleteCoffeeToolStripMenuItem";
			this.DeleteCoffeeToolStripMenuItem.ShortcutKeys = Keys.Delete;
			this.DeleteCoffeeToolStripMenuItem.Size = new Size(179, 22);
			this.DeleteCoffeeToolStripMenuItem.Text = "&Delete";
			this.RoastCoffeeToolStripMenuItem.Name = "RoastCoffeeToolStripMenuItem";
			this.RoastCoffeeToolStripMenuItem.ShortcutKeys = Keys.R | Keys.Control;
			this.RoastCoffeeToolStripMenuItem.Size = new Size(179, 22);
			this.RoastCoffeeToolStripMenuItem.Text = "&Roast";
			this.ManualAddRoastToolStripMenuItem1.Name = "ManualAddRoastToolStripMenuItem1";
			this.ManualAddRoastToolStripMenuItem1.Size = new Size(179, 22);
			this.ManualAddRoastToolStripMenuItem1.Text = "Manual Add Roast";
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new Size(176, 6);
			this.ExportToolStripMenuItem.Name = "ExportToolStripMenuItem";
			this.ExportToolStripMenuItem.Size = new Size(179, 22);
			this.ExportToolStripMenuItem.Text = "&Export";
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new Size(176, 6);
			this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
			this.CloseToolStripMenuItem.Size = new Size(179, 22);
			this.CloseToolStripMenuItem.Text = "&Close";
			this.EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[5]
			{
				(ToolStripItem) this.CopyCoffeeToClipboardToolStripMenuItem,
				(ToolStripItem) this.AddCoffeeToolStripMenuItem2,
				(ToolStripItem) this.FindToolStripMenuItem,
				(ToolStripItem) this.ClearCuppingFlagsToolStripMenuItem,
				(ToolStripItem) this.MarkForCuppingToolStripMenuItem
			});
			this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
			this.EditToolStripMenuItem.ShortcutKeys = Keys.F | Keys.Control;
			this.EditToolStripMenuItem.Size = new Size(39, 20);
			this.EditToolStripMenuItem.Text = "&Edit";
			this.CopyCoffeeToClipboardToolStripMenuItem.Name = "CopyCoffeeToClipboardToolStripMenuItem";
			this.CopyCoffeeToClipboardToolStripMenuItem.Size = new Size(220, 22);
			this.CopyCoffeeToClipboardToolStripMenuItem.Text = "Copy Coffee to Clipboard";
			this.AddCoffeeToolStripMenuItem2.Name = "AddCoffeeToolStripMenuItem2";
			this.AddCoffeeToolStripMenuItem2.Size = new Size(220, 22);
			this.AddCoffeeToolStripMenuItem2.Text = "Add Coffee From Clipboard";
			this.FindToolStripMenuItem.Name = "FindToolStripMenuItem";
			this.FindToolStripMenuItem.ShortcutKeys = Keys.F | Keys.Control;
			this.FindToolStripMenuItem.Size = new Size(220, 22);
			this.FindToolStripMenuItem.Text = "&Find";
			this.ClearCuppingFlagsToolStripMenuItem.Name = "ClearCuppingFlagsToolStripMenuItem";
			this.ClearCuppingFlagsToolStripMenuItem.Size = new Size(220, 22);
			this.ClearCuppingFlagsToolStripMenuItem.Text = "Clear Cupping Flags";
			this.MarkForCuppingToolStripMenuItem.Name = "MarkForCuppingToolStripMenuItem";
			this.MarkForCuppingToolStripMenuItem.ShortcutKeys = Keys.P | Keys.Control;
			this.MarkForCuppingToolStripMenuItem.Size = new Size(220, 22);
			this.MarkForCuppingToolStripMenuItem.Text = "Mark for Cu&pping";
			this.ViewToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[9]
			{
				(ToolStripItem) this.ShowAllToolStripMenuItem,
				(ToolStripItem) this.AddFiltersToolStripMenuItem,
				(ToolStripItem) this.HideOutOfStockToolStripMenuItem,
				(ToolStripItem) this.HideBlendsToolStripMenuItem,
				(ToolStripItem) this.RoastsToolStripMenuItem,
				(ToolStripItem) this.StatisticsToolStripMenuItem,
				(ToolStripItem) this.IWantMoreToolStripMenuItem,
				(ToolStripItem) this.ViewCuppingToolStripMenuItem,
				(ToolStripItem) this.ShowOnlyBlendsToolStripMenuItem
			});
			this.ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
			this.ViewToolStripMenuItem.Size = new Size(44, 20);
			this.ViewToolStripMenuItem.Text = "&View";
			this.ShowAllToolStripMenuItem.Name = "ShowAllToolStripMenuItem";
			this.ShowAllToolStripMenuItem.ShortcutKeys = Keys.A | Keys.Control;
			this.ShowAllToolStripMenuItem.Size = new Size(205, 22);
			this.ShowAllToolStripMenuItem.Text = "Show &All";
			this.AddFiltersToolStripMenuItem.CheckOnClick = true;
			this.AddFiltersToolStripMenuItem.Name = "AddFiltersToolStripMenuItem";
			this.AddFiltersToolStripMenuItem.ShortcutKeys = Keys.T | Keys.Control;
			this.AddFiltersToolStripMenuItem.Size = new Size(205, 22);
			this.AddFiltersToolStripMenuItem.Text = "Fil&ters Add";
			this.HideOutOfStockToolStripMenuItem.CheckOnClick = true;
			this.HideOutOfStockToolStripMenuItem.Name = "HideOutOfStockToolStripMenuItem";
			this.HideOutOfStockToolStripMenuItem.Size = new Size(205, 22);
			this.HideOutOfStockToolStripMenuItem.Text = "&Hide Out of Stock";
			this.HideBlendsToolStripMenuItem.CheckOnClick = true;
			this.HideBlendsToolStripMenuItem.Name = "HideBlendsToolStripMenuItem";
			this.HideBlendsToolStripMenuItem.Size = new Size(205, 22);
			this.HideBlendsToolStripMenuItem.Text = "Hide &Blends";
			this.RoastsToolStripMenuItem.Name = "RoastsToolStripMenuItem";
			this.RoastsToolStripMenuItem.Size = new Size(205, 22);
			this.RoastsToolStripMenuItem.Text = "&View Roasts";
			this.StatisticsToolStripMenuItem.Name = "StatisticsToolStripMenuItem";
			this.StatisticsToolStripMenuItem.Size = new Size(205, 22);
			this.StatisticsToolStripMenuItem.Text = "Statistics";
			this.IWantMoreToolStripMenuItem.Name = "IWantMoreToolStripMenuItem";
			this.IWantMoreToolStripMenuItem.Size = new Size(205, 22);
			this.IWantMoreToolStripMenuItem.Text = "&I Want More";
			this.ViewCuppingToolStripMenuItem.Name = "ViewCuppingToolStripMenuItem";
			this.ViewCuppingToolStripMenuItem.ShortcutKeys = Keys.V | Keys.Control;
			this.ViewCuppingToolStripMenuItem.Size = new Size(205, 22);
			this.ViewCuppingToolStripMenuItem.Text = "View &Cup Results";
			this.ShowOnlyBlendsToolStripMenuItem.Name = "ShowOnlyBlendsToolStripMenuItem";
			this.ShowOnlyBlendsToolStripMenuItem.Size = new Size(205, 22);
			this.ShowOnlyBlendsToolStripMenuItem.Text = "Show Only Blends";
			this.ToolTip1.AutoPopDelay = 1000;
			this.ToolTip1.InitialDelay = 100;
			this.ToolTip1.IsBalloon = true;
			this.ToolTip1.ReshowDelay = 1000;
			this.TableLayoutPanel1.ColumnCount = 2;
			this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180f));
			this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.TableLayoutPanel1.Controls.Add((Control)this.GroupBox1, 1, 0);
			this.TableLayoutPanel1.Controls.Add((Control)this.CoffeeGrid, 0, 1);
			this.TableLayoutPanel1.Controls.Add((Control)this.MenuStrip1, 0, 0);
			this.TableLayoutPanel1.Dock = DockStyle.Fill;
			this.TableLayoutPanel1.Location = new Point(0, 0);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 2;
			this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25f));
			this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.TableLayoutPanel1.Size = new Size(684, 433);
			this.TableLayoutPanel1.TabIndex = 16;
			this.GroupBox1.Controls.Add((Control)this.SearchClose);
			this.GroupBox1.Controls.Add((Control)this.SearchDown);
			this.GroupBox1.Controls.Add((Control)this.SearchUp);
			this.GroupBox1.Controls.Add((Control)this.SearchText);
			this.GroupBox1.Dock = DockStyle.Right;
			this.GroupBox1.Location = new Point(326, 3);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new Size(355, 19);
			this.GroupBox1.TabIndex = 1;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Search for";
			this.GroupBox1.Visible = false;
			this.SearchClose.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.SearchClose.Location = new Point(324, 15);
			this.SearchClose.Name = "SearchClose";
			this.SearchClose.Size = new Size(21, 23);
			this.SearchClose.TabIndex = 3;
			this.SearchClose.Text = "X";
			this.SearchClose.UseVisualStyleBackColor = true;
			this.SearchDown.Font = new Font("Wingdings", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)2);
			this.SearchDown.Location = new Point(297, 15);
			this.SearchDown.Name = "SearchDown";
			this.SearchDown.Size = new Size(21, 23);
			this.SearchDown.TabIndex = 2;
			this.SearchDown.Text = "â";
			this.SearchDown.UseVisualStyleBackColor = true;
			this.SearchUp.Font = new Font("Wingdings", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)2);
			this.SearchUp.Location = new Point(270, 15);
			this.SearchUp.Name = "SearchUp";
			this.SearchUp.Size = new Size(21, 23);
			this.SearchUp.TabIndex = 1;
			this.SearchUp.Text = "á";
			this.SearchUp.UseVisualStyleBackColor = true;
			this.SearchText.Location = new Point(6, 19);
			this.SearchText.Name = "SearchText";
			this.SearchText.Size = new Size(258, 20);
			this.SearchText.TabIndex = 0;
			this.ContextMenuStrip2.Name = "ContextMenuStrip2";
			this.ContextMenuStrip2.Size = new Size(61, 4);
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(684, 433);
			this.Controls.Add((Control)this.TableLayoutPanel1);
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "CoffeeList";
			this.Text = "CoffeeList";
			((ISupportInitialize)this.CoffeeGrid).EndInit();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.TableLayoutPanel1.ResumeLayout(false);
			this.TableLayoutPanel1.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
		}

		private void CoffeeList_Load(object sender, EventArgs e)
		{
			this.CoffeeGrid.AutoGenerateColumns = false;
			if (this.UserName.Trim().Equals(""))
				this.UserName = MyProject.Forms.BradarexForm.UserName;
			if (this.ConnectionString.Trim().Equals(""))
				this.ConnectionString = MyProject.Forms.BradarexForm.ConnectionString;
			this.Text = "Coffee Inventory " + this.UserName;
			this.CoffeegridView = BradarexFunctions.CoffeeGridName(this.ConnectionString);
			this.CoffeeGrid.Columns.Clear();
			this.HideOutOfStockToolStripMenuItem.Checked = BTFunctions.GetBoolean("CoffeeListHideOutOfStockCheck", this.ConnectionString, false);
			this.HideBlendsToolStripMenuItem.Checked = BTFunctions.GetBoolean("HideBlends", this.ConnectionString, false);
			BradarexFunctions.RestoreWindowSize(this, "CoffeeListSize", this.ConnectionString);
			MyProject.Forms.BradarexForm.WindowTabListAdd(this.Text, this.Text);
			this.LastSearch = "";
			using (VistaDBConnection vistaDbConnection = new VistaDBConnection(this.ConnectionString))
			{
				vistaDbConnection.Open();
				using (VistaDBCommand vistaDbCommand = new VistaDBCommand("", vistaDbConnection))
				{
					vistaDbCommand.CommandText = "select roaster from roasters where InUse=true";
					using (VistaDBDataReader vistaDbDataReader = vistaDbCommand.ExecuteReader())
					{
						int index = 0;
						while (vistaDbDataReader.Read())
						{
							this.RoastCoffeeToolStripMenuItem.DropDownItems.Add(vistaDbDataReader.GetString(0).Trim());
							this.RoastCoffeeToolStripMenuItem1.DropDownItems.Add(vistaDbDataReader.GetString(0).Trim());
							this.ManualAddRoastToolStripMenuItem1.DropDownItems.Add(vistaDbDataReader.GetString(0).Trim());
							this.ManualAddRoastToolStripMenuItem.DropDownItems.Add(vistaDbDataReader.GetString(0).Trim());
							this.RoastCoffeeToolStripMenuItem.DropDownItems[index].Click += new EventHandler(this.RoastCoffee1_Click);
							this.RoastCoffeeToolStripMenuItem1.DropDownItems[index].Click += new EventHandler(this.RoastCoffee1_Click);
							this.ManualAddRoastToolStripMenuItem1.DropDownItems[index].Click += new EventHandler(this.ManualAddRoastToolStripMenuItem1_Click);
							this.ManualAddRoastToolStripMenuItem.DropDownItems[index].Click += new EventHandler(this.ManualAddRoastToolStripMenuItem1_Click);
							checked {++index;}
						}
					}
				}
			}
			this._SaveGrid = false;
		}

		private void CoffeeList_Activated(object sender, EventArgs e)
		{
			this.Text = "Coffee Inventory " + this.UserName;
			if (!this.DoneOnce)
			{
				this.DoneOnce = true;
				this.ShowAllToolStripMenuItem.PerformClick();
				this.CoffeeListbindingSource.DataMember = this.CoffeegridView;
				this.CoffeeGrid.DataSource = this.CoffeeListbindingSource;
				BradarexFunctions.ClearFilterBits(ref this.CoffeeFilterBits);
				DataGridView gridView = this.CoffeeGrid;
				bool gridLoaded = BradarexFunctions.LoadGrid(ref gridView, "CoffeeInventory", this.ConnectionString);
				this.CoffeeGrid = gridView;
				if (!gridLoaded)
					BTFunctions.LoadDefaultGrid(this.CoffeeGrid, BTConstants.CoffeeColumnNames, BTConstants.CoffeeHeaderText, BTConstants.CoffeeColumnWidths, BTConstants.CoffeeColumnTypes, BTConstants.CoffeeColumnAlign, this.ConnectionString);
				this.CoffeeGrid.Columns.Add("UniqueID", "UniqueID");
				this.CoffeeGrid.Columns[checked(this.CoffeeGrid.ColumnCount - 1)].DataPropertyName = "UniqueID";
				this.CoffeeGrid.Columns[checked(this.CoffeeGrid.ColumnCount - 1)].Visible = false;
				this.CoffeeGrid.DataSource = null;
				this.CoffeeGrid.DataSource = this.CoffeeListbindingSource;
				if (this.CoffeeGrid.SortedColumn != null)
					this.CoffeeGrid.Sort(this.CoffeeGrid.SortedColumn, this.CoffeeGrid.SortOrder == SortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
				switch (BTFunctions.GetInteger("IMeasureIn", this.ConnectionString, 0))
				{
					case 0:
						this.CoffeeGrid.Columns["XWeight"].DefaultCellStyle.Format = "#####0.0";
						break;
					case 1:
						this.CoffeeGrid.Columns["XWeight"].DefaultCellStyle.Format = "#####0.0";
						break;
					case 2:
						this.CoffeeGrid.Columns["XWeight"].DefaultCellStyle.Format = "###0.000";
						break;
					case 3:
						this.CoffeeGrid.Columns["XWeight"].DefaultCellStyle.Format = "#######0";
						break;
					default:
						this.CoffeeGrid.Columns["XWeight"].DefaultCellStyle.Format = "";
						break;
				}
				this._SaveGrid = false;
			}
			MyProject.Forms.BradarexForm.WindowTabListChange(this.Text, this.Text);
		}

		private void CoffeeList_FormClosing(object sender, FormClosingEventArgs e)
		{
			BTFunctions.PutBoolean("CoffeeListHideOutOfStockCheck", this.ConnectionString, this.HideOutOfStockToolStripMenuItem.Checked);
			BTFunctions.PutBoolean("HideBlends", this.ConnectionString, this.HideBlendsToolStripMenuItem.Checked);
			BradarexFunctions.SaveWindowSize(this, "CoffeeListSize", this.ConnectionString);
			if (this._SaveGrid)
				BradarexFunctions.SaveGrid(this.CoffeeGrid, "CoffeeInventory", this.ConnectionString);
			MyProject.Forms.BradarexForm.WindowTabListDelete(this.Text);
		}

		public void FillGrid(string Filter = "0")
		{
			if (Operators.CompareString(Filter, "0", false) == 0)
				Filter = this.LastSQL;
			this.dataset99.Clear();
			this.CoffeeGrid.Invalidate();
			int num1;
			try
			{
				if (this.CoffeeGrid.RowCount < 1)
					num1 = 0;
				else
					num1 = this.CoffeeGrid.CurrentRow.Index;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				num1 = 0;
				ProjectData.ClearProjectError();
			}
			using (VistaDBConnection vistaDbConnection = new VistaDBConnection(this.ConnectionString))
			{
				vistaDbConnection.Open();
				using (VistaDBCommand vistaDbCommand = new VistaDBCommand("Select * from " + this.CoffeegridView + " " + Filter, vistaDbConnection))
				{
					using (VistaDBDataAdapter vistaDbDataAdapter = new VistaDBDataAdapter("Select * from " + this.CoffeegridView + " " + Filter, vistaDbConnection))
					{
						try
						{
							this.dataset99.Clear();
							vistaDbDataAdapter.Fill(this.dataset99, this.CoffeegridView);
						}
						catch (Exception ex)
						{
							ProjectData.SetProjectError(ex);
							ProjectData.ClearProjectError();
						}
					}
					this.CoffeeListbindingSource.DataSource = this.dataset99;
					this.CoffeeListbindingSource.DataMember = this.CoffeegridView;
					int num2 = 0;
					int num3 = checked(this.CoffeeGrid.Rows.Count - 1);
					int index2 = num2;
					while (index2 <= num3)
					{
						if (this.CheckWeight(this.CoffeeGrid.Rows[index2].Cells["xweight"].Value.ToString().Replace(" ", "")))
						{
							int num4 = 0;
							int num5 = checked(this.CoffeeGrid.Rows[index2].Cells.Count - 1);
							int index3 = num4;
							while (index3 <= num5)
							{
								this.CoffeeGrid.Rows[index2].Cells[index3].Style.BackColor = Color.LightGray;
								checked {++index3;}
							}
						}
						checked {++index2;}
					}
					this.CoffeeGrid.Refresh();
					if (this.CoffeeGrid.RowCount <= num1)
						num1 = 0;
					try
					{
						if (this.CoffeeGrid.RowCount > 0)
							this.CoffeeGrid.Rows[num1].Cells[0].Selected = true;
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
					this.LastSQL = Filter;
				}
			}
		}

		private bool CheckWeight(string weight)
		{
			bool flag;
			try
			{
				flag = Convert.ToDouble(Conversions.ToDecimal(weight)) <= 0.0001;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				flag = true;
				ProjectData.ClearProjectError();
			}
			return flag;
		}

		private void CoffeeGrid_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (e.RowIndex >= 0)
				{
					string str1 = this.CoffeeGrid.CurrentCell.OwningColumn.Name.ToLower().PadRight(10);
					if (Operators.CompareString(str1.Substring(0, 6), "coffee", false) == 0 && Operators.CompareString(str1.Substring(0, 8), "coffeema", false) != 0)
						this.ModifyCoffeeToolStripMenuItem.PerformClick();
					else
					{
						bool flag = false;
						int num = 0;
						while (num <= BTConstants.CoffeeFilterHeaders.Length - 1)
						{
							if (Operators.CompareString(this.CoffeeGrid.CurrentCell.OwningColumn.Name.ToLower().PadRight(16).Substring(0, BTConstants.CoffeeFilterHeaders[num].Length).ToLower(), BTConstants.CoffeeFilterHeaders[num].ToLower(), false) == 0)
							{
								flag = true;
								break;
							}
							checked {++num;}
						}
						if (flag)
						{
							this.Cursor = Cursors.WaitCursor;
							if (!this.AddFiltersToolStripMenuItem.Checked)
								BradarexFunctions.ClearFilterBits(ref this.CoffeeFilterBits);
							string str2 = BradarexFunctions.BuildFilter(this.CoffeeGrid.CurrentCell.Value.ToString(), this.CoffeeGrid.CurrentCell.OwningColumn.Name.ToLower().PadRight(16), BTConstants.CoffeeFilterHeaders, BTConstants.CoffeeFilterFields, this.CoffeeFilterBits).Trim();
							if (!str2.Equals(""))
							{
								if (this.HideOutOfStockToolStripMenuItem.Checked && this.HideBlendsToolStripMenuItem.Checked)
									str2 += " Weight > (.01) and (BlendPercent1 < .01 ) and ";
								else if (this.HideBlendsToolStripMenuItem.Checked && !this.HideOutOfStockToolStripMenuItem.Checked)
									str2 += "  (BlendPercent1 < .01 ) and ";
								else if (this.HideOutOfStockToolStripMenuItem.Checked)
									str2 += " (Weight > (.01) or (BlendPercent1 > .01 and hide=false)) and ";
								this.FillGrid(" where " + str2 + "  true");
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			this.Cursor = Cursors.Default;
		}

		private void InventoryDelete_Click(object sender, EventArgs e)
		{
			BradarexFunctions.DeleteThisCoffee(this.CoffeeGrid.CurrentCell.OwningRow, this.ConnectionString, this.UserName);
		}

		private void ShowAll1_Click(object sender, EventArgs e)
		{
			if (this.HideOutOfStockToolStripMenuItem.Checked && this.HideBlendsToolStripMenuItem.Checked)
				this.FillGrid(" where Weight > (.01) and (BlendPercent1 < .01 )");
			else if (this.HideBlendsToolStripMenuItem.Checked && !this.HideOutOfStockToolStripMenuItem.Checked)
				this.FillGrid(" where  (BlendPercent1 < .01 )");
			else if (this.HideOutOfStockToolStripMenuItem.Checked)
				this.FillGrid(" where Weight > (.01) or (BlendPercent1 > .01 and hide=false)");
			else
				this.FillGrid("");
			BradarexFunctions.ClearFilterBits(ref this.CoffeeFilterBits);
		}

		private void ModifyCoffee1_Click(object sender, EventArgs e)
		{
			BradarexFunctions.EditThisCoffee(this.CoffeeGrid.CurrentCell.OwningRow.Cells["Coffee"].Value.ToString().Trim(), this.CoffeeGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value.ToString().Trim(), this.ConnectionString, this.UserName);
		}

		private void Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void RoastCoffee1_Click(object sender, EventArgs e)
		{
			string targetRoasterName = sender.ToString();
			BradarexFunctions.RoastThisCoffee(Conversions.ToInteger(this.CoffeeGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value), targetRoasterName, BTFunctions.IsBradarexRoaster(ref targetRoasterName, this.ConnectionString), BTFunctions.DisableDoneButton(ref targetRoasterName, this.ConnectionString), this.ConnectionString, this.UserName);
		}

		private void AddCoffee1_Click(object sender, EventArgs e)
		{
			CoffeeDetail2 coffeeDetail2 = new CoffeeDetail2();
			coffeeDetail2.ConnectionString = this.ConnectionString;
			coffeeDetail2.UserName = this.UserName;
			CoffeeDetail2 local = coffeeDetail2;
			local.CoffeeUnique = 0;
			local.MdiParent = this.MdiParent;
			local.Show();
			local.AddNewCoffee(false);
		}

		private void AddCoffee2_Click(object sender, EventArgs e)
		{
			this.AddCoffeeToolStripMenuItem.PerformClick();
		}

		private void ModifyCoffee2_Click(object sender, EventArgs e)
		{
			this.ModifyCoffeeToolStripMenuItem.PerformClick();
		}

		private void DeleteCoffee_Click(object sender, EventArgs e)
		{
			this.DeleteCoffeeToolStripMenuItem.PerformClick();
		}

		private void RoastCoffee2_Click(object sender, EventArgs e)
		{
			this.RoastCoffeeToolStripMenuItem.PerformClick();
		}

		private void ShowAll2_Click(object sender, EventArgs e)
		{
			this.ShowAllToolStripMenuItem.PerformClick();
		}

		private void HideOutOfStock_Click(object sender, EventArgs e)
		{
			this.ShowAllToolStripMenuItem.PerformClick();
		}

		private void HideBlendsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ShowAllToolStripMenuItem.PerformClick();
		}

		private void CoffeeGrid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
				this.ContextMenuStrip1.Show(Control.MousePosition);
		}

		private void CoffeeGrid_GridChanged(object sender, DataGridViewColumnEventArgs e)
		{
			this._SaveGrid = true;
		}

		private void CoffeeGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (!BradarexFunctions.RenameHeaders(e, this.CoffeeGrid))
				return;

			this._SaveGrid = true;
		}

		private void CopyCoffeeToClipboard_Click(object sender, EventArgs e)
		{
			BradarexFunctions.CopyCoffeeToClipboard(Conversions.ToInteger(this.CoffeeGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value), this.ConnectionString);
		}

		private void AddCoffeeFromClipboard_Click(object sender, EventArgs e)
		{
			BradarexFunctions.AddCoffeeFromClipboard(this.ConnectionString);
			this.ShowAllToolStripMenuItem.PerformClick();
		}

		private void RoastsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BradarexFunctions.ViewTheseRoasts(Conversions.ToInteger(this.CoffeeGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value), this.ConnectionString, this.UserName);
		}

		private void ViewRoastsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BradarexFunctions.ViewTheseRoasts(Conversions.ToInteger(this.CoffeeGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value), this.ConnectionString, this.UserName);
		}

		private void StatisticsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BradarexFunctions.CoffeeStatistics(this.ConnectionString);
		}

		private void ExportToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BradarexFunctions.CoffeeCSVexport(this.ConnectionString);
		}

		private void SearchClose_Click(object sender, EventArgs e)
		{
			this.TableLayoutPanel1.RowStyles[0].Height = 25f;
			this.GroupBox1.Visible = false;
		}

		private void SearchUp_Click(object sender, EventArgs e)
		{
			this.MySearch(-1);
		}

		private void SearchDown_Click(object sender, EventArgs e)
		{
			this.MySearch(1);
		}

		private void MySearch(int Direction)
		{
			int num1;
			try
			{
				num1 = this.CoffeeGrid.CurrentRow.Index;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				num1 = 0;
				ProjectData.ClearProjectError();
			}
			int num2 = num1;
			if (Operators.CompareString(this.LastSearch, this.SearchText.Text.Trim().ToUpper(), false) == 0)
				num2 = checked(num2 + Direction);
			using (VistaDBConnection vistaDbConnection = new VistaDBConnection(this.ConnectionString))
			{
				vistaDbConnection.Open();
				using (VistaDBCommand vistaDbCommand = new VistaDBCommand("", vistaDbConnection))
				{
					vistaDbCommand.CommandText = "select notes from CoffeeInventory where UniqueID=@UniqueId";
					vistaDbCommand.Parameters.Add("UniqueID", 1);
					while (true)
					{
						if (num2 == this.CoffeeGrid.RowCount || num2 < 0)
						{
							num2 = num1;
							break;
						}
						try
						{
							this.CoffeeGrid.CurrentCell = this.CoffeeGrid.Rows[num2].Cells[0];
						}
						catch (Exception ex)
						{
							ProjectData.SetProjectError(ex);
							num2 = num1;
							ProjectData.ClearProjectError();
							break;
						}
						vistaDbCommand.Parameters["UniqueID"].Value = RuntimeHelpers.GetObjectValue(this.CoffeeGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value);
						string str;
						using (VistaDBDataReader vistaDbDataReader = vistaDbCommand.ExecuteReader())
						{
							if (vistaDbDataReader.Read() && !vistaDbDataReader.IsDBNull(0))
								str = vistaDbDataReader.GetString(0);
							else
								str = "";
						}
						if (!str.ToString().ToUpper().Contains(this.SearchText.Text.Trim().ToUpper()))
						{
							if (!this.CoffeeGrid.CurrentCell.OwningRow.Cells["Coffee"].Value.ToString().ToUpper().Contains(this.SearchText.Text.Trim().ToUpper()))
								num2 = checked (num2 + Direction);
							else
								break;
						}
						else
							break;
					}
					try
					{
						this.CoffeeGrid.CurrentCell = this.CoffeeGrid.Rows[num2].Cells[0];
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
			}
			this.LastSearch = this.SearchText.Text.Trim().ToUpper();
		}

		private void FindToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.TableLayoutPanel1.RowStyles[0].Height = 50f;
			this.GroupBox1.Visible = true;
			this.SearchText.Focus();
		}

		private void IWantMoreToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.FillGrid(" where Reorder=1");
		}

		private void ManualAddRoastToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			string roasterName = sender.ToString();
			ManualEnterRoast local1 = MyProject.Forms.ManualEnterRoast;
			local1.MdiParent = (Form) RoasterThingishV3.My.MyProject.Forms.BradarexForm;
			try
			{
				local1.current = this.CoffeeGrid.CurrentRow.Cells["Coffee"].Value.ToString();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("Please add a Coffee first!", MsgBoxStyle.Information, "Not Now");
				ProjectData.ClearProjectError();
				return;
			}
			local1.UserName = this.UserName;
			local1.ConnectionString = this.ConnectionString;
			try
			{
				local1.CoffeeUnique = Conversions.ToInteger(this.CoffeeGrid.CurrentRow.Cells["UniqueID"].Value);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("Please add a Coffee first!", MsgBoxStyle.Information, "Not Now");
				ProjectData.ClearProjectError();
				return;
			}
			local1.ABCDBox.Text = "A";
			local1.BTWeightBox.Text = "1";
			local1.RoastProfileBox.Text = "P1";
			local1.roaster = roasterName;
			local1.Show();
		}

		private void NewRoastToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BlendBuilder blendBuilder = new BlendBuilder();
			blendBuilder.ConnectionString = this.ConnectionString;
			blendBuilder.UserName = this.UserName;
			BlendBuilder local = blendBuilder;
			local.CoffeeUnique = 0;
			local.MdiParent = this.MdiParent;
			local.Show();
		}

		private void MarkOutOfStockToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (VistaDBConnection vistaDbConnection = new VistaDBConnection(this.ConnectionString))
			{
				vistaDbConnection.Open();
				using (VistaDBCommand vistaDbCommand = new VistaDBCommand("update CoffeeInventory set Weight=0 where UniqueID=@UniqueID", vistaDbConnection))
				{
					vistaDbCommand.Parameters.Add("UniqueID", RuntimeHelpers.GetObjectValue(this.CoffeeGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value));
					vistaDbCommand.ExecuteNonQuery();
				}
			}
			BradarexFunctions.UpdateGrids("Coffee", false, this.UserName);
		}

		private void ClearCuppingFlagsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (VistaDBConnection vistaDbConnection = new VistaDBConnection(this.ConnectionString))
			{
				vistaDbConnection.Open();
				using (VistaDBCommand vistaDbCommand = new VistaDBCommand("update Cupping set cuplist=FALSE", vistaDbConnection))
					vistaDbCommand.ExecuteNonQuery();
			}
		}

		private void MarkForCuppingToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (VistaDBConnection vistaDbConnection = new VistaDBConnection(this.ConnectionString))
			{
				vistaDbConnection.Open();
				using (VistaDBCommand vistaDbCommand = new VistaDBCommand("select top 1 UniqueID from Cupping where CoffeeUnique=@UniqueID and RoastUnique=-1 order by cupdate desc ", vistaDbConnection))
				{
					int num1 = Conversions.ToInteger(this.CoffeeGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value);
					vistaDbCommand.Parameters.Add("UniqueID", num1);
					int num2 = Conversions.ToInteger(vistaDbCommand.ExecuteScalar());
					vistaDbCommand.Parameters.Add("Unique", num2);
					if (num2 > 0 && Interaction.MsgBox("Create a new Cupping Record for this cupping?", MsgBoxStyle.YesNo) != MsgBoxResult.Yes)
						vistaDbCommand.CommandText = "update Cupping set cuplist=TRUE where UniqueID=@Unique";
					else
					{
						vistaDbCommand.CommandText = "insert into cupping (RoastUnique, CoffeeUnique) values (-1, @UniqueID);select @@IDENTITY";
						int num3 = Conversions.ToInteger(vistaDbCommand.ExecuteScalar());
						vistaDbCommand.Parameters["UniqueID"].Value = (object) num3;
						vistaDbCommand.CommandText = "update cupping set  CorrectionText = '',  CorrectionScore = 100,  FinishText = '',  FinishScore = 100,  BodyText = '',  BodyScore = 100,  FlavorText = '',  FlavorScore = 100,  BrightnessText = '',  BrightnessScore = 100,  WetAromaText = '',  WetAromaScore = 100,  DryAromaText = '',  DryAromaScore = 100,  CupNotes = '',  CupList = TRUE, CupDate = GETDATE()  where UniqueID = @UniqueID";
					}
					vistaDbCommand.ExecuteNonQuery();
				}
			}
		}

		private void ViewCuppingToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RoasterThingishV3.My.MyProject.Forms.CuppingList.ConnectionString = this.ConnectionString;
			CuppingList local = MyProject.Forms.CuppingList;
			local.MdiParent = this.MdiParent;
			local.MaximizeBox = false;
			local.MinimizeBox = false;
			local.SQL = "select * from CuppingListView where CoffeeUnique=" + this.CoffeeGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value.ToString().Trim();
			local.Where = "";
			local.Show();
		}

		private void ShowOnlyBlendsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.FillGrid(" where (BlendPercent1 > .01 )");
		}

		private void CoffeeGrid_Sorted(object sender, EventArgs e)
		{
			this._SaveGrid = true;
			int num1 = 0;
			int num2 = checked(this.CoffeeGrid.Rows.Count - 1);
			int index1 = num1;
			while (index1 <= num2)
			{
				if (this.CheckWeight(this.CoffeeGrid.Rows[index1].Cells["xweight"].Value.ToString().Replace(" ", "")))
				{
					int num3 = 0;
					int num4 = checked(this.CoffeeGrid.Rows[index1].Cells.Count - 1);
					int index2 = num3;
					while (index2 <= num4)
					{
						this.CoffeeGrid.Rows[index1].Cells[index2].Style.BackColor = Color.LightGray;
						checked {++index2;}
					}
				}
				checked {++index1;}
			}
		}
	}
}
