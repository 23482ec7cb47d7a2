using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ManualEnterRoast : global::System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ManualEnterRoast));
            RoastDatePicker = new global::System.Windows.Forms.DateTimePicker();
            Label49 = new global::System.Windows.Forms.Label();
            Label45 = new global::System.Windows.Forms.Label();
            ActualRoastBox = new global::System.Windows.Forms.ComboBox();
            Label38 = new global::System.Windows.Forms.Label();
            Label16 = new global::System.Windows.Forms.Label();
            Label15 = new global::System.Windows.Forms.Label();
            Label11 = new global::System.Windows.Forms.Label();
            TargetRoastBox = new global::System.Windows.Forms.ComboBox();
            Label10 = new global::System.Windows.Forms.Label();
            Label4 = new global::System.Windows.Forms.Label();
            Label1 = new global::System.Windows.Forms.Label();
            Label6 = new global::System.Windows.Forms.Label();
            UnitsListBox = new global::System.Windows.Forms.ComboBox();
            Label46 = new global::System.Windows.Forms.Label();
            Label47 = new global::System.Windows.Forms.Label();
            RoastProfileBox = new global::System.Windows.Forms.ComboBox();
            Label48 = new global::System.Windows.Forms.Label();
            PreHeatProfileBox = new global::System.Windows.Forms.ComboBox();
            MyCancelButton = new global::System.Windows.Forms.Button();
            SaveButton = new global::System.Windows.Forms.Button();
            Label14 = new global::System.Windows.Forms.Label();
            Label51 = new global::System.Windows.Forms.Label();
            Label52 = new global::System.Windows.Forms.Label();
            BradarexNotes = new global::System.Windows.Forms.Label();
            ABCDBox = new global::System.Windows.Forms.ComboBox();
            BTWeightBox = new global::System.Windows.Forms.ComboBox();
            CoffeeName = new global::System.Windows.Forms.Label();
            PreHeatTime = new TimeTextBox();
            EndWeightBox = new NumericTextBox();
            StartWeightBox = new NumericTextBox();
            FirstCrackBox = new TimeTextBox();
            SecondCrackBox = new TimeTextBox();
            FirstCrackEnd = new TimeTextBox();
            SecondCrackEnd = new TimeTextBox();
            StoppedAt = new TimeTextBox();
            StartTimeBox = new TimeTextBox();
            this.SuspendLayout();
            // 
            // RoastDatePicker
            // 
            this.RoastDatePicker.CustomFormat = "M/d/yyyy  h:mm tt";
            this.RoastDatePicker.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.RoastDatePicker.Location = new global::System.Drawing.Point(101, 12);
            this.RoastDatePicker.Name = "RoastDatePicker";
            this.RoastDatePicker.Size = new global::System.Drawing.Size(149, 20);
            this.RoastDatePicker.TabIndex = 1;
            // 
            // Label49
            // 
            this.Label49.AutoSize = true;
            this.Label49.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label49.Location = new global::System.Drawing.Point(30, 15);
            this.Label49.Name = "Label49";
            this.Label49.Size = new global::System.Drawing.Size(68, 15);
            this.Label49.TabIndex = 275;
            this.Label49.Text = "Roast Date";
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label45.Location = new global::System.Drawing.Point(32, 334);
            this.Label45.Name = "Label45";
            this.Label45.Size = new global::System.Drawing.Size(66, 15);
            this.Label45.TabIndex = 274;
            this.Label45.Text = "Stopped At";
            // 
            // ActualRoastBox
            // 
            this.ActualRoastBox.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ActualRoastBox.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ActualRoastBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ActualRoastBox.FormattingEnabled = true;
            this.ActualRoastBox.Location = new global::System.Drawing.Point(101, 93);
            this.ActualRoastBox.MaxLength = 32;
            this.ActualRoastBox.Name = "ActualRoastBox";
            this.ActualRoastBox.Size = new global::System.Drawing.Size(219, 21);
            this.ActualRoastBox.Sorted = true;
            this.ActualRoastBox.TabIndex = 4;
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label38.Location = new global::System.Drawing.Point(23, 96);
            this.Label38.Name = "Label38";
            this.Label38.Size = new global::System.Drawing.Size(75, 15);
            this.Label38.TabIndex = 273;
            this.Label38.Text = "Actual Roast";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label16.Location = new global::System.Drawing.Point(15, 281);
            this.Label16.Name = "Label16";
            this.Label16.Size = new global::System.Drawing.Size(83, 15);
            this.Label16.TabIndex = 272;
            this.Label16.Text = "Second Crack";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label15.Location = new global::System.Drawing.Point(34, 254);
            this.Label15.Name = "Label15";
            this.Label15.Size = new global::System.Drawing.Size(64, 15);
            this.Label15.TabIndex = 271;
            this.Label15.Text = "First Crack";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label11.Location = new global::System.Drawing.Point(35, 227);
            this.Label11.Name = "Label11";
            this.Label11.Size = new global::System.Drawing.Size(63, 15);
            this.Label11.TabIndex = 268;
            this.Label11.Text = "Start Time";
            // 
            // TargetRoastBox
            // 
            this.TargetRoastBox.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TargetRoastBox.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TargetRoastBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TargetRoastBox.FormattingEnabled = true;
            this.TargetRoastBox.Location = new global::System.Drawing.Point(101, 64);
            this.TargetRoastBox.MaxLength = 32;
            this.TargetRoastBox.Name = "TargetRoastBox";
            this.TargetRoastBox.Size = new global::System.Drawing.Size(219, 21);
            this.TargetRoastBox.Sorted = true;
            this.TargetRoastBox.TabIndex = 3;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label10.Location = new global::System.Drawing.Point(21, 67);
            this.Label10.Name = "Label10";
            this.Label10.Size = new global::System.Drawing.Size(77, 15);
            this.Label10.TabIndex = 267;
            this.Label10.Text = "Target Roast";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label4.Location = new global::System.Drawing.Point(3, 200);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(95, 15);
            this.Label4.TabIndex = 266;
            this.Label4.Text = "Bradarex Buttons";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label1.Location = new global::System.Drawing.Point(56, 41);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(42, 15);
            this.Label1.TabIndex = 264;
            this.Label1.Text = "Coffee";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label6.Location = new global::System.Drawing.Point(221, 133);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(32, 15);
            this.Label6.TabIndex = 95;
            this.Label6.Text = "Start";
            // 
            // UnitsListBox
            // 
            this.UnitsListBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UnitsListBox.FormattingEnabled = true;
            this.UnitsListBox.Items.AddRange(new object[] { "Pounds", "Ounces ", "Kilos", "Grams" });
            this.UnitsListBox.Location = new global::System.Drawing.Point(173, 120);
            this.UnitsListBox.Name = "UnitsListBox";
            this.UnitsListBox.Size = new global::System.Drawing.Size(93, 21);
            this.UnitsListBox.TabIndex = 6;
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label46.Location = new global::System.Drawing.Point(8, 123);
            this.Label46.Name = "Label46";
            this.Label46.Size = new global::System.Drawing.Size(90, 15);
            this.Label46.TabIndex = 286;
            this.Label46.Text = "Starting Weight";
            // 
            // Label47
            // 
            this.Label47.AutoSize = true;
            this.Label47.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label47.Location = new global::System.Drawing.Point(11, 148);
            this.Label47.Name = "Label47";
            this.Label47.Size = new global::System.Drawing.Size(87, 15);
            this.Label47.TabIndex = 285;
            this.Label47.Text = "Ending Weight";
            // 
            // RoastProfileBox
            // 
            this.RoastProfileBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RoastProfileBox.FormattingEnabled = true;
            this.RoastProfileBox.Items.AddRange(new object[] { "P1", "P2", "P3", "P4", "P5" });
            this.RoastProfileBox.Location = new global::System.Drawing.Point(101, 198);
            this.RoastProfileBox.Name = "RoastProfileBox";
            this.RoastProfileBox.Size = new global::System.Drawing.Size(46, 21);
            this.RoastProfileBox.TabIndex = 10;
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label48.Location = new global::System.Drawing.Point(48, 175);
            this.Label48.Name = "Label48";
            this.Label48.Size = new global::System.Drawing.Size(50, 15);
            this.Label48.TabIndex = 291;
            this.Label48.Text = "Preheat";
            // 
            // PreHeatProfileBox
            // 
            this.PreHeatProfileBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PreHeatProfileBox.FormattingEnabled = true;
            this.PreHeatProfileBox.Items.AddRange(new object[] { "NO", "P1", "P3" });
            this.PreHeatProfileBox.Location = new global::System.Drawing.Point(101, 172);
            this.PreHeatProfileBox.Name = "PreHeatProfileBox";
            this.PreHeatProfileBox.Size = new global::System.Drawing.Size(46, 21);
            this.PreHeatProfileBox.TabIndex = 8;
            // 
            // MyCancelButton
            // 
            this.MyCancelButton.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.MyCancelButton.Location = new global::System.Drawing.Point(330, 325);
            this.MyCancelButton.Name = "MyCancelButton";
            this.MyCancelButton.Size = new global::System.Drawing.Size(56, 30);
            this.MyCancelButton.TabIndex = 18;
            this.MyCancelButton.Text = "Cancel";
            this.MyCancelButton.UseVisualStyleBackColor = true;
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new global::System.Drawing.Point(402, 325);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new global::System.Drawing.Size(56, 30);
            this.SaveButton.TabIndex = 19;
            this.SaveButton.Text = "Save";
            this.SaveButton.UseVisualStyleBackColor = true;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label14.Location = new global::System.Drawing.Point(163, 175);
            this.Label14.Name = "Label14";
            this.Label14.Size = new global::System.Drawing.Size(35, 15);
            this.Label14.TabIndex = 297;
            this.Label14.Text = "Time";
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label51.Location = new global::System.Drawing.Point(147, 281);
            this.Label51.Name = "Label51";
            this.Label51.Size = new global::System.Drawing.Size(47, 15);
            this.Label51.TabIndex = 298;
            this.Label51.Text = "C2 End";
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label52.Location = new global::System.Drawing.Point(147, 254);
            this.Label52.Name = "Label52";
            this.Label52.Size = new global::System.Drawing.Size(47, 15);
            this.Label52.TabIndex = 299;
            this.Label52.Text = "C1 End";
            // 
            // BradarexNotes
            // 
            this.BradarexNotes.AutoSize = true;
            this.BradarexNotes.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.BradarexNotes.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.BradarexNotes.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.BradarexNotes.Location = new global::System.Drawing.Point(279, 127);
            this.BradarexNotes.Margin = new global::System.Windows.Forms.Padding(3);
            this.BradarexNotes.Name = "BradarexNotes";
            this.BradarexNotes.Padding = new global::System.Windows.Forms.Padding(3);
            this.BradarexNotes.Size = new global::System.Drawing.Size(185, 188);
            this.BradarexNotes.TabIndex = 300;
            this.BradarexNotes.Text = resources.GetString("BradarexNotes.Text");
            this.BradarexNotes.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ABCDBox
            // 
            this.ABCDBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ABCDBox.FormattingEnabled = true;
            this.ABCDBox.Items.AddRange(new object[] { "A", "B", "C", "D" });
            this.ABCDBox.Location = new global::System.Drawing.Point(158, 198);
            this.ABCDBox.Name = "ABCDBox";
            this.ABCDBox.Size = new global::System.Drawing.Size(41, 21);
            this.ABCDBox.TabIndex = 301;
            // 
            // BTWeightBox
            // 
            this.BTWeightBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BTWeightBox.FormattingEnabled = true;
            this.BTWeightBox.Items.AddRange(new object[] { "1/4 lb", "1/2 lb", "1 lb" });
            this.BTWeightBox.Location = new global::System.Drawing.Point(209, 198);
            this.BTWeightBox.Name = "BTWeightBox";
            this.BTWeightBox.Size = new global::System.Drawing.Size(57, 21);
            this.BTWeightBox.TabIndex = 302;
            // 
            // CoffeeName
            // 
            this.CoffeeName.AutoSize = true;
            this.CoffeeName.BackColor = global::System.Drawing.SystemColors.Control;
            this.CoffeeName.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.CoffeeName.Location = new global::System.Drawing.Point(104, 41);
            this.CoffeeName.Name = "CoffeeName";
            this.CoffeeName.Size = new global::System.Drawing.Size(90, 15);
            this.CoffeeName.TabIndex = 303;
            this.CoffeeName.Text = "Coffee Name";
            // 
            // PreHeatTime
            // 
            this.PreHeatTime.Location = new global::System.Drawing.Point(200, 172);
            this.PreHeatTime.Name = "PreHeatTime";
            this.PreHeatTime.SecondsValue = 0;
            this.PreHeatTime.Size = new global::System.Drawing.Size(38, 20);
            this.PreHeatTime.TabIndex = 9;
            this.PreHeatTime.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // EndWeightBox
            // 
            this.EndWeightBox.AllowNegative = false;
            this.EndWeightBox.Decimals = 2;
            this.EndWeightBox.Location = new global::System.Drawing.Point(101, 146);
            this.EndWeightBox.Name = "EndWeightBox";
            this.EndWeightBox.Size = new global::System.Drawing.Size(56, 20);
            this.EndWeightBox.TabIndex = 7;
            this.EndWeightBox.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // StartWeightBox
            // 
            this.StartWeightBox.AllowNegative = false;
            this.StartWeightBox.Decimals = 2;
            this.StartWeightBox.Location = new global::System.Drawing.Point(101, 120);
            this.StartWeightBox.Name = "StartWeightBox";
            this.StartWeightBox.Size = new global::System.Drawing.Size(56, 20);
            this.StartWeightBox.TabIndex = 5;
            this.StartWeightBox.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FirstCrackBox
            // 
            this.FirstCrackBox.Location = new global::System.Drawing.Point(101, 251);
            this.FirstCrackBox.Name = "FirstCrackBox";
            this.FirstCrackBox.SecondsValue = 0;
            this.FirstCrackBox.Size = new global::System.Drawing.Size(38, 20);
            this.FirstCrackBox.TabIndex = 12;
            this.FirstCrackBox.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SecondCrackBox
            // 
            this.SecondCrackBox.Location = new global::System.Drawing.Point(101, 278);
            this.SecondCrackBox.Name = "SecondCrackBox";
            this.SecondCrackBox.SecondsValue = 0;
            this.SecondCrackBox.Size = new global::System.Drawing.Size(38, 20);
            this.SecondCrackBox.TabIndex = 14;
            this.SecondCrackBox.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FirstCrackEnd
            // 
            this.FirstCrackEnd.Location = new global::System.Drawing.Point(197, 251);
            this.FirstCrackEnd.Name = "FirstCrackEnd";
            this.FirstCrackEnd.SecondsValue = 0;
            this.FirstCrackEnd.Size = new global::System.Drawing.Size(38, 20);
            this.FirstCrackEnd.TabIndex = 13;
            this.FirstCrackEnd.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SecondCrackEnd
            // 
            this.SecondCrackEnd.Location = new global::System.Drawing.Point(197, 278);
            this.SecondCrackEnd.Name = "SecondCrackEnd";
            this.SecondCrackEnd.SecondsValue = 0;
            this.SecondCrackEnd.Size = new global::System.Drawing.Size(38, 20);
            this.SecondCrackEnd.TabIndex = 15;
            this.SecondCrackEnd.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // StoppedAt
            // 
            this.StoppedAt.Location = new global::System.Drawing.Point(101, 331);
            this.StoppedAt.Name = "StoppedAt";
            this.StoppedAt.SecondsValue = 0;
            this.StoppedAt.Size = new global::System.Drawing.Size(38, 20);
            this.StoppedAt.TabIndex = 17;
            this.StoppedAt.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // StartTimeBox
            // 
            this.StartTimeBox.Location = new global::System.Drawing.Point(101, 225);
            this.StartTimeBox.Name = "StartTimeBox";
            this.StartTimeBox.SecondsValue = 0;
            this.StartTimeBox.Size = new global::System.Drawing.Size(38, 20);
            this.StartTimeBox.TabIndex = 11;
            this.StartTimeBox.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ManualEnterRoast
            // 
            this.AcceptButton = this.SaveButton;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.MyCancelButton;
            this.ClientSize = new global::System.Drawing.Size(470, 365);
            this.Controls.Add(this.CoffeeName);
            this.Controls.Add(this.BTWeightBox);
            this.Controls.Add(this.ABCDBox);
            this.Controls.Add(this.BradarexNotes);
            this.Controls.Add(this.Label52);
            this.Controls.Add(this.Label51);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.MyCancelButton);
            this.Controls.Add(this.PreHeatProfileBox);
            this.Controls.Add(this.PreHeatTime);
            this.Controls.Add(this.Label48);
            this.Controls.Add(this.RoastProfileBox);
            this.Controls.Add(this.UnitsListBox);
            this.Controls.Add(this.EndWeightBox);
            this.Controls.Add(this.StartWeightBox);
            this.Controls.Add(this.Label46);
            this.Controls.Add(this.Label47);
            this.Controls.Add(this.FirstCrackBox);
            this.Controls.Add(this.SecondCrackBox);
            this.Controls.Add(this.FirstCrackEnd);
            this.Controls.Add(this.SecondCrackEnd);
            this.Controls.Add(this.StoppedAt);
            this.Controls.Add(this.StartTimeBox);
            this.Controls.Add(this.RoastDatePicker);
            this.Controls.Add(this.Label49);
            this.Controls.Add(this.Label45);
            this.Controls.Add(this.ActualRoastBox);
            this.Controls.Add(this.Label38);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.TargetRoastBox);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label1);
            this.Name = "ManualEnterRoast";
            this.Text = "ManualEnterRoast";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.DateTimePicker _RoastDatePicker;

        internal global::System.Windows.Forms.DateTimePicker RoastDatePicker
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _RoastDatePicker;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RoastDatePicker = value;
            }
        }

        private global::System.Windows.Forms.Label _Label49;

        internal global::System.Windows.Forms.Label Label49
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label49;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label49 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label45;

        internal global::System.Windows.Forms.Label Label45
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label45;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label45 = value;
            }
        }

        private TimeTextBox _FirstCrackBox;

        internal TimeTextBox FirstCrackBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _FirstCrackBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(FirstCrackBox_Validated);
                if (_FirstCrackBox is object)
                {
                    _FirstCrackBox.Validated -= handler;
                }

                _FirstCrackBox = value;
                if (_FirstCrackBox is object)
                {
                    _FirstCrackBox.Validated += handler;
                }
            }
        }

        private TimeTextBox _SecondCrackBox;

        internal TimeTextBox SecondCrackBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SecondCrackBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(SecondCrackBox_Validated);
                if (_SecondCrackBox is object)
                {
                    _SecondCrackBox.Validated -= handler;
                }

                _SecondCrackBox = value;
                if (_SecondCrackBox is object)
                {
                    _SecondCrackBox.Validated += handler;
                }
            }
        }

        private TimeTextBox _FirstCrackEnd;

        internal TimeTextBox FirstCrackEnd
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _FirstCrackEnd;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(FirstCrackEnd_Validated);
                if (_FirstCrackEnd is object)
                {
                    _FirstCrackEnd.Validated -= handler;
                }

                _FirstCrackEnd = value;
                if (_FirstCrackEnd is object)
                {
                    _FirstCrackEnd.Validated += handler;
                }
            }
        }

        private TimeTextBox _SecondCrackEnd;

        internal TimeTextBox SecondCrackEnd
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SecondCrackEnd;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(SecondCrackEnd_Validated);
                if (_SecondCrackEnd is object)
                {
                    _SecondCrackEnd.Validated -= handler;
                }

                _SecondCrackEnd = value;
                if (_SecondCrackEnd is object)
                {
                    _SecondCrackEnd.Validated += handler;
                }
            }
        }

        private TimeTextBox _StoppedAt;

        internal TimeTextBox StoppedAt
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _StoppedAt;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _StoppedAt = value;
            }
        }

        private TimeTextBox _StartTimeBox;

        internal TimeTextBox StartTimeBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _StartTimeBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(StartTimeBox_Validated);
                if (_StartTimeBox is object)
                {
                    _StartTimeBox.Validated -= handler;
                }

                _StartTimeBox = value;
                if (_StartTimeBox is object)
                {
                    _StartTimeBox.Validated += handler;
                }
            }
        }

        private global::System.Windows.Forms.ComboBox _ActualRoastBox;

        internal global::System.Windows.Forms.ComboBox ActualRoastBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ActualRoastBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ActualRoastBox = value;
            }
        }

        private global::System.Windows.Forms.Label _Label38;

        internal global::System.Windows.Forms.Label Label38
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label38;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label38 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label16;

        internal global::System.Windows.Forms.Label Label16
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label16;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label15;

        internal global::System.Windows.Forms.Label Label15
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label15;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label11;

        internal global::System.Windows.Forms.Label Label11
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _TargetRoastBox;

        internal global::System.Windows.Forms.ComboBox TargetRoastBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TargetRoastBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TargetRoastBox = value;
            }
        }

        private global::System.Windows.Forms.Label _Label10;

        internal global::System.Windows.Forms.Label Label10
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label10;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label4;

        internal global::System.Windows.Forms.Label Label4
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal global::System.Windows.Forms.Label Label1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label6;

        internal global::System.Windows.Forms.Label Label6
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _UnitsListBox;

        internal global::System.Windows.Forms.ComboBox UnitsListBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _UnitsListBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(UnitsListBox_SelectedIndexChanged);
                if (_UnitsListBox is object)
                {
                    _UnitsListBox.SelectedIndexChanged -= handler;
                }

                _UnitsListBox = value;
                if (_UnitsListBox is object)
                {
                    _UnitsListBox.SelectedIndexChanged += handler;
                }
            }
        }

        private NumericTextBox _EndWeightBox;

        internal NumericTextBox EndWeightBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _EndWeightBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(EndWeightBox_Validated);
                if (_EndWeightBox is object)
                {
                    _EndWeightBox.Validated -= handler;
                }

                _EndWeightBox = value;
                if (_EndWeightBox is object)
                {
                    _EndWeightBox.Validated += handler;
                }
            }
        }

        private NumericTextBox _StartWeightBox;

        internal NumericTextBox StartWeightBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _StartWeightBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(StartWeightBox_Validated);
                if (_StartWeightBox is object)
                {
                    _StartWeightBox.Validated -= handler;
                }

                _StartWeightBox = value;
                if (_StartWeightBox is object)
                {
                    _StartWeightBox.Validated += handler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label46;

        internal global::System.Windows.Forms.Label Label46
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label46;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label46 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label47;

        internal global::System.Windows.Forms.Label Label47
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label47;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label47 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _RoastProfileBox;

        internal global::System.Windows.Forms.ComboBox RoastProfileBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _RoastProfileBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(RoastProfileBox_SelectedIndexChanged);
                if (_RoastProfileBox is object)
                {
                    _RoastProfileBox.SelectedIndexChanged -= handler;
                }

                _RoastProfileBox = value;
                if (_RoastProfileBox is object)
                {
                    _RoastProfileBox.SelectedIndexChanged += handler;
                }
            }
        }

        private TimeTextBox _PreHeatTime;

        internal TimeTextBox PreHeatTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PreHeatTime;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(PreHeatTime_Validated);
                if (_PreHeatTime is object)
                {
                    _PreHeatTime.Validated -= handler;
                }

                _PreHeatTime = value;
                if (_PreHeatTime is object)
                {
                    _PreHeatTime.Validated += handler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label48;

        internal global::System.Windows.Forms.Label Label48
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label48;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label48 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _PreHeatProfileBox;

        internal global::System.Windows.Forms.ComboBox PreHeatProfileBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PreHeatProfileBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PreHeatProfileBox = value;
            }
        }

        private global::System.Windows.Forms.Button _MyCancelButton;

        internal global::System.Windows.Forms.Button MyCancelButton
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _MyCancelButton;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(MyCancelButton_Click);
                if (_MyCancelButton is object)
                {
                    _MyCancelButton.Click -= handler;
                }

                _MyCancelButton = value;
                if (_MyCancelButton is object)
                {
                    _MyCancelButton.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _SaveButton;

        internal global::System.Windows.Forms.Button SaveButton
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SaveButton;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(SaveButton_Click);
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

        private global::System.Windows.Forms.Label _Label14;

        internal global::System.Windows.Forms.Label Label14
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label14;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label51;

        internal global::System.Windows.Forms.Label Label51
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label51;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label51 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label52;

        internal global::System.Windows.Forms.Label Label52
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label52;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label52 = value;
            }
        }

        private global::System.Windows.Forms.Label _BradarexNotes;

        internal global::System.Windows.Forms.Label BradarexNotes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _BradarexNotes;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BradarexNotes = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _ABCDBox;

        internal global::System.Windows.Forms.ComboBox ABCDBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ABCDBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(ABCDBox_SelectedIndexChanged);
                if (_ABCDBox is object)
                {
                    _ABCDBox.SelectedIndexChanged -= handler;
                }

                _ABCDBox = value;
                if (_ABCDBox is object)
                {
                    _ABCDBox.SelectedIndexChanged += handler;
                }
            }
        }

        private global::System.Windows.Forms.ComboBox _BTWeightBox;

        internal global::System.Windows.Forms.ComboBox BTWeightBox
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _BTWeightBox;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(BTWeightBox_SelectedIndexChanged);
                if (_BTWeightBox is object)
                {
                    _BTWeightBox.SelectedIndexChanged -= handler;
                }

                _BTWeightBox = value;
                if (_BTWeightBox is object)
                {
                    _BTWeightBox.SelectedIndexChanged += handler;
                }
            }
        }

        private global::System.Windows.Forms.Label _CoffeeName;

        internal global::System.Windows.Forms.Label CoffeeName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CoffeeName;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CoffeeName = value;
            }
        }
    }
}
