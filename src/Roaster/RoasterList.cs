using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
// Wavfiles
using System.Media;
// Database
// ====================================================================================
// This is the Roasters class, kind of big. This is the display and function of the roaster list.
// ===================================================================================
using VistaDB.Provider;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RoasterThingishV3
{
    public partial class RoasterList : Form
    {

        public RoasterList()
        {
            this.SizeChanged += new EventHandler(RoasterList_SizeChanged);
            this.Load += new EventHandler(RoasterList_Load);
            ConnectionString = "";
            UserName = "";
            RosettaSounds = new string[7];
            RoastersBindingSource = new BindingSource();
            dataset1 = new DataSet();
            InitializeComponent();
        }

        public string ConnectionString;
        public string UserName;
        int RoasterDeleteID;
        int ReplacementRoasterID;
        string[] RosettaSounds;

        //Generic Data variables
        BindingSource RoastersBindingSource;
        DataSet dataset1;


        private void RoasterList_Load(object sender, EventArgs e)
        {

            RoastersGrid.AutoGenerateColumns = false;
            RoastersGrid.Columns.Clear();

            // Setup the columns
            RoastersGrid.Columns.Add("RoasterColumn", "Roaster");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "Roaster";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = true;
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Width = RoastersGrid.Width - 5;
            RoastersGrid.Columns.Add("RosettaStringColumn", "RosettaStringColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "RosettaString";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("UniqueIDColumn", "UniqueIDColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "UniqueID";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("ShowRosettaTimerColumn", "ShowRosettaTimerColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "ShowRosettaTimer";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("TemperatureOffset1Column", "TemperatureOffset1Column");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "TemperatureOffset1";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("TemperatureOffset2Column", "TemperatureOffset2Column");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "TemperatureOffset2";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("TemperatureOffset3Column", "TemperatureOffset3Column");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "TemperatureOffset3";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("TemperatureOffset4Column", "TemperatureOffset4Column");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "TemperatureOffset4";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("ShowCoolButtonColumn", "ShowCoolButtonColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "ShowCoolButton";
            RoastersGrid.Columns.Add("InUseColumn", "InUseColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "InUse";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("IsBradarexColumn", "IsBradarexColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "IsBradarex";
            RoastersGrid.Columns.Add("IsPlusColumn", "IsPlusColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "IsPlus";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("CleanIntervalColumn", "CleanIntervalColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "CleanInterval";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("SuperCleanIntervalColumn", "SuperCleanIntervalColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "SuperCleanInterval";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("roastcountColumn", "roastcountColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "roastcount";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("NextCleanColumn", "NextCleanColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "NextClean";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("NextSuperCleanColumn", "NextSuperCleanColumn");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "NextSuperClean";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            RoastersGrid.Columns.Add("DisableDone", "DisableDone");
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].DataPropertyName = "DisableDone";
            RoastersGrid.Columns[RoastersGrid.ColumnCount - 1].Visible = false;
            //Fill the form
            Fill();

        }

        public void Fill()
        {

            // Form Level variables
            dataset1.Clear();

            RoastersGrid.Invalidate();

            // get our connection together
            using (VistaDBConnection cnn = new VistaDBConnection(ConnectionString))
            {
                cnn.Open();
                // get the recordd we need from the Roasters table of our VistaDB database
                using (VistaDBDataAdapter dataAdapter1 = new VistaDBDataAdapter("select * from Roasters order by roaster", cnn))
                {
                    // Fill our dataset with the one table we need
                    dataAdapter1.Fill(dataset1, "Roasters");
                    // Set the binding source datasource to our detaset, and set the member
                    // to the Roasters table.   Kinda like saying for each row in Roasters.
                    RoastersBindingSource.DataSource = dataset1;
                    RoastersBindingSource.DataMember = "Roasters";
                }
                // set the gridview datasource to our binding source
                // then Fill the detail form, some of which is bound directly to elements in of our dataset and some
                // that is bound to gridview elements.
            }

            RoastersGrid.DataSource = RoastersBindingSource;
            RoastersGrid.Invalidate();
            this.Text = "Roasters " + UserName;
            if (RoastersGrid.RowCount <= 1 & !(TabControl1.TabPages["DeleteRoasterPage"] == null))
                // if there is 1 or less rows left, hide the "delete" tab
                { TabControl1.SelectedIndex = 0; TabControl1.TabPages.RemoveByKey("DeleteRoasterPage"); } // Mono fails removing the selected tab
            UpdateDetail();

        }

        private void RoastersGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // mostly just eats errors that seem to happen when you delete rows, or use the grid
            string msg = e.Exception.Message;
        }

        private void RoastersGrid_SelectionChanged(object sender, EventArgs e)
        {
            // Update the detail when ever the selection changes
            UpdateDetail();
        }

        private void UpdateDetail()
        {

            // Update the roaster details
            try
            {
                if (RoastersGrid.CurrentRow != null)
                {

                    string RosettaString;
                    int selection = RoastersGrid.CurrentRow.Index;
                    RoasterName.Text = RoastersGrid.CurrentRow.Cells["RoasterColumn"].Value.ToString().Trim();
                    CleanInterval.Value = Convert.ToDecimal(RoastersGrid.CurrentRow.Cells["CleanIntervalColumn"].Value);
                    SuperCleanInterval.Value = Convert.ToDecimal(RoastersGrid.CurrentRow.Cells["SuperCleanIntervalColumn"].Value);
                    RoastCount.Value = Convert.ToInt32(RoastersGrid.CurrentRow.Cells["roastcountColumn"].Value);
                    NextClean.SetText(Convert.ToInt32(RoastersGrid.CurrentRow.Cells["NextCleanColumn"].Value));
                    NextSuperClean.SetText(Convert.ToInt32(RoastersGrid.CurrentRow.Cells["NextSuperCleanColumn"].Value));
                    IsBradarex.Checked = Convert.ToBoolean(RoastersGrid.CurrentRow.Cells["IsBradarexColumn"].Value);
                    isPlus.Checked = Convert.ToBoolean(RoastersGrid.CurrentRow.Cells["IsPlusColumn"].Value);
                    isPlus.Enabled = IsBradarex.Checked;
                    ShowCoolButtonCheck.Checked = Convert.ToBoolean(RoastersGrid.CurrentRow.Cells["ShowCoolButtonColumn"].Value);
                    ShowInLists.Checked = Convert.ToBoolean(RoastersGrid.CurrentRow.Cells["InUseColumn"].Value);
                    TemperatureOffset1.Value = (decimal)Convert.ToInt32(RoastersGrid.CurrentRow.Cells["TemperatureOffset1Column"].Value);
                    TemperatureOffset2.Value = (decimal)Convert.ToInt32(RoastersGrid.CurrentRow.Cells["TemperatureOffset2Column"].Value);
                    TemperatureOffset3.Value = (decimal)Convert.ToInt32(RoastersGrid.CurrentRow.Cells["TemperatureOffset3Column"].Value);
                    TemperatureOffset4.Value = (decimal)Convert.ToInt32(RoastersGrid.CurrentRow.Cells["TemperatureOffset4Column"].Value);
                    if (NextClean.IntValue > RoastCount.Value + CleanInterval.Value)
                        NextClean.SetText(Convert.ToInt32(RoastCount.Value + CleanInterval.Value - 1));
                    if (NextSuperClean.IntValue > RoastCount.Value + SuperCleanInterval.Value)
                        NextSuperClean.SetText(Convert.ToInt32(RoastCount.Value + SuperCleanInterval.Value - 1));
                    ShowRosettaTimer.Checked = Convert.ToBoolean(RoastersGrid.CurrentRow.Cells["ShowRosettaTimerColumn"].Value);
                    DisableDone.Checked = Convert.ToBoolean(RoastersGrid.CurrentRow.Cells["DisableDone"].Value);
                    DisableDone.Enabled = !IsBradarex.Checked;
                    RosettaString = RoastersGrid.CurrentRow.Cells["RosettaStringColumn"].Value.ToString();
                    RosettaTemperature1.Value = (decimal)Convert.ToInt32(RosettaString.Substring(0, 3));
                    RosettaTemperature2.Value = (decimal)Convert.ToInt32(RosettaString.Substring(3, 3));
                    RosettaTemperature3.Value = (decimal)Convert.ToInt32(RosettaString.Substring(6, 3));
                    RosettaTemperature4.Value = (decimal)Convert.ToInt32(RosettaString.Substring(9, 3));
                    RosettaTemperature5.Value = (decimal)Convert.ToInt32(RosettaString.Substring(12, 3));
                    RosettaPercentage.Value = (decimal)Convert.ToInt32(RosettaString.Substring(15, 3));

                    using (VistaDBConnection cnn = new VistaDBConnection(ConnectionString))
                    {
                        cnn.Open();
                        using (VistaDBCommand cmd = new VistaDBCommand("select RosettaSound1,RosettaSound2,RosettaSound3,RosettaSound4,RosettaSound5, PlaySounds, PWMOne, PWMTwo, Output3, Output4, Output5, Output6, Output7  from Roasters where UniqueID = @UniqueID", cnn))
                        {
                            cmd.Parameters.Add("UniqueID", RoastersGrid.CurrentRow.Cells["UniqueIDColumn"].Value);

                            using (VistaDBDataReader dataReader = cmd.ExecuteReader())
                            {
                                dataReader.Read();
                                RosettaSounds[1] = dataReader.GetString(0);
                                RosettaSounds[2] = dataReader.GetString(1);
                                RosettaSounds[3] = dataReader.GetString(2);
                                RosettaSounds[4] = dataReader.GetString(3);
                                RosettaSounds[5] = dataReader.GetString(4);
                                PlaySoundsCheck.Checked = dataReader.GetBoolean(5);
                                PWMOne.Text = dataReader.GetString(6);
                                PWMTwo.Text = dataReader.GetString(7);
                                PIN3.Text = dataReader.GetString(8);
                                PIN4.Text = dataReader.GetString(9);
                                PIN5.Text = dataReader.GetString(10);
                                PIN6.Text = dataReader.GetString(11);
                                PIN7.Text = dataReader.GetString(12);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

// Save or add roaster temp offset
        private void SaveOffsets_Click(object sender, EventArgs e)
        {
            using (VistaDBConnection cnn = new VistaDBConnection(ConnectionString))
            {
                cnn.Open();
                using (VistaDBCommand cmd = new VistaDBCommand("", cnn))
                {
                    cmd.Parameters.Add("UniqueID", Conversions.ToInteger(RoastersGrid.CurrentRow.Cells["UniqueIDColumn"].Value));
                    cmd.Parameters.Add("TemperatureOffset1", TemperatureOffset1.Value);
                    cmd.Parameters.Add("TemperatureOffset2", TemperatureOffset2.Value);
                    cmd.Parameters.Add("TemperatureOffset3", TemperatureOffset3.Value);
                    cmd.Parameters.Add("TemperatureOffset4", TemperatureOffset4.Value);
                    try
                    {
                        cmd.CommandText = "update roasters set TemperatureOffset1 = @TemperatureOffset1, "
                        + "TemperatureOffset2 = @TemperatureOffset2, "
                        + "TemperatureOffset3 = @TemperatureOffset3, "
                        + "TemperatureOffset4 = @TemperatureOffset4  where (UniqueID = @UniqueID)";

                        cmd.ExecuteNonQuery();
                        Fill();
                    }
                    catch (Exception ex)
                    {
                        Interaction.MsgBox("Update Failed!", MsgBoxStyle.Information);
                    }
                }
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Executed when the save  button is clicked from the detail panel
            // This is used to update remember settings and update records
            using (VistaDBConnection cnn = new VistaDBConnection(ConnectionString))
            {
                cnn.Open();
                using (VistaDBCommand cmd = new VistaDBCommand("", cnn))
                {
                    string OldRoaster = BTFunctions.GetString("Roaster", ConnectionString, "adasdas");
                    cmd.CommandText = "select roaster from roasters where  (UniqueID = @UniqueID)";
                    cmd.Parameters.Add("UniqueID", Conversions.ToInteger(RoastersGrid.CurrentRow.Cells["UniqueIDColumn"].Value));
                    if (OldRoaster.ToUpper().Trim() == cmd.ExecuteScalar().ToString().Trim().ToUpper())
                        // update last used roaster name if you change the name of that roaster
                        BTFunctions.PutString("Roaster", ConnectionString, RoasterName.Text.Trim());
                    cmd.Parameters.Add("Roaster", RoasterName.Text.Trim());
                    cmd.Parameters.Add("IsBradarex", IsBradarex.Checked);
                    cmd.Parameters.Add("IsPlus", isPlus.Checked);
                    cmd.Parameters.Add("CleanInterval", CleanInterval.Value);
                    cmd.Parameters.Add("SuperCleanInterval", SuperCleanInterval.Value);
                    cmd.Parameters.Add("RoastCount", RoastCount.Value);
                    cmd.Parameters.Add("InUse", ShowInLists.Checked);
                    cmd.Parameters.Add("DisableDone", DisableDone.Checked);
                    cmd.Parameters.Add("NextClean", NextClean.IntValue);
                    cmd.Parameters.Add("ShowCoolButton", ShowCoolButtonCheck.Checked);
                    cmd.Parameters.Add("NextSuperClean", NextSuperClean.IntValue);
                    try
                    {
                        cmd.CommandText = "update roasters set Roaster = @Roaster, "
                                        + "isBradarex = @isBradarex, "
                                        + " CleanInterval = @CleanInterval, "
                                        + "SuperCleanInterval = @SuperCleanInterval, "
                                        + " RoastCount = @RoastCount, "
                                        + "NextClean = @NextClean, "
                                        + "NextSuperClean = @NextSuperClean, "
                                        + " InUse = @InUse, "
                                        + "ShowCoolButton = @ShowCoolButton, "
                                        + "IsPlus = @IsPlus, "
                                        + "DisableDone = @DisableDone "
                                        + "where (UniqueID = @UniqueID)";

                        cmd.ExecuteNonQuery();
                        Fill();
                        My.MyProject.Forms.BradarexForm.UpdateCleaningMenus();
                        BradarexFunctions.NeedsSuperClean(ConnectionString, UserName);
                    }
                    catch (Exception ex)
                    {
                        Interaction.MsgBox("Update Failed!", MsgBoxStyle.Information);
                    }
                }
            }
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            // Executed when the Add button is clicked from the detail panel
            using (VistaDBConnection cnn = new VistaDBConnection(ConnectionString))
            {
                cnn.Open();
                using (VistaDBCommand cmd = new VistaDBCommand("", cnn))
                {
                    cmd.Parameters.Add("Roaster", RoasterName.Text.Trim());
                    cmd.Parameters.Add("IsBradarex", IsBradarex.Checked);
                    cmd.Parameters.Add("IsPlus", isPlus.Checked);
                    cmd.Parameters.Add("ShowCoolButton", ShowCoolButtonCheck.Checked);
                    try
                    {
                        cmd.CommandText = "select roaster from roasters where (rtrim(upper(roaster)) = rtrim(upper(@roaster))); ";
                        string nextRT;
                        try
                        {
                            nextRT = cmd.ExecuteScalar().ToString().ToUpper().Trim();
                        }
                        catch (Exception ex)
                        {
                            nextRT = "";
                        }
                        if (nextRT == RoasterName.Text.Trim().ToUpper())
                        {
                            Interaction.MsgBox("Duplicate roaster names are not allowed!.\r\n\r\nPlease change the roaster name before pressing Add.", MsgBoxStyle.Information);
                            return;
                        }

                        cmd.CommandText = "insert into roasters (roaster, isBradarex, isPlus, ShowCoolButton, "
                        + "CleanInterval, SuperCleanInterval, RoastCount, NextClean, NextSuperClean, InUse) values "
                        + "(@roaster,@isBradarex, @isPlus, @ShowCoolButton, 5, 40, 0, 5, 40, true); ";
                        cmd.ExecuteNonQuery();
                        Fill();
                        My.MyProject.Forms.BradarexForm.UpdateCleaningMenus();
                        BradarexFunctions.NeedsSuperClean(ConnectionString, UserName);
                    }
                    catch (Exception ex)
                    {
                        Interaction.MsgBox("Add Failed.  Is this a duplicate name?\r\nYou must change the name before pressing Add", MsgBoxStyle.Information);
                    }
                }
            }
        }

        private void RoasterToDelete_Click(object sender, EventArgs e)
        {
            // Executed when the Roaster to delete button is pressed on the delete panel
            try
            {
                if (RoastersGrid.CurrentRow != null)
                {
                    if (Convert.ToInt32(RoastersGrid.CurrentRow.Cells["UniqueIDColumn"].Value) != ReplacementRoasterID)
                    {
                        RoasterDeleteLabel.Text = RoastersGrid.CurrentRow.Cells["RoasterColumn"].Value.ToString().Trim();
                        RoasterDeleteID = Convert.ToInt32(RoastersGrid.CurrentRow.Cells["UniqueIDColumn"].Value);
                        using (VistaDBConnection cnn = new VistaDBConnection(ConnectionString))
                        {
                            cnn.Open();
                            using (VistaDBCommand cmd = new VistaDBCommand("select count(RoastNumber) from Roasts where RoasterID=@DeleteID", cnn))
                            {
                                cmd.Parameters.Add("DeleteID", RoasterDeleteID);
                                try
                                {
                                    DeleteCount.Text = cmd.ExecuteScalar().ToString();
                                }
                                catch (Exception ex)
                                {
                                }
                            }
                        }
                    }
                    else
                    {
                        Interaction.MsgBox("The 2 roasters can't be the same!", MsgBoxStyle.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void ReplacementRoaster_Click(object sender, EventArgs e)
        {
            // Executed when the replacement button is clocked  in the delete panel
            try
            {
                if (RoastersGrid.CurrentRow != null)
                {
                    if (Convert.ToInt32(RoastersGrid.CurrentRow.Cells["UniqueIDColumn"].Value) != RoasterDeleteID)
                    {
                        ReplacementLabel.Text = RoastersGrid.CurrentRow.Cells["RoasterColumn"].Value.ToString().Trim();
                        ReplacementRoasterID = Convert.ToInt32(RoastersGrid.CurrentRow.Cells["UniqueIDColumn"].Value);
                        using (VistaDBConnection cnn = new VistaDBConnection(ConnectionString))
                        {
                            cnn.Open();
                            using (VistaDBCommand cmd = new VistaDBCommand("select count(RoastNumber) from Roasts where RoasterID=@DeleteID", cnn))
                            {
                                cmd.Parameters.Add("DeleteID", ReplacementRoasterID);
                                try
                                {
                                    ReplaceCount.Text = cmd.ExecuteScalar().ToString();
                                }
                                catch (Exception ex)
                                {
                                }
                            }
                        }
                    }
                    else
                    {
                        Interaction.MsgBox("The 2 roasters can't be the same!", MsgBoxStyle.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            // Executed when the delete button is pressed on the delete panel
            using (VistaDBConnection cnn = new VistaDBConnection(ConnectionString))
            {
                cnn.Open();
                using (VistaDBCommand cmd = new VistaDBCommand("select count(RoastNumber) from Roasts where RoasterID=@DeleteID", cnn))
                {
                    cmd.Parameters.Add("DeleteID", RoasterDeleteID);
                    cmd.Parameters.Add("ReplaceID", ReplacementRoasterID);
                    try
                    {
                        int roasts = Conversions.ToInteger(cmd.ExecuteScalar());
                        if (roasts == 0)
                        {
                            if (Interaction.MsgBox(RoasterDeleteLabel.Text + " has no roasts, shall I just delete it?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
                            {
                                cmd.CommandText = "delete from roasters where UniqueID=@DeleteID";
                                cmd.ExecuteNonQuery();
                            }
                        }
                        else if (!ReplacementLabel.Text.Trim().Equals("") && Interaction.MsgBox("Shall I delete " + RoasterDeleteLabel.Text + " and update all it's roasts to show they were roasted with " + ReplacementLabel.Text + "?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
                        {
                            cmd.CommandText = "update roasts set roasterID=@ReplaceID, drum = @ReplaceName where RoasterID=@DeleteID; delete from roasters where UniqueID=@DeleteID";
                            cmd.Parameters.Add("ReplaceName", ReplacementLabel.Text);
                            cmd.ExecuteNonQuery();
                        }
                        else if (Interaction.MsgBox("Shall I delete " + RoasterDeleteLabel.Text + " and all of it's roasts?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
                        {
                            cmd.CommandText = "delete from roasts where roasterID=@DeleteID; delete from roasters where UniqueID=@DeleteID";
                            cmd.Parameters.Add("RoasterName", ReplacementLabel.Text);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            Fill();
            My.MyProject.Forms.BradarexForm.UpdateCleaningMenus();
        }

        private void TabControl1_SelectedIndexChangedd(object sender, EventArgs e)
        {
            // Executed when the selected tab changes
            RoasterDeleteLabel.Text = "";
            ReplacementLabel.Text = "";
            RoasterDeleteID = 0;
            ReplacementRoasterID = 0;
        }

        private void NextClean_Validated(object sender, EventArgs e)
        {
            if (NextClean.IntValue > RoastCount.Value + CleanInterval.Value)
                NextClean.SetText(System.Convert.ToInt32(RoastCount.Value + CleanInterval.Value - 1));
        }

        private void NextSuperClean_Validated(object sender, EventArgs e)
        {
            if (NextSuperClean.IntValue > RoastCount.Value + SuperCleanInterval.Value)
                NextSuperClean.SetText(System.Convert.ToInt32(RoastCount.Value + SuperCleanInterval.Value - 1));
        }

        private void RoastCount_Validated(object sender, EventArgs e)
        {
            if (NextClean.IntValue > RoastCount.Value + CleanInterval.Value)
                NextClean.SetText(System.Convert.ToInt32(RoastCount.Value + CleanInterval.Value - 1));
            if (NextSuperClean.IntValue > RoastCount.Value + SuperCleanInterval.Value)
                NextSuperClean.SetText(System.Convert.ToInt32(RoastCount.Value + SuperCleanInterval.Value - 1));
        }

        private void CleanInterval_Validated(object sender, EventArgs e)
        {
            if (NextClean.IntValue > RoastCount.Value + CleanInterval.Value)
                NextClean.SetText(System.Convert.ToInt32(RoastCount.Value + CleanInterval.Value - 1));
        }

        private void SuperCleanInterval_Validated(object sender, EventArgs e)
        {
            if (NextSuperClean.IntValue > RoastCount.Value + SuperCleanInterval.Value)
                NextSuperClean.SetText(System.Convert.ToInt32(RoastCount.Value + SuperCleanInterval.Value - 1));
        }

        private void RosettaSave_Click(object sender, EventArgs e)
        {
            var RosettaString = RosettaTemperature1.Value.ToString().PadLeft(3) + RosettaTemperature2.Value.ToString().PadLeft(3) + RosettaTemperature3.Value.ToString().PadLeft(3) + RosettaTemperature4.Value.ToString().PadLeft(3) + RosettaTemperature5.Value.ToString().PadLeft(3) + RosettaPercentage.Value.ToString().PadLeft(3);
            using (var cnn = new VistaDBConnection(ConnectionString))
            {
                cnn.Open();
                using (var cmd = new VistaDBCommand("", cnn))
                {
                    cmd.Parameters.Add("UniqueID", Conversions.ToInteger(RoastersGrid.CurrentRow.Cells["UniqueIDColumn"].Value));
                    cmd.Parameters.Add("RosettaString", RosettaString);
                    cmd.Parameters.Add("ShowRosettaTimer", ShowRosettaTimer.Checked);
                    cmd.Parameters.Add("RosettaSound1", RosettaSounds[1]);
                    cmd.Parameters.Add("RosettaSound2", RosettaSounds[2]);
                    cmd.Parameters.Add("RosettaSound3", RosettaSounds[3]);
                    cmd.Parameters.Add("RosettaSound4", RosettaSounds[4]);
                    cmd.Parameters.Add("RosettaSound5", RosettaSounds[5]);
                    cmd.Parameters.Add("PlaySounds", PlaySoundsCheck.Checked);
                    try
                    {
                        cmd.CommandText = "update roasters set "
                                        + " RosettaString = @RosettaString, "
                                        + " ShowRosettaTimer = @ShowRosettaTimer, "
                                        + " RosettaSound1 = @RosettaSound1, "
                                        + " RosettaSound2 = @RosettaSound2, "
                                        + " RosettaSound3 = @RosettaSound3, "
                                        + " RosettaSound4 = @RosettaSound4, "
                                        + " RosettaSound5 = @RosettaSound5, "
                                        + " PlaySounds = @PlaySounds "
                                        + " where (UniqueID = @UniqueID)";

                        cmd.ExecuteNonQuery();
                        Fill();
                    }
                    catch (Exception ex)
                    {
                        Interaction.MsgBox("Update Failed!", MsgBoxStyle.Information);
                    }
                }
            }
        }

        private void SavePCBLables_Click(object sender, EventArgs e)
        {
            using (var cnn = new VistaDBConnection(ConnectionString))
            {
                cnn.Open();
                using (var cmd = new VistaDBCommand("", cnn))
                {
                    cmd.Parameters.Add("UniqueID", Conversions.ToInteger(RoastersGrid.CurrentRow.Cells["UniqueIDColumn"].Value));
                    cmd.Parameters.Add("PWMOne", PWMOne.Text.Trim());
                    cmd.Parameters.Add("PWMTwo", PWMTwo.Text.Trim());
                    cmd.Parameters.Add("Output3", PIN3.Text.Trim());
                    cmd.Parameters.Add("Output4", PIN4.Text.Trim());
                    cmd.Parameters.Add("Output5", PIN5.Text.Trim());
                    cmd.Parameters.Add("Output6", PIN6.Text.Trim());
                    cmd.Parameters.Add("Output7", PIN7.Text.Trim());
                    try
                    {
                        BTFunctions.PutString("PWMOne", ConnectionString, PWMOne.Text.Trim());
                        BTFunctions.PutString("PWMTwo", ConnectionString, PWMTwo.Text.Trim());
                        BTFunctions.PutString("Output3", ConnectionString, PIN3.Text.Trim());
                        BTFunctions.PutString("Output4", ConnectionString, PIN4.Text.Trim());
                        BTFunctions.PutString("Output5", ConnectionString, PIN5.Text.Trim());
                        BTFunctions.PutString("Output6", ConnectionString, PIN6.Text.Trim());
                        BTFunctions.PutString("Output7", ConnectionString, PIN7.Text.Trim());
                        cmd.CommandText = "update roasters set "
                                    + " PWMOne = @PWMOne, "
                                    + " PWMTwo = @PWMTwo, "
                                    + " Output3 = @Output3, "
                                    + " Output4 = @Output4, "
                                    + " Output5 = @Output5, "
                                    + " Output6 = @Output6, "
                                    + " Output7 = @Output7  where (UniqueID = @UniqueID)";
                        cmd.ExecuteNonQuery();
                        Fill();
                    }
                    catch (Exception ex)
                    {
                        Interaction.MsgBox("Update Failed!", MsgBoxStyle.Information);
                    }
                }
            }
        }

        private void RoasterList_SizeChanged(object sender, EventArgs e)
        {
            if (this.Width < 572)
            {
                this.SplitContainer1.SplitterDistance = 228;
            }
            else
            {
                this.SplitContainer1.SplitterDistance = (int)Math.Round(this.Width * 0.41081081081081083);
            }
        }

        private void SoundButton1_Click(object sender, EventArgs e)
        {
            int k;
            var button = (Button)sender;
            k = Conversions.ToInteger(button.Name.Trim().Substring(11, 1));
            SelectSoundDialog.DefaultExt = ".wav";
            SelectSoundDialog.FileName = RosettaSounds[k];
            SelectSoundDialog.Filter = "Wave files(*.wav)|*.wav";
            SelectSoundDialog.Multiselect = false;
            SelectSoundDialog.Title = "Select a .wav file";
            SelectSoundDialog.ValidateNames = true;
            if (SelectSoundDialog.ShowDialog() == DialogResult.OK)
            {
                RosettaSounds[k] = SelectSoundDialog.FileName;
            }
        }

        private void PlaySound1_Click(object sender, EventArgs e)
        {
            int k;
            var button = (Button)sender;
            k = Conversions.ToInteger(button.Name.Trim().Substring(9, 1));
            var player = new SoundPlayer();
            player.SoundLocation = RosettaSounds[k];
            try
            {
                player.Play();
            }
            catch (Exception ex)
            {
                var err = ex;
                Interaction.MsgBox(err.Message, MsgBoxStyle.Information, "Playback error");
            }
        }

        private void IsBradarex_CheckedChanged(object sender, EventArgs e)
        {
            DisableDone.Checked = DisableDone.Enabled || DisableDone.Checked ? true : false;
            DisableDone.Enabled = !IsBradarex.Checked;
        }
    }
}
