using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
    public partial class RoastCoffee : Form
    {
        internal virtual Label TemperatureLabel2
        {
            get
            {
                return _TemperatureLabel2;
            }

            set
            {
                _TemperatureLabel2 = value;
            }
        }

        internal virtual Label RateOfRise1
        {
            get
            {
                return _RateOfRise1;
            }

            set
            {
                _RateOfRise1 = value;
            }
        }

        internal virtual Label RateOfRise2
        {
            get
            {
                return _RateOfRise2;
            }

            set
            {
                _RateOfRise2 = value;
            }
        }

        internal virtual Button PauseButton
        {
            get
            {
                return _PauseButton;
            }

            set
            {
                EventHandler handler = PauseButton_Click;
                if (_PauseButton != null)
                {
                    _PauseButton.Click -= handler;
                }

                _PauseButton = value;
                if (_PauseButton != null)
                {
                    _PauseButton.Click += handler;
                }
            }
        }

        internal virtual RoastButtons RoastButtons1
        {
            get
            {
                return _RoastButtons1;
            }

            set
            {
                _RoastButtons1 = value;
            }
        }

        internal virtual ProfileButtons ProfileButtons1
        {
            get
            {
                return _ProfileButtons1;
            }

            set
            {
                _ProfileButtons1 = value;
            }
        }

        internal virtual Button ProfileLoadButton
        {
            get
            {
                return _ProfileLoadButton;
            }

            set
            {
                EventHandler handler = ProfileLoadButton_Click;
                if (_ProfileLoadButton != null)
                {
                    _ProfileLoadButton.Click -= handler;
                }

                _ProfileLoadButton = value;
                if (_ProfileLoadButton != null)
                {
                    _ProfileLoadButton.Click += handler;
                }
            }
        }

        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            set
            {
                _Panel1 = value;
            }
        }

        internal virtual Panel Panel2
        {
            get
            {
                return _Panel2;
            }

            set
            {
                _Panel2 = value;
            }
        }

        internal virtual Label SerialError
        {
            get
            {
                return _SerialError;
            }

            set
            {
                _SerialError = value;
            }
        }

        internal virtual NumericUpDown PCBChooser
        {
            get
            {
                return _PCBChooser;
            }

            set
            {
                EventHandler handler = PCBChooser_ValueChanged;
                if (_PCBChooser != null)
                {
                    _PCBChooser.ValueChanged -= handler;
                }

                _PCBChooser = value;
                if (_PCBChooser != null)
                {
                    _PCBChooser.ValueChanged += handler;
                }
            }
        }

        internal virtual Button MarkTimeButton
        {
            get
            {
                return _MarkTimeButton;
            }

            set
            {
                EventHandler handler = MarkTimeButton_Click;
                if (_MarkTimeButton != null)
                {
                    _MarkTimeButton.Click -= handler;
                }

                _MarkTimeButton = value;
                if (_MarkTimeButton != null)
                {
                    _MarkTimeButton.Click += handler;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn ProfileUnique
        {
            get
            {
                return _ProfileUnique;
            }

            set
            {
                _ProfileUnique = value;
            }
        }

        internal virtual ToolStripMenuItem StartSerialToolStripMenuItem
        {
            get
            {
                return _StartSerialToolStripMenuItem;
            }

            set
            {
                EventHandler handler = StartSerialToolStripMenuItem_Click;
                if (_StartSerialToolStripMenuItem != null)
                {
                    _StartSerialToolStripMenuItem.Click -= handler;
                }

                _StartSerialToolStripMenuItem = value;
                if (_StartSerialToolStripMenuItem != null)
                {
                    _StartSerialToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ComboBox ChaffBox
        {
            get
            {
                return _ChaffBox;
            }

            set
            {
                _ChaffBox = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            set
            {
                _Label2 = value;
            }
        }

        internal virtual TimeTextBox SecondCrackEnd
        {
            get
            {
                return _SecondCrackEnd;
            }

            set
            {
                EventHandler handler = SecondCrackEnd_TextChanged;
                if (_SecondCrackEnd != null)
                {
                    _SecondCrackEnd.Validated -= handler;
                }

                _SecondCrackEnd = value;
                if (_SecondCrackEnd != null)
                {
                    _SecondCrackEnd.Validated += handler;
                }
            }
        }

        internal virtual Label Label37
        {
            get
            {
                return _Label37;
            }

            set
            {
                _Label37 = value;
            }
        }

        internal virtual Label Label45
        {
            get
            {
                return _Label45;
            }

            set
            {
                _Label45 = value;
            }
        }

        internal virtual TimeTextBox SecondCrackBox
        {
            get
            {
                return _SecondCrackBox;
            }

            set
            {
                EventHandler handler = SecondCrackBox_TextChanged;
                if (_SecondCrackBox != null)
                {
                    _SecondCrackBox.Validated -= handler;
                }

                _SecondCrackBox = value;
                if (_SecondCrackBox != null)
                {
                    _SecondCrackBox.Validated += handler;
                }
            }
        }

        internal virtual TimeTextBox RoastLength
        {
            get
            {
                return _RoastLength;
            }

            set
            {
                _RoastLength = value;
            }
        }

        internal virtual Label Label16
        {
            get
            {
                return _Label16;
            }

            set
            {
                _Label16 = value;
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            set
            {
                _Label5 = value;
            }
        }

        internal virtual TextBox Roasters
        {
            get
            {
                return _Roasters;
            }

            set
            {
                _Roasters = value;
            }
        }

        internal virtual Label Label49
        {
            get
            {
                return _Label49;
            }

            set
            {
                _Label49 = value;
            }
        }

        internal virtual DateTimePicker RoastDatePicker
        {
            get
            {
                return _RoastDatePicker;
            }

            set
            {
                _RoastDatePicker = value;
            }
        }

        internal virtual WeightTextBox ScrapBeans
        {
            get
            {
                return _ScrapBeans;
            }

            set
            {
                MouseEventHandler handler = acaiaScrap_Click;
                if (_ScrapBeans != null)
                {
                    _ScrapBeans.MouseDoubleClick -= handler;
                }

                _ScrapBeans = value;
                if (_ScrapBeans != null)
                {
                    _ScrapBeans.MouseDoubleClick += handler;
                }
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            set
            {
                _Label3 = value;
            }
        }

        internal virtual Label Label39
        {
            get
            {
                return _Label39;
            }

            set
            {
                _Label39 = value;
            }
        }

        internal virtual Label Label34
        {
            get
            {
                return _Label34;
            }

            set
            {
                _Label34 = value;
            }
        }

        internal virtual NumericTextBox SecondCTemp
        {
            get
            {
                return _SecondCTemp;
            }

            set
            {
                _SecondCTemp = value;
            }
        }

        internal virtual NumericTextBox FirstCTemp
        {
            get
            {
                return _FirstCTemp;
            }

            set
            {
                _FirstCTemp = value;
            }
        }

        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }

            set
            {
                _Label8 = value;
            }
        }

        internal virtual Button acaiaStarting
        {
            get
            {
                return _acaiaStarting;
            }

            set
            {
                EventHandler handler = acaiaStarting_Click;
                if (_acaiaStarting != null)
                {
                    _acaiaStarting.Click -= handler;
                }

                _acaiaStarting = value;
                if (_acaiaStarting != null)
                {
                    _acaiaStarting.Click += handler;
                }
            }
        }

        internal virtual Button acaiaEnding
        {
            get
            {
                return _acaiaEnding;
            }

            set
            {
                EventHandler handler = acaiaEnding_Click;
                if (_acaiaEnding != null)
                {
                    _acaiaEnding.Click -= handler;
                }

                _acaiaEnding = value;
                if (_acaiaEnding != null)
                {
                    _acaiaEnding.Click += handler;
                }
            }
        }

        internal virtual Button acaiaScrap
        {
            get
            {
                return _acaiaScrap;
            }

            set
            {
                EventHandler handler = acaiaScrap_Click;
                if (_acaiaScrap != null)
                {
                    _acaiaScrap.Click -= handler;
                }

                _acaiaScrap = value;
                if (_acaiaScrap != null)
                {
                    _acaiaScrap.Click += handler;
                }
            }
        }

        internal virtual NumericTextBox TargetROR
        {
            get
            {
                return _TargetROR;
            }

            set
            {
                _TargetROR = value;
            }
        }

        internal virtual Label RORLabel
        {
            get
            {
                return _RORLabel;
            }

            set
            {
                _RORLabel = value;
            }
        }

        internal virtual NumericTextBox CurrentROR
        {
            get
            {
                return _CurrentROR;
            }

            set
            {
                _CurrentROR = value;
            }
        }

        internal virtual TabPage LastRoastNotes
        {
            get
            {
                return _LastRoastNotes;
            }

            set
            {
                _LastRoastNotes = value;
            }
        }

        internal virtual TextBox LastRoastNotesBox
        {
            get
            {
                return _LastRoastNotesBox;
            }

            set
            {
                _LastRoastNotesBox = value;
            }
        }

        private TabControl RoastTabControl
        {
            get
            {
                return _RoastTabControl;
            }

            set
            {
                EventHandler handler = TabControl3_SelectedIndexChanged;
                if (_RoastTabControl != null)
                {
                    _RoastTabControl.SelectedIndexChanged -= handler;
                }

                _RoastTabControl = value;
                if (_RoastTabControl != null)
                {
                    _RoastTabControl.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            set
            {
                _Button1 = value;
            }
        }
    }
}
