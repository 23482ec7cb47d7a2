using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using VistaDB.Provider;

namespace RoasterThingishV3.Tests
{
	// What several test classes do the same way: find a file of the repository, ask the database, start a device stand-in.
	internal static class Shared
	{
		public static string RepoFile(string name)
		{
			DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (!File.Exists(Path.Combine(dir.FullName, name)))
				dir = dir.Parent;
			return Path.Combine(dir.FullName, name);
		}

		// the first column of the first row of sql, given its parameters as name, value, name, value ...
		public static object Scalar(string connectionString, string sql, params object[] parameters)
		{
			using (VistaDBConnection conn = new VistaDBConnection(connectionString))
			{
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand(sql, conn))
				{
					for (int i = 0; i < parameters.Length; i += 2)
						cmd.Parameters.Add((string)parameters[i], parameters[i + 1]);
					return cmd.ExecuteScalar();
				}
			}
		}

		// starts stubs/devices/<script> on a pseudo-terminal linked as link (the test host needs LD_PRELOAD=stubs/devices/bin/ptyshim.so)
		public static Process StartStandIn(string script, string link, string more)
		{
			Process standIn = Process.Start(new ProcessStartInfo("python3", "\"" + RepoFile(Path.Combine("stubs", "devices", script)) + "\" \"" + link + "\" " + more) { UseShellExecute = false });
			for (int i = 0; i < 100 && !File.Exists(link); i++)
				Thread.Sleep(50);
			return standIn;
		}
	}

	// Answers the modal boxes the program shows, in turn (No once the answers run out), and notes their titles.
	internal sealed class Answers : IDisposable
	{
		private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
		public readonly List<string> Titles = new List<string>();

		public Answers(params DialogResult[] replies)
		{
			Queue<DialogResult> queue = new Queue<DialogResult>(replies);
			Form answered = null;
			timer.Interval = 50;
			timer.Tick += (s, e) =>
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open.Modal && open.Visible && open != answered)
					{
						answered = open;
						Titles.Add(open.Text);
						open.DialogResult = queue.Count > 0 ? queue.Dequeue() : DialogResult.No;
						break;
					}
				}
			};
			timer.Start();
		}

		public void Dispose()
		{
			timer.Dispose();
		}
	}
}
