using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using VistaDB.Provider;

namespace RoasterThingishV3
{
	public partial class RoastCoffee : Form
	{
		#region Windows Form Designer generated code

        [DebuggerStepThrough()]private void InitializeComponent()
        {
			this.components = new Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(RoastCoffee));
			this.acaiaScrap = new Button();
			this.acaiaStarting = new Button();
			this.acaiaEnding = new Button();
			this.Label39 = new Label();
			this.Label34 = new Label();
			this.SecondCTemp = new NumericTextBox();
			this.FirstCTemp = new NumericTextBox();
			this.Label8 = new Label();
			this.ScrapBeans = new WeightTextBox();
			this.Label3 = new Label();
			this.Label13 = new Label();
			this.Label1 = new Label();
			this.Label10 = new Label();
			this.Label49 = new Label();
			this.Label50 = new Label();
			this.CoffeeMakers = new ComboBox();
			this.Label35 = new Label();
			this.Panel1 = new Panel();
			this.Day12Box = new TextBox();
			this.Label27 = new Label();
			this.Day8Box = new TextBox();
			this.Day9Box = new TextBox();
			this.Day10Box = new TextBox();
			this.Label29 = new Label();
			this.Label30 = new Label();
			this.Label31 = new Label();
			this.Day7Box = new TextBox();
			this.Label26 = new Label();
			this.Day1Box = new TextBox();
			this.Day2Box = new TextBox();
			this.Day3Box = new TextBox();
			this.Day4Box = new TextBox();
			this.Day5Box = new TextBox();
			this.Day6Box = new TextBox();
			this.Day0Box = new TextBox();
			this.Label25 = new Label();
			this.Label24 = new Label();
			this.Label23 = new Label();
			this.Label22 = new Label();
			this.Label28 = new Label();
			this.Label21 = new Label();
			this.Label20 = new Label();
			this.Label19 = new Label();
			this.Label17 = new Label();
			this.Label9 = new Label();
			this.Label18 = new Label();
			this.NotesBox = new TextBox();
			this.ProfileBox = new TextBox();
			this.RoastDatePicker = new DateTimePicker();
			this.StoppedAtBox = new TimeTextBox();
			this.Roasters = new TextBox();
			this.EndWeightBox = new WeightTextBox();
			this.Label2 = new Label();
			this.PcntChange = new TextBox();
			this.ChaffBox = new ComboBox();
			this.Label38 = new Label();
			this.HumidityBox = new NumericTextBox();
			this.Label11 = new Label();
			this.TemperatureBox = new NumericTextBox();
			this.SecondCrackEnd = new TimeTextBox();
			this.VoltageBox = new NumericTextBox();
			this.FirstCrackEnd = new TimeTextBox();
			this.KWHBox = new NumericTextBox();
			this.Label12 = new Label();
			this.UnitsListBox = new ComboBox();
			this.Label53 = new Label();
			this.StartWeightBox = new WeightTextBox();
			this.Label37 = new Label();
			this.Label33 = new Label();
			this.Label45 = new Label();
			this.Label5 = new Label();
			this.SecondCrackBox = new TimeTextBox();
			this.Label6 = new Label();
			this.FirstCrackBox = new TimeTextBox();
			this.Label16 = new Label();
			this.Label36 = new Label();
			this.Label15 = new Label();
			this.CoffeeList = new TextBox();
			this.RoastLength = new TimeTextBox();
			this.Label32 = new Label();
			this.ATimeBox = new TimeTextBox();
			this.Label14 = new Label();
			this.STimeBox = new TimeTextBox();
			this.Label4 = new Label();
			this.ActualRoastBox = new ComboBox();
			this.TargetRoastBox = new ComboBox();
			this.Label52 = new Label();
			this.TakeFromStart = new Button();
			this.AddToStart = new Button();
			this.ICleaned = new Button();
			this.ModePanel = new Panel();
			this.ButtonP1 = new Button();
			this.ButtonP2 = new Button();
			this.ButtonP3 = new Button();
			this.ButtonP4 = new Button();
			this.ButtonP5 = new Button();
			this.LetterPanel = new Panel();
			this.ButtonA = new Button();
			this.ButtonB = new Button();
			this.ButtonC = new Button();
			this.ButtonD = new Button();
			this.WeightPanel = new Panel();
			this.ButtonQuarter = new Button();
			this.ButtonHalf = new Button();
			this.ButtonPound = new Button();
			this.ButtonC2 = new Button();
			this.ButtonC1 = new Button();
			this.StartButton = new Button();
			this.CountDown = new Label();
			this.CountUp = new Label();
			this.AddTimeDisplay = new TextBox();
			this.AtimeUp = new Button();
			this.AtimeDown = new Button();
			this.Label7 = new Label();
			this.MenuStrip1 = new MenuStrip();
			this.FileToolStripMenuItem = new ToolStripMenuItem();
			this.SaveToolStripMenuItem1 = new ToolStripMenuItem();
			this.SaveAndCloseToolStripMenuItem = new ToolStripMenuItem();
			this.PrintToolStripMenuItem = new ToolStripMenuItem();
			this.ToolStripSeparator1 = new ToolStripSeparator();
			this.CloseToolStripMenuItem1 = new ToolStripMenuItem();
			this.ViewToolStripMenuItem = new ToolStripMenuItem();
			this.DetachedTemperatureToolStripMenuItem = new ToolStripMenuItem();
			this.StartSerialToolStripMenuItem = new ToolStripMenuItem();
			this.PreheatLevel = new ComboBox();
			this.Running = new Timer(this.components);
			this.CloseToolStripMenuItem = new ToolStripMenuItem();
			this.ToolTip1 = new ToolTip(this.components);
			this.DoorButton = new Button();
			this.MarkTimeButton = new Button();
			this.Panel3 = new Panel();
			this.PreheatLabel = new Label();
			this.ManualPanel = new Panel();
			this.RoastButtons1 = new RoastButtons();
			this.BradarexPanel = new Panel();
			this.CoffeeNote = new TabPage();
			this.CoffeeNotes = new TextBox();
			this.RoastGraph = new TabPage();
			this.PictureBox1 = new PictureBox();
			this.RoastTabControl = new TabControl();
			this.LastRoastNotes = new TabPage();
			this.LastRoastNotesBox = new TextBox();
			this.ProfileTab = new TabPage();
			this.TableLayoutPanel2 = new TableLayoutPanel();
			this.ProfileButtons1 = new ProfileButtons();
			this.ProfileGrid = new DataGridView();
			this.ProfileUnique = new DataGridViewTextBoxColumn();
			this.ProfileLoadButton = new Button();
			this.SerialLoggingPanel = new Panel();
			this.Button1 = new Button();
			this.PCBChooser = new NumericUpDown();
			this.SerialError = new Label();
			this.RateOfRise1 = new Label();
			this.RateOfRise2 = new Label();
			this.Temperature2 = new NumericTextBox();
			this.Temperature1 = new NumericTextBox();
			this.TemperatureLabel2 = new Label();
			this.TemperatureLabel1 = new Label();
			this.Panel2 = new Panel();
			this.CurrentROR = new NumericTextBox();
			this.TargetROR = new NumericTextBox();
			this.RORLabel = new Label();
			this.PauseButton = new Button();
			TabPage RoastInfo = new TabPage();
			RoastInfo.SuspendLayout();
			this.Panel1.SuspendLayout();
			this.ModePanel.SuspendLayout();
			this.LetterPanel.SuspendLayout();
			this.WeightPanel.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.Panel3.SuspendLayout();
			this.ManualPanel.SuspendLayout();
			this.BradarexPanel.SuspendLayout();
			this.CoffeeNote.SuspendLayout();
			this.RoastGraph.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			this.RoastTabControl.SuspendLayout();
			this.LastRoastNotes.SuspendLayout();
			this.ProfileTab.SuspendLayout();
			this.TableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ProfileGrid).BeginInit();
			this.SerialLoggingPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PCBChooser).BeginInit();
			this.Panel2.SuspendLayout();
			this.SuspendLayout();
			//
			//RoastInfo
			//
			RoastInfo.BackColor = System.Drawing.Color.Transparent;
			RoastInfo.Controls.Add(this.acaiaScrap);
			RoastInfo.Controls.Add(this.acaiaStarting);
			RoastInfo.Controls.Add(this.acaiaEnding);
			RoastInfo.Controls.Add(this.Label39);
			RoastInfo.Controls.Add(this.Label34);
			RoastInfo.Controls.Add(this.SecondCTemp);
			RoastInfo.Controls.Add(this.FirstCTemp);
			RoastInfo.Controls.Add(this.Label8);
			RoastInfo.Controls.Add(this.ScrapBeans);
			RoastInfo.Controls.Add(this.Label3);
			RoastInfo.Controls.Add(this.Label13);
			RoastInfo.Controls.Add(this.Label1);
			RoastInfo.Controls.Add(this.Label10);
			RoastInfo.Controls.Add(this.Label49);
			RoastInfo.Controls.Add(this.Label50);
			RoastInfo.Controls.Add(this.CoffeeMakers);
			RoastInfo.Controls.Add(this.Label35);
			RoastInfo.Controls.Add(this.Panel1);
			RoastInfo.Controls.Add(this.Label17);
			RoastInfo.Controls.Add(this.Label9);
			RoastInfo.Controls.Add(this.Label18);
			RoastInfo.Controls.Add(this.NotesBox);
			RoastInfo.Controls.Add(this.ProfileBox);
			RoastInfo.Controls.Add(this.RoastDatePicker);
			RoastInfo.Controls.Add(this.StoppedAtBox);
			RoastInfo.Controls.Add(this.Roasters);
			RoastInfo.Controls.Add(this.EndWeightBox);
			RoastInfo.Controls.Add(this.Label2);
			RoastInfo.Controls.Add(this.PcntChange);
			RoastInfo.Controls.Add(this.ChaffBox);
			RoastInfo.Controls.Add(this.Label38);
			RoastInfo.Controls.Add(this.HumidityBox);
			RoastInfo.Controls.Add(this.Label11);
			RoastInfo.Controls.Add(this.TemperatureBox);
			RoastInfo.Controls.Add(this.SecondCrackEnd);
			RoastInfo.Controls.Add(this.VoltageBox);
			RoastInfo.Controls.Add(this.FirstCrackEnd);
			RoastInfo.Controls.Add(this.KWHBox);
			RoastInfo.Controls.Add(this.Label12);
			RoastInfo.Controls.Add(this.UnitsListBox);
			RoastInfo.Controls.Add(this.Label53);
			RoastInfo.Controls.Add(this.StartWeightBox);
			RoastInfo.Controls.Add(this.Label37);
			RoastInfo.Controls.Add(this.Label33);
			RoastInfo.Controls.Add(this.Label45);
			RoastInfo.Controls.Add(this.Label5);
			RoastInfo.Controls.Add(this.SecondCrackBox);
			RoastInfo.Controls.Add(this.Label6);
			RoastInfo.Controls.Add(this.FirstCrackBox);
			RoastInfo.Controls.Add(this.Label16);
			RoastInfo.Controls.Add(this.Label36);
			RoastInfo.Controls.Add(this.Label15);
			RoastInfo.Controls.Add(this.CoffeeList);
			RoastInfo.Controls.Add(this.RoastLength);
			RoastInfo.Controls.Add(this.Label32);
			RoastInfo.Controls.Add(this.ATimeBox);
			RoastInfo.Controls.Add(this.Label14);
			RoastInfo.Controls.Add(this.STimeBox);
			RoastInfo.Controls.Add(this.Label4);
			RoastInfo.Controls.Add(this.ActualRoastBox);
			RoastInfo.Controls.Add(this.TargetRoastBox);
			RoastInfo.Location = new System.Drawing.Point(4, 33);
			RoastInfo.Margin = new Padding(6);
			RoastInfo.Name = "RoastInfo";
			RoastInfo.Padding = new Padding(6);
			RoastInfo.Size = new System.Drawing.Size(1737, 724);
			RoastInfo.TabIndex = 0;
			RoastInfo.Text = "Roast Info";
			RoastInfo.UseVisualStyleBackColor = true;
			//
			//acaiaScrap
			//
			this.acaiaScrap.Location = new System.Drawing.Point(858, 175);
			this.acaiaScrap.Margin = new Padding(6);
			this.acaiaScrap.Name = "acaiaScrap";
			this.acaiaScrap.Size = new System.Drawing.Size(31, 37);
			this.acaiaScrap.TabIndex = 456;
			this.acaiaScrap.Text = "a";
			this.acaiaScrap.UseVisualStyleBackColor = true;
			//
			//acaiaStarting
			//
			this.acaiaStarting.Location = new System.Drawing.Point(858, 28);
			this.acaiaStarting.Margin = new Padding(0);
			this.acaiaStarting.Name = "acaiaStarting";
			this.acaiaStarting.Padding = new Padding(4, 0, 0, 0);
			this.acaiaStarting.Size = new System.Drawing.Size(31, 37);
			this.acaiaStarting.TabIndex = 378;
			this.acaiaStarting.Text = "a";
			this.acaiaStarting.UseVisualStyleBackColor = true;
			//
			//acaiaEnding
			//
			this.acaiaEnding.Location = new System.Drawing.Point(858, 76);
			this.acaiaEnding.Margin = new Padding(0);
			this.acaiaEnding.Name = "acaiaEnding";
			this.acaiaEnding.Padding = new Padding(4, 0, 0, 0);
			this.acaiaEnding.Size = new System.Drawing.Size(31, 37);
			this.acaiaEnding.TabIndex = 377;
			this.acaiaEnding.Text = "a";
			this.acaiaEnding.UseVisualStyleBackColor = true;
			//
			//Label39
			//
			this.Label39.AutoSize = true;
			this.Label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label39.Location = new System.Drawing.Point(477, 295);
			this.Label39.Margin = new Padding(6, 0, 6, 0);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(134, 25);
			this.Label39.TabIndex = 376;
			this.Label39.Text = "Temperature";
			//
			//Label34
			//
			this.Label34.AutoSize = true;
			this.Label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label34.Location = new System.Drawing.Point(378, 295);
			this.Label34.Margin = new Padding(6, 0, 6, 0);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(70, 25);
			this.Label34.TabIndex = 375;
			this.Label34.Text = "Times";
			//
			//SecondCTemp
			//
			this.SecondCTemp.AllowNegative = false;
			this.SecondCTemp.Decimals = 2;
			this.SecondCTemp.Location = new System.Drawing.Point(523, 373);
			this.SecondCTemp.Margin = new Padding(6);
			this.SecondCTemp.Name = "SecondCTemp";
			this.SecondCTemp.Size = new System.Drawing.Size(68, 29);
			this.SecondCTemp.TabIndex = 374;
			this.SecondCTemp.TextAlign = HorizontalAlignment.Right;
			//
			//FirstCTemp
			//
			this.FirstCTemp.AllowNegative = false;
			this.FirstCTemp.Decimals = 2;
			this.FirstCTemp.Location = new System.Drawing.Point(523, 327);
			this.FirstCTemp.Margin = new Padding(6);
			this.FirstCTemp.Name = "FirstCTemp";
			this.FirstCTemp.Size = new System.Drawing.Size(68, 29);
			this.FirstCTemp.TabIndex = 373;
			this.FirstCTemp.TextAlign = HorizontalAlignment.Right;
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
			this.Label8.Location = new System.Drawing.Point(246, 295);
			this.Label8.Margin = new Padding(6, 0, 6, 0);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(85, 25);
			this.Label8.TabIndex = 372;
			this.Label8.Text = "Cracks";
			//
			//ScrapBeans
			//
			this.ScrapBeans.AllowNegative = false;
			this.ScrapBeans.Decimals = 2;
			this.ScrapBeans.Location = new System.Drawing.Point(755, 177);
			this.ScrapBeans.Margin = new Padding(6);
			this.ScrapBeans.Name = "ScrapBeans";
			this.ScrapBeans.NegativePink = false;
			this.ScrapBeans.SetWeightMode = Constants.WeightModes.Pounds;
			this.ScrapBeans.Size = new System.Drawing.Size(99, 29);
			this.ScrapBeans.TabIndex = 370;
			this.ScrapBeans.Text = "0";
			this.ScrapBeans.TextAlign = HorizontalAlignment.Right;
			this.ToolTip1.SetToolTip(this.ScrapBeans, resources.GetString("ScrapBeans.ToolTip"));
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label3.Location = new System.Drawing.Point(603, 183);
			this.Label3.Margin = new Padding(6, 0, 6, 0);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(140, 25);
			this.Label3.TabIndex = 371;
			this.Label3.Text = "Culled Beans";
			//
			//Label13
			//
			this.Label13.AutoSize = true;
			this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label13.Location = new System.Drawing.Point(750, 0);
			this.Label13.Margin = new Padding(6, 0, 6, 0);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(79, 25);
			this.Label13.TabIndex = 63;
			this.Label13.Text = "Weight";
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label1.Location = new System.Drawing.Point(68, 83);
			this.Label1.Margin = new Padding(6, 0, 6, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(75, 25);
			this.Label1.TabIndex = 47;
			this.Label1.Text = "Coffee";
			//
			//Label10
			//
			this.Label10.AutoSize = true;
			this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label10.Location = new System.Drawing.Point(4, 133);
			this.Label10.Margin = new Padding(6, 0, 6, 0);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(136, 25);
			this.Label10.TabIndex = 52;
			this.Label10.Text = "Target Roast";
			//
			//Label49
			//
			this.Label49.AutoSize = true;
			this.Label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label49.Location = new System.Drawing.Point(20, 31);
			this.Label49.Margin = new Padding(6, 0, 6, 0);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(119, 25);
			this.Label49.TabIndex = 87;
			this.Label49.Text = "Roast Date";
			//
			//Label50
			//
			this.Label50.AutoSize = true;
			this.Label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label50.Location = new System.Drawing.Point(975, 233);
			this.Label50.Margin = new Padding(6, 0, 6, 0);
			this.Label50.Name = "Label50";
			this.Label50.Size = new System.Drawing.Size(61, 25);
			this.Label50.TabIndex = 89;
			this.Label50.Text = "KWH";
			//
			//CoffeeMakers
			//
			this.CoffeeMakers.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			this.CoffeeMakers.AutoCompleteSource = AutoCompleteSource.ListItems;
			this.CoffeeMakers.FormattingEnabled = true;
			this.CoffeeMakers.Location = new System.Drawing.Point(755, 327);
			this.CoffeeMakers.Margin = new Padding(6);
			this.CoffeeMakers.MaxLength = 32;
			this.CoffeeMakers.Name = "CoffeeMakers";
			this.CoffeeMakers.Size = new System.Drawing.Size(343, 32);
			this.CoffeeMakers.Sorted = true;
			this.CoffeeMakers.TabIndex = 20;
			this.ToolTip1.SetToolTip(this.CoffeeMakers, "The coffeemaker you intend this roast for.");
			//
			//Label35
			//
			this.Label35.AutoSize = true;
			this.Label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label35.Location = new System.Drawing.Point(939, 83);
			this.Label35.Margin = new Padding(6, 0, 6, 0);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(95, 25);
			this.Label35.TabIndex = 79;
			this.Label35.Text = "Humidity";
			//
			//Panel1
			//
			this.Panel1.BorderStyle = BorderStyle.FixedSingle;
			this.Panel1.Controls.Add(this.Day12Box);
			this.Panel1.Controls.Add(this.Label27);
			this.Panel1.Controls.Add(this.Day8Box);
			this.Panel1.Controls.Add(this.Day9Box);
			this.Panel1.Controls.Add(this.Day10Box);
			this.Panel1.Controls.Add(this.Label29);
			this.Panel1.Controls.Add(this.Label30);
			this.Panel1.Controls.Add(this.Label31);
			this.Panel1.Controls.Add(this.Day7Box);
			this.Panel1.Controls.Add(this.Label26);
			this.Panel1.Controls.Add(this.Day1Box);
			this.Panel1.Controls.Add(this.Day2Box);
			this.Panel1.Controls.Add(this.Day3Box);
			this.Panel1.Controls.Add(this.Day4Box);
			this.Panel1.Controls.Add(this.Day5Box);
			this.Panel1.Controls.Add(this.Day6Box);
			this.Panel1.Controls.Add(this.Day0Box);
			this.Panel1.Controls.Add(this.Label25);
			this.Panel1.Controls.Add(this.Label24);
			this.Panel1.Controls.Add(this.Label23);
			this.Panel1.Controls.Add(this.Label22);
			this.Panel1.Controls.Add(this.Label28);
			this.Panel1.Controls.Add(this.Label21);
			this.Panel1.Controls.Add(this.Label20);
			this.Panel1.Controls.Add(this.Label19);
			this.Panel1.Location = new System.Drawing.Point(1140, 6);
			this.Panel1.Margin = new Padding(6);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(244, 646);
			this.Panel1.TabIndex = 73;
			//
			//Day12Box
			//
			this.Day12Box.Location = new System.Drawing.Point(106, 583);
			this.Day12Box.Margin = new Padding(6);
			this.Day12Box.MaxLength = 10;
			this.Day12Box.Name = "Day12Box";
			this.Day12Box.Size = new System.Drawing.Size(114, 29);
			this.Day12Box.TabIndex = 622;
			//
			//Label27
			//
			this.Label27.AutoSize = true;
			this.Label27.Location = new System.Drawing.Point(22, 589);
			this.Label27.Margin = new Padding(6, 0, 6, 0);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(84, 25);
			this.Label27.TabIndex = 56;
			this.Label27.Text = "12 Days";
			//
			//Day8Box
			//
			this.Day8Box.Location = new System.Drawing.Point(106, 445);
			this.Day8Box.Margin = new Padding(6);
			this.Day8Box.MaxLength = 10;
			this.Day8Box.Name = "Day8Box";
			this.Day8Box.Size = new System.Drawing.Size(114, 29);
			this.Day8Box.TabIndex = 588;
			//
			//Day9Box
			//
			this.Day9Box.Location = new System.Drawing.Point(106, 491);
			this.Day9Box.Margin = new Padding(6);
			this.Day9Box.MaxLength = 10;
			this.Day9Box.Name = "Day9Box";
			this.Day9Box.Size = new System.Drawing.Size(114, 29);
			this.Day9Box.TabIndex = 599;
			//
			//Day10Box
			//
			this.Day10Box.Location = new System.Drawing.Point(106, 537);
			this.Day10Box.Margin = new Padding(6);
			this.Day10Box.MaxLength = 10;
			this.Day10Box.Name = "Day10Box";
			this.Day10Box.Size = new System.Drawing.Size(114, 29);
			this.Day10Box.TabIndex = 611;
			//
			//Label29
			//
			this.Label29.AutoSize = true;
			this.Label29.Location = new System.Drawing.Point(33, 450);
			this.Label29.Margin = new Padding(6, 0, 6, 0);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(73, 25);
			this.Label29.TabIndex = 52;
			this.Label29.Text = "8 Days";
			//
			//Label30
			//
			this.Label30.AutoSize = true;
			this.Label30.Location = new System.Drawing.Point(33, 497);
			this.Label30.Margin = new Padding(6, 0, 6, 0);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(73, 25);
			this.Label30.TabIndex = 51;
			this.Label30.Text = "9 Days";
			//
			//Label31
			//
			this.Label31.AutoSize = true;
			this.Label31.Location = new System.Drawing.Point(22, 543);
			this.Label31.Margin = new Padding(6, 0, 6, 0);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(84, 25);
			this.Label31.TabIndex = 50;
			this.Label31.Text = "10 Days";
			//
			//Day7Box
			//
			this.Day7Box.Location = new System.Drawing.Point(106, 399);
			this.Day7Box.Margin = new Padding(6);
			this.Day7Box.MaxLength = 10;
			this.Day7Box.Name = "Day7Box";
			this.Day7Box.Size = new System.Drawing.Size(114, 29);
			this.Day7Box.TabIndex = 577;
			//
			//Label26
			//
			this.Label26.AutoSize = true;
			this.Label26.Location = new System.Drawing.Point(33, 404);
			this.Label26.Margin = new Padding(6, 0, 6, 0);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(73, 25);
			this.Label26.TabIndex = 48;
			this.Label26.Text = "7 Days";
			//
			//Day1Box
			//
			this.Day1Box.Location = new System.Drawing.Point(106, 122);
			this.Day1Box.Margin = new Padding(6);
			this.Day1Box.MaxLength = 10;
			this.Day1Box.Name = "Day1Box";
			this.Day1Box.Size = new System.Drawing.Size(114, 29);
			this.Day1Box.TabIndex = 510;
			//
			//Day2Box
			//
			this.Day2Box.Location = new System.Drawing.Point(106, 168);
			this.Day2Box.Margin = new Padding(6);
			this.Day2Box.MaxLength = 10;
			this.Day2Box.Name = "Day2Box";
			this.Day2Box.Size = new System.Drawing.Size(114, 29);
			this.Day2Box.TabIndex = 520;
			//
			//Day3Box
			//
			this.Day3Box.Location = new System.Drawing.Point(106, 214);
			this.Day3Box.Margin = new Padding(6);
			this.Day3Box.MaxLength = 10;
			this.Day3Box.Name = "Day3Box";
			this.Day3Box.Size = new System.Drawing.Size(114, 29);
			this.Day3Box.TabIndex = 533;
			//
			//Day4Box
			//
			this.Day4Box.Location = new System.Drawing.Point(106, 260);
			this.Day4Box.Margin = new Padding(6);
			this.Day4Box.MaxLength = 10;
			this.Day4Box.Name = "Day4Box";
			this.Day4Box.Size = new System.Drawing.Size(114, 29);
			this.Day4Box.TabIndex = 544;
			//
			//Day5Box
			//
			this.Day5Box.Location = new System.Drawing.Point(106, 306);
			this.Day5Box.Margin = new Padding(6);
			this.Day5Box.MaxLength = 10;
			this.Day5Box.Name = "Day5Box";
			this.Day5Box.Size = new System.Drawing.Size(114, 29);
			this.Day5Box.TabIndex = 555;
			//
			//Day6Box
			//
			this.Day6Box.Location = new System.Drawing.Point(106, 353);
			this.Day6Box.Margin = new Padding(6);
			this.Day6Box.MaxLength = 10;
			this.Day6Box.Name = "Day6Box";
			this.Day6Box.Size = new System.Drawing.Size(114, 29);
			this.Day6Box.TabIndex = 566;
			//
			//Day0Box
			//
			this.Day0Box.Location = new System.Drawing.Point(106, 76);
			this.Day0Box.Margin = new Padding(6);
			this.Day0Box.MaxLength = 10;
			this.Day0Box.Name = "Day0Box";
			this.Day0Box.Size = new System.Drawing.Size(114, 29);
			this.Day0Box.TabIndex = 500;
			//
			//Label25
			//
			this.Label25.AutoSize = true;
			this.Label25.Location = new System.Drawing.Point(33, 220);
			this.Label25.Margin = new Padding(6, 0, 6, 0);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(73, 25);
			this.Label25.TabIndex = 40;
			this.Label25.Text = "3 Days";
			//
			//Label24
			//
			this.Label24.AutoSize = true;
			this.Label24.Location = new System.Drawing.Point(33, 266);
			this.Label24.Margin = new Padding(6, 0, 6, 0);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(73, 25);
			this.Label24.TabIndex = 39;
			this.Label24.Text = "4 Days";
			//
			//Label23
			//
			this.Label23.AutoSize = true;
			this.Label23.Location = new System.Drawing.Point(33, 312);
			this.Label23.Margin = new Padding(6, 0, 6, 0);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(73, 25);
			this.Label23.TabIndex = 38;
			this.Label23.Text = "5 Days";
			//
			//Label22
			//
			this.Label22.AutoSize = true;
			this.Label22.Location = new System.Drawing.Point(33, 358);
			this.Label22.Margin = new Padding(6, 0, 6, 0);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(73, 25);
			this.Label22.TabIndex = 37;
			this.Label22.Text = "6 Days";
			//
			//Label28
			//
			this.Label28.AutoSize = true;
			this.Label28.Location = new System.Drawing.Point(33, 174);
			this.Label28.Margin = new Padding(6, 0, 6, 0);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(73, 25);
			this.Label28.TabIndex = 36;
			this.Label28.Text = "2 Days";
			//
			//Label21
			//
			this.Label21.AutoSize = true;
			this.Label21.Location = new System.Drawing.Point(42, 127);
			this.Label21.Margin = new Padding(6, 0, 6, 0);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(63, 25);
			this.Label21.TabIndex = 29;
			this.Label21.Text = "1 Day";
			//
			//Label20
			//
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(20, 81);
			this.Label20.Margin = new Padding(6, 0, 6, 0);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(87, 25);
			this.Label20.TabIndex = 28;
			this.Label20.Text = "0-24 Hrs";
			//
			//Label19
			//
			this.Label19.AutoSize = true;
			this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
			this.Label19.Location = new System.Drawing.Point(39, 20);
			this.Label19.Margin = new Padding(6, 0, 6, 0);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(141, 29);
			this.Label19.TabIndex = 27;
			this.Label19.Text = "My Ratings";
			//
			//Label17
			//
			this.Label17.AutoSize = true;
			this.Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label17.Location = new System.Drawing.Point(952, 183);
			this.Label17.Margin = new Padding(6, 0, 6, 0);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(85, 25);
			this.Label17.TabIndex = 71;
			this.Label17.Text = "Voltage";
			//
			//Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label9.Location = new System.Drawing.Point(84, 456);
			this.Label9.Margin = new Padding(6, 0, 6, 0);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(68, 25);
			this.Label9.TabIndex = 51;
			this.Label9.Text = "Notes";
			//
			//Label18
			//
			this.Label18.AutoSize = true;
			this.Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label18.Location = new System.Drawing.Point(897, 133);
			this.Label18.Margin = new Padding(6, 0, 6, 0);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(134, 25);
			this.Label18.TabIndex = 72;
			this.Label18.Text = "Temperature";
			//
			//NotesBox
			//
			this.NotesBox.Location = new System.Drawing.Point(174, 436);
			this.NotesBox.Margin = new Padding(6);
			this.NotesBox.MaxLength = 8192;
			this.NotesBox.Multiline = true;
			this.NotesBox.Name = "NotesBox";
			this.NotesBox.ScrollBars = ScrollBars.Vertical;
			this.NotesBox.Size = new System.Drawing.Size(952, 261);
			this.NotesBox.TabIndex = 25;
			//
			//ProfileBox
			//
			this.ProfileBox.Location = new System.Drawing.Point(755, 227);
			this.ProfileBox.Margin = new Padding(6);
			this.ProfileBox.MaxLength = 2;
			this.ProfileBox.Name = "ProfileBox";
			this.ProfileBox.Size = new System.Drawing.Size(43, 29);
			this.ProfileBox.TabIndex = 19;
			this.ProfileBox.TabStop = false;
			//
			//RoastDatePicker
			//
			this.RoastDatePicker.CustomFormat = "M/d/yyyy  h:mm tt";
			this.RoastDatePicker.Format = DateTimePickerFormat.Custom;
			this.RoastDatePicker.Location = new System.Drawing.Point(156, 26);
			this.RoastDatePicker.Margin = new Padding(6);
			this.RoastDatePicker.Name = "RoastDatePicker";
			this.RoastDatePicker.Size = new System.Drawing.Size(270, 29);
			this.RoastDatePicker.TabIndex = 1;
			//
			//StoppedAtBox
			//
			this.StoppedAtBox.Location = new System.Drawing.Point(156, 377);
			this.StoppedAtBox.Margin = new Padding(6);
			this.StoppedAtBox.Name = "StoppedAtBox";
			this.StoppedAtBox.SecondsValue = 0;
			this.StoppedAtBox.Size = new System.Drawing.Size(66, 29);
			this.StoppedAtBox.TabIndex = 18;
			this.StoppedAtBox.Text = "0:00";
			this.StoppedAtBox.TextAlign = HorizontalAlignment.Right;
			//
			//Roasters
			//
			this.Roasters.BackColor = System.Drawing.SystemColors.Window;
			this.Roasters.Location = new System.Drawing.Point(755, 277);
			this.Roasters.Margin = new Padding(6);
			this.Roasters.Name = "Roasters";
			this.Roasters.ReadOnly = true;
			this.Roasters.Size = new System.Drawing.Size(343, 29);
			this.Roasters.TabIndex = 369;
			//
			//EndWeightBox
			//
			this.EndWeightBox.AllowNegative = false;
			this.EndWeightBox.Decimals = 2;
			this.EndWeightBox.Location = new System.Drawing.Point(755, 78);
			this.EndWeightBox.Margin = new Padding(6);
			this.EndWeightBox.Name = "EndWeightBox";
			this.EndWeightBox.NegativePink = false;
			this.EndWeightBox.SetWeightMode = Constants.WeightModes.Pounds;
			this.EndWeightBox.Size = new System.Drawing.Size(99, 29);
			this.EndWeightBox.TabIndex = 16;
			this.EndWeightBox.Text = "260";
			this.EndWeightBox.TextAlign = HorizontalAlignment.Right;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(262, 234);
			this.Label2.Margin = new Padding(6, 0, 6, 0);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(127, 25);
			this.Label2.TabIndex = 368;
			this.Label2.Text = "Chaff volume";
			//
			//PcntChange
			//
			this.PcntChange.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PcntChange.Location = new System.Drawing.Point(755, 127);
			this.PcntChange.Margin = new Padding(6);
			this.PcntChange.MaxLength = 7;
			this.PcntChange.Name = "PcntChange";
			this.PcntChange.ReadOnly = true;
			this.PcntChange.Size = new System.Drawing.Size(99, 29);
			this.PcntChange.TabIndex = 7;
			this.PcntChange.TextAlign = HorizontalAlignment.Right;
			this.ToolTip1.SetToolTip(this.PcntChange, "This will be filled in automatically");
			//
			//ChaffBox
			//
			this.ChaffBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ChaffBox.FormattingEnabled = true;
			this.ChaffBox.Items.AddRange(new object[] {
	"None",
	"Slight",
	"Mild",
	"Moderate",
	"Abundant",
	"Heavy"
});
			this.ChaffBox.Location = new System.Drawing.Point(400, 227);
			this.ChaffBox.Margin = new Padding(6);
			this.ChaffBox.Name = "ChaffBox";
			this.ChaffBox.Size = new System.Drawing.Size(178, 32);
			this.ChaffBox.TabIndex = 367;
			//
			//Label38
			//
			this.Label38.AutoSize = true;
			this.Label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label38.Location = new System.Drawing.Point(7, 183);
			this.Label38.Margin = new Padding(6, 0, 6, 0);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(134, 25);
			this.Label38.TabIndex = 83;
			this.Label38.Text = "Actual Roast";
			//
			//HumidityBox
			//
			this.HumidityBox.AllowNegative = false;
			this.HumidityBox.Decimals = 2;
			this.HumidityBox.Location = new System.Drawing.Point(1051, 78);
			this.HumidityBox.Margin = new Padding(6);
			this.HumidityBox.Name = "HumidityBox";
			this.HumidityBox.Size = new System.Drawing.Size(68, 29);
			this.HumidityBox.TabIndex = 21;
			this.HumidityBox.TextAlign = HorizontalAlignment.Right;
			//
			//Label11
			//
			this.Label11.AutoSize = true;
			this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label11.Location = new System.Drawing.Point(29, 233);
			this.Label11.Margin = new Padding(6, 0, 6, 0);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(110, 25);
			this.Label11.TabIndex = 57;
			this.Label11.Text = "Start Time";
			this.ToolTip1.SetToolTip(this.Label11, "Please enter times formated as MM:SS");
			//
			//TemperatureBox
			//
			this.TemperatureBox.AllowNegative = false;
			this.TemperatureBox.Decimals = 2;
			this.TemperatureBox.Location = new System.Drawing.Point(1051, 127);
			this.TemperatureBox.Margin = new Padding(6);
			this.TemperatureBox.Name = "TemperatureBox";
			this.TemperatureBox.Size = new System.Drawing.Size(68, 29);
			this.TemperatureBox.TabIndex = 22;
			this.TemperatureBox.TextAlign = HorizontalAlignment.Right;
			//
			//SecondCrackEnd
			//
			this.SecondCrackEnd.Location = new System.Drawing.Point(433, 377);
			this.SecondCrackEnd.Margin = new Padding(6);
			this.SecondCrackEnd.Name = "SecondCrackEnd";
			this.SecondCrackEnd.SecondsValue = 0;
			this.SecondCrackEnd.Size = new System.Drawing.Size(66, 29);
			this.SecondCrackEnd.TabIndex = 13;
			this.SecondCrackEnd.Text = "0:00";
			this.SecondCrackEnd.TextAlign = HorizontalAlignment.Right;
			//
			//VoltageBox
			//
			this.VoltageBox.AllowNegative = false;
			this.VoltageBox.Decimals = 2;
			this.VoltageBox.Location = new System.Drawing.Point(1051, 177);
			this.VoltageBox.Margin = new Padding(6);
			this.VoltageBox.Name = "VoltageBox";
			this.VoltageBox.Size = new System.Drawing.Size(68, 29);
			this.VoltageBox.TabIndex = 23;
			this.VoltageBox.TextAlign = HorizontalAlignment.Right;
			//
			//FirstCrackEnd
			//
			this.FirstCrackEnd.Location = new System.Drawing.Point(433, 327);
			this.FirstCrackEnd.Margin = new Padding(6);
			this.FirstCrackEnd.Name = "FirstCrackEnd";
			this.FirstCrackEnd.SecondsValue = 0;
			this.FirstCrackEnd.Size = new System.Drawing.Size(66, 29);
			this.FirstCrackEnd.TabIndex = 12;
			this.FirstCrackEnd.Text = "0:00";
			this.FirstCrackEnd.TextAlign = HorizontalAlignment.Right;
			//
			//KWHBox
			//
			this.KWHBox.AllowNegative = false;
			this.KWHBox.Decimals = 2;
			this.KWHBox.Location = new System.Drawing.Point(1051, 227);
			this.KWHBox.Margin = new Padding(6);
			this.KWHBox.Name = "KWHBox";
			this.KWHBox.Size = new System.Drawing.Size(68, 29);
			this.KWHBox.TabIndex = 24;
			this.KWHBox.TextAlign = HorizontalAlignment.Right;
			//
			//Label12
			//
			this.Label12.AutoSize = true;
			this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label12.Location = new System.Drawing.Point(11, 282);
			this.Label12.Margin = new Padding(6, 0, 6, 0);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(127, 25);
			this.Label12.TabIndex = 59;
			this.Label12.Text = "Added Time";
			this.ToolTip1.SetToolTip(this.Label12, "Please enter times formated as MM:SS");
			//
			//UnitsListBox
			//
			this.UnitsListBox.FormattingEnabled = true;
			this.UnitsListBox.Items.AddRange(new object[] {
	"Pounds",
	"Ounces ",
	"Kilos",
	"Grams"
});
			this.UnitsListBox.Location = new System.Drawing.Point(891, 28);
			this.UnitsListBox.Margin = new Padding(6);
			this.UnitsListBox.Name = "UnitsListBox";
			this.UnitsListBox.Size = new System.Drawing.Size(167, 32);
			this.UnitsListBox.TabIndex = 15;
			//
			//Label53
			//
			this.Label53.AutoSize = true;
			this.Label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label53.Location = new System.Drawing.Point(609, 332);
			this.Label53.Margin = new Padding(6, 0, 6, 0);
			this.Label53.Name = "Label53";
			this.Label53.Size = new System.Drawing.Size(134, 25);
			this.Label53.TabIndex = 91;
			this.Label53.Text = "Coffeemaker";
			//
			//StartWeightBox
			//
			this.StartWeightBox.AllowNegative = false;
			this.StartWeightBox.Decimals = 2;
			this.StartWeightBox.Location = new System.Drawing.Point(755, 28);
			this.StartWeightBox.Margin = new Padding(6);
			this.StartWeightBox.Name = "StartWeightBox";
			this.StartWeightBox.NegativePink = false;
			this.StartWeightBox.SetWeightMode = Constants.WeightModes.Pounds;
			this.StartWeightBox.Size = new System.Drawing.Size(99, 29);
			this.StartWeightBox.TabIndex = 14;
			this.StartWeightBox.TextAlign = HorizontalAlignment.Right;
			//
			//Label37
			//
			this.Label37.AutoSize = true;
			this.Label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label37.Location = new System.Drawing.Point(658, 282);
			this.Label37.Margin = new Padding(6, 0, 6, 0);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(87, 25);
			this.Label37.TabIndex = 82;
			this.Label37.Text = "Roaster";
			//
			//Label33
			//
			this.Label33.AutoSize = true;
			this.Label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label33.Location = new System.Drawing.Point(660, 33);
			this.Label33.Margin = new Padding(6, 0, 6, 0);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(86, 25);
			this.Label33.TabIndex = 76;
			this.Label33.Text = "Starting";
			//
			//Label45
			//
			this.Label45.AutoSize = true;
			this.Label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label45.Location = new System.Drawing.Point(-2, 332);
			this.Label45.Margin = new Padding(6, 0, 6, 0);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(140, 25);
			this.Label45.TabIndex = 85;
			this.Label45.Text = "Roast Length";
			this.ToolTip1.SetToolTip(this.Label45, "Please enter times formated as MM:SS");
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label5.Location = new System.Drawing.Point(409, 375);
			this.Label5.Margin = new Padding(6, 0, 6, 0);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(19, 25);
			this.Label5.TabIndex = 365;
			this.Label5.Text = "-";
			//
			//SecondCrackBox
			//
			this.SecondCrackBox.Location = new System.Drawing.Point(334, 377);
			this.SecondCrackBox.Margin = new Padding(6);
			this.SecondCrackBox.Name = "SecondCrackBox";
			this.SecondCrackBox.SecondsValue = 0;
			this.SecondCrackBox.Size = new System.Drawing.Size(66, 29);
			this.SecondCrackBox.TabIndex = 10;
			this.SecondCrackBox.Text = "0:00";
			this.SecondCrackBox.TextAlign = HorizontalAlignment.Right;
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label6.Location = new System.Drawing.Point(409, 325);
			this.Label6.Margin = new Padding(6, 0, 6, 0);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(19, 25);
			this.Label6.TabIndex = 366;
			this.Label6.Text = "-";
			//
			//FirstCrackBox
			//
			this.FirstCrackBox.Location = new System.Drawing.Point(334, 327);
			this.FirstCrackBox.Margin = new Padding(6);
			this.FirstCrackBox.Name = "FirstCrackBox";
			this.FirstCrackBox.SecondsValue = 0;
			this.FirstCrackBox.Size = new System.Drawing.Size(66, 29);
			this.FirstCrackBox.TabIndex = 9;
			this.FirstCrackBox.Text = "0:00";
			this.FirstCrackBox.TextAlign = HorizontalAlignment.Right;
			//
			//Label16
			//
			this.Label16.AutoSize = true;
			this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label16.Location = new System.Drawing.Point(237, 382);
			this.Label16.Margin = new Padding(6, 0, 6, 0);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(85, 25);
			this.Label16.TabIndex = 70;
			this.Label16.Text = "Second";
			//
			//Label36
			//
			this.Label36.AutoSize = true;
			this.Label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label36.Location = new System.Drawing.Point(633, 133);
			this.Label36.Margin = new Padding(6, 0, 6, 0);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(112, 25);
			this.Label36.TabIndex = 80;
			this.Label36.Text = "% Change";
			//
			//Label15
			//
			this.Label15.AutoSize = true;
			this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label15.Location = new System.Drawing.Point(271, 332);
			this.Label15.Margin = new Padding(6, 0, 6, 0);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(54, 25);
			this.Label15.TabIndex = 69;
			this.Label15.Text = "First";
			//
			//CoffeeList
			//
			this.CoffeeList.BackColor = System.Drawing.SystemColors.Window;
			this.CoffeeList.Location = new System.Drawing.Point(156, 78);
			this.CoffeeList.Margin = new Padding(6);
			this.CoffeeList.Name = "CoffeeList";
			this.CoffeeList.ReadOnly = true;
			this.CoffeeList.Size = new System.Drawing.Size(422, 29);
			this.CoffeeList.TabIndex = 2;
			this.CoffeeList.TabStop = false;
			//
			//RoastLength
			//
			this.RoastLength.Location = new System.Drawing.Point(156, 327);
			this.RoastLength.Margin = new Padding(6);
			this.RoastLength.Name = "RoastLength";
			this.RoastLength.SecondsValue = 0;
			this.RoastLength.Size = new System.Drawing.Size(66, 29);
			this.RoastLength.TabIndex = 7;
			this.RoastLength.Text = "0:00";
			this.RoastLength.TextAlign = HorizontalAlignment.Right;
			//
			//Label32
			//
			this.Label32.AutoSize = true;
			this.Label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label32.Location = new System.Drawing.Point(666, 83);
			this.Label32.Margin = new Padding(6, 0, 6, 0);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(79, 25);
			this.Label32.TabIndex = 75;
			this.Label32.Text = "Ending";
			//
			//ATimeBox
			//
			this.ATimeBox.Location = new System.Drawing.Point(156, 277);
			this.ATimeBox.Margin = new Padding(6);
			this.ATimeBox.Name = "ATimeBox";
			this.ATimeBox.SecondsValue = 0;
			this.ATimeBox.Size = new System.Drawing.Size(66, 29);
			this.ATimeBox.TabIndex = 6;
			this.ATimeBox.Text = "0:00";
			this.ATimeBox.TextAlign = HorizontalAlignment.Right;
			//
			//Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label14.Location = new System.Drawing.Point(24, 380);
			this.Label14.Margin = new Padding(6, 0, 6, 0);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(116, 25);
			this.Label14.TabIndex = 67;
			this.Label14.Text = "Stopped at";
			this.ToolTip1.SetToolTip(this.Label14, "Please enter times formated as MM:SS");
			//
			//STimeBox
			//
			this.STimeBox.Location = new System.Drawing.Point(156, 227);
			this.STimeBox.Margin = new Padding(6);
			this.STimeBox.Name = "STimeBox";
			this.STimeBox.SecondsValue = 0;
			this.STimeBox.Size = new System.Drawing.Size(66, 29);
			this.STimeBox.TabIndex = 5;
			this.STimeBox.Text = "0:00";
			this.STimeBox.TextAlign = HorizontalAlignment.Right;
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label4.Location = new System.Drawing.Point(673, 233);
			this.Label4.Margin = new Padding(6, 0, 6, 0);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(73, 25);
			this.Label4.TabIndex = 49;
			this.Label4.Text = "Profile";
			//
			//ActualRoastBox
			//
			this.ActualRoastBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			this.ActualRoastBox.AutoCompleteSource = AutoCompleteSource.ListItems;
			this.ActualRoastBox.FormattingEnabled = true;
			this.ActualRoastBox.Location = new System.Drawing.Point(156, 177);
			this.ActualRoastBox.Margin = new Padding(6);
			this.ActualRoastBox.MaxLength = 32;
			this.ActualRoastBox.Name = "ActualRoastBox";
			this.ActualRoastBox.Size = new System.Drawing.Size(398, 32);
			this.ActualRoastBox.Sorted = true;
			this.ActualRoastBox.TabIndex = 4;
			//
			//TargetRoastBox
			//
			this.TargetRoastBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			this.TargetRoastBox.AutoCompleteSource = AutoCompleteSource.ListItems;
			this.TargetRoastBox.FormattingEnabled = true;
			this.TargetRoastBox.Location = new System.Drawing.Point(156, 127);
			this.TargetRoastBox.Margin = new Padding(6);
			this.TargetRoastBox.MaxLength = 32;
			this.TargetRoastBox.Name = "TargetRoastBox";
			this.TargetRoastBox.Size = new System.Drawing.Size(398, 32);
			this.TargetRoastBox.Sorted = true;
			this.TargetRoastBox.TabIndex = 3;
			//
			//Label52
			//
			this.Label52.AutoSize = true;
			this.Label52.Location = new System.Drawing.Point(904, 155);
			this.Label52.Margin = new Padding(6, 0, 6, 0);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(108, 25);
			this.Label52.TabIndex = 71;
			this.Label52.Text = "Adjust time";
			this.Label52.Visible = false;
			//
			//TakeFromStart
			//
			this.TakeFromStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
			this.TakeFromStart.Location = new System.Drawing.Point(1014, 146);
			this.TakeFromStart.Margin = new Padding(6);
			this.TakeFromStart.Name = "TakeFromStart";
			this.TakeFromStart.Size = new System.Drawing.Size(39, 42);
			this.TakeFromStart.TabIndex = 70;
			this.TakeFromStart.Text = "-";
			this.TakeFromStart.UseVisualStyleBackColor = true;
			this.TakeFromStart.Visible = false;
			//
			//AddToStart
			//
			this.AddToStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
			this.AddToStart.Location = new System.Drawing.Point(1063, 146);
			this.AddToStart.Margin = new Padding(6);
			this.AddToStart.Name = "AddToStart";
			this.AddToStart.Size = new System.Drawing.Size(39, 42);
			this.AddToStart.TabIndex = 69;
			this.AddToStart.Text = "+";
			this.AddToStart.UseVisualStyleBackColor = true;
			this.AddToStart.Visible = false;
			//
			//ICleaned
			//
			this.ICleaned.BackColor = System.Drawing.Color.LightPink;
			this.ICleaned.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
			this.ICleaned.Location = new System.Drawing.Point(370, 129);
			this.ICleaned.Margin = new Padding(6);
			this.ICleaned.Name = "ICleaned";
			this.ICleaned.Size = new System.Drawing.Size(321, 74);
			this.ICleaned.TabIndex = 68;
			this.ICleaned.Text = "Cleaning Cycle Due, Click when Done";
			this.ToolTip1.SetToolTip(this.ICleaned, "This appears when bradarexThing thinks it\'s time for a 1/2lb cleaning cycle");
			this.ICleaned.UseVisualStyleBackColor = false;
			this.ICleaned.Visible = false;
			//
			//ModePanel
			//
			this.ModePanel.Controls.Add(this.ButtonP1);
			this.ModePanel.Controls.Add(this.ButtonP2);
			this.ModePanel.Controls.Add(this.ButtonP3);
			this.ModePanel.Controls.Add(this.ButtonP4);
			this.ModePanel.Controls.Add(this.ButtonP5);
			this.ModePanel.Location = new System.Drawing.Point(7, 135);
			this.ModePanel.Margin = new Padding(6);
			this.ModePanel.Name = "ModePanel";
			this.ModePanel.Size = new System.Drawing.Size(330, 63);
			this.ModePanel.TabIndex = 66;
			//
			//ButtonP1
			//
			this.ButtonP1.BackColor = System.Drawing.Color.Aquamarine;
			this.ButtonP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
			this.ButtonP1.Location = new System.Drawing.Point(9, 6);
			this.ButtonP1.Margin = new Padding(6);
			this.ButtonP1.Name = "ButtonP1";
			this.ButtonP1.Size = new System.Drawing.Size(55, 48);
			this.ButtonP1.TabIndex = 14;
			this.ButtonP1.Text = "P1";
			this.ButtonP1.UseVisualStyleBackColor = false;
			//
			//ButtonP2
			//
			this.ButtonP2.Location = new System.Drawing.Point(73, 6);
			this.ButtonP2.Margin = new Padding(6);
			this.ButtonP2.Name = "ButtonP2";
			this.ButtonP2.Size = new System.Drawing.Size(55, 48);
			this.ButtonP2.TabIndex = 15;
			this.ButtonP2.Text = "P2";
			this.ButtonP2.UseVisualStyleBackColor = true;
			//
			//ButtonP3
			//
			this.ButtonP3.Location = new System.Drawing.Point(138, 6);
			this.ButtonP3.Margin = new Padding(6);
			this.ButtonP3.Name = "ButtonP3";
			this.ButtonP3.Size = new System.Drawing.Size(55, 48);
			this.ButtonP3.TabIndex = 16;
			this.ButtonP3.Text = "P3";
			this.ButtonP3.UseVisualStyleBackColor = true;
			//
			//ButtonP4
			//
			this.ButtonP4.Location = new System.Drawing.Point(202, 6);
			this.ButtonP4.Margin = new Padding(6);
			this.ButtonP4.Name = "ButtonP4";
			this.ButtonP4.Size = new System.Drawing.Size(55, 48);
			this.ButtonP4.TabIndex = 17;
			this.ButtonP4.Text = "P4";
			this.ButtonP4.UseVisualStyleBackColor = true;
			//
			//ButtonP5
			//
			this.ButtonP5.Location = new System.Drawing.Point(266, 6);
			this.ButtonP5.Margin = new Padding(6);
			this.ButtonP5.Name = "ButtonP5";
			this.ButtonP5.Size = new System.Drawing.Size(55, 48);
			this.ButtonP5.TabIndex = 18;
			this.ButtonP5.Text = "P5";
			this.ButtonP5.UseVisualStyleBackColor = true;
			//
			//LetterPanel
			//
			this.LetterPanel.Controls.Add(this.ButtonA);
			this.LetterPanel.Controls.Add(this.ButtonB);
			this.LetterPanel.Controls.Add(this.ButtonC);
			this.LetterPanel.Controls.Add(this.ButtonD);
			this.LetterPanel.Location = new System.Drawing.Point(9, 70);
			this.LetterPanel.Margin = new Padding(6);
			this.LetterPanel.Name = "LetterPanel";
			this.LetterPanel.Size = new System.Drawing.Size(326, 61);
			this.LetterPanel.TabIndex = 65;
			//
			//ButtonA
			//
			this.ButtonA.BackColor = System.Drawing.Color.Aquamarine;
			this.ButtonA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
			this.ButtonA.Location = new System.Drawing.Point(26, 6);
			this.ButtonA.Margin = new Padding(6);
			this.ButtonA.Name = "ButtonA";
			this.ButtonA.Size = new System.Drawing.Size(55, 48);
			this.ButtonA.TabIndex = 7;
			this.ButtonA.Text = "A";
			this.ButtonA.UseVisualStyleBackColor = false;
			//
			//ButtonB
			//
			this.ButtonB.Location = new System.Drawing.Point(99, 6);
			this.ButtonB.Margin = new Padding(6);
			this.ButtonB.Name = "ButtonB";
			this.ButtonB.Size = new System.Drawing.Size(55, 48);
			this.ButtonB.TabIndex = 8;
			this.ButtonB.Text = "B";
			this.ButtonB.UseVisualStyleBackColor = true;
			//
			//ButtonC
			//
			this.ButtonC.Location = new System.Drawing.Point(172, 6);
			this.ButtonC.Margin = new Padding(6);
			this.ButtonC.Name = "ButtonC";
			this.ButtonC.Size = new System.Drawing.Size(55, 48);
			this.ButtonC.TabIndex = 9;
			this.ButtonC.Text = "C";
			this.ButtonC.UseVisualStyleBackColor = true;
			//
			//ButtonD
			//
			this.ButtonD.Location = new System.Drawing.Point(246, 6);
			this.ButtonD.Margin = new Padding(6);
			this.ButtonD.Name = "ButtonD";
			this.ButtonD.Size = new System.Drawing.Size(55, 48);
			this.ButtonD.TabIndex = 10;
			this.ButtonD.Text = "D";
			this.ButtonD.UseVisualStyleBackColor = true;
			//
			//WeightPanel
			//
			this.WeightPanel.Controls.Add(this.ButtonQuarter);
			this.WeightPanel.Controls.Add(this.ButtonHalf);
			this.WeightPanel.Controls.Add(this.ButtonPound);
			this.WeightPanel.Location = new System.Drawing.Point(9, 6);
			this.WeightPanel.Margin = new Padding(6);
			this.WeightPanel.Name = "WeightPanel";
			this.WeightPanel.Size = new System.Drawing.Size(326, 63);
			this.WeightPanel.TabIndex = 64;
			//
			//ButtonQuarter
			//
			this.ButtonQuarter.Location = new System.Drawing.Point(18, 9);
			this.ButtonQuarter.Margin = new Padding(6);
			this.ButtonQuarter.Name = "ButtonQuarter";
			this.ButtonQuarter.Size = new System.Drawing.Size(92, 48);
			this.ButtonQuarter.TabIndex = 3;
			this.ButtonQuarter.Text = "1/4";
			this.ButtonQuarter.UseVisualStyleBackColor = true;
			//
			//ButtonHalf
			//
			this.ButtonHalf.Location = new System.Drawing.Point(116, 9);
			this.ButtonHalf.Margin = new Padding(6);
			this.ButtonHalf.Name = "ButtonHalf";
			this.ButtonHalf.Size = new System.Drawing.Size(92, 48);
			this.ButtonHalf.TabIndex = 4;
			this.ButtonHalf.Text = "1/2";
			this.ButtonHalf.UseVisualStyleBackColor = true;
			//
			//ButtonPound
			//
			this.ButtonPound.BackColor = System.Drawing.Color.Aquamarine;
			this.ButtonPound.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
			this.ButtonPound.Location = new System.Drawing.Point(213, 9);
			this.ButtonPound.Margin = new Padding(6);
			this.ButtonPound.Name = "ButtonPound";
			this.ButtonPound.Size = new System.Drawing.Size(92, 48);
			this.ButtonPound.TabIndex = 5;
			this.ButtonPound.Text = "1";
			this.ButtonPound.UseVisualStyleBackColor = false;
			//
			//ButtonC2
			//
			this.ButtonC2.Enabled = false;
			this.ButtonC2.Location = new System.Drawing.Point(719, 55);
			this.ButtonC2.Margin = new Padding(6);
			this.ButtonC2.Name = "ButtonC2";
			this.ButtonC2.Size = new System.Drawing.Size(165, 41);
			this.ButtonC2.TabIndex = 63;
			this.ButtonC2.Text = "2nd Crack Start";
			this.ToolTip1.SetToolTip(this.ButtonC2, "Press when Second Crack starts");
			this.ButtonC2.UseVisualStyleBackColor = true;
			//
			//ButtonC1
			//
			this.ButtonC1.Enabled = false;
			this.ButtonC1.Location = new System.Drawing.Point(719, 9);
			this.ButtonC1.Margin = new Padding(6);
			this.ButtonC1.Name = "ButtonC1";
			this.ButtonC1.Size = new System.Drawing.Size(165, 41);
			this.ButtonC1.TabIndex = 62;
			this.ButtonC1.Text = "1st Crack Start";
			this.ToolTip1.SetToolTip(this.ButtonC1, "Press when First Crack starts");
			this.ButtonC1.UseVisualStyleBackColor = true;
			//
			//StartButton
			//
			this.StartButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, FontStyle.Bold);
			this.StartButton.Location = new System.Drawing.Point(1131, 11);
			this.StartButton.Margin = new Padding(6);
			this.StartButton.Name = "StartButton";
			this.StartButton.Size = new System.Drawing.Size(141, 55);
			this.StartButton.TabIndex = 61;
			this.StartButton.Text = "PreHeat";
			this.StartButton.UseVisualStyleBackColor = true;
			//
			//CountDown
			//
			this.CountDown.AutoSize = true;
			this.CountDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, FontStyle.Bold);
			this.CountDown.ForeColor = System.Drawing.Color.Red;
			this.CountDown.Location = new System.Drawing.Point(922, 76);
			this.CountDown.Margin = new Padding(6, 0, 6, 0);
			this.CountDown.Name = "CountDown";
			this.CountDown.Size = new System.Drawing.Size(188, 70);
			this.CountDown.TabIndex = 60;
			this.CountDown.Text = "18:00";
			//
			//CountUp
			//
			this.CountUp.AutoSize = true;
			this.CountUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, FontStyle.Bold);
			this.CountUp.ForeColor = System.Drawing.Color.Red;
			this.CountUp.Location = new System.Drawing.Point(922, 6);
			this.CountUp.Margin = new Padding(6, 0, 6, 0);
			this.CountUp.Name = "CountUp";
			this.CountUp.Size = new System.Drawing.Size(188, 70);
			this.CountUp.TabIndex = 57;
			this.CountUp.Text = "00:00";
			//
			//AddTimeDisplay
			//
			this.AddTimeDisplay.AcceptsReturn = true;
			this.AddTimeDisplay.BackColor = System.Drawing.SystemColors.Control;
			this.AddTimeDisplay.BorderStyle = BorderStyle.None;
			this.AddTimeDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
			this.AddTimeDisplay.Location = new System.Drawing.Point(86, 18);
			this.AddTimeDisplay.Margin = new Padding(6);
			this.AddTimeDisplay.Name = "AddTimeDisplay";
			this.AddTimeDisplay.Size = new System.Drawing.Size(79, 27);
			this.AddTimeDisplay.TabIndex = 54;
			this.AddTimeDisplay.TabStop = false;
			this.AddTimeDisplay.Text = "00:00";
			this.AddTimeDisplay.TextAlign = HorizontalAlignment.Right;
			//
			//AtimeUp
			//
			this.AtimeUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
			this.AtimeUp.Location = new System.Drawing.Point(259, 9);
			this.AtimeUp.Margin = new Padding(6);
			this.AtimeUp.Name = "AtimeUp";
			this.AtimeUp.Size = new System.Drawing.Size(62, 48);
			this.AtimeUp.TabIndex = 53;
			this.AtimeUp.Text = "+";
			this.AtimeUp.UseVisualStyleBackColor = true;
			//
			//AtimeDown
			//
			this.AtimeDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
			this.AtimeDown.Location = new System.Drawing.Point(185, 9);
			this.AtimeDown.Margin = new Padding(6);
			this.AtimeDown.Name = "AtimeDown";
			this.AtimeDown.Size = new System.Drawing.Size(62, 48);
			this.AtimeDown.TabIndex = 52;
			this.AtimeDown.Text = "-";
			this.AtimeDown.UseVisualStyleBackColor = true;
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
			this.Label7.Location = new System.Drawing.Point(18, 17);
			this.Label7.Margin = new Padding(6, 0, 6, 0);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(59, 29);
			this.Label7.TabIndex = 50;
			this.Label7.Text = "Add";
			//
			//MenuStrip1
			//
			this.MenuStrip1.AllowMerge = false;
			this.MenuStrip1.ImageScalingSize = new System.Drawing.Size(28, 28);
			this.MenuStrip1.Items.AddRange(new ToolStripItem[] {
	this.FileToolStripMenuItem,
	this.ViewToolStripMenuItem
});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Padding = new Padding(11, 4, 0, 4);
			this.MenuStrip1.Size = new System.Drawing.Size(1745, 42);
			this.MenuStrip1.TabIndex = 72;
			this.MenuStrip1.Text = "MenuStrip1";
			//
			//FileToolStripMenuItem
			//
			this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
	this.SaveToolStripMenuItem1,
	this.SaveAndCloseToolStripMenuItem,
	this.PrintToolStripMenuItem,
	this.ToolStripSeparator1,
	this.CloseToolStripMenuItem1
});
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(56, 34);
			this.FileToolStripMenuItem.Text = "&File";
			//
			//SaveToolStripMenuItem1
			//
			this.SaveToolStripMenuItem1.Name = "SaveToolStripMenuItem1";
			this.SaveToolStripMenuItem1.Size = new System.Drawing.Size(245, 34);
			this.SaveToolStripMenuItem1.Text = "&Save";
			//
			//SaveAndCloseToolStripMenuItem
			//
			this.SaveAndCloseToolStripMenuItem.Name = "SaveAndCloseToolStripMenuItem";
			this.SaveAndCloseToolStripMenuItem.Size = new System.Drawing.Size(245, 34);
			this.SaveAndCloseToolStripMenuItem.Text = "Save and Close";
			//
			//PrintToolStripMenuItem
			//
			this.PrintToolStripMenuItem.Enabled = false;
			this.PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
			this.PrintToolStripMenuItem.Size = new System.Drawing.Size(245, 34);
			this.PrintToolStripMenuItem.Text = "&Print Label";
			//
			//ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(242, 6);
			//
			//CloseToolStripMenuItem1
			//
			this.CloseToolStripMenuItem1.Name = "CloseToolStripMenuItem1";
			this.CloseToolStripMenuItem1.Size = new System.Drawing.Size(245, 34);
			this.CloseToolStripMenuItem1.Text = "&Close";
			//
			//ViewToolStripMenuItem
			//
			this.ViewToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
	this.DetachedTemperatureToolStripMenuItem,
	this.StartSerialToolStripMenuItem
});
			this.ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
			this.ViewToolStripMenuItem.Size = new System.Drawing.Size(69, 34);
			this.ViewToolStripMenuItem.Text = "&View";
			//
			//DetachedTemperatureToolStripMenuItem
			//
			this.DetachedTemperatureToolStripMenuItem.Name = "DetachedTemperatureToolStripMenuItem";
			this.DetachedTemperatureToolStripMenuItem.Size = new System.Drawing.Size(316, 34);
			this.DetachedTemperatureToolStripMenuItem.Text = "&Detached Temperature";
			//
			//StartSerialToolStripMenuItem
			//
			this.StartSerialToolStripMenuItem.Name = "StartSerialToolStripMenuItem";
			this.StartSerialToolStripMenuItem.Size = new System.Drawing.Size(316, 34);
			this.StartSerialToolStripMenuItem.Text = "StartSerial";
			//
			//PreheatLevel
			//
			this.PreheatLevel.DropDownStyle = ComboBoxStyle.DropDownList;
			this.PreheatLevel.FormattingEnabled = true;
			this.PreheatLevel.Items.AddRange(new object[] {
	"NO",
	"P1",
	"P3"
});
			this.PreheatLevel.Location = new System.Drawing.Point(1161, 103);
			this.PreheatLevel.Margin = new Padding(6);
			this.PreheatLevel.Name = "PreheatLevel";
			this.PreheatLevel.Size = new System.Drawing.Size(74, 32);
			this.PreheatLevel.TabIndex = 103;
			//
			//CloseToolStripMenuItem
			//
			this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
			this.CloseToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.CloseToolStripMenuItem.Text = "&Close";
			//
			//DoorButton
			//
			this.DoorButton.Enabled = false;
			this.DoorButton.Location = new System.Drawing.Point(719, 102);
			this.DoorButton.Margin = new Padding(6);
			this.DoorButton.Name = "DoorButton";
			this.DoorButton.Size = new System.Drawing.Size(165, 41);
			this.DoorButton.TabIndex = 108;
			this.DoorButton.Text = "Open Door";
			this.ToolTip1.SetToolTip(this.DoorButton, "Press when you open door.");
			this.DoorButton.UseVisualStyleBackColor = true;
			//
			//MarkTimeButton
			//
			this.MarkTimeButton.Enabled = false;
			this.MarkTimeButton.Location = new System.Drawing.Point(719, 144);
			this.MarkTimeButton.Margin = new Padding(6);
			this.MarkTimeButton.Name = "MarkTimeButton";
			this.MarkTimeButton.Size = new System.Drawing.Size(165, 41);
			this.MarkTimeButton.TabIndex = 112;
			this.MarkTimeButton.Text = "Mark Time";
			this.MarkTimeButton.UseVisualStyleBackColor = true;
			//
			//Panel3
			//
			this.Panel3.Controls.Add(this.AddTimeDisplay);
			this.Panel3.Controls.Add(this.AtimeUp);
			this.Panel3.Controls.Add(this.AtimeDown);
			this.Panel3.Controls.Add(this.Label7);
			this.Panel3.Location = new System.Drawing.Point(354, 7);
			this.Panel3.Margin = new Padding(6);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new System.Drawing.Size(337, 124);
			this.Panel3.TabIndex = 104;
			//
			//PreheatLabel
			//
			this.PreheatLabel.AutoSize = true;
			this.PreheatLabel.Location = new System.Drawing.Point(1133, 74);
			this.PreheatLabel.Margin = new Padding(6, 0, 6, 0);
			this.PreheatLabel.Name = "PreheatLabel";
			this.PreheatLabel.Size = new System.Drawing.Size(139, 25);
			this.PreheatLabel.TabIndex = 105;
			this.PreheatLabel.Text = "Preheat Profile";
			//
			//ManualPanel
			//
			this.ManualPanel.Controls.Add(this.RoastButtons1);
			this.ManualPanel.Location = new System.Drawing.Point(0, 0);
			this.ManualPanel.Margin = new Padding(6);
			this.ManualPanel.Name = "ManualPanel";
			this.ManualPanel.Size = new System.Drawing.Size(695, 205);
			this.ManualPanel.TabIndex = 1;
			//
			//RoastButtons1
			//
			this.RoastButtons1.Location = new System.Drawing.Point(17, 13);
			this.RoastButtons1.Margin = new Padding(11);
			this.RoastButtons1.Name = "RoastButtons1";
			this.RoastButtons1.Size = new System.Drawing.Size(660, 183);
			this.RoastButtons1.TabIndex = 112;
			//
			//BradarexPanel
			//
			this.BradarexPanel.Controls.Add(this.WeightPanel);
			this.BradarexPanel.Controls.Add(this.ICleaned);
			this.BradarexPanel.Controls.Add(this.LetterPanel);
			this.BradarexPanel.Controls.Add(this.ModePanel);
			this.BradarexPanel.Controls.Add(this.Panel3);
			this.BradarexPanel.Location = new System.Drawing.Point(0, 0);
			this.BradarexPanel.Margin = new Padding(6);
			this.BradarexPanel.Name = "BradarexPanel";
			this.BradarexPanel.Size = new System.Drawing.Size(695, 205);
			this.BradarexPanel.TabIndex = 2;
			//
			//CoffeeNote
			//
			this.CoffeeNote.AutoScroll = true;
			this.CoffeeNote.Controls.Add(this.CoffeeNotes);
			this.CoffeeNote.Location = new System.Drawing.Point(4, 33);
			this.CoffeeNote.Margin = new Padding(6);
			this.CoffeeNote.Name = "CoffeeNote";
			this.CoffeeNote.Size = new System.Drawing.Size(1737, 724);
			this.CoffeeNote.TabIndex = 2;
			this.CoffeeNote.Text = "Coffee Notes";
			this.CoffeeNote.UseVisualStyleBackColor = true;
			//
			//CoffeeNotes
			//
			this.CoffeeNotes.BackColor = System.Drawing.SystemColors.Window;
			this.CoffeeNotes.Dock = DockStyle.Fill;
			this.CoffeeNotes.Location = new System.Drawing.Point(0, 0);
			this.CoffeeNotes.Margin = new Padding(6);
			this.CoffeeNotes.Multiline = true;
			this.CoffeeNotes.Name = "CoffeeNotes";
			this.CoffeeNotes.ReadOnly = true;
			this.CoffeeNotes.ScrollBars = ScrollBars.Both;
			this.CoffeeNotes.Size = new System.Drawing.Size(1737, 724);
			this.CoffeeNotes.TabIndex = 0;
			//
			//RoastGraph
			//
			this.RoastGraph.Controls.Add(this.PictureBox1);
			this.RoastGraph.Location = new System.Drawing.Point(4, 33);
			this.RoastGraph.Margin = new Padding(6);
			this.RoastGraph.Name = "RoastGraph";
			this.RoastGraph.Padding = new Padding(6);
			this.RoastGraph.Size = new System.Drawing.Size(1737, 724);
			this.RoastGraph.TabIndex = 1;
			this.RoastGraph.Text = "Roast Graph";
			this.RoastGraph.UseVisualStyleBackColor = true;
			//
			//PictureBox1
			//
			this.PictureBox1.Dock = DockStyle.Fill;
			this.PictureBox1.Location = new System.Drawing.Point(6, 6);
			this.PictureBox1.Margin = new Padding(6);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(1725, 712);
			this.PictureBox1.TabIndex = 0;
			this.PictureBox1.TabStop = false;
			//
			//RoastTabControl
			//
			this.RoastTabControl.Controls.Add(RoastInfo);
			this.RoastTabControl.Controls.Add(this.RoastGraph);
			this.RoastTabControl.Controls.Add(this.LastRoastNotes);
			this.RoastTabControl.Controls.Add(this.CoffeeNote);
			this.RoastTabControl.Controls.Add(this.ProfileTab);
			this.RoastTabControl.Dock = DockStyle.Fill;
			this.RoastTabControl.Location = new System.Drawing.Point(0, 271);
			this.RoastTabControl.Margin = new Padding(6);
			this.RoastTabControl.Name = "RoastTabControl";
			this.RoastTabControl.SelectedIndex = 0;
			this.RoastTabControl.Size = new System.Drawing.Size(1745, 761);
			this.RoastTabControl.TabIndex = 73;
			//
			//LastRoastNotes
			//
			this.LastRoastNotes.Controls.Add(this.LastRoastNotesBox);
			this.LastRoastNotes.Location = new System.Drawing.Point(4, 33);
			this.LastRoastNotes.Margin = new Padding(6);
			this.LastRoastNotes.Name = "LastRoastNotes";
			this.LastRoastNotes.Size = new System.Drawing.Size(1737, 724);
			this.LastRoastNotes.TabIndex = 5;
			this.LastRoastNotes.Text = "Last Roast\'s Notes";
			this.LastRoastNotes.UseVisualStyleBackColor = true;
			//
			//LastRoastNotesBox
			//
			this.LastRoastNotesBox.BackColor = System.Drawing.SystemColors.Window;
			this.LastRoastNotesBox.Dock = DockStyle.Fill;
			this.LastRoastNotesBox.Location = new System.Drawing.Point(0, 0);
			this.LastRoastNotesBox.Margin = new Padding(6);
			this.LastRoastNotesBox.Multiline = true;
			this.LastRoastNotesBox.Name = "LastRoastNotesBox";
			this.LastRoastNotesBox.ReadOnly = true;
			this.LastRoastNotesBox.ScrollBars = ScrollBars.Both;
			this.LastRoastNotesBox.Size = new System.Drawing.Size(1737, 724);
			this.LastRoastNotesBox.TabIndex = 0;
			//
			//ProfileTab
			//
			this.ProfileTab.Controls.Add(this.TableLayoutPanel2);
			this.ProfileTab.Location = new System.Drawing.Point(4, 33);
			this.ProfileTab.Margin = new Padding(6);
			this.ProfileTab.Name = "ProfileTab";
			this.ProfileTab.Size = new System.Drawing.Size(1737, 724);
			this.ProfileTab.TabIndex = 4;
			this.ProfileTab.Text = "Profiles";
			this.ProfileTab.UseVisualStyleBackColor = true;
			//
			//TableLayoutPanel2
			//
			this.TableLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.TableLayoutPanel2.ColumnCount = 2;
			this.TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 1118f));
			this.TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
			this.TableLayoutPanel2.Controls.Add(this.ProfileButtons1, 0, 0);
			this.TableLayoutPanel2.Controls.Add(this.ProfileGrid, 1, 0);
			this.TableLayoutPanel2.Controls.Add(this.ProfileLoadButton, 0, 1);
			this.TableLayoutPanel2.Dock = DockStyle.Fill;
			this.TableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel2.Margin = new Padding(6);
			this.TableLayoutPanel2.Name = "TableLayoutPanel2";
			this.TableLayoutPanel2.RowCount = 2;
			this.TableLayoutPanel2.RowStyles.Add(new RowStyle());
			this.TableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.TableLayoutPanel2.Size = new System.Drawing.Size(1737, 724);
			this.TableLayoutPanel2.TabIndex = 1;
			//
			//ProfileButtons1
			//
			this.ProfileButtons1.AutoScroll = true;
			this.ProfileButtons1.AutoSize = true;
			this.ProfileButtons1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.ProfileButtons1.Dock = DockStyle.Top;
			this.ProfileButtons1.Location = new System.Drawing.Point(11, 11);
			this.ProfileButtons1.Margin = new Padding(11);
			this.ProfileButtons1.Name = "ProfileButtons1";
			this.ProfileButtons1.Size = new System.Drawing.Size(1096, 616);
			this.ProfileButtons1.TabIndex = 6;
			//
			//ProfileGrid
			//
			this.ProfileGrid.AllowUserToAddRows = false;
			this.ProfileGrid.AllowUserToDeleteRows = false;
			this.ProfileGrid.AllowUserToOrderColumns = true;
			this.ProfileGrid.AllowUserToResizeRows = false;
			this.ProfileGrid.Columns.AddRange(new DataGridViewColumn[] { this.ProfileUnique });
			this.ProfileGrid.Dock = DockStyle.Fill;
			this.ProfileGrid.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.ProfileGrid.Location = new System.Drawing.Point(1124, 6);
			this.ProfileGrid.Margin = new Padding(6);
			this.ProfileGrid.MultiSelect = false;
			this.ProfileGrid.Name = "ProfileGrid";
			this.ProfileGrid.RowHeadersVisible = false;
			this.TableLayoutPanel2.SetRowSpan(this.ProfileGrid, 2);
			this.ProfileGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.ProfileGrid.ShowCellToolTips = false;
			this.ProfileGrid.Size = new System.Drawing.Size(607, 712);
			this.ProfileGrid.TabIndex = 0;
			//
			//ProfileUnique
			//
			this.ProfileUnique.DataPropertyName = "ProfileUnique";
			this.ProfileUnique.HeaderText = "ProfileUnique";
			this.ProfileUnique.Name = "ProfileUnique";
			this.ProfileUnique.Visible = false;
			//
			//ProfileLoadButton
			//
			this.ProfileLoadButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.ProfileLoadButton.Location = new System.Drawing.Point(1011, 644);
			this.ProfileLoadButton.Margin = new Padding(6, 6, 24, 6);
			this.ProfileLoadButton.Name = "ProfileLoadButton";
			this.ProfileLoadButton.Size = new System.Drawing.Size(83, 35);
			this.ProfileLoadButton.TabIndex = 0;
			this.ProfileLoadButton.Text = "Load";
			this.ProfileLoadButton.UseVisualStyleBackColor = true;
			//
			//SerialLoggingPanel
			//
			this.SerialLoggingPanel.BorderStyle = BorderStyle.Fixed3D;
			this.SerialLoggingPanel.Controls.Add(this.Button1);
			this.SerialLoggingPanel.Controls.Add(this.PCBChooser);
			this.SerialLoggingPanel.Controls.Add(this.SerialError);
			this.SerialLoggingPanel.Controls.Add(this.RateOfRise1);
			this.SerialLoggingPanel.Controls.Add(this.RateOfRise2);
			this.SerialLoggingPanel.Controls.Add(this.Temperature2);
			this.SerialLoggingPanel.Controls.Add(this.Temperature1);
			this.SerialLoggingPanel.Controls.Add(this.TemperatureLabel2);
			this.SerialLoggingPanel.Controls.Add(this.TemperatureLabel1);
			this.SerialLoggingPanel.Location = new System.Drawing.Point(1285, 2);
			this.SerialLoggingPanel.Margin = new Padding(6);
			this.SerialLoggingPanel.Name = "SerialLoggingPanel";
			this.SerialLoggingPanel.Size = new System.Drawing.Size(431, 218);
			this.SerialLoggingPanel.TabIndex = 110;
			this.SerialLoggingPanel.Visible = false;
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(352, 172);
			this.Button1.Margin = new Padding(6);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(70, 42);
			this.Button1.TabIndex = 10;
			this.Button1.Text = "Grab";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//PCBChooser
			//
			this.PCBChooser.Location = new System.Drawing.Point(-4, 181);
			this.PCBChooser.Margin = new Padding(6);
			this.PCBChooser.Maximum = new decimal(new int[] {
	4,
	0,
	0,
	0
});
			this.PCBChooser.Minimum = new decimal(new int[] {
	1,
	0,
	0,
	0
});
			this.PCBChooser.Name = "PCBChooser";
			this.PCBChooser.Size = new System.Drawing.Size(64, 29);
			this.PCBChooser.TabIndex = 9;
			this.PCBChooser.Value = new decimal(new int[] {
	1,
	0,
	0,
	0
});
			this.PCBChooser.Visible = false;
			//
			//SerialError
			//
			this.SerialError.Location = new System.Drawing.Point(2, 186);
			this.SerialError.Margin = new Padding(6, 0, 6, 0);
			this.SerialError.Name = "SerialError";
			this.SerialError.Size = new System.Drawing.Size(422, 24);
			this.SerialError.TabIndex = 8;
			//
			//RateOfRise1
			//
			this.RateOfRise1.AutoSize = true;
			this.RateOfRise1.Location = new System.Drawing.Point(169, 61);
			this.RateOfRise1.Margin = new Padding(6, 0, 6, 0);
			this.RateOfRise1.Name = "RateOfRise1";
			this.RateOfRise1.Size = new System.Drawing.Size(116, 25);
			this.RateOfRise1.TabIndex = 7;
			this.RateOfRise1.Text = "Rate of Rise";
			//
			//RateOfRise2
			//
			this.RateOfRise2.AutoSize = true;
			this.RateOfRise2.Location = new System.Drawing.Point(169, 153);
			this.RateOfRise2.Margin = new Padding(6, 0, 6, 0);
			this.RateOfRise2.Name = "RateOfRise2";
			this.RateOfRise2.Size = new System.Drawing.Size(116, 25);
			this.RateOfRise2.TabIndex = 6;
			this.RateOfRise2.Text = "Rate of Rise";
			//
			//Temperature2
			//
			this.Temperature2.AllowNegative = false;
			this.Temperature2.BackColor = System.Drawing.SystemColors.Control;
			this.Temperature2.BorderStyle = BorderStyle.None;
			this.Temperature2.Decimals = 1;
			this.Temperature2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
			this.Temperature2.Location = new System.Drawing.Point(169, 102);
			this.Temperature2.Margin = new Padding(6);
			this.Temperature2.Name = "Temperature2";
			this.Temperature2.Size = new System.Drawing.Size(130, 37);
			this.Temperature2.TabIndex = 5;
			this.Temperature2.Text = "425.8";
			this.Temperature2.TextAlign = HorizontalAlignment.Center;
			//
			//Temperature1
			//
			this.Temperature1.AllowNegative = false;
			this.Temperature1.BackColor = System.Drawing.SystemColors.Control;
			this.Temperature1.BorderStyle = BorderStyle.None;
			this.Temperature1.Decimals = 1;
			this.Temperature1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
			this.Temperature1.Location = new System.Drawing.Point(169, 9);
			this.Temperature1.Margin = new Padding(6);
			this.Temperature1.Name = "Temperature1";
			this.Temperature1.Size = new System.Drawing.Size(130, 37);
			this.Temperature1.TabIndex = 4;
			this.Temperature1.Text = "425.5";
			this.Temperature1.TextAlign = HorizontalAlignment.Center;
			//
			//TemperatureLabel2
			//
			this.TemperatureLabel2.AutoSize = true;
			this.TemperatureLabel2.Location = new System.Drawing.Point(20, 116);
			this.TemperatureLabel2.Margin = new Padding(6, 0, 6, 0);
			this.TemperatureLabel2.Name = "TemperatureLabel2";
			this.TemperatureLabel2.Size = new System.Drawing.Size(140, 25);
			this.TemperatureLabel2.TabIndex = 3;
			this.TemperatureLabel2.Text = "Temperature 2";
			//
			//TemperatureLabel1
			//
			this.TemperatureLabel1.AutoSize = true;
			this.TemperatureLabel1.Location = new System.Drawing.Point(20, 24);
			this.TemperatureLabel1.Margin = new Padding(6, 0, 6, 0);
			this.TemperatureLabel1.Name = "TemperatureLabel1";
			this.TemperatureLabel1.Size = new System.Drawing.Size(140, 25);
			this.TemperatureLabel1.TabIndex = 1;
			this.TemperatureLabel1.Text = "Temperature 1";
			//
			//Panel2
			//
			this.Panel2.AutoSize = true;
			this.Panel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Panel2.Controls.Add(this.CurrentROR);
			this.Panel2.Controls.Add(this.TargetROR);
			this.Panel2.Controls.Add(this.RORLabel);
			this.Panel2.Controls.Add(this.MarkTimeButton);
			this.Panel2.Controls.Add(this.PauseButton);
			this.Panel2.Controls.Add(this.DoorButton);
			this.Panel2.Controls.Add(this.SerialLoggingPanel);
			this.Panel2.Controls.Add(this.PreheatLabel);
			this.Panel2.Controls.Add(this.CountUp);
			this.Panel2.Controls.Add(this.PreheatLevel);
			this.Panel2.Controls.Add(this.CountDown);
			this.Panel2.Controls.Add(this.Label52);
			this.Panel2.Controls.Add(this.StartButton);
			this.Panel2.Controls.Add(this.TakeFromStart);
			this.Panel2.Controls.Add(this.ButtonC1);
			this.Panel2.Controls.Add(this.AddToStart);
			this.Panel2.Controls.Add(this.ButtonC2);
			this.Panel2.Controls.Add(this.ManualPanel);
			this.Panel2.Controls.Add(this.BradarexPanel);
			this.Panel2.Dock = DockStyle.Top;
			this.Panel2.Location = new System.Drawing.Point(0, 42);
			this.Panel2.Margin = new Padding(6);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new System.Drawing.Size(1745, 229);
			this.Panel2.TabIndex = 111;
			//
			//CurrentROR
			//
			this.CurrentROR.AllowNegative = false;
			this.CurrentROR.BackColor = System.Drawing.SystemColors.Control;
			this.CurrentROR.Decimals = 2;
			this.CurrentROR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
			this.CurrentROR.Location = new System.Drawing.Point(1135, 194);
			this.CurrentROR.Margin = new Padding(6);
			this.CurrentROR.Name = "CurrentROR";
			this.CurrentROR.Size = new System.Drawing.Size(134, 29);
			this.CurrentROR.TabIndex = 115;
			this.CurrentROR.TextAlign = HorizontalAlignment.Right;
			//
			//TargetROR
			//
			this.TargetROR.AllowNegative = false;
			this.TargetROR.BackColor = System.Drawing.SystemColors.Control;
			this.TargetROR.Decimals = 2;
			this.TargetROR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
			this.TargetROR.Location = new System.Drawing.Point(1135, 162);
			this.TargetROR.Margin = new Padding(6);
			this.TargetROR.Name = "TargetROR";
			this.TargetROR.Size = new System.Drawing.Size(134, 29);
			this.TargetROR.TabIndex = 114;
			this.TargetROR.TextAlign = HorizontalAlignment.Right;
			//
			//RORLabel
			//
			this.RORLabel.AutoSize = true;
			this.RORLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
			this.RORLabel.Location = new System.Drawing.Point(1122, 133);
			this.RORLabel.Margin = new Padding(6, 0, 6, 0);
			this.RORLabel.Name = "RORLabel";
			this.RORLabel.Size = new System.Drawing.Size(126, 25);
			this.RORLabel.TabIndex = 113;
			this.RORLabel.Text = "Target ROR";
			//
			//PauseButton
			//
			this.PauseButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
			this.PauseButton.Location = new System.Drawing.Point(1131, 155);
			this.PauseButton.Margin = new Padding(6);
			this.PauseButton.Name = "PauseButton";
			this.PauseButton.Size = new System.Drawing.Size(141, 52);
			this.PauseButton.TabIndex = 111;
			this.PauseButton.Text = "Pause";
			this.PauseButton.UseVisualStyleBackColor = true;
			//
			//RoastCoffee
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(11f, 24f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1745, 1032);
			this.Controls.Add(this.RoastTabControl);
			this.Controls.Add(this.Panel2);
			this.Controls.Add(this.MenuStrip1);
			this.KeyPreview = true;
			this.MainMenuStrip = this.MenuStrip1;
			this.Margin = new Padding(6);
			this.Name = "RoastCoffee";
			this.Text = "RoastCoffee";
			RoastInfo.ResumeLayout(false);
			RoastInfo.PerformLayout();
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			this.ModePanel.ResumeLayout(false);
			this.LetterPanel.ResumeLayout(false);
			this.WeightPanel.ResumeLayout(false);
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.Panel3.ResumeLayout(false);
			this.Panel3.PerformLayout();
			this.ManualPanel.ResumeLayout(false);
			this.BradarexPanel.ResumeLayout(false);
			this.CoffeeNote.ResumeLayout(false);
			this.CoffeeNote.PerformLayout();
			this.RoastGraph.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			this.RoastTabControl.ResumeLayout(false);
			this.LastRoastNotes.ResumeLayout(false);
			this.LastRoastNotes.PerformLayout();
			this.ProfileTab.ResumeLayout(false);
			this.TableLayoutPanel2.ResumeLayout(false);
			this.TableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.ProfileGrid).EndInit();
			this.SerialLoggingPanel.ResumeLayout(false);
			this.SerialLoggingPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PCBChooser).EndInit();
			this.Panel2.ResumeLayout(false);
			this.Panel2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		#endregion
    }
}
