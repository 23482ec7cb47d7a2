using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;

namespace RoasterThingishV3
{
	// "Roast Results": one saved roast (Roasts row RoastUnique) as it went, with its results (roast level, notes,
	// tasting days) to change and save; with EditRoasters (expert mode) its roaster too.
	public partial class RoastDetail
	{
		public int RoastUnique;
		public string ConnectionString;
		public string UserName;
		public bool EditRoasters;
		public bool BradarexFeatures;
		private string CoffeeName;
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
						break;
				}
			}
			My.MyProject.Forms.BradarexForm.WindowTabListDelete(Text);
		}

		private void LoadRoast()
		{
			string Roaster = "";
			string ActualRoast = "";
			using (VistaDBConnection conn = new VistaDBConnection(ConnectionString))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("select isnull(c.Coffee,''), r.RoastNumber, r.RoastDate, isnull((select Roaster from Roasters where UniqueID = r.RoasterID),''), r.Weight, r.EndingWeight, r.iRoastIn, r.FirstCrack, r.FirstCrackEnd, r.SecondCrack, r.SecondCrackEnd, r.RoastTime, isnull(r.RoastLevel,''), isnull(r.ActualRoast,''), isnull(r.Notes,''), " + string.Join(", ", Array.ConvertAll(Days, Day => "isnull(r." + Day + ",'')")) + " from Roasts r, CoffeeInventory c where r.UniqueID = @RoastUnique and c.UniqueID = r.CoffeeUnique", conn))
				{
					cmd.Parameters.Add("RoastUnique", RoastUnique);
					using (VistaDBDataReader rdr = cmd.ExecuteReader())
					{
						if (rdr.Read())
						{
							CoffeeName = rdr.GetString(0).Trim();
							DateLabel.Text = rdr.GetDateTime(2).ToShortDateString() + "  " + rdr.GetDateTime(2).ToShortTimeString() + "     Roast #" + rdr.GetInt32(1).ToString();
							Roaster = rdr.GetString(3).Trim();
							decimal Weight = rdr.GetDecimal(4);
							decimal EndingWeight = rdr.GetDecimal(5);
							int iRoastIn = rdr.GetInt32(6);
							int Decimals = BTFunctions.GetInteger("RoastDecimals", ConnectionString, 1);
							WeightLabel.Text = BTFunctions.FixWeights(Weight, iRoastIn).ToString("F" + Decimals.ToString()) + " in, " + BTFunctions.FixWeights(EndingWeight, iRoastIn).ToString("F" + Decimals.ToString()) + " out " + BTConstants.WeightStrings[iRoastIn];
							if (Weight > 0m)
							{
								WeightLabel.Text += ",  " + Math.Round((Weight - EndingWeight) * 100m / Weight, 1).ToString() + "% loss";
							}
							CracksLabel.Text = "1st " + BTFunctions.StrTime(rdr.GetInt32(7)) + " to " + BTFunctions.StrTime(rdr.GetInt32(8)) + "     2nd " + BTFunctions.StrTime(rdr.GetInt32(9)) + " to " + BTFunctions.StrTime(rdr.GetInt32(10));
							EndLabel.Text = BTFunctions.StrTime(rdr.GetInt32(11));
							TargetLabel.Text = rdr.GetString(12).Trim();
							ActualRoast = rdr.GetString(13).Trim();
							NotesBox.Text = rdr.GetString(14).Trim();
							for (int i = 0; i < Days.Length; i++)
							{
								DaysGrid.Rows[0].Cells[Days[i]].Value = rdr.GetString(15 + i).Trim();
							}
						}
					}
					BTFunctions.LoadComboBox(Roasters, BTConstants.TableTypeRoaster, Roaster, cmd);
					BTFunctions.LoadComboBox(ActualRoastBox, BTConstants.TableTypeRoast, ActualRoast, cmd);
				}
			}
			CoffeeLabel.Text = CoffeeName;
			BradarexFeatures = BTFunctions.IsBradarexRoaster(ref Roaster, ConnectionString);
			Roasters.Enabled = EditRoasters;
			SavedResults = Results();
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
