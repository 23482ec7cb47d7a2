using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	[DesignerGenerated]
	public partial class RoastButtons : UserControl
	{
		private IContainer components;

		[AccessedThroughProperty("SegmentLabel")]
		private Label _SegmentLabel;

		[AccessedThroughProperty("TargetLabel")]
		private Label _TargetLabel;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("DifferentialTemperature")]
		private NumericTextBox _DifferentialTemperature;

		[AccessedThroughProperty("NextButton")]
		private Button _NextButton;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("PWM1Box")]
		private NumericUpDown _PWM1Box;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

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

		internal virtual Label SegmentLabel
		{
			get { return _SegmentLabel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SegmentLabel = value; }
		}

		internal virtual Label TargetLabel
		{
			get { return _TargetLabel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TargetLabel = value; }
		}

		internal virtual Label Label1
		{
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		internal virtual NumericTextBox DifferentialTemperature
		{
			get { return _DifferentialTemperature; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DifferentialTemperature = value; }
		}

		internal virtual Button NextButton
		{
			get { return _NextButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = NextButton_Click;
				if (_NextButton != null)
					_NextButton.Click -= handler;
				_NextButton = value;
				if (_NextButton != null)
					_NextButton.Click += handler;
			}
		}

		internal virtual Label Label2
		{
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}

		internal virtual NumericUpDown PWM1Box
		{
			get { return _PWM1Box; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Output_Changed;
				if (_PWM1Box != null)
					_PWM1Box.ValueChanged -= handler;
				_PWM1Box = value;
				if (_PWM1Box != null)
					_PWM1Box.ValueChanged += handler;
			}
		}

		internal virtual Label Label3
		{
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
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
			SegmentLabel = new Label();
			TargetLabel = new Label();
			Label1 = new Label();
			DifferentialTemperature = new NumericTextBox();
			NextButton = new Button();
			Label2 = new Label();
			PWM1Box = new NumericUpDown();
			Label3 = new Label();
			PWM2Box = new NumericUpDown();
			Pin3Check = new CheckBox();
			Pin4Check = new CheckBox();
			Pin5Check = new CheckBox();
			Pin6Check = new CheckBox();
			Pin7Check = new CheckBox();
			((ISupportInitialize)PWM1Box).BeginInit();
			((ISupportInitialize)PWM2Box).BeginInit();
			SuspendLayout();
			//
			//SegmentLabel
			//
			SegmentLabel.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
			SegmentLabel.Location = new Point(8, 3);
			SegmentLabel.Name = "SegmentLabel";
			SegmentLabel.Size = new Size(250, 18);
			SegmentLabel.TabIndex = 0;
			//
			//TargetLabel
			//
			TargetLabel.Location = new Point(8, 25);
			TargetLabel.Name = "TargetLabel";
			TargetLabel.Size = new Size(340, 16);
			TargetLabel.TabIndex = 1;
			//
			//Label1
			//
			Label1.AutoSize = true;
			Label1.Location = new Point(8, 49);
			Label1.Name = "Label1";
			Label1.TabIndex = 2;
			Label1.Text = "Difference";
			//
			//DifferentialTemperature
			//
			DifferentialTemperature.AllowNegative = true;
			DifferentialTemperature.Decimals = 0;
			DifferentialTemperature.Location = new Point(68, 46);
			DifferentialTemperature.Name = "DifferentialTemperature";
			DifferentialTemperature.ReadOnly = true;
			DifferentialTemperature.Size = new Size(45, 20);
			DifferentialTemperature.TabIndex = 3;
			DifferentialTemperature.TabStop = false;
			//
			//NextButton
			//
			NextButton.Enabled = false;
			NextButton.Location = new Point(262, 0);
			NextButton.Name = "NextButton";
			NextButton.Size = new Size(90, 24);
			NextButton.TabIndex = 4;
			NextButton.Text = "Next Segment";
			//
			//Label2
			//
			Label2.AutoSize = true;
			Label2.Location = new Point(125, 49);
			Label2.Name = "Label2";
			Label2.TabIndex = 5;
			Label2.Text = "PWM 1";
			//
			//PWM1Box
			//
			PWM1Box.Location = new Point(165, 46);
			PWM1Box.Name = "PWM1Box";
			PWM1Box.Size = new Size(45, 20);
			PWM1Box.TabIndex = 6;
			//
			//Label3
			//
			Label3.AutoSize = true;
			Label3.Location = new Point(222, 49);
			Label3.Name = "Label3";
			Label3.TabIndex = 7;
			Label3.Text = "PWM 2";
			//
			//PWM2Box
			//
			PWM2Box.Location = new Point(262, 46);
			PWM2Box.Name = "PWM2Box";
			PWM2Box.Size = new Size(45, 20);
			PWM2Box.TabIndex = 8;
			//
			//Pin3Check .. Pin7Check
			//
			Pin3Check.AutoSize = true;
			Pin3Check.Location = new Point(8, 72);
			Pin3Check.Name = "Pin3Check";
			Pin3Check.TabIndex = 9;
			Pin3Check.Text = "Output 3";
			Pin4Check.AutoSize = true;
			Pin4Check.Location = new Point(78, 72);
			Pin4Check.Name = "Pin4Check";
			Pin4Check.TabIndex = 10;
			Pin4Check.Text = "Output 4";
			Pin5Check.AutoSize = true;
			Pin5Check.Location = new Point(148, 72);
			Pin5Check.Name = "Pin5Check";
			Pin5Check.TabIndex = 11;
			Pin5Check.Text = "Output 5";
			Pin6Check.AutoSize = true;
			Pin6Check.Location = new Point(218, 72);
			Pin6Check.Name = "Pin6Check";
			Pin6Check.TabIndex = 12;
			Pin6Check.Text = "Output 6";
			Pin7Check.AutoSize = true;
			Pin7Check.Location = new Point(288, 72);
			Pin7Check.Name = "Pin7Check";
			Pin7Check.TabIndex = 13;
			Pin7Check.Text = "Output 7";
			//
			//RoastButtons
			//
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(SegmentLabel);
			Controls.Add(TargetLabel);
			Controls.Add(Label1);
			Controls.Add(DifferentialTemperature);
			Controls.Add(NextButton);
			Controls.Add(Label2);
			Controls.Add(PWM1Box);
			Controls.Add(Label3);
			Controls.Add(PWM2Box);
			Controls.Add(Pin3Check);
			Controls.Add(Pin4Check);
			Controls.Add(Pin5Check);
			Controls.Add(Pin6Check);
			Controls.Add(Pin7Check);
			Name = "RoastButtons";
			Size = new Size(360, 96);
			((ISupportInitialize)PWM1Box).EndInit();
			((ISupportInitialize)PWM2Box).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
