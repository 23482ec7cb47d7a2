using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;

namespace RoasterThingishV3
{
    public partial class ProfileDesigner : Form
    {
        public ProfileDesigner()
        {
            FormClosing += ProfileDesigner_FormClosing;
            Load += ProfileDesigner_Load;
            ConnectionString = "";
            Segment = 1;
            BindingSource1 = new BindingSource();
            dataset1 = new System.Data.DataSet();
            _Closed = false;
            this.InitializeComponent();
        }

        public string ConnectionString;
        private int Segment;
        public string UserName;

        private BindingSource BindingSource1;
        private System.Data.DataSet dataset1;
        private bool _Closed;

        /// <summary>
        /// save/exit dialog
        /// </summary>
        private void ProfileDesigner_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_Closed)
            {
                if (this.TabControl1.SelectedIndex == 1)
                {
                    var message = Interaction.MsgBox("Save Changes", MsgBoxStyle.YesNo, "Save Profile?");
                    if (message == MsgBoxResult.Yes)
                        this.SaveProfile();
                }
            }
            _Closed = true;
        }

        private void ProfileDesigner_Load(object sender, EventArgs e)
        {
            ProfileButtons1.ConnectionString = ConnectionString;
            DelSegmentToolStripMenuItem.Enabled = false;
            AddSegmentToolStripMenuItem.Enabled = false;
            DelProfileToolStripMenuItem.Enabled = true;
            _Closed = false;
            fill();
        }

        /// <summary>
        /// fill all of the grids/combo boxes
        /// </summary>
        private void fill()
        {
            ProfileGrid.DataSource = null; // bound again below, once its columns and rows are there (Mono leaves the cells empty otherwise)
            BTFunctions.LoadDefaultGrid(ProfileGrid, BTConstants.ProfileColumnNames, BTConstants.ProfileHeaderText, BTConstants.ProfileColumnWidths, BTConstants.ProfileColumnTypes, BTConstants.ProfileColumnAlign, ConnectionString);
            dataset1.Clear();
            ProfileGrid.Invalidate();
            ProfileGrid.Columns[2].Visible = false;
            using (var conn = new VistaDBConnection(ConnectionString))
            {
                conn.Open();
                using (var com = new VistaDB.Provider.VistaDBCommand("", conn))
                {
                    com.CommandText = "select roaster, UniqueID from roasters";
                    using (VistaDBDataReader myReader = com.ExecuteReader())
                    {
                        Roaster.Items.Clear();
                        while ((myReader.Read()))
                        {
                            Roaster.Items.Add(myReader.GetString(0));
                        }
                    }
                }
                using (VistaDBDataAdapter adapter = new VistaDBDataAdapter("select * from ProfileEdit", conn))
                {
                    adapter.Fill(dataset1, "ProfileEdit");
                    BindingSource1.DataSource = dataset1;
                    BindingSource1.DataMember = "ProfileEdit";
                }
            }
            ProfileGrid.DataSource = BindingSource1;
            ProfileGrid.Invalidate();
            Text = "Profiles " + UserName;
        }

        private void AddSegmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProfileButtons1.AddSegment();
        }

        private void DelSegmentToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            ProfileButtons1.DelSegment();
        }

        /// <summary>
        /// save the current profile
        /// </summary>
        private void SaveProfile()
        {
            using (var conn = new VistaDBConnection(ConnectionString))
            {
                conn.Open();
                using (var comUUPDATE = new VistaDB.Provider.VistaDBCommand("", conn))
                {
                    BradarexFunctions.CheckListBoxContents(Roaster, 140, comUUPDATE);
                }
            }
            if (ProfileName.Text == "" | Roaster.Text == "")
            {
                Interaction.MsgBox("You need a Profile Name and a Roaster before you can save?", MsgBoxStyle.OkOnly, "Try again?");
                return;
            }
            ProfileButtons1.SaveProfile(ProfileName.Text.Trim(), Roaster.Text.Trim());
            fill();
        }

        /// <summary>
        /// load an existing profile
        /// </summary>
        private void LoadProfile()
        {
            try
            {
                if (ProfileGrid.RowCount > 0)
                {
                    ProfileName.Text = ProfileGrid.CurrentRow.Cells["ProfileName"].Value.ToString();
                    Roaster.Text = ProfileGrid.CurrentRow.Cells["Roaster"].Value.ToString();
                    ProfileButtons1.LoadProfile(ProfileName.Text, Roaster.Text.Trim());
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// save the profile
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SaveProfile();
        }

        /// <summary>
        /// grids tab or build tab - enable/disable some stuff based on the tab
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.TabControl1.SelectedIndex == 1)
            {
                LoadProfile();
                DelSegmentToolStripMenuItem.Enabled = true;
                AddSegmentToolStripMenuItem.Enabled = true;
                DelProfileToolStripMenuItem.Enabled = false;
            }
            else
            {
                var message = Interaction.MsgBox("Save Changes", MsgBoxStyle.YesNo, "Save Profile");
                if (message == MsgBoxResult.Yes)
                    this.SaveProfile();
                DelSegmentToolStripMenuItem.Enabled = false;
                AddSegmentToolStripMenuItem.Enabled = false;
                DelProfileToolStripMenuItem.Enabled = true;
            }
        }

        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// delete the profile
        /// </summary>
        private void DelProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ProfileGrid.CurrentRow == null)
                return;
            var message = Interaction.MsgBox("Really delete " + ProfileGrid.CurrentRow.Cells["ProfileName"].Value.ToString(), MsgBoxStyle.YesNo, "Delete??");
            if (message == MsgBoxResult.Yes)
            {
                using (var conn = new VistaDBConnection(ConnectionString))
                {
                    using (var com = new VistaDB.Provider.VistaDBCommand("", conn))
                    {
                        conn.Open();
                        com.CommandText = "delete from  profiles where ProfileName=@ProfileName and Roaster=@Roaster";
                        com.Parameters.Add("ProfileName", ProfileGrid.CurrentRow.Cells["ProfileName"].Value.ToString());
                        com.Parameters.Add("Roaster", ProfileGrid.CurrentRow.Cells["Roaster"].Value.ToString());
                        com.ExecuteNonQuery();
                    }
                }
                this.fill();
            }
        }
    }
}
