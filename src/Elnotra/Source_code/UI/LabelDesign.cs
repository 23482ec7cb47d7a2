using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace RoasterThingishV3
{
    // Uses VistaDB classes.

    // Permits designing a roast label.
    public partial class LabelDesign : Form
    {
        private void LabelDesign_Activated(object sender, EventArgs e)
        {
            RoasterThingishV3.My.MyProject.Forms.BradarexForm.WindowTabListChange(Text, Text);
        }

        private void LabelDesign_FormClosing(object sender, FormClosingEventArgs e)
        {
            RoasterThingishV3.My.MyProject.Forms.BradarexForm.WindowTabListDelete(Text);
        }

        private void LabelDesign_Load(object sender, EventArgs e)
        {
            if (!ViewToolStripMenuItem1.Checked)
                ViewToolStripMenuItem1.PerformClick();
            {
                LabelList.Clear();
                LabelList.Add(this.Coffee, "Coffee", null, null);
                LabelList.Add(C1Time, "C1Time", null, null);
                LabelList.Add(C2Time, "C2Time", null, null);
                LabelList.Add(RoastDate, "RoastDate", null, null);
                LabelList.Add(RoastNumber, "RoastNumber", null, null);
                LabelList.Add(RoastLength, "RoastLength", null, null);
                LabelList.Add(RoastLevel, "RoastLevel", null, null);
                LabelList.Add(RoastProfile, "RoastProfile", null, null);
            }

            {
                MenuList.Clear();
                MenuList.Add(CoffeeToolStripMenuItem, "Coffee", null, null);
                MenuList.Add(C1ToolStripMenuItem, "C1Time", null, null);
                MenuList.Add(C2ToolStripMenuItem, "C2Time", null, null);
                MenuList.Add(DateToolStripMenuItem, "RoastDate", null, null);
                MenuList.Add(RoastNumberToolStripMenuItem, "RoastNumber", null, null);
                MenuList.Add(RoastLengthToolStripMenuItem, "RoastLength", null, null);
                MenuList.Add(RoastLevelToolStripMenuItem, "RoastLevel", null, null);
                MenuList.Add(ProfileToolStripMenuItem, "RoastProfile", null, null);
            }

            {
                int loopTo = FieldsToolStripMenuItem.DropDownItems.Count - 1;
                for (int I = 0; I <= loopTo; I++)
                    FieldsToolStripMenuItem.DropDownItems[I].PerformClick();
            }

            InchesOrMM.SelectedIndex = BTFunctions.GetInteger("LabelInchOrMM", ConnectionString, 0);
            LoadLabel();
            BradarexFunctions.LoadTags(this);
            LeftSpacing.Value = BTFunctions.GetDecimal("LabelLeftSpacing", ConnectionString, (Decimal)1);
            LeftIndent.Value = BTFunctions.GetDecimal("LabelLeftIndent", ConnectionString, (Decimal)1);
            TopSpacing.Value = BTFunctions.GetDecimal("LabelTopSpacing", ConnectionString, (Decimal)1);
            TopIndent.Value = BTFunctions.GetDecimal("LabelTopIndent", ConnectionString, (Decimal)1);
            LabelsAcross.Value = BTFunctions.GetInteger("LabelsAcross", ConnectionString, 1);
            LabelsDown.Value = BTFunctions.GetInteger("LabelsDown", ConnectionString, 1);
            RoasterThingishV3.My.MyProject.Forms.BradarexForm.WindowTabListAdd(Text, Text);
        }

        private void C1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            C1Time.Visible = C1ToolStripMenuItem.Checked;
        }

        private void CoffeeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Coffee.Visible = CoffeeToolStripMenuItem.Checked;
        }

        private void C2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            C2Time.Visible = C2ToolStripMenuItem.Checked;
        }

        private void DateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RoastDate.Visible = DateToolStripMenuItem.Checked;
        }

        private void RoastIDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RoastNumber.Visible = RoastNumberToolStripMenuItem.Checked;
        }

        private void ProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RoastProfile.Visible = ProfileToolStripMenuItem.Checked;
        }

        private void RoastLevelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RoastLevel.Visible = RoastLevelToolStripMenuItem.Checked;
        }

        private void RoastLengthToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RoastLength.Visible = RoastLengthToolStripMenuItem.Checked;
        }

        private void Coffee_MouseClick(object sender, MouseEventArgs e)
        {
            MouseClickFont(e, this.Coffee);
        }

        private void Coffee_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Clipboard.SetData(DataFormats.StringFormat, this.Coffee.Tag);
        }

        private void Coffee_MouseDown(object sender, MouseEventArgs e)
        {
            MousePressDown(e, this.Coffee);
        }

        private int MyTop = 0;
        private int MyLeft = 0;
        private int MouseTop = 0;
        private int MouseLeft = 0;

        private void MousePressDown(MouseEventArgs e, Label it)
        {
            MyTop = it.Top;
            MyLeft = it.Left;
            MouseTop = Control.MousePosition.Y;
            MouseLeft = Control.MousePosition.X;
        }

        private void Coffee_MouseMove(object sender, MouseEventArgs e)
        {
            MousePressMove(e, this.Coffee);
        }

        private void MousePressMove(MouseEventArgs e, Label it)
        {
            ToolStripStatusLabel1.Text = it.Top.ToString() + ":" + it.Left.ToString();
            if (e.Button == MouseButtons.Left)
            {
                it.Top = checked(MyTop + Control.MousePosition.Y - MouseTop);
                it.Left = checked(MyLeft + Control.MousePosition.X - MouseLeft);
            }

            this.Refresh();
        }

        private void RoastDate_MouseClick(object sender, MouseEventArgs e)
        {
            MouseClickFont(e, RoastDate);
        }

        private void RoastDate_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Clipboard.SetData(DataFormats.StringFormat, RoastDate.Tag);
        }

        private void RoastDate_MouseDown(object sender, MouseEventArgs e)
        {
            MousePressDown(e, RoastDate);
        }

        private void RoastDate_MouseMove(object sender, MouseEventArgs e)
        {
            MousePressMove(e, RoastDate);
        }

        private void C1Time_MouseClick(object sender, MouseEventArgs e)
        {
            MouseClickFont(e, C1Time);
        }

        private void C1Time_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Clipboard.SetData(DataFormats.StringFormat, C1Time.Tag);
        }

        private void C1Time_MouseDown(object sender, MouseEventArgs e)
        {
            MousePressDown(e, C1Time);
        }

        private void C1Time_MouseMove(object sender, MouseEventArgs e)
        {
            MousePressMove(e, C1Time);
        }

        private void C2Time_MouseClick(object sender, MouseEventArgs e)
        {
            MouseClickFont(e, C2Time);
        }

        private void C2Time_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Clipboard.SetData(DataFormats.StringFormat, C2Time.Tag);
        }

        private void C2Time_MouseDown(object sender, MouseEventArgs e)
        {
            MousePressDown(e, C2Time);
        }

        private void C2Time_MouseMove(object sender, MouseEventArgs e)
        {
            MousePressMove(e, C2Time);
        }

        private void RoastID_MouseClick(object sender, MouseEventArgs e)
        {
            MouseClickFont(e, RoastNumber);
        }

        private void RoastNumber_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Clipboard.SetData(DataFormats.StringFormat, RoastNumber.Tag);
        }

        private void RoastID_MouseDown(object sender, MouseEventArgs e)
        {
            MousePressDown(e, RoastNumber);
        }

        private void RoastID_MouseMove(object sender, MouseEventArgs e)
        {
            MousePressMove(e, RoastNumber);
        }

        private void RoastLength_MouseClick(object sender, MouseEventArgs e)
        {
            MouseClickFont(e, RoastLength);
        }

        private void RoastLength_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Clipboard.SetData(DataFormats.StringFormat, RoastLength.Tag);
        }

        private void RoastLength_MouseDown(object sender, MouseEventArgs e)
        {
            MousePressDown(e, RoastLength);
        }

        private void RoastLength_MouseMove(object sender, MouseEventArgs e)
        {
            MousePressMove(e, RoastLength);
        }

        private void RoastLevel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Clipboard.SetData(DataFormats.StringFormat, RoastLevel.Tag);
        }

        private void RoastLevel_MouseDown(object sender, MouseEventArgs e)
        {
            MousePressDown(e, RoastLevel);
        }

        private void RoastLevel_MouseMove(object sender, MouseEventArgs e)
        {
            MousePressMove(e, RoastLevel);
        }

        private void RoastProfile_MouseClick(object sender, MouseEventArgs e)
        {
            MouseClickFont(e, RoastProfile);
        }

        private void RoastProfile_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Clipboard.SetData(DataFormats.StringFormat, RoastProfile.Tag);
        }

        private void RoastProfile_MouseDown(object sender, MouseEventArgs e)
        {
            MousePressDown(e, RoastProfile);
        }

        private void RoastProfile_MouseMove(object sender, MouseEventArgs e)
        {
            MousePressMove(e, RoastProfile);
        }

        private void RoastLevel_MouseClick(object sender, MouseEventArgs e)
        {
            MouseClickFont(e, RoastLevel);
        }

        private Label WhichLabel;

        private void MouseClickFont(MouseEventArgs e, Label it)
        {
            WhichLabel = it;
            ContextMenuStrip1.Show(Control.MousePosition);
        }

        private void FontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog1.Font = WhichLabel.Font;
            FontDialog1.ShowDialog();
            WhichLabel.Font = FontDialog1.Font;
        }

        private void ColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog1.Color = WhichLabel.ForeColor;
            ColorDialog1.ShowDialog();
            WhichLabel.ForeColor = ColorDialog1.Color;
        }

        private void ViewToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ViewToolStripMenuItem1.Checked)
            {
                this.Coffee.Text = this.Coffee.Tag.ToString().Trim();
                C1Time.Text = C1Time.Tag.ToString().Trim();
                C2Time.Text = C2Time.Tag.ToString().Trim();
                RoastDate.Text = RoastDate.Tag.ToString().Trim();
                RoastNumber.Text = RoastNumber.Tag.ToString().Trim();
                RoastLength.Text = RoastLength.Tag.ToString().Trim();
                RoastLevel.Text = RoastLevel.Tag.ToString().Trim();
                RoastProfile.Text = RoastProfile.Tag.ToString().Trim();
            }
            else
            {
                this.Coffee.Text = "Coffee";
                C1Time.Text = "C1Time";
                C2Time.Text = "C2Time";
                RoastDate.Text = "RoastDate";
                RoastNumber.Text = "RoastNumber";
                RoastLength.Text = "RoastLength";
                RoastLevel.Text = "RoastLevel";
                RoastProfile.Text = "RoastProfile";
            }
        }

        private void SaveLabel()
        {
            try
            {
                using (VistaDB.Provider.VistaDBConnection dconn = new VistaDB.Provider.VistaDBConnection(ConnectionString))
                {
                    dconn.Open();
                    using (var dcommand = new VistaDB.Provider.VistaDBCommand("", dconn))
                    {
                        dcommand.Parameters.Add("FontName", "");
                        dcommand.Parameters.Add("FieldName", "");
                        dcommand.Parameters.Add("Top", 0);
                        dcommand.Parameters.Add("Left", 0);
                        dcommand.Parameters.Add("FontSize", 0);
                        dcommand.Parameters.Add("Visible", true);
                        dcommand.Parameters.Add("Bold", true);
                        dcommand.Parameters.Add("Underline", true);
                        dcommand.Parameters.Add("Italic", true);
                        dcommand.Parameters.Add("Color", 65535);
                        dcommand.Parameters.Add("LabelName", LabelName);
                        foreach (Label c in LabelList)
                        {
                            try
                            {
                                dcommand.Parameters["FontName"].Value = c.Font.Name;
                                dcommand.Parameters["FieldName"].Value = c.Name.Trim();
                                dcommand.Parameters["Top"].Value = c.Top;
                                dcommand.Parameters["Left"].Value = c.Left;
                                dcommand.Parameters["FontSize"].Value = c.Font.SizeInPoints;
                                dcommand.Parameters["Visible"].Value = c.Visible;
                                dcommand.Parameters["Bold"].Value = c.Font.Bold;
                                dcommand.Parameters["Underline"].Value = c.Font.Underline;
                                dcommand.Parameters["Italic"].Value = c.Font.Italic;
                                dcommand.Parameters["Color"].Value = c.ForeColor.ToArgb();
                                dcommand.CommandText = "IF ((select count(LabelName) from Labels where  LabelName = @LabelName AND FieldName = @FieldName) = 0) insert into Labels (LabelName, FieldName, FontName, topedge, leftedge,  FontSize, Visible, Bold, Underline, Italic, Color)  values (@LabelName, @FieldName, @FontName, @Top, @Left,  @FontSize, @Visible, @Bold, @Underline, @Italic, @Color); ELSE  update Labels set   FontName = @FontName, topedge = @Top, leftedge = @Left, FontSize = @FontSize, Visible = @Visible, Bold = @Bold, Underline = @Underline, Italic = @Italic, Visible = @Visible, Color = @Color  where LabelName = @LabelName AND FieldName = @FieldName;";
                                dcommand.ExecuteNonQuery();
                            }
                            catch (Exception ex)
                            {
                                BTFunctions.emailSQL(dcommand.CommandText, ex.Message);
                            }
                        }
                    }
                }

                BTFunctions.PutDouble("LabelLeftSpacing", ConnectionString, Convert.ToDouble(LeftSpacing.Value));
                BTFunctions.PutDouble("LabelLeftIndent", ConnectionString, Convert.ToDouble(LeftIndent.Value));
                BTFunctions.PutDouble("LabelTopSpacing", ConnectionString, Convert.ToDouble(TopSpacing.Value));
                BTFunctions.PutDouble("LabelTopIndent", ConnectionString, Convert.ToDouble(TopIndent.Value));
                BTFunctions.PutInteger("LabelsDown", ConnectionString, Convert.ToInt32(LabelsDown.Value));
                BTFunctions.PutInteger("LabelsAcross", ConnectionString, Convert.ToInt32(LabelsAcross.Value));
                BTFunctions.PutInteger("LabelInchOrMM", ConnectionString, InchesOrMM.SelectedIndex);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadLabel()
        {
            try
            {
                using (VistaDB.Provider.VistaDBConnection dconn = new VistaDB.Provider.VistaDBConnection(ConnectionString))
                {
                    using (var dcommand = new VistaDB.Provider.VistaDBCommand("select FieldName, Bold, Italic, Underline, FontName, FontSize, topedge, leftEdge, visible, color from Labels where LabelName = @LabelName", dconn))
                    {
                        dcommand.Parameters.Add("LabelName", LabelName);
                        dconn.Open();
                        using (VistaDB.Provider.VistaDBDataReader rdr = dcommand.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                string tkey = rdr.GetString(0).Trim();
                                if (LabelList.Contains(rdr.GetString(0).Trim()))
                                {
                                    Label val = (Label)LabelList[rdr.GetString(0).Trim()];
                                    int i = 0;
                                    if (rdr.GetBoolean(1))
                                        i = checked(i + 1);
                                    if (rdr.GetBoolean(2))
                                        i = checked(i + 2);
                                    if (rdr.GetBoolean(3))
                                        i = checked(i + 4);
                                    Font d = new Font(rdr.GetString(4).Trim(), (float)rdr.GetDouble(5), (FontStyle)i, GraphicsUnit.Point);
                                    val.Font = d;
                                    val.Top = rdr.GetInt32(6);
                                    val.Left = rdr.GetInt32(7);
                                    val.Visible = rdr.GetBoolean(8);
                                    val.ForeColor = Color.FromArgb(rdr.GetInt32(9));
                                }

                                if (MenuList.Contains(rdr.GetString(0).Trim()))
                                {
                                    ToolStripMenuItem val = (ToolStripMenuItem)MenuList[rdr.GetString(0).Trim()];
                                    val.Checked = rdr.GetBoolean(8);
                                }
                            }
                        }
                    }
                }

                RoasterThingishV3.My.MyProject.Forms.BradarexForm.WindowTabListRename("Label Designer  -  " + LabelName, Text);
                Text = "Label Designer  -  " + LabelName;
            }
            catch (Exception ex)
            {
            }
        }

        private void SaveAndCloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveLabel();
        }

        private void MyPrinter_PrintPage(object sender, PrintPageEventArgs e)
        {
            int f;
            int L;
            float t, l;
            Graphics g;
            l = t = 0f;
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Point;
            float u = InchesOrMM.SelectedIndex == 0 ? 72f : 72f / 25.4f;
            float p = -1.0f;
            int loopTo = Convert.ToInt32(LabelsAcross.Value - (Decimal)1);
            for (L = 0; L <= loopTo; L++)
            {
                l = Convert.ToSingle(LeftSpacing.Value * L + LeftIndent.Value) * u;
                int loopTo1 = Convert.ToInt32(LabelsDown.Value - (Decimal)1);
                for (f = 0; f <= loopTo1; f++)
                {
                    t = Convert.ToSingle(TopSpacing.Value * f + TopIndent.Value) * u;
                    foreach (Label e1 in LabelList)
                    {
                        if (e1.Visible)
                        {
                            if (p == -1.0f)
                                p = e1.Font.GetHeight(g) / e1.Font.GetHeight();
                            int i = 0;
                            if (e1.Font.Bold)
                                i = checked(i + 1);
                            if (e1.Font.Italic)
                                i = checked(i + 2);
                            if (e1.Font.Underline)
                                i = checked(i + 4);
                            using (Font oFont = new Font(e1.Font.Name, e1.Font.SizeInPoints, (FontStyle)i, GraphicsUnit.Point))
                            using (Brush aBrush = new SolidBrush(e1.ForeColor))
                            {
                                g.DrawString(e1.Tag.ToString().Trim(), oFont, aBrush, e1.Left * p + l, e1.Top * p + t);
                            }
                        }
                    }
                }
            }
        }

        private string LabelName = "RoastLabel";

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string str = "";
            foreach (Label item in LabelList)
            {
                if (item.Visible)
                    str = str + item.Tag.ToString().Trim() + "\r\n";
            }

            Clipboard.SetData(DataFormats.StringFormat, str);
        }

        private Microsoft.VisualBasic.Collection LabelList = new Microsoft.VisualBasic.Collection();
        private Microsoft.VisualBasic.Collection MenuList = new Microsoft.VisualBasic.Collection();

        private void InchesOrMM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InchesOrMM.SelectedIndex == 0)
            {
                LeftIndent.Maximum = 4.0m;
                LeftSpacing.Maximum = 5.0m;
                TopIndent.Maximum = 6.0m;
                TopSpacing.Maximum = 6.0m;
                LeftSpacing.DecimalPlaces = 2;
                LeftIndent.DecimalPlaces = 2;
                TopSpacing.DecimalPlaces = 2;
                TopIndent.DecimalPlaces = 2;
                LeftSpacing.Increment = 0.1m;
                LeftIndent.Increment = 0.1m;
                TopSpacing.Increment = 0.1m;
                TopIndent.Increment = 0.1m;
            }
            else
            {
                LeftIndent.Maximum = 104.0m;
                LeftSpacing.Maximum = 130.0m;
                TopIndent.Maximum = 156.0m;
                TopSpacing.Maximum = 156.0m;
                LeftSpacing.DecimalPlaces = 1;
                LeftIndent.DecimalPlaces = 1;
                TopSpacing.DecimalPlaces = 1;
                TopIndent.DecimalPlaces = 1;
                LeftSpacing.Increment = (Decimal)1;
                LeftIndent.Increment = (Decimal)1;
                TopSpacing.Increment = (Decimal)1;
                TopIndent.Increment = (Decimal)1;
            }
        }

        private void RoastLabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RoastLabelToolStripMenuItem.Checked = true;
            RoastLabel1ToolStripMenuItem.Checked = false;
            RoastLabel2ToolStripMenuItem.Checked = false;
            RoastLabel3ToolStripMenuItem.Checked = false;
            LabelName = "RoastLabel";
            LoadLabel();
        }

        private void RoastLabel1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RoastLabel1ToolStripMenuItem.Checked = true;
            RoastLabelToolStripMenuItem.Checked = false;
            RoastLabel2ToolStripMenuItem.Checked = false;
            RoastLabel3ToolStripMenuItem.Checked = false;
            LabelName = "RoastLabel1";
            LoadLabel();
        }

        private void RoastLabel2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RoastLabel2ToolStripMenuItem.Checked = true;
            LabelName = "RoastLabel2";
            RoastLabelToolStripMenuItem.Checked = false;
            RoastLabel1ToolStripMenuItem.Checked = false;
            RoastLabel3ToolStripMenuItem.Checked = false;
            LoadLabel();
        }

        private void RoastLabel3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RoastLabel3ToolStripMenuItem.Checked = true;
            LabelName = "RoastLabel3";
            RoastLabelToolStripMenuItem.Checked = false;
            RoastLabel1ToolStripMenuItem.Checked = false;
            RoastLabel2ToolStripMenuItem.Checked = false;
            LoadLabel();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyPrinter.PrinterSettings = RoasterThingishV3.My.MyProject.Forms.BradarexForm.PageSetupDialog1.PrinterSettings;
            MyPrinter.Print();
        }

        private void PageSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RoasterThingishV3.My.MyProject.Forms.BradarexForm.PageSetupToolStripMenuItem.PerformClick();
        }

        private void PrintSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintDialog1.PrinterSettings = RoasterThingishV3.My.MyProject.Forms.BradarexForm.PageSetupDialog1.PrinterSettings;
            var dr = PrintDialog1.ShowDialog();
            if (dr == DialogResult.OK)
            {
                MyPrinter.PrinterSettings = PrintDialog1.PrinterSettings;
                MyPrinter.Print();
            }
        }
        private int MenuResult = 0;
    }
}
