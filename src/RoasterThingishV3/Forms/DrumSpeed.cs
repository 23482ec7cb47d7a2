namespace RoasterThingishV3
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class DrumSpeed : global::System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        private global::System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Diameter = new global::System.Windows.Forms.NumericUpDown();
            this.Speed = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            ((global::System.ComponentModel.ISupportInitialize)this.Diameter).BeginInit();
            this.SuspendLayout();
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(107, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Drum Diameter in CM";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(18, 34);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(101, 13);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "Drum Speed Range";
            //
            //Diameter
            //
            this.Diameter.DecimalPlaces = 1;
            this.Diameter.Location = new global::System.Drawing.Point(128, 5);
            this.Diameter.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Diameter.Minimum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.Diameter.Name = "Diameter";
            this.Diameter.Size = new global::System.Drawing.Size(65, 20);
            this.Diameter.TabIndex = 3;
            this.Diameter.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});

            //
            //Speed
            //
            this.Speed.AutoSize = true;
            this.Speed.Location = new global::System.Drawing.Point(125, 34);
            this.Speed.Name = "Speed";
            this.Speed.Size = new global::System.Drawing.Size(39, 13);
            this.Speed.TabIndex = 4;
            this.Speed.Text = "Label4";
            //
            //Label3
            //
            this.Label3.Location = new global::System.Drawing.Point(35, 59);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(230, 44);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "The suggestions are just that, a starting place, what will work best in your appl" +
    "ication will have to be determined by experimentation";
            //
            //DrumSpeed
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(312, 108);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Speed);
            this.Controls.Add(this.Diameter);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Name = "DrumSpeed";
            this.Text = " Drum Speed Calculator";
            ((global::System.ComponentModel.ISupportInitialize)this.Diameter).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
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

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.NumericUpDown Diameter
        {
            get
            {
                return _Diameter;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_ValueChanged = this.NumericUpDown1_ValueChanged;
                if (_Diameter != null)
                {
                    _Diameter.ValueChanged -= value_ValueChanged;
                }
                _Diameter = value;
                if (_Diameter != null)
                {
                    _Diameter.ValueChanged += value_ValueChanged;
                }
            }
        }

        private global::System.Windows.Forms.NumericUpDown _Diameter;

        internal virtual global::System.Windows.Forms.Label Speed
        {
            get
            {
                return _Speed;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Speed = value;
            }
        }

        private global::System.Windows.Forms.Label _Speed;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;
        public DrumSpeed() : base()
        {
            this.Activated += new global::System.EventHandler(this.DrumSpeed_Activated);
            this.InitializeComponent();
        }

        private void NumericUpDown1_ValueChanged(object sender, global::System.EventArgs e)
        {
            double Circ;
            double RPM;

            Circ = System.Convert.ToDouble(this.Diameter.Value / 2);

            RPM = 9.549304651466295d * System.Math.Pow(9.81d / Circ * 100.0d, 0.5d);

            this.Speed.Text = System.Math.Round(RPM * 0.65d, 1) + " - " + System.Math.Round(RPM * 0.85d, 1) + " RPM";


        }

        private void DrumSpeed_Activated(object sender, global::System.EventArgs e)
        {
            NumericUpDown1_ValueChanged(Diameter, e);
        }
    }
}
