using System;
using System.Collections.Generic;

namespace RoasterThingishV3
{
	// The Bradarex Plus marks: the power level (0-100%) set during the roast, or 1024 more when it was lowered,
	// and speed marks (1024), as BTGraph.DrawPlusGraph draws them.
	public class PlusLog
	{
		private List<float> TimeList;
		private List<float> LevelList;
		private float LastLevel;

		public PlusLog(int RoasterID, string cs)
		{
			TimeList = new List<float>();
			LevelList = new List<float>();
			LastLevel = 100f;
		}

		public void AddPoint(float t, float v)
		{
			if (v < LastLevel)
			{
				AddMark(t, v + 1024f);
			}
			else
			{
				AddMark(t, v);
			}
			LastLevel = v;
		}

		public void SetSpeed(float t)
		{
			AddMark(t, 1024f);
		}

		internal void AddMark(float t, float v)
		{
			TimeList.Add(t);
			LevelList.Add(v);
		}

		public float[] GetTimeList
		{
			get
			{
				return TimeList.ToArray();
			}
		}

		public float[] GetTemperatureList
		{
			get
			{
				return LevelList.ToArray();
			}
		}
	}
}
