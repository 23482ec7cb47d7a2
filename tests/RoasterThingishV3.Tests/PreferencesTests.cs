using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace RoasterThingishV3.Tests
{
	public class PreferencesTests
	{
		private static string NewDatabase()
		{
			string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".vdb4");
			Database.BuildNewDatabase(file);
			BTFunctions.LoadConfig("Data Source=" + file);
			return "Data Source=" + file;
		}

		private static Preferences Open(string cs)
		{
			Preferences f = new Preferences();
			f.ConnectionString = cs;
			f.UserName = "beans";
			f.Show();
			Application.DoEvents();
			return f;
		}

		[Fact]
		public void OpensOnANewDatabaseShowingItsSettings()
		{
			Preferences f = Open(NewDatabase());
			Assert.Equal("Preferences for beans", f.Text);
			Assert.Equal("$", f.MoneySymbolBox.Text);
			Assert.Equal("Pounds", f.InventoryWeightBox.Text);
			Assert.Equal("Ounces", f.RoastWeightBox.Text);
			Assert.Equal("Kilos", f.SellInUnits.Text);
			Assert.Equal("Beep", f.EndApproaches.Text);
			Assert.Equal(12m, f.NoteFontSize.Value);
			Assert.Equal("Green", f.FontColor.Text);
			Assert.False(f.PCBTab.TabPages.ContainsKey("TAdjustTab"));
			f.Close();
		}

		[Fact]
		public void SavedSettingsAreWhatBTFunctionsReturnsAfterReload()
		{
			string cs = NewDatabase();
			BTFunctions.PutStyle("Temperature1", cs, 0);
			BTFunctions.PutStyle("Temperature2", cs, 3);
			Preferences f = Open(cs);
			f.LineVoltage.SelectedIndex = 2;
			f.NoteFontSize.Value = 15m;
			f.AutoCoolTemperature.Value = -200m;
			f.SaveButton.PerformClick();
			Assert.True(f.IsDisposed);
			BTFunctions.ReLoadConfig(cs);
			Assert.Equal(2, BTFunctions.GetInteger("LineVoltage", cs, 0));
			Assert.Equal(15, BTFunctions.GetInteger("NoteFontSize", cs, 0));
			Assert.Equal(-200m, BTFunctions.GetDecimal("AutoCoolTemperature", cs, 0m));
			Assert.Equal(3, BTFunctions.GetStyle("Temperature2", cs, 0));
		}

		[Fact]
		public void DiscardWithoutALocationKeepsTheWindowOpen()
		{
			string cs = NewDatabase();
			Preferences f = Open(cs);
			string warning = null;
			Timer answer = new Timer();
			answer.Interval = 100;
			answer.Tick += (s, e) =>
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open != f && open.Text == "Where are you???")
					{
						warning = open.Text;
						open.Close();
						break;
					}
				}
			};
			answer.Start();
			f.DiscardButton.PerformClick();
			Assert.Equal("Where are you???", warning);
			Assert.False(f.IsDisposed);
			f.ApplyButton.PerformClick();
			f.DiscardButton.PerformClick();
			answer.Stop();
			Assert.True(f.IsDisposed);
			Assert.Equal(0, BTFunctions.GetInteger("Location", cs, -1));
		}

		[Fact]
		public void PreHeatAndOpenOnStartupButtonsAreWired()
		{
			string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
			try
			{
				string cs = NewDatabase();
				Preferences f = Open(cs);
				f.PreHeat.Checked = true;
				f.PreHeat.Checked = false;
				Assert.False(f.PreHeatNumeric.Enabled);
				f.TabControl3.SelectedTab = f.TabPage18;
				f.FileOpenButton.PerformClick();
				Assert.Equal(cs, Interaction.GetSetting("RoasterThing", "data", "ConnectionString"));
				f.Close();
			}
			finally
			{
				Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
			}
		}
	}
}
