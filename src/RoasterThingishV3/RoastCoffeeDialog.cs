using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	// Asked before a roast is saved (RoastCoffee, ManualEnterRoast): the amount roasted, and whether to take it off
	// the coffee's inventory. OK saves, Cancel goes back to the roast.
	[DesignerGenerated]
	public class RoastCoffeeDialog : Form
	{
		private IContainer components;

		[AccessedThroughProperty("AmountRoasted")]
		private Label _AmountRoasted;

		[AccessedThroughProperty("SubtractCheck")]
		private CheckBox _SubtractCheck;

		[AccessedThroughProperty("OK_Button")]
		private Button _OK_Button;

		[AccessedThroughProperty("Cancel_Button")]
		private Button _Cancel_Button;

		internal virtual Label AmountRoasted
		{
			get { return _AmountRoasted; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _AmountRoasted = value; }
		}

		internal virtual CheckBox SubtractCheck
		{
			get { return _SubtractCheck; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SubtractCheck = value; }
		}

		internal virtual Button OK_Button
		{
			get { return _OK_Button; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _OK_Button = value; }
		}

		internal virtual Button Cancel_Button
		{
			get { return _Cancel_Button; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Cancel_Button = value; }
		}

		public RoastCoffeeDialog()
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
			AmountRoasted = new Label();
			SubtractCheck = new CheckBox();
			OK_Button = new Button();
			Cancel_Button = new Button();
			SuspendLayout();
			AmountRoasted.Location = new Point(12, 12);
			AmountRoasted.Name = "AmountRoasted";
			AmountRoasted.Size = new Size(300, 20);
			AmountRoasted.TabIndex = 0;
			AmountRoasted.Text = "Amount Roasted:";
			SubtractCheck.AutoSize = true;
			SubtractCheck.Location = new Point(12, 40);
			SubtractCheck.Name = "SubtractCheck";
			SubtractCheck.TabIndex = 1;
			SubtractCheck.Text = "Subtract the amount roasted from inventory";
			OK_Button.DialogResult = DialogResult.OK;
			OK_Button.Location = new Point(156, 72);
			OK_Button.Name = "OK_Button";
			OK_Button.Size = new Size(75, 23);
			OK_Button.TabIndex = 2;
			OK_Button.Text = "OK";
			Cancel_Button.DialogResult = DialogResult.Cancel;
			Cancel_Button.Location = new Point(237, 72);
			Cancel_Button.Name = "Cancel_Button";
			Cancel_Button.Size = new Size(75, 23);
			Cancel_Button.TabIndex = 3;
			Cancel_Button.Text = "Cancel";
			AcceptButton = OK_Button;
			CancelButton = Cancel_Button;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(324, 107);
			Controls.Add(AmountRoasted);
			Controls.Add(SubtractCheck);
			Controls.Add(OK_Button);
			Controls.Add(Cancel_Button);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "RoastCoffeeDialog";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Save Roast";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
