using System;
using System.Data;
using System.Windows.Forms;
using VistaDB.Provider;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
	public partial class CoffeeDetail2 : Form
	{
		private void FillOrderGrid()
		{
			int rowIndex;
			using (VistaDBConnection con = new VistaDBConnection(this.ConnectionString)) {
				con.Open();
				
				
				using (VistaDBDataAdapter da = new VistaDBDataAdapter("select * from " + CoffeeOrdersView + " where CoffeeUnique=@CoffeeUnique", con)) {
					
					da.SelectCommand.Parameters.Add("CoffeeUnique", CoffeeUnique);
					
					var _with6 = CoffeeOrdersDataGridView;
					try {
						if (_with6.RowCount < 1) {
							rowIndex = 0;
						} else {
							rowIndex = _with6.CurrentRow.Index;
						}
					} catch (Exception ex) {
						ProjectData.SetProjectError(ex);
						Exception oException = ex;
						rowIndex = 0;
						ProjectData.ClearProjectError();
					}
					try {
						DataSet1.Clear();
						da.Fill(DataSet1, CoffeeOrdersView);
						
						CoffeeOrdersDataGridView.Refresh();
						if (CoffeeOrdersDataGridView.RowCount > 0) {
							CoffeeOrdersDataGridView.Rows[rowIndex].Cells[4].Selected = true;
						}
						this.CoffeeOrdersBindingSource.DataSource = this.DataSet1;
						this.CoffeeOrdersBindingSource.DataMember = this.CoffeeOrdersView;
						CoffeeOrdersDataGridView.DataSource = CoffeeOrdersBindingSource;
					} catch (Exception ex) {
						ProjectData.SetProjectError(ex);
						Exception e = ex;
						ProjectData.ClearProjectError();
					}
				}
			}
			
		}
		
		private void FillRoastGrid()
		{
			CoffeeRoastsBindingSource.DataMember = CoffeeRoastsView;
			
			int rowIndex;
			using (VistaDBConnection con = new VistaDBConnection(this.ConnectionString)) {
				con.Open();
				
				using (VistaDBDataAdapter da = new VistaDBDataAdapter("select * from " + CoffeeRoastsView + " where CoffeeUnique=@CoffeeUnique ", con)) {
					
					da.SelectCommand.Parameters.Add("CoffeeUnique", CoffeeUnique);
					
					var _with8 = CoffeeRoastsDataGridView;
					try {
						if (_with8.RowCount < 1) {
							rowIndex = 0;
						} else {
							rowIndex = _with8.CurrentRow.Index;
						}
					} catch (Exception ex) {
						ProjectData.SetProjectError(ex);
						Exception oException = ex;
						rowIndex = 0;
						ProjectData.ClearProjectError();
					}
					try {
						DataSet1.Clear();
						da.Fill(DataSet1, CoffeeRoastsView);
						
						this.CoffeeRoastsBindingSource.DataSource = this.DataSet1;
						this.CoffeeRoastsBindingSource.DataMember = this.CoffeeRoastsView;
						CoffeeRoastsDataGridView.DataSource = CoffeeRoastsBindingSource;
						
						CoffeeRoastsDataGridView.Refresh();
						if (CoffeeRoastsDataGridView.RowCount > 0) {
							CoffeeRoastsDataGridView.Rows[rowIndex].Cells[1].Selected = true;
						}
					} catch (Exception ex) {
						ProjectData.SetProjectError(ex);
						Exception e = ex;
						ProjectData.ClearProjectError();
					}
				}
			}
		}
		
		private void BuildRoastGrid()
		{
			this.CoffeeRoastsDataGridView.Columns.Clear();
			
			this.CoffeeRoastsDataGridView.Columns.Add("Roasted", "Roasted");
			this.CoffeeRoastsDataGridView.Columns[0].DataPropertyName = "Roasted";
			System.Windows.Forms.DataGridViewCellStyle a2 = new System.Windows.Forms.DataGridViewCellStyle();
			a2.Format = "d";
			this.CoffeeRoastsDataGridView.Columns[0].DefaultCellStyle = a2;
			
			this.CoffeeRoastsDataGridView.Columns.Add("xWeight", "xWeight");
			this.CoffeeRoastsDataGridView.Columns[1].DataPropertyName = "xWeight";
			this.CoffeeRoastsDataGridView.Columns[1].HeaderText = BTConstants.WeightStrings[this.MeasureIn];
			
			this.CoffeeRoastsDataGridView.Columns.Add("Price", "Cost");
			this.CoffeeRoastsDataGridView.Columns[2].DataPropertyName = "price";
			System.Windows.Forms.DataGridViewCellStyle a1 = new System.Windows.Forms.DataGridViewCellStyle();
			a1.Format = "####0.00";
			this.CoffeeRoastsDataGridView.Columns[2].DefaultCellStyle = a1;
			
			this.CoffeeRoastsDataGridView.Columns.Add("amRoast", "From");
			this.CoffeeRoastsDataGridView.Columns[3].DataPropertyName = "amRoast";
			
			this.CoffeeRoastsDataGridView.Columns.Add("UniqueID", "UniqueID");
			this.CoffeeRoastsDataGridView.Columns[4].DataPropertyName = "UniqueID";
			this.CoffeeRoastsDataGridView.Columns[4].Visible = false;
			
			this.CoffeeRoastsDataGridView.Columns.Add("RoastUnique", "RoastUnique");
			this.CoffeeRoastsDataGridView.Columns[5].DataPropertyName = "RoastUnique";
			this.CoffeeRoastsDataGridView.Columns[5].Visible = false;
			
			this.CoffeeRoastsDataGridView.MultiSelect = false;
			this.CoffeeRoastsDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		}
		
		private void BuildOrderGrid()
		{
			int Index = 0;
			
			System.Windows.Forms.DataGridViewCellStyle a1 = new System.Windows.Forms.DataGridViewCellStyle();
			a1.Format = "####0.00";
			
			System.Windows.Forms.DataGridViewCellStyle a2 = new System.Windows.Forms.DataGridViewCellStyle();
			a2.Format = "d";
			
			this.CoffeeOrdersDataGridView.Columns.Clear();
			
			this.CoffeeOrdersBindingSource.DataMember = CoffeeOrdersView;
			
			this.CoffeeOrdersDataGridView.Columns.Add("Arrived", "Arrived");
			
			CoffeeOrdersDataGridView.Columns[Index].DataPropertyName = "Arrived";
			CoffeeOrdersDataGridView.Columns[Index].DefaultCellStyle = a2;
			CoffeeOrdersDataGridView.Columns[Index].Width = 70;
			Index = System.Convert.ToInt32(Index + 1);
			
			this.CoffeeOrdersDataGridView.Columns.Add("xWeight", "Weight");
			
			CoffeeOrdersDataGridView.Columns[Index].DataPropertyName = "xWeight";
			CoffeeOrdersDataGridView.Columns[Index].Width = 60;
			Index = System.Convert.ToInt32(Index + 1);
			
			this.CoffeeOrdersDataGridView.Columns.Add("Cost", "Price Per");
			
			CoffeeOrdersDataGridView.Columns[Index].DataPropertyName = "Cost";
			CoffeeOrdersDataGridView.Columns[Index].DefaultCellStyle = a1;
			CoffeeOrdersDataGridView.Columns[Index].Width = 40;
			Index = System.Convert.ToInt32(Index + 1);
			
			this.CoffeeOrdersDataGridView.Columns.Add("Invoice", "Invoice");
			
			CoffeeOrdersDataGridView.Columns[Index].DataPropertyName = "Invoice";
			Index = System.Convert.ToInt32(Index + 1);
			
			this.CoffeeOrdersDataGridView.Columns.Add("Description", "Description");
			
			CoffeeOrdersDataGridView.Columns[Index].DataPropertyName = "Description";
			CoffeeOrdersDataGridView.Columns[Index].Width = 250;
			Index = System.Convert.ToInt32(Index + 1);
			
			this.CoffeeOrdersDataGridView.Columns.Add("UniqueID", "UniqueID");
			
			CoffeeOrdersDataGridView.Columns[Index].DataPropertyName = "UniqueID";
			CoffeeOrdersDataGridView.Columns[Index].Visible = false;
			Index = System.Convert.ToInt32(Index + 1);
			
			this.CoffeeOrdersDataGridView.Columns.Add("CoffeeUnique", "CoffeeUnique");
			
			CoffeeOrdersDataGridView.Columns[Index].DataPropertyName = "CoffeeUnique";
			CoffeeOrdersDataGridView.Columns[Index].Visible = false;
			Index = System.Convert.ToInt32(Index + 1);
			
			this.CoffeeOrdersDataGridView.MultiSelect = false;
			this.CoffeeOrdersDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		}
		
		private void CupButton_Click(object sender, EventArgs e)
		{
			
			My.MyProject.Forms.CuppingForm.ConnectionString = this.ConnectionString;
			My.MyProject.Forms.CuppingForm.UserName = this.UserName;
			My.MyProject.Forms.CuppingForm.Coffee.Text = this.CoffeeName.Text.Trim();
			My.MyProject.Forms.CuppingForm.CoffeeUnique = this.CoffeeUnique;
			My.MyProject.Forms.CuppingForm.RoastUnique = -1;
			
			My.MyProject.Forms.CuppingForm.MdiParent = (Form)My.MyProject.Forms.BradarexForm;
			My.MyProject.Forms.CuppingForm.FormClosed += CuppingForm_FormClosed;
			My.MyProject.Forms.CuppingForm.Show();
		}
		
		private void CuppingForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			using (VistaDBConnection con = new VistaDBConnection(this.ConnectionString)) {
				con.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("select CuppingScore from CoffeeInventory where UniqueID = @CoffeeUnique", con)) {
					cmd.Parameters.Add("CoffeeUnique", CoffeeUnique);
					CuppingScoreBox.SetText(Conversions.ToDouble(cmd.ExecuteScalar()));
				}
			}
			CuppingScoreBox.Tag = CuppingScoreBox.Text;
		}
		
		private void CoffeeOrdersDataGridView_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			try {
				if (e.RowIndex >= 0) {
					this.CoffeeOrdersBindingSource.DataMember = this.CoffeeOrdersView;
					
					WeightOnHandBox2.SetText(Conversions.ToDouble(CoffeeOrdersDataGridView.Rows[e.RowIndex].Cells["xWeight"].Value));
					AddDateText2.Value = Conversions.ToDate(CoffeeOrdersDataGridView.Rows[e.RowIndex].Cells["Arrived"].Value);
					this.OrderWeight = WeightOnHandBox2.DecimalValue;
					CostPerUnitBox2.SetText(Conversions.ToDouble(CoffeeOrdersDataGridView.Rows[e.RowIndex].Cells["Cost"].Value));
					InvoiceBox.Text = CoffeeOrdersDataGridView.Rows[e.RowIndex].Cells["Invoice"].Value.ToString().Trim();
					DescriptionBox.Text = CoffeeOrdersDataGridView.Rows[e.RowIndex].Cells["Description"].Value.ToString().Trim();
					OrderUnique = Conversions.ToInteger(CoffeeOrdersDataGridView.Rows[e.RowIndex].Cells["UniqueID"].Value);
				}
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			
		}
		
		private void DeleteToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			this.DeleteOrderButton.PerformClick();
		}
		
		private void TotalsToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			try {
				using (VistaDBConnection con = new VistaDBConnection(this.ConnectionString)) {
					con.Open();
					
					using (VistaDBCommand cmd = new VistaDBCommand("select sum(xweight), sum(cost*xweight) from " + this.CoffeeOrdersView + " where CoffeeUnique=@CoffeeUnique ", con)) {
						cmd.Parameters.Add("CoffeeUnique", this.CoffeeUnique);
						using (VistaDBDataReader reader = cmd.ExecuteReader()) {
							reader.Read();
							Interaction.MsgBox("You purchased " + System.Math.Round(reader.GetDouble(0), 1) + " " + StockWeightLable2.Text.Trim() + " which cost " + BTFunctions.ShowMoney(System.Math.Round(reader.GetDouble(1), 2).ToString(), MoneySign, ConnectionString), MsgBoxStyle.OkOnly, null);
						}
					}
				}
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
		
		private void CoffeeName_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (this.CoffeeName.Text.ToUpper().Contains("CLEANING CYCLE") | this.CoffeeName.Text.ToUpper().Contains("SUPER CLEAN")) {
				Interaction.MsgBox("You may not use 'Cleaning Cycle' or 'Super Clean'" + "\r\n as part of the name" + "\r\n" + "Try 'Cleaning_Cycle' or 'Super_Clean'", MsgBoxStyle.Information, "Cleaning Cycle Error!");
				e.Cancel = true;
			}
		}
		
		private void StatisticsToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			if (this.TabControl1.SelectedTab.Text != "Roasts") {
				return;
			}
			
			int count;
			decimal cost = default(decimal); 
			decimal amount = default(decimal);
			
			DataGridView dgv = this.CoffeeRoastsDataGridView;
			if (dgv.SelectedRows.Count > 1) {
				count = dgv.SelectedRows.Count;
				foreach (DataGridViewRow row in dgv.SelectedRows) {
					cost = decimal.Add(cost, Conversions.ToDecimal(row.Cells["Price"].Value));
					amount = decimal.Add(amount, Conversions.ToDecimal(row.Cells["xWeight"].Value));
				}
			} else {
				count = dgv.Rows.Count;
				foreach (DataGridViewRow row in dgv.Rows) {
					cost = decimal.Add(cost, Conversions.ToDecimal(row.Cells["Price"].Value));
					amount = decimal.Add(amount, Conversions.ToDecimal(row.Cells["xWeight"].Value));
				}
			}
			Interaction.MsgBox(count.ToString() + " withdrawals weighing " + Strings.Format(amount, BTConstants.WeightPictures[this.MeasureIn]) + " " + this.CoffeeRoastsDataGridView.Columns[1].HeaderText + " and costing " + BTFunctions.ShowMoney(Strings.Format(cost, "####0.00").Trim(), MoneySign, ConnectionString), MsgBoxStyle.OkOnly, "FYI");
			dgv = null;
		}
		
		private void TabControl1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (this.TabControl1.SelectedTab.Name == "Roasts") {
				this.FillRoastGrid();
			} else if (this.TabControl1.SelectedTab.Name == "Orders") {
				this.FillOrderGrid();
			}
		}
		
		private void ComboBox10_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			e.Handled = true;
		}
		
		private void ComboBox10_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.Handled = true;
		}
		
		private void PreferedRoasterBox_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox cmb = PreferedRoasterBox as System.Windows.Forms.ComboBox;
			string TempRoaster = cmb.Text;
			bool isBradarex = BTFunctions.IsBradarexRoaster(ref TempRoaster, ConnectionString);
			cmb.Text = TempRoaster;
			if (isBradarex) {
				Label2.Show();
				AdditionalTimeBox.Show();
				Label46.Show();
				ProfileButtonBox.Show();
				ButtonWeightBox.Show();
				ButtonABCDBox.Show();
				int Temp = Label47.Width;
				Label47.Text = "Time Before Pressing Start";
				Label47.Left = Convert.ToInt32(Label47.Left + Temp - Label47.Width);
				StartTimeBox.Show();
				AdditionalTimeBox.Show();
				ProfileBox.Hide();
				TimeLabel.Show();
				RoastTime.Show();
			} else {
				ProfileBox.Show();
				LoadProfileBox(PreferedRoasterBox.Text);
				Label2.Hide();
				AdditionalTimeBox.Text = "0:0";
				AdditionalTimeBox.Hide();
				Label46.Hide();
				ProfileButtonBox.Hide();
				BradarexFunctions.SetSelectedIndex(ProfileButtonBox, 0);
				ButtonWeightBox.Hide();
				BradarexFunctions.SetSelectedIndex(ButtonWeightBox, 0);
				ButtonABCDBox.Hide();
				BradarexFunctions.SetSelectedIndex(ButtonABCDBox, 0);
				int Temp = Label47.Width;
				Label47.Text = "Preferred Profile";
				Label47.Left = Convert.ToInt32(Label47.Left + Temp - Label47.Width);
				StartTimeBox.Hide();
				AdditionalTimeBox.Hide();
				TimeLabel.Hide();
				RoastTime.Hide();
			}
		}
		
		private void LoadProfileBox(string Roaster)
		{
			try {
				using (VistaDBConnection con = new VistaDBConnection(this.ConnectionString)) {
					con.Open();
					ProfileBox.Items.Clear();
					using (VistaDBCommand cmd = new VistaDBCommand("select distinct ProfileName, Roaster from Profiles where RTRIM(Roaster) =  @Roaster", con)) {
						cmd.Parameters.Add("Roaster", Roaster);
						using (VistaDBDataReader reader = cmd.ExecuteReader()) {
							while (reader.Read()) {
								ProfileBox.Items.Add(reader.GetString(0));
								BradarexFunctions.SetSelectedIndex(ProfileBox, 0);
							}
						}
					}
				}
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
		
		private int CheckRoastTime()
		{
			return BTFunctions.TimeLimits(BTFunctions.GetInteger("LineVoltage", ConnectionString, 5), ButtonWeightBox.SelectedIndex, ProfileButtonBox.SelectedIndex, ButtonABCDBox.SelectedIndex, 0);
		}
		
		private int CheckMaxRoastTime()
		{
			return BTFunctions.TimeLimits(BTFunctions.GetInteger("LineVoltage", ConnectionString, 5), ButtonWeightBox.SelectedIndex - 1, ProfileButtonBox.SelectedIndex - 1 - 1, ButtonABCDBox.SelectedIndex - 1, 1);
		}
		
		private void ButtonWeightBox_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			RoastTime.SetText(CheckRoastTime());
		}
	}
}
