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
	public partial class RoastDetail : Form
	{
		private IContainer components;

		[AccessedThroughProperty("CoffeeLabel")]
		private Label _CoffeeLabel;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("DateLabel")]
		private Label _DateLabel;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("Roasters")]
		private ComboBox _Roasters;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("WeightLabel")]
		private Label _WeightLabel;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("CracksLabel")]
		private Label _CracksLabel;

		[AccessedThroughProperty("Label5")]
		private Label _Label5;

		[AccessedThroughProperty("EndLabel")]
		private Label _EndLabel;

		[AccessedThroughProperty("Label6")]
		private Label _Label6;

		[AccessedThroughProperty("TargetLabel")]
		private Label _TargetLabel;

		[AccessedThroughProperty("Label7")]
		private Label _Label7;

		[AccessedThroughProperty("ActualRoastBox")]
		private ComboBox _ActualRoastBox;

		[AccessedThroughProperty("Label8")]
		private Label _Label8;

		[AccessedThroughProperty("NotesBox")]
		private TextBox _NotesBox;

		[AccessedThroughProperty("DaysGrid")]
		private DataGridView _DaysGrid;

		[AccessedThroughProperty("GraphBox")]
		private PictureBox _GraphBox;

		[AccessedThroughProperty("SaveButton")]
		private Button _SaveButton;

		internal virtual Label CoffeeLabel
		{
			get { return _CoffeeLabel; }
			set { _CoffeeLabel = value; }
		}

		internal virtual Label Label1
		{
			get { return _Label1; }
			set { _Label1 = value; }
		}

		internal virtual Label DateLabel
		{
			get { return _DateLabel; }
			set { _DateLabel = value; }
		}

		internal virtual Label Label2
		{
			get { return _Label2; }
			set { _Label2 = value; }
		}

		internal virtual ComboBox Roasters
		{
			get { return _Roasters; }
			set { _Roasters = value; }
		}

		internal virtual Label Label3
		{
			get { return _Label3; }
			set { _Label3 = value; }
		}

		internal virtual Label WeightLabel
		{
			get { return _WeightLabel; }
			set { _WeightLabel = value; }
		}

		internal virtual Label Label4
		{
			get { return _Label4; }
			set { _Label4 = value; }
		}

		internal virtual Label CracksLabel
		{
			get { return _CracksLabel; }
			set { _CracksLabel = value; }
		}

		internal virtual Label Label5
		{
			get { return _Label5; }
			set { _Label5 = value; }
		}

		internal virtual Label EndLabel
		{
			get { return _EndLabel; }
			set { _EndLabel = value; }
		}

		internal virtual Label Label6
		{
			get { return _Label6; }
			set { _Label6 = value; }
		}

		internal virtual Label TargetLabel
		{
			get { return _TargetLabel; }
			set { _TargetLabel = value; }
		}

		internal virtual Label Label7
		{
			get { return _Label7; }
			set { _Label7 = value; }
		}

		internal virtual ComboBox ActualRoastBox
		{
			get { return _ActualRoastBox; }
			set { _ActualRoastBox = value; }
		}

		internal virtual Label Label8
		{
			get { return _Label8; }
			set { _Label8 = value; }
		}

		internal virtual TextBox NotesBox
		{
			get { return _NotesBox; }
			set { _NotesBox = value; }
		}

		internal virtual DataGridView DaysGrid
		{
			get { return _DaysGrid; }
			set { _DaysGrid = value; }
		}

		internal virtual PictureBox GraphBox
		{
			get { return _GraphBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				PaintEventHandler handler = GraphBox_Paint;
				if (_GraphBox != null)
					_GraphBox.Paint -= handler;
				_GraphBox = value;
				if (_GraphBox != null)
					_GraphBox.Paint += handler;
			}
		}

		internal virtual Button SaveButton
		{
			get { return _SaveButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = SaveButton_Click;
				if (_SaveButton != null)
					_SaveButton.Click -= handler;
				_SaveButton = value;
				if (_SaveButton != null)
					_SaveButton.Click += handler;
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
			CoffeeLabel = new Label();
			Label1 = new Label();
			DateLabel = new Label();
			Label2 = new Label();
			Roasters = new ComboBox();
			Label3 = new Label();
			WeightLabel = new Label();
			Label4 = new Label();
			CracksLabel = new Label();
			Label5 = new Label();
			EndLabel = new Label();
			Label6 = new Label();
			TargetLabel = new Label();
			Label7 = new Label();
			ActualRoastBox = new ComboBox();
			Label8 = new Label();
			NotesBox = new TextBox();
			DaysGrid = new DataGridView();
			GraphBox = new PictureBox();
			SaveButton = new Button();
			((ISupportInitialize)DaysGrid).BeginInit();
			((ISupportInitialize)GraphBox).BeginInit();
			SuspendLayout();
			CoffeeLabel.AutoSize = true;
			CoffeeLabel.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
			CoffeeLabel.Location = new Point(12, 9);
			CoffeeLabel.Name = "CoffeeLabel";
			Label1.AutoSize = true;
			Label1.Location = new Point(12, 42);
			Label1.Name = "Label1";
			Label1.Text = "Roasted";
			DateLabel.AutoSize = true;
			DateLabel.Location = new Point(100, 42);
			DateLabel.Name = "DateLabel";
			Label2.AutoSize = true;
			Label2.Location = new Point(12, 69);
			Label2.Name = "Label2";
			Label2.Text = "Roaster";
			Roasters.Location = new Point(100, 66);
			Roasters.MaxLength = 32;
			Roasters.Name = "Roasters";
			Roasters.Size = new Size(200, 21);
			Roasters.TabIndex = 0;
			Label3.AutoSize = true;
			Label3.Location = new Point(12, 96);
			Label3.Name = "Label3";
			Label3.Text = "Weight";
			WeightLabel.AutoSize = true;
			WeightLabel.Location = new Point(100, 96);
			WeightLabel.Name = "WeightLabel";
			Label4.AutoSize = true;
			Label4.Location = new Point(12, 120);
			Label4.Name = "Label4";
			Label4.Text = "Cracks";
			CracksLabel.AutoSize = true;
			CracksLabel.Location = new Point(100, 120);
			CracksLabel.Name = "CracksLabel";
			Label5.AutoSize = true;
			Label5.Location = new Point(12, 144);
			Label5.Name = "Label5";
			Label5.Text = "Roast End";
			EndLabel.AutoSize = true;
			EndLabel.Location = new Point(100, 144);
			EndLabel.Name = "EndLabel";
			Label6.AutoSize = true;
			Label6.Location = new Point(12, 168);
			Label6.Name = "Label6";
			Label6.Text = "Target Roast";
			TargetLabel.AutoSize = true;
			TargetLabel.Location = new Point(100, 168);
			TargetLabel.Name = "TargetLabel";
			Label7.AutoSize = true;
			Label7.Location = new Point(12, 195);
			Label7.Name = "Label7";
			Label7.Text = "Actual Roast";
			ActualRoastBox.DropDownStyle = ComboBoxStyle.DropDownList;
			ActualRoastBox.Location = new Point(100, 192);
			ActualRoastBox.Name = "ActualRoastBox";
			ActualRoastBox.Size = new Size(200, 21);
			ActualRoastBox.Sorted = true;
			ActualRoastBox.TabIndex = 1;
			Label8.AutoSize = true;
			Label8.Location = new Point(12, 222);
			Label8.Name = "Label8";
			Label8.Text = "Notes";
			NotesBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			NotesBox.Location = new Point(100, 222);
			NotesBox.Multiline = true;
			NotesBox.Name = "NotesBox";
			NotesBox.ScrollBars = ScrollBars.Vertical;
			NotesBox.Size = new Size(330, 292);
			NotesBox.TabIndex = 2;
			DaysGrid.AllowUserToAddRows = false;
			DaysGrid.AllowUserToDeleteRows = false;
			DaysGrid.AllowUserToResizeRows = false;
			DaysGrid.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			DaysGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			DaysGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			foreach (string Day in Days)
			{
				DataGridViewTextBoxColumn Column = new DataGridViewTextBoxColumn();
				Column.Name = Day;
				Column.HeaderText = Day.Insert(3, " ");
				Column.MaxInputLength = 10;
				Column.SortMode = DataGridViewColumnSortMode.NotSortable;
				DaysGrid.Columns.Add(Column);
			}
			DaysGrid.Rows.Add();
			DaysGrid.Location = new Point(12, 527);
			DaysGrid.Name = "DaysGrid";
			DaysGrid.RowHeadersVisible = false;
			DaysGrid.ScrollBars = ScrollBars.None;
			DaysGrid.Size = new Size(1076, 48);
			DaysGrid.TabIndex = 3;
			GraphBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			GraphBox.BorderStyle = BorderStyle.FixedSingle;
			GraphBox.Location = new Point(440, 9);
			GraphBox.Name = "GraphBox";
			GraphBox.Size = new Size(648, 505);
			GraphBox.TabStop = false;
			SaveButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			SaveButton.Location = new Point(1013, 585);
			SaveButton.Name = "SaveButton";
			SaveButton.Size = new Size(75, 23);
			SaveButton.TabIndex = 4;
			SaveButton.Text = "Save";
			ClientSize = new Size(1100, 620);
			Controls.Add(CoffeeLabel);
			Controls.Add(Label1);
			Controls.Add(DateLabel);
			Controls.Add(Label2);
			Controls.Add(Roasters);
			Controls.Add(Label3);
			Controls.Add(WeightLabel);
			Controls.Add(Label4);
			Controls.Add(CracksLabel);
			Controls.Add(Label5);
			Controls.Add(EndLabel);
			Controls.Add(Label6);
			Controls.Add(TargetLabel);
			Controls.Add(Label7);
			Controls.Add(ActualRoastBox);
			Controls.Add(Label8);
			Controls.Add(NotesBox);
			Controls.Add(DaysGrid);
			Controls.Add(GraphBox);
			Controls.Add(SaveButton);
			MinimumSize = new Size(700, 400);
			Name = "RoastDetail";
			Text = "Roast Results: ";
			((ISupportInitialize)DaysGrid).EndInit();
			((ISupportInitialize)GraphBox).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
