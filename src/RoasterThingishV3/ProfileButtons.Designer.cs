using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	[DesignerGenerated]
	public partial class ProfileButtons : UserControl
	{
		private IContainer components;

		[AccessedThroughProperty("TableLayoutPanel1")]
		private TableLayoutPanel _TableLayoutPanel1;

		internal virtual TableLayoutPanel TableLayoutPanel1
		{
			get { return _TableLayoutPanel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableLayoutPanel1 = value; }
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
			TableLayoutPanel1 = new TableLayoutPanel();
			SuspendLayout();
			TableLayoutPanel1.AutoSize = true;
			TableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			TableLayoutPanel1.ColumnCount = 12;
			TableLayoutPanel1.GrowStyle = TableLayoutPanelGrowStyle.AddRows;
			TableLayoutPanel1.Location = new Point(3, 3);
			TableLayoutPanel1.Name = "TableLayoutPanel1";
			TableLayoutPanel1.RowCount = 1;
			TableLayoutPanel1.TabIndex = 0;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(TableLayoutPanel1);
			Name = "ProfileButtons";
			Size = new Size(712, 327);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
