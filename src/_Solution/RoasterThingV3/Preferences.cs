using System;
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace RoasterThingishV3
{
    public partial class Preferences : Form
    {
        public Preferences()
        {
            Activated += new EventHandler(Preferences_Activated);
            FormClosing += new FormClosingEventHandler(Preferences_FormClosing);
            Load += new EventHandler(Preferences_Load);
            SuperCleanCycle = default(decimal);
            CleanCycle = default(decimal);
            LineColors = new Color[32];
            LineWidths = new decimal[32];
            LineTransparency = new int[32];
            LineStyles = new DashStyle[32];
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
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
    }
}
