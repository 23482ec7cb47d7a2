using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;
using VistaDB;
using VistaDB.Provider;
using RoasterThingishV3.My;
using System.Data.Common;

namespace RoasterThingishV3
{
    public partial class BuyCoffee : System.Windows.Forms.Form
    {
        private void BuyCoffee_Load(object sender, EventArgs e)
        {
            BTFunctions.SetNoteFont(CoffeeNotes, ConnectionString);

            CoffeeGrid.Columns.Clear();
            CoffeeGrid.Columns.Add("Arrived", "Arrived");
            CoffeeGrid.Columns["Arrived"].DataPropertyName = "Arrived";
            CoffeeGrid.Columns.Add("Vendor", "Vendor");
            CoffeeGrid.Columns["Vendor"].DataPropertyName = "Vendor";
            CoffeeGrid.Columns.Add("Coffee", "Coffee");
            CoffeeGrid.Columns["Coffee"].DataPropertyName = "Coffee";
            CoffeeGrid.Columns.Add("link", "link");
            CoffeeGrid.Columns["link"].DataPropertyName = "link";
            CoffeeGrid.Columns["link"].Visible = false;
            CoffeeGrid.Columns.Add("lookupname", "lookupname");
            CoffeeGrid.Columns["lookupname"].DataPropertyName = "lookupname";
            CoffeeGrid.Columns["lookupname"].Visible = false;
            CoffeeGrid.Columns.Add("notes", "notes");
            CoffeeGrid.Columns["notes"].DataPropertyName = "notes";
            CoffeeGrid.Columns["notes"].Visible = false;
            DataSet1.Clear();
            CoffeeGrid.Invalidate();

            using (var cn = new VistaDBConnection(ConnectionString))
            {
                cn.Open();
                using (var da = new VistaDBDataAdapter("select arrived, coffee,link,lookupname,notes, vendor from BuyCoffee", cn))
                {
                    try
                    {
                        da.Fill(DataSet1, "BuyCoffee");
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            da.Fill(DataSet1, "BuyCoffee");
                        }
                        catch (Exception ex2)
                        {
                        }
                    }

                    BuyCoffeeBindingSource.DataSource = DataSet1;
                    BuyCoffeeBindingSource.DataMember = "BuyCoffee";
                    CoffeeGrid.DataSource = BuyCoffeeBindingSource;
                    CoffeeGrid.Refresh();
                }
            }
        }

        private void CoffeeGrid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (CoffeeGrid.RowCount > 0)
                {
                    if (CoffeeGrid.Columns["notes"] != null)
                    {
                        CoffeeNotes.Text = CoffeeGrid.CurrentRow.Cells["Notes"].FormattedValue.ToString().Trim();
                    }
                    else
                    {
                        this.CoffeeNotes.Text = " ";
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void GoToToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string link = CoffeeGrid.CurrentRow.Cells["Link"].FormattedValue.ToString().Trim();
            Uri uri;
            if (Uri.TryCreate(link, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                Process.Start(link);
        }

        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void GoToToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string link = CoffeeGrid.CurrentRow.Cells["Link"].FormattedValue.ToString().Trim();
            Uri uri;
            if (Uri.TryCreate(link, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                Process.Start(link);
        }

        private void AddToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((CoffeeGrid.CurrentRow.Cells["Vendor"].FormattedValue.ToString().Trim().ToUpper().Contains("SWEET MARIA")))
            {
                try
                {
                    try
                    {
                        string RetStr = RoasterThingishV3.My.MyProject.Forms.BradarexForm.Download("http://www.sweetmarias.com/coffee/export/" + CoffeeGrid.CurrentRow.Cells["LookUpName"].FormattedValue.ToString().Trim() + "/ira.xml");
                        if ((RetStr == "ERROR" | RetStr.Contains("<Error>Record does not exist</Error>")))
                        {
                            Interaction.MsgBox("Didn't work, make sure your internet is up", MsgBoxStyle.Information);
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    var xForm = new CoffeeDetail2();
                    xForm.CoffeeUnique = 0;
                    xForm.MdiParent = RoasterThingishV3.My.MyProject.Forms.BradarexForm;
                    xForm.UserName = RoasterThingishV3.My.MyProject.Forms.BradarexForm.UserName;
                    xForm.ConnectionString = RoasterThingishV3.My.MyProject.Forms.BradarexForm.ConnectionString;
                    xForm.Show();
                    xForm.AddNewCoffee(false);
                    xForm.LoadSMCoffee(CoffeeGrid.CurrentRow.Cells["LookUpName"].FormattedValue.ToString().Trim());
                }
                catch (Exception ex)
                {
                }
            }
            else if ((CoffeeGrid.CurrentRow.Cells["Vendor"].FormattedValue.ToString().Trim().ToUpper().Contains("ROASTMASTERS")))
            {
                Interaction.MsgBox("Roastmasters add is not supported yet.", MsgBoxStyle.Information);
            }
        }

        private void fillgrid()
        {
            int curloc = 0;
            using (var cn = new VistaDBConnection(ConnectionString))
            {
                cn.Open();
                using (var da = new VistaDBDataAdapter("select arrived, coffee, link, lookupname, notes, vendor from BuyCoffee", cn))
                {
                    if (CoffeeGrid.RowCount >= 1)
                    {
                        curloc = CoffeeGrid.SelectedCells[0].RowIndex;
                    }

                    DataSet1.Clear();
                    try
                    {
                        da.Fill(DataSet1, "BuyCoffee");
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            da.Fill(DataSet1, "BuyCoffee");
                        }
                        catch (Exception ex2)
                        {
                        }
                    }

                    if (CoffeeGrid.RowCount > curloc)
                    {
                        CoffeeGrid.Rows[curloc].Cells[0].Selected = true;
                    }
                }
            }

            try
            {
                if (CoffeeGrid.Columns["notes"] != null)
                {
                    CoffeeNotes.Text = CoffeeGrid.CurrentRow.Cells["Notes"].FormattedValue.ToString().Trim();
                }
                else
                {
                    this.CoffeeNotes.Text = " ";
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void MoreNotes_Click(object sender, EventArgs e)
        {
            if ((CoffeeGrid.CurrentRow.Cells["Vendor"].FormattedValue.ToString().Trim().ToUpper().Contains("SWEET MARIA")))
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    string notes;
                    string RetStr = RoasterThingishV3.My.MyProject.Forms.BradarexForm.Download("http://www.sweetmarias.com/coffee/export/" + CoffeeGrid.CurrentRow.Cells["LookUpName"].FormattedValue.ToString().Trim() + "/ira.xml");
                    if (!(RetStr == "ERROR" | RetStr.Contains("<Error>Record does not exist</Error>")))
                    {
                        var xmldoc = new XmlDocument();
                        xmldoc.XmlResolver = null;
                        xmldoc.LoadXml(RetStr);
                        XmlNode node = xmldoc[("rss")][("channel")][("item")];
                        notes = BradarexFunctions.StripHTML(BradarexFunctions.SMNotes(node));
                        using (var cn = new VistaDBConnection(RoasterThingishV3.My.MyProject.Forms.BradarexForm.ConnectionString))
                        {
                            cn.Open();
                            using (var cmd = new VistaDBCommand("update BuyCoffee set Notes=@Notes, Link=@Link where LookUpName=@LookUpName", cn))
                            {
                                cmd.Parameters.Add("notes", BradarexFunctions.StripHTML(notes));
                                cmd.Parameters.Add("Link", node["Link"].InnerText.PadRight(175));
                                cmd.Parameters.Add("LookUpName", VistaDBType.NChar).Value = CoffeeGrid.CurrentRow.Cells["LookUpName"].FormattedValue.ToString();
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                    else
                    {
                        Interaction.MsgBox("Didn't work, make sure your internet is up", MsgBoxStyle.Information);
                    }
                }
                catch (Exception ex)
                {
                }

                fillgrid();
                this.Cursor = Cursors.Default;
            }
            else if ((CoffeeGrid.CurrentRow.Cells["Vendor"].FormattedValue.ToString().Trim().ToUpper().Contains("ROASTMASTERS")))
            {
                Interaction.MsgBox("Roastmasters notes is not supported yet.", MsgBoxStyle.Information);
            }
        }

        private void GetAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var prog = ProgressBar1;
            XmlNode tnode;
            string notes;
            prog.Visible = true;
            prog.Value = 5;
            this.Cursor = Cursors.WaitCursor;
            using (var cn = new VistaDBConnection(ConnectionString))
            {
                cn.Open();
                using (var cmd = new VistaDBCommand("", cn))
                {
                    try
                    {
                        string RetStr = RoasterThingishV3.My.MyProject.Forms.BradarexForm.Download("http://www.sweetmarias.com/coffee/export/all/ira.xml");
                        var xmldoc = new XmlDocument();
                        xmldoc.XmlResolver = null;
                        xmldoc.LoadXml(RetStr);
                        var elemList = xmldoc.GetElementsByTagName("item");

                        try
                        {
                            cmd.CommandText = "delete BuyCoffee; ";
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                        }

                        cmd.Parameters.Add("Coffee", VistaDBType.NChar);
                        cmd.Parameters.Add("Link", VistaDBType.NChar);
                        cmd.Parameters.Add("LookUpName", VistaDBType.NChar);
                        cmd.Parameters.Add("Arrived", VistaDBType.NChar);
                        cmd.Parameters.Add("Notes", VistaDBType.NChar);
                        cmd.Parameters.Add("Vendor", VistaDBType.NChar).Value = "Sweet Maria's";
                        cmd.CommandText = "insert into BuyCoffee (Coffee, Link, LookUpName, Arrived, Notes, Vendor) values (@Coffee, @Link, @LookUpName, @Arrived, @Notes, @Vendor);";
                        foreach (XmlNode node in elemList)
                        {
                            if (prog.Value > 98)
                                prog.Value = 5;
                            prog.Value += 2;
                            if (node.FirstChild.Name == "Name")
                            {
                                try
                                {
                                    cmd.Parameters["Coffee"].Value = node["Name"].InnerText.PadRight(76).Substring(0, 74);
                                    cmd.Parameters["Link"].Value = node["Link"].InnerText.PadRight(175);
                                    cmd.Parameters["LookUpName"].Value = node["Sku"].InnerText;
                                    cmd.Parameters["Arrived"].Value = DateAndTime.Now;
                                    notes = BradarexFunctions.StripHTML(BradarexFunctions.SMNotes(node));
                                    cmd.Parameters["Notes"].Value = notes;
                                    cmd.ExecuteNonQuery();
                                }
                                catch (Exception ex)
                                {
                                    if (prog.Value > 98)
                                        prog.Value = 5;
                                    prog.Value += 2;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    try
                    {
                        string RetStr = RoasterThingishV3.My.MyProject.Forms.BradarexForm.Download("http://www.roastmasters.com/rss/newarrivals.xml");
                        var xDoc = new XmlDocument();
                        xDoc.XmlResolver = null;
                        xDoc.LoadXml(RetStr);
                        var elements = xDoc.GetElementsByTagName("channel");
                        cmd.Parameters["Vendor"].Value = "Roastmasters";
                        cmd.CommandText = "insert into BuyCoffee (Coffee,Link,LookUpName,Arrived,Notes, Vendor) values (@Coffee,@Link,@LookUpName,@Arrived,@Notes,@Vendor);";
                        int i;
                        var loopTo = elements.Count - 1;
                        for (i = 0; i <= loopTo; i++)
                        {
                            tnode = elements.Item(i);
                            if (prog.Value > 98)
                                prog.Value = 5;
                            prog.Value += 2;
                            int j;
                            var loopTo1 = tnode.ChildNodes.Count - 1;
                            for (j = 0; j <= loopTo1; j++)
                            {
                                var nchild = tnode.ChildNodes[j];
                                if (nchild.Name == "item")
                                {
                                    try
                                    {
                                        string setdate = nchild["pubDate"].InnerText;
                                        int poscolon = setdate.IndexOf(":");
                                        setdate = setdate.Substring(5, poscolon - 8);
                                        string title = nchild["title"].InnerText;
                                        string link = nchild["link"].InnerText;
                                        string lookpname = nchild["guid"].InnerText;
                                        string descrip = nchild["description"].InnerText;
                                        if (DateTime.Compare(Conversions.ToDate(setdate.PadRight(setdate.IndexOf(" ", 0, 3) + 1)), DateAndTime.Now.AddDays(-180d)) > 0)
                                            RoasterThingishV3.My.MyProject.Forms.HiThere.label1.Text = RoasterThingishV3.My.MyProject.Forms.HiThere.label1.Text + "\r\n   " + setdate + "   " + title;
                                        try
                                        {
                                            cmd.Parameters["Coffee"].Value = title;
                                            cmd.Parameters["Link"].Value = link;
                                            cmd.Parameters["LookUpName"].Value = lookpname;
                                            cmd.Parameters["Arrived"].Value = setdate;
                                            cmd.Parameters["Notes"].Value = descrip;
                                            cmd.ExecuteNonQuery();
                                        }
                                        catch (Exception ex)
                                        {
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }

            prog.Visible = false;
            fillgrid();
            this.Cursor = Cursors.Default;
            if (RoasterThingishV3.My.MyProject.Forms.HiThere.label1.Text.Contains("\r\n")) RoasterThingishV3.My.MyProject.Forms.HiThere.Show();
        }
    }
}
