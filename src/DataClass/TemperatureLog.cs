using System;
using System.Collections.Generic;
using System.Drawing;

namespace RoasterThingishV3
{
	// One temperature log: a probe's readings or a detached dialog's manual marks (lists 1-49 belong to the
	// roast being made and are saved with it; 50 and up are an earlier roast's logs, read back from TemperatureData).
	public class TemperatureLog
	{
		private int ListNumber;
		private string ConnectionString;
		private List<float> TimeList;
		private List<float> TemperatureList;
		private List<float> SlopeList;
		public Pen MyPen;
		public Pen RisePen;
		internal string Legend;
		internal float CurrentTime;
		internal float CurrentTemperature;

		public TemperatureLog(int listNo, int RoasterID, string cs)
		{
			ListNumber = listNo;
			ConnectionString = cs;
			TimeList = new List<float>();
			TemperatureList = new List<float>();
			SlopeList = new List<float>();
			int Number = (ListNumber >= 50) ? (ListNumber - 50) : ListNumber;
			Legend = BTFunctions.GetString("Temperature" + Number.ToString().Trim() + "Legend", ConnectionString, "Temperature " + Number.ToString().Trim()).Trim();
			// a legend left empty in the settings reads as ""
			if (Legend.Equals(""))
				Legend = "Temperature " + Number.ToString().Trim();
			if (ListNumber >= 50)
			{
				Legend = "Last " + Legend;
			}
			FixPens();
		}

		public int GetListNumber
		{
			get
			{
				return ListNumber;
			}
		}

		public bool AddPoint(float t, float temp, float slope)
		{
			if (TimeList.Count > 0 && t <= TimeList[TimeList.Count - 1])
			{
				return false;
			}
			TimeList.Add(t);
			TemperatureList.Add(temp);
			SlopeList.Add(slope);
			SetCurrent(t, temp);
			return true;
		}

		public void SetCurrent(float t, float temp)
		{
			CurrentTime = t;
			CurrentTemperature = temp;
		}

		// Pens from the settings: Temperature1-4 and Slope1-4, LastTemperature1-4 and LastSlope1-4 for an earlier roast.
		public void FixPens()
		{
			int Number = (ListNumber >= 50) ? (ListNumber - 50) : ListNumber;
			string PenNumber = (((Number + 3) % 4) + 1).ToString().Trim();
			string Last = (ListNumber >= 50) ? "Last" : "";
			MyPen = new Pen(Color.Black);
			BTFunctions.UpdatePen(ref MyPen, ConnectionString, Last + "Temperature" + PenNumber);
			RisePen = new Pen(Color.Black);
			BTFunctions.UpdatePen(ref RisePen, ConnectionString, Last + "Slope" + PenNumber);
		}

		internal float[] GetTimeList
		{
			get
			{
				return TimeList.ToArray();
			}
		}

		internal float[] GetTemperatureList
		{
			get
			{
				return TemperatureList.ToArray();
			}
		}

		internal float[] GetSlopeList
		{
			get
			{
				return SlopeList.ToArray();
			}
		}
	}
}
