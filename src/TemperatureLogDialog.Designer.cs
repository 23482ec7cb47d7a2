using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
    [DesignerGenerated()]
    public partial class TemperatureLogDialog : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.Button LogOppositeButton;
        internal System.Windows.Forms.Button LogLastButton;
        internal System.Windows.Forms.Button LoggingButton;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.Label Label40;
        internal System.Windows.Forms.Button ChangeDirection;
        internal System.Windows.Forms.NumericUpDown RoastTemp;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.NumericUpDown Increment;
        internal System.Windows.Forms.Panel ColorSample;
        internal System.Windows.Forms.Button PressedEnter;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.LogOppositeButton = new System.Windows.Forms.Button();
            this.LogLastButton = new System.Windows.Forms.Button();
            this.LoggingButton = new System.Windows.Forms.Button();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Label2 = new System.Windows.Forms.Label();
            this.Increment = new System.Windows.Forms.NumericUpDown();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label40 = new System.Windows.Forms.Label();
            this.ChangeDirection = new System.Windows.Forms.Button();
            this.RoastTemp = new System.Windows.Forms.NumericUpDown();
            this.ColorSample = new System.Windows.Forms.Panel();
            this.PressedEnter = new System.Windows.Forms.Button();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Increment).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.RoastTemp).BeginInit();
            this.SuspendLayout();
            // 
            // LogOppositeButton
            // 
            this.LogOppositeButton.BackgroundImage = global::RoasterThingishV3.My.Resources.Resources.dnarrow;
            this.LogOppositeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.LogOppositeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LogOppositeButton.Location = new System.Drawing.Point(255, 67);
            this.LogOppositeButton.Name = "LogOppositeButton";
            this.LogOppositeButton.Size = new System.Drawing.Size(64, 49);
            this.LogOppositeButton.TabIndex = 111;
            this.LogOppositeButton.Text = "Log";
            this.LogOppositeButton.UseVisualStyleBackColor = true;
            this.LogOppositeButton.Click += new System.EventHandler(this.LogOppositeButton_Click);
            // 
            // LogLastButton
            // 
            this.LogLastButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LogLastButton.Image = global::RoasterThingishV3.My.Resources.Resources.Flat;
            this.LogLastButton.Location = new System.Drawing.Point(255, 4);
            this.LogLastButton.Name = "LogLastButton";
            this.LogLastButton.Size = new System.Drawing.Size(64, 49);
            this.LogLastButton.TabIndex = 110;
            this.LogLastButton.Text = "Log";
            this.LogLastButton.UseVisualStyleBackColor = true;
            this.LogLastButton.Click += new System.EventHandler(this.LogLastButton_Click);
            // 
            // LoggingButton
            // 
            this.LoggingButton.BackColor = System.Drawing.SystemColors.Control;
            this.LoggingButton.BackgroundImage = global::RoasterThingishV3.My.Resources.Resources.uparrow;
            this.LoggingButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.LoggingButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LoggingButton.Location = new System.Drawing.Point(114, 4);
            this.LoggingButton.Name = "LoggingButton";
            this.LoggingButton.Size = new System.Drawing.Size(136, 112);
            this.LoggingButton.TabIndex = 109;
            this.LoggingButton.Text = "Log 100";
            this.LoggingButton.UseVisualStyleBackColor = false;
            this.LoggingButton.Click += new System.EventHandler(this.LoggingButton_Click);
            // 
            // Panel2
            // 
            this.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel2.Controls.Add(this.Label2);
            this.Panel2.Controls.Add(this.Increment);
            this.Panel2.Controls.Add(this.Label1);
            this.Panel2.Controls.Add(this.Label40);
            this.Panel2.Controls.Add(this.ChangeDirection);
            this.Panel2.Controls.Add(this.RoastTemp);
            this.Panel2.Location = new System.Drawing.Point(-11, 1);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(106, 114);
            this.Panel2.TabIndex = 108;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(26, 35);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(22, 13);
            this.Label2.TabIndex = 109;
            this.Label2.Text = "Inc";
            // 
            // Increment
            // 
            this.Increment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Increment.Location = new System.Drawing.Point(52, 31);
            this.Increment.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Increment.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Increment.Name = "Increment";
            this.Increment.Size = new System.Drawing.Size(43, 21);
            this.Increment.TabIndex = 108;
            this.Increment.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = System.Drawing.Color.Red;
            this.Label1.Location = new System.Drawing.Point(23, 4);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(67, 25);
            this.Label1.TabIndex = 107;
            this.Label1.Text = "12:12";
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new System.Drawing.Point(19, 60);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(29, 13);
            this.Label40.TabIndex = 106;
            this.Label40.Text = "Next";
            // 
            // ChangeDirection
            // 
            this.ChangeDirection.Location = new System.Drawing.Point(19, 84);
            this.ChangeDirection.Name = "ChangeDirection";
            this.ChangeDirection.Size = new System.Drawing.Size(75, 21);
            this.ChangeDirection.TabIndex = 103;
            this.ChangeDirection.Text = "Log Down";
            this.ChangeDirection.UseVisualStyleBackColor = true;
            this.ChangeDirection.Click += new System.EventHandler(this.ChangeDirection_Click);
            // 
            // RoastTemp
            // 
            this.RoastTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RoastTemp.Location = new System.Drawing.Point(52, 56);
            this.RoastTemp.Maximum = new decimal(new int[] {
            550,
            0,
            0,
            0});
            this.RoastTemp.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.RoastTemp.Name = "RoastTemp";
            this.RoastTemp.Size = new System.Drawing.Size(43, 21);
            this.RoastTemp.TabIndex = 101;
            this.RoastTemp.Value = new decimal(new int[] {
            74,
            0,
            0,
            0});
            this.RoastTemp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.RoastTemp_GotFocus);
            this.RoastTemp.GotFocus += new System.EventHandler(this.RoastTemp_GotFocus);
            // 
            // ColorSample
            // 
            this.ColorSample.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ColorSample.Location = new System.Drawing.Point(0, 114);
            this.ColorSample.Name = "ColorSample";
            this.ColorSample.Size = new System.Drawing.Size(324, 14);
            this.ColorSample.TabIndex = 112;
            this.ColorSample.Paint += new System.Windows.Forms.PaintEventHandler(this.ColorSample_Paint);
            // 
            // PressedEnter
            // 
            this.PressedEnter.Location = new System.Drawing.Point(147, 38);
            this.PressedEnter.Name = "PressedEnter";
            this.PressedEnter.Size = new System.Drawing.Size(59, 28);
            this.PressedEnter.TabIndex = 110;
            this.PressedEnter.Text = "Enter";
            this.PressedEnter.UseVisualStyleBackColor = true;
            this.PressedEnter.Click += new System.EventHandler(this.PressedEnter_Click);
            // 
            // TemperatureLogDialog
            // 
            this.AcceptButton = this.PressedEnter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(324, 128);
            this.Controls.Add(this.LogOppositeButton);
            this.Controls.Add(this.LogLastButton);
            this.Controls.Add(this.LoggingButton);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.ColorSample);
            this.Controls.Add(this.PressedEnter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(402, 249);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(332, 149);
            this.Name = "TemperatureLogDialog";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "TemeratureLogDialog";
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Increment).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.RoastTemp).EndInit();
            this.ResumeLayout(false);
        }
    }
}
