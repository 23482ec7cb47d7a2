using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using RoasterThingishV3.My;
using VistaDB.Provider;
using Xunit;

namespace RoasterThingishV3.Tests
{
	// The coffee side's windows, opened from the main window on a new database as a user opens them.
	public class CoffeeWindowTests : IDisposable
	{
		private readonly BradarexForm main = MyProject.Forms.BradarexForm;

		public CoffeeWindowTests()
		{
			main.NewDataFile(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".vdb4"));
			// a roaster in use, as the roaster list adds one (the coffee editor asks for one)
			Scalar("insert into roasters (roaster, isBradarex, isPlus, ShowCoolButton, CleanInterval, SuperCleanInterval, RoastCount, NextClean, NextSuperClean, InUse) values ('Behmor', FALSE, FALSE, TRUE, 5, 40, 0, 5, 40, TRUE)");
			main.Show();
		}

		public void Dispose()
		{
			while (main.MdiChildren.Length > 0)
				BradarexFunctions.CloseAllForms();
			File.Delete(main.DataFile);
		}

		private object Scalar(string sql, params object[] parameters)
		{
			return Shared.Scalar(main.ConnectionString, sql, parameters);
		}

		private T Child<T>() where T : Form
		{
			return main.MdiChildren.OfType<T>().Last();
		}

		private static DataGridViewRow Row(DataGridView grid, string column, string value)
		{
			return grid.Rows.Cast<DataGridViewRow>().Single(r => value.Equals(Convert.ToString(r.Cells[column].Value).Trim()));
		}

		// File > New Coffee in the coffee list, filled in and saved
		private CoffeeList AddCoffee(string name, string pounds, string perPound)
		{
			main.CoffeeListToolStripMenuItem.PerformClick();
			CoffeeList list = Child<CoffeeList>();
			list.AddCoffeeToolStripMenuItem.PerformClick();
			CoffeeDetail2 detail = Child<CoffeeDetail2>();
			detail.CoffeeName.Text = name;
			detail.WeightOnHandBox.Text = pounds;
			detail.CostPerUnitBox.Text = perPound;
			detail.TargetRoastBox2.Text = "City";   // else opening it again picks the first and asks to save on closing
			detail.Coffeemakers2.Text = "Brazen";
			detail.VendorListBox.Text = "Burman";
			detail.SaveToolStripMenuItem.PerformClick();
			detail.Close();
			return list;
		}

		[Fact]
		public void CoffeeListListsACoffeeAddedThroughCoffeeDetail2()
		{
			CoffeeList list = AddCoffee("Kenya Gatomboya", "5", "6.50");
			DataGridViewRow row = Row(list.CoffeeGrid, "Coffee", "Kenya Gatomboya");
			Assert.Equal(5.0, Convert.ToDouble(row.Cells["XWeight"].Value), 6);
			Assert.Equal(6.5, Convert.ToDouble(row.Cells["Cost"].Value), 6);
			Assert.Equal(3, list.CoffeeGrid.RowCount);   // and the two cleaning markers
		}

		[Fact]
		public void CoffeeListFindMovesToTheCoffeeThatHoldsTheText()
		{
			CoffeeList list = AddCoffee("Kenya Gatomboya", "5", "6.50");
			list.FindToolStripMenuItem.PerformClick();
			list.SearchText.Text = "gatomboya";
			list.SearchDown.PerformClick();
			Assert.Equal("Kenya Gatomboya", Convert.ToString(list.CoffeeGrid.CurrentRow.Cells["Coffee"].Value).Trim());
		}

		[Fact]
		public void CoffeeListFiltersOnADoubleClickedCellWhileHidingOutOfStock()
		{
			AddCoffee("Sumatra Decaf", "0", "7");
			CoffeeList list = AddCoffee("Kenya Gatomboya", "5", "6.50");
			AddBlend(list, "House Blend", "Kenya Gatomboya").Close();   // a blend has no vendor
			list.HideOutOfStockToolStripMenuItem.PerformClick();
			DataGridViewCell target = Row(list.CoffeeGrid, "Coffee", "Kenya Gatomboya").Cells["Vendor"];
			list.CoffeeGrid.CurrentCell = target;
			typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list.CoffeeGrid, new object[] { new DataGridViewCellEventArgs(target.ColumnIndex, target.RowIndex) });
			Assert.Equal("Kenya Gatomboya", Convert.ToString(list.CoffeeGrid.Rows.Cast<DataGridViewRow>().Single(r => !r.IsNewRow).Cells["Coffee"].Value).Trim());
		}

		[Fact]
		public void CoffeeListOpensInTheSortOrderSavedOnClosing()
		{
			AddCoffee("Kenya Gatomboya", "5", "6.50");
			CoffeeList list = AddCoffee("Sumatra Decaf", "2", "7");
			list.CoffeeGrid.Sort(list.CoffeeGrid.Columns["XWeight"], System.ComponentModel.ListSortDirection.Descending);
			list.Close();
			main.CoffeeListToolStripMenuItem.PerformClick();
			double[] pounds = Child<CoffeeList>().CoffeeGrid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDouble(r.Cells["XWeight"].Value)).ToArray();
			Assert.Equal(pounds.OrderByDescending(p => p), pounds);
		}

		[Fact]
		public void CoffeeListCopiesACoffeeToTheClipboardAndAddsItBack()
		{
			CoffeeList list = AddCoffee("Kenya Gatomboya", "5", "6.50");
			list.CoffeeGrid.CurrentCell = Row(list.CoffeeGrid, "Coffee", "Kenya Gatomboya").Cells["Coffee"];
			list.CopyCoffeeToClipboardToolStripMenuItem.PerformClick();
			list.AddCoffeeToolStripMenuItem2.PerformClick();   // Edit > Add Coffee From Clipboard
			DataGridViewRow[] rows = list.CoffeeGrid.Rows.Cast<DataGridViewRow>().Where(r => "Kenya Gatomboya".Equals(Convert.ToString(r.Cells["Coffee"].Value).Trim())).ToArray();
			Assert.Equal(2, rows.Length);
			Assert.All(rows, r => Assert.Equal(5.0, Convert.ToDouble(r.Cells["XWeight"].Value), 6));
		}

		// File > Modify in the coffee list on the coffee's row
		private CoffeeDetail2 Edit(CoffeeList list, string name)
		{
			list.CoffeeGrid.CurrentCell = Row(list.CoffeeGrid, "Coffee", name).Cells["Coffee"];
			list.ModifyCoffeeToolStripMenuItem.PerformClick();
			return Child<CoffeeDetail2>();
		}

		private double Pounds(string coffee)
		{
			return Convert.ToDouble(Scalar("select Weight from CoffeeInventory where Coffee = @Coffee", "Coffee", coffee)) / 45359.237;
		}

		[Fact]
		public void CoffeeEditorAddsAnOrderToTheStock()
		{
			CoffeeList list = AddCoffee("Kenya Gatomboya", "5", "6.50");
			CoffeeDetail2 detail = Edit(list, "Kenya Gatomboya");
			detail.TabControl1.SelectedTab = detail.TabControl1.TabPages["Orders"];
			Assert.Equal("5", Convert.ToString(detail.CoffeeOrdersDataGridView.Rows[0].Cells["xWeight"].Value));
			detail.WeightOnHandBox2.Text = "3";
			detail.CostPerUnitBox2.Text = "7.25";
			Assert.Equal("$21.75", detail.TotalCost2.Text);   // the order's 3 lb at 7.25
			detail.InvoiceBox.Text = "INV-2";
			detail.DescriptionBox.Text = "Second lot";
			detail.AddOrderButton.PerformClick();
			Assert.Equal("Second lot", Convert.ToString(Row(detail.CoffeeOrdersDataGridView, "Invoice", "INV-2").Cells["Description"].Value).Trim());
			Assert.Equal(8.0, Pounds("Kenya Gatomboya"), 6);
			Assert.Equal("$52.00", detail.Controls.Find("TotalCost", true).Single().Text);   // the stock's 8 lb at 6.50
			Assert.Equal(8.0, Convert.ToDouble(Row(list.CoffeeGrid, "Coffee", "Kenya Gatomboya").Cells["XWeight"].Value), 6);
			using (new Answers(DialogResult.No))   // the same order again, not added: the stock shown stays
				detail.AddOrderButton.PerformClick();
			Assert.Equal(8m, detail.WeightOnHandBox.DecimalValue);
			// the order deleted after its weight box was changed: the stock loses the order's own 3 lb
			detail.CoffeeOrdersDataGridView.CurrentCell = Row(detail.CoffeeOrdersDataGridView, "Invoice", "INV-2").Cells["Invoice"];
			detail.WeightOnHandBox2.Text = "1";
			using (new Answers(DialogResult.Yes))
				detail.DeleteOrderButton.PerformClick();
			Assert.Equal(5.0, Pounds("Kenya Gatomboya"), 6);
			Assert.Equal(5m, detail.WeightOnHandBox.DecimalValue);
		}

		// File > New Blend in the coffee list: all of one coffee, saved
		private BlendBuilder AddBlend(CoffeeList list, string name, string coffee)
		{
			list.NewBlendToolStripMenuItem.PerformClick();
			BlendBuilder blend = Child<BlendBuilder>();
			blend.CoffeeName.Text = name;
			blend.BlendCoffeeBox1.Text = coffee;
			blend.BlendPercentBox1.Value = 100;
			blend.CuppingScoreBox.Text = "85";
			blend.SaveToolStripMenuItem.PerformClick();
			return blend;
		}

		[Fact]
		public void BlendBuilderSavesABlendOfACoffee()
		{
			CoffeeList list = AddCoffee("Kenya Gatomboya", "5", "6.50");
			BlendBuilder blend = AddBlend(list, "House Blend", "Kenya Gatomboya");
			string title = "Editing House Blend () " + main.UserName;
			Assert.Equal(title, blend.Text);
			Assert.NotNull(main.WindowTabStrip.Items[title]);
			Assert.Equal(Scalar("select UniqueID from CoffeeInventory where Coffee = 'Kenya Gatomboya'"), Scalar("select BlendCoffee1 from CoffeeInventory where Coffee = 'House Blend'"));
			Assert.Equal(100, Convert.ToInt32(Scalar("select BlendPercent1 from CoffeeInventory where Coffee = 'House Blend'")));
			Assert.Equal(85.0, Convert.ToDouble(Scalar("select CuppingScore from CoffeeInventory where Coffee = 'House Blend'")));
			// closing with a change that cannot be saved: Yes to saving, the refusal, and the blend stays open
			blend.BlendPercentBox1.Value = 60;
			using (Answers answers = new Answers(DialogResult.Yes, DialogResult.OK))
			{
				blend.Close();
				Assert.Equal(2, answers.Titles.Count);
			}
			Assert.False(blend.IsDisposed);
			blend.BlendPercentBox1.Value = 100;
			blend.Close();
			Assert.Null(main.WindowTabStrip.Items[title]);
			Assert.Null(main.WindowTabStrip.Items["BlendBuilder"]);
			Row(list.CoffeeGrid, "Coffee", "House Blend");
		}

		[Fact]
		public void BlendToolMovesTheBlendsCoffeeIntoIt()
		{
			CoffeeList list = AddCoffee("Kenya Gatomboya", "5", "6.50");
			BlendBuilder blend = AddBlend(list, "House Blend", "Kenya Gatomboya");
			Scalar("update Configuration set PercentLoss = NULL");   // with no loss stored the tool starts at 85% remaining
			BTFunctions.ReLoadConfig(main.ConnectionString);
			blend.BlendCoffeeToolStripMenuItem.PerformClick();
			BlendTool tool = Child<BlendTool>();
			Assert.Equal(85m, tool.PercentLoss.Value);
			tool.iRoastIn.SelectedIndex = 0;   // pounds
			tool.PercentLoss.Value = 100;
			tool.CoffeeWeight.Value = 2;
			Assert.Equal("2.0", tool.BlendAmt1.Text.Trim());
			tool.AdjustInventory.PerformClick();
			Assert.True(tool.IsDisposed);
			Assert.Equal(3.0, Pounds("Kenya Gatomboya"), 6);
			Assert.Equal(2.0, Pounds("House Blend"), 6);
			Assert.Equal("2.00", blend.WeightOnHandBox.Text.Trim());
			blend.SaveToolStripMenuItem.PerformClick();
			// the coffee's editor lists the withdrawal on its Roasts tab
			CoffeeDetail2 detail = Edit(list, "Kenya Gatomboya");
			detail.TabControl1.SelectedTab = detail.TabControl1.TabPages["Roasts"];
			DataGridViewRow row = detail.CoffeeRoastsDataGridView.Rows[0];
			Assert.Equal("Blend", row.Cells["amRoast"].Value);
			Assert.Equal(2.0, Convert.ToDouble(row.Cells["xWeight"].Value), 6);
			Assert.Equal(13.0, Convert.ToDouble(row.Cells["Price"].Value), 6);
		}

		// the editor's cupping button: a cupping of the coffee, saved
		private void Cup(CoffeeDetail2 detail, decimal dryAroma, string notes)
		{
			detail.CupButton.PerformClick();
			CuppingForm cupping = MyProject.Forms.CuppingForm;
			Assert.Equal(detail.CoffeeName.Text, cupping.Coffee.Text);
			cupping.DryAromaCombo.Value = dryAroma;
			cupping.DryAromaText.Text = "floral";
			cupping.NotesBox.Text = notes;
			cupping.SaveAndCloseToolStripMenuItem.PerformClick();
			Assert.True(cupping.IsDisposed);
		}

		[Fact]
		public void CuppingFormSavesACuppingOfTheCoffee()
		{
			CoffeeList list = AddCoffee("Kenya Gatomboya", "5", "6.50");
			CoffeeDetail2 detail = Edit(list, "Kenya Gatomboya");
			Cup(detail, 3, "Bright and juicy");
			Assert.Equal("Bright and juicy", Scalar("select CupNotes from Cupping where CoffeeUnique = (select UniqueID from CoffeeInventory where Coffee = 'Kenya Gatomboya') and RoastUnique = -1"));
			Assert.Equal(300, Convert.ToInt32(Scalar("select DryAromaScore from Cupping")));
			detail.SaveToolStripMenuItem.PerformClick();   // the editor shows the score the cupping saved and keeps it
			Assert.Equal(59.0, Convert.ToDouble(Scalar("select CuppingScore from CoffeeInventory where Coffee = 'Kenya Gatomboya'")));
			// a cupping that cannot be read (a text without a value) is said, and the next one is saved as a new one
			Scalar("update Cupping set CorrectionText = NULL");
			using (Answers answers = new Answers(DialogResult.OK, DialogResult.OK))
			{
				Cup(detail, 4, "Second look");
				Assert.Equal(2, answers.Titles.Count);
			}
			Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from Cupping where CupNotes = 'Second look'")));
		}

		[Fact]
		public void CuppingListShowsTheCoffeesCuppingsAndKeepsTheFirst()
		{
			CoffeeList list = AddCoffee("Kenya Gatomboya", "5", "6.50");
			Cup(Edit(list, "Kenya Gatomboya"), 3, "Bright and juicy");
			list.CoffeeGrid.CurrentCell = Row(list.CoffeeGrid, "Coffee", "Kenya Gatomboya").Cells["Coffee"];
			list.ViewCuppingToolStripMenuItem.PerformClick();
			CuppingList cuppings = MyProject.Forms.CuppingList;
			Assert.Equal("Kenya Gatomboya", Convert.ToString(cuppings.CuppingListGrid.Rows[0].Cells["Coffee"].Value).Trim());
			Assert.Equal("Bright and juicy", cuppings.NotesBox.Text);
			cuppings.WetAromaText.Text = "berry";
			cuppings.SaveAndExitToolStripMenuItem.PerformClick();
			Assert.Equal("berry", Scalar("select WetAromaText from Cupping"));
			Assert.Equal("floral", Scalar("select DryAromaText from Cupping"));
			Assert.Equal("Bright and juicy", Scalar("select CupNotes from Cupping"));
			// Mark for Cupping, Yes to a new record: it starts with every score at 100 and is on the cupping list
			using (new Answers(DialogResult.Yes))
				list.MarkForCuppingToolStripMenuItem.PerformClick();
			Assert.Equal(new[] { "100", "100", "" }, new[] { "FlavorScore", "DryAromaScore", "FlavorText" }.Select(c => Convert.ToString(Scalar("select " + c + " from Cupping where CupList = TRUE"))));
			Assert.Equal("floral", Scalar("select DryAromaText from Cupping where CupList = FALSE"));
		}

		[Fact]
		public void HeaderRenameRenamesACoffeeListColumnThatTheListKeeps()
		{
			main.CoffeeListToolStripMenuItem.PerformClick();
			CoffeeList list = Child<CoffeeList>();
			MyProject.Forms.HeaderRename = null;   // a fresh dialog, without other tests' handlers
			HeaderRename dialog = MyProject.Forms.HeaderRename;
			string asked = null;
			dialog.Shown += (s, e) =>
			{
				asked = dialog.TextBox1.Text;
				dialog.TextBox1.Text = "Supplier";
				dialog.OK_Button.PerformClick();
			};
			// a right click on the Vendor header
			DataGridViewColumn vendor = list.CoffeeGrid.Columns["Vendor"];
			typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list.CoffeeGrid, new object[] { new DataGridViewCellMouseEventArgs(vendor.Index, -1, 5, 5, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0)) });
			MyProject.Forms.HeaderRename = null;
			Assert.Equal("Vendor", asked);
			Assert.Equal("Supplier", vendor.HeaderText);
			list.Close();
			main.CoffeeListToolStripMenuItem.PerformClick();
			Assert.Equal("Supplier", Child<CoffeeList>().CoffeeGrid.Columns["Vendor"].HeaderText);
		}

		// the export behind a menu item, through the export dialog to a file (with "Less Than" lessThan when given); its lines
		private string[] Export(ToolStripMenuItem item, decimal lessThan = 0)
		{
			string file = Path.GetTempFileName();
			MyProject.Forms.ExportDialog = null;
			ExportDialog dialog = MyProject.Forms.ExportDialog;
			dialog.Shown += (s, e) =>
			{
				dialog.SaveFileName.Text = file;
				dialog.IncludeWeightLimit.Checked = lessThan > 0;
				dialog.WeightLimit.Value = lessThan;
				dialog.OK_Button.PerformClick();
			};
			item.PerformClick();
			MyProject.Forms.ExportDialog = null;
			string[] lines = File.ReadAllLines(file);
			File.Delete(file);
			return lines;
		}

		[Fact]
		public void ExportDialogExportsTheCoffeesWithTheirBlends()
		{
			CoffeeList list = AddCoffee("Kenya Gatomboya", "5", "6.50");
			AddBlend(list, "House Blend", "Kenya Gatomboya").Close();   // a blend has no vendor, region, country or farm
			foreach (string[] lines in new[] { Export(list.ExportToolStripMenuItem), Export(main.ExportRoastsToolStripMenuItem) })
			{
				Assert.Equal(3, lines.Length);
				Assert.StartsWith("CoffeeNumber\tCoffee\tWeight\t", lines[0]);
				Assert.StartsWith("2\tHouse Blend\t0\t", lines[1]);   // by name
				Assert.StartsWith("1\tKenya Gatomboya\t5\t", lines[2]);
			}
		}

		[Fact]
		public void ExportsKeepTheWeightLimitInPoundsAndWritePounds()
		{
			AddCoffee("Kenya Gatomboya", "5", "6.50");
			CoffeeList list = AddCoffee("Sumatra Mandheling", "2.5", "7");
			foreach (string[] lines in new[] { Export(list.ExportToolStripMenuItem, 3.0m), Export(main.ExportRoastsToolStripMenuItem, 3.0m) })
			{
				Assert.Equal(2, lines.Length);
				string[] cells = lines[1].Split('\t');
				Assert.Equal("Sumatra Mandheling", cells[1]);
				Assert.Equal(2.5, double.Parse(cells[2]), 6);
				Assert.Equal(7.0, double.Parse(cells[3]), 6);
			}
		}

		[Fact]
		public void CoffeeEditorExportToWordWritesTheWeightsInTheUsersUnits()
		{
			CoffeeList list = AddCoffee("Kenya Gatomboya", "9", "6.50");
			CoffeeDetail2 detail = Edit(list, "Kenya Gatomboya");
			detail.PreferedRoastSizeBox.Text = "8";   // ounces
			detail.SaveToolStripMenuItem.PerformClick();
			using (new Answers(DialogResult.OK))   // "... has been created"
				detail.ExportToWordToolStripMenuItem.PerformClick();
			string[] lines = File.ReadAllLines(Path.Combine(Path.GetDirectoryName(main.DataFile), "CoffeeReport.tab"));
			Assert.Equal(new[] { "RoastSize", "8", "Weight", "9" }, new[] { lines[0].Split('\t')[5], lines[1].Split('\t')[5], lines[0].Split('\t')[8], lines[1].Split('\t')[8] });
		}

		// The proxy named by http_proxy when a request is made (WebClient otherwise keeps the one it found first).
		private class EnvironmentProxy : IWebProxy
		{
			public ICredentials Credentials { get; set; }
			public Uri GetProxy(Uri destination) { return new Uri(Environment.GetEnvironmentVariable("http_proxy")); }
			public bool IsBypassed(Uri host) { return Environment.GetEnvironmentVariable("http_proxy") == null; }
		}

		// runs a job with the vendors' feed stand-in answering as the program's proxy
		private void WithFeeds(Action job)
		{
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			int port = ((IPEndPoint)free.LocalEndpoint).Port;
			free.Stop();
			Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);
			WebRequest.DefaultWebProxy = new EnvironmentProxy();
			using (Process feeds = Process.Start(new ProcessStartInfo("python3", "\"" + Shared.RepoFile("stubs/feeds/server.py") + "\" " + port) { UseShellExecute = false }))
			{
				try
				{
					for (int i = 0; i < 100 && main.Download("http://www.roastmasters.com/rss/newarrivals.xml") == "ERROR"; i++)
						Thread.Sleep(100);
					job();
				}
				finally
				{
					feeds.Kill();
					feeds.WaitForExit();
				}
			}
		}

		[Fact]
		public void BuyCoffeeGetAllGoesOnAfterACoffeeItCannotAdd()
		{
			// a Sweet Maria's feed of 48 coffees whose 47th has no Sku: it fails as the progress bar reaches its end
			StringBuilder items = new StringBuilder();
			for (int i = 1; i <= 48; i++)
				items.Append("<item><Name>Coffee " + i + "</Name>" + (i == 47 ? "" : "<Sku>C" + i + "</Sku>") + "<Link>l</Link><Notes>n</Notes><Intensity_prime_attribute>a</Intensity_prime_attribute><Price1>7</Price1><Price2>14</Price2><Price5>30</Price5><Price10>60</Price10><Price20>120</Price20></item>");
			byte[] feed = Encoding.UTF8.GetBytes("<rss><channel>" + items + "</channel></rss>");
			TcpListener server = new TcpListener(IPAddress.Loopback, 0);
			server.Start();
			new Thread(() =>
			{
				try
				{
					while (true)
						using (TcpClient client = server.AcceptTcpClient())
						{
							StreamReader request = new StreamReader(client.GetStream());
							bool found = request.ReadLine().Contains("sweetmarias");
							while (request.ReadLine() != "") { }
							byte[] head = Encoding.ASCII.GetBytes((found ? "HTTP/1.0 200 OK" : "HTTP/1.0 404 Not Found") + "\r\nContent-Length: " + (found ? feed.Length : 0) + "\r\n\r\n");
							client.GetStream().Write(head, 0, head.Length);
							if (found)
								client.GetStream().Write(feed, 0, feed.Length);
						}
				}
				catch (SocketException) { }
			}) { IsBackground = true }.Start();
			Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port);
			WebRequest.DefaultWebProxy = new EnvironmentProxy();
			main.BuyCoffeeToolStripMenuItem.PerformClick();
			Child<BuyCoffee>().GetAllToolStripMenuItem.PerformClick();
			server.Stop();
			Assert.Equal(47, Child<BuyCoffee>().CoffeeGrid.Rows.Cast<DataGridViewRow>().Count(r => "Sweet Maria's".Equals(r.Cells["Vendor"].Value)));
		}

		[Fact]
		public void BuyCoffeeListsTheVendorsCoffeesAndHiThereTheNewArrivals()
		{
			WithFeeds(() =>
			{
				MyProject.Forms.HiThere = null;
				main.BuyCoffeeToolStripMenuItem.PerformClick();
				BuyCoffee buy = Child<BuyCoffee>();
				buy.GetAllToolStripMenuItem.PerformClick();
				Assert.Equal(6, buy.CoffeeGrid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
				Assert.Equal(3, buy.CoffeeGrid.Rows.Cast<DataGridViewRow>().Count(r => "Roastmasters".Equals(r.Cells["Vendor"].Value)));
				buy.CoffeeGrid.CurrentCell = Row(buy.CoffeeGrid, "Coffee", "Guatemala Huehuetenango Finca El Limonar").Cells["Coffee"];
				Assert.Equal("Sweet Maria's", buy.CoffeeGrid.CurrentRow.Cells["Vendor"].Value);
				Assert.StartsWith("Brown sugar and cocoa", buy.CoffeeNotes.Text);
				// the feed's new arrivals; the coffee of 2017 is no news
				HiThere hi = MyProject.Forms.HiThere;
				Assert.True(hi.Visible);
				Assert.Contains("Kenya Nyeri Gatomboya AA", hi.label1.Text);
				Assert.DoesNotContain("Brazil", hi.label1.Text);
				hi.Close();
				// File > Add: the coffee in the editor, filled from the vendor's record, saved
				buy.AddToolStripMenuItem.PerformClick();
				CoffeeDetail2 detail = Child<CoffeeDetail2>();
				Assert.Equal("Guatemala Huehuetenango Finca El Limonar", detail.CoffeeName.Text);
				detail.SaveToolStripMenuItem.PerformClick();
				Assert.Equal("Guatemala", Convert.ToString(Scalar("select Country from CoffeeInventory where Coffee = 'Guatemala Huehuetenango Finca El Limonar'")).Trim());
			});
		}

		[Fact]
		public void CoffeeEditorAddsASweetMariasCoffeeByItsNumber()
		{
			WithFeeds(() =>
			{
				main.CoffeeListToolStripMenuItem.PerformClick();
				Child<CoffeeList>().AddCoffeeToolStripMenuItem.PerformClick();
				CoffeeDetail2 detail = Child<CoffeeDetail2>();
				detail.AToolStripMenuItem.PerformClick();   // File > Add SM Coffee
				detail.SMNumber.Text = "ETH0101";
				detail.SMButton.PerformClick();
				Assert.Equal("Ethiopia Yirgacheffe Kochere", detail.CoffeeName.Text);
				Assert.Equal(7.25m, detail.CostPerUnitBox.DecimalValue);
				detail.SaveToolStripMenuItem.PerformClick();
				Assert.Contains("$6.75/pound", detail.AddNotesText.Text);   // 5 pounds at 33.75
				detail.NewToolStripMenuItem.PerformClick();   // File > New Coffee
				detail.Close();
			});
			Assert.Equal("ETH0101", Convert.ToString(Scalar("select SMCode from CoffeeInventory where Coffee = 'Ethiopia Yirgacheffe Kochere'")).Trim());
			Assert.Equal(new[] { "Coffee Inventory " + main.UserName }, main.WindowTabStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
		}

		[Fact]
		public void LabelDesignShowsTheRoastsLabelSavesItsLayoutAndPrintsIt()
		{
			// as the roast window's Print opens it for the roast on screen
			LabelDesign label = MyProject.Forms.LabelDesign;
			label.ConnectionString = main.ConnectionString;
			label.MdiParent = main;
			label.Coffee.Tag = "Kenya Gatomboya";
			label.C1Time.Tag = "C1 9:30";
			label.C2Time.Tag = "C2 11:40";
			label.RoastDate.Tag = new DateTime(2026, 11, 3).ToString();
			label.RoastNumber.Tag = "ID 12";
			label.RoastLength.Tag = "Roast Time 12:10";
			label.RoastLevel.Tag = "City+";
			label.RoastProfile.Tag = "Profile P1";
			label.Show();
			Assert.Equal("Kenya Gatomboya", label.Coffee.Text);
			Assert.Equal("City+", label.RoastLevel.Text);
			label.Coffee.Top = 40;
			label.Coffee.Left = 30;
			label.SaveAndCloseToolStripMenuItem.PerformClick();
			Assert.Equal(40, Convert.ToInt32(Scalar("select topedge from Labels where LabelName = 'RoastLabel' and FieldName = 'Coffee'")));
			Assert.Equal(30, Convert.ToInt32(Scalar("select leftedge from Labels where LabelName = 'RoastLabel' and FieldName = 'Coffee'")));
			label.RoastLabel1ToolStripMenuItem.PerformClick();   // Label > another of the saved layouts
			Assert.Equal("Label Designer  -  RoastLabel1", label.Text);
			Assert.Equal(new[] { label.Text }, main.WindowTabStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
			// the sheet it prints (there is no printer here): its page drawn on a bitmap holds the labels' text
			using (Bitmap page = new Bitmap(850, 1100))
			using (Graphics g = Graphics.FromImage(page))
			{
				g.Clear(Color.White);
				Rectangle bounds = new Rectangle(0, 0, page.Width, page.Height);
				typeof(LabelDesign).GetMethod("MyPrinter_PrintPage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(label, new object[] { label, new PrintPageEventArgs(g, bounds, bounds, null) });
				bool inked = false;
				for (int x = 0; x < page.Width && !inked; x += 2)
					for (int y = 0; y < page.Height && !inked; y += 2)
						inked = page.GetPixel(x, y).GetBrightness() < 0.5f;
				Assert.True(inked);
			}
			label.Close();
			Assert.Equal(0, main.WindowTabStrip.Items.Count);
		}
	}
}
