using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using RoasterThingishV3.My;

namespace RoasterThingishV3
{
	public partial class BlendTool
	{
		public BlendTool()
		{
			FormClosing += BlendTool_FormClosing;
			Load += BlendTool_Load;
			MyPrinter.PrintPage += MyPrinter_PrintPage;
			InitializeComponent();
		}
		public int[] BlendPercent = {
			40,
			20,
			20,
			10,
			5,
			5
		};
		public string ConnectionString = "";
		public string UserName = "";
		public int CoffeeUnique = 0;
		public int[] BlendUniques = new int[7];
		public int iRoastInSave;
		public int MeasureIn;
		public NumericTextBox WeightField;
		public MoneyTextBox CostPerPound;
		private void CoffeeWeight_ValueChanged(object sender, EventArgs e)
		{
			iRoastInSave = iRoastIn.SelectedIndex;
			BlendAmt1.Decimals = BTFunctions.GetInteger("RoastDecimals", ConnectionString, 1);
			BlendAmt2.Decimals = BlendAmt1.Decimals;
			BlendAmt3.Decimals = BlendAmt1.Decimals;
			BlendAmt4.Decimals = BlendAmt1.Decimals;
			BlendAmt5.Decimals = BlendAmt1.Decimals;
			BlendAmt6.Decimals = BlendAmt1.Decimals;
			BlendTotal.Decimals = BlendAmt1.Decimals;
			BatchAmount1.Decimals = BlendAmt1.Decimals;
			BatchAmount2.Decimals = BlendAmt1.Decimals;
			BatchAmount3.Decimals = BlendAmt1.Decimals;
			BatchAmount4.Decimals = BlendAmt1.Decimals;
			BatchAmount5.Decimals = BlendAmt1.Decimals;
			BatchAmount6.Decimals = BlendAmt1.Decimals;
			BatchTotal.Decimals = BlendAmt1.Decimals;
			FixNumbers();
		}
		private void FixNumbers()
		{
			BatchCount.Minimum = 1;
			BlendAmt1.SetText(Convert.ToDouble(BlendPercent[0] * CoffeeWeight.Value / 100 / (PercentLoss.Value / 100)));
			BlendAmt2.SetText(Convert.ToDouble(BlendPercent[1] * CoffeeWeight.Value / 100 / (PercentLoss.Value / 100)));
			BlendAmt3.SetText(Convert.ToDouble(BlendPercent[2] * CoffeeWeight.Value / 100 / (PercentLoss.Value / 100)));
			BlendAmt4.SetText(Convert.ToDouble(BlendPercent[3] * CoffeeWeight.Value / 100 / (PercentLoss.Value / 100)));
			BlendAmt5.SetText(Convert.ToDouble(BlendPercent[4] * CoffeeWeight.Value / 100 / (PercentLoss.Value / 100)));
			BlendAmt6.SetText(Convert.ToDouble(BlendPercent[5] * CoffeeWeight.Value / 100 / (PercentLoss.Value / 100)));
			BatchAmount1.SetText(Convert.ToDouble(BlendAmt1.DecimalValue / BatchCount.Value));
			BatchAmount2.SetText(Convert.ToDouble(BlendAmt2.DecimalValue / BatchCount.Value));
			BatchAmount3.SetText(Convert.ToDouble(BlendAmt3.DecimalValue / BatchCount.Value));
			BatchAmount4.SetText(Convert.ToDouble(BlendAmt4.DecimalValue / BatchCount.Value));
			BatchAmount5.SetText(Convert.ToDouble(BlendAmt5.DecimalValue / BatchCount.Value));
			BatchAmount6.SetText(Convert.ToDouble(BlendAmt6.DecimalValue / BatchCount.Value));
			BlendTotal.SetText(Convert.ToDouble(BlendAmt1.DecimalValue + BlendAmt2.DecimalValue + BlendAmt3.DecimalValue + BlendAmt4.DecimalValue + BlendAmt5.DecimalValue + BlendAmt6.DecimalValue));
			BatchTotal.SetText(Convert.ToDouble(BlendTotal.DecimalValue / BatchCount.Value));
		}
		
		private void iRoastIn_SelectedIndexChanged(object sender, EventArgs e)
		{
			CoffeeWeight.DecimalPlaces = BTFunctions.GetInteger("RoastDecimals", ConnectionString, 1);
			CoffeeWeight.Value = BTFunctions.FixWeights(BTFunctions.StoreWeights((decimal)(CoffeeWeight.Value), iRoastInSave), iRoastIn.SelectedIndex);
			FixNumbers();
		}
		
		private void CancelButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		
		private void AdjustInventory_Click(object sender, EventArgs e)
		{
			try
			{
				CostPerPound.SetText(Convert.ToDouble(BTFunctions.AdjustInventory(ConnectionString, CoffeeUnique, Convert.ToDouble(BlendTotal.DecimalValue), iRoastIn.SelectedIndex, MeasureIn)));
			}
			catch (Exception)
			{
				
			}
			try
			{
				WeightField.SetText(Convert.ToDouble(WeightField.DecimalValue + BTFunctions.FixWeights(BTFunctions.StoreWeights((decimal)(CoffeeWeight.Value / (PercentLoss.Value / 100)), iRoastIn.SelectedIndex), MeasureIn)));
			}
			catch (Exception)
			{
				
			}
			BradarexFunctions.UpdateGrids("coffee", false, UserName);
			this.Close();
		}
		
		private void PercentLoss_ValueChanged(object sender, EventArgs e)
		{
			FixNumbers();
		}
		
		private void BlendTool_FormClosing(object sender, FormClosingEventArgs e)
		{
			BTFunctions.PutDouble("PercentLoss", ConnectionString, Convert.ToDouble(PercentLoss.Value * 10));
			MyProject.Forms.BradarexForm.WindowTabListDelete(this.Text);
		}
		
		private void BlendTool_Load(object sender, EventArgs e)
		{
			try
			{
				var v = BTFunctions.GetDecimal("PercentLoss", ConnectionString, 850) / 10;
				if (v == 0)
					v = 100;
				PercentLoss.Value = v;
			}
			catch (Exception)
			{
				PercentLoss.Value = 100;
			}
			MyProject.Forms.BradarexForm.WindowTabListAdd(this.Text, this.Text);
		}
		
		private void BatchCount_ValueChanged(object sender, EventArgs e)
		{
			FixNumbers();
		}
		
		private void MyPrinter_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			int X = 0;
			var graphic = e.Graphics;
			string temp;
			int Y;
			var fnt = new System.Drawing.Font(this.Font.Name, 14, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			graphic.DrawString(this.Text + "  " + DateAndTime.Now, fnt, System.Drawing.Brushes.Black, 32, 60);
			fnt = new System.Drawing.Font(this.Font.Name, 12, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			if (BatchCount.Value == 1)
			{
				graphic.DrawString("Roast in " + BatchCount.Value + " batch", fnt, System.Drawing.Brushes.Black, 32, 170);
			}
			else
			{
				graphic.DrawString("Roast in " + BatchCount.Value + " batches", fnt, System.Drawing.Brushes.Black, 32, 170);
			}
			graphic.DrawString(CoffeeWeight.Value.ToString().TrimStart() + " " + iRoastIn.Text, fnt, System.Drawing.Brushes.Black, 32, 110);
			foreach (Control Ctrl in this.Controls)
			{
				if (Ctrl.Name.Contains("BlendAmt"))
				{
					temp = Ctrl.Text;
					Y = checked(Conversions.ToInteger(Ctrl.Name.Substring(8, 1)) + 2);
					X = 32;
				}
				else if (Ctrl.Name.Contains("BatchAmount"))
				{
					temp = Ctrl.Text;
					Y = checked(Conversions.ToInteger(Ctrl.Name.Substring(11, 1)) + 2);
					X = 132;
				}
				else if (Ctrl.Name.Contains("BlendCoffee"))
				{
					temp = Ctrl.Text;
					Y = checked(Conversions.ToInteger(Ctrl.Name.Substring(11, 1)) + 2);
					X = 232;
				}
				else if (Ctrl.Name.Contains("BlendTotal"))
				{
					temp = Ctrl.Text;
					Y = 9;
					X = 32;
				}
				else if (Ctrl.Name.Contains("BatchTotal"))
				{
					temp = Ctrl.Text;
					Y = 9;
					X = 132;
				}
				else
				{
					temp = "";
					Y = 0;
					X = 0;
				}
				Y = checked(100 + Y * 40);
				graphic.DrawString(temp, fnt, System.Drawing.Brushes.Black, X, Y);
			}
		}
		
		System.Drawing.Printing.PrintDocument MyPrinter = new System.Drawing.Printing.PrintDocument();
		
		private void PrintButton_Click(object sender, EventArgs e)
		{
			MyPrinter.PrinterSettings = MyProject.Forms.BradarexForm.PageSetupDialog1.PrinterSettings;
			MyPrinter.Print();
		}
	}
}
