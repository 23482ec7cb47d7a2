using System;
using System.IO;
using System.Windows.Forms;
using VistaDB.Provider;
using Xunit;

namespace RoasterThingishV3.Tests
{
	public class RoastControlTests
	{
		// types one segment into the profile's row as the user would (columns as in ProfileButtons' header)
		private static void TypeSegment(ProfileButtons profile, string name, string time, int temp, string gas, string air, int pwm1, int pwm2, int output)
		{
			profile.AddSegment();
			int row = profile.TableLayoutPanel1.RowCount - 1;
			Func<int, Control> cell = column => profile.TableLayoutPanel1.GetControlFromPosition(column, row);
			cell(0).Text = name;
			cell(1).Text = time;
			cell(2).Text = temp.ToString();
			cell(3).Text = gas;
			cell(4).Text = air;
			((NumericUpDown)cell(5)).Value = pwm1;
			((NumericUpDown)cell(6)).Value = pwm2;
			if (output > 0)
				((CheckBox)cell(6 + output)).Checked = true;
		}

		private static ProfileButtons ThreeSegmentProfile(string connectionString)
		{
			ProfileButtons profile = new ProfileButtons();
			profile.ConnectionString = connectionString;
			TypeSegment(profile, "Charge", "0:00", 200, "2.5", "1", 0, 0, 0);
			TypeSegment(profile, "Dry", "3:00", 300, "5", "2", 80, 10, 1);
			TypeSegment(profile, "Ramp", "2:00", 400, "4.5", "3", 60, 20, 2);
			TypeSegment(profile, "Finish", "1:00", 430, "3", "4", 40, 30, 5);
			return profile;
		}

		private static string NewDatabase()
		{
			string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".vdb4");
			Database.BuildNewDatabase(file);
			return "Data Source=" + file;
		}

		[Fact]
		public void SavedProfileLoadsBackTheSameSegments()
		{
			string cs = NewDatabase();
			using (ProfileButtons saved = ThreeSegmentProfile(cs))
			using (ProfileButtons loaded = new ProfileButtons())
			{
				saved.SaveProfile("Light", "Behmor");
				loaded.ConnectionString = cs;
				loaded.LoadProfile("Light", "Behmor");
				Assert.Equal(saved.GetNames(), loaded.GetNames());
				Assert.Equal(new[] { 0, 180, 120, 60, 0 }, loaded.GetTime());
				Assert.Equal(saved.GetTemperature(), loaded.GetTemperature());
				Assert.Equal(saved.GetGasFlows(), loaded.GetGasFlows());
				Assert.Equal(saved.GetAirFlows(), loaded.GetAirFlows());
				Assert.Equal(saved.GetPWM(1), loaded.GetPWM(1));
				Assert.Equal(saved.GetPWM(2), loaded.GetPWM(2));
				for (int output = 1; output <= 5; output++)
					Assert.Equal(saved.GetOutputs(output), loaded.GetOutputs(output));
				Assert.Equal(saved.ProfileUnique, loaded.ProfileUnique);
			}
		}

		[Fact]
		public void ProfileSavedAgainKeepsItsNumberAndDropsDeletedSegments()
		{
			string cs = NewDatabase();
			using (ProfileButtons profile = ThreeSegmentProfile(cs))
			{
				profile.SaveProfile("Light", "Behmor");
				int first = profile.ProfileUnique;
				profile.SaveProfile("Dark", "Behmor");
				Assert.NotEqual(first, profile.ProfileUnique);
				profile.DelSegment();
				profile.SaveProfile("Light", "Behmor");
				Assert.Equal(first, profile.ProfileUnique);
				profile.LoadProfile("Light", "Behmor");
				Assert.Equal(new[] { "Charge", "Dry", "Ramp", "" }, profile.GetNames());
			}
		}

		[Fact]
		public void ClockRunsTheSegmentsOutputsAndFinishesAfterTheLast()
		{
			using (ProfileButtons profile = ThreeSegmentProfile(""))
			using (RoastButtons roast = new RoastButtons())
			{
				// as RoastCoffee.LoadRoastProfile and StartButton hand the profile over
				roast.SegmentTimes = profile.GetTime();
				roast.SegmentTimes[0] = 0;
				roast.SegmentTemps = profile.GetTemperature();
				roast.SegmentPWM1 = profile.GetPWM(1);
				roast.SegmentPWM2 = profile.GetPWM(2);
				roast.SegmentPIN3 = profile.GetOutputs(1);
				roast.SegmentPIN4 = profile.GetOutputs(2);
				roast.SegmentPIN5 = profile.GetOutputs(3);
				roast.SegmentPIN6 = profile.GetOutputs(4);
				roast.SegmentPIN7 = profile.GetOutputs(5);
				Assert.Equal(360, roast.TotalTime());
				roast.StartRoast(0);
				roast.ChangeNoted();

				roast.Clock(10);
				Assert.True(roast.Changed);
				Assert.Equal(80, roast.PWM1);
				Assert.Equal(10, roast.PWM2);
				Assert.True(roast.PIN3);
				roast.ChangeNoted();
				roast.Clock(100);
				Assert.False(roast.Changed);

				roast.Clock(200);
				Assert.True(roast.Changed);
				Assert.Equal(60, roast.PWM1);
				Assert.False(roast.PIN3);
				Assert.True(roast.PIN4);

				roast.Clock(359);
				Assert.Equal(40, roast.PWM1);
				Assert.True(roast.PIN7);
				Assert.False(roast.FinishedRoast);
				roast.Clock(360);
				Assert.True(roast.FinishedRoast);
				Assert.Equal(40, roast.PWM1);
			}
		}

		[Fact]
		public void TargetRateIsWhatReachesTheSegmentTemperatureInTime()
		{
			using (ProfileButtons profile = ThreeSegmentProfile(""))
			using (RoastButtons roast = new RoastButtons())
			{
				roast.SegmentTimes = profile.GetTime();
				roast.SegmentTemps = profile.GetTemperature();
				roast.StartRoast(1);
				roast.Clock(60);
				roast.SetTemp(240m);
				Assert.Equal(60m, roast.DifferentialTemperature.DecimalValue);
				Assert.Equal(30.0, roast.TargetROR, 3);
				roast.SetTemp(310m);
				Assert.True(roast.DifferentialTemperature.DecimalValue < 0m);
			}
		}

		[Fact]
		public void NextButtonStartsTheNextSegmentNow()
		{
			using (ProfileButtons profile = ThreeSegmentProfile(""))
			using (RoastButtons roast = new RoastButtons())
			{
				roast.SegmentTimes = profile.GetTime();
				roast.SegmentPWM1 = profile.GetPWM(1);
				roast.StartRoast(1);
				roast.SetNextButton(true);
				roast.Clock(30);
				roast.NextButton.PerformClick();
				Assert.Equal(60, roast.PWM1);
				roast.Clock(149);
				Assert.Equal(60, roast.PWM1);
				roast.Clock(150);
				Assert.Equal(40, roast.PWM1);
			}
		}

		[Fact]
		public void RosettaMarksComeFromTheRoastersRosettaString()
		{
			string cs = NewDatabase();
			using (VistaDBConnection con = new VistaDBConnection(cs))
			using (RosettaTimerDialog rosetta = new RosettaTimerDialog())
			{
				con.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("insert into Roasters (Roaster, RosettaString, ShowRosettaTimer, PlaySounds) values ('Behmor', '040060090100120150', TRUE, FALSE); select @@IDENTITY", con))
				{
					int roasterID = Convert.ToInt32(cmd.ExecuteScalar());
					// as RoastCoffee's first crack button calls it: with its reader still open on the command
					cmd.CommandText = "select ShowRosettaTimer, PlaySounds from Roasters where UniqueID = @RoasterID";
					cmd.Parameters.Add("RoasterID", (object)roasterID);
					using (VistaDBDataReader rdr = cmd.ExecuteReader())
					{
						rdr.Read();
						rosetta.InitMe(cmd, roasterID);
					}
				}
				Assert.Equal(1.5f, rosetta.RosettaMultipler);
				Assert.Null(rosetta.LoadSounds);
				rosetta.RosettaStart = 100f;
				rosetta.RosettaTime = 200f;
				rosetta.updatetimes(150f);
				Assert.Equal("0:30", rosetta.MarkTime1.Text);
				Assert.Equal("3:10", rosetta.MarkTime5.Text);
			}
		}
	}
}
