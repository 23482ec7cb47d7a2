using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
    public partial class RoastCoffee : Form
    {
        #region Fields
        internal virtual Label Label52
        {
            get { return _Label52; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label52 = value; }
        }

        internal virtual Button TakeFromStart
        {
            get { return _TakeFromStart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = TakeFromStart_Click;
                if (_TakeFromStart != null)
                    _TakeFromStart.Click -= handler;

                _TakeFromStart = value;

                if (_TakeFromStart != null)
                    _TakeFromStart.Click += handler;
            }
        }

        internal virtual Button AddToStart
        {
            get { return _AddToStart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AddToStart_Click;
                if (_AddToStart != null)
                    _AddToStart.Click -= handler;

                _AddToStart = value;

                if (_AddToStart != null)
                    _AddToStart.Click += handler;
            }
        }

        internal virtual Button ICleaned
        {
            get { return _ICleaned; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ICleaned_Click;
                if (_ICleaned != null)
                    _ICleaned.Click -= handler;

                _ICleaned = value;

                if (_ICleaned != null)
                    _ICleaned.Click += handler;
            }
        }

        internal virtual Panel ModePanel
        {
            get { return _ModePanel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ModePanel = value; }
        }

        internal virtual Button ButtonP1
        {
            get { return _ButtonP1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonP1_Click_1;
                if (_ButtonP1 != null)
                    _ButtonP1.Click -= handler;

                _ButtonP1 = value;

                if (_ButtonP1 != null)
                    _ButtonP1.Click += handler;
            }
        }

        internal virtual Button ButtonP2
        {
            get { return _ButtonP2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonP2_Click;
                if (_ButtonP2 != null)
                    _ButtonP2.Click -= handler;

                _ButtonP2 = value;

                if (_ButtonP2 != null)
                    _ButtonP2.Click += handler;
            }
        }

        internal virtual Button ButtonP3
        {
            get { return _ButtonP3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonP3_Click;
                if (_ButtonP3 != null)
                    _ButtonP3.Click -= handler;

                _ButtonP3 = value;

                if (_ButtonP3 != null)
                    _ButtonP3.Click += handler;
            }
        }

        internal virtual Button ButtonP4
        {
            get { return _ButtonP4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonP4_Click;
                if (_ButtonP4 != null)
                    _ButtonP4.Click -= handler;

                _ButtonP4 = value;

                if (_ButtonP4 != null)
                    _ButtonP4.Click += handler;
            }
        }

        internal virtual Button ButtonP5
        {
            get { return _ButtonP5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonP5_Click;
                if (_ButtonP5 != null)
                    _ButtonP5.Click -= handler;

                _ButtonP5 = value;

                if (_ButtonP5 != null)
                    _ButtonP5.Click += handler;
            }
        }

        internal virtual Panel LetterPanel
        {
            get { return _LetterPanel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LetterPanel = value; }
        }

        internal virtual Button ButtonA
        {
            get { return _ButtonA; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonA_Click;
                if (_ButtonA != null)
                    _ButtonA.Click -= handler;

                _ButtonA = value;

                if (_ButtonA != null)
                    _ButtonA.Click += handler;
            }
        }

        internal virtual Button ButtonB
        {
            get { return _ButtonB; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonB_Click;
                if (_ButtonB != null)
                    _ButtonB.Click -= handler;

                _ButtonB = value;

                if (_ButtonB != null)
                    _ButtonB.Click += handler;
            }
        }

        internal virtual Button ButtonC
        {
            get { return _ButtonC; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonC_Click;
                if (_ButtonC != null)
                    _ButtonC.Click -= handler;

                _ButtonC = value;

                if (_ButtonC != null)
                    _ButtonC.Click += handler;
            }
        }

        internal virtual Button ButtonD
        {
            get { return _ButtonD; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonD_Click;
                if (_ButtonD != null)
                    _ButtonD.Click -= handler;

                _ButtonD = value;

                if (_ButtonD != null)
                    _ButtonD.Click += handler;
            }
        }

        internal virtual Panel WeightPanel
        {
            get { return _WeightPanel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _WeightPanel = value; }
        }

        internal virtual Button ButtonQuarter
        {
            get { return _ButtonQuarter; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonQuarter_Click;
                if (_ButtonQuarter != null)
                    _ButtonQuarter.Click -= handler;

                _ButtonQuarter = value;

                if (_ButtonQuarter != null)
                    _ButtonQuarter.Click += handler;
            }
        }

        internal virtual Button ButtonHalf
        {
            get { return _ButtonHalf; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonHalf_Click;
                if (_ButtonHalf != null)
                    _ButtonHalf.Click -= handler;

                _ButtonHalf = value;

                if (_ButtonHalf != null)
                    _ButtonHalf.Click += handler;
            }
        }

        internal virtual Button ButtonPound
        {
            get { return _ButtonPound; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonPound_Click;
                if (_ButtonPound != null)
                    _ButtonPound.Click -= handler;

                _ButtonPound = value;

                if (_ButtonPound != null)
                    _ButtonPound.Click += handler;
            }
        }

        internal virtual Button ButtonC2
        {
            get { return _ButtonC2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonC2_Click;
                if (_ButtonC2 != null)
                    _ButtonC2.Click -= handler;

                _ButtonC2 = value;

                if (_ButtonC2 != null)
                    _ButtonC2.Click += handler;
            }
        }

        internal virtual Button ButtonC1
        {
            get { return _ButtonC1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ButtonC1_Click;
                if (_ButtonC1 != null)
                    _ButtonC1.Click -= handler;

                _ButtonC1 = value;

                if (_ButtonC1 != null)
                    _ButtonC1.Click += handler;
            }
        }

        internal virtual Button StartButton
        {
            get { return _StartButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = StartButton_Click;
                if (_StartButton != null)
                    _StartButton.Click -= handler;

                _StartButton = value;

                if (_StartButton != null)
                    _StartButton.Click += handler;
            }
        }

        internal virtual Label CountDown
        {
            get { return _CountDown; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CountDown = value; }
        }

        internal virtual Label CountUp
        {
            get { return _CountUp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CountUp = value; }
        }

        internal virtual TextBox AddTimeDisplay
        {
            get { return _AddTimeDisplay; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _AddTimeDisplay = value; }
        }

        internal virtual Button AtimeUp
        {
            get { return _AtimeUp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AtimeUp_Click;
                if (_AtimeUp != null)
                    _AtimeUp.Click -= handler;

                _AtimeUp = value;

                if (_AtimeUp != null)
                    _AtimeUp.Click += handler;
            }
        }

        internal virtual Button AtimeDown
        {
            get { return _AtimeDown; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AtimeDown_Click;
                if (_AtimeDown != null)
                    _AtimeDown.Click -= handler;

                _AtimeDown = value;

                if (_AtimeDown != null)
                    _AtimeDown.Click += handler;
            }
        }

        internal virtual Label Label7
        {
            get { return _Label7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }

        internal virtual MenuStrip MenuStrip1
        {
            get { return _MenuStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MenuStrip1 = value; }
        }

        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            get { return _FileToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _FileToolStripMenuItem = value; }
        }

        internal virtual Timer Running
        {
            get { return _Running; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Running_Tick;
                if (_Running != null)
                    _Running.Tick -= handler;

                _Running = value;

                if (_Running != null)
                    _Running.Tick += handler;
            }
        }

        internal virtual ToolStripMenuItem CloseToolStripMenuItem
        {
            get { return _CloseToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CloseToolStripMenuItem = value; }
        }

        internal virtual ToolStripMenuItem CloseToolStripMenuItem1
        {
            get { return _CloseToolStripMenuItem1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Close_Click;
                if (_CloseToolStripMenuItem1 != null)
                    _CloseToolStripMenuItem1.Click -= handler;

                _CloseToolStripMenuItem1 = value;

                if (_CloseToolStripMenuItem1 != null)
                    _CloseToolStripMenuItem1.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem SaveToolStripMenuItem1
        {
            get { return _SaveToolStripMenuItem1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Save_Click;
                if (_SaveToolStripMenuItem1 != null)
                    _SaveToolStripMenuItem1.Click -= handler;

                _SaveToolStripMenuItem1 = value;

                if (_SaveToolStripMenuItem1 != null)
                    _SaveToolStripMenuItem1.Click += handler;
            }
        }

        internal virtual ToolTip ToolTip1
        {
            get { return _ToolTip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolTip1 = value; }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            get { return _ToolStripSeparator1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripSeparator1 = value; }
        }

        internal virtual ToolStripMenuItem PrintToolStripMenuItem
        {
            get { return _PrintToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Print_Click;
                if (_PrintToolStripMenuItem != null)
                    _PrintToolStripMenuItem.Click -= handler;

                _PrintToolStripMenuItem = value;

                if (_PrintToolStripMenuItem != null)
                    _PrintToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ComboBox PreheatLevel
        {
            get { return _PreheatLevel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PreheatLevel_SelectedIndexChanged;
                if (_PreheatLevel != null)
                    _PreheatLevel.SelectedIndexChanged -= handler;

                _PreheatLevel = value;

                if (_PreheatLevel != null)
                    _PreheatLevel.SelectedIndexChanged += handler;
            }
        }

        internal virtual Panel Panel3
        {
            get { return _Panel3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel3 = value; }
        }

        internal virtual Label PreheatLabel
        {
            get { return _PreheatLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PreheatLabel = value; }
        }

        internal virtual ToolStripMenuItem SaveAndCloseToolStripMenuItem
        {
            get { return _SaveAndCloseToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveAndCloseToolStripMenuItem_Click;
                if (_SaveAndCloseToolStripMenuItem != null)
                    _SaveAndCloseToolStripMenuItem.Click -= handler;

                _SaveAndCloseToolStripMenuItem = value;

                if (_SaveAndCloseToolStripMenuItem != null)
                    _SaveAndCloseToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem ViewToolStripMenuItem
        {
            get { return _ViewToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ViewToolStripMenuItem = value; }
        }

        internal virtual ToolStripMenuItem DetachedTemperatureToolStripMenuItem
        {
            get { return _DetachedTemperatureToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = DetachedTemperatureToolStripMenuItem_Click;
                if (_DetachedTemperatureToolStripMenuItem != null)
                    _DetachedTemperatureToolStripMenuItem.Click -= handler;

                _DetachedTemperatureToolStripMenuItem = value;

                if (_DetachedTemperatureToolStripMenuItem != null)
                    _DetachedTemperatureToolStripMenuItem.Click += handler;
            }
        }

        internal virtual Button DoorButton
        {
            get { return _DoorButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = DoorButton_Click;
                if (_DoorButton != null)
                    _DoorButton.Click -= handler;

                _DoorButton = value;

                if (_DoorButton != null)
                    _DoorButton.Click += handler;
            }
        }

        internal virtual Panel ManualPanel
        {
            get { return _ManualPanel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ManualPanel = value; }
        }

        internal virtual Panel BradarexPanel
        {
            get { return _BradarexPanel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _BradarexPanel = value; }
        }

        internal virtual TabPage CoffeeNote
        {
            get { return _CoffeeNote; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CoffeeNote = value; }
        }

        internal virtual TextBox CoffeeNotes
        {
            get { return _CoffeeNotes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CoffeeNotes = value; }
        }

        internal virtual TabPage RoastGraph
        {
            get { return _RoastGraph; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RoastGraph = value; }
        }

        internal virtual PictureBox PictureBox1
        {
            get { return _PictureBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler handler = PictureBox1_Paint;
                if (_PictureBox1 != null)
                    _PictureBox1.Paint -= handler;

                _PictureBox1 = value;

                if (_PictureBox1 != null)
                    _PictureBox1.Paint += handler;
            }
        }

        internal virtual NumericTextBox TemperatureBox
        {
            get { return _TemperatureBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = TemperatureBox_Validated;
                if (_TemperatureBox != null)
                    _TemperatureBox.Validated -= handler;

                _TemperatureBox = value;

                if (_TemperatureBox != null)
                    _TemperatureBox.Validated += handler;
            }
        }

        internal virtual NumericTextBox VoltageBox
        {
            get { return _VoltageBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = VoltageBox_Validated;
                if (_VoltageBox != null)
                    _VoltageBox.Validated -= handler;

                _VoltageBox = value;

                if (_VoltageBox != null)
                    _VoltageBox.Validated += handler;
            }
        }

        internal virtual NumericTextBox KWHBox
        {
            get { return _KWHBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = KWHBox_Validated;
                if (_KWHBox != null)
                    _KWHBox.Validated -= handler;

                _KWHBox = value;

                if (_KWHBox != null)
                    _KWHBox.Validated += handler;
            }
        }

        internal virtual NumericTextBox HumidityBox
        {
            get { return _HumidityBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = HumidityBox_Validated;
                if (_HumidityBox != null)
                    _HumidityBox.Validated -= handler;

                _HumidityBox = value;

                if (_HumidityBox != null)
                    _HumidityBox.Validated += handler;
            }
        }

        internal virtual WeightTextBox EndWeightBox
        {
            get { return _EndWeightBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = EndWeightBox_Validated;
                MouseEventHandler handler2 = acaiaEnding_Click;
                if (_EndWeightBox != null)
                {
                    _EndWeightBox.Validated -= handler;
                    _EndWeightBox.MouseDoubleClick -= handler2;
                }

                _EndWeightBox = value;

                if (_EndWeightBox != null)
                {
                    _EndWeightBox.Validated += handler;
                    _EndWeightBox.MouseDoubleClick += handler2;
                }
            }
        }

        internal virtual WeightTextBox StartWeightBox
        {
            get { return _StartWeightBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = StartWeightBox_Validated;
                MouseEventHandler handler2 = acaiaStarting_Click;
                if (_StartWeightBox != null)
                {
                    _StartWeightBox.Validated -= handler;
                    _StartWeightBox.MouseDoubleClick -= handler2;
                }

                _StartWeightBox = value;

                if (_StartWeightBox != null)
                {
                    _StartWeightBox.Validated += handler;
                    _StartWeightBox.MouseDoubleClick += handler2;
                }
            }
        }

        internal virtual TimeTextBox FirstCrackBox
        {
            get { return _FirstCrackBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FirstCrackBox_TextChanged;
                if (_FirstCrackBox != null)
                    _FirstCrackBox.Validated -= handler;

                _FirstCrackBox = value;

                if (_FirstCrackBox != null)
                    _FirstCrackBox.Validated += handler;
            }
        }

        internal virtual TimeTextBox FirstCrackEnd
        {
            get { return _FirstCrackEnd; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FirstCrackEnd_TextChanged;
                if (_FirstCrackEnd != null)
                    _FirstCrackEnd.Validated -= handler;

                _FirstCrackEnd = value;

                if (_FirstCrackEnd != null)
                    _FirstCrackEnd.Validated += handler;
            }
        }

        internal virtual TimeTextBox StoppedAtBox
        {
            get { return _StoppedAtBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = StoppedAtBox_Validated;
                if (_StoppedAtBox != null)
                    _StoppedAtBox.Validated -= handler;

                _StoppedAtBox = value;

                if (_StoppedAtBox != null)
                    _StoppedAtBox.Validated += handler;
            }
        }

        internal virtual TimeTextBox ATimeBox
        {
            get { return _ATimeBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ATimeBox_TextChanged;
                if (_ATimeBox != null)
                    _ATimeBox.Validated -= handler;

                _ATimeBox = value;

                if (_ATimeBox != null)
                    _ATimeBox.Validated += handler;
            }
        }

        internal virtual TimeTextBox STimeBox
        {
            get { return _STimeBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = STimeBox_TextChanged;
                if (_STimeBox != null)
                    _STimeBox.Validated -= handler;

                _STimeBox = value;

                if (_STimeBox != null)
                    _STimeBox.Validated += handler;
            }
        }

        internal virtual TextBox CoffeeList
        {
            get { return _CoffeeList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CoffeeList = value; }
        }

        internal virtual TextBox PcntChange
        {
            get { return _PcntChange; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PcntChange = value; }
        }

        internal virtual TextBox ProfileBox
        {
            get { return _ProfileBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ProfileBox = value; }
        }

        internal virtual TextBox NotesBox
        {
            get { return _NotesBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NotesBox = value; }
        }

        internal virtual ComboBox UnitsListBox
        {
            get { return _UnitsListBox; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = UnitsListBox_SelectedIndexChanged;
                if (_UnitsListBox != null)
                    _UnitsListBox.SelectedIndexChanged -= handler;

                _UnitsListBox = value;

                if (_UnitsListBox != null)
                    _UnitsListBox.SelectedIndexChanged += handler;
            }
        }

        internal virtual ComboBox CoffeeMakers
        {
            get { return _CoffeeMakers; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CoffeeMakers = value; }
        }

        internal virtual Label Label53
        {
            get { return _Label53; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label53 = value; }
        }

        internal virtual Label Label50
        {
            get { return _Label50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label50 = value; }
        }
        #endregion
    }
}
