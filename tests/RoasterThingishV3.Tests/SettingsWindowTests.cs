using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RoasterThingishV3.My;
using VistaDB.Provider;
using Xunit;

namespace RoasterThingishV3.Tests
{
	// The settings side, each window opened from the main window on a new database as a user opens it.
	public class SettingsWindowTests : IDisposable
	{
		private readonly string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".vdb4");
		private readonly BradarexForm main = MyProject.Forms.BradarexForm;

		public SettingsWindowTests()
		{
			main.NewDataFile(file);
			main.Show();
			Application.DoEvents();
		}

		public void Dispose()
		{
			BradarexFunctions.CloseAllForms();
			File.Delete(file);
		}

		private T Child<T>() where T : Form
		{
			Application.DoEvents();
			return main.MdiChildren.OfType<T>().Single();
		}

		private object Scalar(string sql)
		{
			return Shared.Scalar(main.ConnectionString, sql);
		}

		private static string[] Column(DataGridView grid, int column)
		{
			return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value).Trim()).ToArray();
		}

		private static string[] Texts(ToolStripMenuItem menu)
		{
			return menu.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
		}

		private RoasterList OpenRoasters(params string[] add)
		{
			main.RoastersToolStripMenuItem.PerformClick();
			RoasterList f = Child<RoasterList>();
			foreach (string roaster in add)
			{
				f.RoasterName.Text = roaster;
				f.AddButton.PerformClick();
			}
			return f;
		}

		[Fact]
		public void RoasterListListsTheRoastersAndSavesAChange()
		{
			RoasterList f = OpenRoasters("Behmor", "Gene Cafe");
			Assert.Equal(new[] { "Behmor", "Gene Cafe" }, Column(f.RoastersGrid, 0));
			Assert.Equal(new[] { "Behmor", "Gene Cafe" }, Texts(main.CleaningCycleToolStripMenuItem));
			f.RoastersGrid.CurrentCell = f.RoastersGrid.Rows[1].Cells[0];
			Assert.Equal("Gene Cafe", f.RoasterName.Text);
			f.RoasterName.Text = "Gene Cafe 101";
			f.CleanInterval.Value = 8;
			f.SaveButton.PerformClick();
			Assert.Equal(8, Convert.ToInt32(Scalar("select CleanInterval from Roasters where roaster = 'Gene Cafe 101'")));
			Assert.Equal(new[] { "Behmor", "Gene Cafe 101" }, Column(f.RoastersGrid, 0));
			Assert.Equal(new[] { "Behmor", "Gene Cafe 101" }, Texts(main.SuperCleanToolStripMenuItem));
			// the temperature offsets show the roaster's own and are saved as they show
			f.Close();
			Scalar("update Roasters set TemperatureOffset1 = 1, TemperatureOffset2 = 2, TemperatureOffset3 = 3, TemperatureOffset4 = 4 where roaster = 'Behmor'");
			f = OpenRoasters();
			f.RoastersGrid.CurrentCell = f.RoastersGrid.Rows[0].Cells[0];
			Assert.Equal(new[] { 1m, 2m, 3m, 4m }, new[] { f.TemperatureOffset1.Value, f.TemperatureOffset2.Value, f.TemperatureOffset3.Value, f.TemperatureOffset4.Value });
			f.TabControl1.SelectedTab = f.TabControl1.TabPages["TemperaturePage"];   // where the offsets and their Save are
			f.TemperatureOffset1.Value = 5;   // and a saved offset shows on coming back to its roaster
			f.SaveOffsets.PerformClick();
			Assert.Equal(new[] { 5, 4 }, new[] { Convert.ToInt32(Scalar("select TemperatureOffset1 from Roasters where roaster = 'Behmor'")), Convert.ToInt32(Scalar("select TemperatureOffset4 from Roasters where roaster = 'Behmor'")) });
			f.RoastersGrid.CurrentCell = f.RoastersGrid.Rows[1].Cells[0];
			f.RoastersGrid.CurrentCell = f.RoastersGrid.Rows[0].Cells[0];
			Assert.Equal(5m, f.TemperatureOffset1.Value);
		}

		[Fact]
		public void DeletingARoasterMovesItsRoastsToTheReplacement()
		{
			OpenRoasters("Behmor", "Gene Cafe").Close();
			Scalar("insert into Roasts (RoastNumber, RoastDate, CoffeeUnique, RoasterID, Drum, Profile) values (1, GETDATE(), 1, (select UniqueID from Roasters where roaster = 'Behmor'), 'Behmor', 1)");
			RoasterList f = OpenRoasters();
			f.TabControl1.SelectedTab = f.DeleteRoasterPage;
			f.RoastersGrid.CurrentCell = f.RoastersGrid.Rows[0].Cells[0];
			f.RoasterToDelete.PerformClick();
			f.RoastersGrid.CurrentCell = f.RoastersGrid.Rows[1].Cells[0];
			f.ReplacementRoaster.PerformClick();
			Assert.Equal("1", f.DeleteCount.Text);
			f.DeleteButton.Focus(); // as when it is clicked: the Delete tab holds the focus when it is removed
			using (Answers answers = new Answers(DialogResult.Yes))
				f.DeleteButton.PerformClick();
			Assert.Equal(new[] { "Gene Cafe" }, Column(f.RoastersGrid, 0));
			Assert.Equal("Gene Cafe", Scalar("select Drum from Roasts").ToString().Trim());
			Assert.False(f.TabControl1.TabPages.Contains(f.DeleteRoasterPage));
			Assert.Equal(new[] { "Gene Cafe" }, Texts(main.CleaningCycleToolStripMenuItem));
		}

		[Fact]
		public void SavingARoasterDueForASuperCleanShowsSuperCleanWhichRecordsIt()
		{
			RoasterList f = OpenRoasters("Behmor");
			f.RoastCount.Value = 45;
			f.SaveButton.PerformClick();
			SuperClean due = MyProject.Forms.SuperClean;
			Assert.True(due.Visible);
			Assert.Equal("Behmor", due.RoasterList.Text);
			using (Answers answers = new Answers(DialogResult.Yes, DialogResult.Yes))
				due.CleanedButton.PerformClick();
			Assert.True(due.IsDisposed);
			Assert.Equal(85, Convert.ToInt32(Scalar("select NextSuperClean from Roasters")));
			Assert.Equal(-111, Convert.ToInt32(Scalar("select Profile from Roasts where CoffeeUnique = (select UniqueID from CoffeeInventory where charindex('SUPER CLEAN', Coffee) > 0)")));
		}

		[Fact]
		public void CleaningMenuRecordsACleaningCycleAndASuperClean()
		{
			RoasterList f = OpenRoasters("Behmor");
			f.RoastCount.Value = 7;
			f.SaveButton.PerformClick();
			using (Answers answers = new Answers(DialogResult.Yes, DialogResult.Yes))
			{
				main.CleaningCycleToolStripMenuItem.DropDownItems[0].PerformClick();
				Assert.Equal(new[] { "Cleaning Question", "Cleaning Cycle for " + main.UserName }, answers.Titles);
			}
			Assert.Equal(12, Convert.ToInt32(Scalar("select NextClean from Roasters")));
			Assert.Equal(-111, Convert.ToInt32(Scalar("select Profile from Roasts where CoffeeUnique = (select UniqueID from CoffeeInventory where charindex('Cleaning Cycle', Coffee) > 0)")));
			using (Answers answers = new Answers(DialogResult.Yes, DialogResult.No))
				main.SuperCleanToolStripMenuItem.DropDownItems[0].PerformClick();
			Assert.Equal(47, Convert.ToInt32(Scalar("select NextSuperClean from Roasters")));
			Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from Roasts")));
		}

		[Fact]
		public void PreferencesSaveWhatTheOtherWindowsRead()
		{
			main.PreferencesToolStripMenuItem.PerformClick();
			Preferences p = Child<Preferences>();
			p.InventoryWeightBox.SelectedIndex = 2;
			p.MoneySymbolBox.Text = "kr";
			p.ForceExpert.Checked = true;
			p.DangerWillRobinson.Checked = true;
			p.SaveButton.PerformClick();
			Assert.Equal("CoffeeGridViewKilos", BradarexFunctions.CoffeeGridName(main.ConnectionString));
			Assert.Equal("kr", BTFunctions.MoneySign(main.ConnectionString).Trim());
			Assert.True(main.DangerousMenuItem.Available);
			main.RoastHistoryToolStripMenuItem.PerformClick();
			Assert.True(Child<RoastList>().EditRoasters);
		}

		[Fact]
		public void PreferencesColourButtonsOpenTheColourDialog()
		{
			main.PreferencesToolStripMenuItem.PerformClick();
			Preferences p = Child<Preferences>();
			p.TabControl1.SelectedTab = p.ColorTab;
			using (Answers answers = new Answers(DialogResult.Cancel))
			{
				p.ProfileButton.PerformClick();
				Assert.Single(answers.Titles);
			}
		}

		[Fact]
		public void OpenCurrentFileOnStartupReopensItAtTheNextStart()
		{
			string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
			try
			{
				main.PreferencesToolStripMenuItem.PerformClick();
				Preferences p = Child<Preferences>();
				p.TabControl3.SelectedTab = p.TabPage18;
				p.FileOpenButton.PerformClick();
				using (Answers welcome = new Answers(DialogResult.Cancel))
				using (BradarexForm restarted = new BradarexForm())
				{
					restarted.Show();
					Application.DoEvents();
					Assert.Equal(main.ConnectionString, restarted.ConnectionString);
				}
			}
			finally
			{
				Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
			}
		}

		[Fact]
		public void ProfileDesignerMakesSavesLoadsAndDeletesAProfile()
		{
			main.ProfileDesignerToolStripMenuItem.PerformClick();
			ProfileDesigner d = Child<ProfileDesigner>();
			d.TabControl1.SelectedIndex = 1;
			d.AddSegmentToolStripMenuItem.PerformClick();
			d.AddSegmentToolStripMenuItem.PerformClick();
			d.ProfileName.Text = "City Plus";
			d.Roaster.Text = "Behmor";
			((NumericTextBox)d.ProfileButtons1.TableLayoutPanel1.GetControlFromPosition(2, 2)).SetText(400);
			d.SaveToolStripMenuItem.PerformClick();
			Assert.Equal(2, Convert.ToInt32(Scalar("select count(*) from Profiles where ProfileName = 'City Plus'")));
			using (Answers answers = new Answers(DialogResult.No))
				d.TabControl1.SelectedIndex = 0;
			Assert.Equal(new[] { "City Plus" }, Column(d.ProfileGrid, 0));
			Assert.Equal(new[] { "Behmor" }, Column(d.ProfileGrid, 1));
			d.ProfileName.Text = "";
			d.ProfileButtons1.DelSegment();
			d.ProfileButtons1.DelSegment();
			d.ProfileGrid.CurrentCell = d.ProfileGrid.Rows[0].Cells[0];
			d.TabControl1.SelectedIndex = 1;
			Assert.Equal("City Plus", d.ProfileName.Text);
			Assert.Equal(new[] { 0, 400, 0 }, d.ProfileButtons1.GetTemperature());
			using (Answers answers = new Answers(DialogResult.No, DialogResult.Yes))
			{
				d.TabControl1.SelectedIndex = 0;
				d.DelProfileToolStripMenuItem.PerformClick();
			}
			Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from Profiles")));
			Assert.Empty(Column(d.ProfileGrid, 0));
		}

		[Fact]
		public void TableListShowsSwitchesAndChangesItsTables()
		{
			main.TablesToolStripMenuItem.PerformClick();
			TableList t = Child<TableList>();
			Assert.Equal(new[] { "City" }, Column(t.TableGrid, 1));
			t.ProcessToolStripMenuItem.PerformClick();
			Assert.Equal("Process Table " + main.UserName, t.Text);
			Assert.Equal(new[] { "Dry Process", "Wet Process" }, Column(t.TableGrid, 1));
			t.TableGrid.CurrentCell = t.TableGrid.Rows[1].Cells[1];
			typeof(TableList).GetMethod("TableGrid_CellContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(t, new object[] { t.TableGrid, new DataGridViewCellEventArgs(0, 1) });
			Assert.Equal(new[] { "True", "False" }, Column(t.TableGrid, 0));
			t.TableGrid.CurrentCell = t.TableGrid.Rows[1].Cells[1];
			using (Answers answers = new Answers(DialogResult.Yes))
				t.DeleteToolStripMenuItem.PerformClick();
			Assert.Equal(new[] { "Dry Process" }, Column(t.TableGrid, 1));
			t.SetAllOffToolStripMenuItem.PerformClick();
			Assert.Equal(new[] { "False" }, Column(t.TableGrid, 0));
			Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from Tables where TableType = 170 and ShowInLists = true")));
		}

		[Fact]
		public void DrumSpeedShowsTheSpeedRangeForItsDiameter()
		{
			main.DrumSpeedToolStripMenuItem.PerformClick();
			DrumSpeed d = Child<DrumSpeed>();
			Assert.Equal("76.3 - 99.7 RPM", d.Speed.Text);
			d.Diameter.Value = 21m;
			Assert.Equal("60 - 78.5 RPM", d.Speed.Text);
		}

		[Fact]
		public void CloseAllClosesEveryWindow()
		{
			main.TablesToolStripMenuItem.PerformClick();
			main.DrumSpeedToolStripMenuItem.PerformClick();
			main.RoastersToolStripMenuItem.PerformClick();
			Assert.Equal(3, main.MdiChildren.Length);
			main.CloseAllToolStripMenuItem.PerformClick();
			Assert.Empty(main.MdiChildren);
			Assert.Empty(main.WindowTabStrip.Items);
		}

		[Fact]
		public void ForgetAllTableSettingsForgetsTheTwoListsColumns()
		{
			foreach (string grid in new[] { "CoffeeInventory", "RoastHistory", "Other" })
				Scalar("insert into GridColumns (GridName, ColNumber, GridData, DataType) values ('" + grid + "', 0, 'Coffee~Coffee~100~16~0~', 'COL')");
			main.ResetAllTableSelectionsToolStripMenuItem.PerformClick();
			Assert.Equal("Other", Scalar("select GridName from GridColumns").ToString().Trim());
			Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from GridColumns")));
		}

		[Fact]
		public void PageSetupWithoutAPrinterSaysSoAndGoesOn()
		{
			using (Answers answers = new Answers(DialogResult.OK))
			{
				main.PageSetupToolStripMenuItem.PerformClick();
				Assert.Single(answers.Titles);
			}
			Assert.False(main.IsDisposed);
		}
	}
}
