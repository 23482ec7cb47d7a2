using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RoasterThingishV3
{
    public partial class RoastCoffee
    {
        internal virtual ComboBox ActualRoastBox
        {
            get { return _ActualRoastBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ActualRoastBox = value; }
        }

        internal virtual TextBox Day0Box
        {
            get { return _Day0Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day0Box = value; }
        }

        internal virtual TextBox Day1Box
        {
            get { return _Day1Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day1Box = value; }
        }

        internal virtual TextBox Day2Box
        {
            get { return _Day2Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day2Box = value; }
        }

        internal virtual TextBox Day3Box
        {
            get { return _Day3Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day3Box = value; }
        }

        internal virtual TextBox Day4Box
        {
            get { return _Day4Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day4Box = value; }
        }

        internal virtual TextBox Day5Box
        {
            get { return _Day5Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day5Box = value; }
        }

        internal virtual TextBox Day6Box
        {
            get { return _Day6Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day6Box = value; }
        }

        internal virtual TextBox Day7Box
        {
            get { return _Day7Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day7Box = value; }
        }

        internal virtual TextBox Day8Box
        {
            get { return _Day8Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day8Box = value; }
        }

        internal virtual TextBox Day9Box
        {
            get { return _Day9Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day9Box = value; }
        }

        internal virtual TextBox Day10Box
        {
            get { return _Day10Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day10Box = value; }
        }

        internal virtual TextBox Day12Box
        {
            get { return _Day12Box; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Day12Box = value; }
        }

        internal virtual Label Label1
        {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        internal virtual Label Label4
        {
            get { return _Label4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }

        internal virtual Label Label6
        {
            get { return _Label6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }

        internal virtual Label Label9
        {
            get { return _Label9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label9 = value; }
        }

        internal virtual Label Label10
        {
            get { return _Label10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label10 = value; }
        }

        internal virtual Label Label11
        {
            get { return _Label11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label11 = value; }
        }

        internal virtual Label Label12
        {
            get { return _Label12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label12 = value; }
        }

        internal virtual Label Label13
        {
            get { return _Label13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label13 = value; }
        }

        internal virtual Label Label14
        {
            get { return _Label14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label14 = value; }
        }

        internal virtual Label Label15
        {
            get { return _Label15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label15 = value; }
        }

        internal virtual Label Label17
        {
            get { return _Label17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label17 = value; }
        }

        internal virtual Label Label18
        {
            get { return _Label18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label18 = value; }
        }

        internal virtual Label Label19
        {
            get { return _Label19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label19 = value; }
        }

        internal virtual Label Label20
        {
            get { return _Label20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label20 = value; }
        }

        internal virtual Label Label21
        {
            get { return _Label21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label21 = value; }
        }

        internal virtual Label Label22
        {
            get { return _Label22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label22 = value; }
        }

        internal virtual Label Label23
        {
            get { return _Label23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label23 = value; }
        }

        internal virtual Label Label24
        {
            get { return _Label24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label24 = value; }
        }

        internal virtual Label Label25
        {
            get { return _Label25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label25 = value; }
        }

        internal virtual Label Label26
        {
            get { return _Label26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label26 = value; }
        }

        internal virtual Label Label27
        {
            get { return _Label27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label27 = value; }
        }

        internal virtual Label Label28
        {
            get { return _Label28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label28 = value; }
        }

        internal virtual Label Label29
        {
            get { return _Label29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label29 = value; }
        }

        internal virtual Label Label30
        {
            get { return _Label30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label30 = value; }
        }

        internal virtual Label Label31
        {
            get { return _Label31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label31 = value; }
        }

        internal virtual Label Label32
        {
            get { return _Label32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label32 = value; }
        }

        internal virtual Label Label33
        {
            get { return _Label33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label33 = value; }
        }

        internal virtual Label Label35
        {
            get { return _Label35; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label35 = value; }
        }

        internal virtual Label Label36
        {
            get { return _Label36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label36 = value; }
        }

        internal virtual Label Label38
        {
            get { return _Label38; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label38 = value; }
        }

        internal virtual DataGridView ProfileGrid
        {
            get { return _ProfileGrid; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler handler = ProfileGrid_RowEnter;
                if (_ProfileGrid != null)
                    _ProfileGrid.RowEnter -= handler;

                _ProfileGrid = value;

                if (_ProfileGrid != null)
                    _ProfileGrid.RowEnter += handler;
            }
        }

        internal virtual TabPage ProfileTab
        {
            get { return _ProfileTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ProfileTab = value; }
        }

        internal virtual Panel SerialLoggingPanel
        {
            get { return _SerialLoggingPanel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SerialLoggingPanel = value; }
        }

        internal virtual TableLayoutPanel TableLayoutPanel2
        {
            get { return _TableLayoutPanel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel2 = value; }
        }

        internal virtual ComboBox TargetRoastBox
        {
            get { return _TargetRoastBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TargetRoastBox = value; }
        }

        internal virtual NumericTextBox Temperature1
        {
            get { return _Temperature1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Temperature1 = value; }
        }

        internal virtual NumericTextBox Temperature2
        {
            get { return _Temperature2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Temperature2 = value; }
        }

        internal virtual Label TemperatureLabel1
        {
            get { return _TemperatureLabel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TemperatureLabel1 = value; }
        }
    }
}
