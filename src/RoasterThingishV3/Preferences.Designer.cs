using System;
using Microsoft.VisualBasic;

namespace RoasterThingishV3
{
	public partial class Preferences : System.Windows.Forms.Form
	{

		internal virtual System.Windows.Forms.Button DiscardButton {
			get {
				return _DiscardButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = CancelButton_Click;
				if (_DiscardButton != null) {
					_DiscardButton.Click -= handler;
				}
				_DiscardButton = value;
				if (_DiscardButton != null) {
					_DiscardButton.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.ColorDialog ColorDialog1 {
			get {
				return _ColorDialog1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_ColorDialog1 = value;
			}
		}
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 {
			get {
				return _TableLayoutPanel1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TableLayoutPanel1 = value;
			}
		}
		internal virtual System.Windows.Forms.TabControl TabControl1 {
			get {
				return _TabControl1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TabControl1 = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage SettingsTab {
			get {
				return _SettingsTab;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_SettingsTab = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage ColorTab {
			get {
				return _ColorTab;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_ColorTab = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			get {
				return _GroupBox2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox2 = value;
			}
		}
		internal virtual System.Windows.Forms.ComboBox FontColor {
			get {
				return _FontColor;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = FontColor_SelectedIndexChanged;
				if (_FontColor != null) {
					_FontColor.SelectedIndexChanged -= handler;
				}
				_FontColor = value;
				if (_FontColor != null) {
					_FontColor.SelectedIndexChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label FontSample {
			get {
				return _FontSample;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_FontSample = value;
			}
		}
		internal virtual System.Windows.Forms.Button TemperatureGridButton {
			get {
				return _TemperatureGridButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TemperatureGridButton_Click;
				if (_TemperatureGridButton != null) {
					_TemperatureGridButton.Click -= handler;
				}
				_TemperatureGridButton = value;
				if (_TemperatureGridButton != null) {
					_TemperatureGridButton.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button MinuteLineButton {
			get {
				return _MinuteLineButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = MinuteLineButton_Click;
				if (_MinuteLineButton != null) {
					_MinuteLineButton.Click -= handler;
				}
				_MinuteLineButton = value;
				if (_MinuteLineButton != null) {
					_MinuteLineButton.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button GridColors {
			get {
				return _GridColors;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = GridColors_Click;
				if (_GridColors != null) {
					_GridColors.Click -= handler;
				}
				_GridColors = value;
				if (_GridColors != null) {
					_GridColors.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label CrackSample {
			get {
				return _CrackSample;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_CrackSample = value;
			}
		}
		internal virtual System.Windows.Forms.Button CrackButton {
			get {
				return _CrackButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = CrackButton_Click;
				if (_CrackButton != null) {
					_CrackButton.Click -= handler;
				}
				_CrackButton = value;
				if (_CrackButton != null) {
					_CrackButton.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button TemperatureColor1 {
			get {
				return _TemperatureColor1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TemperatureColor1_Click;
				if (_TemperatureColor1 != null) {
					_TemperatureColor1.Click -= handler;
				}
				_TemperatureColor1 = value;
				if (_TemperatureColor1 != null) {
					_TemperatureColor1.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button ProfileButton {
			get {
				return _ProfileButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ProfileButton_Click;
				if (_ProfileButton != null) {
					_ProfileButton.Click -= handler;
				}
				_ProfileButton = value;
				if (_ProfileButton != null) {
					_ProfileButton.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button SaveButton {
			get {
				return _SaveButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = SaveButton_Click;
				if (_SaveButton != null) {
					_SaveButton.Click -= handler;
				}
				_SaveButton = value;
				if (_SaveButton != null) {
					_SaveButton.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolTip ToolTip1 {
			get {
				return _ToolTip1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_ToolTip1 = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage MeasureTab {
			get {
				return _MeasureTab;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_MeasureTab = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get {
				return _GroupBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox1 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label11 {
			get {
				return _Label11;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label11 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown DegreesStart {
			get {
				return _DegreesStart;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_DegreesStart = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label3 {
			get {
				return _Label3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label3 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label2 {
			get {
				return _Label2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label2 = value;
			}
		}
		internal virtual System.Windows.Forms.ComboBox DegreesInF {
			get {
				return _DegreesInF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_DegreesInF = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage CostsTab {
			get {
				return _CostsTab;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_CostsTab = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox8 {
			get {
				return _GroupBox8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox8 = value;
			}
		}
		internal virtual MoneyTextBox IncrementalCost {
			get {
				return _IncrementalCost;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = IncrementalCost_Validated;
				if (_IncrementalCost != null) {
					_IncrementalCost.Validated -= handler;
				}
				_IncrementalCost = value;
				if (_IncrementalCost != null) {
					_IncrementalCost.Validated += handler;
				}
			}
		}
		internal virtual MoneyTextBox FixedCost {
			get {
				return _FixedCost;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = FixedCost_Validated;
				if (_FixedCost != null) {
					_FixedCost.Validated -= handler;
				}
				_FixedCost = value;
				if (_FixedCost != null) {
					_FixedCost.Validated += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label14 {
			get {
				return _Label14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label14 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label12 {
			get {
				return _Label12;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label12 = value;
			}
		}
		internal virtual System.Windows.Forms.ComboBox IncrementalUnits {
			get {
				return _IncrementalUnits;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_IncrementalUnits = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label15 {
			get {
				return _Label15;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label15 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown MarkUp {
			get {
				return _MarkUp;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_MarkUp = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label16 {
			get {
				return _Label16;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label16 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label17 {
			get {
				return _Label17;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label17 = value;
			}
		}
		internal virtual System.Windows.Forms.ComboBox SellInUnits {
			get {
				return _SellInUnits;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_SellInUnits = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label18 {
			get {
				return _Label18;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label18 = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage CleaningTab {
			get {
				return _CleaningTab;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_CleaningTab = value;
			}
		}
		internal virtual System.Windows.Forms.Label DoorOpenSample {
			get {
				return _DoorOpenSample;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_DoorOpenSample = value;
			}
		}
		internal virtual System.Windows.Forms.Button DoorOpenButton {
			get {
				return _DoorOpenButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = DoorOpenButton_Click;
				if (_DoorOpenButton != null) {
					_DoorOpenButton.Click -= handler;
				}
				_DoorOpenButton = value;
				if (_DoorOpenButton != null) {
					_DoorOpenButton.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabControl TabControl2 {
			get {
				return _TabControl2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TabControl2_SelectedIndexChanged;
				if (_TabControl2 != null) {
					_TabControl2.SelectedIndexChanged -= handler;
				}
				_TabControl2 = value;
				if (_TabControl2 != null) {
					_TabControl2.SelectedIndexChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage1 {
			get {
				return _TabPage1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TabPage1 = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage3 {
			get {
				return _TabPage3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TabPage3 = value;
			}
		}
		internal virtual System.Windows.Forms.Button TemperatureColor2 {
			get {
				return _TemperatureColor2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TemperatureColor2_Click;
				if (_TemperatureColor2 != null) {
					_TemperatureColor2.Click -= handler;
				}
				_TemperatureColor2 = value;
				if (_TemperatureColor2 != null) {
					_TemperatureColor2.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button TemperatureColor3 {
			get {
				return _TemperatureColor3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TemperatureColor3_Click;
				if (_TemperatureColor3 != null) {
					_TemperatureColor3.Click -= handler;
				}
				_TemperatureColor3 = value;
				if (_TemperatureColor3 != null) {
					_TemperatureColor3.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button TemperatureColor4 {
			get {
				return _TemperatureColor4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TemperatureColor4_Click;
				if (_TemperatureColor4 != null) {
					_TemperatureColor4.Click -= handler;
				}
				_TemperatureColor4 = value;
				if (_TemperatureColor4 != null) {
					_TemperatureColor4.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button TemperatureStyle1 {
			get {
				return _TemperatureStyle1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TemperatureStyle1_Click;
				System.Windows.Forms.PaintEventHandler handler1 = TemperatureStyle1_Paint;
				if (_TemperatureStyle1 != null) {
					_TemperatureStyle1.Click -= handler;
					_TemperatureStyle1.Paint -= handler1;
				}
				_TemperatureStyle1 = value;
				if (_TemperatureStyle1 != null) {
					_TemperatureStyle1.Click += handler;
					_TemperatureStyle1.Paint += handler1;
				}
			}
		}
		internal virtual System.Windows.Forms.GroupBox LineStyleBox {
			get {
				return _LineStyleBox;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_LineStyleBox = value;
			}
		}
		internal virtual System.Windows.Forms.Button ChooseStyle5 {
			get {
				return _ChooseStyle5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.PaintEventHandler handler = ChooseStyle5_Paint;
				EventHandler handler1 = ChooseStyle5_Click;
				if (_ChooseStyle5 != null) {
					_ChooseStyle5.Paint -= handler;
					_ChooseStyle5.Click -= handler1;
				}
				_ChooseStyle5 = value;
				if (_ChooseStyle5 != null) {
					_ChooseStyle5.Paint += handler;
					_ChooseStyle5.Click += handler1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button ChooseStyle4 {
			get {
				return _ChooseStyle4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.PaintEventHandler handler = ChooseStyle4_Paint;
				EventHandler handler1 = ChooseStyle4_Click;
				if (_ChooseStyle4 != null) {
					_ChooseStyle4.Paint -= handler;
					_ChooseStyle4.Click -= handler1;
				}
				_ChooseStyle4 = value;
				if (_ChooseStyle4 != null) {
					_ChooseStyle4.Paint += handler;
					_ChooseStyle4.Click += handler1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button ChooseStyle1 {
			get {
				return _ChooseStyle1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.PaintEventHandler handler = ChooseStyle1_Paint;
				EventHandler handler1 = ChooseStyle1_Click;
				if (_ChooseStyle1 != null) {
					_ChooseStyle1.Paint -= handler;
					_ChooseStyle1.Click -= handler1;
				}
				_ChooseStyle1 = value;
				if (_ChooseStyle1 != null) {
					_ChooseStyle1.Paint += handler;
					_ChooseStyle1.Click += handler1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button ChooseStyle2 {
			get {
				return _ChooseStyle2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.PaintEventHandler handler = ChooseStyle2_Paint;
				EventHandler handler1 = ChooseStyle2_Click;
				if (_ChooseStyle2 != null) {
					_ChooseStyle2.Paint -= handler;
					_ChooseStyle2.Click -= handler1;
				}
				_ChooseStyle2 = value;
				if (_ChooseStyle2 != null) {
					_ChooseStyle2.Paint += handler;
					_ChooseStyle2.Click += handler1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button ChooseStyle3 {
			get {
				return _ChooseStyle3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.PaintEventHandler handler = ChooseStyle3_Paint;
				EventHandler handler1 = ChooseStyle3_Click;
				if (_ChooseStyle3 != null) {
					_ChooseStyle3.Paint -= handler;
					_ChooseStyle3.Click -= handler1;
				}
				_ChooseStyle3 = value;
				if (_ChooseStyle3 != null) {
					_ChooseStyle3.Paint += handler;
					_ChooseStyle3.Click += handler1;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label19 {
			get {
				return _Label19;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label19 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown LineStyleWidth {
			get {
				return _LineStyleWidth;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = LineStyleWidth_ValueChanged;
				if (_LineStyleWidth != null) {
					_LineStyleWidth.ValueChanged -= handler;
				}
				_LineStyleWidth = value;
				if (_LineStyleWidth != null) {
					_LineStyleWidth.ValueChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button TemperatureGridStyle {
			get {
				return _TemperatureGridStyle;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TemperatureGridStyle_Click;
				System.Windows.Forms.PaintEventHandler handler1 = LineStyleButtonGrid_Paint;
				if (_TemperatureGridStyle != null) {
					_TemperatureGridStyle.Click -= handler;
					_TemperatureGridStyle.Paint -= handler1;
				}
				_TemperatureGridStyle = value;
				if (_TemperatureGridStyle != null) {
					_TemperatureGridStyle.Click += handler;
					_TemperatureGridStyle.Paint += handler1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button TemperatureStyle4 {
			get {
				return _TemperatureStyle4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TemperatureStyle4_Click;
				System.Windows.Forms.PaintEventHandler handler1 = TemperatureStyle4_Paint;
				if (_TemperatureStyle4 != null) {
					_TemperatureStyle4.Click -= handler;
					_TemperatureStyle4.Paint -= handler1;
				}
				_TemperatureStyle4 = value;
				if (_TemperatureStyle4 != null) {
					_TemperatureStyle4.Click += handler;
					_TemperatureStyle4.Paint += handler1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button TemperatureStyle3 {
			get {
				return _TemperatureStyle3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TemperatureStyle3_Click;
				System.Windows.Forms.PaintEventHandler handler1 = TemperatureStyle3_Paint;
				if (_TemperatureStyle3 != null) {
					_TemperatureStyle3.Click -= handler;
					_TemperatureStyle3.Paint -= handler1;
				}
				_TemperatureStyle3 = value;
				if (_TemperatureStyle3 != null) {
					_TemperatureStyle3.Click += handler;
					_TemperatureStyle3.Paint += handler1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button TemperatureStyle2 {
			get {
				return _TemperatureStyle2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TemperatureStyle2_Click;
				System.Windows.Forms.PaintEventHandler handler1 = TemperatureStyle2_Paint;
				if (_TemperatureStyle2 != null) {
					_TemperatureStyle2.Click -= handler;
					_TemperatureStyle2.Paint -= handler1;
				}
				_TemperatureStyle2 = value;
				if (_TemperatureStyle2 != null) {
					_TemperatureStyle2.Click += handler;
					_TemperatureStyle2.Paint += handler1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button CloseStyles {
			get {
				return _CloseStyles;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = CloseStyles_Click;
				if (_CloseStyles != null) {
					_CloseStyles.Click -= handler;
				}
				_CloseStyles = value;
				if (_CloseStyles != null) {
					_CloseStyles.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabControl MeasureTabControl {
			get {
				return _MeasureTabControl;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_MeasureTabControl = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage WeightTimeTabPage {
			get {
				return _WeightTimeTabPage;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_WeightTimeTabPage = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox5 {
			get {
				return _GroupBox5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox5 = value;
			}
		}
		internal virtual System.Windows.Forms.ComboBox RoastWeightBox {
			get {
				return _RoastWeightBox;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = RoastWeightBox_SelectedIndexChanged;
				if (_RoastWeightBox != null) {
					_RoastWeightBox.SelectedIndexChanged -= handler;
				}
				_RoastWeightBox = value;
				if (_RoastWeightBox != null) {
					_RoastWeightBox.SelectedIndexChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.ComboBox InventoryWeightBox {
			get {
				return _InventoryWeightBox;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = InventoryWeightBox_SelectedIndexChanged;
				if (_InventoryWeightBox != null) {
					_InventoryWeightBox.SelectedIndexChanged -= handler;
				}
				_InventoryWeightBox = value;
				if (_InventoryWeightBox != null) {
					_InventoryWeightBox.SelectedIndexChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox7 {
			get {
				return _GroupBox7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox7 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label13 {
			get {
				return _Label13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label13 = value;
			}
		}
		internal virtual System.Windows.Forms.Label TimeDisplay {
			get {
				return _TimeDisplay;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TimeDisplay = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown TimeDividend {
			get {
				return _TimeDividend;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = TimeDividend_ValueChanged;
				if (_TimeDividend != null) {
					_TimeDividend.ValueChanged -= handler;
				}
				_TimeDividend = value;
				if (_TimeDividend != null) {
					_TimeDividend.ValueChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage5 {
			get {
				return _TabPage5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TabPage5 = value;
			}
		}
	}
}
