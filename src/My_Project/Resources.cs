using System.Drawing;

namespace RoasterThingishV3.My.Resources
{
	// The project's images (My.Resources). The original pictures are not in the sources: each is a blank placeholder
	// of a button image's size.
	internal static class Resources
	{
		private static Bitmap Blank(int width, int height)
		{
			return new Bitmap(width, height);
		}

		internal static Bitmap uparrow
		{
			get { return Blank(16, 16); }
		}

		internal static Bitmap dnarrow
		{
			get { return Blank(16, 16); }
		}

		internal static Bitmap Flat
		{
			get { return Blank(16, 16); }
		}

		internal static Bitmap cupbowl
		{
			get { return Blank(32, 32); }
		}
	}
}
