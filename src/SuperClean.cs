using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	// Lists the roasters due for a super clean (BradarexFunctions.NeedsSuperClean fills RoasterList and shows it);
	// its button records the super clean of the selected roaster.
	[DesignerGenerated]
	public class SuperClean : Form
	{
		private IContainer components;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("RoasterList")]
		private ComboBox _RoasterList;

		[AccessedThroughProperty("CleanedButton")]
		private Button _CleanedButton;

		public string Connectionstring;
		public string UserName;

		internal virtual Label Label1
		{
			get { return _Label1; }
			set { _Label1 = value; }
		}

		internal virtual ComboBox RoasterList
		{
			get { return _RoasterList; }
			set { _RoasterList = value; }
		}

		internal virtual Button CleanedButton
		{
			get { return _CleanedButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = CleanedButton_Click;
				if (_CleanedButton != null)
					_CleanedButton.Click -= handler;
				_CleanedButton = value;
				if (_CleanedButton != null)
					_CleanedButton.Click += handler;
			}
		}

		public SuperClean()
		{
			Connectionstring = "";
			UserName = "";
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
			RoasterList = new ComboBox();
			CleanedButton = new Button();
			SuspendLayout();
			Label1.AutoSize = true;
			Label1.Location = new Point(12, 12);
			Label1.Name = "Label1";
			Label1.Size = new Size(200, 13);
			Label1.TabIndex = 0;
			Label1.Text = "These roasters are due for a super clean:";
			RoasterList.DropDownStyle = ComboBoxStyle.DropDownList;
			RoasterList.Location = new Point(12, 32);
			RoasterList.Name = "RoasterList";
			RoasterList.Size = new Size(260, 21);
			RoasterList.TabIndex = 1;
			CleanedButton.Location = new Point(152, 64);
			CleanedButton.Name = "CleanedButton";
			CleanedButton.Size = new Size(120, 23);
			CleanedButton.TabIndex = 2;
			CleanedButton.Text = "Super Cleaned";
			AcceptButton = CleanedButton;
			ClientSize = new Size(284, 99);
			Controls.Add(Label1);
			Controls.Add(RoasterList);
			Controls.Add(CleanedButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "SuperClean";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Super Clean";
			ResumeLayout(false);
			PerformLayout();
		}

		private void CleanedButton_Click(object sender, EventArgs e)
		{
			if (BradarexFunctions.SuperCleaningCyclePerformed(RoasterList.Text, Connectionstring, UserName))
				Close();
		}
	}
}
