using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	[DesignerGenerated]
	public partial class BradarexForm : Form
	{
		private IContainer components;

		[AccessedThroughProperty("MenuStrip1")]
		private MenuStrip _MenuStrip1;
		[AccessedThroughProperty("WindowTabStrip")]
		private ToolStrip _WindowTabStrip;
		[AccessedThroughProperty("FileToolStripMenuItem")]
		private ToolStripMenuItem _FileToolStripMenuItem;
		[AccessedThroughProperty("NewDatabaseToolStripMenuItem")]
		private ToolStripMenuItem _NewDatabaseToolStripMenuItem;
		[AccessedThroughProperty("OpenDatabaseToolStripMenuItem")]
		private ToolStripMenuItem _OpenDatabaseToolStripMenuItem;
		[AccessedThroughProperty("PageSetupToolStripMenuItem")]
		private ToolStripMenuItem _PageSetupToolStripMenuItem;
		[AccessedThroughProperty("ExitToolStripMenuItem")]
		private ToolStripMenuItem _ExitToolStripMenuItem;
		[AccessedThroughProperty("UtilitiesToolStripMenuItem")]
		private ToolStripMenuItem _UtilitiesToolStripMenuItem;
		[AccessedThroughProperty("TablesToolStripMenuItem")]
		private ToolStripMenuItem _TablesToolStripMenuItem;
		[AccessedThroughProperty("DrumSpeedToolStripMenuItem")]
		private ToolStripMenuItem _DrumSpeedToolStripMenuItem;
		[AccessedThroughProperty("ConnectToRoasterToolStripMenuItem")]
		private ToolStripMenuItem _ConnectToRoasterToolStripMenuItem;
		[AccessedThroughProperty("ResetAllTableSelectionsToolStripMenuItem")]
		private ToolStripMenuItem _ResetAllTableSelectionsToolStripMenuItem;
		[AccessedThroughProperty("DangerousMenuItem")]
		private ToolStripMenuItem _DangerousMenuItem;
		[AccessedThroughProperty("WindowToolStripMenuItem")]
		private ToolStripMenuItem _WindowToolStripMenuItem;
		[AccessedThroughProperty("CloseAllToolStripMenuItem")]
		private ToolStripMenuItem _CloseAllToolStripMenuItem;
		[AccessedThroughProperty("WindowSeparator")]
		private ToolStripSeparator _WindowSeparator;
		[AccessedThroughProperty("ExportRoastsToolStripMenuItem")]
		private ToolStripMenuItem _ExportRoastsToolStripMenuItem;
		[AccessedThroughProperty("ViewToolStripMenuItem")]
		private ToolStripMenuItem _ViewToolStripMenuItem;
		[AccessedThroughProperty("CoffeeListToolStripMenuItem")]
		private ToolStripMenuItem _CoffeeListToolStripMenuItem;
		[AccessedThroughProperty("RoastHistoryToolStripMenuItem")]
		private ToolStripMenuItem _RoastHistoryToolStripMenuItem;
		[AccessedThroughProperty("RoastersToolStripMenuItem")]
		private ToolStripMenuItem _RoastersToolStripMenuItem;
		[AccessedThroughProperty("BuyCoffeeToolStripMenuItem")]
		private ToolStripMenuItem _BuyCoffeeToolStripMenuItem;
		[AccessedThroughProperty("ProfileDesignerToolStripMenuItem")]
		private ToolStripMenuItem _ProfileDesignerToolStripMenuItem;
		[AccessedThroughProperty("PreferencesToolStripMenuItem")]
		private ToolStripMenuItem _PreferencesToolStripMenuItem;
		[AccessedThroughProperty("CleaningToolStripMenuItem")]
		private ToolStripMenuItem _CleaningToolStripMenuItem;
		[AccessedThroughProperty("CleaningCycleToolStripMenuItem")]
		private ToolStripMenuItem _CleaningCycleToolStripMenuItem;
		[AccessedThroughProperty("SuperCleanToolStripMenuItem")]
		private ToolStripMenuItem _SuperCleanToolStripMenuItem;
		[AccessedThroughProperty("HelpToolStripMenuItem")]
		private ToolStripMenuItem _HelpToolStripMenuItem;
		[AccessedThroughProperty("PageSetupDialog1")]
		private PageSetupDialog _PageSetupDialog1;
		[AccessedThroughProperty("DangerousTimer")]
		private Timer _DangerousTimer;

		internal virtual MenuStrip MenuStrip1
		{
			get { return _MenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MenuStrip1 = value; }
		}

		internal virtual ToolStrip WindowTabStrip
		{
			get { return _WindowTabStrip; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _WindowTabStrip = value; }
		}

		internal virtual ToolStripMenuItem FileToolStripMenuItem
		{
			get { return _FileToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FileToolStripMenuItem = value; }
		}

		internal virtual ToolStripMenuItem NewDatabaseToolStripMenuItem
		{
			get { return _NewDatabaseToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = NewDatabaseToolStripMenuItem_Click;
				if (_NewDatabaseToolStripMenuItem != null)
					_NewDatabaseToolStripMenuItem.Click -= handler;
				_NewDatabaseToolStripMenuItem = value;
				if (_NewDatabaseToolStripMenuItem != null)
					_NewDatabaseToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem OpenDatabaseToolStripMenuItem
		{
			get { return _OpenDatabaseToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = OpenDatabaseToolStripMenuItem_Click;
				if (_OpenDatabaseToolStripMenuItem != null)
					_OpenDatabaseToolStripMenuItem.Click -= handler;
				_OpenDatabaseToolStripMenuItem = value;
				if (_OpenDatabaseToolStripMenuItem != null)
					_OpenDatabaseToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem PageSetupToolStripMenuItem
		{
			get { return _PageSetupToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = PageSetupToolStripMenuItem_Click;
				if (_PageSetupToolStripMenuItem != null)
					_PageSetupToolStripMenuItem.Click -= handler;
				_PageSetupToolStripMenuItem = value;
				if (_PageSetupToolStripMenuItem != null)
					_PageSetupToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem ExitToolStripMenuItem
		{
			get { return _ExitToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ExitToolStripMenuItem_Click;
				if (_ExitToolStripMenuItem != null)
					_ExitToolStripMenuItem.Click -= handler;
				_ExitToolStripMenuItem = value;
				if (_ExitToolStripMenuItem != null)
					_ExitToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem UtilitiesToolStripMenuItem
		{
			get { return _UtilitiesToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _UtilitiesToolStripMenuItem = value; }
		}

		internal virtual ToolStripMenuItem TablesToolStripMenuItem
		{
			get { return _TablesToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TablesToolStripMenuItem_Click;
				if (_TablesToolStripMenuItem != null)
					_TablesToolStripMenuItem.Click -= handler;
				_TablesToolStripMenuItem = value;
				if (_TablesToolStripMenuItem != null)
					_TablesToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem DrumSpeedToolStripMenuItem
		{
			get { return _DrumSpeedToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = DrumSpeedToolStripMenuItem_Click;
				if (_DrumSpeedToolStripMenuItem != null)
					_DrumSpeedToolStripMenuItem.Click -= handler;
				_DrumSpeedToolStripMenuItem = value;
				if (_DrumSpeedToolStripMenuItem != null)
					_DrumSpeedToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem ConnectToRoasterToolStripMenuItem
		{
			get { return _ConnectToRoasterToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ConnectToRoasterToolStripMenuItem_Click;
				if (_ConnectToRoasterToolStripMenuItem != null)
					_ConnectToRoasterToolStripMenuItem.Click -= handler;
				_ConnectToRoasterToolStripMenuItem = value;
				if (_ConnectToRoasterToolStripMenuItem != null)
					_ConnectToRoasterToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem ResetAllTableSelectionsToolStripMenuItem
		{
			get { return _ResetAllTableSelectionsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ResetAllTableSelectionsToolStripMenuItem_Click;
				if (_ResetAllTableSelectionsToolStripMenuItem != null)
					_ResetAllTableSelectionsToolStripMenuItem.Click -= handler;
				_ResetAllTableSelectionsToolStripMenuItem = value;
				if (_ResetAllTableSelectionsToolStripMenuItem != null)
					_ResetAllTableSelectionsToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem DangerousMenuItem
		{
			get { return _DangerousMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DangerousMenuItem = value; }
		}

		internal virtual ToolStripMenuItem WindowToolStripMenuItem
		{
			get { return _WindowToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _WindowToolStripMenuItem = value; }
		}

		internal virtual ToolStripMenuItem CloseAllToolStripMenuItem
		{
			get { return _CloseAllToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = CloseAllToolStripMenuItem_Click;
				if (_CloseAllToolStripMenuItem != null)
					_CloseAllToolStripMenuItem.Click -= handler;
				_CloseAllToolStripMenuItem = value;
				if (_CloseAllToolStripMenuItem != null)
					_CloseAllToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripSeparator WindowSeparator
		{
			get { return _WindowSeparator; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _WindowSeparator = value; }
		}

		internal virtual ToolStripMenuItem ExportRoastsToolStripMenuItem
		{
			get { return _ExportRoastsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ExportRoastsToolStripMenuItem_Click;
				if (_ExportRoastsToolStripMenuItem != null)
					_ExportRoastsToolStripMenuItem.Click -= handler;
				_ExportRoastsToolStripMenuItem = value;
				if (_ExportRoastsToolStripMenuItem != null)
					_ExportRoastsToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem ViewToolStripMenuItem
		{
			get { return _ViewToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ViewToolStripMenuItem = value; }
		}

		internal virtual ToolStripMenuItem CoffeeListToolStripMenuItem
		{
			get { return _CoffeeListToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = CoffeeListToolStripMenuItem_Click;
				if (_CoffeeListToolStripMenuItem != null)
					_CoffeeListToolStripMenuItem.Click -= handler;
				_CoffeeListToolStripMenuItem = value;
				if (_CoffeeListToolStripMenuItem != null)
					_CoffeeListToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem RoastHistoryToolStripMenuItem
		{
			get { return _RoastHistoryToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = RoastHistoryToolStripMenuItem_Click;
				if (_RoastHistoryToolStripMenuItem != null)
					_RoastHistoryToolStripMenuItem.Click -= handler;
				_RoastHistoryToolStripMenuItem = value;
				if (_RoastHistoryToolStripMenuItem != null)
					_RoastHistoryToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem RoastersToolStripMenuItem
		{
			get { return _RoastersToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = RoastersToolStripMenuItem_Click;
				if (_RoastersToolStripMenuItem != null)
					_RoastersToolStripMenuItem.Click -= handler;
				_RoastersToolStripMenuItem = value;
				if (_RoastersToolStripMenuItem != null)
					_RoastersToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem BuyCoffeeToolStripMenuItem
		{
			get { return _BuyCoffeeToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = BuyCoffeeToolStripMenuItem_Click;
				if (_BuyCoffeeToolStripMenuItem != null)
					_BuyCoffeeToolStripMenuItem.Click -= handler;
				_BuyCoffeeToolStripMenuItem = value;
				if (_BuyCoffeeToolStripMenuItem != null)
					_BuyCoffeeToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem ProfileDesignerToolStripMenuItem
		{
			get { return _ProfileDesignerToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ProfileDesignerToolStripMenuItem_Click;
				if (_ProfileDesignerToolStripMenuItem != null)
					_ProfileDesignerToolStripMenuItem.Click -= handler;
				_ProfileDesignerToolStripMenuItem = value;
				if (_ProfileDesignerToolStripMenuItem != null)
					_ProfileDesignerToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem PreferencesToolStripMenuItem
		{
			get { return _PreferencesToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = PreferencesToolStripMenuItem_Click;
				if (_PreferencesToolStripMenuItem != null)
					_PreferencesToolStripMenuItem.Click -= handler;
				_PreferencesToolStripMenuItem = value;
				if (_PreferencesToolStripMenuItem != null)
					_PreferencesToolStripMenuItem.Click += handler;
			}
		}

		internal virtual ToolStripMenuItem CleaningToolStripMenuItem
		{
			get { return _CleaningToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _CleaningToolStripMenuItem = value; }
		}

		internal virtual ToolStripMenuItem CleaningCycleToolStripMenuItem
		{
			get { return _CleaningCycleToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _CleaningCycleToolStripMenuItem = value; }
		}

		internal virtual ToolStripMenuItem SuperCleanToolStripMenuItem
		{
			get { return _SuperCleanToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SuperCleanToolStripMenuItem = value; }
		}

		internal virtual ToolStripMenuItem HelpToolStripMenuItem
		{
			get { return _HelpToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = HelpToolStripMenuItem_Click;
				if (_HelpToolStripMenuItem != null)
					_HelpToolStripMenuItem.Click -= handler;
				_HelpToolStripMenuItem = value;
				if (_HelpToolStripMenuItem != null)
					_HelpToolStripMenuItem.Click += handler;
			}
		}

		internal virtual PageSetupDialog PageSetupDialog1
		{
			get { return _PageSetupDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PageSetupDialog1 = value; }
		}

		internal virtual Timer DangerousTimer
		{
			get { return _DangerousTimer; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = DangerousTimer_Tick;
				if (_DangerousTimer != null)
					_DangerousTimer.Tick -= handler;
				_DangerousTimer = value;
				if (_DangerousTimer != null)
					_DangerousTimer.Tick += handler;
			}
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new Container();
			MenuStrip1 = new MenuStrip();
			FileToolStripMenuItem = new ToolStripMenuItem();
			NewDatabaseToolStripMenuItem = new ToolStripMenuItem();
			OpenDatabaseToolStripMenuItem = new ToolStripMenuItem();
			PageSetupToolStripMenuItem = new ToolStripMenuItem();
			ExitToolStripMenuItem = new ToolStripMenuItem();
			UtilitiesToolStripMenuItem = new ToolStripMenuItem();
			TablesToolStripMenuItem = new ToolStripMenuItem();
			DrumSpeedToolStripMenuItem = new ToolStripMenuItem();
			ConnectToRoasterToolStripMenuItem = new ToolStripMenuItem();
			ResetAllTableSelectionsToolStripMenuItem = new ToolStripMenuItem();
			DangerousMenuItem = new ToolStripMenuItem();
			WindowToolStripMenuItem = new ToolStripMenuItem();
			CloseAllToolStripMenuItem = new ToolStripMenuItem();
			WindowSeparator = new ToolStripSeparator();
			ExportRoastsToolStripMenuItem = new ToolStripMenuItem();
			ViewToolStripMenuItem = new ToolStripMenuItem();
			CoffeeListToolStripMenuItem = new ToolStripMenuItem();
			RoastHistoryToolStripMenuItem = new ToolStripMenuItem();
			RoastersToolStripMenuItem = new ToolStripMenuItem();
			BuyCoffeeToolStripMenuItem = new ToolStripMenuItem();
			ProfileDesignerToolStripMenuItem = new ToolStripMenuItem();
			PreferencesToolStripMenuItem = new ToolStripMenuItem();
			CleaningToolStripMenuItem = new ToolStripMenuItem();
			CleaningCycleToolStripMenuItem = new ToolStripMenuItem();
			SuperCleanToolStripMenuItem = new ToolStripMenuItem();
			HelpToolStripMenuItem = new ToolStripMenuItem();
			WindowTabStrip = new ToolStrip();
			PageSetupDialog1 = new PageSetupDialog();
			DangerousTimer = new Timer(components);
			MenuStrip1.SuspendLayout();
			SuspendLayout();
			MenuStrip1.Items.AddRange(new ToolStripItem[] { FileToolStripMenuItem, ViewToolStripMenuItem, CleaningToolStripMenuItem, UtilitiesToolStripMenuItem, WindowToolStripMenuItem, HelpToolStripMenuItem, DangerousMenuItem });
			MenuStrip1.Location = new Point(0, 0);
			MenuStrip1.MdiWindowListItem = null;
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Size = new Size(1016, 24);
			MenuStrip1.TabIndex = 0;
			FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { NewDatabaseToolStripMenuItem, OpenDatabaseToolStripMenuItem, ExportRoastsToolStripMenuItem, PageSetupToolStripMenuItem, ExitToolStripMenuItem });
			FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			FileToolStripMenuItem.Text = "&File";
			NewDatabaseToolStripMenuItem.Name = "NewDatabaseToolStripMenuItem";
			NewDatabaseToolStripMenuItem.Text = "&New database...";
			OpenDatabaseToolStripMenuItem.Name = "OpenDatabaseToolStripMenuItem";
			OpenDatabaseToolStripMenuItem.Text = "&Open database...";
			PageSetupToolStripMenuItem.Name = "PageSetupToolStripMenuItem";
			PageSetupToolStripMenuItem.Text = "Page set&up...";
			ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			ExitToolStripMenuItem.Text = "E&xit";
			ViewToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { CoffeeListToolStripMenuItem, RoastHistoryToolStripMenuItem, RoastersToolStripMenuItem, BuyCoffeeToolStripMenuItem, ProfileDesignerToolStripMenuItem });
			CleaningToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { CleaningCycleToolStripMenuItem, SuperCleanToolStripMenuItem });
			ExportRoastsToolStripMenuItem.Name = "ExportRoastsToolStripMenuItem";
			ExportRoastsToolStripMenuItem.Text = "&Export Roasts...";
			ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
			ViewToolStripMenuItem.Text = "&View";
			CoffeeListToolStripMenuItem.Name = "CoffeeListToolStripMenuItem";
			CoffeeListToolStripMenuItem.Text = "&Coffee Inventory";
			RoastHistoryToolStripMenuItem.Name = "RoastHistoryToolStripMenuItem";
			RoastHistoryToolStripMenuItem.Text = "&Roast History";
			RoastersToolStripMenuItem.Name = "RoastersToolStripMenuItem";
			RoastersToolStripMenuItem.Text = "Roaste&rs";
			BuyCoffeeToolStripMenuItem.Name = "BuyCoffeeToolStripMenuItem";
			BuyCoffeeToolStripMenuItem.Text = "&Buy Coffee";
			ProfileDesignerToolStripMenuItem.Name = "ProfileDesignerToolStripMenuItem";
			ProfileDesignerToolStripMenuItem.Text = "&Profile Designer";
			PreferencesToolStripMenuItem.Name = "PreferencesToolStripMenuItem";
			PreferencesToolStripMenuItem.Text = "&Preferences";
			CleaningToolStripMenuItem.Name = "CleaningToolStripMenuItem";
			CleaningToolStripMenuItem.Text = "&Cleaning";
			CleaningCycleToolStripMenuItem.Name = "CleaningCycleToolStripMenuItem";
			CleaningCycleToolStripMenuItem.Text = "Cleaning Cycle Performed";
			SuperCleanToolStripMenuItem.Name = "SuperCleanToolStripMenuItem";
			SuperCleanToolStripMenuItem.Text = "Super Clean Performed";
			HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			HelpToolStripMenuItem.Text = "&Help";
			UtilitiesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { PreferencesToolStripMenuItem, TablesToolStripMenuItem, DrumSpeedToolStripMenuItem, ConnectToRoasterToolStripMenuItem, ResetAllTableSelectionsToolStripMenuItem });
			UtilitiesToolStripMenuItem.Name = "UtilitiesToolStripMenuItem";
			UtilitiesToolStripMenuItem.Text = "&Utilities";
			TablesToolStripMenuItem.Name = "TablesToolStripMenuItem";
			TablesToolStripMenuItem.Text = "&Tables";
			DrumSpeedToolStripMenuItem.Name = "DrumSpeedToolStripMenuItem";
			DrumSpeedToolStripMenuItem.Text = "&Drum Speed";
			ConnectToRoasterToolStripMenuItem.Name = "ConnectToRoasterToolStripMenuItem";
			ConnectToRoasterToolStripMenuItem.Text = "Connect to Roaster";
			ResetAllTableSelectionsToolStripMenuItem.Name = "ResetAllTableSelectionsToolStripMenuItem";
			ResetAllTableSelectionsToolStripMenuItem.Text = "Forget all Table Settings";
			DangerousMenuItem.ForeColor = Color.Red;
			DangerousMenuItem.Name = "DangerousMenuItem";
			DangerousMenuItem.Text = "Expert Mode";
			DangerousMenuItem.Visible = false;
			WindowToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { CloseAllToolStripMenuItem, WindowSeparator });
			WindowToolStripMenuItem.Name = "WindowToolStripMenuItem";
			WindowToolStripMenuItem.Text = "&Window";
			CloseAllToolStripMenuItem.Name = "CloseAllToolStripMenuItem";
			CloseAllToolStripMenuItem.Text = "&Close all";
			WindowSeparator.Name = "WindowSeparator";
			WindowTabStrip.GripStyle = ToolStripGripStyle.Hidden;
			WindowTabStrip.Location = new Point(0, 24);
			WindowTabStrip.Name = "WindowTabStrip";
			WindowTabStrip.Size = new Size(1016, 25);
			WindowTabStrip.TabIndex = 1;
			PageSetupDialog1.PageSettings = new System.Drawing.Printing.PageSettings();
			PageSetupDialog1.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
			DangerousTimer.Interval = 500;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(1016, 700);
			Controls.Add(WindowTabStrip);
			Controls.Add(MenuStrip1);
			IsMdiContainer = true;
			MainMenuStrip = MenuStrip1;
			Name = "BradarexForm";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "RoasterThing";
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
