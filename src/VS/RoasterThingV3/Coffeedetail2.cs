using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace RoasterThingishV3
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class CoffeeDetail2 : Form
    {

#region "Windows Form Designer generated code "
        internal virtual NumericUpDown NumericUpDown1 { get; set; }
        internal virtual TimeTextBox TimeTextBox1 { get; set; }
        internal virtual Label Label14 { get; set; }
        internal virtual NumericTextBox NumericTextBox2 { get; set; }
        internal virtual Label Label15 { get; set; }
        internal virtual ComboBox ComboBox2 { get; set; }
        private Label Label16 { get; set; }
        internal virtual ComboBox ComboBox3 { get; set; }
        internal virtual ComboBox ComboBox4 { get; set; }
        internal virtual NumericTextBox NumericTextBox3 { get; set; }
        internal virtual ComboBox ComboBox5 { get; set; }
        internal virtual Label Label17 { get; set; }
        internal virtual ComboBox ComboBox6 { get; set; }
        internal virtual Label Label18 { get; set; }
        internal virtual ComboBox ComboBox7 { get; set; }
        internal virtual Label Label19 { get; set; }
        internal virtual Label Label20 { get; set; }
        internal virtual Label Label21 { get; set; }
        internal virtual Label Label22 { get; set; }
        internal virtual Label Label23 { get; set; }
        internal virtual TimeTextBox TimeTextBox2 { get; set; }
        internal virtual Label Label24 { get; set; }
        internal virtual Label Label25 { get; set; }
        internal virtual Label Label26 { get; set; }
        internal virtual ComboBox ComboBox8 { get; set; }
        internal virtual MoneyTextBox MoneyTextBox1 { get; set; }
        internal virtual Label Label27 { get; set; }
        internal virtual NumericTextBox NumericTextBox4 { get; set; }
        internal virtual Label Label28 { get; set; }
        internal virtual DateTimePicker DateTimePicker1 { get; set; }
        internal virtual ComboBox ComboBox9 { get; set; }
        internal virtual GroupBox GroupBox2 { get; set; }

        internal virtual Button AddOrderButton
        {
            get
            {
                return _AddOrderButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = AddOrderButton_Click;
                if (_AddOrderButton != null)
                {
                    _AddOrderButton.Click -= EventHandler;
                }

                _AddOrderButton = value;
                if (_AddOrderButton != null)
                {
                    _AddOrderButton.Click += EventHandler;
                }
            }
        }

        internal virtual Label TotalCost2 { get; set; }
        internal virtual Label Label29 { get; set; }
        internal virtual Label Label32 { get; set; }

        internal virtual Button CupButton
        {
            get
            {
                return _CupButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = CupButton_Click;
                if (_CupButton != null)
                {
                    _CupButton.Click -= EventHandler;
                }

                _CupButton = value;
                if (_CupButton != null)
                {
                    _CupButton.Click += EventHandler;
                }
            }
        }

        internal virtual Label CupLabel { get; set; }
        internal virtual TextBox InvoiceBox { get; set; }
        internal virtual TextBox DescriptionBox { get; set; }
        internal virtual DataGridViewTextBoxColumn xWeight { get; set; }
        internal virtual DataGridViewTextBoxColumn cost { get; set; }
        internal virtual DateTimePicker AddDateText2 { get; set; }
        internal virtual ContextMenuStrip ContextMenuStrip1 { get; set; }

        internal virtual ToolStripMenuItem DeleteToolStripMenuItem
        {
            get
            {
                return _DeleteToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = DeleteToolStripMenuItem_Click;
                if (_DeleteToolStripMenuItem != null)
                {
                    _DeleteToolStripMenuItem.Click -= EventHandler;
                }

                _DeleteToolStripMenuItem = value;
                if (_DeleteToolStripMenuItem != null)
                {
                    _DeleteToolStripMenuItem.Click += EventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem TotalsToolStripMenuItem
        {
            get
            {
                return _TotalsToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = TotalsToolStripMenuItem_Click;
                if (_TotalsToolStripMenuItem != null)
                {
                    _TotalsToolStripMenuItem.Click -= EventHandler;
                }

                _TotalsToolStripMenuItem = value;
                if (_TotalsToolStripMenuItem != null)
                {
                    _TotalsToolStripMenuItem.Click += EventHandler;
                }
            }
        }

        internal virtual Button ChangeOrderButton
        {
            get
            {
                return _ChangeOrderButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = ChangeOrderButton_Click;
                if (_ChangeOrderButton != null)
                {
                    _ChangeOrderButton.Click -= EventHandler;
                }

                _ChangeOrderButton = value;
                if (_ChangeOrderButton != null)
                {
                    _ChangeOrderButton.Click += EventHandler;
                }
            }
        }

        internal virtual Button DeleteOrderButton
        {
            get
            {
                return _DeleteOrderButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = DeleteOrderButton_Click;
                if (_DeleteOrderButton != null)
                {
                    _DeleteOrderButton.Click -= EventHandler;
                }

                _DeleteOrderButton = value;
                if (_DeleteOrderButton != null)
                {
                    _DeleteOrderButton.Click += EventHandler;
                }
            }
        }

        internal virtual Button GetMoreButton
        {
            get
            {
                return _GetMoreButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = GetMoreButton_Click;
                if (_GetMoreButton != null)
                {
                    _GetMoreButton.Click -= EventHandler;
                }

                _GetMoreButton = value;
                if (_GetMoreButton != null)
                {
                    _GetMoreButton.Click += EventHandler;
                }
            }
        }

        internal virtual TabPage Roasts { get; set; }
        internal virtual DataGridView CoffeeRoastsDataGridView { get; set; }
        internal virtual DataGridViewTextBoxColumn Roasted { get; set; }

        internal virtual ToolStripMenuItem StatisticsToolStripMenuItem
        {
            get
            {
                return _StatisticsToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = StatisticsToolStripMenuItem_Click;
                if (_StatisticsToolStripMenuItem != null)
                {
                    _StatisticsToolStripMenuItem.Click -= EventHandler;
                }

                _StatisticsToolStripMenuItem = value;
                if (_StatisticsToolStripMenuItem != null)
                {
                    _StatisticsToolStripMenuItem.Click += EventHandler;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 { get; set; }
        internal virtual Label Label33 { get; set; }
        internal virtual ComboBox ProcessListBox { get; set; }
        internal virtual WeightTextBox WeightOnHandBox
        {
            get
            {
                return _WeightOnHandBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = WeightOnHandBox_Validated;
                if (_WeightOnHandBox != null)
                {
                    _WeightOnHandBox.Validated -= EventHandler;
                }

                _WeightOnHandBox = value;
                if (_WeightOnHandBox != null)
                {
                    _WeightOnHandBox.Validated += EventHandler;
                }
            }
        }

        internal virtual WeightTextBox PreferedRoastSizeBox { get; set; }

        internal virtual WeightTextBox WeightOnHandBox2
        {
            get
            {
                return _WeightOnHandBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = WeightOnHandBox2_TextChanged;
                if (_WeightOnHandBox2 != null)
                {
                    _WeightOnHandBox2.TextChanged -= EventHandler;
                }

                _WeightOnHandBox2 = value;
                if (_WeightOnHandBox2 != null)
                {
                    _WeightOnHandBox2.TextChanged += EventHandler;
                }
            }
        }

        internal virtual ComboBox PreferedRoasterBox
        {
            get
            {
                return _PreferedRoasterBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = PreferedRoasterBox_SelectedIndexChanged;
                KeyPressEventHandler KeyPressEventHandler = ComboBox10_KeyPress;
                KeyEventHandler KeyEventHandler = ComboBox10_KeyDown;
                if (_PreferedRoasterBox != null)
                {
                    _PreferedRoasterBox.SelectedIndexChanged -= EventHandler;
                    _PreferedRoasterBox.KeyPress -= KeyPressEventHandler;
                    _PreferedRoasterBox.KeyDown -= KeyEventHandler;
                }

                _PreferedRoasterBox = value;
                if (_PreferedRoasterBox != null)
                {
                    _PreferedRoasterBox.SelectedIndexChanged += EventHandler;
                    _PreferedRoasterBox.KeyPress += KeyPressEventHandler;
                    _PreferedRoasterBox.KeyDown += KeyEventHandler;
                }
            }
        }

        internal virtual Label Label36 { get; set; }
        internal virtual ComboBox ProfileBox
        {
            get
            {
                return _ProfileBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler KeyPressEventHandler = ComboBox10_KeyPress;
                KeyEventHandler KeyEventHandler = ComboBox10_KeyDown;
                if (_ProfileBox != null)
                {
                    _ProfileBox.KeyPress -= KeyPressEventHandler;
                    _ProfileBox.KeyDown -= KeyEventHandler;
                }

                _ProfileBox = value;
                if (_ProfileBox != null)
                {
                    _ProfileBox.KeyPress += KeyPressEventHandler;
                    _ProfileBox.KeyDown += KeyEventHandler;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 { get; set; }
        internal virtual DataGridViewTextBoxColumn Invoice { get; set; }
        internal virtual DataGridViewTextBoxColumn Costx { get; set; }
        internal virtual DataGridViewTextBoxColumn Weightx { get; set; }
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 { get; set; }
        internal virtual TimeTextBox RoastTime { get; set; }
        internal virtual Label TimeLabel { get; set; }

        #endregion

        private void CoffeeDetail_Activated(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.BradarexForm.WindowTabListChange(this.Text, this.Text);
        }

        private void CoffeeDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            FixTotalCost(TotalCost);    // make sure sales are rolled into totals also make sure cost holds value for this coffee
            string checks;
            if (modified())
            {
                switch (Interaction.MsgBox("Save before closing?", MsgBoxStyle.YesNoCancel))
                {
                    case MsgBoxResult.Cancel:
                        {
                            e.Cancel = true;
                            return;
                        }
                    case MsgBoxResult.Yes:
                        {
                            SaveToolStripMenuItem.PerformClick();
                            break;
                        }
                }
            }
            isClosing = true;
            checks = "";

            My.MyProject.Forms.BradarexForm.WindowTabListDelete(Text);

            BradarexFunctions.SaveWindowSize(this, "CoffeeDetailSize", ConnectionString);
            BTFunctions.PutString("CoffeeDetailChecks", ConnectionString, checks);
        }
    }
}
