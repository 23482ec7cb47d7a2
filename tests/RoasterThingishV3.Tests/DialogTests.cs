using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using RoasterThingishV3.My;
using Xunit;

namespace RoasterThingishV3.Tests
{
	public class DialogTests
	{
		private static string RepoFile(string name)
		{
			DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (!File.Exists(Path.Combine(dir.FullName, name)))
				dir = dir.Parent;
			return Path.Combine(dir.FullName, name);
		}

		[Fact]
		public void DownloadReadsAFeedThroughTheStandInAndSaysErrorWhenItIsDown()
		{
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			int port = ((IPEndPoint)free.LocalEndpoint).Port;
			free.Stop();
			// the setting the program is pointed with; WebClient reads it at its first request
			Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);
			string url = "http://www.roastmasters.com/rss/newarrivals.xml";
			using (Process feeds = Process.Start(new ProcessStartInfo("python3", "\"" + RepoFile("stubs/feeds/server.py") + "\" " + port) { UseShellExecute = false }))
			{
				try
				{
					for (int i = 0; i < 100 && !Listening(port); i++)
						Thread.Sleep(100);
					Assert.Contains("<title>Kenya Nyeri Gatomboya AA</title>", MyProject.Forms.BradarexForm.Download(url));
				}
				finally
				{
					feeds.Kill();
					feeds.WaitForExit();
				}
			}
			Assert.Equal("ERROR", MyProject.Forms.BradarexForm.Download(url));
		}

		private static bool Listening(int port)
		{
			try
			{
				using (TcpClient client = new TcpClient("127.0.0.1", port))
					return true;
			}
			catch (SocketException)
			{
				return false;
			}
		}

		[Fact]
		public void HeaderRenameHandsItsChoicesBackToTheCaller()
		{
			HeaderRename dialog = MyProject.Forms.HeaderRename;
			dialog.TextBox1.Text = "Coffee";
			dialog.RadioButtonLeft.Checked = true;
			dialog.Shown += (s, e) =>
			{
				dialog.TextBox1.Text = "Bean ";
				dialog.HideHeader.Checked = true;
				dialog.RadioButtonRight.Checked = true;
				dialog.OK_Button.PerformClick();
			};
			dialog.ShowDialog();
			Assert.Equal(DialogResult.OK, MyProject.Forms.HeaderRename.DialogResult);
			Assert.Equal("Bean ", MyProject.Forms.HeaderRename.TextBox1.Text);
			Assert.True(MyProject.Forms.HeaderRename.HideHeader.Checked);
			Assert.True(MyProject.Forms.HeaderRename.RadioButtonRight.Checked);
			Assert.False(MyProject.Forms.HeaderRename.RadioButtonLeft.Checked);
		}
	}
}
