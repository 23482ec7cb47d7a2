using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RoasterThingishV3.My;
using VistaDB.Provider;
using Xunit;

namespace RoasterThingishV3.Tests
{
	public class DialogTests
	{
		[Fact]
		public void DownloadReadsAFeedThroughTheStandInAndSaysErrorWhenItIsDown()
		{
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			int port = ((IPEndPoint)free.LocalEndpoint).Port;
			free.Stop();
			// the setting the program is pointed with; WebClient reads it at its first request
			Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);
			string url = "http://www.roastmasters.com/rss/newarrivals.xml";
			using (Process feeds = Process.Start(new ProcessStartInfo("python3", "\"" + Shared.RepoFile("stubs/feeds/server.py") + "\" " + port) { UseShellExecute = false }))
			{
				try
				{
					for (int i = 0; i < 100 && !Listening(port); i++)
						Thread.Sleep(100);
					Assert.Contains("<title>Kenya Nyeri Gatomboya AA</title>", MyProject.Forms.BradarexForm.Download(url));
				}
				finally
				{
					feeds.Kill();
					feeds.WaitForExit();
				}
			}
			Assert.Equal("ERROR", MyProject.Forms.BradarexForm.Download(url));
		}

		private static bool Listening(int port)
		{
			try
			{
				using (TcpClient client = new TcpClient("127.0.0.1", port))
					return true;
			}
			catch (SocketException)
			{
				return false;
			}
		}

		[Fact]
		public void ADigitTypedOverTheSelectedDecimalsTakesTheirPlace()
		{
			// the weight, number and time boxes of the roast and coffee windows, as a key is pressed in them
			MethodInfo keyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
			string point = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
			foreach (TextBox box in new TextBox[] { new WeightTextBox(), new NumericTextBox(), new TimeTextBox() })
			{
				box.Text = box is TimeTextBox ? "12:34" : "1" + point + "23";
				box.Select(box.Text.Length - 2, 2);
				keyPress.Invoke(box, new object[] { new KeyPressEventArgs('5') });
				Assert.Equal(box is TimeTextBox ? "12:5" : "1" + point + "5", box.Text);
			}
		}

		[Fact]
		public void HeaderRenameHandsItsChoicesBackToTheCaller()
		{
			HeaderRename dialog = MyProject.Forms.HeaderRename;
			dialog.TextBox1.Text = "Coffee";
			dialog.RadioButtonLeft.Checked = true;
			dialog.Shown += (s, e) =>
			{
				dialog.TextBox1.Text = "Bean ";
				dialog.HideHeader.Checked = true;
				dialog.RadioButtonRight.Checked = true;
				dialog.OK_Button.PerformClick();
			};
			dialog.ShowDialog();
			Assert.Equal(DialogResult.OK, MyProject.Forms.HeaderRename.DialogResult);
			Assert.Equal("Bean ", MyProject.Forms.HeaderRename.TextBox1.Text);
			Assert.True(MyProject.Forms.HeaderRename.HideHeader.Checked);
			Assert.True(MyProject.Forms.HeaderRename.RadioButtonRight.Checked);
			Assert.False(MyProject.Forms.HeaderRename.RadioButtonLeft.Checked);
		}

		// A new database (as the main window makes one) holding two roasters, a coffee and one roast of it.
		private static int NewDatabaseWithARoast(BradarexForm main)
		{
			main.NewDataFile(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".vdb4"));
			using (VistaDBConnection conn = new VistaDBConnection(main.ConnectionString))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("insert into Roasters (Roaster, isBradarex) values ('Hottop', FALSE); insert into Roasters (Roaster, isBradarex) values ('Behmor', FALSE); insert into Tables (TableType, ItemName, ShowInLists) values (110, 'Full City', TRUE); insert into CoffeeInventory (Coffee, CoffeeNumber, Weight) values ('Kenya Gatomboya', 7, 0); select @@IDENTITY", conn))
				{
					cmd.Parameters.Add("Coffee", Convert.ToInt32(cmd.ExecuteScalar()));
					cmd.Parameters.Add("RoastDate", new DateTime(2026, 11, 3, 9, 30, 0));
					cmd.CommandText = "insert into Roasts (RoastNumber, CoffeeUnique, RoasterID, Drum, RoastDate, Weight, EndingWeight, iRoastIn, FirstCrack, FirstCrackEnd, SecondCrack, SecondCrackEnd, RoastTime, RoastLevel, ActualRoast, Notes, Day0, Day3) values (12, @Coffee, 1, 'Hottop', @RoastDate, 45359.237, 36287.3896, 0, 570, 645, 700, 0, 730, 'City+', 'City', 'Even color', 'grassy', 'sweet'); select @@IDENTITY";
					cmd.Parameters.Add("Roast", Convert.ToInt32(cmd.ExecuteScalar()));
					// its probe's log as Roast.save writes it: temperatures (LogType 1) and their rate of rise (LogType 2)
					cmd.CommandText = "insert into TemperatureData (RoastUnique, LogNumber, LogType, Legend, Temperature, TimePoint) values (@Roast, 1, 1, 'Temperature 1', '200~300~400', '60~210~400'); insert into TemperatureData (RoastUnique, LogNumber, LogType, Legend, Temperature, TimePoint) values (@Roast, 1, 2, 'Temperature 1', '20~24~30', '60~210~400')";
					cmd.ExecuteNonQuery();
					return Convert.ToInt32(cmd.Parameters["Roast"].Value);
				}
			}
		}

		private static RoastDetail OpenRoastDetail(BradarexForm main, int roastUnique, bool editRoasters)
		{
			// as BradarexFunctions.EditThisRoast opens it, but not as a child of the main window, which is not shown here
			RoastDetail f = new RoastDetail();
			f.RoastUnique = roastUnique;
			f.ConnectionString = main.ConnectionString;
			f.UserName = main.UserName;
			f.EditRoasters = editRoasters;
			f.Show();
			return f;
		}

		[Fact]
		public void RoastDetailShowsASavedRoast()
		{
			BradarexForm main = MyProject.Forms.BradarexForm;
			int roast = NewDatabaseWithARoast(main);
			RoastDetail f = OpenRoastDetail(main, roast, false);
			string title = "Roast Results: Kenya Gatomboya (" + roast + ") " + main.UserName;
			Assert.Equal(title, f.Text);
			Assert.NotNull(main.WindowTabStrip.Items[title]);
			Assert.StartsWith(new DateTime(2026, 11, 3).ToShortDateString(), f.DateLabel.Text);
			Assert.EndsWith("Roast #12", f.DateLabel.Text);
			Assert.Equal("Hottop", f.Roasters.Text);
			Assert.False(f.Roasters.Enabled);
			Assert.Equal("1.0 in, 0.8 out Pounds,  20.0% loss", f.WeightLabel.Text);
			Assert.Equal("1st 9:30 to 10:45     2nd 11:40 to 0:00", f.CracksLabel.Text);
			Assert.Equal("12:10", f.EndLabel.Text);
			Assert.Equal("City+", f.TargetLabel.Text);
			Assert.Equal("City", f.ActualRoastBox.Text);
			Assert.Equal("Even color", f.NotesBox.Text);
			Assert.Equal("grassy", f.DaysGrid.Rows[0].Cells["Day0"].Value);
			Assert.Equal("sweet", f.DaysGrid.Rows[0].Cells["Day3"].Value);
			Assert.Equal("", f.DaysGrid.Rows[0].Cells["Day12"].Value);
			// the graph: its log as this roast's Temperature 1, drawn in the graph box (the middle point, 300 degrees at 3:30)
			TemperatureLog log = f.BTGraph1.TemperatureLists["1"];
			Assert.Equal("Temperature 1", log.Legend);
			Assert.Equal(new float[] { 200, 300, 400 }, log.GetTemperatureList);
			int[] withLog = Around(f, 210f, 300 / 5.5);
			f.BTGraph1.TemperatureLists.Clear();
			Assert.NotEqual(withLog, Around(f, 210f, 300 / 5.5));
			f.Close();
			Assert.True(f.IsDisposed);
			Assert.Null(main.WindowTabStrip.Items[title]);
		}

		// the colours of the graph box's pixels within 2 of a time and a percent of the graph's height
		private static int[] Around(RoastDetail f, float seconds, double percent)
		{
			using (Bitmap bmp = new Bitmap(f.GraphBox.Width, f.GraphBox.Height))
			{
				f.GraphBox.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
				int[] colors = new int[25];
				for (int i = 0; i < 25; i++)
					colors[i] = bmp.GetPixel((int)f.BTGraph1.FindTime(seconds) + i % 5 - 2, (int)f.BTGraph1.FindPercent(percent) + i / 5 - 2).ToArgb();
				return colors;
			}
		}

		[Fact]
		public void RoastDetailSavesChangedResultsAndInExpertModeTheRoaster()
		{
			BradarexForm main = MyProject.Forms.BradarexForm;
			int roast = NewDatabaseWithARoast(main);
			RoastDetail f = OpenRoastDetail(main, roast, true);
			f.Roasters.Text = "Behmor";
			f.ActualRoastBox.Text = "Full City";
			f.NotesBox.Text = "Dark spots";
			f.DaysGrid.Rows[0].Cells["Day5"].Value = "chocolate";
			f.SaveButton.PerformClick();
			f.Close();
			Assert.True(f.IsDisposed);
			using (VistaDBConnection conn = new VistaDBConnection(main.ConnectionString))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("select RoasterID, Drum, ActualRoast, Notes, Day5, Day0 from Roasts where UniqueID = @RoastUnique", conn))
				{
					cmd.Parameters.Add("RoastUnique", roast);
					using (VistaDBDataReader rdr = cmd.ExecuteReader())
					{
						Assert.True(rdr.Read());
						Assert.Equal(2, rdr.GetInt32(0));
						Assert.Equal("Behmor", rdr.GetString(1).Trim());
						Assert.Equal("Full City", rdr.GetString(2).Trim());
						Assert.Equal("Dark spots", rdr.GetString(3));
						Assert.Equal("chocolate", rdr.GetString(4).Trim());
						Assert.Equal("grassy", rdr.GetString(5).Trim());
					}
				}
			}
		}
	}
}
