using System;
using System.Windows.Forms;

namespace RoasterThingishV3
{
	// Runs a roast profile's segments against the roast clock: shows the current segment, the temperature still to
	// go and the rate of rise needed to get there, and holds the outputs (PWM1/2, pins 3-7) for the roaster, which
	// the roaster can also set by hand. RoastCoffee passes them on to the board when Changed.
	public partial class RoastButtons : UserControl
	{
		public bool Changed;
		public bool FinishedRoast;
		public double TargetROR;

		// one entry a segment, as ProfileButtons gives them
		public decimal[] SegmentAirs;
		public decimal[] SegmentHeats;
		public int[] SegmentTimes;
		public int[] SegmentTemps;
		public string[] SegmentNames;
		public int[] SegmentPWM1;
		public int[] SegmentPWM2;
		public bool[] SegmentPIN3;
		public bool[] SegmentPIN4;
		public bool[] SegmentPIN5;
		public bool[] SegmentPIN6;
		public bool[] SegmentPIN7;

		private int CurrentSegment;
		private int SegmentStart;
		private int RoastClock;
		private decimal CurrentTemperature;

		public RoastButtons()
		{
			InitializeComponent();
		}

		public int PWM1 { get { return Convert.ToInt32(PWM1Box.Value); } }
		public int PWM2 { get { return Convert.ToInt32(PWM2Box.Value); } }
		public bool PIN3 { get { return Pin3Check.Checked; } }
		public bool PIN4 { get { return Pin4Check.Checked; } }
		public bool PIN5 { get { return Pin5Check.Checked; } }
		public bool PIN6 { get { return Pin6Check.Checked; } }
		public bool PIN7 { get { return Pin7Check.Checked; } }

		private static T Item<T>(T[] List, int Index)
		{
			if (List == null || Index < 0 || Index >= List.Length)
				return default(T);
			return List[Index];
		}

		// the last segment that takes any time
		private int LastSegment()
		{
			int last = -1;
			if (SegmentTimes != null)
				for (int i = 0; i < SegmentTimes.Length; i++)
					if (SegmentTimes[i] > 0)
						last = i;
			return last;
		}

		public int TotalTime()
		{
			int total = 0;
			if (SegmentTimes != null)
				foreach (int t in SegmentTimes)
					total += t;
			return total;
		}

		public void ChangeNoted()
		{
			Changed = false;
		}

		public void SetNextButton(bool OnOrOff)
		{
			NextButton.Enabled = OnOrOff;
		}

		/// <summary>
		/// the roast clock is at 0: run from this segment
		/// </summary>
		public void StartRoast(int Segment)
		{
			FinishedRoast = false;
			CurrentSegment = Segment;
			SegmentStart = 0;
			RoastClock = 0;
			ShowSegment();
		}

		/// <summary>
		/// the roast clock (seconds): move on past the segments whose time is up
		/// </summary>
		public void Clock(int Seconds)
		{
			RoastClock = Seconds;
			if (SegmentTimes == null)
				return;
			bool moved = false;
			int last = LastSegment();
			while (!FinishedRoast && Seconds >= SegmentStart + Item(SegmentTimes, CurrentSegment))
			{
				if (CurrentSegment >= last)
				{
					FinishedRoast = true;
					break;
				}
				SegmentStart += SegmentTimes[CurrentSegment];
				CurrentSegment++;
				moved = true;
			}
			if (moved)
				ShowSegment();
			else
				ShowTarget();
		}

		public void SetTemp(decimal Temperature)
		{
			CurrentTemperature = Temperature;
			ShowTarget();
		}

		private void NextButton_Click(object sender, EventArgs e)
		{
			if (SegmentTimes == null || FinishedRoast)
				return;
			if (CurrentSegment >= LastSegment())
			{
				FinishedRoast = true;
				return;
			}
			SegmentStart = RoastClock;
			CurrentSegment++;
			ShowSegment();
		}

		private void Output_Changed(object sender, EventArgs e)
		{
			Changed = true;
		}

		// the outputs of the current segment (a list not given leaves its output as set by hand)
		private void ShowSegment()
		{
			if (SegmentPWM1 != null)
				PWM1Box.Value = BTFunctions.LimitTo(Item(SegmentPWM1, CurrentSegment), 0, 100);
			if (SegmentPWM2 != null)
				PWM2Box.Value = BTFunctions.LimitTo(Item(SegmentPWM2, CurrentSegment), 0, 100);
			if (SegmentPIN3 != null)
				Pin3Check.Checked = Item(SegmentPIN3, CurrentSegment);
			if (SegmentPIN4 != null)
				Pin4Check.Checked = Item(SegmentPIN4, CurrentSegment);
			if (SegmentPIN5 != null)
				Pin5Check.Checked = Item(SegmentPIN5, CurrentSegment);
			if (SegmentPIN6 != null)
				Pin6Check.Checked = Item(SegmentPIN6, CurrentSegment);
			if (SegmentPIN7 != null)
				Pin7Check.Checked = Item(SegmentPIN7, CurrentSegment);
			Changed = true;
			ShowTarget();
		}

		// temperature still to go in this segment and the rate of rise (degrees/minute) that reaches it in time
		private void ShowTarget()
		{
			int target = Item(SegmentTemps, CurrentSegment);
			int left = SegmentStart + Item(SegmentTimes, CurrentSegment) - RoastClock;
			SegmentLabel.Text = Item(SegmentNames, CurrentSegment) + "   " + BTFunctions.StrTime(left) + " left";
			TargetLabel.Text = "Target " + target.ToString() + "   Gas " + Item(SegmentHeats, CurrentSegment).ToString() + "   Air " + Item(SegmentAirs, CurrentSegment).ToString();
			if (target > 0)
			{
				decimal difference = decimal.Subtract(new decimal(target), CurrentTemperature);
				DifferentialTemperature.SetText(Convert.ToDouble(difference));
				TargetROR = left > 0 ? Convert.ToDouble(difference) * 60.0 / left : 0.0;
			}
			else
			{
				DifferentialTemperature.SetText(0.0);
				TargetROR = 0.0;
			}
		}
	}
}
