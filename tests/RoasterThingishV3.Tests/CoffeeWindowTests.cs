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
	}
}
