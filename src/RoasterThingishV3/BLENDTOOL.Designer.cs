using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
namespace RoasterThingishV3
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class BlendTool : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private IContainer components = null;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Cancel_Button = new System.Windows.Forms.Button();
			this.Cancel_Button.Click += new System.EventHandler(this.CancelButton_Click);
			this.CoffeeWeight = new System.Windows.Forms.NumericUpDown();
			this.CoffeeWeight.ValueChanged += new System.EventHandler(this.CoffeeWeight_ValueChanged);
			this.iRoastIn = new System.Windows.Forms.ComboBox();
			this.iRoastIn.SelectedIndexChanged += new System.EventHandler(this.iRoastIn_SelectedIndexChanged);
			this.BlendCoffee6 = new System.Windows.Forms.Label();
			this.BlendCoffee5 = new System.Windows.Forms.Label();
			this.BlendCoffee4 = new System.Windows.Forms.Label();
			this.BlendCoffee3 = new System.Windows.Forms.Label();
			this.BlendCoffee2 = new System.Windows.Forms.Label();
			this.BlendCoffee1 = new System.Windows.Forms.Label();
			this.AdjustInventory = new System.Windows.Forms.Button();
			this.AdjustInventory.Click += new System.EventHandler(this.AdjustInventory_Click);
			this.PercentLoss = new System.Windows.Forms.NumericUpDown();
			this.PercentLoss.ValueChanged += new System.EventHandler(this.PercentLoss_ValueChanged);
			this.Label1 = new System.Windows.Forms.Label();
			this.BatchCount = new System.Windows.Forms.NumericUpDown();
			this.BatchCount.ValueChanged += new System.EventHandler(this.BatchCount_ValueChanged);
			this.Label2 = new System.Windows.Forms.Label();
			this.BatchTotal = new NumericTextBox();
			this.BatchAmount6 = new NumericTextBox();
			this.BatchAmount5 = new NumericTextBox();
			this.BatchAmount4 = new NumericTextBox();
			this.BatchAmount3 = new NumericTextBox();
			this.BatchAmount2 = new NumericTextBox();
			this.BatchAmount1 = new NumericTextBox();
			this.BlendTotal = new NumericTextBox();
			this.BlendAmt6 = new NumericTextBox();
			this.BlendAmt5 = new NumericTextBox();
			this.BlendAmt4 = new NumericTextBox();
			this.BlendAmt3 = new NumericTextBox();
			this.BlendAmt2 = new NumericTextBox();
			this.BlendAmt1 = new NumericTextBox();
			this.PrintButton = new System.Windows.Forms.Button();
			this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.CoffeeWeight).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PercentLoss).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.BatchCount).BeginInit();
			this.SuspendLayout();
			//
			//Cancel_Button
			//
			this.Cancel_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.Cancel_Button.Location = new System.Drawing.Point(359, 278);
			this.Cancel_Button.Name = "Cancel_Button";
			this.Cancel_Button.Size = new System.Drawing.Size(75, 23);
			this.Cancel_Button.TabIndex = 1;
			this.Cancel_Button.Text = "Cancel";
			this.Cancel_Button.UseVisualStyleBackColor = true;
			//
			//CoffeeWeight
			//
			this.CoffeeWeight.Location = new System.Drawing.Point(32, 14);
			this.CoffeeWeight.Maximum = new decimal(new int[] {
			100000,
			0,
			0,
			0});
			this.CoffeeWeight.Name = "CoffeeWeight";
			this.CoffeeWeight.Size = new System.Drawing.Size(55, 20);
			this.CoffeeWeight.TabIndex = 2;
			//
			//iRoastIn
			//
			this.iRoastIn.FormattingEnabled = true;
			this.iRoastIn.Items.AddRange(new object[] {
			"Pounds",
			"Ounces",
			"Kilos",
			"Grams"});
			this.iRoastIn.Location = new System.Drawing.Point(94, 13);
			this.iRoastIn.Name = "iRoastIn";
			this.iRoastIn.Size = new System.Drawing.Size(121, 21);
			this.iRoastIn.TabIndex = 3;
			//
			//BlendCoffee6
			//
			this.BlendCoffee6.AutoSize = true;
			this.BlendCoffee6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BlendCoffee6.Location = new System.Drawing.Point(170, 235);
			this.BlendCoffee6.Name = "BlendCoffee6";
			this.BlendCoffee6.Size = new System.Drawing.Size(81, 15);
			this.BlendCoffee6.TabIndex = 15;
			this.BlendCoffee6.Text = "BlendCoffee6";
			//
			//BlendCoffee5
			//
			this.BlendCoffee5.AutoSize = true;
			this.BlendCoffee5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BlendCoffee5.Location = new System.Drawing.Point(170, 207);
			this.BlendCoffee5.Name = "BlendCoffee5";
			this.BlendCoffee5.Size = new System.Drawing.Size(81, 15);
			this.BlendCoffee5.TabIndex = 14;
			this.BlendCoffee5.Text = "BlendCoffee5";
			//
			//BlendCoffee4
			//
			this.BlendCoffee4.AutoSize = true;
			this.BlendCoffee4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BlendCoffee4.Location = new System.Drawing.Point(170, 179);
			this.BlendCoffee4.Name = "BlendCoffee4";
			this.BlendCoffee4.Size = new System.Drawing.Size(81, 15);
			this.BlendCoffee4.TabIndex = 13;
			this.BlendCoffee4.Text = "BlendCoffee4";
			//
			//BlendCoffee3
			//
			this.BlendCoffee3.AutoSize = true;
			this.BlendCoffee3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BlendCoffee3.Location = new System.Drawing.Point(170, 151);
			this.BlendCoffee3.Name = "BlendCoffee3";
			this.BlendCoffee3.Size = new System.Drawing.Size(81, 15);
			this.BlendCoffee3.TabIndex = 12;
			this.BlendCoffee3.Text = "BlendCoffee3";
			//
			//BlendCoffee2
			//
			this.BlendCoffee2.AutoSize = true;
			this.BlendCoffee2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BlendCoffee2.Location = new System.Drawing.Point(170, 123);
			this.BlendCoffee2.Name = "BlendCoffee2";
			this.BlendCoffee2.Size = new System.Drawing.Size(81, 15);
			this.BlendCoffee2.TabIndex = 11;
			this.BlendCoffee2.Text = "BlendCoffee2";
			//
			//BlendCoffee1
			//
			this.BlendCoffee1.AutoSize = true;
			this.BlendCoffee1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BlendCoffee1.Location = new System.Drawing.Point(170, 95);
			this.BlendCoffee1.Name = "BlendCoffee1";
			this.BlendCoffee1.Size = new System.Drawing.Size(81, 15);
			this.BlendCoffee1.TabIndex = 10;
			this.BlendCoffee1.Text = "BlendCoffee1";
			//
			//AdjustInventory
			//
			this.AdjustInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.AdjustInventory.Location = new System.Drawing.Point(244, 278);
			this.AdjustInventory.Name = "AdjustInventory";
			this.AdjustInventory.Size = new System.Drawing.Size(104, 23);
			this.AdjustInventory.TabIndex = 16;
			this.AdjustInventory.Text = "Adjust Inventory";
			this.AdjustInventory.UseVisualStyleBackColor = true;
			//
			//PercentLoss
			//
			this.PercentLoss.DecimalPlaces = 1;
			this.PercentLoss.Location = new System.Drawing.Point(255, 13);
			this.PercentLoss.Minimum = new decimal(new int[] {
			70,
			0,
			0,
			0});
			this.PercentLoss.Name = "PercentLoss";
			this.PercentLoss.Size = new System.Drawing.Size(55, 20);
			this.PercentLoss.TabIndex = 17;
			this.PercentLoss.Value = new decimal(new int[] {
			83,
			0,
			0,
			0});
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(312, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(68, 13);
			this.Label1.TabIndex = 18;
			this.Label1.Text = "% Remaining";
			//
			//BatchCount
			//
			this.BatchCount.Location = new System.Drawing.Point(95, 43);
			this.BatchCount.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.BatchCount.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.BatchCount.Name = "BatchCount";
			this.BatchCount.Size = new System.Drawing.Size(37, 20);
			this.BatchCount.TabIndex = 27;
			this.BatchCount.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(44, 47);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(46, 13);
			this.Label2.TabIndex = 28;
			this.Label2.Text = "Batches";
			//
			//BatchTotal
			//
			{
				var withBlock = BatchTotal;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(101, 272);
				withBlock.Name = "BatchTotal";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 42;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BatchAmount6
			//
			{
				var withBlock = BatchAmount6;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(101, 234);
				withBlock.Name = "BatchAmount6";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 41;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BatchAmount5
			//
			{
				var withBlock = BatchAmount5;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(101, 206);
				withBlock.Name = "BatchAmount5";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 40;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BatchAmount4
			//
			{
				var withBlock = BatchAmount4;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(101, 178);
				withBlock.Name = "BatchAmount4";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 39;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BatchAmount3
			//
			{
				var withBlock = BatchAmount3;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(101, 150);
				withBlock.Name = "BatchAmount3";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 38;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BatchAmount2
			//
			{
				var withBlock = BatchAmount2;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(101, 122);
				withBlock.Name = "BatchAmount2";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 37;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BatchAmount1
			//
			{
				var withBlock = BatchAmount1;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(101, 94);
				withBlock.Name = "BatchAmount1";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 36;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BlendTotal
			//
			{
				var withBlock = BlendTotal;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(32, 272);
				withBlock.Name = "BlendTotal";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 35;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BlendAmt6
			//
			{
				var withBlock = BlendAmt6;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(32, 234);
				withBlock.Name = "BlendAmt6";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 34;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BlendAmt5
			//
			{
				var withBlock = BlendAmt5;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(32, 206);
				withBlock.Name = "BlendAmt5";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 33;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BlendAmt4
			//
			{
				var withBlock = BlendAmt4;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(32, 178);
				withBlock.Name = "BlendAmt4";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 32;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BlendAmt3
			//
			{
				var withBlock = BlendAmt3;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(32, 150);
				withBlock.Name = "BlendAmt3";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 31;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BlendAmt2
			//
			{
				var withBlock = BlendAmt2;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(32, 122);
				withBlock.Name = "BlendAmt2";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 30;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//BlendAmt1
			//
			{
				var withBlock = BlendAmt1;
				withBlock.AllowNegative = false;
				withBlock.Decimals = 1;
				withBlock.Location = new System.Drawing.Point(32, 94);
				withBlock.Name = "BlendAmt1";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(63, 20);
				withBlock.TabIndex = 29;
				withBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			//
			//PrintButton
			//
			this.PrintButton.Location = new System.Drawing.Point(359, 249);
			this.PrintButton.Name = "PrintButton";
			this.PrintButton.Size = new System.Drawing.Size(75, 23);
			this.PrintButton.TabIndex = 43;
			this.PrintButton.Text = "Print";
			this.PrintButton.UseVisualStyleBackColor = true;
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(32, 78);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(31, 13);
			this.Label3.TabIndex = 44;
			this.Label3.Text = "Total";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(101, 78);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(53, 13);
			this.Label4.TabIndex = 45;
			this.Label4.Text = "Per batch";
			//
			//BlendTool
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(446, 313);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.PrintButton);
			this.Controls.Add(this.BatchTotal);
			this.Controls.Add(this.BatchAmount6);
			this.Controls.Add(this.BatchAmount5);
			this.Controls.Add(this.BatchAmount4);
			this.Controls.Add(this.BatchAmount3);
			this.Controls.Add(this.BatchAmount2);
			this.Controls.Add(this.BatchAmount1);
			this.Controls.Add(this.BlendTotal);
			this.Controls.Add(this.BlendAmt6);
			this.Controls.Add(this.BlendAmt5);
			this.Controls.Add(this.BlendAmt4);
			this.Controls.Add(this.BlendAmt3);
			this.Controls.Add(this.BlendAmt2);
			this.Controls.Add(this.BlendAmt1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.BatchCount);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.PercentLoss);
			this.Controls.Add(this.AdjustInventory);
			this.Controls.Add(this.BlendCoffee6);
			this.Controls.Add(this.BlendCoffee5);
			this.Controls.Add(this.BlendCoffee4);
			this.Controls.Add(this.BlendCoffee3);
			this.Controls.Add(this.BlendCoffee2);
			this.Controls.Add(this.BlendCoffee1);
			this.Controls.Add(this.iRoastIn);
			this.Controls.Add(this.CoffeeWeight);
			this.Controls.Add(this.Cancel_Button);
			this.Name = "BlendTool";
			this.Text = "BlendTool";
			((System.ComponentModel.ISupportInitialize)this.CoffeeWeight).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PercentLoss).EndInit();
			((System.ComponentModel.ISupportInitialize)this.BatchCount).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
		internal System.Windows.Forms.Button Cancel_Button;
		internal System.Windows.Forms.NumericUpDown CoffeeWeight;
		internal System.Windows.Forms.ComboBox iRoastIn;
		internal System.Windows.Forms.Label BlendCoffee6;
		
		internal System.Windows.Forms.Label BlendCoffee5;
		
		internal System.Windows.Forms.Label BlendCoffee4;
		
		internal System.Windows.Forms.Label BlendCoffee3;
		
		internal System.Windows.Forms.Label BlendCoffee2;
		
		internal System.Windows.Forms.Label BlendCoffee1;
		internal System.Windows.Forms.Button AdjustInventory;
		internal System.Windows.Forms.NumericUpDown PercentLoss;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.NumericUpDown BatchCount;
		internal System.Windows.Forms.Label Label2;
		internal NumericTextBox BlendAmt1;
		internal NumericTextBox BlendAmt2;
		internal NumericTextBox BlendAmt3;
		internal NumericTextBox BlendAmt4;
		internal NumericTextBox BlendAmt5;
		internal NumericTextBox BlendAmt6;
		internal NumericTextBox BlendTotal;
		internal NumericTextBox BatchTotal;
		internal NumericTextBox BatchAmount6;
		internal NumericTextBox BatchAmount5;
		internal NumericTextBox BatchAmount4;
		internal NumericTextBox BatchAmount3;
		internal NumericTextBox BatchAmount2;
		internal NumericTextBox BatchAmount1;
		internal System.Windows.Forms.Button PrintButton;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label4;
		
	}
	
}
