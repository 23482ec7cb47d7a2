using System;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;

namespace RoasterThingishV3
{
	// The main MDI window: opens a database (its settings through BTFunctions), keeps the list of open windows,
	// and opens the windows that nothing else opens.
	public partial class BradarexForm
	{
		public string ConnectionString;
		public string UserName;
		public string DataFile;
		public bool EditRoasters;
		// the roaster boards, one per port in setting SerialPorts (elements may be null), and the acaia scale
		public SerialInterface[] SerialInterfaces = new SerialInterface[1];
		public int SerialCount;
		public System.IO.Ports.SerialPort acaiaPort;

		public BradarexForm()
		{
			Shown += BradarexForm_Shown;
			FormClosing += BradarexForm_FormClosing;
			ConnectionString = "";
			UserName = "";
			DataFile = "";
			InitializeComponent();
		}

		private void BradarexForm_Shown(object sender, EventArgs e)
		{
			if (!ConnectionString.Equals(""))
				return;
			string LastFile = Interaction.GetSetting("RoasterThing", "data", "datapath5", "").Trim();
			if (!LastFile.Equals("") && File.Exists(LastFile))
			{
				OpenDataFile(LastFile);
				return;
			}
			switch (Interaction.MsgBox("There is no coffee database open.\r\n\r\nShall I make a new one?  (No opens one you already have)", MsgBoxStyle.YesNoCancel, "Welcome"))
			{
				case MsgBoxResult.Yes:
					NewDatabaseToolStripMenuItem.PerformClick();
					break;
				case MsgBoxResult.No:
					OpenDatabaseToolStripMenuItem.PerformClick();
					break;
			}
		}

		private void BradarexForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			BTFunctions.saveAllConfigs();
		}

		public void OpenDataFile(string FileName)
		{
			DataFile = FileName;
			ConnectionString = "Data Source=" + FileName;
			UserName = Path.GetFileNameWithoutExtension(FileName);
			BTFunctions.LoadConfig(ConnectionString);
			Text = "RoasterThing - " + UserName;
			WindowTabStrip.Visible = BTFunctions.GetBoolean("ILikeTabs", ConnectionString, true);
			UpdateCleaningMenus();
		}

		// The text at a vendor's URL (catalogue XML, RSS feed), "ERROR" when it can't be had.
		// WebClient goes through the proxy named by the standard http_proxy variable, when it is set.
		public string Download(string url)
		{
			try
			{
				using (WebClient client = new WebClient())
				{
					client.Encoding = Encoding.UTF8;
					return client.DownloadString(url);
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
				return "ERROR";
			}
		}

		public void NewDataFile(string FileName)
		{
			if (File.Exists(FileName))
				File.Delete(FileName);
			Database.BuildNewDatabase(FileName);
			if (File.Exists(FileName))
				OpenDataFile(FileName);
		}

		// Opens a SerialInterface on each port in setting SerialPorts (names split by "~" or blanks) that has no live
		// one yet, and shows its window; true when a board answers.
		public bool OpenSerial()
		{
			string[] Ports = BTFunctions.GetString("SerialPorts", ConnectionString, " ").Split(new char[] { '~', ' ' }, StringSplitOptions.RemoveEmptyEntries);
			SerialCount = Ports.Length;
			if (SerialInterfaces.Length < SerialCount)
				Array.Resize(ref SerialInterfaces, SerialCount);
			bool Answered = false;
			int i;
			for (i = 0; i < SerialCount; i++)
			{
				SerialInterface Board = SerialInterfaces[i];
				if (i == 0)
					Board = My.MyProject.Forms.SerialInterface;
				else if (Board == null || Board.IsDisposed)
					Board = new SerialInterface();
				if (!Board.ImAlive)
				{
					Board.ConnectionString = ConnectionString;
					if (Board.OpenPort(Ports[i]) && !Board.Visible)
					{
						Board.MdiParent = this;
						Board.Show();
					}
				}
				SerialInterfaces[i] = Board;
				Answered = Answered | Board.ImAlive;
			}
			if (Answered)
				return true;
			// none answered: tries the ports the acaia list offers (COM1 to COM9) but the scale's, and keeps in
			// SerialPorts those where a board answers
			string Found = "";
			SerialInterface Probe = My.MyProject.Forms.SerialInterface;
			Probe.ConnectionString = ConnectionString;
			for (i = 1; i <= 9; i++)
			{
				if (Operators.CompareString("COM" + i.ToString(), BTFunctions.GetString("acaiaPort", ConnectionString, "None").Trim(), false) != 0 && Probe.OpenPort("COM" + i.ToString()))
				{
					Found = Found + "~COM" + i.ToString();
					Probe.Port.Close();
				}
			}
			if (Operators.CompareString(Found, "", false) == 0)
				return false;
			BTFunctions.PutString("SerialPorts", ConnectionString, Found.Substring(1));
			return OpenSerial();
		}

		private void ConnectToRoasterToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!OpenSerial())
			{
				Interaction.MsgBox("No roaster answered on the serial ports of setting SerialPorts (\"" + BTFunctions.GetString("SerialPorts", ConnectionString, " ").Trim() + "\").", MsgBoxStyle.Information, "Connect to Roaster");
				return;
			}
			foreach (SerialInterface Board in SerialInterfaces)
			{
				if (Board != null && Board.ImAlive)
				{
					Board.WindowState = FormWindowState.Normal;
					Board.BringToFront();
				}
			}
		}

		// Opens acaiaPort on PortName, or on the port that setting acaiaPort names when PortName is "None".
		public bool Startacaia(string PortName)
		{
			if (Operators.CompareString(PortName, "None", false) == 0)
				PortName = BTFunctions.GetString("acaiaPort", ConnectionString, "None").Trim();
			try
			{
				if (acaiaPort != null && acaiaPort.IsOpen && Operators.CompareString(acaiaPort.PortName, PortName, false) == 0)
					return true;
				if (acaiaPort != null)
					acaiaPort.Dispose();
				acaiaPort = new System.IO.Ports.SerialPort(PortName, 9600);
				acaiaPort.NewLine = "\n";
				acaiaPort.ReadTimeout = 2000;
				acaiaPort.Open();
				return true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			return false;
		}

		private void NewDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!BradarexFunctions.CloseAllForms())
				return;
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.Title = "New coffee database";
				dialog.Filter = "Coffee database (*.vdb4)|*.vdb4|All files (*.*)|*.*";
				if (dialog.ShowDialog(this) == DialogResult.OK)
					NewDataFile(dialog.FileName);
			}
		}

		private void OpenDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!BradarexFunctions.CloseAllForms())
				return;
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Title = "Open coffee database";
				dialog.Filter = "Coffee database (*.vdb4)|*.vdb4|All files (*.*)|*.*";
				if (dialog.ShowDialog(this) == DialogResult.OK)
					OpenDataFile(dialog.FileName);
			}
		}

		private void PageSetupToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				PageSetupDialog1.ShowDialog(this);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("No printer is available: " + ex.Message, MsgBoxStyle.Information, "Page Setup");
				ProjectData.ClearProjectError();
			}
		}

		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void TablesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (BringToFrontIfOpen(typeof(TableList)))
				return;
			TableList f = new TableList();
			f.MdiParent = this;
			f.ConnectionString = ConnectionString;
			f.UserName = UserName;
			f.Column0Header = "Roast Levels";
			f.TableType = 110;
			f.Show();
		}

		private void DrumSpeedToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DrumSpeed f = new DrumSpeed();
			f.MdiParent = this;
			f.Show();
		}

		private void ResetAllTableSelectionsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BradarexFunctions.ResetGridSelections("CoffeeInventory", ConnectionString);
			BradarexFunctions.ResetGridSelections("RoastHistory", ConnectionString);
		}

		private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BradarexFunctions.CloseAllForms();
		}

		private void ExportRoastsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BradarexFunctions.RoastCSVexport(ConnectionString);
		}

		private void HelpToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BradarexFunctions.HelpMePlease();
		}

		private bool BringToFrontIfOpen(Type FormType)
		{
			foreach (Form F in MdiChildren)
			{
				if (F.GetType() == FormType)
				{
					F.BringToFront();
					return true;
				}
			}
			return false;
		}

		private void CoffeeListToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (BringToFrontIfOpen(typeof(CoffeeList)))
				return;
			CoffeeList f = new CoffeeList();
			f.MdiParent = this;
			f.ConnectionString = ConnectionString;
			f.UserName = UserName;
			f.Show();
		}

		private void RoastHistoryToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (BringToFrontIfOpen(typeof(RoastList)))
				return;
			RoastList f = new RoastList();
			f.MdiParent = this;
			f.ConnectionString = ConnectionString;
			f.UserName = UserName;
			f.EditRoasters = EditRoasters;
			f.Show();
		}

		private void RoastersToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (BringToFrontIfOpen(typeof(RoasterList)))
				return;
			RoasterList f = new RoasterList();
			f.MdiParent = this;
			f.ConnectionString = ConnectionString;
			f.UserName = UserName;
			f.Show();
		}

		private void BuyCoffeeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (BringToFrontIfOpen(typeof(BuyCoffee)))
				return;
			BuyCoffee f = new BuyCoffee();
			f.MdiParent = this;
			f.ConnectionString = ConnectionString;
			f.Show();
		}

		private void ProfileDesignerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (BringToFrontIfOpen(typeof(ProfileDesigner)))
				return;
			ProfileDesigner f = new ProfileDesigner();
			f.MdiParent = this;
			f.ConnectionString = ConnectionString;
			f.UserName = UserName;
			f.Show();
		}

		private void PreferencesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (BringToFrontIfOpen(typeof(Preferences)))
				return;
			Preferences f = new Preferences();
			f.MdiParent = this;
			f.ConnectionString = ConnectionString;
			f.UserName = UserName;
			f.Show();
		}

		// The Cleaning menu: the roasters in use, to record a cleaning cycle or a super clean.
		public void UpdateCleaningMenus()
		{
			CleaningCycleToolStripMenuItem.DropDownItems.Clear();
			SuperCleanToolStripMenuItem.DropDownItems.Clear();
			try
			{
				using (VistaDBConnection con = new VistaDBConnection(ConnectionString))
				{
					con.Open();
					using (VistaDBCommand cmd = new VistaDBCommand("select Roaster from Roasters where inUse = TRUE order by Roaster", con))
					{
						using (VistaDBDataReader rdr = cmd.ExecuteReader())
						{
							while (rdr.Read())
							{
								CleaningCycleToolStripMenuItem.DropDownItems.Add(rdr.GetString(0).Trim(), null, CleaningCycle_Click);
								SuperCleanToolStripMenuItem.DropDownItems.Add(rdr.GetString(0).Trim(), null, SuperClean_Click);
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
		}

		private void CleaningCycle_Click(object sender, EventArgs e)
		{
			BradarexFunctions.CleaningCyclePerformed(((ToolStripItem)sender).Text, ConnectionString, UserName);
		}

		private void SuperClean_Click(object sender, EventArgs e)
		{
			BradarexFunctions.SuperCleaningCyclePerformed(((ToolStripItem)sender).Text, ConnectionString, UserName);
		}

		private void DangerousTimer_Tick(object sender, EventArgs e)
		{
			DangerousTimer.Stop();
			WindowTabStrip.Visible = BTFunctions.GetBoolean("ILikeTabs", ConnectionString, true);
		}

		// The window list: a Window menu item and a tab for each open window, found by its key.
		public void WindowTabListAdd(string Caption, string Key)
		{
			WindowTabListDelete(Key);
			ToolStripMenuItem item = new ToolStripMenuItem(Caption.Trim());
			item.Name = Key;
			item.Tag = Caption.Trim();
			item.Click += WindowTabList_Click;
			WindowToolStripMenuItem.DropDownItems.Add(item);
			ToolStripButton tab = new ToolStripButton(Caption.Trim());
			tab.Name = Key;
			tab.Tag = Caption.Trim();
			tab.Click += WindowTabList_Click;
			WindowTabStrip.Items.Add(tab);
		}

		public void WindowTabListChange(string Caption, string Key)
		{
			if (!WindowTabStrip.Items.ContainsKey(Key))
				WindowTabListAdd(Caption, Key);
			foreach (ToolStripItem item in WindowToolStripMenuItem.DropDownItems)
			{
				ToolStripMenuItem menuItem = item as ToolStripMenuItem;
				if (menuItem != null && menuItem.Tag != null)
				{
					menuItem.Checked = menuItem.Name.Equals(Key);
					if (menuItem.Checked)
					{
						menuItem.Text = Caption.Trim();
						menuItem.Tag = Caption.Trim();
					}
				}
			}
			foreach (ToolStripItem item in WindowTabStrip.Items)
			{
				ToolStripButton tab = (ToolStripButton)item;
				tab.Checked = tab.Name.Equals(Key);
				if (tab.Checked)
				{
					tab.Text = Caption.Trim();
					tab.Tag = Caption.Trim();
				}
			}
		}

		public void WindowTabListDelete(string Key)
		{
			WindowToolStripMenuItem.DropDownItems.RemoveByKey(Key);
			WindowTabStrip.Items.RemoveByKey(Key);
		}

		public void WindowTabListRename(string NewCaption, string OldKey)
		{
			foreach (ToolStripItem item in new ToolStripItem[] { WindowToolStripMenuItem.DropDownItems[OldKey], WindowTabStrip.Items[OldKey] })
			{
				if (item != null)
				{
					item.Name = NewCaption;
					item.Text = NewCaption.Trim();
					item.Tag = NewCaption.Trim();
				}
			}
		}

		private void WindowTabList_Click(object sender, EventArgs e)
		{
			string Caption = Conversions.ToString(((ToolStripItem)sender).Tag);
			foreach (Form F in MdiChildren)
			{
				if (F.Text.Trim().Equals(Caption))
				{
					F.Activate();
					F.BringToFront();
					break;
				}
			}
		}
	}
}
