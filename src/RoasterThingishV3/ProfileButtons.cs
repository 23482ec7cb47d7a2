using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;

namespace RoasterThingishV3
{
	// The segments of one roast profile, a row each (name, time, temperature, gas and air flow, PWM1/2, outputs 1-5),
	// kept in table Profiles under ProfileName + Roaster. Row 0 is the start point (the graph draws from it at time 0).
	public partial class ProfileButtons : UserControl
	{
		// BTGraph.DrawProfile draws points 0..10
		private const int MaxSegments = 11;

		private static readonly string[] Headers = new string[] { "Segment", "Time", "Temperature", "Gas", "Air", "PWM 1", "PWM 2", "Out 3", "Out 4", "Out 5", "Out 6", "Out 7" };

		public string ConnectionString;
		public int ProfileUnique;
		private int Segments;
		private TextBox[] NameBoxes;
		private TimeTextBox[] TimeBoxes;
		private NumericTextBox[] TempBoxes;
		private NumericTextBox[] GasBoxes;
		private NumericTextBox[] AirBoxes;
		private NumericUpDown[,] PWMBoxes;
		private CheckBox[,] OutputChecks;

		public ProfileButtons()
		{
			ConnectionString = "";
			NameBoxes = new TextBox[MaxSegments];
			TimeBoxes = new TimeTextBox[MaxSegments];
			TempBoxes = new NumericTextBox[MaxSegments];
			GasBoxes = new NumericTextBox[MaxSegments];
			AirBoxes = new NumericTextBox[MaxSegments];
			PWMBoxes = new NumericUpDown[MaxSegments, 2];
			OutputChecks = new CheckBox[MaxSegments, 5];
			InitializeComponent();
			for (int i = 0; i < Headers.Length; i++)
			{
				Label header = new Label();
				header.AutoSize = true;
				header.Text = Headers[i];
				TableLayoutPanel1.Controls.Add(header, i, 0);
			}
		}

		private Control[] RowControls(int i)
		{
			return new Control[] { NameBoxes[i], TimeBoxes[i], TempBoxes[i], GasBoxes[i], AirBoxes[i], PWMBoxes[i, 0], PWMBoxes[i, 1],
				OutputChecks[i, 0], OutputChecks[i, 1], OutputChecks[i, 2], OutputChecks[i, 3], OutputChecks[i, 4] };
		}

		private static NumericTextBox NewNumberBox(int Decimals)
		{
			NumericTextBox box = new NumericTextBox();
			box.Decimals = Decimals;
			box.Width = 60;
			box.SetText(0);
			return box;
		}

		/// <summary>
		/// add a segment row at the end
		/// </summary>
		public void AddSegment()
		{
			if (Segments >= MaxSegments)
				return;
			int i = Segments;
			NameBoxes[i] = new TextBox();
			NameBoxes[i].MaxLength = 20;
			NameBoxes[i].Width = 120;
			NameBoxes[i].Text = "Segment " + (i + 1).ToString();
			TimeBoxes[i] = new TimeTextBox();
			TimeBoxes[i].Width = 50;
			TimeBoxes[i].SetText(0f);
			TempBoxes[i] = NewNumberBox(0);
			GasBoxes[i] = NewNumberBox(1);
			AirBoxes[i] = NewNumberBox(1);
			for (int j = 0; j < 2; j++)
			{
				PWMBoxes[i, j] = new NumericUpDown();
				PWMBoxes[i, j].Maximum = 100m;
				PWMBoxes[i, j].Width = 50;
			}
			for (int j = 0; j < 5; j++)
			{
				OutputChecks[i, j] = new CheckBox();
				OutputChecks[i, j].AutoSize = true;
			}
			TableLayoutPanel1.RowCount = i + 2;
			Control[] row = RowControls(i);
			for (int column = 0; column < row.Length; column++)
				TableLayoutPanel1.Controls.Add(row[column], column, i + 1);
			Segments++;
		}

		/// <summary>
		/// remove the last segment row
		/// </summary>
		public void DelSegment()
		{
			if (Segments == 0)
				return;
			Segments--;
			foreach (Control item in RowControls(Segments))
			{
				TableLayoutPanel1.Controls.Remove(item);
				item.Dispose();
			}
			TableLayoutPanel1.RowCount = Segments + 1;
		}

		public void LoadProfile(string ProfileName, string Roaster)
		{
			while (Segments > 0)
				DelSegment();
			ProfileUnique = 0;
			using (VistaDBConnection conn = new VistaDBConnection(ConnectionString))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("select SegmentName, SegmentTime, Temperature, GasFlow, AirFlow, PWM1, PWM2, Output1, Output2, Output3, Output4, Output5, ProfileUnique from Profiles where ProfileName = @ProfileName and Roaster = @Roaster order by Segment", conn))
				{
					cmd.Parameters.Add("ProfileName", (object)ProfileName.Trim());
					cmd.Parameters.Add("Roaster", (object)Roaster.Trim());
					using (VistaDBDataReader rdr = cmd.ExecuteReader())
					{
						while (rdr.Read() && Segments < MaxSegments)
						{
							AddSegment();
							int i = Segments - 1;
							NameBoxes[i].Text = rdr.GetString(0).Trim();
							TimeBoxes[i].SetText(rdr.GetInt32(1));
							TempBoxes[i].SetText(rdr.GetInt32(2));
							GasBoxes[i].SetText(rdr.GetDouble(3));
							AirBoxes[i].SetText(rdr.GetDouble(4));
							PWMBoxes[i, 0].Value = BTFunctions.LimitTo(rdr.GetInt32(5), 0, 100);
							PWMBoxes[i, 1].Value = BTFunctions.LimitTo(rdr.GetInt32(6), 0, 100);
							for (int j = 0; j < 5; j++)
								OutputChecks[i, j].Checked = rdr.GetBoolean(7 + j);
							ProfileUnique = rdr.GetInt32(12);
						}
					}
				}
			}
		}

		/// <summary>
		/// replace the profile's rows; a profile saved again keeps its ProfileUnique
		/// </summary>
		public void SaveProfile(string ProfileName, string Roaster)
		{
			using (VistaDBConnection conn = new VistaDBConnection(ConnectionString))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("select ProfileUnique from Profiles where ProfileName = @ProfileName and Roaster = @Roaster", conn))
				{
					cmd.Parameters.Add("ProfileName", (object)ProfileName);
					cmd.Parameters.Add("Roaster", (object)Roaster);
					ProfileUnique = Conversions.ToInteger(cmd.ExecuteScalar());
					if (ProfileUnique == 0)
					{
						cmd.CommandText = "select isnull(max(ProfileUnique), 0) + 1 from Profiles";
						ProfileUnique = Conversions.ToInteger(cmd.ExecuteScalar());
					}
					cmd.CommandText = "delete from Profiles where ProfileName = @ProfileName and Roaster = @Roaster";
					cmd.ExecuteNonQuery();
					cmd.CommandText = "insert into Profiles (ProfileName, Roaster, Segment, SegmentName, SegmentTime, Temperature, GasFlow, AirFlow, PWM1, PWM2, Output1, Output2, Output3, Output4, Output5, ProfileUnique) values (@ProfileName, @Roaster, @Segment, @SegmentName, @SegmentTime, @Temperature, @GasFlow, @AirFlow, @PWM1, @PWM2, @Output1, @Output2, @Output3, @Output4, @Output5, @ProfileUnique)";
					for (int i = 0; i < Segments; i++)
					{
						cmd.Parameters.Clear();
						cmd.Parameters.Add("ProfileName", (object)ProfileName);
						cmd.Parameters.Add("Roaster", (object)Roaster);
						cmd.Parameters.Add("Segment", (object)i);
						cmd.Parameters.Add("SegmentName", (object)NameBoxes[i].Text.Trim());
						cmd.Parameters.Add("SegmentTime", (object)TimeBoxes[i].SecondsValue);
						cmd.Parameters.Add("Temperature", (object)TempBoxes[i].IntValue);
						cmd.Parameters.Add("GasFlow", (object)Convert.ToDouble(GasBoxes[i].DecimalValue));
						cmd.Parameters.Add("AirFlow", (object)Convert.ToDouble(AirBoxes[i].DecimalValue));
						cmd.Parameters.Add("PWM1", (object)Convert.ToInt32(PWMBoxes[i, 0].Value));
						cmd.Parameters.Add("PWM2", (object)Convert.ToInt32(PWMBoxes[i, 1].Value));
						for (int j = 0; j < 5; j++)
							cmd.Parameters.Add("Output" + (j + 1).ToString(), (object)OutputChecks[i, j].Checked);
						cmd.Parameters.Add("ProfileUnique", (object)ProfileUnique);
						cmd.ExecuteNonQuery();
					}
				}
			}
		}

		// The lists below hold one entry more than there are segments, left empty (as a VB array sized by its upper
		// bound): BTGraph.DrawProfile stops at the first point after the last whose temperature is 0.
		public string[] GetNames()
		{
			string[] names = new string[Segments + 1];
			for (int i = 0; i < Segments; i++)
				names[i] = NameBoxes[i].Text.Trim();
			names[Segments] = "";
			return names;
		}

		public int[] GetTime()
		{
			int[] times = new int[Segments + 1];
			for (int i = 0; i < Segments; i++)
				times[i] = TimeBoxes[i].SecondsValue;
			return times;
		}

		public int[] GetTemperature()
		{
			int[] temps = new int[Segments + 1];
			for (int i = 0; i < Segments; i++)
				temps[i] = TempBoxes[i].IntValue;
			return temps;
		}

		public decimal[] GetGasFlows()
		{
			decimal[] flows = new decimal[Segments + 1];
			for (int i = 0; i < Segments; i++)
				flows[i] = GasBoxes[i].DecimalValue;
			return flows;
		}

		public decimal[] GetAirFlows()
		{
			decimal[] flows = new decimal[Segments + 1];
			for (int i = 0; i < Segments; i++)
				flows[i] = AirBoxes[i].DecimalValue;
			return flows;
		}

		/// <summary>
		/// PWM 1 or 2 of each segment
		/// </summary>
		public int[] GetPWM(int Which)
		{
			int[] pwm = new int[Segments + 1];
			for (int i = 0; i < Segments; i++)
				pwm[i] = Convert.ToInt32(PWMBoxes[i, Which - 1].Value);
			return pwm;
		}

		/// <summary>
		/// output 1 to 5 (the board's pins 3 to 7) of each segment
		/// </summary>
		public bool[] GetOutputs(int Which)
		{
			bool[] outputs = new bool[Segments + 1];
			for (int i = 0; i < Segments; i++)
				outputs[i] = OutputChecks[i, Which - 1].Checked;
			return outputs;
		}
	}
}
