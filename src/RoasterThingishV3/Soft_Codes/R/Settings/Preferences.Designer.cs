using System.Runtime.CompilerServices;

namespace RoasterThingishV3
{
public partial class Preferences : System.Windows.Forms.Form
{

    internal virtual System.Windows.Forms.NumericUpDown InitialTemperature
{
        get
        {
            return _InitialTemperature;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _InitialTemperature = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label20
{
        get
        {
            return _Label20;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label20 = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label21
{
        get
        {
            return _Label21;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label21 = value;
        }
    }
    internal virtual System.Windows.Forms.NumericUpDown AlwaysLogBoxes
{
        get
        {
            return _AlwaysLogBoxes;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _AlwaysLogBoxes = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label10
{
        get
        {
            return _Label10;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label10 = value;
        }
    }
    internal virtual System.Windows.Forms.Button DurationLineButton
{
        get
        {
            return _DurationLineButton;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.DurationLineButton_Click;
            if (_DurationLineButton != null)
            {
                _DurationLineButton.Click -= obj;
            }
            _DurationLineButton = value;
            if (_DurationLineButton != null)
            {
                _DurationLineButton.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.TabPage ProfilesTab
{
        get
        {
            return _ProfilesTab;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ProfilesTab = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label27
{
        get
        {
            return _Label27;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label27 = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label26
{
        get
        {
            return _Label26;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label26 = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label25
{
        get
        {
            return _Label25;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label25 = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label23
{
        get
        {
            return _Label23;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label23 = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label22
{
        get
        {
            return _Label22;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label22 = value;
        }
    }
    internal virtual System.Windows.Forms.GroupBox GroupBox12
{
        get
        {
            return _GroupBox12;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox12 = value;
        }
    }
    internal virtual System.Windows.Forms.NumericUpDown GasDecimals
{
        get
        {
            return _GasDecimals;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GasDecimals = value;
        }
    }
    internal virtual System.Windows.Forms.TextBox AirNameBox
{
        get
        {
            return _AirNameBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _AirNameBox = value;
        }
    }
    internal virtual System.Windows.Forms.TextBox GasNameBox
{
        get
        {
            return _GasNameBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GasNameBox = value;
        }
    }
    internal virtual System.Windows.Forms.NumericUpDown AirDecimals
{
        get
        {
            return _AirDecimals;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _AirDecimals = value;
        }
    }
    internal virtual System.Windows.Forms.Button ChooseStyle6
{
        get
        {
            return _ChooseStyle6;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.Windows.Forms.PaintEventHandler obj = this.ChooseStyle6_Paint;
            System.EventHandler obj2 = this.ChooseStyle6_Click;
            if (_ChooseStyle6 != null)
            {
                _ChooseStyle6.Paint -= obj;
                _ChooseStyle6.Click -= obj2;
            }
            _ChooseStyle6 = value;
            if (_ChooseStyle6 != null)
            {
                _ChooseStyle6.Paint += obj;
                _ChooseStyle6.Click += obj2;
            }
        }
    }
    internal virtual System.Windows.Forms.TabPage TabPage2
{
        get
        {
            return _TabPage2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabPage2 = value;
        }
    }
    internal virtual System.Windows.Forms.GroupBox GroupBox13
{
        get
        {
            return _GroupBox13;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox13 = value;
        }
    }
    internal virtual System.Windows.Forms.ComboBox EndApproaches
{
        get
        {
            return _EndApproaches;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _EndApproaches = value;
        }
    }
    internal virtual System.Windows.Forms.ComboBox PreheatEnds
{
        get
        {
            return _PreheatEnds;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _PreheatEnds = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label28
{
        get
        {
            return _Label28;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label28 = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label24
{
        get
        {
            return _Label24;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label24 = value;
        }
    }
    internal virtual System.Windows.Forms.Button PlayEnd
{
        get
        {
            return _PlayEnd;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.PlayEnd_Click;
            if (_PlayEnd != null)
            {
                _PlayEnd.Click -= obj;
            }
            _PlayEnd = value;
            if (_PlayEnd != null)
            {
                _PlayEnd.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Button PlayPreheat
{
        get
        {
            return _PlayPreheat;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.PlayPreheat_Click_1;
            if (_PlayPreheat != null)
            {
                _PlayPreheat.Click -= obj;
            }
            _PlayPreheat = value;
            if (_PlayPreheat != null)
            {
                _PlayPreheat.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.TabControl TabControl4
{
        get
        {
            return _TabControl4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.TabControl4_SelectedIndexChanged;
            if (_TabControl4 != null)
            {
                _TabControl4.SelectedIndexChanged -= obj;
            }
            _TabControl4 = value;
            if (_TabControl4 != null)
            {
                _TabControl4.SelectedIndexChanged += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.TabPage TabPage6
{
        get
        {
            return _TabPage6;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabPage6 = value;
        }
    }
    internal virtual System.Windows.Forms.TabPage TabPage7
{
        get
        {
            return _TabPage7;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabPage7 = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label31
{
        get
        {
            return _Label31;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label31 = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label30
{
        get
        {
            return _Label30;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label30 = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label29
{
        get
        {
            return _Label29;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label29 = value;
        }
    }
    internal virtual System.Windows.Forms.ComboBox PWM0Setting
{
        get
        {
            return _PWM0Setting;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _PWM0Setting = value;
        }
    }
    internal virtual System.Windows.Forms.ComboBox PWM2Setting
{
        get
        {
            return _PWM2Setting;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _PWM2Setting = value;
        }
    }
    internal virtual System.Windows.Forms.TabPage TabPage8
{
        get
        {
            return _TabPage8;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabPage8 = value;
        }
    }
    internal virtual System.IO.Ports.SerialPort SerialPort1
{
        get
        {
            return _SerialPort1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _SerialPort1 = value;
        }
    }
    internal virtual System.Windows.Forms.Button ConnectButton
{
        get
        {
            return _ConnectButton;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.ConnectButton_Click;
            if (_ConnectButton != null)
            {
                _ConnectButton.Click -= obj;
            }
            _ConnectButton = value;
            if (_ConnectButton != null)
            {
                _ConnectButton.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Timer TestTimer
{
        get
        {
            return _TestTimer;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TestTimer = value;
        }
    }
    internal virtual System.Windows.Forms.Button ApplyButton
{
        get
        {
            return _ApplyButton;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.ApplyButton_Click;
            if (_ApplyButton != null)
            {
                _ApplyButton.Click -= obj;
            }
            _ApplyButton = value;
            if (_ApplyButton != null)
            {
                _ApplyButton.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Label Label37
{
        get
        {
            return _Label37;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label37 = value;
        }
    }
    internal virtual System.Windows.Forms.NumericUpDown SlowPWMperiod
{
        get
        {
            return _SlowPWMperiod;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _SlowPWMperiod = value;
        }
    }
    internal virtual System.Windows.Forms.Label Label36
{
        get
        {
            return _Label36;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label36 = value;
        }
    }
    internal virtual System.Windows.Forms.TabPage TabPage9
{
        get
        {
            return _TabPage9;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabPage9 = value;
        }
    }
    internal virtual System.Windows.Forms.CheckBox Pin7Check
{
        get
        {
            return _Pin7Check;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Pin7Check = value;
        }
    }
    internal virtual System.Windows.Forms.CheckBox Pin6Check
{
        get
        {
            return _Pin6Check;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Pin6Check = value;
        }
    }
    internal virtual System.Windows.Forms.CheckBox Pin5Check
{
        get
        {
            return _Pin5Check;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Pin5Check = value;
        }
    }
    internal virtual System.Windows.Forms.CheckBox Pin4Check
{
        get
        {
            return _Pin4Check;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Pin4Check = value;
        }
    }
    internal virtual System.Windows.Forms.CheckBox Pin3Check
{
        get
        {
            return _Pin3Check;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Pin3Check = value;
        }
    }
    internal virtual System.Windows.Forms.Button SetFailSafe
{
        get
        {
            return _SetFailSafe;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.SetFailSafe_Click;
            if (_SetFailSafe != null)
            {
                _SetFailSafe.Click -= obj;
            }
            _SetFailSafe = value;
            if (_SetFailSafe != null)
            {
                _SetFailSafe.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Label Label39
{
        get
        {
            return _Label39;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label39 = value;
        }
    }
    internal virtual System.Windows.Forms.Button ReadFailSafe
{
        get
        {
            return _ReadFailSafe;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.ReadFailSafe_Click;
            if (_ReadFailSafe != null)
            {
                _ReadFailSafe.Click -= obj;
            }
            _ReadFailSafe = value;
            if (_ReadFailSafe != null)
            {
                _ReadFailSafe.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.TextBox TextBox1
{
        get
        {
            return _TextBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextBox1 = value;
        }
    }
    internal virtual System.Windows.Forms.Panel TabPage9Panel
{
        get
        {
            return _TabPage9Panel;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabPage9Panel = value;
        }
    }
    internal virtual System.Windows.Forms.TabPage TabPage10
{
        get
        {
            return _TabPage10;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabPage10 = value;
        }
    }
    internal virtual System.Windows.Forms.GroupBox GroupBox14
{
        get
        {
            return _GroupBox14;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox14 = value;
        }
    }
    internal virtual System.Windows.Forms.Label LastTimeMarksSample
{
        get
        {
            return _LastTimeMarksSample;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.Windows.Forms.MouseEventHandler obj = this.LastTimeMarksSample_MouseClick;
            if (_LastTimeMarksSample != null)
            {
                _LastTimeMarksSample.MouseClick -= obj;
            }
            _LastTimeMarksSample = value;
            if (_LastTimeMarksSample != null)
            {
                _LastTimeMarksSample.MouseClick += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Label TimeMarksSample
{
        get
        {
            return _TimeMarksSample;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TimeMarksSample = value;
        }
    }
    internal virtual System.Windows.Forms.Button LastTimeMarksButton
{
        get
        {
            return _LastTimeMarksButton;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.LastTimeMarksButton_Click;
            if (_LastTimeMarksButton != null)
            {
                _LastTimeMarksButton.Click -= obj;
            }
            _LastTimeMarksButton = value;
            if (_LastTimeMarksButton != null)
            {
                _LastTimeMarksButton.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Button TimeMarksButton
{
        get
        {
            return _TimeMarksButton;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.TimeMarksButton_Click;
            if (_TimeMarksButton != null)
            {
                _TimeMarksButton.Click -= obj;
            }
            _TimeMarksButton = value;
            if (_TimeMarksButton != null)
            {
                _TimeMarksButton.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.TabControl TabControl5
{
        get
        {
            return _TabControl5;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabControl5 = value;
        }
    }
    internal virtual System.Windows.Forms.TabPage TabPage11
{
        get
        {
            return _TabPage11;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabPage11 = value;
        }
    }
    internal virtual System.Windows.Forms.TabPage TabPage12
{
        get
        {
            return _TabPage12;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabPage12 = value;
        }
    }
    internal virtual System.Windows.Forms.Button SlopeColor1
{
        get
        {
            return _SlopeColor1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.SlopeColor1_Click;
            if (_SlopeColor1 != null)
            {
                _SlopeColor1.Click -= obj;
            }
            _SlopeColor1 = value;
            if (_SlopeColor1 != null)
            {
                _SlopeColor1.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Button SlopeStyle1
{
        get
        {
            return _SlopeStyle1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.SlopeStyle1_Click;
            System.Windows.Forms.PaintEventHandler obj2 = this.SlopeStyle1_Paint;
            if (_SlopeStyle1 != null)
            {
                _SlopeStyle1.Click -= obj;
                _SlopeStyle1.Paint -= obj2;
            }
            _SlopeStyle1 = value;
            if (_SlopeStyle1 != null)
            {
                _SlopeStyle1.Click += obj;
                _SlopeStyle1.Paint += obj2;
            }
        }
    }
    internal virtual System.Windows.Forms.Button SlopeColor2
{
        get
        {
            return _SlopeColor2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.SlopeColor2_Click;
            if (_SlopeColor2 != null)
            {
                _SlopeColor2.Click -= obj;
            }
            _SlopeColor2 = value;
            if (_SlopeColor2 != null)
            {
                _SlopeColor2.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Button SlopeStyle2
{
        get
        {
            return _SlopeStyle2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.SlopeStyleButton2_Click;
            System.Windows.Forms.PaintEventHandler obj2 = this.SlopeStyle2_Paint;
            if (_SlopeStyle2 != null)
            {
                _SlopeStyle2.Click -= obj;
                _SlopeStyle2.Paint -= obj2;
            }
            _SlopeStyle2 = value;
            if (_SlopeStyle2 != null)
            {
                _SlopeStyle2.Click += obj;
                _SlopeStyle2.Paint += obj2;
            }
        }
    }
    internal virtual System.Windows.Forms.TabPage TabPage14
{
        get
        {
            return _TabPage14;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabPage14 = value;
        }
    }
    internal virtual System.Windows.Forms.Button LastTempColor1
{
        get
        {
            return _LastTempColor1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.LastTempColor1_Click;
            if (_LastTempColor1 != null)
            {
                _LastTempColor1.Click -= obj;
            }
            _LastTempColor1 = value;
            if (_LastTempColor1 != null)
            {
                _LastTempColor1.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Button LastTempStyle4
{
        get
        {
            return _LastTempStyle4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.LastTempStyle4_Click;
            System.Windows.Forms.PaintEventHandler obj2 = this.LastTempStyle4_Paint;
            if (_LastTempStyle4 != null)
            {
                _LastTempStyle4.Click -= obj;
                _LastTempStyle4.Paint -= obj2;
            }
            _LastTempStyle4 = value;
            if (_LastTempStyle4 != null)
            {
                _LastTempStyle4.Click += obj;
                _LastTempStyle4.Paint += obj2;
            }
        }
    }
    internal virtual System.Windows.Forms.Button LastTempStyle3
{
        get
        {
            return _LastTempStyle3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.LastTempStyle3_Click;
            System.Windows.Forms.PaintEventHandler obj2 = this.LastTempStyle3_Paint;
            if (_LastTempStyle3 != null)
            {
                _LastTempStyle3.Click -= obj;
                _LastTempStyle3.Paint -= obj2;
            }
            _LastTempStyle3 = value;
            if (_LastTempStyle3 != null)
            {
                _LastTempStyle3.Click += obj;
                _LastTempStyle3.Paint += obj2;
            }
        }
    }
    internal virtual System.Windows.Forms.Button LastTempStyle2
{
        get
        {
            return _LastTempStyle2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.LastTempStyle2_Click;
            System.Windows.Forms.PaintEventHandler obj2 = this.LastTempStyle2_Paint;
            if (_LastTempStyle2 != null)
            {
                _LastTempStyle2.Click -= obj;
                _LastTempStyle2.Paint -= obj2;
            }
            _LastTempStyle2 = value;
            if (_LastTempStyle2 != null)
            {
                _LastTempStyle2.Click += obj;
                _LastTempStyle2.Paint += obj2;
            }
        }
    }
    internal virtual System.Windows.Forms.Button LastTempColor3
{
        get
        {
            return _LastTempColor3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.LastTempColor3_Click;
            if (_LastTempColor3 != null)
            {
                _LastTempColor3.Click -= obj;
            }
            _LastTempColor3 = value;
            if (_LastTempColor3 != null)
            {
                _LastTempColor3.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Button LastTempStyle1
{
        get
        {
            return _LastTempStyle1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.LastTempStyle1_Click;
            System.Windows.Forms.PaintEventHandler obj2 = this.LastTempStyle1_Paint;
            if (_LastTempStyle1 != null)
            {
                _LastTempStyle1.Click -= obj;
                _LastTempStyle1.Paint -= obj2;
            }
            _LastTempStyle1 = value;
            if (_LastTempStyle1 != null)
            {
                _LastTempStyle1.Click += obj;
                _LastTempStyle1.Paint += obj2;
            }
        }
    }
    internal virtual System.Windows.Forms.Button LastTempColor2
{
        get
        {
            return _LastTempColor2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.LastTempColor2_Click;
            if (_LastTempColor2 != null)
            {
                _LastTempColor2.Click -= obj;
            }
            _LastTempColor2 = value;
            if (_LastTempColor2 != null)
            {
                _LastTempColor2.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Button LastTempColor4
{
        get
        {
            return _LastTempColor4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.LastTempColor4_Click;
            if (_LastTempColor4 != null)
            {
                _LastTempColor4.Click -= obj;
            }
            _LastTempColor4 = value;
            if (_LastTempColor4 != null)
            {
                _LastTempColor4.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Button SlopeColor4
{
        get
        {
            return _SlopeColor4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.SlopeColor4_Click;
            if (_SlopeColor4 != null)
            {
                _SlopeColor4.Click -= obj;
            }
            _SlopeColor4 = value;
            if (_SlopeColor4 != null)
            {
                _SlopeColor4.Click += obj;
            }
        }
    }
    internal virtual System.Windows.Forms.Button SlopeStyle4
{
        get
        {
            return _SlopeStyle4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler obj = this.SlopeStyleButton4_Click;
            System.Windows.Forms.PaintEventHandler obj2 = this.SlopeStyle4_Paint;
            if (_SlopeStyle4 != null)
            {
                _SlopeStyle4.Click -= obj;
                _SlopeStyle4.Paint -= obj2;
            }
            _SlopeStyle4 = value;
            if (_SlopeStyle4 != null)
            {
                _SlopeStyle4.Click += obj;
                _SlopeStyle4.Paint += obj2;
            }
        }
    }
}
}
