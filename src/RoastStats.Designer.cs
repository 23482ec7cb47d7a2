using System;
using static RoasterThingishV3.BTFunctions;

using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VistaDB;
using VistaDB.Provider;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;

namespace RoasterThingishV3
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class RoastStats : System.Windows.Forms.Form
    {
        private IContainer components;

        [System.Diagnostics.DebuggerNonUserCode()]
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
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.FirstDate = new System.Windows.Forms.DateTimePicker();
            this.LastDate = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.ExportButton = new System.Windows.Forms.Button();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.QuitButton = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.RefA1 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            //FirstDate
            //
            this.FirstDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.FirstDate.Location = new System.Drawing.Point(80, 21);
            this.FirstDate.Name = "FirstDate";
            this.FirstDate.Size = new System.Drawing.Size(105, 20);
            this.FirstDate.TabIndex = 0;
            //
            //LastDate
            //
            this.LastDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.LastDate.Location = new System.Drawing.Point(199, 21);
            this.LastDate.Name = "LastDate";
            this.LastDate.Size = new System.Drawing.Size(101, 20);
            this.LastDate.TabIndex = 1;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(14, 25);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(60, 13);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Date range";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(187, 25);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(10, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "-";
            //
            //ExportButton
            //
            this.ExportButton.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.ExportButton.Location = new System.Drawing.Point(228, 96);
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Size = new System.Drawing.Size(70, 21);
            this.ExportButton.TabIndex = 5;
            this.ExportButton.Text = "Export";
            this.ExportButton.UseVisualStyleBackColor = true;
            //
            //QuitButton
            //
            this.QuitButton.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.QuitButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.QuitButton.Location = new System.Drawing.Point(162, 95);
            this.QuitButton.Name = "QuitButton";
            this.QuitButton.Size = new System.Drawing.Size(60, 23);
            this.QuitButton.TabIndex = 6;
            this.QuitButton.Text = "Cancel";
            this.QuitButton.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Controls.Add(this.RefA1);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Location = new System.Drawing.Point(16, 50);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(283, 39);
            this.GroupBox1.TabIndex = 7;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Cell References";
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(48, 18);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(98, 13);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "Reference cells by:";
            //
            //RefA1
            //
            this.RefA1.AutoSize = true;
            this.RefA1.Checked = true;
            this.RefA1.Location = new System.Drawing.Point(155, 16);
            this.RefA1.Name = "RefA1";
            this.RefA1.Size = new System.Drawing.Size(38, 17);
            this.RefA1.TabIndex = 1;
            this.RefA1.TabStop = true;
            this.RefA1.Text = "A1";
            this.RefA1.UseVisualStyleBackColor = true;
            //
            //RadioButton2
            //
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(206, 16);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(52, 17);
            this.RadioButton2.TabIndex = 2;
            this.RadioButton2.Text = "R1C1";
            this.RadioButton2.UseVisualStyleBackColor = true;
            //
            //RoastStats
            //
            this.AcceptButton = this.ExportButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.QuitButton;
            this.ClientSize = new System.Drawing.Size(307, 127);
            this.ControlBox = false;
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.QuitButton);
            this.Controls.Add(this.ExportButton);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.LastDate);
            this.Controls.Add(this.FirstDate);
            this.Name = "RoastStats";
            this.Text = "Roast Statistics";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal virtual System.Windows.Forms.DateTimePicker FirstDate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _FirstDate; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _FirstDate = value; }
        }
        private System.Windows.Forms.DateTimePicker _FirstDate;

        internal virtual System.Windows.Forms.DateTimePicker LastDate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LastDate; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LastDate = value; }
        }
        private System.Windows.Forms.DateTimePicker _LastDate;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Button Button
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button = value; }
        }
        private System.Windows.Forms.Button _Button;

        internal virtual System.Windows.Forms.Button ExportButton
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ExportButton; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = new EventHandler(this.ExportButton_Click);
                if (_ExportButton != null)
                {
                    _ExportButton.Click -= value2;
                }
                _ExportButton = value;
                if (_ExportButton != null)
                {
                    _ExportButton.Click += value2;
                }
            }
        }

        private System.Windows.Forms.Button _ExportButton;

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _SaveFileDialog1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SaveFileDialog1 = value; }
        }
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

        internal virtual System.Windows.Forms.Button QuitButton
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _QuitButton; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.QuitButton_Click);
                if (_QuitButton != null)
                {
                    _QuitButton.Click -= value2;
                }
                _QuitButton = value;
                if (_QuitButton != null)
                {
                    _QuitButton.Click += value2;
                }
            }
        }

        private System.Windows.Forms.Button _QuitButton;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButton2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton2 = value; }
        }
        private System.Windows.Forms.RadioButton _RadioButton2;

        internal virtual System.Windows.Forms.RadioButton RefA1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RefA1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RefA1 = value; }
        }
        private System.Windows.Forms.RadioButton _RefA1;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }
        private System.Windows.Forms.Label _Label3;
    }
}
