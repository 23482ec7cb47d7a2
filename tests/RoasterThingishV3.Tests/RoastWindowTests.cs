using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RoasterThingishV3.My;
using VistaDB.Provider;
using Xunit;

namespace RoasterThingishV3.Tests
{
	// The roast side's windows, opened from the main window on a new database as the program opens them.
	public class RoastWindowTests : IDisposable
	{
		private readonly BradarexForm Main = MyProject.Forms.BradarexForm;
		private readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private readonly int Coffee;
		private Process StandIn;

		// a database holding a manual roaster (Behmor, no Cool button), a Bradarex and a coffee, made with the
		// program's own statements (RoasterList's add, CoffeeDetail2's new coffee and save)
		public RoastWindowTests()
		{
			Directory.CreateDirectory(Folder);
			Main.NewDataFile(Path.Combine(Folder, "roast.vdb4"));
			Main.Show();
			foreach (object[] roaster in new[] { new object[] { "Behmor", false, false }, new object[] { "Bradarex 1600", true, true } })
				Scalar("insert into roasters (roaster, isBradarex, isPlus, ShowCoolButton, CleanInterval, SuperCleanInterval, RoastCount, NextClean, NextSuperClean, InUse) values (@roaster,@isBradarex, @isPlus, @ShowCoolButton, 5, 40, 0, 5, 40, true); ", "roaster", roaster[0], "isBradarex", roaster[1], "isPlus", false, "ShowCoolButton", roaster[2]);
			Coffee = Convert.ToInt32(Scalar("insert into CoffeeInventory (Coffee, Weight, CoffeeNumber) values (@Coffee, 0, (select top 1 maxof(1, CoffeeNumber+1) from CoffeeInventory order by CoffeeNumber desc));select @@IDENTITY", "Coffee", "Kenya AA"));
			Scalar("update CoffeeInventory set CostPerPound = @CostPerPound,  Vendor = @Vendor, Arrived = @Arrived, Weight = @Weight where (UniqueID = @CoffeeUnique);", "CostPerPound", 13.2, "Vendor", "Sweet Maria's", "Arrived", new DateTime(2026, 11, 2), "Weight", BTFunctions.StoreWeights(5m, 0), "CoffeeUnique", Coffee);
		}

		public void Dispose()
		{
			BradarexFunctions.CloseAllForms();
			if (StandIn != null)
			{
				StandIn.Kill();
				StandIn.WaitForExit();
			}
		}

		private object Scalar(string sql, params object[] parameters)
		{
			return Shared.Scalar(Main.ConnectionString, sql, parameters);
		}

		private object[] LastRoast(string columns)
		{
			using (VistaDBConnection conn = new VistaDBConnection(Main.ConnectionString))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("select " + columns + " from Roasts order by UniqueID desc", conn))
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					Assert.True(rdr.Read());
					object[] row = new object[rdr.FieldCount];
					for (int i = 0; i < row.Length; i++)
						row[i] = rdr[i];
					return row;
				}
			}
		}

		private static void Pump(double seconds)
		{
			DateTime end = DateTime.Now.AddSeconds(seconds);
			do
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			while (DateTime.Now < end);
		}

		// does what the user does in a (modal) window once it shows (Mono raises Shown only the first time a form shows)
		private static void WhenShown(Form dialog, Action answer)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				if (!dialog.Visible)
					return;
				timer.Dispose();
				answer();
			};
			timer.Start();
		}

		// presses OK in the save question (RoastCoffeeDialog) when it shows
		private static void AnswerSaveWithOk()
		{
			WhenShown(MyProject.Forms.RoastCoffeeDialog, () => MyProject.Forms.RoastCoffeeDialog.OK_Button.PerformClick());
		}

		private static TemperatureLogDialog DetachedLog()
		{
			return Application.OpenForms.OfType<TemperatureLogDialog>().Last();
		}

		private T Child<T>() where T : Form
		{
			return Main.MdiChildren.OfType<T>().Last();
		}

		private RoastCoffee RoastThisCoffee(string roaster)
		{
			// as the coffee list's Roast Coffee menu calls it
			BradarexFunctions.RoastThisCoffee(Coffee, roaster, BTFunctions.IsBradarexRoaster(ref roaster, Main.ConnectionString), BTFunctions.DisableDoneButton(ref roaster, Main.ConnectionString), Main.ConnectionString, Main.UserName);
			RoastCoffee f = Child<RoastCoffee>();
			f.StartWeightBox.Text = "8";
			return f;
		}

		private RoastList OpenRoastHistory()
		{
			Main.RoastHistoryToolStripMenuItem.PerformClick();
			Application.DoEvents();
			return Child<RoastList>();
		}

		private static void PressWhenEnabled(Button button)
		{
			for (int i = 0; i < 500 && !button.Enabled; i++)
				Pump(0.05);
			button.PerformClick();
		}

		[Fact]
		public void RoastHistoryListsARoastSavedThroughManualEnterRoast()
		{
			// as the coffee list's Manual Add Roast menu opens it
			ManualEnterRoast f = MyProject.Forms.ManualEnterRoast;
			f.MdiParent = Main;
			f.current = "Kenya AA";
			f.UserName = Main.UserName;
			f.ConnectionString = Main.ConnectionString;
			f.CoffeeUnique = Coffee;
			f.ABCDBox.Text = "A";
			f.BTWeightBox.Text = "1";
			f.RoastProfileBox.Text = "P1";
			f.roaster = "Behmor";
			f.Show();
			Assert.Equal("Roast Add: Kenya AA (1) " + Main.UserName, f.Text);
			f.UnitsListBox.SelectedIndex = 1;
			f.StartWeightBox.Text = "8";
			f.EndWeightBox.Text = "6.8";
			f.FirstCrackBox.Text = "9:30";
			f.FirstCrackEnd.Text = "10:45";
			f.StoppedAt.Text = "12:10";
			AnswerSaveWithOk();
			f.SaveButton.PerformClick();

			RoastDetail detail = Child<RoastDetail>();
			Assert.Equal("1st 9:30 to 10:45     2nd 0:00 to 0:00", detail.CracksLabel.Text);
			RoastList list = OpenRoastHistory();
			DataGridViewRow row = Assert.Single(list.RoastGrid.Rows.Cast<DataGridViewRow>());
			Assert.Equal("Kenya AA", row.Cells["Coffee"].Value.ToString().Trim());
			Assert.Equal("Behmor", row.Cells["Drum"].Value.ToString().Trim());
			Assert.Equal(8.0, Convert.ToDouble(row.Cells["xWeight"].Value), 3);
			Assert.Equal(730 / 60.0, Convert.ToDouble(row.Cells["DisplayRoastTime"].Value), 2);
			Assert.Equal(0.15, Convert.ToDouble(row.Cells["WeightLoss"].Value), 3);
		}

		[Fact]
		public void RoastHistoryFiltersByTheDoubleClickedCellAndShowsMasterRoasts()
		{
			// a roast of each roaster, the second pasted as a master roast (BradarexFunctions.AddRoastFromClipboard)
			Scalar("insert into Roasts (Weight, EndingWeight, RoastDate, RoastTime, FirstCrack, Drum, Profile, MasterRoast,RoastNumber, CoffeeUnique) values (@Param0, @Param1, @Param2, @Param3, @Param4, @Param5, @Param6, @Param7 ,(select top 1 maxof(RoastNumber+1,1) from Roasts order by RoastNumber desc), @CoffeeUnique);", "Param0", 1000.0, "Param1", 800.0, "Param2", new DateTime(2026, 11, 3), "Param3", 700, "Param4", 500, "Param5", "Behmor", "Param6", 1, "Param7", false, "CoffeeUnique", Coffee);
			Scalar("insert into Roasts (Weight, EndingWeight, RoastDate, RoastTime, FirstCrack, Drum, Profile, MasterRoast,RoastNumber, CoffeeUnique) values (@Param0, @Param1, @Param2, @Param3, @Param4, @Param5, @Param6, @Param7 ,(select top 1 maxof(RoastNumber+1,1) from Roasts order by RoastNumber desc), @CoffeeUnique);", "Param0", 1000.0, "Param1", 800.0, "Param2", new DateTime(2026, 11, 4), "Param3", 700, "Param4", 500, "Param5", "Bradarex 1600", "Param6", 2, "Param7", true, "CoffeeUnique", Coffee);
			RoastList list = OpenRoastHistory();
			Assert.Equal(2, list.RoastGrid.RowCount);
			// a double click on a roaster's cell keeps that roaster's roasts (the grid raises it as Mono does)
			DataGridViewCell drum = list.RoastGrid.Rows[1].Cells["Drum"];
			string roaster = drum.Value.ToString().Trim();
			list.RoastGrid.CurrentCell = drum;
			typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list.RoastGrid, new object[] { new DataGridViewCellEventArgs(drum.ColumnIndex, 1) });
			Assert.Equal(roaster, Assert.Single(list.RoastGrid.Rows.Cast<DataGridViewRow>()).Cells["Drum"].Value.ToString().Trim());
			list.ShowAllRoastsMenuItem.PerformClick();
			Assert.Equal(2, list.RoastGrid.RowCount);
			list.MasterRoastsToolStripMenuItem.PerformClick();
			Assert.Equal("Bradarex 1600", Assert.Single(list.RoastGrid.Rows.Cast<DataGridViewRow>()).Cells["Drum"].Value.ToString().Trim());
		}

		// answers the program's message boxes in turn, as they show
		private static void AnswerMessages(params DialogResult[] replies)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
			int answered = 0;
			Form last = null;
			timer.Tick += (s, e) =>
			{
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && f != last);
				if (box == null)
					return;
				last = box;
				box.DialogResult = replies[answered++];
				if (answered == replies.Length)
					timer.Dispose();
			};
			timer.Start();
		}

		[Fact]
		public void RoastHistoryDeletesARoastAndRenumbersTheLaterOnes()
		{
			for (int day = 3; day <= 5; day++)
				SaveRoast(new DateTime(2026, 11, day), "");
			RoastList list = OpenRoastHistory();
			list.RoastGrid.CurrentCell = list.RoastGrid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["RoastNumber"].Value) == 1).Cells["Coffee"];
			// Really? Yes; Really delete this record: OK; renumber the roasts: Yes
			AnswerMessages(DialogResult.Yes, DialogResult.OK, DialogResult.Yes);
			list.DeleteToolStripMenuItem.PerformClick();
			Assert.Equal(new[] { 1, 2 }, list.RoastGrid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells["RoastNumber"].Value)).OrderBy(n => n));
			Assert.Equal(2, Scalar("select RoastNumber from Roasts where RoastDate > @Day", "Day", new DateTime(2026, 11, 4, 12, 0, 0)));
		}

		private void SaveRoast(DateTime date, string notes)
		{
			Roast roast = new Roast(Main.ConnectionString, Main.UserName);
			roast.NewRoastFromCoffee(Coffee, "Behmor");
			roast.RoastDate = date;
			roast.RoastNotes = notes;
			roast.save();
		}

		[Fact]
		public void RoastHistoryFindMovesToTheRoastWhoseNotesHoldTheText()
		{
			SaveRoast(new DateTime(2026, 11, 3), "grassy");
			SaveRoast(new DateTime(2026, 11, 4), "Smoky finish");
			SaveRoast(new DateTime(2026, 11, 5), "sweet");
			RoastList list = OpenRoastHistory();
			list.FindToolStripMenuItem.PerformClick();
			list.SearchText.Text = "smoky";
			list.SearchDown.PerformClick();
			Assert.Equal(2, Convert.ToInt32(list.RoastGrid.CurrentRow.Cells["RoastNumber"].Value));
		}

		[Fact]
		public void ManualRoasterRoastStartedAndDoneThroughItsButtonsLandsInRoasts()
		{
			// a profile for the Behmor, as the profile panel saves one
			using (ProfileButtons profile = new ProfileButtons())
			{
				profile.ConnectionString = Main.ConnectionString;
				foreach (string[] segment in new[] { new[] { "Charge", "0:00", "200" }, new[] { "Dry", "4:00", "300" } })
				{
					profile.AddSegment();
					for (int column = 0; column < 3; column++)
						profile.TableLayoutPanel1.GetControlFromPosition(column, profile.TableLayoutPanel1.RowCount - 1).Text = segment[column];
				}
				profile.SaveProfile("City", "Behmor");
			}
			RoastCoffee f = RoastThisCoffee("Behmor");
			Assert.True(f.ManualPanel.Visible);
			Assert.False(f.BradarexPanel.Visible);
			Assert.Equal("City", f.ProfileGrid.Rows[0].Cells["ProfileName"].Value.ToString().Trim());
			// the profile picked in the grid of the Profiles tab shows in the profile panel; Load makes it the roast's
			((TabControl)f.ProfileTab.Parent).SelectedTab = f.ProfileTab;
			f.ProfileGrid.CurrentCell = f.ProfileGrid.Rows[0].Cells["ProfileName"];
			Assert.Equal("Dry", f.ProfileButtons1.GetNames()[1]);
			f.ProfileLoadButton.PerformClick();
			Assert.Equal("4:00", f.CountDown.Text);

			f.StartButton.PerformClick();
			Assert.Equal("Done", f.StartButton.Text);
			Pump(2.5);
			f.ButtonC1.PerformClick();
			f.DoorButton.PerformClick();
			AnswerSaveWithOk();
			PressWhenEnabled(f.StartButton);
			Assert.Equal("Finished", f.StartButton.Text);

			object[] roast = LastRoast("Drum, Weight, FirstCrack, RoastTime, ProfileUnique, DoorTimes, EndingWeight");
			Assert.Equal("Behmor", roast[0].ToString().Trim());
			Assert.Equal((double)BTFunctions.StoreWeights(8m, 1), (double)roast[1], 2);
			Assert.Equal(0.0, roast[6]);
			Assert.InRange((int)roast[2], 2, 4);
			Assert.InRange((int)roast[3], 6, 8);
			Assert.Equal(Convert.ToInt32(Scalar("select top 1 ProfileUnique from Profiles")), roast[4]);
			Assert.InRange(int.Parse(roast[5].ToString().Split('~')[0]), 2, 4);
		}

		[Fact]
		public void BradarexButtonsSetTheRoastThatIsSaved()
		{
			RoastCoffee f = RoastThisCoffee("Bradarex 1600");
			Assert.True(f.BradarexPanel.Visible);
			f.ButtonHalf.PerformClick();
			f.ButtonP2.PerformClick();
			f.ButtonC.PerformClick();
			int start = BTFunctions.TimeLimits(BTFunctions.GetInteger("LineVoltage", Main.ConnectionString, 5), 1, 1, 2, 0);
			Assert.Equal(start, f.STimeBox.SecondsValue);
			Assert.Equal("P2", f.ProfileBox.Text);
			f.BTGraph1.Whichmode = 2;   // the graph given its profile again keeps the roast time
			Assert.Equal(start, f.BTGraph1.StartSec);
			AnswerSaveWithOk();
			f.SaveToolStripMenuItem1.PerformClick();
			Assert.Equal(new object[] { "Bradarex 1600", 2, 3, 2, start }, LastRoast("rtrim(Drum), ButtonWeight, ButtonABCD, Profile, StartTime"));
			// saved again with notes: the same roast
			f.NotesBox.Text = "even";
			f.SaveToolStripMenuItem1.PerformClick();
			Assert.Equal(new object[] { 1L, "even" }, new[] { Scalar("select count(*) from Roasts"), LastRoast("Notes")[0] });
		}

		[Fact]
		public void CrackTemperaturesAreSavedAndReadBackWithTheRoast()
		{
			RoastCoffee f = RoastThisCoffee("Behmor");
			f.FirstCTemp.Text = "395";
			f.SecondCTemp.Text = "430";
			AnswerSaveWithOk();
			f.SaveToolStripMenuItem1.PerformClick();
			Roast roast = new Roast(Main.ConnectionString, Main.UserName);
			roast.NewRoastFromRoast(Convert.ToInt32(LastRoast("UniqueID")[0]));
			Assert.Equal(new[] { 395, 430 }, new[] { roast.FirstCTemp, roast.SecondCTemp });
		}

		[Fact]
		public void DuplicatedRoastStartsFromTheEarlierRoastWithItsLogOnTheGraph()
		{
			RoastCoffee first = RoastThisCoffee("Behmor");
			first.DetachedTemperatureToolStripMenuItem.PerformClick();
			first.BTGraph1.Duration = 30;
			DetachedLog().LoggingButton.PerformClick();
			AnswerSaveWithOk();
			first.SaveToolStripMenuItem1.PerformClick();
			first.Close();

			RoastList list = OpenRoastHistory();
			list.DuplicateRoastToolStripMenuItem.PerformClick();
			RoastCoffee copy = Child<RoastCoffee>();
			Assert.NotSame(first, copy);
			Assert.Equal("8.0", copy.StartWeightBox.Text.Trim());
			Assert.Equal("Last Temperature 1", copy.BTGraph1.TemperatureLists["51"].Legend);
			Assert.Equal(new float[] { 30 }, copy.BTGraph1.TemperatureLists["51"].GetTimeList);
		}

		[Fact]
		public void DetachedTemperatureLogLogsTheTemperatureOnTheButtonPressed()
		{
			RoastCoffee f = RoastThisCoffee("Behmor");
			f.DetachedTemperatureToolStripMenuItem.PerformClick();
			TemperatureLogDialog log = DetachedLog();
			Assert.Equal("Temperature Log 1", log.Text);
			Assert.Equal("Log 250", log.LoggingButton.Text);
			foreach (Button button in new[] { log.LoggingButton, log.LoggingButton, log.LogOppositeButton })
			{
				f.BTGraph1.Duration += 60;
				button.PerformClick();
			}
			Assert.Equal(new float[] { 250, 260, 250 }, f.BTGraph1.TemperatureLists["1"].GetTemperatureList);
			Assert.Equal(new float[] { 0, 10, -10 }, f.BTGraph1.TemperatureLists["1"].GetSlopeList);
			// logging up from the lowest temperature, the opposite log stays at the lowest
			log.RoastTemp.Value = log.RoastTemp.Minimum;
			foreach (Button button in new[] { log.LoggingButton, log.LogOppositeButton })
			{
				f.BTGraph1.Duration += 60;
				button.PerformClick();
			}
			Assert.Equal(new float[] { 250, 260, 250, 32, 32 }, f.BTGraph1.TemperatureLists["1"].GetTemperatureList);
		}

		// starts stubs/devices/<script> on a pseudo-terminal linked as Folder/<port> (the test host needs LD_PRELOAD=stubs/devices/bin/ptyshim.so)
		private string StartStandIn(string script, string port, string more = "")
		{
			string link = Path.Combine(Folder, port);
			StandIn = Shared.StartStandIn(script, link, more);
			return link;
		}

		[Fact]
		public void BoardReadingsAreShownAndLoggedDuringTheRoast()
		{
			BTFunctions.PutString("SerialPorts", Main.ConnectionString, StartStandIn("board.py", "COM7"));
			RoastCoffee f = RoastThisCoffee("Behmor");
			f.StartSerialToolStripMenuItem.PerformClick();
			Assert.True(f.SerialLoggingPanel.Visible, "no answer from the board stand-in: is LD_PRELOAD=stubs/devices/bin/ptyshim.so set?");
			Assert.Equal(Color.FromArgb(BTFunctions.GetColorNumber("Temperature1", Main.ConnectionString, 0)), f.Temperature1.ForeColor);
			f.StartButton.PerformClick();
			// the board is read on its timer each second, one probe a time
			Pump(3.5);
			Assert.Equal(72.0, Convert.ToDouble(f.Temperature1.Text), 0);
			foreach (string probe in new[] { "1", "2", "3" })
				Assert.NotEmpty(f.BTGraph1.TemperatureLists[probe].GetTemperatureList);
			Assert.Equal("Temperature 3", f.BTGraph1.TemperatureLists["3"].Legend);
			// the heat set in the window's own PWM 1 box, which lies in its panel with the other outputs, goes to the board
			Rectangle shown = Rectangle.Intersect(f.ManualPanel.RectangleToScreen(f.ManualPanel.ClientRectangle), f.RoastButtons1.RectangleToScreen(f.RoastButtons1.ClientRectangle));
			Assert.All(f.RoastButtons1.Controls.Cast<Control>(), c => Assert.True(shown.Contains(c.RectangleToScreen(c.ClientRectangle)), c.Name + " " + c.Bounds + " outside " + shown + " of " + f.RoastButtons1.Bounds));
			f.RoastButtons1.PWM1Box.Value = 80;
			Pump(4.5);
			Assert.True(Convert.ToDouble(f.Temperature2.Text) > 90, f.Temperature2.Text);   // the air, 72 with no heat
		}

		[Fact]
		public void ScaleButtonsWeighTheBeans()
		{
			string work = Environment.CurrentDirectory;
			StartStandIn("scale.py", "COM8", "250");
			BTFunctions.PutString("acaiaPort", Main.ConnectionString, "COM8");
			try
			{
				// the setting names a port of the program's folder
				Environment.CurrentDirectory = Folder;
				RoastCoffee f = RoastThisCoffee("Behmor");
				f.UnitsListBox.SelectedIndex = 3;
				f.acaiaStarting.PerformClick();
				Assert.Equal(250m, f.StartWeightBox.DecimalValue);
				Assert.Equal("Grams", f.UnitsListBox.Text.Trim());
				f.UnitsListBox.SelectedIndex = 1;
				f.acaiaEnding.PerformClick();
				Assert.Equal(8.8m, f.EndWeightBox.DecimalValue);
				Assert.Equal("Ounces", f.UnitsListBox.Text.Trim());
			}
			finally
			{
				Environment.CurrentDirectory = work;
				if (Main.acaiaPort != null)
					Main.acaiaPort.Close();
			}
		}

		// types a file name into a file dialog once it shows, and saves
		private static void AnswerFileDialog(FileDialog dialog, string file)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				Form form = (Form)typeof(FileDialog).GetField("form", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
				if (form == null || !form.Visible)
					return;
				timer.Stop();
				((Control)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = file;
				((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
			};
			timer.Start();
		}

		[Fact]
		public void RoastStatsExportsTheRoastsOfTheDates()
		{
			Scalar("insert into Roasts (Weight, EndingWeight, RoastDate, RoastTime, FirstCrack, Drum, Profile, MasterRoast,RoastNumber, CoffeeUnique) values (@Param0, @Param1, @Param2, @Param3, @Param4, @Param5, @Param6, @Param7 ,(select top 1 maxof(RoastNumber+1,1) from Roasts order by RoastNumber desc), @CoffeeUnique);", "Param0", BTFunctions.StoreWeights(1m, 0), "Param1", BTFunctions.StoreWeights(0.8m, 0), "Param2", new DateTime(2026, 11, 3, 10, 0, 0), "Param3", 700, "Param4", 570, "Param5", "Behmor", "Param6", 1, "Param7", false, "CoffeeUnique", Coffee);
			RoastList list = OpenRoastHistory();
			RoastStats stats = MyProject.Forms.RoastStats;
			string file = Path.Combine(Folder, "stats.xls");
			WhenShown(stats, () =>
			{
				stats.FirstDate.Value = new DateTime(2026, 11, 1);
				stats.LastDate.Value = new DateTime(2026, 11, 30);
				AnswerFileDialog(stats.SaveFileDialog1, file);
				stats.ExportButton.PerformClick();
			});
			list.ExportToExcelToolStripMenuItem.PerformClick();
			string[] lines = File.ReadAllLines(file);
			string[] roast = lines[2].Split('\t');
			Assert.Equal("Kenya AA", roast[0]);
			Assert.Equal(16.0, double.Parse(roast[1]), 2);
			Assert.Equal(9.5, double.Parse(roast[7]));
			Assert.Equal("Subtotal:  Kenya AA\t=sum(B3:B3)\t=sum(C3:C3)\t", lines[3]);
		}

		[Fact]
		public void RoastStatsExportsARoastOfEarlierTodayWithTheDatesItOpensWith()
		{
			Scalar("insert into Roasts (Weight, RoastDate, RoastNumber, CoffeeUnique) values (@Weight, @RoastDate, 1, @CoffeeUnique)", "Weight", BTFunctions.StoreWeights(1m, 0), "RoastDate", DateTime.Today, "CoffeeUnique", Coffee);
			RoastList list = OpenRoastHistory();
			RoastStats stats = MyProject.Forms.RoastStats;
			string file = Path.Combine(Folder, "stats.xls");
			WhenShown(stats, () =>
			{
				AnswerFileDialog(stats.SaveFileDialog1, file);
				stats.ExportButton.PerformClick();
			});
			list.ExportToExcelToolStripMenuItem.PerformClick();
			Assert.StartsWith("Kenya AA\t", File.ReadAllLines(file)[2]);
		}

		[Fact]
		public void ExportRoastsWritesTheCoffeesToTheChosenFile()
		{
			ExportDialog dialog = MyProject.Forms.ExportDialog;
			string file = Path.Combine(Folder, "export.txt");
			WhenShown(dialog, () =>
			{
				dialog.SaveFileName.Text = file;
				dialog.OK_Button.PerformClick();
			});
			Main.ExportRoastsToolStripMenuItem.PerformClick();
			string[] lines = File.ReadAllLines(file);
			Assert.Equal("CoffeeNumber\tCoffee\tWeight\tCostPer\tValue\tArrived\tVendor", lines[0]);
			Assert.StartsWith("1\tKenya AA\t", lines[1]);
			Assert.EndsWith("\tSweet Maria's", lines[1]);
		}
	}
}
