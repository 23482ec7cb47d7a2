namespace RoasterThingishV3
{
    public partial class CuppingForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.DateTimePicker DateBox;
        internal System.Windows.Forms.TextBox DryAromaText;
        internal System.Windows.Forms.TextBox BodyText;
        internal System.Windows.Forms.TextBox FinishText;
        internal System.Windows.Forms.TextBox CorrectionText;
        internal System.Windows.Forms.TextBox FlavorText;
        internal System.Windows.Forms.TextBox BrightnessText;
        internal System.Windows.Forms.TextBox WetAromaText;
        internal System.Windows.Forms.TextBox ScoreBox;
        internal System.Windows.Forms.TextBox NotesBox;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox Coffee;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem SaveAndCloseToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem AbandonToolStripMenuItem;
        internal System.Windows.Forms.NumericUpDown DryAromaCombo;
        internal System.Windows.Forms.NumericUpDown CorrectionCombo;
        internal System.Windows.Forms.NumericUpDown BodyCombo;
        internal System.Windows.Forms.NumericUpDown WetAromaCombo;
        internal System.Windows.Forms.NumericUpDown BrightnessCombo;
        internal System.Windows.Forms.NumericUpDown FlavorCombo;
        internal System.Windows.Forms.NumericUpDown FinishCombo;
        internal System.Windows.Forms.Label Label11;
        internal VistaDB.Provider.VistaDBCommand VistaDBCommand1;

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.DateBox = new System.Windows.Forms.DateTimePicker();
            this.DryAromaText = new System.Windows.Forms.TextBox();
            this.BodyText = new System.Windows.Forms.TextBox();
            this.FinishText = new System.Windows.Forms.TextBox();
            this.CorrectionText = new System.Windows.Forms.TextBox();
            this.FlavorText = new System.Windows.Forms.TextBox();
            this.BrightnessText = new System.Windows.Forms.TextBox();
            this.WetAromaText = new System.Windows.Forms.TextBox();
            this.ScoreBox = new System.Windows.Forms.TextBox();
            this.NotesBox = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Coffee = new System.Windows.Forms.TextBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveAndCloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AbandonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DryAromaCombo = new System.Windows.Forms.NumericUpDown();
            this.CorrectionCombo = new System.Windows.Forms.NumericUpDown();
            this.BodyCombo = new System.Windows.Forms.NumericUpDown();
            this.WetAromaCombo = new System.Windows.Forms.NumericUpDown();
            this.BrightnessCombo = new System.Windows.Forms.NumericUpDown();
            this.FlavorCombo = new System.Windows.Forms.NumericUpDown();
            this.FinishCombo = new System.Windows.Forms.NumericUpDown();
            this.Label11 = new System.Windows.Forms.Label();
            this.VistaDBCommand1 = new VistaDB.Provider.VistaDBCommand();
            this.MenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DryAromaCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CorrectionCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BodyCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WetAromaCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrightnessCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlavorCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishCombo)).BeginInit();
            this.SuspendLayout();
            //
            // Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(55, 86);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(80, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Dry Aroma (1-5)";
            //
            // Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(100, 268);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(35, 13);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "Score";
            //
            // Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(12, 242);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(123, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Cupper's Correction (1-5)";
            //
            // Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(17, 216);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(118, 13);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "Finish - Aftertaste (1-10)";
            //
            // Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(19, 190);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(116, 13);
            this.Label5.TabIndex = 4;
            this.Label5.Text = "Body / Movement (1-5)";
            //
            // Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(29, 164);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(106, 13);
            this.Label6.TabIndex = 5;
            this.Label6.Text = "Flavor / Depth (1-10)";
            //
            // Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(7, 138);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(128, 13);
            this.Label7.TabIndex = 6;
            this.Label7.Text = "Brightness / Acidity (1-10)";
            //
            // Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(51, 112);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(84, 13);
            this.Label8.TabIndex = 7;
            this.Label8.Text = "Wet Aroma (1-5)";
            //
            // Label9
            //
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(63, 60);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(72, 13);
            this.Label9.TabIndex = 8;
            this.Label9.Text = "Cupping Date";
            //
            // DateBox
            //
            this.DateBox.CustomFormat = "M/d/yyyy  h:mm tt";
            this.DateBox.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateBox.Location = new System.Drawing.Point(141, 57);
            this.DateBox.Name = "DateBox";
            this.DateBox.Size = new System.Drawing.Size(229, 20);
            this.DateBox.TabIndex = 0;
            //
            // DryAromaText
            //
            this.DryAromaText.Location = new System.Drawing.Point(200, 83);
            this.DryAromaText.MaxLength = 20;
            this.DryAromaText.Name = "DryAromaText";
            this.DryAromaText.Size = new System.Drawing.Size(170, 20);
            this.DryAromaText.TabIndex = 2;
            this.DryAromaText.Enter += new System.EventHandler(this.DryAromaText_Enter);
            //
            // BodyText
            //
            this.BodyText.Location = new System.Drawing.Point(200, 187);
            this.BodyText.MaxLength = 20;
            this.BodyText.Name = "BodyText";
            this.BodyText.Size = new System.Drawing.Size(170, 20);
            this.BodyText.TabIndex = 11;
            this.BodyText.Enter += new System.EventHandler(this.BodyText_Enter);
            //
            // FinishText
            //
            this.FinishText.Location = new System.Drawing.Point(200, 213);
            this.FinishText.MaxLength = 20;
            this.FinishText.Name = "FinishText";
            this.FinishText.Size = new System.Drawing.Size(170, 20);
            this.FinishText.TabIndex = 13;
            this.FinishText.Enter += new System.EventHandler(this.FinishText_Enter);
            //
            // CorrectionText
            //
            this.CorrectionText.Location = new System.Drawing.Point(200, 239);
            this.CorrectionText.MaxLength = 20;
            this.CorrectionText.Name = "CorrectionText";
            this.CorrectionText.Size = new System.Drawing.Size(170, 20);
            this.CorrectionText.TabIndex = 15;
            this.CorrectionText.Enter += new System.EventHandler(this.CorrectionText_Enter);
            //
            // FlavorText
            //
            this.FlavorText.Location = new System.Drawing.Point(200, 161);
            this.FlavorText.MaxLength = 20;
            this.FlavorText.Name = "FlavorText";
            this.FlavorText.Size = new System.Drawing.Size(170, 20);
            this.FlavorText.TabIndex = 8;
            this.FlavorText.Enter += new System.EventHandler(this.FlavorText_Enter);
            //
            // BrightnessText
            //
            this.BrightnessText.Location = new System.Drawing.Point(200, 135);
            this.BrightnessText.MaxLength = 20;
            this.BrightnessText.Name = "BrightnessText";
            this.BrightnessText.Size = new System.Drawing.Size(170, 20);
            this.BrightnessText.TabIndex = 6;
            this.BrightnessText.Enter += new System.EventHandler(this.BrightnessText_Enter);
            //
            // WetAromaText
            //
            this.WetAromaText.Location = new System.Drawing.Point(200, 109);
            this.WetAromaText.MaxLength = 20;
            this.WetAromaText.Name = "WetAromaText";
            this.WetAromaText.Size = new System.Drawing.Size(170, 20);
            this.WetAromaText.TabIndex = 4;
            this.WetAromaText.Enter += new System.EventHandler(this.WetAromaText_Enter);
            //
            // ScoreBox
            //
            this.ScoreBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScoreBox.Location = new System.Drawing.Point(141, 265);
            this.ScoreBox.Name = "ScoreBox";
            this.ScoreBox.ReadOnly = true;
            this.ScoreBox.Size = new System.Drawing.Size(53, 20);
            this.ScoreBox.TabIndex = 17;
            this.ScoreBox.Text = "50";
            //
            // NotesBox
            //
            this.NotesBox.Location = new System.Drawing.Point(379, 57);
            this.NotesBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 16);
            this.NotesBox.MaxLength = 2048;
            this.NotesBox.Multiline = true;
            this.NotesBox.Name = "NotesBox";
            this.NotesBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NotesBox.Size = new System.Drawing.Size(277, 224);
            this.NotesBox.TabIndex = 16;
            //
            // Label10
            //
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(97, 34);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(38, 13);
            this.Label10.TabIndex = 26;
            this.Label10.Text = "Coffee";
            //
            // Coffee
            //
            this.Coffee.Location = new System.Drawing.Point(141, 31);
            this.Coffee.Name = "Coffee";
            this.Coffee.ReadOnly = true;
            this.Coffee.Size = new System.Drawing.Size(229, 20);
            this.Coffee.TabIndex = 27;
            //
            // MenuStrip1
            //
            this.MenuStrip1.AllowMerge = false;
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(668, 24);
            this.MenuStrip1.TabIndex = 28;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            // FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveAndCloseToolStripMenuItem,
            this.AbandonToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(94, 20);
            this.FileToolStripMenuItem.Text = "&File";
            //
            // SaveAndCloseToolStripMenuItem
            //
            this.SaveAndCloseToolStripMenuItem.Name = "SaveAndCloseToolStripMenuItem";
            this.SaveAndCloseToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.SaveAndCloseToolStripMenuItem.Text = "&Save and Close";
            this.SaveAndCloseToolStripMenuItem.Click += new System.EventHandler(this.SaveAndCloseToolStripMenuItem_Click);
            //
            // AbandonToolStripMenuItem
            //
            this.AbandonToolStripMenuItem.Name = "AbandonToolStripMenuItem";
            this.AbandonToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.AbandonToolStripMenuItem.Text = "&Close";
            this.AbandonToolStripMenuItem.Click += new System.EventHandler(this.AbandonToolStripMenuItem_Click);
            //
            // DryAromaCombo
            //
            this.DryAromaCombo.DecimalPlaces = 2;
            this.DryAromaCombo.Location = new System.Drawing.Point(141, 83);
            this.DryAromaCombo.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.DryAromaCombo.Name = "DryAromaCombo";
            this.DryAromaCombo.Size = new System.Drawing.Size(53, 20);
            this.DryAromaCombo.TabIndex = 1;
            this.DryAromaCombo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DryAromaCombo.ValueChanged += new System.EventHandler(this.DryAromaCombo_ValueChanged);
            //
            // CorrectionCombo
            //
            this.CorrectionCombo.DecimalPlaces = 2;
            this.CorrectionCombo.Location = new System.Drawing.Point(141, 239);
            this.CorrectionCombo.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.CorrectionCombo.Name = "CorrectionCombo";
            this.CorrectionCombo.Size = new System.Drawing.Size(53, 20);
            this.CorrectionCombo.TabIndex = 14;
            this.CorrectionCombo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CorrectionCombo.ValueChanged += new System.EventHandler(this.CorrectionCombo_ValueChanged);
            //
            // BodyCombo
            //
            this.BodyCombo.DecimalPlaces = 2;
            this.BodyCombo.Location = new System.Drawing.Point(141, 187);
            this.BodyCombo.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.BodyCombo.Name = "BodyCombo";
            this.BodyCombo.Size = new System.Drawing.Size(53, 20);
            this.BodyCombo.TabIndex = 9;
            this.BodyCombo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.BodyCombo.ValueChanged += new System.EventHandler(this.BodyCombo_ValueChanged);
            //
            // WetAromaCombo
            //
            this.WetAromaCombo.DecimalPlaces = 2;
            this.WetAromaCombo.Location = new System.Drawing.Point(141, 109);
            this.WetAromaCombo.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.WetAromaCombo.Name = "WetAromaCombo";
            this.WetAromaCombo.Size = new System.Drawing.Size(53, 20);
            this.WetAromaCombo.TabIndex = 3;
            this.WetAromaCombo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.WetAromaCombo.ValueChanged += new System.EventHandler(this.WetAromaCombo_ValueChanged);
            //
            // BrightnessCombo
            //
            this.BrightnessCombo.DecimalPlaces = 2;
            this.BrightnessCombo.Location = new System.Drawing.Point(141, 135);
            this.BrightnessCombo.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.BrightnessCombo.Name = "BrightnessCombo";
            this.BrightnessCombo.Size = new System.Drawing.Size(53, 20);
            this.BrightnessCombo.TabIndex = 5;
            this.BrightnessCombo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.BrightnessCombo.ValueChanged += new System.EventHandler(this.BrightnessCombo_ValueChanged);
            //
            // FlavorCombo
            //
            this.FlavorCombo.DecimalPlaces = 2;
            this.FlavorCombo.Location = new System.Drawing.Point(141, 161);
            this.FlavorCombo.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FlavorCombo.Name = "FlavorCombo";
            this.FlavorCombo.Size = new System.Drawing.Size(53, 20);
            this.FlavorCombo.TabIndex = 7;
            this.FlavorCombo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FlavorCombo.ValueChanged += new System.EventHandler(this.FlavorCombo_ValueChanged);
            //
            // FinishCombo
            //
            this.FinishCombo.DecimalPlaces = 2;
            this.FinishCombo.Location = new System.Drawing.Point(141, 213);
            this.FinishCombo.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FinishCombo.Name = "FinishCombo";
            this.FinishCombo.Size = new System.Drawing.Size(53, 20);
            this.FinishCombo.TabIndex = 12;
            this.FinishCombo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FinishCombo.ValueChanged += new System.EventHandler(this.FinishCombo_ValueChanged);
            //
            // Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(381, 39);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(77, 13);
            this.Label11.TabIndex = 29;
            this.Label11.Text = "Cupping Notes";
            //
            // VistaDBCommand1
            //
            this.VistaDBCommand1.CommandTimeout = 0;
            this.VistaDBCommand1.Connection = null;
            this.VistaDBCommand1.Transaction = null;
            this.VistaDBCommand1.UpdatedRowSource = System.Data.UpdateRowSource.None;
            //
            // CuppingForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(668, 291);
            this.Controls.Add(this.NotesBox);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.FlavorText);
            this.Controls.Add(this.BodyText);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.FinishText);
            this.Controls.Add(this.DateBox);
            this.Controls.Add(this.CorrectionText);
            this.Controls.Add(this.Coffee);
            this.Controls.Add(this.ScoreBox);
            this.Controls.Add(this.DryAromaText);
            this.Controls.Add(this.CorrectionCombo);
            this.Controls.Add(this.WetAromaText);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.BrightnessText);
            this.Controls.Add(this.BodyCombo);
            this.Controls.Add(this.FinishCombo);
            this.Controls.Add(this.FlavorCombo);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.BrightnessCombo);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.WetAromaCombo);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.DryAromaCombo);
            this.Controls.Add(this.Label8);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "CuppingForm";
            this.Text = "Cupping Results";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DryAromaCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CorrectionCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BodyCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WetAromaCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrightnessCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlavorCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishCombo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
