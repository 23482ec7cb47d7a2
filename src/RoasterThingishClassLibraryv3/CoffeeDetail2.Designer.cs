namespace RoasterThingishV3
{
	public partial class CoffeeDetail2 : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.TabControl TabControl1
        {
                
			get { return _TabControl1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = TabControl1_SelectedIndexChanged;
				if (_TabControl1 != null)
				{
					_TabControl1.SelectedIndexChanged -= eventHandler;
				}
				
				_TabControl1 = value;
				if (_TabControl1 != null)
				{
					_TabControl1.SelectedIndexChanged += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabPage DetailPage
		{
			get { return _DetailPage; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DetailPage = value; }
		}
		internal virtual System.Windows.Forms.CheckBox IWantMore
		{
			get { return _IWantMore; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _IWantMore = value; }
		}
		internal virtual System.Windows.Forms.ComboBox ButtonWeightBox
		{
			get { return _ButtonWeightBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = ButtonWeightBox_SelectedIndexChanged;
				if (_ButtonWeightBox != null)
				{
					_ButtonWeightBox.SelectedIndexChanged -= eventHandler;
				}
				
				_ButtonWeightBox = value;
				if (_ButtonWeightBox != null)
				{
					_ButtonWeightBox.SelectedIndexChanged += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox CoffeeName
		{
			get { return _CoffeeName; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.CancelEventHandler eventHandler = CoffeeName_Validating;
				if (_CoffeeName != null)
				{
					_CoffeeName.Validating -= eventHandler;
				}
				
				_CoffeeName = value;
				if (_CoffeeName != null)
				{
					_CoffeeName.Validating += eventHandler;
				}
			}
        }
		internal virtual System.Windows.Forms.ComboBox ButtonABCDBox
		{
			get { return _ButtonABCDBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = ButtonWeightBox_SelectedIndexChanged;
				if (_ButtonABCDBox != null)
				{
					_ButtonABCDBox.SelectedIndexChanged -= eventHandler;
				}
				
				_ButtonABCDBox = value;
				if (_ButtonABCDBox != null)
				{
					_ButtonABCDBox.SelectedIndexChanged += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label39
		{
			get { return _Label39; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label39 = value; }
        }
		internal virtual System.Windows.Forms.NumericUpDown MarkUp
		{
			get { return _MarkUp; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _MarkUp = value; }
		}
		internal virtual System.Windows.Forms.Label Label8
		{
			get { return _Label8; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}
		internal virtual System.Windows.Forms.Label Label41
		{
			get { return _Label41; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label41 = value; }
		}
		internal virtual System.Windows.Forms.ComboBox CountryBox
		{
			get { return _CountryBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _CountryBox = value; }
		}
		internal virtual System.Windows.Forms.Label Label42
		{
			get { return _Label42; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label42 = value; }
		}
		internal virtual System.Windows.Forms.Label Label7
		{
			get { return _Label7; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label7 = value; }
		}
		internal virtual System.Windows.Forms.Label Label43
		{
			get { return _Label43; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label43 = value; }
        }
		internal virtual System.Windows.Forms.Label Label44
		{
			get { return _Label44; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label44 = value; }
		}
		internal virtual System.Windows.Forms.Label Label5
		{
			get { return _Label5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
        }
		internal virtual RoasterThingishV3.NumericTextBox ElevationBox
		{
			get { return _ElevationBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ElevationBox = value; }
		}
		internal virtual System.Windows.Forms.Label Label46
		{
			get { return _Label46; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label46 = value; }
		}
		internal virtual System.Windows.Forms.ComboBox ProfileButtonBox
		{
			get { return _ProfileButtonBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = ButtonWeightBox_SelectedIndexChanged;
				if (_ProfileButtonBox != null)
				{
					_ProfileButtonBox.SelectedIndexChanged -= eventHandler;
				}
				
				_ProfileButtonBox = value;
				if (_ProfileButtonBox != null)
				{
					_ProfileButtonBox.SelectedIndexChanged += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label RoastWeightLabel
		{
			get { return _RoastWeightLabel;	}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _RoastWeightLabel = value; }
		}
		internal virtual System.Windows.Forms.Label Label48
		{
			get { return _Label48; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {_Label48 = value;}
		}
		internal virtual System.Windows.Forms.DateTimePicker AddDateText
		{
			get { return _AddDateText; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _AddDateText = value; }
		}
		internal virtual RoasterThingishV3.NumericTextBox CuppingScoreBox
		{
			get { return _CuppingScoreBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _CuppingScoreBox = value; }
		}
		internal virtual System.Windows.Forms.ComboBox VendorListBox
		{
			get { return _VendorListBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _VendorListBox = value; }
        }
		internal virtual System.Windows.Forms.ComboBox Coffeemakers2
		{
			get { return _Coffeemakers2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Coffeemakers2 = value; }
		}
		internal virtual System.Windows.Forms.Label Label54
		{
			get { return _Label54; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label54 = value; }
		}
		internal virtual RoasterThingishV3.MoneyTextBox CostPerUnitBox
		{
			get { return _CostPerUnitBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = WeightOnHandBox_Validated;
				if (_CostPerUnitBox != null)
				{
					_CostPerUnitBox.Validated -= eventHandler;
				}
				
				_CostPerUnitBox = value;
				if (_CostPerUnitBox != null)
				{
					_CostPerUnitBox.Validated += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label StockWeightLable
		{
			get { return _StockWeightLable; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _StockWeightLable = value; }
		}
		private System.Windows.Forms.Label TotalCost
		{
			get { return _TotalCost; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TotalCost = value; }
		}
		internal virtual System.Windows.Forms.ComboBox TargetRoastBox2
		{
			get { return _TargetRoastBox2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TargetRoastBox2 = value; }
		}
		internal virtual System.Windows.Forms.Label Label4
		{
			get { return _Label4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}
		internal virtual System.Windows.Forms.Label Label56
		{
			get { return _Label56; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label56 = value; }
		}
		internal virtual System.Windows.Forms.ComboBox RegionBox
		{
			get { return _RegionBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _RegionBox = value; }
		}
		internal virtual System.Windows.Forms.Label Label3
		{
			get { return _Label3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
        }
		internal virtual System.Windows.Forms.Label Label40
		{
			get { return _Label40; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label40 = value; }
        }
		internal virtual System.Windows.Forms.TextBox AddNotesText
		{
			get { return _AddNotesText; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _AddNotesText = value; }
		}
		internal virtual System.Windows.Forms.ComboBox FarmBox
		{
			get { return _FarmBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _FarmBox = value; }
		}
		internal virtual System.Windows.Forms.Label Label6
		{
			get { return _Label6; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label6 = value; }
		}
		internal virtual System.Windows.Forms.Label Label47
		{
			get { return _Label47; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label47 = value; }
		}
		internal virtual RoasterThingishV3.TimeTextBox StartTimeBox
		{
			get { return _StartTimeBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = StartTimeBox_Validated;
				if (_StartTimeBox != null)
				{
					_StartTimeBox.Validated -= eventHandler;
				}
				
				_StartTimeBox = value;
				if (_StartTimeBox != null)
				{
					_StartTimeBox.Validated += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label2
		{
			get { return _Label2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		internal virtual System.Windows.Forms.MenuStrip MenuStrip1
		{
			get { return _MenuStrip1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _MenuStrip1 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
		{
			get { return _FileToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _FileToolStripMenuItem = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem
		{
			get { return _NewToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = NewCoffee_Click;
				if (_NewToolStripMenuItem != null)
				{
					_NewToolStripMenuItem.Click -= eventHandler;
				}
				
				_NewToolStripMenuItem = value;
				if (_NewToolStripMenuItem != null)
				{
					_NewToolStripMenuItem.Click += eventHandler;
				}
			}
        }
		internal virtual System.Windows.Forms.ToolStripMenuItem AToolStripMenuItem
		{
			get { return _AToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = AToolStripMenuItem_Click;
				if (_AToolStripMenuItem != null)
				{
					_AToolStripMenuItem.Click -= eventHandler;
				}
				
				_AToolStripMenuItem = value;
				if (_AToolStripMenuItem != null)
				{
					_AToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem RoastThisCoffeeToolStripMenuItem
		{
			get { return _RoastThisCoffeeToolStripMenuItem;	}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _RoastThisCoffeeToolStripMenuItem = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ExportToWordToolStripMenuItem
		{
			get { return _ExportToWordToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = ExportToWordToolStripMenuItem_Click;
				if (_ExportToWordToolStripMenuItem != null)
				{
					_ExportToWordToolStripMenuItem.Click -= eventHandler;
				}
				
				_ExportToWordToolStripMenuItem = value;
				if (_ExportToWordToolStripMenuItem != null)
				{
					_ExportToWordToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem
		{
			get { return _SaveToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Save_Click;
				if (_SaveToolStripMenuItem != null)
				{
					_SaveToolStripMenuItem.Click -= eventHandler;
				}
				
				_SaveToolStripMenuItem = value;
				if (_SaveToolStripMenuItem != null)
				{
					_SaveToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem SaveAndCloseToolStripMenuItem
		{
			get { return _SaveAndCloseToolStripMenuItem;	}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = SaveAndClose_Click;
				if (_SaveAndCloseToolStripMenuItem != null)
				{
					_SaveAndCloseToolStripMenuItem.Click -= eventHandler;
				}
				
				_SaveAndCloseToolStripMenuItem = value;
				if (_SaveAndCloseToolStripMenuItem != null)
				{
					_SaveAndCloseToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
		{
			get { return _ToolStripSeparator1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator1 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem
		{
			get { return _CloseToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Close_Click;
				if (_CloseToolStripMenuItem != null)
				{
					_CloseToolStripMenuItem.Click -= eventHandler;
				}
				
				_CloseToolStripMenuItem = value;
				if (_CloseToolStripMenuItem != null)
				{
					_CloseToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ViewToolStripMenuItem
		{
			get { return _ViewToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ViewToolStripMenuItem = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem RoastsToolStripMenuItem
		{
			get { return _RoastsToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = RoastsToolStripMenuItem_Click;
				if (_RoastsToolStripMenuItem != null)
				{
					_RoastsToolStripMenuItem.Click -= eventHandler;
				}
				
				_RoastsToolStripMenuItem = value;
				if (_RoastsToolStripMenuItem != null)
				{
					_RoastsToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem AddPictureToolStripMenuItem
		{
			get { return _AddPictureToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = AddPictureToolStripMenuItem_Click;
				if (_AddPictureToolStripMenuItem != null)
				{
					_AddPictureToolStripMenuItem.Click -= eventHandler;
				}
				
				_AddPictureToolStripMenuItem = value;
				if (_AddPictureToolStripMenuItem != null)
				{
					_AddPictureToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.OpenFileDialog OpenPictureFile
		{
			get { return _OpenPictureFile; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _OpenPictureFile = value; }
		}
		internal virtual System.Windows.Forms.ToolTip ToolTip1
		{
			get { return _ToolTip1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolTip1 = value; }
		}
        internal virtual System.Windows.Forms.GroupBox SMNumberGroup
        {
            get { return _SMNumberGroup; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _SMNumberGroup = value; }
        }
		internal virtual System.Windows.Forms.Button SMButton
		{
			get { return _SMButton; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = SMButton_Click;
				if (_SMButton != null)
				{
					_SMButton.Click -= eventHandler;
				}
				
				_SMButton = value;
				if (_SMButton != null)
				{
					_SMButton.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox SMNumber
		{
			get { return _SMNumber; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _SMNumber = value; }
		}
		internal virtual System.Windows.Forms.CheckBox DecafCheck
		{
			get { return _DecafCheck; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DecafCheck = value; }
		}
		internal virtual RoasterThingishV3.TimeTextBox AdditionalTimeBox
		{
			get { return _AdditionalTimeBox; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = AdditionalTimeBox_Validated;
				if (_AdditionalTimeBox != null)
				{
					_AdditionalTimeBox.Validated -= eventHandler;
				}
				
				_AdditionalTimeBox = value;
				if (_AdditionalTimeBox != null)
				{
					_AdditionalTimeBox.Validated += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabPage Orders
		{
			get { return _Orders; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Orders = value; }
		}
		internal virtual System.Windows.Forms.DataGridView CoffeeOrdersDataGridView
		{
			get { return _CoffeeOrdersDataGridView; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.DataGridViewCellEventHandler eventHandler = CoffeeOrdersDataGridView_RowEnter;
				if (_CoffeeOrdersDataGridView != null)
				{
					_CoffeeOrdersDataGridView.RowEnter -= eventHandler;
				}
				
				_CoffeeOrdersDataGridView = value;
				if (_CoffeeOrdersDataGridView != null)
				{
					_CoffeeOrdersDataGridView.RowEnter += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.SplitContainer SplitContainer1
		{
			get { return _SplitContainer1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _SplitContainer1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label30
		{
			get { return _Label30; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label30 = value; }
		}
		internal virtual System.Windows.Forms.Label Label31
		{
			get { return _Label31; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label31 = value; }
		}
		internal virtual System.Windows.Forms.Label StockWeightLable2
		{
			get { return _StockWeightLable2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _StockWeightLable2 = value; }
		}
		internal virtual RoasterThingishV3.MoneyTextBox CostPerUnitBox2
		{
			get { return _CostPerUnitBox2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = CostPerUnitBox2_TextChanged;
				if (_CostPerUnitBox2 != null)
				{
					_CostPerUnitBox2.TextChanged -= eventHandler;
				}
				
				_CostPerUnitBox2 = value;
				if (_CostPerUnitBox2 != null)
				{
					_CostPerUnitBox2.TextChanged += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label34
		{
			get { return _Label34; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label34 = value; }
		}
		internal virtual System.Windows.Forms.Label Label35
		{
			get { return _Label35; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label35 = value; }
		}
        internal virtual System.Windows.Forms.ComboBox VendorListBox2
        {
            get { return _VendorListBox2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _VendorListBox2 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get { return _TextBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }
        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
        internal virtual System.Windows.Forms.Label Label9
        {
            get { return _Label9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label9 = value; }
        }
        internal virtual System.Windows.Forms.Label Label10
        {
            get { return _Label10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label10 = value; }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }
        internal virtual System.Windows.Forms.Button Button1
        {
            get { return _Button1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button1 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get { return _TextBox2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox2 = value; }
        }
        internal virtual System.Windows.Forms.Label Label11
        {
            get { return _Label11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label11 = value; }
        }
        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            get { return _CheckBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CheckBox1 = value; }
        }
        internal virtual System.Windows.Forms.Label Label12
        {
            get { return _Label12; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label12 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get { return _TextBox3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox3 = value; }
        }
        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            get { return _CheckBox2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CheckBox2 = value; }
        }
        internal virtual System.Windows.Forms.Label Label13
        {
            get { return _Label13; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label13 = value; }
        }
        internal virtual NumericTextBox NumericTextBox1
        {
            get { return _NumericTextBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _NumericTextBox1 = value; }
        }
        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ComboBox1 = value; }
        }
    }
}
