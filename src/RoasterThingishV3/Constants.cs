namespace RoasterThingishV3
{
	internal static class Constants
	{
		// The weight units in BTFunctions' order (FixWeights/StoreWeights: 0 is pounds).
		internal static class WeightModes
		{
			internal const int Pounds = 0;
		}
	}
}
