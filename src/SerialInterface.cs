using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;

namespace RoasterThingishV3
{
	// The roaster's thermocouple and output board on one serial port (a port named in setting SerialPorts; the main
	// window opens one of these per port in OpenSerial). Timer2 polls the board; the window shows temperatures 1-3,
	// the ambient temperature and the slopes, and the outputs (PWM 0, PWM 2, pins 3-7) labelled from the Roasters row.
	//
	// Line protocol (ASCII, 9600 8N1, one request line from here, one answer line back, "\n" ends a line; the board
	// gives temperatures in F):
	//   VER                           -> VER n                  board version (2 and up keep a fail-safe byte)
	//   READ                          -> T t1 t2 t3 ambient     e.g. "T 201.5 388.0 350.2 72.0"
	//   OUT pwm0 pwm2 p3 p4 p5 p6 p7  -> OK                     PWM 0 and PWM 2 duty 0-100 %, pins 3-7 as 0/1
	//   FSR                           -> FS n                   read the fail-safe byte (pins the board sets when
	//   FSW n                         -> FS n                   the program stops talking): 32 + pin3*1 + ... + pin7*16
	// Under Mono DataReceived never fires: every request discards what is waiting, then polls BytesToRead/ReadLine.
	//
	// Shown temperature: the mean of the last SerialFilter readings; slope (degrees/minute): from the shown temperature
	// SlopeFilter readings back to the one now. Readings are turned into the user's degrees (setting DegreesInF),
	// then OffsetOne/OffsetTwo (Roasters.TemperatureOffset1/2) are added, then, when TAdjust is set, each
	// thermocouple t becomes t + TOffset + TMultiplier * t ^ TPower.
	[DesignerGenerated]
	public class SerialInterface : Form
	{
		public string ConnectionString;
		public int OffsetOne;
		public int OffsetTwo;
		private bool Alive;
		private int BoardVersion;
		private int FailSafe;
		private bool Setting;
		// each reading: seconds, temperature 1, 2, 3, ambient (newest last)
		private readonly List<double[]> Readings = new List<double[]>();
		private readonly double[] Shown = new double[5];
		private readonly double[] Slopes = new double[4];

		private IContainer components;

		[AccessedThroughProperty("Port")]
		private SerialPort _Port;
		[AccessedThroughProperty("Timer2")]
		private Timer _Timer2;
		[AccessedThroughProperty("HeadTemperature")]
		private Label _HeadTemperature;
		[AccessedThroughProperty("HeadSlope")]
		private Label _HeadSlope;
		[AccessedThroughProperty("Caption1")]
		private Label _Caption1;
		[AccessedThroughProperty("Caption2")]
		private Label _Caption2;
		[AccessedThroughProperty("Caption3")]
		private Label _Caption3;
		[AccessedThroughProperty("CaptionAmbient")]
		private Label _CaptionAmbient;
		[AccessedThroughProperty("Temperature1")]
		private Label _Temperature1;
		[AccessedThroughProperty("Temperature2")]
		private Label _Temperature2;
		[AccessedThroughProperty("Temperature3")]
		private Label _Temperature3;
		[AccessedThroughProperty("Ambient")]
		private Label _Ambient;
		[AccessedThroughProperty("Slope1")]
		private Label _Slope1;
		[AccessedThroughProperty("Slope2")]
		private Label _Slope2;
		[AccessedThroughProperty("Slope3")]
		private Label _Slope3;
		[AccessedThroughProperty("OutputsBox")]
		private GroupBox _OutputsBox;
		[AccessedThroughProperty("PWM0Label")]
		private Label _PWM0Label;
		[AccessedThroughProperty("PWM0Box")]
		private NumericUpDown _PWM0Box;
		[AccessedThroughProperty("PWM2Label")]
		private Label _PWM2Label;
		[AccessedThroughProperty("PWM2Box")]
		private NumericUpDown _PWM2Box;
		[AccessedThroughProperty("Pin3Check")]
		private CheckBox _Pin3Check;
		[AccessedThroughProperty("Pin4Check")]
		private CheckBox _Pin4Check;
		[AccessedThroughProperty("Pin5Check")]
		private CheckBox _Pin5Check;
		[AccessedThroughProperty("Pin6Check")]
		private CheckBox _Pin6Check;
		[AccessedThroughProperty("Pin7Check")]
		private CheckBox _Pin7Check;
		[AccessedThroughProperty("StatusLabel")]
		private Label _StatusLabel;

		internal virtual SerialPort Port
		{
			get { return _Port; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Port = value; }
		}

		internal virtual Timer Timer2
		{
			get { return _Timer2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Timer2_Tick;
				if (_Timer2 != null)
					_Timer2.Tick -= handler;
				_Timer2 = value;
				if (_Timer2 != null)
					_Timer2.Tick += handler;
			}
		}

		internal virtual Label HeadTemperature
		{
			get { return _HeadTemperature; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _HeadTemperature = value; }
		}

		internal virtual Label HeadSlope
		{
			get { return _HeadSlope; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _HeadSlope = value; }
		}

		internal virtual Label Caption1
		{
			get { return _Caption1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Caption1 = value; }
		}

		internal virtual Label Caption2
		{
			get { return _Caption2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Caption2 = value; }
		}

		internal virtual Label Caption3
		{
			get { return _Caption3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Caption3 = value; }
		}

		internal virtual Label CaptionAmbient
		{
			get { return _CaptionAmbient; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _CaptionAmbient = value; }
		}

		internal virtual Label Temperature1
		{
			get { return _Temperature1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Temperature1 = value; }
		}

		internal virtual Label Temperature2
		{
			get { return _Temperature2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Temperature2 = value; }
		}

		internal virtual Label Temperature3
		{
			get { return _Temperature3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Temperature3 = value; }
		}

		internal virtual Label Ambient
		{
			get { return _Ambient; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ambient = value; }
		}

		internal virtual Label Slope1
		{
			get { return _Slope1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Slope1 = value; }
		}

		internal virtual Label Slope2
		{
			get { return _Slope2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Slope2 = value; }
		}

		internal virtual Label Slope3
		{
			get { return _Slope3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Slope3 = value; }
		}

		internal virtual GroupBox OutputsBox
		{
			get { return _OutputsBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _OutputsBox = value; }
		}

		internal virtual Label PWM0Label
		{
			get { return _PWM0Label; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PWM0Label = value; }
		}

		internal virtual NumericUpDown PWM0Box
		{
			get { return _PWM0Box; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Output_Changed;
				if (_PWM0Box != null)
					_PWM0Box.ValueChanged -= handler;
				_PWM0Box = value;
				if (_PWM0Box != null)
					_PWM0Box.ValueChanged += handler;
			}
		}

		internal virtual Label PWM2Label
		{
			get { return _PWM2Label; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PWM2Label = value; }
		}

		internal virtual NumericUpDown PWM2Box
		{
			get { return _PWM2Box; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Output_Changed;
				if (_PWM2Box != null)
					_PWM2Box.ValueChanged -= handler;
				_PWM2Box = value;
				if (_PWM2Box != null)
					_PWM2Box.ValueChanged += handler;
			}
		}

		internal virtual CheckBox Pin3Check
		{
			get { return _Pin3Check; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Output_Changed;
				if (_Pin3Check != null)
					_Pin3Check.CheckedChanged -= handler;
				_Pin3Check = value;
				if (_Pin3Check != null)
					_Pin3Check.CheckedChanged += handler;
			}
		}

		internal virtual CheckBox Pin4Check
		{
			get { return _Pin4Check; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Output_Changed;
				if (_Pin4Check != null)
					_Pin4Check.CheckedChanged -= handler;
				_Pin4Check = value;
				if (_Pin4Check != null)
					_Pin4Check.CheckedChanged += handler;
			}
		}

		internal virtual CheckBox Pin5Check
		{
			get { return _Pin5Check; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Output_Changed;
				if (_Pin5Check != null)
					_Pin5Check.CheckedChanged -= handler;
				_Pin5Check = value;
				if (_Pin5Check != null)
					_Pin5Check.CheckedChanged += handler;
			}
		}

		internal virtual CheckBox Pin6Check
		{
			get { return _Pin6Check; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Output_Changed;
				if (_Pin6Check != null)
					_Pin6Check.CheckedChanged -= handler;
				_Pin6Check = value;
				if (_Pin6Check != null)
					_Pin6Check.CheckedChanged += handler;
			}
		}

		internal virtual CheckBox Pin7Check
		{
			get { return _Pin7Check; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Output_Changed;
				if (_Pin7Check != null)
					_Pin7Check.CheckedChanged -= handler;
				_Pin7Check = value;
				if (_Pin7Check != null)
					_Pin7Check.CheckedChanged += handler;
			}
		}

		internal virtual Label StatusLabel
		{
			get { return _StatusLabel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _StatusLabel = value; }
		}

		public SerialInterface()
		{
			FormClosed += SerialInterface_FormClosed;
			ConnectionString = "";
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new Container();
			Port = new SerialPort(components);
			Timer2 = new Timer(components);
			HeadTemperature = new Label();
			HeadSlope = new Label();
			Caption1 = new Label();
			Caption2 = new Label();
			Caption3 = new Label();
			CaptionAmbient = new Label();
			Temperature1 = new Label();
			Temperature2 = new Label();
			Temperature3 = new Label();
			Ambient = new Label();
			Slope1 = new Label();
			Slope2 = new Label();
			Slope3 = new Label();
			OutputsBox = new GroupBox();
			PWM0Label = new Label();
			PWM0Box = new NumericUpDown();
			PWM2Label = new Label();
			PWM2Box = new NumericUpDown();
			Pin3Check = new CheckBox();
			Pin4Check = new CheckBox();
			Pin5Check = new CheckBox();
			Pin6Check = new CheckBox();
			Pin7Check = new CheckBox();
			StatusLabel = new Label();
			((ISupportInitialize)PWM0Box).BeginInit();
			((ISupportInitialize)PWM2Box).BeginInit();
			OutputsBox.SuspendLayout();
			SuspendLayout();
			Port.BaudRate = 9600;
			Port.NewLine = "\n";
			Port.ReadTimeout = 1000;
			Port.WriteTimeout = 1000;
			Timer2.Interval = 1000;
			Font ValueFont = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
			Label[] Captions = new Label[] { HeadTemperature, HeadSlope, Caption1, Caption2, Caption3, CaptionAmbient };
			string[] CaptionNames = new string[] { "HeadTemperature", "HeadSlope", "Caption1", "Caption2", "Caption3", "CaptionAmbient" };
			string[] CaptionTexts = new string[] { "Temperature", "Slope / minute", "Temperature 1", "Temperature 2", "Temperature 3", "Ambient" };
			Point[] CaptionPlaces = new Point[] { new Point(110, 8), new Point(210, 8), new Point(12, 32), new Point(12, 60), new Point(12, 88), new Point(12, 116) };
			int i;
			for (i = 0; i <= 5; i++)
			{
				Captions[i].AutoSize = true;
				Captions[i].Location = CaptionPlaces[i];
				Captions[i].Name = CaptionNames[i];
				Captions[i].Text = CaptionTexts[i];
			}
			Label[] Values = new Label[] { Temperature1, Temperature2, Temperature3, Ambient, Slope1, Slope2, Slope3 };
			string[] ValueNames = new string[] { "Temperature1", "Temperature2", "Temperature3", "Ambient", "Slope1", "Slope2", "Slope3" };
			for (i = 0; i <= 6; i++)
			{
				Values[i].Font = ValueFont;
				Values[i].Location = new Point((i < 4) ? 110 : 210, 28 + 28 * (i % 4));
				Values[i].Name = ValueNames[i];
				Values[i].Size = new Size(90, 22);
				Values[i].Text = "0";
				Values[i].TextAlign = ContentAlignment.MiddleRight;
			}
			OutputsBox.Location = new Point(12, 146);
			OutputsBox.Name = "OutputsBox";
			OutputsBox.Size = new Size(290, 126);
			OutputsBox.TabStop = false;
			OutputsBox.Text = "Outputs";
			PWM0Label.Location = new Point(8, 22);
			PWM0Label.Name = "PWM0Label";
			PWM0Label.Size = new Size(70, 20);
			PWM0Label.Text = "PWM 1";
			PWM0Box.Location = new Point(80, 20);
			PWM0Box.Name = "PWM0Box";
			PWM0Box.Size = new Size(55, 20);
			PWM0Box.TabIndex = 0;
			PWM2Label.Location = new Point(148, 22);
			PWM2Label.Name = "PWM2Label";
			PWM2Label.Size = new Size(70, 20);
			PWM2Label.Text = "PWM 2";
			PWM2Box.Location = new Point(220, 20);
			PWM2Box.Name = "PWM2Box";
			PWM2Box.Size = new Size(55, 20);
			PWM2Box.TabIndex = 1;
			CheckBox[] Pins = new CheckBox[] { Pin3Check, Pin4Check, Pin5Check, Pin6Check, Pin7Check };
			for (i = 0; i <= 4; i++)
			{
				Pins[i].Location = new Point(8 + 140 * (i % 2), 50 + 24 * (i / 2));
				Pins[i].Name = "Pin" + (i + 3).ToString() + "Check";
				Pins[i].Size = new Size(130, 20);
				Pins[i].TabIndex = i + 2;
				Pins[i].Text = "Pin " + (i + 3).ToString();
				OutputsBox.Controls.Add(Pins[i]);
			}
			OutputsBox.Controls.Add(PWM0Label);
			OutputsBox.Controls.Add(PWM0Box);
			OutputsBox.Controls.Add(PWM2Label);
			OutputsBox.Controls.Add(PWM2Box);
			StatusLabel.Location = new Point(12, 280);
			StatusLabel.Name = "StatusLabel";
			StatusLabel.Size = new Size(290, 20);
			StatusLabel.Text = "Not connected";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(314, 306);
			Controls.AddRange(Captions);
			Controls.AddRange(Values);
			Controls.Add(OutputsBox);
			Controls.Add(StatusLabel);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			Name = "SerialInterface";
			Text = "Roaster";
			((ISupportInitialize)PWM0Box).EndInit();
			((ISupportInitialize)PWM2Box).EndInit();
			OutputsBox.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		public bool ImAlive
		{
			get { return Alive && Port.IsOpen; }
		}

		public int Version
		{
			get { return BoardVersion; }
		}

		public int FailSafeBits
		{
			get { return FailSafe; }
		}

		public double GetTemperatureOne
		{
			get { return Shown[1]; }
		}

		public double GetTemperatureTwo
		{
			get { return Shown[2]; }
		}

		public double GetTemperatureThree
		{
			get { return Shown[3]; }
		}

		public double GetAmbient
		{
			get { return Shown[4]; }
		}

		public double GetSlopeOne
		{
			get { return Slopes[1]; }
		}

		public double GetSlopeTwo
		{
			get { return Slopes[2]; }
		}

		public double GetSlopeThree
		{
			get { return Slopes[3]; }
		}

		// all the probes' slopes together: far below zero (setting AutoCoolTemperature) once the beans are dumped to cool
		public double GetSlopeTotal
		{
			get { return Slopes[1] + Slopes[2] + Slopes[3]; }
		}

		public int SetPWM0
		{
			set { SetOutput(PWM0Box, value); }
		}

		public int SetPWM2
		{
			set { SetOutput(PWM2Box, value); }
		}

		public bool SetPin3
		{
			set { SetOutput(Pin3Check, value); }
		}

		public bool SetPin4
		{
			set { SetOutput(Pin4Check, value); }
		}

		public bool SetPin5
		{
			set { SetOutput(Pin5Check, value); }
		}

		public bool SetPin6
		{
			set { SetOutput(Pin6Check, value); }
		}

		public bool SetPin7
		{
			set { SetOutput(Pin7Check, value); }
		}

		// Opens the port and asks the board its version; polls it on Timer2 when it answers.
		public bool OpenPort(string PortName)
		{
			Timer2.Enabled = false;
			Alive = false;
			Readings.Clear();
			try
			{
				if (Port.IsOpen)
					Port.Close();
				Port.PortName = PortName;
				Port.Open();
				string[] Answer = Ask("VER").Split(' ');
				if (Operators.CompareString(Answer[0], "VER", false) == 0)
				{
					BoardVersion = Conversions.ToInteger(Answer[1]);
					Text = "Roaster on " + PortName;
					StatusLabel.Text = PortName + ": board version " + BoardVersion.ToString();
					UpdateRoaster();
					Poll();
					Timer2.Enabled = true;
				}
				else
				{
					Alive = false;
					Port.Close();
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Alive = false;
				StatusLabel.Text = PortName + ": " + ex.Message;
				ProjectData.ClearProjectError();
			}
			return ImAlive;
		}

		// The names the roaster gives its outputs (Roasters.PWMOne, PWMTwo, Output3-7).
		public void LoadLabels(int RoasterID)
		{
			try
			{
				using (VistaDBConnection connection = new VistaDBConnection(ConnectionString))
				{
					connection.Open();
					using (VistaDBCommand command = new VistaDBCommand("select PWMOne, PWMTwo, Output3, Output4, Output5, Output6, Output7 from roasters where UniqueID = @RoasterID", connection))
					{
						command.Parameters.Add("RoasterID", RoasterID);
						using (VistaDBDataReader reader = command.ExecuteReader())
						{
							if (reader.Read())
							{
								Control[] Outputs = new Control[] { PWM0Label, PWM2Label, Pin3Check, Pin4Check, Pin5Check, Pin6Check, Pin7Check };
								int i;
								for (i = 0; i <= 6; i++)
									Outputs[i].Text = reader[i].ToString().Trim();
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		// Sends the outputs as they stand in the window.
		public void UpdateRoaster()
		{
			Ask("OUT " + Convert.ToInt32(PWM0Box.Value).ToString() + " " + Convert.ToInt32(PWM2Box.Value).ToString() + " " + Bit(Pin3Check) + " " + Bit(Pin4Check) + " " + Bit(Pin5Check) + " " + Bit(Pin6Check) + " " + Bit(Pin7Check));
		}

		// Reads the fail-safe byte into FailSafeBits. Preferences holds the board while its fail-safe page is open
		// (Hold true): Timer2 stops polling until it lets go (Hold false).
		public void ReadFailSafe(bool Hold)
		{
			string[] Answer = Ask("FSR").Split(' ');
			if (Operators.CompareString(Answer[0], "FS", false) == 0)
				FailSafe = Conversions.ToInteger(Answer[1]);
			Timer2.Enabled = !Hold;
		}

		public void SetFailSafe(int Bits)
		{
			string[] Answer = Ask("FSW " + Bits.ToString()).Split(' ');
			if (Operators.CompareString(Answer[0], "FS", false) == 0)
				FailSafe = Conversions.ToInteger(Answer[1]);
		}

		private string Ask(string Request)
		{
			Alive = false;
			try
			{
				Port.DiscardInBuffer();
				Port.WriteLine(Request);
				long ticks = DateAndTime.Now.AddSeconds(1.0).Ticks;
				while (Port.BytesToRead == 0 & ticks > DateAndTime.Now.Ticks)
					System.Threading.Thread.Sleep(2);
				if (Port.BytesToRead > 0)
				{
					string Answer = Port.ReadLine().Trim();
					Alive = true;
					return Answer;
				}
				StatusLabel.Text = Port.PortName + ": no answer";
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				StatusLabel.Text = Port.PortName + ": " + ex.Message;
				ProjectData.ClearProjectError();
			}
			return "";
		}

		private void Poll()
		{
			string[] Answer = Ask("READ").Split(' ');
			if (Answer.Length != 5 || Operators.CompareString(Answer[0], "T", false) != 0)
				return;
			double[] Reading = new double[5];
			Reading[0] = DateAndTime.Now.Ticks / 1e7;
			int i;
			for (i = 1; i <= 4; i++)
			{
				Reading[i] = Conversion.Val(Answer[i]);
				if (!BTFunctions.GetBoolean("DegreesInF", ConnectionString, true))
					Reading[i] = (Reading[i] - 32.0) * 5.0 / 9.0;
			}
			Reading[1] += OffsetOne;
			Reading[2] += OffsetTwo;
			if (BTFunctions.GetBoolean("TAdjust", ConnectionString, false))
			{
				double TOffset = Convert.ToDouble(BTFunctions.GetDecimal("TOffset", ConnectionString, decimal.Zero));
				double TMultiplier = Convert.ToDouble(BTFunctions.GetDecimal("TMultiplier", ConnectionString, decimal.Zero));
				double TPower = Convert.ToDouble(BTFunctions.GetDecimal("TPower", ConnectionString, decimal.Zero));
				for (i = 1; i <= 3; i++)
					Reading[i] = Reading[i] + TOffset + TMultiplier * Math.Pow(Reading[i], TPower);
			}
			int Filter = BTFunctions.LimitTo(BTFunctions.GetInteger("SerialFilter", ConnectionString, 4), 1, 100);
			int SlopeFilter = BTFunctions.LimitTo(BTFunctions.GetInteger("SlopeFilter", ConnectionString, 4), 1, 100);
			Readings.Add(Reading);
			while (Readings.Count > Filter + SlopeFilter)
				Readings.RemoveAt(0);
			double[] Now = Smoothed(Readings.Count - 1, Filter);
			double[] Before = Smoothed(Math.Max(0, Readings.Count - 1 - SlopeFilter), Filter);
			for (i = 0; i <= 4; i++)
				Shown[i] = Now[i];
			for (i = 1; i <= 3; i++)
				Slopes[i] = (Now[0] > Before[0]) ? (Now[i] - Before[i]) / (Now[0] - Before[0]) * 60.0 : 0.0;
			Label[] Values = new Label[] { Temperature1, Temperature2, Temperature3, Ambient };
			for (i = 0; i <= 3; i++)
				Values[i].Text = Shown[i + 1].ToString("0.0");
			Slope1.Text = Slopes[1].ToString("0.0");
			Slope2.Text = Slopes[2].ToString("0.0");
			Slope3.Text = Slopes[3].ToString("0.0");
		}

		// the mean of the readings (time too) up to Last, at most Filter of them
		private double[] Smoothed(int Last, int Filter)
		{
			double[] Mean = new double[5];
			int First = Math.Max(0, Last - Filter + 1);
			int i;
			int j;
			for (i = First; i <= Last; i++)
				for (j = 0; j <= 4; j++)
					Mean[j] += Readings[i][j] / (Last - First + 1);
			return Mean;
		}

		private void SetOutput(NumericUpDown Output, int Value)
		{
			Setting = true;
			Output.Value = BTFunctions.LimitTo(Value, 0, 100);
			Setting = false;
		}

		private void SetOutput(CheckBox Output, bool Value)
		{
			Setting = true;
			Output.Checked = Value;
			Setting = false;
		}

		private static string Bit(CheckBox Pin)
		{
			return Pin.Checked ? "1" : "0";
		}

		private void Output_Changed(object sender, EventArgs e)
		{
			if (!Setting && ImAlive)
				UpdateRoaster();
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			Poll();
		}

		private void SerialInterface_FormClosed(object sender, FormClosedEventArgs e)
		{
			Timer2.Enabled = false;
			Alive = false;
			Port.Close();
		}
	}
}
