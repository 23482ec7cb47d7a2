using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace RoasterThingishV3
{
    public partial class Preferences : Form
    {
        internal virtual ComboBox SegmentEnds
        {
            get { return _SegmentEnds; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SegmentEnds = value; }
        }
        internal virtual Label Label51
        {
            get { return _Label51; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label51 = value; }
        }
        internal virtual TabControl TabControl3
        {
            get { return _TabControl3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabControl3 = value; }
        }
        internal virtual TabPage TabPage4
        {
            get { return _TabPage4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage4 = value; }
        }
        internal virtual Panel Panel1
        {
            get { return _Panel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel1 = value; }
        }
        internal virtual CheckBox ShowOnlymaster
        {
            get { return _ShowOnlymaster; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ShowOnlymaster = value; }
        }
        internal virtual CheckBox DangerWillRobinson
        {
            get { return _DangerWillRobinson; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DangerWillRobinson = value; }
        }
        internal virtual CheckBox ViewOrdersCheck
        {
            get { return _ViewOrdersCheck; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ViewOrdersCheck = value; }
        }
        internal virtual CheckBox ShowPauseButtons
        {
            get { return _ShowPauseButtons; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ShowPauseButtons = value; }
        }
        internal virtual CheckBox SweetMarias
        {
            get { return _SweetMarias; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SweetMarias = value; }
        }
        internal virtual CheckBox ILikeTabs
        {
            get { return _ILikeTabs; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ILikeTabs = value; }
        }
        internal virtual CheckBox ResetP1A
        {
            get { return _ResetP1A; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ResetP1A = value; }
        }
        internal virtual CheckBox RememberSizes
        {
            get { return _RememberSizes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RememberSizes = value; }
        }
        internal virtual CheckBox ForceExpert
        {
            get { return _ForceExpert; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ForceExpert = value; }
        }
        internal virtual CheckBox DeductInventory
        {
            get { return _DeductInventory; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DeductInventory = value; }
        }
        internal virtual TabPage TabPage15
        {
            get { return _TabPage15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage15 = value; }
        }
        internal virtual Panel Panel2
        {
            get { return _Panel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel2 = value; }
        }
        internal virtual CheckBox MoneySignTrails
        {
            get { return _MoneySignTrails; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MoneySignTrails = value; }
        }
        internal virtual TextBox MoneySymbolBox
        {
            get { return _MoneySymbolBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MoneySymbolBox = value; }
        }
        internal virtual Label VoltLabel
        {
            get { return _VoltLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _VoltLabel = value; }
        }
        internal virtual ComboBox LineVoltage
        {
            get { return _LineVoltage; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LineVoltage = value; }
        }
        internal virtual Label Label5
        {
            get { return _Label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }
        internal virtual Label Label1
        {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
        internal virtual NumericUpDown NoteFontSize
        {
            get { return _NoteFontSize; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NoteFontSize = value; }
        }
        internal virtual Panel PreHeatPanel
        {
            get { return _PreHeatPanel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PreHeatPanel = value; }
        }
        internal virtual CheckBox PreHeat
        {
            get { return _PreHeat; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { if (_PreHeat != null) _PreHeat.CheckedChanged -= PreHeat_CheckedChanged; _PreHeat = value; if (_PreHeat != null) _PreHeat.CheckedChanged += PreHeat_CheckedChanged; }
        }
        internal virtual Label Label7
        {
            get { return _Label7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }
        internal virtual Label Label6
        {
            get { return _Label6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }
        internal virtual NumericUpDown PreHeatNumeric
        {
            get { return _PreHeatNumeric; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PreHeatNumeric = value; }
        }
        internal virtual TabPage TabPage18
        {
            get { return _TabPage18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage18 = value; }
        }
        internal virtual GroupBox GroupBox10
        {
            get { return _GroupBox10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox10 = value; }
        }
        internal virtual ComboBox RoasterBox
        {
            get { return _RoasterBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RoasterBox = value; }
        }
        internal virtual GroupBox GroupBox6
        {
            get { return _GroupBox6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox6 = value; }
        }
        internal virtual ComboBox LocationBox
        {
            get { return _LocationBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LocationBox = value; }
        }
        internal virtual GroupBox GroupBox4
        {
            get { return _GroupBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox4 = value; }
        }
        internal virtual ComboBox RoastNotesBehavior
        {
            get { return _RoastNotesBehavior; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RoastNotesBehavior = value; }
        }
        internal virtual Button FileOpenButton
        {
            get { return _FileOpenButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { if (_FileOpenButton != null) _FileOpenButton.Click -= FileOpenButton_Click; _FileOpenButton = value; if (_FileOpenButton != null) _FileOpenButton.Click += FileOpenButton_Click; }
        }

        private void Preferences_Activated(object sender, EventArgs e)
        {
            My.MyProject.Forms.BradarexForm.WindowTabListChange(Text, Text);
        }
        private void Preferences_FormClosing(object sender, FormClosingEventArgs e)
        {
            My.MyProject.Forms.BradarexForm.WindowTabListDelete(Text);
            My.MyProject.Forms.BradarexForm.DangerousMenuItem.Visible = DangerWillRobinson.Checked;
            My.MyProject.Forms.BradarexForm.EditRoasters = DangerWillRobinson.Checked && ForceExpert.Checked;
            My.MyProject.Forms.BradarexForm.DangerousTimer.Start();
            try
            {
                if ((TabPage9Panel.Visible == true) && (My.MyProject.Forms.BradarexForm.SerialInterfaces[0] != null))
                {
                    if (My.MyProject.Forms.BradarexForm.SerialInterfaces[0].ImAlive) My.MyProject.Forms.BradarexForm.SerialInterfaces[0].ReadFailSafe(false);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
