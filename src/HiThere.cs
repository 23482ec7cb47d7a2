using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	// The new arrivals that BuyCoffee found in a vendor's feed: it appends a line to label1 for each.
	[DesignerGenerated]
	public class HiThere : Form
	{
		private IContainer components;

		[AccessedThroughProperty("label1")]
		private Label _label1;

		[AccessedThroughProperty("OK_Button")]
		private Button _OK_Button;

		internal virtual Label label1
		{
			get { return _label1; }
			set { _label1 = value; }
		}

		internal virtual Button OK_Button
		{
			get { return _OK_Button; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = OK_Button_Click;
				if (_OK_Button != null)
					_OK_Button.Click -= handler;
				_OK_Button = value;
				if (_OK_Button != null)
					_OK_Button.Click += handler;
			}
		}

		public HiThere()
		{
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
			label1 = new Label();
			OK_Button = new Button();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(12, 12);
			label1.Name = "label1";
			label1.Text = "Hi there, new arrivals:";
			OK_Button.Dock = DockStyle.Bottom;
			OK_Button.Name = "OK_Button";
			OK_Button.Size = new Size(75, 23);
			OK_Button.TabIndex = 0;
			OK_Button.Text = "OK";
			AcceptButton = OK_Button;
			CancelButton = OK_Button;
			AutoScroll = true;
			ClientSize = new Size(420, 240);
			Controls.Add(label1);
			Controls.Add(OK_Button);
			MinimizeBox = false;
			Name = "HiThere";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "New Coffees";
			ResumeLayout(false);
			PerformLayout();
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
