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
			WindowTabStrip = new ToolStrip();
			PageSetupDialog1 = new PageSetupDialog();
			DangerousTimer = new Timer(components);
			MenuStrip1.SuspendLayout();
			SuspendLayout();
			MenuStrip1.Items.AddRange(new ToolStripItem[] { FileToolStripMenuItem, UtilitiesToolStripMenuItem, WindowToolStripMenuItem, DangerousMenuItem });
			MenuStrip1.Location = new Point(0, 0);
			MenuStrip1.MdiWindowListItem = null;
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Size = new Size(1016, 24);
			MenuStrip1.TabIndex = 0;
			FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { NewDatabaseToolStripMenuItem, OpenDatabaseToolStripMenuItem, PageSetupToolStripMenuItem, ExitToolStripMenuItem });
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
			UtilitiesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { TablesToolStripMenuItem, DrumSpeedToolStripMenuItem, ConnectToRoasterToolStripMenuItem, ResetAllTableSelectionsToolStripMenuItem });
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
