using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB;
using VistaDB.Provider;

namespace RoasterThingishV3
{
    [DesignerGenerated()]
    public class CuppingList : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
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
        
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.NotesBox = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.FlavorText = new System.Windows.Forms.TextBox();
            this.BodyText = new System.Windows.Forms.TextBox();
            this.FinishText = new System.Windows.Forms.TextBox();
            this.DateBox = new System.Windows.Forms.DateTimePicker();
            this.CorrectionText = new System.Windows.Forms.TextBox();
            this.ScoreBox = new System.Windows.Forms.TextBox();
            this.DryAromaText = new System.Windows.Forms.TextBox();
            this.CorrectionCombo = new System.Windows.Forms.NumericUpDown();
            this.WetAromaText = new System.Windows.Forms.TextBox();
            this.BrightnessText = new System.Windows.Forms.TextBox();
            this.BodyCombo = new System.Windows.Forms.NumericUpDown();
            this.FinishCombo = new System.Windows.Forms.NumericUpDown();
            this.FlavorCombo = new System.Windows.Forms.NumericUpDown();
            this.Label5 = new System.Windows.Forms.Label();
            this.BrightnessCombo = new System.Windows.Forms.NumericUpDown();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.WetAromaCombo = new System.Windows.Forms.NumericUpDown();
            this.Label7 = new System.Windows.Forms.Label();
            this.DryAromaCombo = new System.Windows.Forms.NumericUpDown();
            this.Label8 = new System.Windows.Forms.Label();
            this.CuppingListGrid = new System.Windows.Forms.DataGridView();
            this.CupDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveAndExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CorrectionCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BodyCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlavorCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrightnessCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WetAromaCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DryAromaCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CuppingListGrid)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            //Panel1
            //
            this.Panel1.Controls.Add(this.NotesBox);
            this.Panel1.Controls.Add(this.Label11);
            this.Panel1.Controls.Add(this.FlavorText);
            this.Panel1.Controls.Add(this.BodyText);
            this.Panel1.Controls.Add(this.FinishText);
            this.Panel1.Controls.Add(this.DateBox);
            this.Panel1.Controls.Add(this.CorrectionText);
            this.Panel1.Controls.Add(this.ScoreBox);
            this.Panel1.Controls.Add(this.DryAromaText);
            this.Panel1.Controls.Add(this.CorrectionCombo);
            this.Panel1.Controls.Add(this.WetAromaText);
            this.Panel1.Controls.Add(this.BrightnessText);
            this.Panel1.Controls.Add(this.BodyCombo);
            this.Panel1.Controls.Add(this.FinishCombo);
            this.Panel1.Controls.Add(this.FlavorCombo);
            this.Panel1.Controls.Add(this.Label5);
            this.Panel1.Controls.Add(this.BrightnessCombo);
            this.Panel1.Controls.Add(this.Label4);
            this.Panel1.Controls.Add(this.Label9);
            this.Panel1.Controls.Add(this.Label3);
            this.Panel1.Controls.Add(this.Label1);
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.Label6);
            this.Panel1.Controls.Add(this.WetAromaCombo);
            this.Panel1.Controls.Add(this.Label7);
            this.Panel1.Controls.Add(this.DryAromaCombo);
            this.Panel1.Controls.Add(this.Label8);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.Panel1.Location = new System.Drawing.Point(335, 24);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(366, 427);
            this.Panel1.TabIndex = 1;
            //
            //NotesBox
            //
            this.NotesBox.Location = new System.Drawing.Point(18, 269);
            this.NotesBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 16);
            this.NotesBox.MaxLength = 2048;
            this.NotesBox.Multiline = true;
            this.NotesBox.Name = "NotesBox";
            this.NotesBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NotesBox.Size = new System.Drawing.Size(330, 145);
            this.NotesBox.TabIndex = 43;
            //
            //Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(20, 251);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(77, 13);
            this.Label11.TabIndex = 44;
            this.Label11.Text = "Cupping Notes";
            //
            //FlavorText
            //
            this.FlavorText.Location = new System.Drawing.Point(178, 124);
            this.FlavorText.MaxLength = 20;
            this.FlavorText.Name = "FlavorText";
            this.FlavorText.Size = new System.Drawing.Size(170, 20);
            this.FlavorText.TabIndex = 34;
            //
            //BodyText
            //
            this.BodyText.Location = new System.Drawing.Point(178, 150);
            this.BodyText.MaxLength = 20;
            this.BodyText.Name = "BodyText";
            this.BodyText.Size = new System.Drawing.Size(170, 20);
            this.BodyText.TabIndex = 37;
            //
            //FinishText
            //
            this.FinishText.Location = new System.Drawing.Point(178, 176);
            this.FinishText.MaxLength = 20;
            this.FinishText.Name = "FinishText";
            this.FinishText.Size = new System.Drawing.Size(170, 20);
            this.FinishText.TabIndex = 39;
            //
            //DateBox
            //
            this.DateBox.CustomFormat = "M/d/yyyy  h:mm tt";
            this.DateBox.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateBox.Location = new System.Drawing.Point(119, 20);
            this.DateBox.Name = "DateBox";
            this.DateBox.Size = new System.Drawing.Size(229, 20);
            this.DateBox.TabIndex = 18;
            //
            //CorrectionText
            //
            this.CorrectionText.Location = new System.Drawing.Point(178, 202);
            this.CorrectionText.MaxLength = 20;
            this.CorrectionText.Name = "CorrectionText";
            this.CorrectionText.Size = new System.Drawing.Size(170, 20);
            this.CorrectionText.TabIndex = 41;
            //
            //ScoreBox
            //
            this.ScoreBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.ScoreBox.Location = new System.Drawing.Point(119, 228);
            this.ScoreBox.Name = "ScoreBox";
            this.ScoreBox.ReadOnly = true;
            this.ScoreBox.Size = new System.Drawing.Size(53, 20);
            this.ScoreBox.TabIndex = 42;
            this.ScoreBox.Text = "50";
            //
            //DryAromaText
            //
            this.DryAromaText.Location = new System.Drawing.Point(178, 46);
            this.DryAromaText.MaxLength = 20;
            this.DryAromaText.Name = "DryAromaText";
            this.DryAromaText.Size = new System.Drawing.Size(170, 20);
            this.DryAromaText.TabIndex = 23;
            //
            //CorrectionCombo
            //
            this.CorrectionCombo.DecimalPlaces = 2;
            this.CorrectionCombo.Location = new System.Drawing.Point(119, 202);
            this.CorrectionCombo.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.CorrectionCombo.Name = "CorrectionCombo";
            this.CorrectionCombo.Size = new System.Drawing.Size(53, 20);
            this.CorrectionCombo.TabIndex = 40;
            this.CorrectionCombo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //WetAromaText
            //
            this.WetAromaText.Location = new System.Drawing.Point(178, 72);
            this.WetAromaText.MaxLength = 20;
            this.WetAromaText.Name = "WetAromaText";
            this.WetAromaText.Size = new System.Drawing.Size(170, 20);
            this.WetAromaText.TabIndex = 27;
            //
            //BrightnessText
            //
            this.BrightnessText.Location = new System.Drawing.Point(178, 98);
            this.BrightnessText.MaxLength = 20;
            this.BrightnessText.Name = "BrightnessText";
            this.BrightnessText.Size = new System.Drawing.Size(170, 20);
            this.BrightnessText.TabIndex = 30;
            //
            //BodyCombo
            //
            this.BodyCombo.DecimalPlaces = 2;
            this.BodyCombo.Location = new System.Drawing.Point(119, 150);
            this.BodyCombo.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.BodyCombo.Name = "BodyCombo";
            this.BodyCombo.Size = new System.Drawing.Size(53, 20);
            this.BodyCombo.TabIndex = 36;
            this.BodyCombo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //FinishCombo
            //
            this.FinishCombo.DecimalPlaces = 2;
            this.FinishCombo.Location = new System.Drawing.Point(119, 176);
            this.FinishCombo.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.FinishCombo.Name = "FinishCombo";
            this.FinishCombo.Size = new System.Drawing.Size(53, 20);
            this.FinishCombo.TabIndex = 38;
            this.FinishCombo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //FlavorCombo
            //
            this.FlavorCombo.DecimalPlaces = 2;
            this.FlavorCombo.Location = new System.Drawing.Point(119, 124);
            this.FlavorCombo.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.FlavorCombo.Name = "FlavorCombo";
            this.FlavorCombo.Size = new System.Drawing.Size(53, 20);
            this.FlavorCombo.TabIndex = 32;
            this.FlavorCombo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(21, 153);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(92, 13);
            this.Label5.TabIndex = 26;
            this.Label5.Text = "Body / Movement";
            //
            //BrightnessCombo
            //
            this.BrightnessCombo.DecimalPlaces = 2;
            this.BrightnessCombo.Location = new System.Drawing.Point(119, 98);
            this.BrightnessCombo.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.BrightnessCombo.Name = "BrightnessCombo";
            this.BrightnessCombo.Size = new System.Drawing.Size(53, 20);
            this.BrightnessCombo.TabIndex = 28;
            this.BrightnessCombo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(25, 179);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(88, 13);
            this.Label4.TabIndex = 25;
            this.Label4.Text = "Finish - Aftertaste";
            //
            //Label9
            //
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(41, 23);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(72, 13);
            this.Label9.TabIndex = 35;
            this.Label9.Text = "Cupping Date";
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(14, 205);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(99, 13);
            this.Label3.TabIndex = 22;
            this.Label3.Text = "Cupper's Correction";
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(57, 49);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(56, 13);
            this.Label1.TabIndex = 19;
            this.Label1.Text = "Dry Aroma";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(78, 231);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(35, 13);
            this.Label2.TabIndex = 20;
            this.Label2.Text = "Score";
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(37, 127);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(76, 13);
            this.Label6.TabIndex = 29;
            this.Label6.Text = "Flavor / Depth";
            //
            //WetAromaCombo
            //
            this.WetAromaCombo.DecimalPlaces = 2;
            this.WetAromaCombo.Location = new System.Drawing.Point(119, 72);
            this.WetAromaCombo.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.WetAromaCombo.Name = "WetAromaCombo";
            this.WetAromaCombo.Size = new System.Drawing.Size(53, 20);
            this.WetAromaCombo.TabIndex = 24;
            this.WetAromaCombo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(15, 101);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(98, 13);
            this.Label7.TabIndex = 31;
            this.Label7.Text = "Brightness / Acidity";
            //
            //DryAromaCombo
            //
            this.DryAromaCombo.DecimalPlaces = 2;
            this.DryAromaCombo.Location = new System.Drawing.Point(119, 46);
            this.DryAromaCombo.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.DryAromaCombo.Name = "DryAromaCombo";
            this.DryAromaCombo.Size = new System.Drawing.Size(53, 20);
            this.DryAromaCombo.TabIndex = 21;
            this.DryAromaCombo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(53, 75);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(60, 13);
            this.Label8.TabIndex = 33;
            this.Label8.Text = "Wet Aroma";
            //
            //CuppingListGrid
            //
            this.CuppingListGrid.AllowUserToAddRows = false;
            this.CuppingListGrid.AllowUserToDeleteRows = false;
            this.CuppingListGrid.AllowUserToResizeRows = false;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CuppingListGrid.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.CuppingListGrid.ColumnHeadersHeight = 42;
            this.CuppingListGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.CuppingListGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.CupDate });
            this.CuppingListGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CuppingListGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.CuppingListGrid.Location = new System.Drawing.Point(0, 24);
            this.CuppingListGrid.MultiSelect = false;
            this.CuppingListGrid.Name = "CuppingListGrid";
            this.CuppingListGrid.RowHeadersVisible = false;
            this.CuppingListGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CuppingListGrid.Size = new System.Drawing.Size(335, 427);
            this.CuppingListGrid.TabIndex = 0;
            //
            //CupDate
            //
            this.CupDate.DataPropertyName = "CupDate";
            this.CupDate.HeaderText = "Cup Date";
            this.CupDate.Name = "CupDate";
            //
            //MenuStrip1
            //
            this.MenuStrip1.AllowMerge = false;
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(701, 24);
            this.MenuStrip1.TabIndex = 2;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            //FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.SaveAndExitToolStripMenuItem });
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "File";
            //
            //SaveAndExitToolStripMenuItem
            //
            this.SaveAndExitToolStripMenuItem.Name = "SaveAndExitToolStripMenuItem";
            this.SaveAndExitToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.SaveAndExitToolStripMenuItem.Text = "&Save and Exit";
            //
            //CuppingList
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 451);
            this.Controls.Add(this.CuppingListGrid);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "CuppingList";
            this.Text = "Cupping";
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CorrectionCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BodyCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlavorCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrightnessCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WetAromaCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DryAromaCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CuppingListGrid)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Panel _Panel1;

        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private TextBox _FlavorText;

        internal virtual TextBox FlavorText
        {
            get
            {
                return _FlavorText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _FlavorText_Enter = new System.EventHandler(FlavorText_Enter);
                if (_FlavorText != null)
                {
                    _FlavorText.Enter -= _FlavorText_Enter;
                }

                _FlavorText = value;
                if (_FlavorText != null)
                {
                    _FlavorText.Enter += _FlavorText_Enter;
                }
            }
        }

        private TextBox _BodyText;

        internal virtual TextBox BodyText
        {
            get
            {
                return _BodyText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _BodyText_Enter = new System.EventHandler(BodyText_Enter);
                if (_BodyText != null)
                {
                    _BodyText.Enter -= _BodyText_Enter;
                }

                _BodyText = value;
                if (_BodyText != null)
                {
                    _BodyText.Enter += _BodyText_Enter;
                }
            }
        }

        private TextBox _FinishText;

        internal virtual TextBox FinishText
        {
            get
            {
                return _FinishText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _FinishText_Enter = new System.EventHandler(FinishText_Enter);
                if (_FinishText != null)
                {
                    _FinishText.Enter -= _FinishText_Enter;
                }

                _FinishText = value;
                if (_FinishText != null)
                {
                    _FinishText.Enter += _FinishText_Enter;
                }
            }
        }

        private DateTimePicker _DateBox;

        internal virtual DateTimePicker DateBox
        {
            get
            {
                return _DateBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DateBox = value;
            }
        }

        private TextBox _CorrectionText;

        internal virtual TextBox CorrectionText
        {
            get
            {
                return _CorrectionText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _CorrectionText_Enter = new System.EventHandler(CorrectionText_Enter);
                if (_CorrectionText != null)
                {
                    _CorrectionText.Enter -= _CorrectionText_Enter;
                }

                _CorrectionText = value;
                if (_CorrectionText != null)
                {
                    _CorrectionText.Enter += _CorrectionText_Enter;
                }
            }
        }

        private TextBox _ScoreBox;

        internal virtual TextBox ScoreBox
        {
            get
            {
                return _ScoreBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ScoreBox = value;
            }
        }

        private TextBox _DryAromaText;

        internal virtual TextBox DryAromaText
        {
            get
            {
                return _DryAromaText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _DryAromaText_Enter = new System.EventHandler(DryAromaText_Enter);
                if (_DryAromaText != null)
                {
                    _DryAromaText.Enter -= _DryAromaText_Enter;
                }

                _DryAromaText = value;
                if (_DryAromaText != null)
                {
                    _DryAromaText.Enter += _DryAromaText_Enter;
                }
            }
        }

        private NumericUpDown _CorrectionCombo;

        internal virtual NumericUpDown CorrectionCombo
        {
            get
            {
                return _CorrectionCombo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _CorrectionCombo_ValueChanged = new System.EventHandler(CorrectionCombo_ValueChanged);
                if (_CorrectionCombo != null)
                {
                    _CorrectionCombo.ValueChanged -= _CorrectionCombo_ValueChanged;
                }

                _CorrectionCombo = value;
                if (_CorrectionCombo != null)
                {
                    _CorrectionCombo.ValueChanged += _CorrectionCombo_ValueChanged;
                }
            }
        }

        private TextBox _WetAromaText;

        internal virtual TextBox WetAromaText
        {
            get
            {
                return _WetAromaText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _WetAromaText_Enter = new System.EventHandler(WetAromaText_Enter);
                if (_WetAromaText != null)
                {
                    _WetAromaText.Enter -= _WetAromaText_Enter;
                }

                _WetAromaText = value;
                if (_WetAromaText != null)
                {
                    _WetAromaText.Enter += _WetAromaText_Enter;
                }
            }
        }

        private TextBox _BrightnessText;

        internal virtual TextBox BrightnessText
        {
            get
            {
                return _BrightnessText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _BrightnessText_Enter = new System.EventHandler(BrightnessText_Enter);
                if (_BrightnessText != null)
                {
                    _BrightnessText.Enter -= _BrightnessText_Enter;
                }

                _BrightnessText = value;
                if (_BrightnessText != null)
                {
                    _BrightnessText.Enter += _BrightnessText_Enter;
                }
            }
        }

        private NumericUpDown _BodyCombo;

        internal virtual NumericUpDown BodyCombo
        {
            get
            {
                return _BodyCombo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _BodyCombo_ValueChanged = new System.EventHandler(BodyCombo_ValueChanged);
                if (_BodyCombo != null)
                {
                    _BodyCombo.ValueChanged -= _BodyCombo_ValueChanged;
                }

                _BodyCombo = value;
                if (_BodyCombo != null)
                {
                    _BodyCombo.ValueChanged += _BodyCombo_ValueChanged;
                }
            }
        }

        private NumericUpDown _FinishCombo;

        internal virtual NumericUpDown FinishCombo
        {
            get
            {
                return _FinishCombo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _FinishCombo_ValueChanged = new System.EventHandler(FinishCombo_ValueChanged);
                if (_FinishCombo != null)
                {
                    _FinishCombo.ValueChanged -= _FinishCombo_ValueChanged;
                }

                _FinishCombo = value;
                if (_FinishCombo != null)
                {
                    _FinishCombo.ValueChanged += _FinishCombo_ValueChanged;
                }
            }
        }

        private NumericUpDown _FlavorCombo;

        internal virtual NumericUpDown FlavorCombo
        {
            get
            {
                return _FlavorCombo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _FlavorCombo_ValueChanged = new System.EventHandler(FlavorCombo_ValueChanged);
                if (_FlavorCombo != null)
                {
                    _FlavorCombo.ValueChanged -= _FlavorCombo_ValueChanged;
                }

                _FlavorCombo = value;
                if (_FlavorCombo != null)
                {
                    _FlavorCombo.ValueChanged += _FlavorCombo_ValueChanged;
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

        private NumericUpDown _BrightnessCombo;

        internal virtual NumericUpDown BrightnessCombo
        {
            get
            {
                return _BrightnessCombo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _BrightnessCombo_ValueChanged = new System.EventHandler(BrightnessCombo_ValueChanged);
                if (_BrightnessCombo != null)
                {
                    _BrightnessCombo.ValueChanged -= _BrightnessCombo_ValueChanged;
                }

                _BrightnessCombo = value;
                if (_BrightnessCombo != null)
                {
                    _BrightnessCombo.ValueChanged += _BrightnessCombo_ValueChanged;
                }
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

        private NumericUpDown _WetAromaCombo;

        internal virtual NumericUpDown WetAromaCombo
        {
            get
            {
                return _WetAromaCombo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _WetAromaCombo_ValueChanged = new System.EventHandler(WetAromaCombo_ValueChanged);
                if (_WetAromaCombo != null)
                {
                    _WetAromaCombo.ValueChanged -= _WetAromaCombo_ValueChanged;
                }

                _WetAromaCombo = value;
                if (_WetAromaCombo != null)
                {
                    _WetAromaCombo.ValueChanged += _WetAromaCombo_ValueChanged;
                }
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

        private NumericUpDown _DryAromaCombo;

        internal virtual NumericUpDown DryAromaCombo
        {
            get
            {
                return _DryAromaCombo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _DryAromaCombo_ValueChanged = new System.EventHandler(DryAromaCombo_ValueChanged);
                if (_DryAromaCombo != null)
                {
                    _DryAromaCombo.ValueChanged -= _DryAromaCombo_ValueChanged;
                }

                _DryAromaCombo = value;
                if (_DryAromaCombo != null)
                {
                    _DryAromaCombo.ValueChanged += _DryAromaCombo_ValueChanged;
                }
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

        private DataGridView _CuppingListGrid;

        internal virtual DataGridView CuppingListGrid
        {
            get
            {
                return _CuppingListGrid;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _CuppingListGrid_RowLeave = new System.Windows.Forms.DataGridViewCellEventHandler(CuppingListGrid_RowLeave);
                var _CuppingListGrid_RowEnter = new System.Windows.Forms.DataGridViewCellEventHandler(CuppingListGrid_RowEnter);
                if (_CuppingListGrid != null)
                {
                    _CuppingListGrid.RowLeave -= _CuppingListGrid_RowLeave;
                    _CuppingListGrid.RowEnter -= _CuppingListGrid_RowEnter;
                }

                _CuppingListGrid = value;
                if (_CuppingListGrid != null)
                {
                    _CuppingListGrid.RowLeave += _CuppingListGrid_RowLeave;
                    _CuppingListGrid.RowEnter += _CuppingListGrid_RowEnter;
                }
            }
        }

        private MenuStrip _MenuStrip1;

        internal virtual MenuStrip MenuStrip1
        {
            get
            {
                return _MenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private ToolStripMenuItem _FileToolStripMenuItem;

        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            get
            {
                return _FileToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileToolStripMenuItem = value;
            }
        }

        private TextBox _NotesBox;

        internal virtual TextBox NotesBox
        {
            get
            {
                return _NotesBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NotesBox = value;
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

        private ToolStripMenuItem _SaveAndExitToolStripMenuItem;

        internal virtual ToolStripMenuItem SaveAndExitToolStripMenuItem
        {
            get
            {
                return _SaveAndExitToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _SaveAndExitToolStripMenuItem_Click = new System.EventHandler(SaveAndExitToolStripMenuItem_Click);
                if (_SaveAndExitToolStripMenuItem != null)
                {
                    _SaveAndExitToolStripMenuItem.Click -= _SaveAndExitToolStripMenuItem_Click;
                }

                _SaveAndExitToolStripMenuItem = value;
                if (_SaveAndExitToolStripMenuItem != null)
                {
                    _SaveAndExitToolStripMenuItem.Click += _SaveAndExitToolStripMenuItem_Click;
                }
            }
        }

        private DataGridViewTextBoxColumn _CupDate;

        internal virtual DataGridViewTextBoxColumn CupDate
        {
            get
            {
                return _CupDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CupDate = value;
            }
        }
        public CuppingList()
        {
            Shown += new EventHandler(CuppingList_Shown);
            FormClosing += new FormClosingEventHandler(CuppingList_FormClosing);
            Load += new EventHandler(CuppingList_Load);
            InitializeComponent();
        }

        public string ConnectionString;
        private string lastsql = "";
        private int CoffeeUnique = -1;
        private int UniqueID = -1;
        private bool Working = false;
        public string SQL;
        public string Where;
        private BindingSource CuppingListViewbindingSource = new BindingSource();
        private System.Data.DataSet dataset1 = new System.Data.DataSet();

        private void CuppingList_Shown(object sender, EventArgs e)
        {
            if (Working == false)
            {
                Close();
            }
        }

        private void CuppingList_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void CuppingList_Load(object sender, EventArgs e)
        {
            BuildGrid();
            fillgrid();
            if (CuppingListGrid.RowCount < 1)
            {
                Interaction.MsgBox("There are no coffees chosen to cup!", MsgBoxStyle.Information, "Oops");
            }
            else
            {
                Working = true;
                UniqueID = 0;
                CuppingListGrid_RowEnter(CuppingListGrid, new DataGridViewCellEventArgs(0, 0));
                DateBox.CustomFormat = System.Globalization.DateTimeFormatInfo.CurrentInfo.ShortDatePattern + "  " + System.Globalization.DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
                DateBox.Format = DateTimePickerFormat.Custom;
            }
        }

        private void BuildGrid()
        {
            CuppingListGrid.AutoGenerateColumns = false;
            CuppingListGrid.Columns.Clear();
            CuppingListGrid.Columns.Add("Coffee", "Coffee");
            CuppingListGrid.Columns[CuppingListGrid.ColumnCount - 1].DataPropertyName = "Coffee";
            CuppingListGrid.Columns[CuppingListGrid.ColumnCount - 1].Visible = true;
            CuppingListGrid.Columns[CuppingListGrid.ColumnCount - 1].Width = CuppingListGrid.Width - 5;

            CuppingListGrid.Columns.Add("UniqueID", "UniqueID");
            CuppingListGrid.Columns[CuppingListGrid.ColumnCount - 1].DataPropertyName = "UniqueID";
            CuppingListGrid.Columns[CuppingListGrid.ColumnCount - 1].Visible = false;
        }

        public void fillgrid()
        {
            dataset1.Clear();
            CuppingListGrid.Invalidate();
            int selectedRow;
            using (var VD2Connection = new VistaDBConnection(ConnectionString))
            {
                VD2Connection.Open();
                using (var VD2Command = new VistaDBDataAdapter(SQL, VD2Connection))
                {
                    try
                    {
                        if (CuppingListGrid.RowCount == 0)
                            selectedRow = 0;
                        else
                            selectedRow = CuppingListGrid.SelectedRows[0].Index;
                    }
                    catch (Exception ex)
                    {
                        selectedRow = 0;
                    }

                    dataset1.Clear();
                    dataset1.EnforceConstraints = false;
                    VD2Command.Fill(dataset1, "CuppingListView");
                    CuppingListViewbindingSource.DataSource = dataset1;
                    CuppingListViewbindingSource.DataMember = "CuppingListView";
                    CuppingListGrid.DataSource = CuppingListViewbindingSource;
                    CuppingListGrid.Refresh();
                    try
                    {
                        if (selectedRow >= CuppingListGrid.RowCount)
                            selectedRow = 0;
                        if (CuppingListGrid.RowCount > 0)
                            CuppingListGrid.Rows[selectedRow].Cells[0].Selected = true;
                        dataset1.EnforceConstraints = true;
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }
        private void CuppingListGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (Working == true)
            {
                using (var VD2Connection = new VistaDBConnection(ConnectionString))
                {
                    VD2Connection.Open();
                    using (var VD2Command = new VistaDBCommand(
            "select CorrectionText, CorrectionScore, FinishText, FinishScore, BodyText,  BodyScore, FlavorText, FlavorScore, BrightnessText, BrightnessScore, WetAromaText,  WetAromaScore, DryAromaText, DryAromaScore, CupNotes, CupDate, CoffeeUnique,  RoastUnique, UniqueID from cupping  where UniqueID=@UniqueID " + Where, VD2Connection))
                    {
                        VD2Command.Parameters.Add("UniqueID", Conversions.ToInteger(CuppingListGrid.Rows[e.RowIndex].Cells["UniqueID"].Value));
                        try
                        {
                            using (VistaDBDataReader VD2Reader = VD2Command.ExecuteReader())
                            {

                                VD2Reader.Read();
                                if (UniqueID == VD2Reader.GetInt32(18) | UniqueID == -1)
                                {
                                }
                                else
                                {
                                    CorrectionText.Text = VD2Reader.GetString(0).Trim();
                                    CorrectionCombo.Value = Convert.ToDecimal(VD2Reader.GetInt32(1) / 100d);
                                    FinishText.Text = VD2Reader.GetString(2).Trim();
                                    FinishCombo.Value = Convert.ToDecimal(VD2Reader.GetInt32(3) / 100d);
                                    BodyText.Text = VD2Reader.GetString(4).Trim();
                                    BodyCombo.Value = Convert.ToDecimal(VD2Reader.GetInt32(5) / 100d);
                                    FlavorText.Text = VD2Reader.GetString(6).Trim();
                                    FlavorCombo.Value = Convert.ToDecimal(VD2Reader.GetInt32(7) / 100d);
                                    BrightnessText.Text = VD2Reader.GetString(8).Trim();
                                    BrightnessCombo.Value = Convert.ToDecimal(VD2Reader.GetInt32(9) / 100d);
                                    WetAromaText.Text = VD2Reader.GetString(10).Trim();
                                    WetAromaCombo.Value = Convert.ToDecimal(VD2Reader.GetInt32(11) / 100d);
                                    DryAromaText.Text = VD2Reader.GetString(12).Trim();
                                    DryAromaCombo.Value = Convert.ToDecimal(VD2Reader.GetInt32(13) / 100d);
                                    NotesBox.Text = VD2Reader.GetString(14).Trim();
                                    try
                                    {
                                        DateBox.Value = VD2Reader.GetDateTime(15);
                                    }
                                    catch (Exception ex2)
                                    {
                                        DateBox.Value = DateAndTime.Now;
                                    }
                                    CoffeeUnique = VD2Reader.GetInt32(16);
                                    UniqueID = VD2Reader.GetInt32(18);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
                FixScore();
            }
        }

        private void CuppingListGrid_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (Working == true)
            {
                SaveCupping();
                FixScore();
            }
        }

        private void SaveCupping()
        {
            using (var VD2Connection = new VistaDBConnection(ConnectionString))
            {
                VD2Connection.Open();
                using (var VD2Command = new VistaDBCommand("", VD2Connection))
                {
                    VD2Command.Parameters.Add("CorrectionText", VistaDBType.NVarChar).Value = CorrectionText.Text.Trim();
                    VD2Command.Parameters.Add("CorrectionScore", VistaDBType.Int).Value = Convert.ToInt32(decimal.Multiply(CorrectionCombo.Value, 100m));
                    VD2Command.Parameters.Add("FinishText", VistaDBType.VarChar).Value = FinishText.Text.Trim();
                    VD2Command.Parameters.Add("FinishScore", VistaDBType.SmallInt).Value = Convert.ToInt32(decimal.Multiply(FinishCombo.Value, 100m));
                    VD2Command.Parameters.Add("BodyText", VistaDBType.VarChar).Value = BodyText.Text.Trim();
                    VD2Command.Parameters.Add("BodyScore", VistaDBType.SmallInt).Value = Convert.ToInt32(decimal.Multiply(BodyCombo.Value, 100m));
                    VD2Command.Parameters.Add("FlavorText", VistaDBType.VarChar).Value = FlavorText.Text.Trim();
                    VD2Command.Parameters.Add("FlavorScore", VistaDBType.SmallInt).Value = Convert.ToInt32(decimal.Multiply(FlavorCombo.Value, 100m));
                    VD2Command.Parameters.Add("BrightnessText", VistaDBType.VarChar).Value = BrightnessText.Text.Trim();
                    VD2Command.Parameters.Add("BrightnessScore", VistaDBType.SmallInt).Value = Convert.ToInt32(decimal.Multiply(BrightnessCombo.Value, 100m));
                    VD2Command.Parameters.Add("WetAromaText", VistaDBType.VarChar).Value = WetAromaText.Text.Trim();
                    VD2Command.Parameters.Add("WetAromaScore", VistaDBType.SmallInt).Value = Convert.ToInt32(decimal.Multiply(WetAromaCombo.Value, 100m));
                    VD2Command.Parameters.Add("DryAromaText", VistaDBType.VarChar).Value = DryAromaText.Text.Trim();
                    VD2Command.Parameters.Add("DryAromaScore", VistaDBType.SmallInt).Value = Convert.ToInt32(decimal.Multiply(DryAromaCombo.Value, 100m));
                    VD2Command.Parameters.Add("CupNotes", VistaDBType.NVarChar).Value = NotesBox.Text.Trim();
                    VD2Command.Parameters.Add("CupDate", VistaDBType.DateTime).Value = DateBox.Value;
                    VD2Command.Parameters.Add("UniqueID", VistaDBType.SmallInt).Value = UniqueID;
                    VD2Command.CommandText = "update cupping set CorrectionText = @CorrectionText, CorrectionScore = @CorrectionScore, FinishText = @FinishText, FinishScore = @FinishScore, BodyText = @BodyText, BodyScore = @BodyScore, FlavorText = @FlavorText, FlavorScore = @FlavorScore, BrightnessText = @BrightnessText, BrightnessScore = @BrightnessScore, WetAromaText = @WetAromaText, WetAromaScore = @WetAromaScore, DryAromaText = @DryAromaText, DryAromaScore = @DryAromaScore, CupNotes = @CupNotes, CupDate = @CupDate  where UniqueID=@UniqueID " + Where;
                    try
                    {
                        VD2Command.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        BTFunctions.emailSQL(VD2Command.CommandText, ex.Message);
                    }
                    // fix cupping score
                    VD2Command.Parameters.Add("FixScore", FixScore());
                    VD2Command.Parameters.Add("CoffeeUnique", CoffeeUnique);
                    VD2Command.CommandText = "update CoffeeInventory set CuppingScore=@FixScore where UniqueID=@CoffeeUnique";
                    try
                    {
                        VD2Command.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        BTFunctions.emailSQL(VD2Command.CommandText, ex.Message);
                    }
                }
            }
        }

        private void DryAromaCombo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            FixScore();
        }

        private double FixScore()
        {
            double results = Convert.ToDouble(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(new decimal(50L), WetAromaCombo.Value), DryAromaCombo.Value), CorrectionCombo.Value), FlavorCombo.Value), BrightnessCombo.Value), BodyCombo.Value), FinishCombo.Value));
            ScoreBox.Text = results.ToString().Trim();
            return results;
        }

        private void FlavorCombo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            FixScore();
        }

        private void WetAromaCombo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            FixScore();
        }

        private void BrightnessCombo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            FixScore();
        }

        private void BodyCombo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            FixScore();
        }

        private void FinishCombo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            FixScore();
        }

        private void CorrectionCombo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            FixScore();
        }

        private void DryAromaText_Enter(System.Object sender, System.EventArgs e)
        {
            DryAromaText.SelectAll();
        }

        private void WetAromaText_Enter(System.Object sender, System.EventArgs e)
        {
            WetAromaText.SelectAll();
        }

        private void BrightnessText_Enter(System.Object sender, System.EventArgs e)
        {
            BrightnessText.SelectAll();
        }

        private void FlavorText_Enter(System.Object sender, System.EventArgs e)
        {
            FlavorText.SelectAll();
        }

        private void BodyText_Enter(System.Object sender, System.EventArgs e)
        {
            BodyText.SelectAll();
        }

        private void FinishText_Enter(System.Object sender, System.EventArgs e)
        {
            FinishText.SelectAll();
        }

        private void CorrectionText_Enter(System.Object sender, System.EventArgs e)
        {
            CorrectionText.SelectAll();
        }

        private void SaveAndExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveCupping();
            Close();
        }
    }
}
