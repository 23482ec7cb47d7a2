using System;
using System.IO;
using System.Linq;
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
			using (VistaDBConnection conn = new VistaDBConnection(main.ConnectionString))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand(sql, conn))
				{
					for (int i = 0; i < parameters.Length; i += 2)
						cmd.Parameters.Add((string)parameters[i], parameters[i + 1]);
					return cmd.ExecuteScalar();
				}
			}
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
			detail.InvoiceBox.Text = "INV-2";
			detail.DescriptionBox.Text = "Second lot";
			detail.AddOrderButton.PerformClick();
			Assert.Equal("Second lot", Convert.ToString(Row(detail.CoffeeOrdersDataGridView, "Invoice", "INV-2").Cells["Description"].Value).Trim());
			Assert.Equal(8.0, Pounds("Kenya Gatomboya"), 6);
			Assert.Equal(8.0, Convert.ToDouble(Row(list.CoffeeGrid, "Coffee", "Kenya Gatomboya").Cells["XWeight"].Value), 6);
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
			blend.BlendCoffeeToolStripMenuItem.PerformClick();
			BlendTool tool = Child<BlendTool>();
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
			Cup(Edit(list, "Kenya Gatomboya"), 3, "Bright and juicy");
			Assert.Equal("Bright and juicy", Scalar("select CupNotes from Cupping where CoffeeUnique = (select UniqueID from CoffeeInventory where Coffee = 'Kenya Gatomboya') and RoastUnique = -1"));
			Assert.Equal(300, Convert.ToInt32(Scalar("select DryAromaScore from Cupping")));
			Assert.Equal(59.0, Convert.ToDouble(Scalar("select CuppingScore from CoffeeInventory where Coffee = 'Kenya Gatomboya'")));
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
		}
	}
}
