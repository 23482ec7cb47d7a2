using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	// Right-click on a grid's column header (BradarexFunctions.RenameHeaders): its text, hide it, its alignment.
	[DesignerGenerated]
	public class HeaderRename : Form
	{
		private IContainer components;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[AccessedThroughProperty("HideHeader")]
		private CheckBox _HideHeader;

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("RadioButtonLeft")]
		private RadioButton _RadioButtonLeft;

		[AccessedThroughProperty("RadioButtonMiddle")]
		private RadioButton _RadioButtonMiddle;

		[AccessedThroughProperty("RadioButtonRight")]
		private RadioButton _RadioButtonRight;

		[AccessedThroughProperty("OK_Button")]
		private Button _OK_Button;

		[AccessedThroughProperty("Cancel_Button")]
		private Button _Cancel_Button;

		internal virtual Label Label1
		{
			get { return _Label1; }
			set { _Label1 = value; }
		}

		internal virtual TextBox TextBox1
		{
			get { return _TextBox1; }
			set { _TextBox1 = value; }
		}

		internal virtual CheckBox HideHeader
		{
			get { return _HideHeader; }
			set { _HideHeader = value; }
		}

		internal virtual GroupBox GroupBox1
		{
			get { return _GroupBox1; }
			set { _GroupBox1 = value; }
		}

		internal virtual RadioButton RadioButtonLeft
		{
			get { return _RadioButtonLeft; }
			set { _RadioButtonLeft = value; }
		}

		internal virtual RadioButton RadioButtonMiddle
		{
			get { return _RadioButtonMiddle; }
			set { _RadioButtonMiddle = value; }
		}

		internal virtual RadioButton RadioButtonRight
		{
			get { return _RadioButtonRight; }
			set { _RadioButtonRight = value; }
		}

		internal virtual Button OK_Button
		{
			get { return _OK_Button; }
			set { _OK_Button = value; }
		}

		internal virtual Button Cancel_Button
		{
			get { return _Cancel_Button; }
			set { _Cancel_Button = value; }
		}

		public HeaderRename()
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
			Label1 = new Label();
			TextBox1 = new TextBox();
			HideHeader = new CheckBox();
			GroupBox1 = new GroupBox();
			RadioButtonLeft = new RadioButton();
			RadioButtonMiddle = new RadioButton();
			RadioButtonRight = new RadioButton();
			OK_Button = new Button();
			Cancel_Button = new Button();
			GroupBox1.SuspendLayout();
			SuspendLayout();
			Label1.AutoSize = true;
			Label1.Location = new Point(12, 15);
			Label1.Name = "Label1";
			Label1.Text = "Header";
			TextBox1.Location = new Point(70, 12);
			TextBox1.MaxLength = 40;
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new Size(200, 20);
			TextBox1.TabIndex = 0;
			HideHeader.AutoSize = true;
			HideHeader.Location = new Point(70, 40);
			HideHeader.Name = "HideHeader";
			HideHeader.TabIndex = 1;
			HideHeader.Text = "Hide this column";
			RadioButtonLeft.Location = new Point(10, 20);
			RadioButtonLeft.Name = "RadioButtonLeft";
			RadioButtonLeft.Size = new Size(75, 20);
			RadioButtonLeft.TabIndex = 0;
			RadioButtonLeft.Text = "Left";
			RadioButtonMiddle.Location = new Point(90, 20);
			RadioButtonMiddle.Name = "RadioButtonMiddle";
			RadioButtonMiddle.Size = new Size(75, 20);
			RadioButtonMiddle.TabIndex = 1;
			RadioButtonMiddle.Text = "Middle";
			RadioButtonRight.Location = new Point(170, 20);
			RadioButtonRight.Name = "RadioButtonRight";
			RadioButtonRight.Size = new Size(75, 20);
			RadioButtonRight.TabIndex = 2;
			RadioButtonRight.Text = "Right";
			GroupBox1.Controls.Add(RadioButtonLeft);
			GroupBox1.Controls.Add(RadioButtonMiddle);
			GroupBox1.Controls.Add(RadioButtonRight);
			GroupBox1.Location = new Point(12, 66);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(258, 48);
			GroupBox1.TabIndex = 2;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Alignment";
			OK_Button.DialogResult = DialogResult.OK;
			OK_Button.Location = new Point(114, 124);
			OK_Button.Name = "OK_Button";
			OK_Button.Size = new Size(75, 23);
			OK_Button.TabIndex = 3;
			OK_Button.Text = "OK";
			Cancel_Button.DialogResult = DialogResult.Cancel;
			Cancel_Button.Location = new Point(195, 124);
			Cancel_Button.Name = "Cancel_Button";
			Cancel_Button.Size = new Size(75, 23);
			Cancel_Button.TabIndex = 4;
			Cancel_Button.Text = "Cancel";
			AcceptButton = OK_Button;
			CancelButton = Cancel_Button;
			ClientSize = new Size(284, 159);
			Controls.Add(Label1);
			Controls.Add(TextBox1);
			Controls.Add(HideHeader);
			Controls.Add(GroupBox1);
			Controls.Add(OK_Button);
			Controls.Add(Cancel_Button);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "HeaderRename";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Column Header";
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
