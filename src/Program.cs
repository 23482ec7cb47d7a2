using System;
using System.Windows.Forms;

namespace RoasterThingishV3
{
	internal static class Program
	{
		// The start: the VB project's start form, the main window BradarexForm.
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(My.MyProject.Forms.BradarexForm);
		}
	}
}
