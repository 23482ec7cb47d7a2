using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	// Shows the text of a command that failed (BTFunctions.emailSQL), with a button that copies it for an email to support.
	[DesignerGenerated]
	public class ShowSQL : Form
	{
		private IContainer components;

		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[AccessedThroughProperty("CopyButton")]
		private Button _CopyButton;

		[AccessedThroughProperty("OK_Button")]
		private Button _OK_Button;

		internal virtual TextBox TextBox1
		{
			get { return _TextBox1; }
			set { _TextBox1 = value; }
		}

		internal virtual Button CopyButton
		{
			get { return _CopyButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = CopyButton_Click;
				if (_CopyButton != null)
					_CopyButton.Click -= handler;
				_CopyButton = value;
				if (_CopyButton != null)
					_CopyButton.Click += handler;
			}
		}

		internal virtual Button OK_Button
		{
			get { return _OK_Button; }
			set { _OK_Button = value; }
		}

		public ShowSQL()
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
			TextBox1 = new TextBox();
			CopyButton = new Button();
			OK_Button = new Button();
			SuspendLayout();
			TextBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			TextBox1.Location = new Point(12, 12);
			TextBox1.Multiline = true;
			TextBox1.Name = "TextBox1";
			TextBox1.ReadOnly = true;
			TextBox1.ScrollBars = ScrollBars.Both;
			TextBox1.Size = new Size(460, 200);
			TextBox1.TabIndex = 0;
			CopyButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			CopyButton.Location = new Point(316, 222);
			CopyButton.Name = "CopyButton";
			CopyButton.Size = new Size(75, 23);
			CopyButton.TabIndex = 1;
			CopyButton.Text = "Copy";
			OK_Button.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			OK_Button.DialogResult = DialogResult.OK;
			OK_Button.Location = new Point(397, 222);
			OK_Button.Name = "OK_Button";
			OK_Button.Size = new Size(75, 23);
			OK_Button.TabIndex = 2;
			OK_Button.Text = "OK";
			AcceptButton = OK_Button;
			ClientSize = new Size(484, 257);
			Controls.Add(TextBox1);
			Controls.Add(CopyButton);
			Controls.Add(OK_Button);
			Name = "ShowSQL";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Something went wrong";
			ResumeLayout(false);
			PerformLayout();
		}

		private void CopyButton_Click(object sender, EventArgs e)
		{
			Clipboard.SetText(TextBox1.Text);
		}
	}
}
