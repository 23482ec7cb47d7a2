using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;

namespace RoasterThingishV3
{
	// "Roast Results": one saved roast (Roasts row RoastUnique) as it went, with its temperature graph, and its results
	// (roast level, notes, tasting days) to change and save; with EditRoasters (expert mode) its roaster too.
	public partial class RoastDetail
	{
		public int RoastUnique;
		public string ConnectionString;
		public string UserName;
		public bool EditRoasters;
		public bool BradarexFeatures;
		private string CoffeeName;
		internal BTGraph BTGraph1;
		private string SavedResults;

		private static readonly string[] Days = { "Day0", "Day1", "Day2", "Day3", "Day4", "Day5", "Day6", "Day7", "Day8", "Day9", "Day10", "Day12" };

		public RoastDetail()
		{
			Load += RoastDetail_Load;
			Activated += RoastDetail_Activated;
			FormClosing += RoastDetail_FormClosing;
			ConnectionString = "";
			UserName = "";
			CoffeeName = "";
			SavedResults = "";
			InitializeComponent();
		}

		private void RoastDetail_Load(object sender, EventArgs e)
		{
			if (UserName.Trim().Equals(""))
			{
				UserName = My.MyProject.Forms.BradarexForm.UserName;
			}
			if (ConnectionString.Trim().Equals(""))
			{
				ConnectionString = My.MyProject.Forms.BradarexForm.ConnectionString;
			}
			LoadRoast();
			Text = BTConstants.RoastDetailTitle + CoffeeName + " (" + RoastUnique.ToString() + ") " + UserName;
			My.MyProject.Forms.BradarexForm.WindowTabListAdd(Text, Text);
		}

		private void RoastDetail_Activated(object sender, EventArgs e)
		{
			My.MyProject.Forms.BradarexForm.WindowTabListChange(Text, Text);
		}

		private void RoastDetail_FormClosing(object sender, FormClosingEventArgs e)
		{
			DaysGrid.EndEdit();
			if (!Results().Equals(SavedResults))
			{
				switch (Interaction.MsgBox("Save before closing?", MsgBoxStyle.YesNoCancel))
				{
					case MsgBoxResult.Cancel:
						e.Cancel = true;
						return;
					case MsgBoxResult.Yes:
						SaveRoast();
						if (!Results().Equals(SavedResults))
						{
							// the save was refused and said why: the changes stay on screen
							e.Cancel = true;
							return;
						}
						break;
				}
			}
			My.MyProject.Forms.BradarexForm.WindowTabListDelete(Text);
		}

		// the roast as Roast reads it back, and its temperature logs on the graph
		private void LoadRoast()
		{
			Roast ThisRoast = new Roast(ConnectionString, UserName);
			ThisRoast.NewRoastFromRoast(RoastUnique);
			CoffeeName = ThisRoast.CoffeeName;
			CoffeeLabel.Text = CoffeeName;
			DateLabel.Text = ThisRoast.RoastDate.ToShortDateString() + "  " + ThisRoast.RoastDate.ToShortTimeString() + "     Roast #" + ThisRoast.RoastNumber.ToString();
			string Format = "F" + ThisRoast.Decimals.ToString();
			WeightLabel.Text = BTFunctions.FixWeights(ThisRoast.Weight, ThisRoast.iRoastIn).ToString(Format) + " in, " + BTFunctions.FixWeights(ThisRoast.EndingWeight, ThisRoast.iRoastIn).ToString(Format) + " out " + BTConstants.WeightStrings[ThisRoast.iRoastIn];
			if (ThisRoast.Weight > 0m)
			{
				WeightLabel.Text += ",  " + Math.Round((ThisRoast.Weight - ThisRoast.EndingWeight) * 100m / ThisRoast.Weight, 1).ToString() + "% loss";
			}
			CracksLabel.Text = "1st " + BTFunctions.StrTime(ThisRoast.FirstCrack) + " to " + BTFunctions.StrTime(ThisRoast.FirstCrackEnd) + "     2nd " + BTFunctions.StrTime(ThisRoast.SecondCrack) + " to " + BTFunctions.StrTime(ThisRoast.SecondCrackEnd);
			EndLabel.Text = BTFunctions.StrTime(ThisRoast.RoastTime);
			TargetLabel.Text = ThisRoast.RoastLevel;
			NotesBox.Text = ThisRoast.RoastNotes;
			string[] DayNotes = { ThisRoast.Day0, ThisRoast.Day1, ThisRoast.Day2, ThisRoast.Day3, ThisRoast.Day4, ThisRoast.Day5, ThisRoast.Day6, ThisRoast.Day7, ThisRoast.Day8, ThisRoast.Day9, ThisRoast.Day10, ThisRoast.Day12 };
			for (int i = 0; i < Days.Length; i++)
			{
				DaysGrid.Rows[0].Cells[Days[i]].Value = DayNotes[i];
			}
			using (VistaDBConnection conn = new VistaDBConnection(ConnectionString))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("", conn))
				{
					BTFunctions.LoadComboBox(Roasters, BTConstants.TableTypeRoaster, ThisRoast.Drum, cmd);
					BTFunctions.LoadComboBox(ActualRoastBox, BTConstants.TableTypeRoast, ThisRoast.ActualRoast, cmd);
				}
			}
			Roasters.Enabled = EditRoasters;
			BradarexFeatures = ThisRoast.isBradarex;
			BTGraph1 = new BTGraph();
			BTGraph1.ConnectionString = ConnectionString;
			BTGraph1.Initialize(ThisRoast.RoasterID);
			BTGraph1.BradarexFeatures = BradarexFeatures;
			BTGraph1.TargetRoast = ThisRoast.RoastLevel;
			BTGraph1.PreHeatLevel = ThisRoast.PreHeatProfile;
			BTGraph1.PreHeatTime = ThisRoast.PreHeatTime;
			if (BradarexFeatures)
			{
				BTGraph1.Whichmode = BTFunctions.LimitTo(ThisRoast.Profile, 1, 5);
			}
			BTGraph1.StartSec = ThisRoast.StartTime;
			BTGraph1.AddSec = ThisRoast.AddTime;
			BTGraph1.FirstCrackStart = ThisRoast.FirstCrack;
			BTGraph1.FirstCrackEnd = ThisRoast.FirstCrackEnd;
			BTGraph1.SecondCrackStart = ThisRoast.SecondCrack;
			BTGraph1.SecondCrackEnd = ThisRoast.SecondCrackEnd;
			BTGraph1.RoastLength = ThisRoast.RoastTime;
			BTGraph1.Duration = ThisRoast.RoastTime;
			BTGraph1.StoppedAt = ThisRoast.StoppedAt;
			BTGraph1.DoorTimes = ThisRoast.DoorTimes;
			BTGraph1.TimeMarks = ThisRoast.TimeMarks;
			BTGraph1.PlusList = ThisRoast.PlusList;
			// Roast reads the logs back as an earlier roast's (50 and up); here they are this roast's own
			foreach (TemperatureLog Earlier in ThisRoast.TemperatureList.Values)
			{
				TemperatureLog Log = new TemperatureLog(Earlier.GetListNumber - 50, ThisRoast.RoasterID, ConnectionString);
				float[] Times = Earlier.GetTimeList;
				float[] Temperatures = Earlier.GetTemperatureList;
				float[] Slopes = Earlier.GetSlopeList;
				for (int i = 0; i < Times.Length; i++)
				{
					Log.AddPoint(Times[i], Temperatures[i], Slopes[i]);
				}
				BTGraph1.TemperatureLists.Add(Log.GetListNumber.ToString(), Log);
			}
			SavedResults = Results();
		}

		private void GraphBox_Paint(object sender, PaintEventArgs e)
		{
			BTGraph1.OnPaint(e, GraphBox);
		}

		// what may be changed here, to see whether it was
		private string Results()
		{
			string Result = Roasters.Text.Trim() + "\t" + ActualRoastBox.Text.Trim() + "\t" + NotesBox.Text.Trim();
			foreach (string Day in Days)
			{
				Result += "\t" + Convert.ToString(DaysGrid.Rows[0].Cells[Day].Value).Trim();
			}
			return Result;
		}

		private void SaveRoast()
		{
			DaysGrid.EndEdit();
			using (VistaDBConnection conn = new VistaDBConnection(ConnectionString))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("", conn))
				{
					try
					{
						string Sets = "";
						if (EditRoasters)
						{
							cmd.CommandText = "select UniqueID from Roasters where rtrim(Roaster) = @Roaster";
							cmd.Parameters.Add("Roaster", Roasters.Text.Trim());
							int RoasterID = Conversions.ToInteger(cmd.ExecuteScalar());
							if (RoasterID > 0)
							{
								cmd.Parameters.Add("RoasterID", RoasterID);
								Sets = "RoasterID = @RoasterID, Drum = @Roaster, ";
							}
						}
						cmd.Parameters.Add("RoastUnique", RoastUnique);
						cmd.Parameters.Add("ActualRoast", ActualRoastBox.Text.Trim());
						cmd.Parameters.Add("Notes", NotesBox.Text.Trim());
						foreach (string Day in Days)
						{
							cmd.Parameters.Add(Day, Convert.ToString(DaysGrid.Rows[0].Cells[Day].Value).Trim());
						}
						cmd.CommandText = "update Roasts set " + Sets + "ActualRoast = @ActualRoast, Notes = @Notes, " + string.Join(", ", Array.ConvertAll(Days, Day => Day + " = @" + Day)) + " where UniqueID = @RoastUnique";
						cmd.ExecuteNonQuery();
						SavedResults = Results();
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						BTFunctions.emailSQL(cmd.CommandText, ex.Message);
						ProjectData.ClearProjectError();
					}
				}
			}
		}

		private void SaveButton_Click(object sender, EventArgs e)
		{
			SaveRoast();
		}
	}
}
