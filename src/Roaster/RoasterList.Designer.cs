using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Media;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VistaDB.Provider;

namespace RoasterThingishV3
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class RoasterList : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(RoasterList));
            RoastersGrid = new System.Windows.Forms.DataGridView();
            RosettaStringColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ShowRosettaTimerColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            TemperatureOffset1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TemperatureOffset2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TemperatureOffset3Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TemperatureOffset4Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ShowCoolButtonColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            inUseColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            ShowInLists = new System.Windows.Forms.CheckBox();
            ShowCoolButtonCheck = new System.Windows.Forms.CheckBox();
            TabControl1 = new System.Windows.Forms.TabControl();
            InfoPage = new System.Windows.Forms.TabPage();
            DisableDone = new System.Windows.Forms.CheckBox();
            isPlus = new System.Windows.Forms.CheckBox();
            Label7 = new System.Windows.Forms.Label();
            SaveButton = new System.Windows.Forms.Button();
            AddButton = new System.Windows.Forms.Button();
            Label6 = new System.Windows.Forms.Label();
            NextSuperClean = new NumericTextBox();
            NextClean = new NumericTextBox();
            Label5 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            RoastCount = new System.Windows.Forms.NumericUpDown();
            IsBradarex = new System.Windows.Forms.CheckBox();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            SuperCleanInterval = new System.Windows.Forms.NumericUpDown();
            CleanInterval = new System.Windows.Forms.NumericUpDown();
            Label1 = new System.Windows.Forms.Label();
            RoasterName = new System.Windows.Forms.TextBox();
            RosettaPage = new System.Windows.Forms.TabPage();
            PlaySoundsCheck = new System.Windows.Forms.CheckBox();
            RosettaSave = new System.Windows.Forms.Button();
            ShowRosettaTimer = new System.Windows.Forms.CheckBox();
            Label33 = new System.Windows.Forms.Label();
            TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            PlaySound5 = new System.Windows.Forms.Button();
            PlaySound4 = new System.Windows.Forms.Button();
            PlaySound3 = new System.Windows.Forms.Button();
            PlaySound2 = new System.Windows.Forms.Button();
            SoundButton5 = new System.Windows.Forms.Button();
            SoundButton4 = new System.Windows.Forms.Button();
            SoundButton3 = new System.Windows.Forms.Button();
            SoundButton2 = new System.Windows.Forms.Button();
            RosettaTemperature5 = new System.Windows.Forms.NumericUpDown();
            RosettaTemperature1 = new System.Windows.Forms.NumericUpDown();
            RosettaTemperature2 = new System.Windows.Forms.NumericUpDown();
            RosettaTemperature3 = new System.Windows.Forms.NumericUpDown();
            RosettaTemperature4 = new System.Windows.Forms.NumericUpDown();
            RoastLevel1 = new System.Windows.Forms.TextBox();
            RoastLevel2 = new System.Windows.Forms.TextBox();
            RoastLevel3 = new System.Windows.Forms.TextBox();
            RoastLevel4 = new System.Windows.Forms.TextBox();
            RoastLevel5 = new System.Windows.Forms.TextBox();
            RosettaPercentage = new System.Windows.Forms.NumericUpDown();
            RosteeaPcntHelp = new System.Windows.Forms.Label();
            SoundButton1 = new System.Windows.Forms.Button();
            PlaySound1 = new System.Windows.Forms.Button();
            TemperaturePage = new System.Windows.Forms.TabPage();
            Panel3 = new System.Windows.Forms.Panel();
            Label11 = new System.Windows.Forms.Label();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            SaveOffsets = new System.Windows.Forms.Button();
            TemperatureOffset4 = new System.Windows.Forms.NumericUpDown();
            Label47 = new System.Windows.Forms.Label();
            TemperatureOffset3 = new System.Windows.Forms.NumericUpDown();
            TemperatureOffset2 = new System.Windows.Forms.NumericUpDown();
            TemperatureOffset1 = new System.Windows.Forms.NumericUpDown();
            Label46 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            PCBPinsPage = new System.Windows.Forms.TabPage();
            SavePCBLables = new System.Windows.Forms.Button();
            Label51 = new System.Windows.Forms.Label();
            PWMTwo = new System.Windows.Forms.TextBox();
            Label50 = new System.Windows.Forms.Label();
            PIN3 = new System.Windows.Forms.TextBox();
            Label49 = new System.Windows.Forms.Label();
            PIN4 = new System.Windows.Forms.TextBox();
            Label48 = new System.Windows.Forms.Label();
            PIN5 = new System.Windows.Forms.TextBox();
            Label12 = new System.Windows.Forms.Label();
            PIN6 = new System.Windows.Forms.TextBox();
            Label13 = new System.Windows.Forms.Label();
            PIN7 = new System.Windows.Forms.TextBox();
            Label14 = new System.Windows.Forms.Label();
            PWMOne = new System.Windows.Forms.TextBox();
            Label15 = new System.Windows.Forms.Label();
            DeleteRoasterPage = new System.Windows.Forms.TabPage();
            ReplaceCount = new System.Windows.Forms.Label();
            DeleteCount = new System.Windows.Forms.Label();
            ReplacementRoaster = new System.Windows.Forms.Button();
            RoasterToDelete = new System.Windows.Forms.Button();
            DeleteButton = new System.Windows.Forms.Button();
            Label10 = new System.Windows.Forms.Label();
            ReplacementLabel = new System.Windows.Forms.Label();
            RoasterDeleteLabel = new System.Windows.Forms.Label();
            SplitContainer1 = new System.Windows.Forms.SplitContainer();
            SelectSoundDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)RoastersGrid).BeginInit();
            TabControl1.SuspendLayout();
            InfoPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RoastCount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SuperCleanInterval).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CleanInterval).BeginInit();
            RosettaPage.SuspendLayout();
            TableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RosettaTemperature5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RosettaTemperature1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RosettaTemperature2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RosettaTemperature3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RosettaTemperature4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RosettaPercentage).BeginInit();
            TemperaturePage.SuspendLayout();
            Panel3.SuspendLayout();
            GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TemperatureOffset4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TemperatureOffset3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TemperatureOffset2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TemperatureOffset1).BeginInit();
            PCBPinsPage.SuspendLayout();
            DeleteRoasterPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SplitContainer1).BeginInit();
            SplitContainer1.Panel1.SuspendLayout();
            SplitContainer1.Panel2.SuspendLayout();
            SplitContainer1.SuspendLayout();
            SuspendLayout();
            // 
            // RoastersGrid
            // 
            RoastersGrid.AllowUserToAddRows = false;
            RoastersGrid.AllowUserToDeleteRows = false;
            RoastersGrid.AllowUserToResizeColumns = false;
            RoastersGrid.AllowUserToResizeRows = false;
            RoastersGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            RoastersGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { RosettaStringColumn, ShowRosettaTimerColumn, TemperatureOffset1Column, TemperatureOffset2Column, TemperatureOffset3Column, TemperatureOffset4Column, ShowCoolButtonColumn, inUseColumn });
            RoastersGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            RoastersGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            RoastersGrid.Location = new System.Drawing.Point(0, 0);
            RoastersGrid.Name = "RoastersGrid";
            RoastersGrid.ReadOnly = true;
            RoastersGrid.RowHeadersVisible = false;
            RoastersGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            RoastersGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            RoastersGrid.ShowEditingIcon = false;
            RoastersGrid.Size = new System.Drawing.Size(228, 372);
            RoastersGrid.TabIndex = 13;
            RoastersGrid.TabStop = false;
            // 
            // RosettaStringColumn
            // 
            RosettaStringColumn.DataPropertyName = "RosettaString";
            RosettaStringColumn.HeaderText = "RosettaString";
            RosettaStringColumn.Name = "RosettaStringColumn";
            RosettaStringColumn.ReadOnly = true;
            RosettaStringColumn.Visible = false;
            // 
            // ShowRosettaTimerColumn
            // 
            ShowRosettaTimerColumn.DataPropertyName = "ShowRosettaTimer";
            ShowRosettaTimerColumn.HeaderText = "ShowRosettaTimer";
            ShowRosettaTimerColumn.Name = "ShowRosettaTimerColumn";
            ShowRosettaTimerColumn.ReadOnly = true;
            ShowRosettaTimerColumn.Visible = false;
            // 
            // TemperatureOffset1Column
            // 
            TemperatureOffset1Column.DataPropertyName = "TemperatureOffset1";
            TemperatureOffset1Column.HeaderText = "TemperatureOffset1";
            TemperatureOffset1Column.Name = "TemperatureOffset1Column";
            TemperatureOffset1Column.ReadOnly = true;
            TemperatureOffset1Column.Visible = false;
            // 
            // TemperatureOffset2Column
            // 
            TemperatureOffset2Column.DataPropertyName = "TemperatureOffset2";
            TemperatureOffset2Column.HeaderText = "TemperatureOffset2";
            TemperatureOffset2Column.Name = "TemperatureOffset2Column";
            TemperatureOffset2Column.ReadOnly = true;
            TemperatureOffset2Column.Visible = false;
            // 
            // TemperatureOffset3Column
            // 
            TemperatureOffset3Column.DataPropertyName = "TemperatureOffset3";
            TemperatureOffset3Column.HeaderText = "TemperatureOffset3";
            TemperatureOffset3Column.Name = "TemperatureOffset3Column";
            TemperatureOffset3Column.ReadOnly = true;
            TemperatureOffset3Column.Visible = false;
            // 
            // TemperatureOffset4Column
            // 
            TemperatureOffset4Column.DataPropertyName = "TemperatureOffset4";
            TemperatureOffset4Column.HeaderText = "TemperatureOffset4";
            TemperatureOffset4Column.Name = "TemperatureOffset4Column";
            TemperatureOffset4Column.ReadOnly = true;
            TemperatureOffset4Column.Visible = false;
            // 
            // ShowCoolButtonColumn
            // 
            ShowCoolButtonColumn.DataPropertyName = "ShowCoolButton";
            ShowCoolButtonColumn.HeaderText = "ShowCoolButton";
            ShowCoolButtonColumn.Name = "ShowCoolButtonColumn";
            ShowCoolButtonColumn.ReadOnly = true;
            ShowCoolButtonColumn.Visible = false;
            // 
            // inUseColumn
            // 
            inUseColumn.DataPropertyName = "inUse";
            inUseColumn.HeaderText = "inUse";
            inUseColumn.Name = "inUseColumn";
            inUseColumn.ReadOnly = true;
            inUseColumn.Visible = false;
            // 
            // ShowInLists
            // 
            ShowInLists.AutoSize = true;
            ShowInLists.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            ShowInLists.Location = new System.Drawing.Point(138, 75);
            ShowInLists.Name = "ShowInLists";
            ShowInLists.Size = new System.Drawing.Size(94, 17);
            ShowInLists.TabIndex = 34;
            ShowInLists.Text = "Show in Lists?";
            ToolTip1.SetToolTip(ShowInLists, "If this is no check it won't be offered for roasting.");
            ShowInLists.UseVisualStyleBackColor = true;
            // 
            // ShowCoolButtonCheck
            // 
            ShowCoolButtonCheck.AutoSize = true;
            ShowCoolButtonCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            ShowCoolButtonCheck.Location = new System.Drawing.Point(17, 75);
            ShowCoolButtonCheck.Name = "ShowCoolButtonCheck";
            ShowCoolButtonCheck.Size = new System.Drawing.Size(111, 17);
            ShowCoolButtonCheck.TabIndex = 36;
            ShowCoolButtonCheck.Text = "Show Cool Button";
            ToolTip1.SetToolTip(ShowCoolButtonCheck, "If you check this than RT will properly indicate Bradarex cool times.\r\n\r\nIf you have a Bradarex this should probably be checked unless \r\nyou just press stop and pull the beans to cool outside.");
            ShowCoolButtonCheck.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(InfoPage);
            TabControl1.Controls.Add(RosettaPage);
            TabControl1.Controls.Add(TemperaturePage);
            TabControl1.Controls.Add(PCBPinsPage);
            TabControl1.Controls.Add(DeleteRoasterPage);
            TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            TabControl1.Location = new System.Drawing.Point(0, 0);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new System.Drawing.Size(323, 372);
            TabControl1.TabIndex = 19;
            // 
            // InfoPage
            // 
            InfoPage.Controls.Add(DisableDone);
            InfoPage.Controls.Add(isPlus);
            InfoPage.Controls.Add(ShowCoolButtonCheck);
            InfoPage.Controls.Add(Label7);
            InfoPage.Controls.Add(ShowInLists);
            InfoPage.Controls.Add(SaveButton);
            InfoPage.Controls.Add(AddButton);
            InfoPage.Controls.Add(Label6);
            InfoPage.Controls.Add(NextSuperClean);
            InfoPage.Controls.Add(NextClean);
            InfoPage.Controls.Add(Label5);
            InfoPage.Controls.Add(Label4);
            InfoPage.Controls.Add(RoastCount);
            InfoPage.Controls.Add(IsBradarex);
            InfoPage.Controls.Add(Label3);
            InfoPage.Controls.Add(Label2);
            InfoPage.Controls.Add(SuperCleanInterval);
            InfoPage.Controls.Add(CleanInterval);
            InfoPage.Controls.Add(Label1);
            InfoPage.Controls.Add(RoasterName);
            InfoPage.Location = new System.Drawing.Point(4, 22);
            InfoPage.Name = "InfoPage";
            InfoPage.Padding = new System.Windows.Forms.Padding(3);
            InfoPage.Size = new System.Drawing.Size(315, 346);
            InfoPage.TabIndex = 0;
            InfoPage.Text = "Info";
            InfoPage.UseVisualStyleBackColor = true;
            // 
            // isPlus
            // 
            isPlus.AutoSize = true;
            isPlus.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            isPlus.Location = new System.Drawing.Point(130, 54);
            isPlus.Name = "isPlus";
            isPlus.Size = new System.Drawing.Size(91, 17);
            isPlus.TabIndex = 37;
            isPlus.Text = "Is this a Plus?";
            isPlus.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label7.Location = new System.Drawing.Point(17, 250);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(233, 27);
            Label7.TabIndex = 35;
            Label7.Text = "Change the Roaster name and press Add to add a new Roaster.";
            // 
            // SaveButton
            // 
            SaveButton.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            SaveButton.Location = new System.Drawing.Point(175, 306);
            SaveButton.Name = "SaveButton";
            SaveButton.Size = new System.Drawing.Size(56, 23);
            SaveButton.TabIndex = 33;
            SaveButton.Text = "Save";
            SaveButton.UseVisualStyleBackColor = true;
            // 
            // AddButton
            // 
            AddButton.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            AddButton.Location = new System.Drawing.Point(243, 306);
            AddButton.Name = "AddButton";
            AddButton.Size = new System.Drawing.Size(50, 23);
            AddButton.TabIndex = 32;
            AddButton.Text = "Add";
            AddButton.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label6.Location = new System.Drawing.Point(17, 228);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(237, 13);
            Label6.TabIndex = 31;
            Label6.Text = "Set Intervals to zero to disable cleaning.";
            // 
            // NextSuperClean
            // 
            NextSuperClean.AllowNegative = false;
            NextSuperClean.Decimals = 0;
            NextSuperClean.Location = new System.Drawing.Point(217, 198);
            NextSuperClean.Name = "NextSuperClean";
            NextSuperClean.Size = new System.Drawing.Size(41, 20);
            NextSuperClean.TabIndex = 28;
            NextSuperClean.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // NextClean
            // 
            NextClean.AllowNegative = false;
            NextClean.Decimals = 0;
            NextClean.Location = new System.Drawing.Point(217, 169);
            NextClean.Name = "NextClean";
            NextClean.Size = new System.Drawing.Size(41, 20);
            NextClean.TabIndex = 27;
            NextClean.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(208, 150);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(59, 13);
            Label5.TabIndex = 30;
            Label5.Text = "Next Clean";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(58, 140);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(40, 13);
            Label4.TabIndex = 29;
            Label4.Text = "Roasts";
            // 
            // RoastCount
            // 
            RoastCount.Location = new System.Drawing.Point(101, 136);
            RoastCount.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            RoastCount.Name = "RoastCount";
            RoastCount.Size = new System.Drawing.Size(69, 20);
            RoastCount.TabIndex = 22;
            // 
            // IsBradarex
            // 
            IsBradarex.AutoSize = true;
            IsBradarex.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            IsBradarex.Location = new System.Drawing.Point(17, 54);
            IsBradarex.Name = "IsBradarex";
            IsBradarex.Size = new System.Drawing.Size(107, 17);
            IsBradarex.TabIndex = 20;
            IsBradarex.Text = "Is this a Bradarex?";
            IsBradarex.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(17, 202);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(100, 13);
            Label3.TabIndex = 26;
            Label3.Text = "SuperClean Interval";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(32, 173);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(85, 13);
            Label2.TabIndex = 25;
            Label2.Text = "Cleaning interval";
            // 
            // SuperCleanInterval
            // 
            SuperCleanInterval.Location = new System.Drawing.Point(120, 198);
            SuperCleanInterval.Name = "SuperCleanInterval";
            SuperCleanInterval.Size = new System.Drawing.Size(50, 20);
            SuperCleanInterval.TabIndex = 24;
            // 
            // CleanInterval
            // 
            CleanInterval.Location = new System.Drawing.Point(120, 169);
            CleanInterval.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            CleanInterval.Name = "CleanInterval";
            CleanInterval.Size = new System.Drawing.Size(50, 20);
            CleanInterval.TabIndex = 23;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(16, 12);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(73, 13);
            Label1.TabIndex = 21;
            Label1.Text = "Roaster name";
            // 
            // RoasterName
            // 
            RoasterName.Location = new System.Drawing.Point(19, 28);
            RoasterName.MaxLength = 32;
            RoasterName.Name = "RoasterName";
            RoasterName.Size = new System.Drawing.Size(213, 20);
            RoasterName.TabIndex = 19;
            // 
            // RosettaPage
            // 
            RosettaPage.Controls.Add(PlaySoundsCheck);
            RosettaPage.Controls.Add(RosettaSave);
            RosettaPage.Controls.Add(ShowRosettaTimer);
            RosettaPage.Controls.Add(Label33);
            RosettaPage.Controls.Add(TableLayoutPanel2);
            RosettaPage.Location = new System.Drawing.Point(4, 22);
            RosettaPage.Name = "RosettaPage";
            RosettaPage.Padding = new System.Windows.Forms.Padding(3);
            RosettaPage.Size = new System.Drawing.Size(315, 346);
            RosettaPage.TabIndex = 3;
            RosettaPage.Text = "Rosetta";
            RosettaPage.UseVisualStyleBackColor = true;
            // 
            // PlaySoundsCheck
            // 
            PlaySoundsCheck.AutoSize = true;
            PlaySoundsCheck.Location = new System.Drawing.Point(146, 198);
            PlaySoundsCheck.Name = "PlaySoundsCheck";
            PlaySoundsCheck.Size = new System.Drawing.Size(82, 17);
            PlaySoundsCheck.TabIndex = 7;
            PlaySoundsCheck.Text = "PlaySounds";
            PlaySoundsCheck.UseVisualStyleBackColor = true;
            // 
            // RosettaSave
            // 
            RosettaSave.Location = new System.Drawing.Point(251, 198);
            RosettaSave.Name = "RosettaSave";
            RosettaSave.Size = new System.Drawing.Size(53, 23);
            RosettaSave.TabIndex = 6;
            RosettaSave.Text = "Save";
            RosettaSave.UseVisualStyleBackColor = true;
            // 
            // ShowRosettaTimer
            // 
            ShowRosettaTimer.AutoSize = true;
            ShowRosettaTimer.Location = new System.Drawing.Point(10, 198);
            ShowRosettaTimer.Name = "ShowRosettaTimer";
            ShowRosettaTimer.Size = new System.Drawing.Size(122, 17);
            ShowRosettaTimer.TabIndex = 5;
            ShowRosettaTimer.Text = "Show Rosetta Timer";
            ShowRosettaTimer.UseVisualStyleBackColor = true;
            // 
            // Label33
            // 
            Label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label33.Location = new System.Drawing.Point(21, 227);
            Label33.Name = "Label33";
            Label33.Size = new System.Drawing.Size(272, 113);
            Label33.TabIndex = 4;
            Label33.Text = resources.GetString("Label33.Text");
            // 
            // TableLayoutPanel2
            // 
            TableLayoutPanel2.AutoSize = true;
            TableLayoutPanel2.ColumnCount = 4;
            TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 184f));
            TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30f));
            TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31f));
            TableLayoutPanel2.Controls.Add(PlaySound5, 3, 4);
            TableLayoutPanel2.Controls.Add(PlaySound4, 3, 3);
            TableLayoutPanel2.Controls.Add(PlaySound3, 3, 2);
            TableLayoutPanel2.Controls.Add(PlaySound2, 3, 1);
            TableLayoutPanel2.Controls.Add(SoundButton5, 2, 4);
            TableLayoutPanel2.Controls.Add(SoundButton4, 2, 3);
            TableLayoutPanel2.Controls.Add(SoundButton3, 2, 2);
            TableLayoutPanel2.Controls.Add(SoundButton2, 2, 1);
            TableLayoutPanel2.Controls.Add(RosettaTemperature5, 0, 4);
            TableLayoutPanel2.Controls.Add(RosettaTemperature1, 0, 0);
            TableLayoutPanel2.Controls.Add(RosettaTemperature2, 0, 1);
            TableLayoutPanel2.Controls.Add(RosettaTemperature3, 0, 2);
            TableLayoutPanel2.Controls.Add(RosettaTemperature4, 0, 3);
            TableLayoutPanel2.Controls.Add(RoastLevel1, 1, 0);
            TableLayoutPanel2.Controls.Add(RoastLevel2, 1, 1);
            TableLayoutPanel2.Controls.Add(RoastLevel3, 1, 2);
            TableLayoutPanel2.Controls.Add(RoastLevel4, 1, 3);
            TableLayoutPanel2.Controls.Add(RoastLevel5, 1, 4);
            TableLayoutPanel2.Controls.Add(RosettaPercentage, 0, 5);
            TableLayoutPanel2.Controls.Add(RosteeaPcntHelp, 1, 5);
            TableLayoutPanel2.Controls.Add(SoundButton1, 2, 0);
            TableLayoutPanel2.Controls.Add(PlaySound1, 3, 0);
            TableLayoutPanel2.Location = new System.Drawing.Point(10, 10);
            TableLayoutPanel2.Name = "TableLayoutPanel2";
            TableLayoutPanel2.RowCount = 6;
            TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26f));
            TableLayoutPanel2.Size = new System.Drawing.Size(295, 184);
            TableLayoutPanel2.TabIndex = 3;
            // 
            // PlaySound5
            // 
            PlaySound5.Location = new System.Drawing.Point(267, 119);
            PlaySound5.Name = "PlaySound5";
            PlaySound5.Size = new System.Drawing.Size(25, 23);
            PlaySound5.TabIndex = 21;
            PlaySound5.Text = "->";
            PlaySound5.UseVisualStyleBackColor = true;
            // 
            // PlaySound4
            // 
            PlaySound4.Location = new System.Drawing.Point(267, 90);
            PlaySound4.Name = "PlaySound4";
            PlaySound4.Size = new System.Drawing.Size(25, 23);
            PlaySound4.TabIndex = 20;
            PlaySound4.Text = "->";
            PlaySound4.UseVisualStyleBackColor = true;
            // 
            // PlaySound3
            // 
            PlaySound3.Location = new System.Drawing.Point(267, 61);
            PlaySound3.Name = "PlaySound3";
            PlaySound3.Size = new System.Drawing.Size(25, 23);
            PlaySound3.TabIndex = 19;
            PlaySound3.Text = "->";
            PlaySound3.UseVisualStyleBackColor = true;
            // 
            // PlaySound2
            // 
            PlaySound2.Location = new System.Drawing.Point(267, 32);
            PlaySound2.Name = "PlaySound2";
            PlaySound2.Size = new System.Drawing.Size(25, 23);
            PlaySound2.TabIndex = 18;
            PlaySound2.Text = "->";
            PlaySound2.UseVisualStyleBackColor = true;
            // 
            // SoundButton5
            // 
            SoundButton5.Dock = System.Windows.Forms.DockStyle.Fill;
            SoundButton5.Location = new System.Drawing.Point(237, 119);
            SoundButton5.Name = "SoundButton5";
            SoundButton5.Size = new System.Drawing.Size(24, 23);
            SoundButton5.TabIndex = 16;
            SoundButton5.Text = "...";
            SoundButton5.UseVisualStyleBackColor = true;
            // 
            // SoundButton4
            // 
            SoundButton4.Dock = System.Windows.Forms.DockStyle.Fill;
            SoundButton4.Location = new System.Drawing.Point(237, 90);
            SoundButton4.Name = "SoundButton4";
            SoundButton4.Size = new System.Drawing.Size(24, 23);
            SoundButton4.TabIndex = 15;
            SoundButton4.Text = "...";
            SoundButton4.UseVisualStyleBackColor = true;
            // 
            // SoundButton3
            // 
            SoundButton3.Dock = System.Windows.Forms.DockStyle.Fill;
            SoundButton3.Location = new System.Drawing.Point(237, 61);
            SoundButton3.Name = "SoundButton3";
            SoundButton3.Size = new System.Drawing.Size(24, 23);
            SoundButton3.TabIndex = 14;
            SoundButton3.Text = "...";
            SoundButton3.UseVisualStyleBackColor = true;
            // 
            // SoundButton2
            // 
            SoundButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            SoundButton2.Location = new System.Drawing.Point(237, 32);
            SoundButton2.Name = "SoundButton2";
            SoundButton2.Size = new System.Drawing.Size(24, 23);
            SoundButton2.TabIndex = 13;
            SoundButton2.Text = "...";
            SoundButton2.UseVisualStyleBackColor = true;
            // 
            // RosettaTemperature5
            // 
            RosettaTemperature5.Location = new System.Drawing.Point(3, 119);
            RosettaTemperature5.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            RosettaTemperature5.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            RosettaTemperature5.Name = "RosettaTemperature5";
            RosettaTemperature5.Size = new System.Drawing.Size(44, 20);
            RosettaTemperature5.TabIndex = 8;
            RosettaTemperature5.Value = new decimal(new int[] { 120, 0, 0, 0 });
            // 
            // RosettaTemperature1
            // 
            RosettaTemperature1.Location = new System.Drawing.Point(3, 3);
            RosettaTemperature1.Name = "RosettaTemperature1";
            RosettaTemperature1.Size = new System.Drawing.Size(44, 20);
            RosettaTemperature1.TabIndex = 0;
            RosettaTemperature1.Value = new decimal(new int[] { 40, 0, 0, 0 });
            // 
            // RosettaTemperature2
            // 
            RosettaTemperature2.Location = new System.Drawing.Point(3, 32);
            RosettaTemperature2.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            RosettaTemperature2.Name = "RosettaTemperature2";
            RosettaTemperature2.Size = new System.Drawing.Size(44, 20);
            RosettaTemperature2.TabIndex = 1;
            RosettaTemperature2.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // RosettaTemperature3
            // 
            RosettaTemperature3.Location = new System.Drawing.Point(3, 61);
            RosettaTemperature3.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            RosettaTemperature3.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            RosettaTemperature3.Name = "RosettaTemperature3";
            RosettaTemperature3.Size = new System.Drawing.Size(44, 20);
            RosettaTemperature3.TabIndex = 2;
            RosettaTemperature3.Value = new decimal(new int[] { 90, 0, 0, 0 });
            // 
            // RosettaTemperature4
            // 
            RosettaTemperature4.Location = new System.Drawing.Point(3, 90);
            RosettaTemperature4.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            RosettaTemperature4.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            RosettaTemperature4.Name = "RosettaTemperature4";
            RosettaTemperature4.Size = new System.Drawing.Size(44, 20);
            RosettaTemperature4.TabIndex = 3;
            RosettaTemperature4.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // RoastLevel1
            // 
            RoastLevel1.Dock = System.Windows.Forms.DockStyle.Fill;
            RoastLevel1.Location = new System.Drawing.Point(53, 3);
            RoastLevel1.Name = "RoastLevel1";
            RoastLevel1.Size = new System.Drawing.Size(178, 20);
            RoastLevel1.TabIndex = 4;
            RoastLevel1.Text = "City";
            // 
            // RoastLevel2
            // 
            RoastLevel2.Dock = System.Windows.Forms.DockStyle.Fill;
            RoastLevel2.Location = new System.Drawing.Point(53, 32);
            RoastLevel2.Name = "RoastLevel2";
            RoastLevel2.Size = new System.Drawing.Size(178, 20);
            RoastLevel2.TabIndex = 5;
            RoastLevel2.Text = "City Plus";
            // 
            // RoastLevel3
            // 
            RoastLevel3.Dock = System.Windows.Forms.DockStyle.Fill;
            RoastLevel3.Location = new System.Drawing.Point(53, 61);
            RoastLevel3.Name = "RoastLevel3";
            RoastLevel3.Size = new System.Drawing.Size(178, 20);
            RoastLevel3.TabIndex = 6;
            RoastLevel3.Text = "Full City";
            // 
            // RoastLevel4
            // 
            RoastLevel4.Dock = System.Windows.Forms.DockStyle.Fill;
            RoastLevel4.Location = new System.Drawing.Point(53, 90);
            RoastLevel4.Name = "RoastLevel4";
            RoastLevel4.Size = new System.Drawing.Size(178, 20);
            RoastLevel4.TabIndex = 7;
            RoastLevel4.Text = "Full City Plus";
            // 
            // RoastLevel5
            // 
            RoastLevel5.Dock = System.Windows.Forms.DockStyle.Fill;
            RoastLevel5.Location = new System.Drawing.Point(53, 119);
            RoastLevel5.Name = "RoastLevel5";
            RoastLevel5.Size = new System.Drawing.Size(178, 20);
            RoastLevel5.TabIndex = 9;
            RoastLevel5.Text = "Vienna Roast";
            // 
            // RosettaPercentage
            // 
            RosettaPercentage.Anchor = System.Windows.Forms.AnchorStyles.None;
            RosettaPercentage.Location = new System.Drawing.Point(3, 154);
            RosettaPercentage.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            RosettaPercentage.Minimum = new decimal(new int[] { 70, 0, 0, 0 });
            RosettaPercentage.Name = "RosettaPercentage";
            RosettaPercentage.Size = new System.Drawing.Size(44, 20);
            RosettaPercentage.TabIndex = 10;
            RosettaPercentage.Value = new decimal(new int[] { 70, 0, 0, 0 });
            // 
            // RosteeaPcntHelp
            // 
            RosteeaPcntHelp.AutoSize = true;
            RosteeaPcntHelp.Dock = System.Windows.Forms.DockStyle.Top;
            RosteeaPcntHelp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            RosteeaPcntHelp.Location = new System.Drawing.Point(53, 148);
            RosteeaPcntHelp.Margin = new System.Windows.Forms.Padding(3);
            RosteeaPcntHelp.Name = "RosteeaPcntHelp";
            RosteeaPcntHelp.Size = new System.Drawing.Size(178, 33);
            RosteeaPcntHelp.TabIndex = 11;
            RosteeaPcntHelp.Text = "Set to the percentage of the Bradarex suggested Rosetta times you want";
            // 
            // SoundButton1
            // 
            SoundButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            SoundButton1.Location = new System.Drawing.Point(237, 3);
            SoundButton1.Name = "SoundButton1";
            SoundButton1.Size = new System.Drawing.Size(24, 23);
            SoundButton1.TabIndex = 12;
            SoundButton1.Text = "...";
            SoundButton1.UseVisualStyleBackColor = true;
            // 
            // PlaySound1
            // 
            PlaySound1.Location = new System.Drawing.Point(267, 3);
            PlaySound1.Name = "PlaySound1";
            PlaySound1.Size = new System.Drawing.Size(25, 23);
            PlaySound1.TabIndex = 17;
            PlaySound1.Text = "->";
            PlaySound1.UseVisualStyleBackColor = true;
            // 
            // TemperaturePage
            // 
            TemperaturePage.Controls.Add(Panel3);
            TemperaturePage.Controls.Add(GroupBox3);
            TemperaturePage.Location = new System.Drawing.Point(4, 22);
            TemperaturePage.Name = "TemperaturePage";
            TemperaturePage.Padding = new System.Windows.Forms.Padding(3);
            TemperaturePage.Size = new System.Drawing.Size(315, 346);
            TemperaturePage.TabIndex = 2;
            TemperaturePage.Text = "Temperature Offsets";
            TemperaturePage.UseVisualStyleBackColor = true;
            // 
            // Panel3
            // 
            Panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Panel3.Controls.Add(Label11);
            Panel3.Location = new System.Drawing.Point(12, 128);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(295, 161);
            Panel3.TabIndex = 4;
            // 
            // Label11
            // 
            Label11.Dock = System.Windows.Forms.DockStyle.Fill;
            Label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label11.Location = new System.Drawing.Point(0, 0);
            Label11.Padding = new System.Windows.Forms.Padding(5, 5, 0, 0);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(291, 157);
            Label11.TabIndex = 3;
            Label11.Text = resources.GetString("Label11.Text");
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(SaveOffsets);
            GroupBox3.Controls.Add(TemperatureOffset4);
            GroupBox3.Controls.Add(Label47);
            GroupBox3.Controls.Add(TemperatureOffset3);
            GroupBox3.Controls.Add(TemperatureOffset2);
            GroupBox3.Controls.Add(TemperatureOffset1);
            GroupBox3.Controls.Add(Label46);
            GroupBox3.Controls.Add(Label9);
            GroupBox3.Controls.Add(Label8);
            GroupBox3.Location = new System.Drawing.Point(12, 17);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(293, 105);
            GroupBox3.TabIndex = 1;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Temperature Offsets";
            // 
            // SaveOffsets
            // 
            SaveOffsets.Location = new System.Drawing.Point(200, 72);
            SaveOffsets.Name = "SaveOffsets";
            SaveOffsets.Size = new System.Drawing.Size(60, 22);
            SaveOffsets.TabIndex = 8;
            SaveOffsets.Text = "Save";
            SaveOffsets.UseVisualStyleBackColor = true;
            // 
            // TemperatureOffset4
            // 
            TemperatureOffset4.Location = new System.Drawing.Point(200, 23);
            TemperatureOffset4.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            TemperatureOffset4.Minimum = new decimal(new int[] { 300, 0, 0, int.MinValue });
            TemperatureOffset4.Name = "TemperatureOffset4";
            TemperatureOffset4.Size = new System.Drawing.Size(60, 20);
            TemperatureOffset4.TabIndex = 7;
            // 
            // Label47
            // 
            Label47.AutoSize = true;
            Label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label47.Location = new System.Drawing.Point(150, 27);
            Label47.Name = "Label47";
            Label47.Size = new System.Drawing.Size(44, 13);
            Label47.TabIndex = 6;
            Label47.Text = "Offset 4";
            // 
            // TemperatureOffset3
            // 
            TemperatureOffset3.Location = new System.Drawing.Point(64, 75);
            TemperatureOffset3.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            TemperatureOffset3.Minimum = new decimal(new int[] { 300, 0, 0, int.MinValue });
            TemperatureOffset3.Name = "TemperatureOffset3";
            TemperatureOffset3.Size = new System.Drawing.Size(60, 20);
            TemperatureOffset3.TabIndex = 5;
            // 
            // TemperatureOffset2
            // 
            TemperatureOffset2.Location = new System.Drawing.Point(64, 49);
            TemperatureOffset2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            TemperatureOffset2.Minimum = new decimal(new int[] { 300, 0, 0, int.MinValue });
            TemperatureOffset2.Name = "TemperatureOffset2";
            TemperatureOffset2.Size = new System.Drawing.Size(60, 20);
            TemperatureOffset2.TabIndex = 4;
            // 
            // TemperatureOffset1
            // 
            TemperatureOffset1.Location = new System.Drawing.Point(64, 23);
            TemperatureOffset1.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            TemperatureOffset1.Minimum = new decimal(new int[] { 300, 0, 0, int.MinValue });
            TemperatureOffset1.Name = "TemperatureOffset1";
            TemperatureOffset1.Size = new System.Drawing.Size(60, 20);
            TemperatureOffset1.TabIndex = 3;
            // 
            // Label46
            // 
            Label46.AutoSize = true;
            Label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label46.Location = new System.Drawing.Point(14, 53);
            Label46.Name = "Label46";
            Label46.Size = new System.Drawing.Size(44, 13);
            Label46.TabIndex = 2;
            Label46.Text = "Offset 2";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label9.Location = new System.Drawing.Point(14, 79);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(44, 13);
            Label9.TabIndex = 1;
            Label9.Text = "Offset 3";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label8.Location = new System.Drawing.Point(14, 27);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(44, 13);
            Label8.TabIndex = 0;
            Label8.Text = "Offset 1";
            // 
            // PCBPinsPage
            // 
            PCBPinsPage.Controls.Add(SavePCBLables);
            PCBPinsPage.Controls.Add(Label51);
            PCBPinsPage.Controls.Add(PWMTwo);
            PCBPinsPage.Controls.Add(Label50);
            PCBPinsPage.Controls.Add(PIN3);
            PCBPinsPage.Controls.Add(Label49);
            PCBPinsPage.Controls.Add(PIN4);
            PCBPinsPage.Controls.Add(Label48);
            PCBPinsPage.Controls.Add(PIN5);
            PCBPinsPage.Controls.Add(Label12);
            PCBPinsPage.Controls.Add(PIN6);
            PCBPinsPage.Controls.Add(Label13);
            PCBPinsPage.Controls.Add(PIN7);
            PCBPinsPage.Controls.Add(Label14);
            PCBPinsPage.Controls.Add(PWMOne);
            PCBPinsPage.Controls.Add(Label15);
            PCBPinsPage.Location = new System.Drawing.Point(4, 22);
            PCBPinsPage.Name = "PCBPinsPage";
            PCBPinsPage.Padding = new System.Windows.Forms.Padding(3);
            PCBPinsPage.Size = new System.Drawing.Size(315, 346);
            PCBPinsPage.TabIndex = 4;
            PCBPinsPage.Text = "PCB Labels";
            PCBPinsPage.UseVisualStyleBackColor = true;
            // 
            // SavePCBLables
            // 
            SavePCBLables.Location = new System.Drawing.Point(237, 298);
            SavePCBLables.Name = "SavePCBLables";
            SavePCBLables.Size = new System.Drawing.Size(53, 23);
            SavePCBLables.TabIndex = 30;
            SavePCBLables.Text = "Save";
            SavePCBLables.UseVisualStyleBackColor = true;
            // 
            // Label51
            // 
            Label51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label51.Location = new System.Drawing.Point(20, 227);
            Label51.Name = "Label51";
            Label51.Size = new System.Drawing.Size(270, 68);
            Label51.TabIndex = 29;
            Label51.Text = "The names you put here will show up on the serial display during roasting.\r\n\r\nNames are limited to 7 characters\r\n";
            // 
            // PWMTwo
            // 
            PWMTwo.Location = new System.Drawing.Point(124, 58);
            PWMTwo.MaxLength = 7;
            PWMTwo.Name = "PWMTwo";
            PWMTwo.Size = new System.Drawing.Size(92, 20);
            PWMTwo.TabIndex = 28;
            // 
            // Label50
            // 
            Label50.AutoSize = true;
            Label50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label50.Location = new System.Drawing.Point(71, 61);
            Label50.Name = "Label50";
            Label50.Size = new System.Drawing.Size(43, 13);
            Label50.TabIndex = 27;
            Label50.Text = "PWM 2";
            // 
            // PIN3
            // 
            PIN3.Location = new System.Drawing.Point(124, 85);
            PIN3.MaxLength = 7;
            PIN3.Name = "PIN3";
            PIN3.Size = new System.Drawing.Size(92, 20);
            PIN3.TabIndex = 26;
            // 
            // Label49
            // 
            Label49.AutoSize = true;
            Label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label49.Location = new System.Drawing.Point(83, 88);
            Label49.Name = "Label49";
            Label49.Size = new System.Drawing.Size(31, 13);
            Label49.TabIndex = 25;
            Label49.Text = "Pin 3";
            // 
            // PIN4
            // 
            PIN4.Location = new System.Drawing.Point(124, 112);
            PIN4.MaxLength = 7;
            PIN4.Name = "PIN4";
            PIN4.Size = new System.Drawing.Size(92, 20);
            PIN4.TabIndex = 24;
            // 
            // Label48
            // 
            Label48.AutoSize = true;
            Label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label48.Location = new System.Drawing.Point(83, 115);
            Label48.Name = "Label48";
            Label48.Size = new System.Drawing.Size(31, 13);
            Label48.TabIndex = 23;
            Label48.Text = "Pin 4";
            // 
            // PIN5
            // 
            PIN5.Location = new System.Drawing.Point(124, 139);
            PIN5.MaxLength = 7;
            PIN5.Name = "PIN5";
            PIN5.Size = new System.Drawing.Size(92, 20);
            PIN5.TabIndex = 22;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label12.Location = new System.Drawing.Point(83, 142);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(31, 13);
            Label12.TabIndex = 21;
            Label12.Text = "Pin 5";
            // 
            // PIN6
            // 
            PIN6.Location = new System.Drawing.Point(124, 166);
            PIN6.MaxLength = 7;
            PIN6.Name = "PIN6";
            PIN6.Size = new System.Drawing.Size(92, 20);
            PIN6.TabIndex = 20;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label13.Location = new System.Drawing.Point(83, 169);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(31, 13);
            Label13.TabIndex = 19;
            Label13.Text = "Pin 6";
            // 
            // PIN7
            // 
            PIN7.Location = new System.Drawing.Point(124, 193);
            PIN7.MaxLength = 7;
            PIN7.Name = "PIN7";
            PIN7.Size = new System.Drawing.Size(92, 20);
            PIN7.TabIndex = 18;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label14.Location = new System.Drawing.Point(83, 196);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(31, 13);
            Label14.TabIndex = 17;
            Label14.Text = "Pin 7";
            // 
            // PWMOne
            // 
            PWMOne.Location = new System.Drawing.Point(124, 31);
            PWMOne.MaxLength = 7;
            PWMOne.Name = "PWMOne";
            PWMOne.Size = new System.Drawing.Size(92, 20);
            PWMOne.TabIndex = 16;
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            Label15.Location = new System.Drawing.Point(71, 34);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(43, 13);
            Label15.TabIndex = 15;
            Label15.Text = "PWM 1";
            // 
            // DeleteRoasterPage
            // 
            DeleteRoasterPage.Controls.Add(ReplaceCount);
            DeleteRoasterPage.Controls.Add(DeleteCount);
            DeleteRoasterPage.Controls.Add(ReplacementRoaster);
            DeleteRoasterPage.Controls.Add(RoasterToDelete);
            DeleteRoasterPage.Controls.Add(DeleteButton);
            DeleteRoasterPage.Controls.Add(Label10);
            DeleteRoasterPage.Controls.Add(ReplacementLabel);
            DeleteRoasterPage.Controls.Add(RoasterDeleteLabel);
            DeleteRoasterPage.Location = new System.Drawing.Point(4, 22);
            DeleteRoasterPage.Name = "DeleteRoasterPage";
            DeleteRoasterPage.Padding = new System.Windows.Forms.Padding(3);
            DeleteRoasterPage.Size = new System.Drawing.Size(315, 346);
            DeleteRoasterPage.TabIndex = 1;
            DeleteRoasterPage.Text = "Delete ";
            DeleteRoasterPage.UseVisualStyleBackColor = true;
            // 
            // ReplaceCount
            // 
            ReplaceCount.AutoSize = true;
            ReplaceCount.Location = new System.Drawing.Point(170, 65);
            ReplaceCount.Name = "ReplaceCount";
            ReplaceCount.Size = new System.Drawing.Size(13, 13);
            ReplaceCount.TabIndex = 7;
            ReplaceCount.Text = "0";
            // 
            // DeleteCount
            // 
            DeleteCount.AutoSize = true;
            DeleteCount.Location = new System.Drawing.Point(170, 20);
            DeleteCount.Name = "DeleteCount";
            DeleteCount.Size = new System.Drawing.Size(13, 13);
            DeleteCount.TabIndex = 6;
            DeleteCount.Text = "0";
            // 
            // ReplacementRoaster
            // 
            ReplacementRoaster.Location = new System.Drawing.Point(27, 60);
            ReplacementRoaster.Name = "ReplacementRoaster";
            ReplacementRoaster.Size = new System.Drawing.Size(128, 23);
            ReplacementRoaster.TabIndex = 5;
            ReplacementRoaster.Text = "Replacement Roaster";
            ReplacementRoaster.UseVisualStyleBackColor = true;
            // 
            // RoasterToDelete
            // 
            RoasterToDelete.Location = new System.Drawing.Point(27, 15);
            RoasterToDelete.Name = "RoasterToDelete";
            RoasterToDelete.Size = new System.Drawing.Size(128, 23);
            RoasterToDelete.TabIndex = 4;
            RoasterToDelete.Text = "Roaster to Delete";
            RoasterToDelete.UseVisualStyleBackColor = true;
            // 
            // DeleteButton
            // 
            DeleteButton.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            DeleteButton.Location = new System.Drawing.Point(243, 291);
            DeleteButton.Name = "DeleteButton";
            DeleteButton.Size = new System.Drawing.Size(54, 23);
            DeleteButton.TabIndex = 3;
            DeleteButton.Text = "Delete";
            DeleteButton.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            Label10.Location = new System.Drawing.Point(10, 110);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(287, 165);
            Label10.TabIndex = 2;
            Label10.Text = resources.GetString("Label10.Text");
            // 
            // ReplacementLabel
            // 
            ReplacementLabel.AutoSize = true;
            ReplacementLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ReplacementLabel.Location = new System.Drawing.Point(36, 83);
            ReplacementLabel.Name = "ReplacementLabel";
            ReplacementLabel.Size = new System.Drawing.Size(60, 15);
            ReplacementLabel.TabIndex = 1;
            ReplacementLabel.Text = "Replace";
            // 
            // RoasterDeleteLabel
            // 
            RoasterDeleteLabel.AutoSize = true;
            RoasterDeleteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            RoasterDeleteLabel.Location = new System.Drawing.Point(36, 38);
            RoasterDeleteLabel.Name = "RoasterDeleteLabel";
            RoasterDeleteLabel.Size = new System.Drawing.Size(49, 15);
            RoasterDeleteLabel.TabIndex = 0;
            RoasterDeleteLabel.Text = "Delete";
            // 
            // SplitContainer1
            // 
            SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            SplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            SplitContainer1.IsSplitterFixed = true;
            SplitContainer1.Location = new System.Drawing.Point(0, 0);
            SplitContainer1.Name = "SplitContainer1";
            // 
            // SplitContainer1.Panel1
            // 
            SplitContainer1.Panel1.Controls.Add(RoastersGrid);
            SplitContainer1.Panel1MinSize = 28;
            // 
            // SplitContainer1.Panel2
            // 
            SplitContainer1.Panel2.Controls.Add(TabControl1);
            SplitContainer1.Size = new System.Drawing.Size(555, 372);
            SplitContainer1.SplitterDistance = 228;
            SplitContainer1.TabIndex = 20;
            // 
            // SelectSoundDialog
            // 
            SelectSoundDialog.FileName = "moo.wav";
            SelectSoundDialog.Filter = "Wave File (*.wav)|8.wav";
            // 
            // DisableDone
            // 
            DisableDone.AutoSize = true;
            DisableDone.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            DisableDone.Location = new System.Drawing.Point(17, 96);
            DisableDone.Name = "DisableDone";
            DisableDone.Size = new System.Drawing.Size(130, 17);
            DisableDone.TabIndex = 38;
            DisableDone.Text = "Disable Done Button?";
            ToolTip1.SetToolTip(DisableDone, resources.GetString("DisableDone.ToolTip"));
            DisableDone.UseVisualStyleBackColor = true;
            // 
            // RoasterList
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(555, 372);
            Controls.Add(SplitContainer1);
            Name = "RoasterList";
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            Text = "Roasters";
            ((System.ComponentModel.ISupportInitialize)RoastersGrid).EndInit();
            TabControl1.ResumeLayout(false);
            InfoPage.ResumeLayout(false);
            InfoPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RoastCount).EndInit();
            ((System.ComponentModel.ISupportInitialize)SuperCleanInterval).EndInit();
            ((System.ComponentModel.ISupportInitialize)CleanInterval).EndInit();
            RosettaPage.ResumeLayout(false);
            RosettaPage.PerformLayout();
            TableLayoutPanel2.ResumeLayout(false);
            TableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RosettaTemperature5).EndInit();
            ((System.ComponentModel.ISupportInitialize)RosettaTemperature1).EndInit();
            ((System.ComponentModel.ISupportInitialize)RosettaTemperature2).EndInit();
            ((System.ComponentModel.ISupportInitialize)RosettaTemperature3).EndInit();
            ((System.ComponentModel.ISupportInitialize)RosettaTemperature4).EndInit();
            ((System.ComponentModel.ISupportInitialize)RosettaPercentage).EndInit();
            TemperaturePage.ResumeLayout(false);
            Panel3.ResumeLayout(false);
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TemperatureOffset4).EndInit();
            ((System.ComponentModel.ISupportInitialize)TemperatureOffset3).EndInit();
            ((System.ComponentModel.ISupportInitialize)TemperatureOffset2).EndInit();
            ((System.ComponentModel.ISupportInitialize)TemperatureOffset1).EndInit();
            PCBPinsPage.ResumeLayout(false);
            PCBPinsPage.PerformLayout();
            DeleteRoasterPage.ResumeLayout(false);
            DeleteRoasterPage.PerformLayout();
            SplitContainer1.Panel1.ResumeLayout(false);
            SplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)SplitContainer1).EndInit();
            SplitContainer1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private DataGridView _RoastersGrid;

        internal virtual DataGridView RoastersGrid
        {
            get
            {
                return _RoastersGrid;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(RoastersGrid_SelectionChanged);
                var handler1 = new DataGridViewDataErrorEventHandler(RoastersGrid_DataError);
                if (_RoastersGrid is object)
                {
                    _RoastersGrid.SelectionChanged -= handler;
                    _RoastersGrid.DataError -= handler1;
                }

                _RoastersGrid = value;
                if (_RoastersGrid is object)
                {
                    _RoastersGrid.SelectionChanged += handler;
                    _RoastersGrid.DataError += handler1;
                }
            }
        }

        private ToolTip _ToolTip1;

        internal virtual ToolTip ToolTip1
        {
            get
            {
                return _ToolTip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip1 = value;
            }
        }

        private TabControl _TabControl1;

        internal virtual TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(TabControl1_SelectedIndexChangedd);
                if (_TabControl1 is object)
                {
                    _TabControl1.SelectedIndexChanged -= handler;
                }

                _TabControl1 = value;
                if (_TabControl1 is object)
                {
                    _TabControl1.SelectedIndexChanged += handler;
                }
            }
        }

        private TabPage _InfoPage;

        internal virtual TabPage InfoPage
        {
            get
            {
                return _InfoPage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InfoPage = value;
            }
        }

        private Label _Label7;

        internal virtual Label Label7
        {
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private CheckBox _ShowInLists;

        internal virtual CheckBox ShowInLists
        {
            get
            {
                return _ShowInLists;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShowInLists = value;
            }
        }

        private Button _SaveButton;

        internal virtual Button SaveButton
        {
            get
            {
                return _SaveButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(SaveButton_Click);
                if (_SaveButton is object)
                {
                    _SaveButton.Click -= handler;
                }

                _SaveButton = value;
                if (_SaveButton is object)
                {
                    _SaveButton.Click += handler;
                }
            }
        }

        private Button _AddButton;

        internal virtual Button AddButton
        {
            get
            {
                return _AddButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(AddButton_Click);
                if (_AddButton is object)
                {
                    _AddButton.Click -= handler;
                }

                _AddButton = value;
                if (_AddButton is object)
                {
                    _AddButton.Click += handler;
                }
            }
        }

        private Label _Label6;

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private NumericTextBox _NextSuperClean;

        internal virtual NumericTextBox NextSuperClean
        {
            get
            {
                return _NextSuperClean;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(NextSuperClean_Validated);
                if (_NextSuperClean is object)
                {
                    _NextSuperClean.Validated -= handler;
                }

                _NextSuperClean = value;
                if (_NextSuperClean is object)
                {
                    _NextSuperClean.Validated += handler;
                }
            }
        }

        private NumericTextBox _NextClean;

        internal virtual NumericTextBox NextClean
        {
            get
            {
                return _NextClean;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(NextClean_Validated);
                if (_NextClean is object)
                {
                    _NextClean.Validated -= handler;
                }

                _NextClean = value;
                if (_NextClean is object)
                {
                    _NextClean.Validated += handler;
                }
            }
        }

        private Label _Label5;

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private NumericUpDown _RoastCount;

        internal virtual NumericUpDown RoastCount
        {
            get
            {
                return _RoastCount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(RoastCount_Validated);
                if (_RoastCount is object)
                {
                    _RoastCount.Validated -= handler;
                }

                _RoastCount = value;
                if (_RoastCount is object)
                {
                    _RoastCount.Validated += handler;
                }
            }
        }

        private CheckBox _IsBradarex;

        internal virtual CheckBox IsBradarex
        {
            get
            {
                return _IsBradarex;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(IsBradarex_CheckedChanged);
                if (_IsBradarex is object)
                {
                    _IsBradarex.CheckedChanged -= handler;
                }

                _IsBradarex = value;
                if (_IsBradarex is object)
                {
                    _IsBradarex.CheckedChanged += handler;
                }
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private NumericUpDown _SuperCleanInterval;

        internal virtual NumericUpDown SuperCleanInterval
        {
            get
            {
                return _SuperCleanInterval;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(SuperCleanInterval_Validated);
                if (_SuperCleanInterval is object)
                {
                    _SuperCleanInterval.Validated -= handler;
                }

                _SuperCleanInterval = value;
                if (_SuperCleanInterval is object)
                {
                    _SuperCleanInterval.Validated += handler;
                }
            }
        }

        private NumericUpDown _CleanInterval;

        internal virtual NumericUpDown CleanInterval
        {
            get
            {
                return _CleanInterval;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(CleanInterval_Validated);
                if (_CleanInterval is object)
                {
                    _CleanInterval.Validated -= handler;
                }

                _CleanInterval = value;
                if (_CleanInterval is object)
                {
                    _CleanInterval.Validated += handler;
                }
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private TextBox _RoasterName;

        internal virtual TextBox RoasterName
        {
            get
            {
                return _RoasterName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RoasterName = value;
            }
        }

        private TabPage _DeleteRoasterPage;

        internal virtual TabPage DeleteRoasterPage
        {
            get
            {
                return _DeleteRoasterPage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DeleteRoasterPage = value;
            }
        }

        private Button _ReplacementRoaster;

        internal virtual Button ReplacementRoaster
        {
            get
            {
                return _ReplacementRoaster;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(ReplacementRoaster_Click);
                if (_ReplacementRoaster is object)
                {
                    _ReplacementRoaster.Click -= handler;
                }

                _ReplacementRoaster = value;
                if (_ReplacementRoaster is object)
                {
                    _ReplacementRoaster.Click += handler;
                }
            }
        }

        private Button _RoasterToDelete;

        internal virtual Button RoasterToDelete
        {
            get
            {
                return _RoasterToDelete;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(RoasterToDelete_Click);
                if (_RoasterToDelete is object)
                {
                    _RoasterToDelete.Click -= handler;
                }

                _RoasterToDelete = value;
                if (_RoasterToDelete is object)
                {
                    _RoasterToDelete.Click += handler;
                }
            }
        }

        private Button _DeleteButton;

        internal virtual Button DeleteButton
        {
            get
            {
                return _DeleteButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(DeleteButton_Click);
                if (_DeleteButton is object)
                {
                    _DeleteButton.Click -= handler;
                }

                _DeleteButton = value;
                if (_DeleteButton is object)
                {
                    _DeleteButton.Click += handler;
                }
            }
        }

        private Label _Label10;

        internal virtual Label Label10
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

        private Label _ReplacementLabel;

        internal virtual Label ReplacementLabel
        {
            get
            {
                return _ReplacementLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ReplacementLabel = value;
            }
        }

        private Label _RoasterDeleteLabel;

        internal virtual Label RoasterDeleteLabel
        {
            get
            {
                return _RoasterDeleteLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RoasterDeleteLabel = value;
            }
        }

        private SplitContainer _SplitContainer1;

        internal virtual SplitContainer SplitContainer1
        {
            get
            {
                return _SplitContainer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer1 = value;
            }
        }

        private Label _ReplaceCount;

        internal virtual Label ReplaceCount
        {
            get
            {
                return _ReplaceCount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ReplaceCount = value;
            }
        }

        private Label _DeleteCount;

        internal virtual Label DeleteCount
        {
            get
            {
                return _DeleteCount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DeleteCount = value;
            }
        }

        private CheckBox _ShowCoolButtonCheck;

        internal virtual CheckBox ShowCoolButtonCheck
        {
            get
            {
                return _ShowCoolButtonCheck;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShowCoolButtonCheck = value;
            }
        }

        private TabPage _TemperaturePage;

        internal virtual TabPage TemperaturePage
        {
            get
            {
                return _TemperaturePage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TemperaturePage = value;
            }
        }

        private Label _Label11;

        internal virtual Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        private GroupBox _GroupBox3;

        internal virtual GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        private NumericUpDown _TemperatureOffset4;

        internal virtual NumericUpDown TemperatureOffset4
        {
            get
            {
                return _TemperatureOffset4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TemperatureOffset4 = value;
            }
        }

        private Label _Label47;

        internal virtual Label Label47
        {
            get
            {
                return _Label47;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label47 = value;
            }
        }

        private NumericUpDown _TemperatureOffset3;

        internal virtual NumericUpDown TemperatureOffset3
        {
            get
            {
                return _TemperatureOffset3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TemperatureOffset3 = value;
            }
        }

        private NumericUpDown _TemperatureOffset2;

        internal virtual NumericUpDown TemperatureOffset2
        {
            get
            {
                return _TemperatureOffset2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TemperatureOffset2 = value;
            }
        }

        private NumericUpDown _TemperatureOffset1;

        internal virtual NumericUpDown TemperatureOffset1
        {
            get
            {
                return _TemperatureOffset1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TemperatureOffset1 = value;
            }
        }

        private Label _Label46;

        internal virtual Label Label46
        {
            get
            {
                return _Label46;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label46 = value;
            }
        }

        private Label _Label9;

        internal virtual Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private Label _Label8;

        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private Panel _Panel3;

        internal virtual Panel Panel3
        {
            get
            {
                return _Panel3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }

        private Button _SaveOffsets;

        internal virtual Button SaveOffsets
        {
            get
            {
                return _SaveOffsets;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(SaveOffsets_Click);
                if (_SaveOffsets is object)
                {
                    _SaveOffsets.Click -= handler;
                }

                _SaveOffsets = value;
                if (_SaveOffsets is object)
                {
                    _SaveOffsets.Click += handler;
                }
            }
        }

        private TabPage _RosettaPage;

        internal virtual TabPage RosettaPage
        {
            get
            {
                return _RosettaPage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RosettaPage = value;
            }
        }

        private Label _Label33;

        internal virtual Label Label33
        {
            get
            {
                return _Label33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label33 = value;
            }
        }

        private TableLayoutPanel _TableLayoutPanel2;

        internal virtual TableLayoutPanel TableLayoutPanel2
        {
            get
            {
                return _TableLayoutPanel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel2 = value;
            }
        }

        private NumericUpDown _RosettaTemperature5;

        internal virtual NumericUpDown RosettaTemperature5
        {
            get
            {
                return _RosettaTemperature5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RosettaTemperature5 = value;
            }
        }

        private NumericUpDown _RosettaTemperature1;

        internal virtual NumericUpDown RosettaTemperature1
        {
            get
            {
                return _RosettaTemperature1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RosettaTemperature1 = value;
            }
        }

        private NumericUpDown _RosettaTemperature2;

        internal virtual NumericUpDown RosettaTemperature2
        {
            get
            {
                return _RosettaTemperature2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RosettaTemperature2 = value;
            }
        }

        private NumericUpDown _RosettaTemperature3;

        internal virtual NumericUpDown RosettaTemperature3
        {
            get
            {
                return _RosettaTemperature3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RosettaTemperature3 = value;
            }
        }

        private NumericUpDown _RosettaTemperature4;

        internal virtual NumericUpDown RosettaTemperature4
        {
            get
            {
                return _RosettaTemperature4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RosettaTemperature4 = value;
            }
        }

        private TextBox _RoastLevel1;

        internal virtual TextBox RoastLevel1
        {
            get
            {
                return _RoastLevel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RoastLevel1 = value;
            }
        }

        private TextBox _RoastLevel2;

        internal virtual TextBox RoastLevel2
        {
            get
            {
                return _RoastLevel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RoastLevel2 = value;
            }
        }

        private TextBox _RoastLevel3;

        internal virtual TextBox RoastLevel3
        {
            get
            {
                return _RoastLevel3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RoastLevel3 = value;
            }
        }

        private TextBox _RoastLevel4;

        internal virtual TextBox RoastLevel4
        {
            get
            {
                return _RoastLevel4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RoastLevel4 = value;
            }
        }

        private TextBox _RoastLevel5;

        internal virtual TextBox RoastLevel5
        {
            get
            {
                return _RoastLevel5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RoastLevel5 = value;
            }
        }

        private NumericUpDown _RosettaPercentage;

        internal virtual NumericUpDown RosettaPercentage
        {
            get
            {
                return _RosettaPercentage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RosettaPercentage = value;
            }
        }

        private Label _RosteeaPcntHelp;

        internal virtual Label RosteeaPcntHelp
        {
            get
            {
                return _RosteeaPcntHelp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RosteeaPcntHelp = value;
            }
        }

        private CheckBox _ShowRosettaTimer;

        internal virtual CheckBox ShowRosettaTimer
        {
            get
            {
                return _ShowRosettaTimer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShowRosettaTimer = value;
            }
        }

        private Button _RosettaSave;

        internal virtual Button RosettaSave
        {
            get
            {
                return _RosettaSave;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(RosettaSave_Click);
                if (_RosettaSave is object)
                {
                    _RosettaSave.Click -= handler;
                }

                _RosettaSave = value;
                if (_RosettaSave is object)
                {
                    _RosettaSave.Click += handler;
                }
            }
        }

        private Button _SoundButton5;

        internal virtual Button SoundButton5
        {
            get
            {
                return _SoundButton5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(SoundButton1_Click);
                if (_SoundButton5 is object)
                {
                    _SoundButton5.Click -= handler;
                }

                _SoundButton5 = value;
                if (_SoundButton5 is object)
                {
                    _SoundButton5.Click += handler;
                }
            }
        }

        private Button _SoundButton4;

        internal virtual Button SoundButton4
        {
            get
            {
                return _SoundButton4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(SoundButton1_Click);
                if (_SoundButton4 is object)
                {
                    _SoundButton4.Click -= handler;
                }

                _SoundButton4 = value;
                if (_SoundButton4 is object)
                {
                    _SoundButton4.Click += handler;
                }
            }
        }

        private Button _SoundButton3;

        internal virtual Button SoundButton3
        {
            get
            {
                return _SoundButton3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(SoundButton1_Click);
                if (_SoundButton3 is object)
                {
                    _SoundButton3.Click -= handler;
                }

                _SoundButton3 = value;
                if (_SoundButton3 is object)
                {
                    _SoundButton3.Click += handler;
                }
            }
        }

        private Button _SoundButton2;

        internal virtual Button SoundButton2
        {
            get
            {
                return _SoundButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(SoundButton1_Click);
                if (_SoundButton2 is object)
                {
                    _SoundButton2.Click -= handler;
                }

                _SoundButton2 = value;
                if (_SoundButton2 is object)
                {
                    _SoundButton2.Click += handler;
                }
            }
        }

        private Button _SoundButton1;

        internal virtual Button SoundButton1
        {
            get
            {
                return _SoundButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(SoundButton1_Click);
                if (_SoundButton1 is object)
                {
                    _SoundButton1.Click -= handler;
                }

                _SoundButton1 = value;
                if (_SoundButton1 is object)
                {
                    _SoundButton1.Click += handler;
                }
            }
        }

        private OpenFileDialog _SelectSoundDialog;

        internal virtual OpenFileDialog SelectSoundDialog
        {
            get
            {
                return _SelectSoundDialog;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SelectSoundDialog = value;
            }
        }

        private Button _PlaySound5;

        internal virtual Button PlaySound5
        {
            get
            {
                return _PlaySound5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(PlaySound1_Click);
                if (_PlaySound5 is object)
                {
                    _PlaySound5.Click -= handler;
                }

                _PlaySound5 = value;
                if (_PlaySound5 is object)
                {
                    _PlaySound5.Click += handler;
                }
            }
        }

        private Button _PlaySound4;

        internal virtual Button PlaySound4
        {
            get
            {
                return _PlaySound4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(PlaySound1_Click);
                if (_PlaySound4 is object)
                {
                    _PlaySound4.Click -= handler;
                }

                _PlaySound4 = value;
                if (_PlaySound4 is object)
                {
                    _PlaySound4.Click += handler;
                }
            }
        }

        private Button _PlaySound3;

        internal virtual Button PlaySound3
        {
            get
            {
                return _PlaySound3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(PlaySound1_Click);
                if (_PlaySound3 is object)
                {
                    _PlaySound3.Click -= handler;
                }

                _PlaySound3 = value;
                if (_PlaySound3 is object)
                {
                    _PlaySound3.Click += handler;
                }
            }
        }

        private Button _PlaySound2;

        internal virtual Button PlaySound2
        {
            get
            {
                return _PlaySound2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(PlaySound1_Click);
                if (_PlaySound2 is object)
                {
                    _PlaySound2.Click -= handler;
                }

                _PlaySound2 = value;
                if (_PlaySound2 is object)
                {
                    _PlaySound2.Click += handler;
                }
            }
        }

        private Button _PlaySound1;

        internal virtual Button PlaySound1
        {
            get
            {
                return _PlaySound1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(PlaySound1_Click);
                if (_PlaySound1 is object)
                {
                    _PlaySound1.Click -= handler;
                }

                _PlaySound1 = value;
                if (_PlaySound1 is object)
                {
                    _PlaySound1.Click += handler;
                }
            }
        }

        private DataGridViewTextBoxColumn _RosettaStringColumn;

        internal virtual DataGridViewTextBoxColumn RosettaStringColumn
        {
            get
            {
                return _RosettaStringColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RosettaStringColumn = value;
            }
        }

        private DataGridViewCheckBoxColumn _ShowRosettaTimerColumn;

        internal virtual DataGridViewCheckBoxColumn ShowRosettaTimerColumn
        {
            get
            {
                return _ShowRosettaTimerColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShowRosettaTimerColumn = value;
            }
        }

        private DataGridViewTextBoxColumn _TemperatureOffset1Column;

        internal virtual DataGridViewTextBoxColumn TemperatureOffset1Column
        {
            get
            {
                return _TemperatureOffset1Column;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TemperatureOffset1Column = value;
            }
        }

        private DataGridViewTextBoxColumn _TemperatureOffset2Column;

        internal virtual DataGridViewTextBoxColumn TemperatureOffset2Column
        {
            get
            {
                return _TemperatureOffset2Column;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TemperatureOffset2Column = value;
            }
        }

        private DataGridViewTextBoxColumn _TemperatureOffset3Column;

        internal virtual DataGridViewTextBoxColumn TemperatureOffset3Column
        {
            get
            {
                return _TemperatureOffset3Column;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TemperatureOffset3Column = value;
            }
        }

        private DataGridViewTextBoxColumn _TemperatureOffset4Column;

        internal virtual DataGridViewTextBoxColumn TemperatureOffset4Column
        {
            get
            {
                return _TemperatureOffset4Column;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TemperatureOffset4Column = value;
            }
        }

        private DataGridViewCheckBoxColumn _ShowCoolButtonColumn;

        internal virtual DataGridViewCheckBoxColumn ShowCoolButtonColumn
        {
            get
            {
                return _ShowCoolButtonColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShowCoolButtonColumn = value;
            }
        }

        private DataGridViewCheckBoxColumn _inUseColumn;

        internal virtual DataGridViewCheckBoxColumn inUseColumn
        {
            get
            {
                return _inUseColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _inUseColumn = value;
            }
        }

        private CheckBox _PlaySoundsCheck;

        internal virtual CheckBox PlaySoundsCheck
        {
            get
            {
                return _PlaySoundsCheck;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PlaySoundsCheck = value;
            }
        }

        private TabPage _PCBPinsPage;

        internal virtual TabPage PCBPinsPage
        {
            get
            {
                return _PCBPinsPage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PCBPinsPage = value;
            }
        }

        private Label _Label51;

        internal virtual Label Label51
        {
            get
            {
                return _Label51;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label51 = value;
            }
        }

        private TextBox _PWMTwo;

        internal virtual TextBox PWMTwo
        {
            get
            {
                return _PWMTwo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PWMTwo = value;
            }
        }

        private Label _Label50;

        internal virtual Label Label50
        {
            get
            {
                return _Label50;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label50 = value;
            }
        }

        private TextBox _PIN3;

        internal virtual TextBox PIN3
        {
            get
            {
                return _PIN3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PIN3 = value;
            }
        }

        private Label _Label49;

        internal virtual Label Label49
        {
            get
            {
                return _Label49;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label49 = value;
            }
        }

        private TextBox _PIN4;

        internal virtual TextBox PIN4
        {
            get
            {
                return _PIN4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PIN4 = value;
            }
        }

        private Label _Label48;

        internal virtual Label Label48
        {
            get
            {
                return _Label48;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label48 = value;
            }
        }

        private TextBox _PIN5;

        internal virtual TextBox PIN5
        {
            get
            {
                return _PIN5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PIN5 = value;
            }
        }

        private Label _Label12;

        internal virtual Label Label12
        {
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        private TextBox _PIN6;

        internal virtual TextBox PIN6
        {
            get
            {
                return _PIN6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PIN6 = value;
            }
        }

        private Label _Label13;

        internal virtual Label Label13
        {
            get
            {
                return _Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        private TextBox _PIN7;

        internal virtual TextBox PIN7
        {
            get
            {
                return _PIN7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PIN7 = value;
            }
        }

        private Label _Label14;

        internal virtual Label Label14
        {
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        private TextBox _PWMOne;

        internal virtual TextBox PWMOne
        {
            get
            {
                return _PWMOne;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PWMOne = value;
            }
        }

        private Label _Label15;

        internal virtual Label Label15
        {
            get
            {
                return _Label15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        private Button _SavePCBLables;

        internal virtual Button SavePCBLables
        {
            get
            {
                return _SavePCBLables;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(SavePCBLables_Click);
                if (_SavePCBLables is object)
                {
                    _SavePCBLables.Click -= handler;
                }

                _SavePCBLables = value;
                if (_SavePCBLables is object)
                {
                    _SavePCBLables.Click += handler;
                }
            }
        }

        private CheckBox _isPlus;

        internal virtual CheckBox isPlus
        {
            get
            {
                return _isPlus;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _isPlus = value;
            }
        }

        private CheckBox _DisableDone;

        internal virtual CheckBox DisableDone
        {
            get
            {
                return _DisableDone;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DisableDone = value;
            }
        }
    }
}
