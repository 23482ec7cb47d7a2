using System;
using System.Media;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;

namespace RoasterThingishV3
{
	// Counts down, from first crack, to the roaster's five Rosetta marks (City .. Vienna Roast). Roasters.RosettaString
	// holds five 3-digit marks, each a percentage of the Rosetta time (which RoastCoffee works out from the batch
	// weight), then the percentage of the suggested times the roaster wants (RosettaMultipler).
	public partial class RosettaTimerDialog : Form
	{
		public float RosettaMultipler;
		public float RosettaStart;
		public float RosettaTime;
		public string[] LoadSounds;
		private int[] RosettaMarks;
		private bool[] MarkPlayed;

		public RosettaTimerDialog()
		{
			RosettaMultipler = 1f;
			RosettaMarks = new int[5];
			MarkPlayed = new bool[5];
			InitializeComponent();
		}

		/// <summary>
		/// read the roaster's marks and sounds (cmd: an open command on the database)
		/// </summary>
		public void InitMe(VistaDBCommand cmd, int RoasterID)
		{
			MarkPlayed = new bool[5];
			LoadSounds = null;
			using (VistaDBCommand com = new VistaDBCommand("select RosettaString, PlaySounds, RosettaSound1, RosettaSound2, RosettaSound3, RosettaSound4, RosettaSound5 from Roasters where UniqueID = @RoasterID", cmd.Connection))
			{
				com.Parameters.Add("RoasterID", (object)RoasterID);
				using (VistaDBDataReader rdr = com.ExecuteReader())
				{
					if (!rdr.Read())
						return;
					string RosettaString = rdr.GetString(0);
					for (int i = 0; i < 5; i++)
						RosettaMarks[i] = Convert.ToInt32(RosettaString.Substring(i * 3, 3));
					RosettaMultipler = Convert.ToInt32(RosettaString.Substring(15, 3)) / 100f;
					if (rdr.GetBoolean(1))
						LoadSounds = new string[] { rdr.GetString(2).Trim(), rdr.GetString(3).Trim(), rdr.GetString(4).Trim(), rdr.GetString(5).Trim(), rdr.GetString(6).Trim() };
				}
			}
		}

		/// <summary>
		/// time left to each mark at this point of the roast; a mark's sound plays when it is reached
		/// </summary>
		public void updatetimes(float Duration)
		{
			Label[] times = new Label[] { MarkTime1, MarkTime2, MarkTime3, MarkTime4, MarkTime5 };
			for (int i = 0; i < 5; i++)
			{
				float left = RosettaStart + RosettaTime * RosettaMarks[i] / 100f - Duration;
				times[i].Text = BTFunctions.StrTime((int)Math.Round((double)left));
				if (left <= 0f && !MarkPlayed[i])
				{
					MarkPlayed[i] = true;
					PlayMark(i);
				}
			}
		}

		private void PlayMark(int Mark)
		{
			if (LoadSounds == null || Mark >= LoadSounds.Length)
				return;
			if (LoadSounds[Mark].Trim().Length == 0)
			{
				BTFunctions.PlaySound(2);
				return;
			}
			try
			{
				SoundPlayer player = new SoundPlayer(LoadSounds[Mark]);
				player.Play();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
	}
}
