#pragma warning disable 1591

namespace RoasterThingishV3
{
    public partial class RoastCoffee : System.Windows.Forms.Form
    {
        public RoastCoffee()
        {
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(RoastCoffee_KeyPress);
            Activated += new System.EventHandler(RoastCoffee_Activated);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(RoastCoffee_FormClosing);
            Load += new System.EventHandler(RoastCoffee_Load);
            this.Resize += new System.EventHandler(RoastCoffee_Resize);
            ConnectionString = "";
            UserName = "";
            Ok2Press = -3;
            WhichLetter = 1;
            WhichWeight = 3;
            CoolTime = 0;
            ShowCoolButton = true;
            Roasting = false;
            isPlus = false;
            MaxTemp = 500;
            RoastUnique = 0;
            RoastNumber = 0;
            DeductInventory = true;
            copied = false;
            StartDegrees = 1;
            RosettaStart = float.MaxValue;
            DataSet1 = new System.Data.DataSet();
            ProfilesBindingSource = new System.Windows.Forms.BindingSource();
            k = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            m = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            p = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            q = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            r = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            s = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            ab = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            ad = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            ae = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            af = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            ah = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            aj = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            al = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            an = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            ap = new Microsoft.VisualBasic.CompilerServices.StaticLocalInitFlag();
            InitializeComponent();
        }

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
    }
}

#pragma warning restore 1591
