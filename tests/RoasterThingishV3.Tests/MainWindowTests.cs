using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RoasterThingishV3.Tests
{
	public class MainWindowTests
	{
		[Fact]
		public void NewDatabaseMakesItsSettingsReadable()
		{
			string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".vdb4");
			using (BradarexForm main = new BradarexForm())
			{
				main.NewDataFile(file);
				Assert.Equal("Data Source=" + file, main.ConnectionString);
				Assert.Equal(Path.GetFileNameWithoutExtension(file), main.UserName);
				Assert.Equal(10, BTFunctions.GetInteger("IncrementDegrees", main.ConnectionString, 0));
				// one in a folder that is not there: the program says so and keeps the open database
				using (Answers answers = new Answers(DialogResult.OK))
				{
					main.NewDataFile(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "beans.vdb4"));
					Assert.Single(answers.Titles);
				}
				Assert.Equal("Data Source=" + file, main.ConnectionString);
			}
			File.Delete(file);
		}

		[Fact]
		public void WindowListKeepsWindowsByKey()
		{
			using (BradarexForm main = new BradarexForm())
			{
				main.WindowTabListAdd("Coffee Inventory beans", "Coffee Inventory beans");
				main.WindowTabListAdd("Roast History beans", "Roast History beans");
				main.WindowTabListChange("Coffee Inventory beans (2)", "Coffee Inventory beans");
				var coffee = (System.Windows.Forms.ToolStripMenuItem)main.WindowToolStripMenuItem.DropDownItems["Coffee Inventory beans"];
				Assert.Equal("Coffee Inventory beans (2)", coffee.Text);
				Assert.True(coffee.Checked);
				Assert.False(((System.Windows.Forms.ToolStripMenuItem)main.WindowToolStripMenuItem.DropDownItems["Roast History beans"]).Checked);

				main.WindowTabListRename("Editing Kenya (4) beans", "Roast History beans");
				Assert.Null(main.WindowTabStrip.Items["Roast History beans"]);
				Assert.Equal("Editing Kenya (4) beans", main.WindowTabStrip.Items["Editing Kenya (4) beans"].Text);

				main.WindowTabListDelete("Coffee Inventory beans");
				Assert.Null(main.WindowToolStripMenuItem.DropDownItems["Coffee Inventory beans"]);
				Assert.Single(main.WindowTabStrip.Items);
			}
		}
	}
}
