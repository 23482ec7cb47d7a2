using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

namespace RoasterThingishV3.Tests
{
	// The roaster board and the acaia scale, each through its stand-in (stubs/devices) on a pseudo-terminal.
	// The test host must run with LD_PRELOAD=stubs/devices/bin/ptyshim.so (see stubs/devices/start-devices.sh).
	public class SerialTests : IDisposable
	{
		private readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private readonly BradarexForm Main = new BradarexForm();
		private Process StandIn;

		public SerialTests()
		{
			Directory.CreateDirectory(Folder);
			Main.NewDataFile(Path.Combine(Folder, "serial.vdb4"));
		}

		public void Dispose()
		{
			Main.Dispose();
			if (StandIn != null)
			{
				StandIn.Kill();
				StandIn.WaitForExit();
			}
			Directory.Delete(Folder, true);
		}

		// starts stubs/devices/<script> with a link named Port in the temp folder; the port's path
		private string Start(string script, string Port, string more = "")
		{
			string link = Path.Combine(Folder, Port);
			StandIn = Shared.StartStandIn(script, link, more);
			return link;
		}

		private SerialInterface Connect()
		{
			BTFunctions.PutString("SerialPorts", Main.ConnectionString, Start("board.py", "COM7"));
			Assert.True(Main.OpenSerial(), "no answer from the board stand-in: is LD_PRELOAD=stubs/devices/bin/ptyshim.so set?");
			return Main.SerialInterfaces[0];
		}

		private static void Pump(double seconds)
		{
			DateTime end = DateTime.Now.AddSeconds(seconds);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
		}

		[Fact]
		public void TemperaturesRiseWithHeat()
		{
			SerialInterface board = Connect();
			double before = board.GetTemperatureOne;
			board.SetPWM0 = 100;
			board.UpdateRoaster();
			Pump(4.5);
			Assert.True(board.GetTemperatureOne > before);
			Assert.True(board.GetTemperatureTwo > board.GetTemperatureOne);
			Assert.True(board.GetSlopeOne > 0);
			Assert.Equal(board.GetSlopeTwo, Conversion.Val(My.MyProject.Forms.SerialInterface.Slope2.Text), 1);
		}

		[Fact]
		public void ReadingsInUsersDegreesWithOffsetsAndAdjustment()
		{
			BTFunctions.PutBoolean("DegreesInF", Main.ConnectionString, false);
			BTFunctions.PutInteger("SerialFilter", Main.ConnectionString, 1);
			BTFunctions.PutBoolean("TAdjust", Main.ConnectionString, true);
			BTFunctions.PutDecimal("TOffset", Main.ConnectionString, 3m);
			BTFunctions.PutDecimal("TMultiplier", Main.ConnectionString, 0.5m);
			BTFunctions.PutDecimal("TPower", Main.ConnectionString, 1m);
			SerialInterface board = Connect();
			board.OffsetOne = 10;
			board.OffsetTwo = -2;
			Pump(1.5);
			// the cold roaster: 72 F = 22.22 C everywhere; t + TOffset + TMultiplier * t ^ TPower after the offsets
			Assert.Equal(32.22 + 3 + 16.11, board.GetTemperatureOne, 1);
			Assert.Equal(20.22 + 3 + 10.11, board.GetTemperatureTwo, 1);
			Assert.Equal(22.22 + 3 + 11.11, board.GetTemperatureThree, 1);
			Assert.Equal(22.22, board.GetAmbient, 1);
		}

		[Fact]
		public void FailSafeByteIsKeptByTheBoard()
		{
			SerialInterface board = Connect();
			Assert.True(board.Version >= 2);
			board.SetFailSafe(32 + 1 + 8);
			board.Close();
			Assert.True(Main.OpenSerial());
			SerialInterface again = Main.SerialInterfaces[0];
			Assert.NotSame(board, again);
			again.ReadFailSafe(true);
			Assert.Equal(41, again.FailSafeBits);
			Assert.False(again.Timer2.Enabled);
			again.ReadFailSafe(false);
			Assert.True(again.Timer2.Enabled);
		}

		[Fact]
		public void OutputsTakeTheRoastersNames()
		{
			using (VistaDB.Provider.VistaDBConnection con = new VistaDB.Provider.VistaDBConnection(Main.ConnectionString))
			{
				con.Open();
				using (VistaDB.Provider.VistaDBCommand cmd = new VistaDB.Provider.VistaDBCommand("insert into Roasters (Roaster, PWMOne, Output7) values ('Behmor', 'Heat', 'Cooling')", con))
					cmd.ExecuteNonQuery();
			}
			using (SerialInterface board = new SerialInterface())
			{
				board.ConnectionString = Main.ConnectionString;
				board.LoadLabels(1);
				Assert.Equal("Heat", board.PWM0Label.Text);
				Assert.Equal("Cooling", board.Pin7Check.Text);
				Assert.Equal("Pin 5", board.Pin5Check.Text);
			}
		}

		[Fact]
		public void NoBoardOnThePort()
		{
			BTFunctions.PutString("SerialPorts", Main.ConnectionString, Path.Combine(Folder, "COM9"));
			Assert.False(Main.OpenSerial());
			Assert.Equal(1, Main.SerialCount);
			Assert.False(Main.SerialInterfaces[0].ImAlive);
		}

		[Fact]
		public void BoardFoundOnACOMPortIsKeptInSerialPorts()
		{
			string work = Environment.CurrentDirectory;
			Start("board.py", "COM7");
			try
			{
				Environment.CurrentDirectory = Folder;
				Assert.True(Main.OpenSerial());
				Assert.Equal("COM7", BTFunctions.GetString("SerialPorts", Main.ConnectionString, " "));
			}
			finally
			{
				Environment.CurrentDirectory = work;
			}
		}

		[Fact]
		public void ScaleWeightArrivesThroughAcaiaPort()
		{
			string work = Environment.CurrentDirectory;
			Start("scale.py", "COM8", "250");
			BTFunctions.PutString("acaiaPort", Main.ConnectionString, "COM8");
			try
			{
				Environment.CurrentDirectory = Folder;
				Assert.True(Main.Startacaia("None"));
				Main.acaiaPort.WriteLine("UNIT2");
				Main.acaiaPort.WriteLine("GWT1,1,1");
				string line = Main.acaiaPort.ReadLine();
				Assert.Contains("GW", line);
				Assert.Equal(250.0, Conversions.ToDouble(line.Substring(0, 8).Replace("-", "").Trim()));
			}
			finally
			{
				Environment.CurrentDirectory = work;
				if (Main.acaiaPort != null)
					Main.acaiaPort.Close();
			}
		}
	}
}
