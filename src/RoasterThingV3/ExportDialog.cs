using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace RoasterThingishV3
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class ExportDialog : Form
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

        [AccessedThroughProperty("TableLayoutPanel1")]
        private TableLayoutPanel _TableLayoutPanel1;
        [AccessedThroughProperty("OK_Button")]
        private Button _OK_Button;
        [AccessedThroughProperty("Cancel_Button")]
        private Button _Cancel_Button;
        [AccessedThroughProperty("OrdrByGroup")]
        private GroupBox _OrdrByGroup;
        [AccessedThroughProperty("CoffeeNumberOrder")]
        private RadioButton _CoffeeNumberOrder;
        [AccessedThroughProperty("CoffeeOrder")]
        private RadioButton _CoffeeOrder;
        [AccessedThroughProperty("SaveFileName")]
        private TextBox _SaveFileName;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("SaveFileDialog1")]
        private SaveFileDialog _SaveFileDialog1;
        [AccessedThroughProperty("WeightOrder")]
        private RadioButton _WeightOrder;
        [AccessedThroughProperty("ArrivalOrder")]
        private RadioButton _ArrivalOrder;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("IncludeAll")]
        private RadioButton _IncludeAll;
        [AccessedThroughProperty("IncludeOutOfStock")]
        private RadioButton _IncludeOutOfStock;
        [AccessedThroughProperty("IncludeInStock")]
        private RadioButton _IncludeInStock;
        [AccessedThroughProperty("WeightLimit")]
        private NumericUpDown _WeightLimit;
        [AccessedThroughProperty("IncludeWeightLimit")]
        private RadioButton _IncludeWeightLimit;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TableLayoutPanel1 = new global::System.Windows.Forms.TableLayoutPanel();
            this.OK_Button = new global::System.Windows.Forms.Button();
            this.Cancel_Button = new global::System.Windows.Forms.Button();
            this.OrdrByGroup = new global::System.Windows.Forms.GroupBox();
            this.ArrivalOrder = new global::System.Windows.Forms.RadioButton();
            this.WeightOrder = new global::System.Windows.Forms.RadioButton();
            this.CoffeeNumberOrder = new global::System.Windows.Forms.RadioButton();
            this.CoffeeOrder = new global::System.Windows.Forms.RadioButton();
            this.SaveFileName = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.SaveFileDialog1 = new global::System.Windows.Forms.SaveFileDialog();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.WeightLimit = new global::System.Windows.Forms.NumericUpDown();
            this.IncludeWeightLimit = new global::System.Windows.Forms.RadioButton();
            this.IncludeAll = new global::System.Windows.Forms.RadioButton();
            this.IncludeOutOfStock = new global::System.Windows.Forms.RadioButton();
            this.IncludeInStock = new global::System.Windows.Forms.RadioButton();
            this.TableLayoutPanel1.SuspendLayout();
            this.OrdrByGroup.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.WeightLimit).BeginInit();
            this.SuspendLayout();
            //TableLayoutPanel1
            this.TableLayoutPanel1.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
            this.TableLayoutPanel1.AutoSize = true;
            this.TableLayoutPanel1.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.TableLayoutPanel1.ColumnCount = 4;
            this.TableLayoutPanel1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 50f));
            this.TableLayoutPanel1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel1.Controls.Add(this.OK_Button, 2, 0);
            this.TableLayoutPanel1.Controls.Add(this.Cancel_Button, 3, 0);
            this.TableLayoutPanel1.Location = new global::System.Drawing.Point(175, 151);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 100f));
            this.TableLayoutPanel1.Size = new global::System.Drawing.Size(196, 29);
            this.TableLayoutPanel1.TabIndex = 0;
            //OK_Button
            this.OK_Button.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this.OK_Button.Location = new global::System.Drawing.Point(53, 3);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new global::System.Drawing.Size(67, 23);
            this.OK_Button.TabIndex = 5;
            this.OK_Button.Text = "OK";
            //Cancel_Button
            this.Cancel_Button.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this.Cancel_Button.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_Button.Location = new global::System.Drawing.Point(126, 3);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new global::System.Drawing.Size(67, 23);
            this.Cancel_Button.TabIndex = 6;
            this.Cancel_Button.Text = "Cancel";
            //OrdrByGroup
            this.OrdrByGroup.Controls.Add(this.ArrivalOrder);
            this.OrdrByGroup.Controls.Add(this.WeightOrder);
            this.OrdrByGroup.Controls.Add(this.CoffeeNumberOrder);
            this.OrdrByGroup.Controls.Add(this.CoffeeOrder);
            this.OrdrByGroup.Location = new global::System.Drawing.Point(15, 46);
            this.OrdrByGroup.Name = "OrdrByGroup";
            this.OrdrByGroup.Size = new global::System.Drawing.Size(123, 95);
            this.OrdrByGroup.TabIndex = 3;
            this.OrdrByGroup.TabStop = false;
            this.OrdrByGroup.Text = "OrderBy";
            //ArrivalOrder
            this.ArrivalOrder.AutoSize = true;
            this.ArrivalOrder.Location = new global::System.Drawing.Point(13, 73);
            this.ArrivalOrder.Name = "ArrivalOrder";
            this.ArrivalOrder.Size = new global::System.Drawing.Size(58, 17);
            this.ArrivalOrder.TabIndex = 4;
            this.ArrivalOrder.Text = "Arrived";
            this.ArrivalOrder.UseVisualStyleBackColor = true;
            //WeightOrder
            this.WeightOrder.AutoSize = true;
            this.WeightOrder.Location = new global::System.Drawing.Point(13, 54);
            this.WeightOrder.Name = "WeightOrder";
            this.WeightOrder.Size = new global::System.Drawing.Size(59, 17);
            this.WeightOrder.TabIndex = 3;
            this.WeightOrder.Text = "Weight";
            this.WeightOrder.UseVisualStyleBackColor = true;
            //CoffeeNumberOrder
            this.CoffeeNumberOrder.AutoSize = true;
            this.CoffeeNumberOrder.Location = new global::System.Drawing.Point(13, 35);
            this.CoffeeNumberOrder.Name = "CoffeeNumberOrder";
            this.CoffeeNumberOrder.Size = new global::System.Drawing.Size(96, 17);
            this.CoffeeNumberOrder.TabIndex = 1;
            this.CoffeeNumberOrder.Text = "Coffee Number";
            this.CoffeeNumberOrder.UseVisualStyleBackColor = true;
            //CoffeeOrder
            this.CoffeeOrder.AutoSize = true;
            this.CoffeeOrder.Checked = true;
            this.CoffeeOrder.Location = new global::System.Drawing.Point(13, 16);
            this.CoffeeOrder.Name = "CoffeeOrder";
            this.CoffeeOrder.Size = new global::System.Drawing.Size(56, 17);
            this.CoffeeOrder.TabIndex = 0;
            this.CoffeeOrder.TabStop = true;
            this.CoffeeOrder.Text = "Coffee";
            this.CoffeeOrder.UseVisualStyleBackColor = true;
            //SaveFileName
            this.SaveFileName.Location = new global::System.Drawing.Point(74, 20);
            this.SaveFileName.Name = "SaveFileName";
            this.SaveFileName.Size = new global::System.Drawing.Size(268, 20);
            this.SaveFileName.TabIndex = 1;
            //Label1
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 24);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(56, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Export To:";
            //Button1
            this.Button1.Location = new global::System.Drawing.Point(345, 19);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(23, 23);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "...";
            this.Button1.UseVisualStyleBackColor = true;
            //GroupBox1
            this.GroupBox1.Controls.Add(this.WeightLimit);
            this.GroupBox1.Controls.Add(this.IncludeWeightLimit);
            this.GroupBox1.Controls.Add(this.IncludeAll);
            this.GroupBox1.Controls.Add(this.IncludeOutOfStock);
            this.GroupBox1.Controls.Add(this.IncludeInStock);
            this.GroupBox1.Location = new global::System.Drawing.Point(153, 46);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(142, 95);
            this.GroupBox1.TabIndex = 4;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Include";
            //WeightLimit
            this.WeightLimit.DecimalPlaces = 1;
            this.WeightLimit.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.WeightLimit.Location = new global::System.Drawing.Point(87, 70);
            this.WeightLimit.Name = "WeightLimit";
            this.WeightLimit.Size = new global::System.Drawing.Size(44, 20);
            this.WeightLimit.TabIndex = 4;
            this.WeightLimit.Value = new decimal(new int[] { 5, 0, 0, 65536 });
            //IncludeWeightLimit
            this.IncludeWeightLimit.AutoSize = true;
            this.IncludeWeightLimit.Location = new global::System.Drawing.Point(10, 71);
            this.IncludeWeightLimit.Name = "IncludeWeightLimit";
            this.IncludeWeightLimit.Size = new global::System.Drawing.Size(75, 17);
            this.IncludeWeightLimit.TabIndex = 3;
            this.IncludeWeightLimit.Text = "Less Than";
            this.IncludeWeightLimit.UseVisualStyleBackColor = true;
            //IncludeAll
            this.IncludeAll.AutoSize = true;
            this.IncludeAll.Checked = true;
            this.IncludeAll.Location = new global::System.Drawing.Point(10, 53);
            this.IncludeAll.Name = "IncludeAll";
            this.IncludeAll.Size = new global::System.Drawing.Size(36, 17);
            this.IncludeAll.TabIndex = 2;
            this.IncludeAll.TabStop = true;
            this.IncludeAll.Text = "All";
            this.IncludeAll.UseVisualStyleBackColor = true;
            //IncludeOutOfStock
            this.IncludeOutOfStock.AutoSize = true;
            this.IncludeOutOfStock.Location = new global::System.Drawing.Point(10, 35);
            this.IncludeOutOfStock.Name = "IncludeOutOfStock";
            this.IncludeOutOfStock.Size = new global::System.Drawing.Size(85, 17);
            this.IncludeOutOfStock.TabIndex = 1;
            this.IncludeOutOfStock.Text = "Out of Stock";
            this.IncludeOutOfStock.UseVisualStyleBackColor = true;
            //IncludeInStock
            this.IncludeInStock.AutoSize = true;
            this.IncludeInStock.Location = new global::System.Drawing.Point(10, 17);
            this.IncludeInStock.Name = "IncludeInStock";
            this.IncludeInStock.Size = new global::System.Drawing.Size(65, 17);
            this.IncludeInStock.TabIndex = 0;
            this.IncludeInStock.Text = "In Stock";
            this.IncludeInStock.UseVisualStyleBackColor = true;
            //ExportDialog
            this.AcceptButton = this.OK_Button;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new global::System.Drawing.Size(383, 190);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.SaveFileName);
            this.Controls.Add(this.OrdrByGroup);
            this.Controls.Add(this.TableLayoutPanel1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export a Tab delimeted file";
            this.TableLayoutPanel1.ResumeLayout(false);
            this.OrdrByGroup.ResumeLayout(false);
            this.OrdrByGroup.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.WeightLimit).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal virtual TableLayoutPanel TableLayoutPanel1
        {
            get
            {
                return _TableLayoutPanel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel1 = value;
            }
        }
        internal virtual Button OK_Button
        {
            get
            {
                return _OK_Button;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = OK_Button_Click;
                if (_OK_Button != null)
                {
                    _OK_Button.Click -= eventHandler;
                }

                _OK_Button = value;
                if (_OK_Button != null)
                {
                    _OK_Button.Click += eventHandler;
                }
            }
        }
        internal virtual Button Cancel_Button
        {
            get
            {
                return _Cancel_Button;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Cancel_Button_Click;
                if (_Cancel_Button != null)
                {
                    _Cancel_Button.Click -= eventHandler;
                }

                _Cancel_Button = value;
                if (_Cancel_Button != null)
                {
                    _Cancel_Button.Click += eventHandler;
                }
            }
        }
        internal virtual GroupBox OrdrByGroup
        {
            get
            {
                return _OrdrByGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OrdrByGroup = value;
            }
        }
        internal virtual RadioButton CoffeeNumberOrder
        {
            get
            {
                return _CoffeeNumberOrder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CoffeeNumberOrder = value;
            }
        }
        internal virtual RadioButton CoffeeOrder
        {
            get
            {
                return _CoffeeOrder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CoffeeOrder = value;
            }
        }
        internal virtual TextBox SaveFileName
        {
            get
            {
                return _SaveFileName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SaveFileName = value;
            }
        }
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
        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }
        internal virtual SaveFileDialog SaveFileDialog1
        {
            get
            {
                return _SaveFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SaveFileDialog1 = value;
            }
        }
        internal virtual RadioButton WeightOrder
        {
            get
            {
                return _WeightOrder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _WeightOrder = value;
            }
        }
        internal virtual RadioButton ArrivalOrder
        {
            get
            {
                return _ArrivalOrder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ArrivalOrder = value;
            }
        }
        internal virtual GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }
        internal virtual RadioButton IncludeAll
        {
            get
            {
                return _IncludeAll;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _IncludeAll = value;
            }
        }
        internal virtual RadioButton IncludeOutOfStock
        {
            get
            {
                return _IncludeOutOfStock;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _IncludeOutOfStock = value;
            }
        }
        internal virtual RadioButton IncludeInStock
        {
            get
            {
                return _IncludeInStock;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _IncludeInStock = value;
            }
        }
        internal virtual NumericUpDown WeightLimit
        {
            get
            {
                return _WeightLimit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _WeightLimit = value;
            }
        }
        internal virtual RadioButton IncludeWeightLimit
        {
            get
            {
                return _IncludeWeightLimit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _IncludeWeightLimit = value;
            }
        }

        public ExportDialog() : base()
        {
            this.Load += new EventHandler(this.ExportDialog_Load);
            this.InitializeComponent();
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            Interaction.SaveSetting("RoasterThing", "data", "ExportFileName", this.SaveFileName.Text.Trim());
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.SaveFileDialog1.AddExtension = true;
            this.SaveFileDialog1.FileName = "RoasterThing.txt";
            this.SaveFileDialog1.Filter = "Text (*.txt)|*.txt";
            this.SaveFileDialog1.FilterIndex = 0;
            this.SaveFileDialog1.DefaultExt = ".txt";
            if (this.SaveFileName.Text.Trim().Equals(""))
            {
                this.SaveFileDialog1.InitialDirectory = System.Environment.GetEnvironmentVariable("UserProfile");
            }
            else
            {
                this.SaveFileDialog1.FileName = this.SaveFileName.Text;
            }

            if ((this.SaveFileDialog1.ShowDialog() == DialogResult.OK))
            {
                this.SaveFileName.Text = this.SaveFileDialog1.FileName;
            }
        }

        private void ExportDialog_Load(object sender, EventArgs e)
        {
            // load some defaults:	
            string LastUsed = Interaction.GetSetting("RoasterThing", "data", "ExportFileName", "").Trim();
            if (!LastUsed.ToString().Trim().Equals(""))
            {
                this.SaveFileName.Text = LastUsed;
            }
        }
    }
}
