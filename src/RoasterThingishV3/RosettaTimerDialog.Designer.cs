using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	[DesignerGenerated]
	public partial class RosettaTimerDialog : Form
	{
		private IContainer components;

		[AccessedThroughProperty("RoastLevel1")]
		private Label _RoastLevel1;

		[AccessedThroughProperty("RoastLevel2")]
		private Label _RoastLevel2;

		[AccessedThroughProperty("RoastLevel3")]
		private Label _RoastLevel3;

		[AccessedThroughProperty("RoastLevel4")]
		private Label _RoastLevel4;

		[AccessedThroughProperty("RoastLevel5")]
		private Label _RoastLevel5;

		[AccessedThroughProperty("MarkTime1")]
		private Label _MarkTime1;

		[AccessedThroughProperty("MarkTime2")]
		private Label _MarkTime2;

		[AccessedThroughProperty("MarkTime3")]
		private Label _MarkTime3;

		[AccessedThroughProperty("MarkTime4")]
		private Label _MarkTime4;

		[AccessedThroughProperty("MarkTime5")]
		private Label _MarkTime5;

		internal virtual Label RoastLevel1
		{
			get { return _RoastLevel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RoastLevel1 = value; }
		}

		internal virtual Label RoastLevel2
		{
			get { return _RoastLevel2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RoastLevel2 = value; }
		}

		internal virtual Label RoastLevel3
		{
			get { return _RoastLevel3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RoastLevel3 = value; }
		}

		internal virtual Label RoastLevel4
		{
			get { return _RoastLevel4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RoastLevel4 = value; }
		}

		internal virtual Label RoastLevel5
		{
			get { return _RoastLevel5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RoastLevel5 = value; }
		}

		internal virtual Label MarkTime1
		{
			get { return _MarkTime1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MarkTime1 = value; }
		}

		internal virtual Label MarkTime2
		{
			get { return _MarkTime2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MarkTime2 = value; }
		}

		internal virtual Label MarkTime3
		{
			get { return _MarkTime3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MarkTime3 = value; }
		}

		internal virtual Label MarkTime4
		{
			get { return _MarkTime4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MarkTime4 = value; }
		}

		internal virtual Label MarkTime5
		{
			get { return _MarkTime5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MarkTime5 = value; }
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
			RoastLevel1 = new Label();
			MarkTime1 = new Label();
			RoastLevel2 = new Label();
			MarkTime2 = new Label();
			RoastLevel3 = new Label();
			MarkTime3 = new Label();
			RoastLevel4 = new Label();
			MarkTime4 = new Label();
			RoastLevel5 = new Label();
			MarkTime5 = new Label();
			SuspendLayout();
			RoastLevel1.AutoSize = true;
			RoastLevel1.Location = new Point(12, 15);
			RoastLevel1.Name = "RoastLevel1";
			RoastLevel1.TabIndex = 0;
			RoastLevel1.Text = "City";
			MarkTime1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
			MarkTime1.Location = new Point(120, 12);
			MarkTime1.Name = "MarkTime1";
			MarkTime1.Size = new Size(70, 20);
			MarkTime1.TabIndex = 1;
			MarkTime1.TextAlign = ContentAlignment.MiddleRight;
			RoastLevel2.AutoSize = true;
			RoastLevel2.Location = new Point(12, 41);
			RoastLevel2.Name = "RoastLevel2";
			RoastLevel2.TabIndex = 2;
			RoastLevel2.Text = "City Plus";
			MarkTime2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
			MarkTime2.Location = new Point(120, 38);
			MarkTime2.Name = "MarkTime2";
			MarkTime2.Size = new Size(70, 20);
			MarkTime2.TabIndex = 3;
			MarkTime2.TextAlign = ContentAlignment.MiddleRight;
			RoastLevel3.AutoSize = true;
			RoastLevel3.Location = new Point(12, 67);
			RoastLevel3.Name = "RoastLevel3";
			RoastLevel3.TabIndex = 4;
			RoastLevel3.Text = "Full City";
			MarkTime3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
			MarkTime3.Location = new Point(120, 64);
			MarkTime3.Name = "MarkTime3";
			MarkTime3.Size = new Size(70, 20);
			MarkTime3.TabIndex = 5;
			MarkTime3.TextAlign = ContentAlignment.MiddleRight;
			RoastLevel4.AutoSize = true;
			RoastLevel4.Location = new Point(12, 93);
			RoastLevel4.Name = "RoastLevel4";
			RoastLevel4.TabIndex = 6;
			RoastLevel4.Text = "Full City Plus";
			MarkTime4.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
			MarkTime4.Location = new Point(120, 90);
			MarkTime4.Name = "MarkTime4";
			MarkTime4.Size = new Size(70, 20);
			MarkTime4.TabIndex = 7;
			MarkTime4.TextAlign = ContentAlignment.MiddleRight;
			RoastLevel5.AutoSize = true;
			RoastLevel5.Location = new Point(12, 119);
			RoastLevel5.Name = "RoastLevel5";
			RoastLevel5.TabIndex = 8;
			RoastLevel5.Text = "Vienna Roast";
			MarkTime5.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
			MarkTime5.Location = new Point(120, 116);
			MarkTime5.Name = "MarkTime5";
			MarkTime5.Size = new Size(70, 20);
			MarkTime5.TabIndex = 9;
			MarkTime5.TextAlign = ContentAlignment.MiddleRight;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(204, 142);
			Controls.Add(RoastLevel1);
			Controls.Add(MarkTime1);
			Controls.Add(RoastLevel2);
			Controls.Add(MarkTime2);
			Controls.Add(RoastLevel3);
			Controls.Add(MarkTime3);
			Controls.Add(RoastLevel4);
			Controls.Add(MarkTime4);
			Controls.Add(RoastLevel5);
			Controls.Add(MarkTime5);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Name = "RosettaTimerDialog";
			ShowInTaskbar = false;
			Text = "Rosetta Timer";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
