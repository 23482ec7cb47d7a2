using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace RoasterThingishV3
{
	public partial class Preferences : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.Button SlopeColor3 {
			get { return _SlopeColor3;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = SlopeColor3_Click;
				 {
					if (_SlopeColor3 != null) {
						_SlopeColor3.Click -= handler;
					}
					_SlopeColor3 = value;
					if (_SlopeColor3 != null) {
						_SlopeColor3.Click += handler;
					}
				}
			}
		}
		internal virtual System.Windows.Forms.Button SlopeStyle3 {
			get { return _SlopeStyle3;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = SlopeStyleButton3_Click;
				PaintEventHandler paintEventHandler = SlopeStyle3_Paint;
				if (_SlopeStyle3 != null) {
					_SlopeStyle3.Click -= handler;
					_SlopeStyle3.Paint -= paintEventHandler;
				}
				_SlopeStyle3 = value;
				if (_SlopeStyle3 != null) {
					_SlopeStyle3.Click += handler;
					_SlopeStyle3.Paint += paintEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage13 {
			get { return _TabPage13;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage13 = value;
			}
		}
		internal virtual System.Windows.Forms.Button LastSlopeColor4 {
			get { return _LastSlopeColor4;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LastSlopeColor4_Click;
				 {
					if (_LastSlopeColor4 != null) {
						_LastSlopeColor4.Click -= handler;
					}
					_LastSlopeColor4 = value;
					if (_LastSlopeColor4 != null) {
						_LastSlopeColor4.Click += handler;
					}
				}
			}
		}
		internal virtual System.Windows.Forms.Button LastSlopeStyle4 {
			get { return _LastSlopeStyle4;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LastSlopeStyleButton4_Click;
				PaintEventHandler paintEventHandler = LastSlopeStyle4_Paint;
				if (_LastSlopeStyle4 != null) {
					_LastSlopeStyle4.Click -= handler;
					_LastSlopeStyle4.Paint -= paintEventHandler;
				}
				_LastSlopeStyle4 = value;
				if (_LastSlopeStyle4 != null) {
					_LastSlopeStyle4.Click += handler;
					_LastSlopeStyle4.Paint += paintEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button LastSlopeColor3 {
			get { return _LastSlopeColor3;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LastSlopeColor3_Click;
				 {
					if (_LastSlopeColor3 != null) {
						_LastSlopeColor3.Click -= handler;
					}
					_LastSlopeColor3 = value;
					if (_LastSlopeColor3 != null) {
						_LastSlopeColor3.Click += handler;
					}
				}
			}
		}
		internal virtual System.Windows.Forms.Button LastSlopeStyle3 {
			get { return _LastSlopeStyle3;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LastSlopeStyleButton3_Click;
				PaintEventHandler paintEventHandler = LastSlopeStyle3_Paint;
				if (_LastSlopeStyle3 != null) {
					_LastSlopeStyle3.Click -= handler;
					_LastSlopeStyle3.Paint -= paintEventHandler;
				}
				_LastSlopeStyle3 = value;
				if (_LastSlopeStyle3 != null) {
					_LastSlopeStyle3.Click += handler;
					_LastSlopeStyle3.Paint += paintEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button LastSlopeColor2 {
			get { return _LastSlopeColor2;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LastSlopeColor2_Click;
				 {
					if (_LastSlopeColor2 != null) {
						_LastSlopeColor2.Click -= handler;
					}
					_LastSlopeColor2 = value;
					if (_LastSlopeColor2 != null) {
						_LastSlopeColor2.Click += handler;
					}
				}
			}
		}
		internal virtual System.Windows.Forms.Button LastSlopeStyle2 {
			get { return _LastSlopeStyle2;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LastSlopeStyleButton2_Click;
				PaintEventHandler paintEventHandler = LastSlopeStyle2_Paint;
				if (_LastSlopeStyle2 != null) {
					_LastSlopeStyle2.Click -= handler;
					_LastSlopeStyle2.Paint -= paintEventHandler;
				}
				_LastSlopeStyle2 = value;
				if (_LastSlopeStyle2 != null) {
					_LastSlopeStyle2.Click += handler;
					_LastSlopeStyle2.Paint += paintEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button LastSlopeColor1 {
			get { return _LastSlopeColor1;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LastSlopeColor1_Click;
				 {
					if (_LastSlopeColor1 != null) {
						_LastSlopeColor1.Click -= handler;
					}
					_LastSlopeColor1 = value;
					if (_LastSlopeColor1 != null) {
						_LastSlopeColor1.Click += handler;
					}
				}
			}
		}
		internal virtual System.Windows.Forms.Button LastSlopeStyle1 {
			get { return _LastSlopeStyle1;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LastSlopeStyle1_Click;
				PaintEventHandler paintEventHandler = LastSlopeStyle1_Paint;
				if (_LastSlopeStyle1 != null) {
					_LastSlopeStyle1.Click -= handler;
					_LastSlopeStyle1.Paint -= paintEventHandler;
				}
				_LastSlopeStyle1 = value;
				if (_LastSlopeStyle1 != null) {
					_LastSlopeStyle1.Click += handler;
					_LastSlopeStyle1.Paint += paintEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button DurationStyle {
			get { return _DurationStyle;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				PaintEventHandler paintEventHandler = DurationStyle_Paint;
				EventHandler handler = DurationStyle_Click;
				if (_DurationStyle != null) {
					_DurationStyle.Paint -= paintEventHandler;
					_DurationStyle.Click -= handler;
				}
				_DurationStyle = value;
				if (_DurationStyle != null) {
					_DurationStyle.Paint += paintEventHandler;
					_DurationStyle.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button MinuteStyle {
			get { return _MinuteStyle;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				PaintEventHandler paintEventHandler = MinuteStyle_Paint;
				EventHandler handler = MinuteStyle_Click;
				if (_MinuteStyle != null) {
					_MinuteStyle.Paint -= paintEventHandler;
					_MinuteStyle.Click -= handler;
				}
				_MinuteStyle = value;
				if (_MinuteStyle != null) {
					_MinuteStyle.Paint += paintEventHandler;
					_MinuteStyle.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button GridStyle {
			get { return _GridStyle;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				PaintEventHandler paintEventHandler = GridStyle_Paint;
				EventHandler handler = GridStyle_Click;
				if (_GridStyle != null) {
					_GridStyle.Paint -= paintEventHandler;
					_GridStyle.Click -= handler;
				}
				_GridStyle = value;
				if (_GridStyle != null) {
					_GridStyle.Paint += paintEventHandler;
					_GridStyle.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button ProfileStyle {
			get { return _ProfileStyle;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				PaintEventHandler paintEventHandler = ProfileStyle_Paint;
				EventHandler handler = ProfileStyle_Click;
				if (_ProfileStyle != null) {
					_ProfileStyle.Paint -= paintEventHandler;
					_ProfileStyle.Click -= handler;
				}
				_ProfileStyle = value;
				if (_ProfileStyle != null) {
					_ProfileStyle.Paint += paintEventHandler;
					_ProfileStyle.Click += handler;
				}
			}
		}
		internal virtual CheckBox ChooseDecimal {
			get { return _ChooseDecimal;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ChooseDecimal = value;
			}
		}
		internal virtual Label Label32 {
			get { return _Label32;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label32 = value;
			}
		}
		internal virtual Label Label34 {
			get { return _Label34;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label34 = value;
			}
		}
		internal virtual TabControl PCBTab {
			get { return _PCBTab;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_PCBTab = value;
			}
		}
		internal virtual TabPage TabPage16 {
			get { return _TabPage16;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage16 = value;
			}
		}
		internal virtual TabPage TabPage17 {
			get { return _TabPage17;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage17 = value;
			}
		}
		internal virtual GroupBox PCBBox {
			get { return _PCBBox;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_PCBBox = value;
			}
		}
		internal virtual Label Label35 {
			get { return _Label35;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label35 = value;
			}
		}
		internal virtual ComboBox ShowTemperatureAs {
			get { return _ShowTemperatureAs;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ShowTemperatureAs = value;
			}
		}
		internal virtual NumericUpDown AutoCoolTemperature {
			get { return _AutoCoolTemperature;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_AutoCoolTemperature = value;
			}
		}
		internal virtual CheckBox AutoCoolCheck {
			get { return _AutoCoolCheck;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_AutoCoolCheck = value;
			}
		}
		internal virtual Label Label38 {
			get { return _Label38;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label38 = value;
			}
		}
		internal virtual NumericUpDown BTThermocoupleCount {
			get { return _BTThermocoupleCount;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_BTThermocoupleCount = value;
			}
		}
		internal virtual GroupBox GroupBox11 {
			get { return _GroupBox11;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox11 = value;
			}
		}
		internal virtual Label Label40 {
			get { return _Label40;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label40 = value;
			}
		}
		internal virtual NumericUpDown MaxDisplayTemperature {
			get { return _MaxDisplayTemperature;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = MaxDisplayTemperature_ValueChanged;
				if (_MaxDisplayTemperature != null) {
					_MaxDisplayTemperature.ValueChanged -= handler;
				}
				_MaxDisplayTemperature = value;
				if (_MaxDisplayTemperature != null) {
					_MaxDisplayTemperature.ValueChanged += handler;
				}
			}
		}
		internal virtual GroupBox GroupBox15 {
			get { return _GroupBox15;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox15 = value;
			}
		}
		internal virtual TextBox Temperature2Legend {
			get { return _Temperature2Legend;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Temperature2Legend = value;
			}
		}
		internal virtual TextBox Temperature1Legend {
			get { return _Temperature1Legend;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Temperature1Legend = value;
			}
		}
		internal virtual Label Label42 {
			get { return _Label42;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label42 = value;
			}
		}
		internal virtual Label Label41 {
			get { return _Label41;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label41 = value;
			}
		}
		internal virtual Label Label44 {
			get { return _Label44;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label44 = value;
			}
		}
		internal virtual Label Label43 {
			get { return _Label43;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label43 = value;
			}
		}
		internal virtual NumericUpDown InventoryDecimals {
			get { return _InventoryDecimals;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_InventoryDecimals = value;
			}
		}
		internal virtual NumericUpDown RoastDecimals {
			get { return _RoastDecimals;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_RoastDecimals = value;
			}
		}
		internal virtual Label Label45 {
			get { return _Label45;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label45 = value;
			}
		}
		internal virtual Label Label4 {
			get { return _Label4;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label4 = value;
			}
		}
		internal virtual NumericUpDown Transparency {
			get { return _Transparency;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LineStyleWidth_ValueChanged;
				if (_Transparency != null) {
					_Transparency.ValueChanged -= handler;
				}
				_Transparency = value;
				if (_Transparency != null) {
					_Transparency.ValueChanged += handler;
				}
			}
		}
		internal virtual NumericUpDown DoorOpenTransparency {
			get { return _DoorOpenTransparency;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = dooropenTransparency_ValueChanged;
				if (_DoorOpenTransparency != null) {
					_DoorOpenTransparency.ValueChanged -= handler;
				}
				_DoorOpenTransparency = value;
				if (_DoorOpenTransparency != null) {
					_DoorOpenTransparency.ValueChanged += handler;
				}
			}
		}
		internal virtual NumericUpDown CrackTransparency {
			get { return _CrackTransparency;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = CrackTransparency_ValueChanged;
				if (_CrackTransparency != null) {
					_CrackTransparency.ValueChanged -= handler;
				}
				_CrackTransparency = value;
				if (_CrackTransparency != null) {
					_CrackTransparency.ValueChanged += handler;
				}
			}
		}
		internal virtual NumericUpDown LastTimeMarksTransparency {
			get { return _LastTimeMarksTransparency;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LastTimeMarksTransparency_ValueChanged;
				if (_LastTimeMarksTransparency != null) {
					_LastTimeMarksTransparency.ValueChanged -= handler;
				}
				_LastTimeMarksTransparency = value;
				if (_LastTimeMarksTransparency != null) {
					_LastTimeMarksTransparency.ValueChanged += handler;
				}
			}
		}
		internal virtual NumericUpDown TimeMarksTransparency {
			get { return _TimeMarksTransparency;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TimeMarksTransparency_ValueChanged;
				if (_TimeMarksTransparency != null) {
					_TimeMarksTransparency.ValueChanged -= handler;
				}
				_TimeMarksTransparency = value;
				if (_TimeMarksTransparency != null) {
					_TimeMarksTransparency.ValueChanged += handler;
				}
			}
		}
		internal virtual GroupBox GroupBox3 {
			get { return _GroupBox3;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox3 = value;
			}
		}
		internal virtual NumericUpDown BottomUpDown {
			get { return _BottomUpDown;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = BottomUpDown_ValueChanged;
				if (_BottomUpDown != null) {
					_BottomUpDown.ValueChanged -= handler;
				}
				_BottomUpDown = value;
				if (_BottomUpDown != null) {
					_BottomUpDown.ValueChanged += handler;
				}
			}
		}
		internal virtual Button BottomButton {
			get { return _BottomButton;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = BottomButton_Click;
				if (_BottomButton != null) {
					_BottomButton.Click -= handler;
				}
				_BottomButton = value;
				if (_BottomButton != null) {
					_BottomButton.Click += handler;
				}
			}
		}
		internal virtual NumericUpDown MiddleUpDown {
			get { return _MiddleUpDown;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = MiddleUpDown_ValueChanged;
				if (_MiddleUpDown != null) {
					_MiddleUpDown.ValueChanged -= handler;
				}
				_MiddleUpDown = value;
				if (_MiddleUpDown != null) {
					_MiddleUpDown.ValueChanged += handler;
				}
			}
		}
		internal virtual Label GraphBackground {
			get { return _GraphBackground;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				PaintEventHandler handler = GraphBackground_Paint;
				if (_GraphBackground != null) {
					_GraphBackground.Paint -= handler;
				}
				_GraphBackground = value;
				if (_GraphBackground != null) {
					_GraphBackground.Paint += handler;
				}
			}
		}
		internal virtual Button MiddleButton {
			get { return _MiddleButton;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = MiddleButton_Click;
				if (_MiddleButton != null) {
					_MiddleButton.Click -= handler;
				}
				_MiddleButton = value;
				if (_MiddleButton != null) {
					_MiddleButton.Click += handler;
				}
			}
		}
		internal virtual Button TopButton {
			get { return _TopButton;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TopButton_Click;
				if (_TopButton != null) {
					_TopButton.Click -= handler;
				}
				_TopButton = value;
				if (_TopButton != null) {
					_TopButton.Click += handler;
				}
			}
		}
		internal virtual Label Label8 {
			get { return _Label8;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label8 = value;
			}
		}
		internal virtual NumericUpDown MaxDisplayTemperatureClone {
			get { return _MaxDisplayTemperatureClone;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = MaxDisplayTemperatureClone_ValueChanged;
				if (_MaxDisplayTemperatureClone != null) {
					_MaxDisplayTemperatureClone.ValueChanged -= handler;
				}
				_MaxDisplayTemperatureClone = value;
				if (_MaxDisplayTemperatureClone != null) {
					_MaxDisplayTemperatureClone.ValueChanged += handler;
				}
			}
		}
		internal virtual Label Label9 {
			get { return _Label9;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label9 = value;
			}
		}
		internal virtual TabPage TAdjustTab {
			get { return _TAdjustTab;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TAdjustTab = value;
			}
		}
		internal virtual GroupBox GroupBox9 {
			get { return _GroupBox9;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox9 = value;
			}
		}
		internal virtual Label Label33 {
			get { return _Label33;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label33 = value;
			}
		}
		internal virtual NumericUpDown TPower {
			get { return _TPower;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TPower = value;
			}
		}
		internal virtual NumericUpDown TOffset {
			get { return _TOffset;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TOffset = value;
			}
		}
		internal virtual NumericUpDown TMultiplier {
			get { return _TMultiplier;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TMultiplier = value;
			}
		}
		internal virtual Label Label50 {
			get { return _Label50;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label50 = value;
			}
		}
		internal virtual Label Label49 {
			get { return _Label49;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label49 = value;
			}
		}
		internal virtual Label Label48 {
			get { return _Label48;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label48 = value;
			}
		}
		internal virtual Label Label47 {
			get { return _Label47;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label47 = value;
			}
		}
		internal virtual Label Label46 {
			get { return _Label46;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label46 = value;
			}
		}
		internal virtual CheckBox TAdjust {
			get { return _TAdjust;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TAdjust = value;
			}
		}
		internal virtual ComboBox acaiaPort {
			get { return _acaiaPort;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_acaiaPort = value;
			}
		}
		internal virtual LinkLabel acaiaLink {
			get { return _acaiaLink;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				LinkLabelLinkClickedEventHandler handler = acaiaLink_LinkClicked;
				if (_acaiaLink != null) {
					_acaiaLink.LinkClicked -= handler;
				}
				_acaiaLink = value;
				if (_acaiaLink != null) {
					_acaiaLink.LinkClicked += handler;
				}
			}
		}
		internal virtual Button PlaySegment {
			get { return _PlaySegment;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = PlaySegment_Click;
				if (_PlaySegment != null) {
					_PlaySegment.Click -= handler;
				}
				_PlaySegment = value;
				if (_PlaySegment != null) {
					_PlaySegment.Click += handler;
				}
			}
		}
	}
}
