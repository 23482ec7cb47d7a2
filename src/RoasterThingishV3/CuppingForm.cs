using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using VistaDB;
using VistaDB.Provider;
using System.Globalization;

namespace RoasterThingishV3
{
    public partial class CuppingForm
    {
        public int CoffeeUnique;
        private int UniqueID;
        public string ConnectionString;
        public string UserName;
        public int RoastUnique;

        public CuppingForm()
        {
            Load += CuppingForm_Load;
            FormClosing += CuppingForm_FormClosing;
            Resize += CuppingForm_Resize;
            InitializeComponent();
        }

        private void CuppingForm_Load(object sender, EventArgs e)
        {
            LoadCupping();
            FixScore();

            NotesBox.Width = (this.Width - NotesBox.Left - 15);

            My.MyProject.Forms.BradarexForm.WindowTabListAdd(this.Text, this.Text);
            //-- set the display pattern for the date picker box.
            DateBox.CustomFormat = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + "  " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            DateBox.Format = DateTimePickerFormat.Custom;
        }

        private void CuppingForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (BradarexFunctions.modified(this))
            {
                int saveProperties = (int)Interaction.MsgBox("Save before closing?", MsgBoxStyle.YesNoCancel);

                if (saveProperties == (int)MsgBoxResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                if (saveProperties == (int)MsgBoxResult.Yes)
                {
                    SaveCupping();
                }

            }
            My.MyProject.Forms.BradarexForm.WindowTabListDelete(this.Text);
        }

        private void CuppingForm_Resize(object sender, EventArgs e)
        {
            NotesBox.Width = (this.Width - NotesBox.Left - 15);
        }

        private void DryAromaCombo_ValueChanged(object sender, EventArgs e)
        {
            FixScore();
        }


        private double FixScore()
        {
            double score1;
            score1 = Convert.ToDouble(50 + WetAromaCombo.Value + DryAromaCombo.Value + CorrectionCombo.Value + FlavorCombo.Value + BrightnessCombo.Value + BodyCombo.Value + FinishCombo.Value);
            ScoreBox.Text = score1.ToString().Trim();
            return score1;
        }



        private void FlavorCombo_ValueChanged(object sender, EventArgs e)
        {
            FixScore();
        }

        private void WetAromaCombo_ValueChanged(object sender, EventArgs e)
        {
            FixScore();
        }

        private void BrightnessCombo_ValueChanged(object sender, EventArgs e)
        {
            FixScore();
        }

        private void BodyCombo_ValueChanged(object sender, EventArgs e)
        {
            FixScore();
        }

        private void FinishCombo_ValueChanged(object sender, EventArgs e)
        {
            FixScore();
        }

        private void CorrectionCombo_ValueChanged(object sender, EventArgs e)
        {
            FixScore();
        }

        private void SaveCupping()
        {
            using (VistaDBConnection conn = new VistaDBConnection(ConnectionString))
            {
                conn.Open();
                using (VistaDBCommand command = new VistaDBCommand("", conn))
                {
                    try
                    {
                        command.Parameters.Add("RoastUnique", RoastUnique);
                        command.Parameters.Add("CoffeeUnique", CoffeeUnique);
                        command.CommandText =
                            "insert into cupping (RoastUnique, CoffeeUnique) values (@RoastUnique, @CoffeeUnique); select @@IDENTITY";
                        if (UniqueID == -1)
                            UniqueID = Convert.ToInt32(command.ExecuteScalar());
                    }
                    catch (Exception Ex)
                    {
                    }

                    command.Parameters.Add("CorrectionText", VistaDBType.Text).Value =
                        CorrectionText.Text.Trim();
                    command.Parameters.Add("CorrectionScore", VistaDBType.Decimal).Value =
                        Convert.ToInt32(CorrectionCombo.Value * 100);
                    command.Parameters.Add("FinishText", VistaDBType.Char).Value = FinishText.Text.Trim();
                    command.Parameters.Add("FinishScore", VistaDBType.BigInt).Value =
                        Convert.ToInt32(FinishCombo.Value * 100);
                    command.Parameters.Add("BodyText", VistaDBType.Char).Value = BodyText.Text.Trim();
                    command.Parameters.Add("BodyScore", VistaDBType.BigInt).Value =
                        Convert.ToInt32(BodyCombo.Value * 100);
                    command.Parameters.Add("FlavorText", VistaDBType.Char).Value = FlavorText.Text.Trim();
                    command.Parameters.Add("FlavorScore", VistaDBType.BigInt).Value =
                        Convert.ToInt32(FlavorCombo.Value * 100);
                    command.Parameters.Add("BrightnessText", VistaDBType.Char).Value = BrightnessText.Text.Trim();
                    command.Parameters.Add("BrightnessScore", VistaDBType.BigInt).Value =
                        Convert.ToInt32(BrightnessCombo.Value * 100);
                    command.Parameters.Add("WetAromaText", VistaDBType.Char).Value = WetAromaText.Text.Trim();
                    command.Parameters.Add("WetAromaScore", VistaDBType.BigInt).Value =
                        Convert.ToInt32(WetAromaCombo.Value * 100);
                    command.Parameters.Add("DryAromaText", VistaDBType.Char).Value = DryAromaText.Text.Trim();
                    command.Parameters.Add("DryAromaScore", VistaDBType.BigInt).Value =
                        Convert.ToInt32(DryAromaCombo.Value * 100);
                    command.Parameters.Add("CupNotes", VistaDBType.Text).Value = NotesBox.Text.Trim();
                    command.Parameters.Add("CupDate", VistaDBType.DateTime).Value = DateBox.Value;
                    command.Parameters.Add("UniqueID", VistaDBType.BigInt).Value = UniqueID;

                    command.CommandText = "update cupping set " +
                                          " CorrectionText = @CorrectionText, " +
                                          " CorrectionScore = @CorrectionScore, " +
                                          " FinishText = @FinishText, " +
                                          " FinishScore = @FinishScore, " +
                                          " BodyText = @BodyText, " +
                                          " BodyScore = @BodyScore, " +
                                          " FlavorText = @FlavorText, " +
                                          " FlavorScore = @FlavorScore, " +
                                          " BrightnessText = @BrightnessText, " +
                                          " BrightnessScore = @BrightnessScore, " +
                                          " WetAromaText = @WetAromaText, " +
                                          " WetAromaScore = @WetAromaScore, " +
                                          " DryAromaText = @DryAromaText, " +
                                          " DryAromaScore = @DryAromaScore, " +
                                          " CupNotes = @CupNotes, " +
                                          " CupDate = @CupDate " +
                                          " where UniqueID=@UniqueID";
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (Exception Ex)
                    {
                        BTFunctions.emailSQL(command.CommandText, Ex.Message);
                    }

                    command.Parameters.Add("FixScore", FixScore());
                    if (RoastUnique > 0)
                    {
                        command.CommandText = "update roasts set CuppingScore=@FixScore where UniqueID=@RoastUnique";
                    }
                    else
                    {
                        command.CommandText =
                            "update CoffeeInventory set CuppingScore=@FixScore where UniqueID=@CoffeeUnique";
                    }

                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (Exception Ex)
                    {
                        BTFunctions.emailSQL(command.CommandText, Ex.Message);
                    }
                }
            }

            FixScore();
            BradarexFunctions.LoadTags(this);
        }

        private void LoadCupping()
        {
            using (VistaDBConnection conn = new VistaDBConnection(ConnectionString))
            {
                conn.Open();
                using (VistaDBCommand command = new VistaDBCommand("select CorrectionText, CorrectionScore, FinishText, FinishScore, BodyText," +
                                                                   " BodyScore, FlavorText, FlavorScore, BrightnessText, BrightnessScore, WetAromaText," +
                                                                   " WetAromaScore, DryAromaText, DryAromaScore, CupNotes, CupDate, CoffeeUnique," +
                                                                   " RoastUnique, UniqueID from cupping " +
                                                                   " where RoastUnique=@RoastUnique and CoffeeUnique=@CoffeeUnique;", conn))
                {
                    command.Parameters.Add("RoastUnique", RoastUnique);
                    command.Parameters.Add("CoffeeUnique", CoffeeUnique);
                    try
                    {
                        using (VistaDBDataReader reader = command.ExecuteReader())
                        {
                            reader.Read();
                            if (reader.HasRows)
                            {
                                CorrectionText.Text = reader.GetString(0);
                                CorrectionCombo.Value = Convert.ToDecimal(reader.GetInt32(1) / 100.0);
                                FinishText.Text = reader.GetString(2);
                                FinishCombo.Value = Convert.ToDecimal(reader.GetInt32(3) / 100.0);
                                BodyText.Text = reader.GetString(4);
                                BodyCombo.Value = Convert.ToDecimal(reader.GetInt32(5) / 100.0);
                                FlavorText.Text = reader.GetString(6);
                                FlavorCombo.Value = Convert.ToDecimal(reader.GetInt32(7) / 100.0);
                                BrightnessText.Text = reader.GetString(8);
                                BrightnessCombo.Value = Convert.ToDecimal(reader.GetInt32(9) / 100.0);
                                WetAromaText.Text = reader.GetString(10);
                                WetAromaCombo.Value = Convert.ToDecimal(reader.GetInt32(11) / 100.0);
                                DryAromaText.Text = reader.GetString(12);
                                DryAromaCombo.Value = Convert.ToDecimal(reader.GetInt32(13) / 100.0);
                                NotesBox.Text = reader.GetString(14);
                                try
                                {
                                    DateBox.Value = reader.GetDateTime(15);
                                }
                                catch (Exception Ex)
                                {
                                    DateBox.Value = DateTime.Now;
                                }
                                CoffeeUnique = reader.GetInt32(16);
                                RoastUnique = reader.GetInt32(17);
                                UniqueID = reader.GetInt32(18);
                            }
                            else
                            {
                                DateBox.Value = DateTime.Now;
                                UniqueID = -1;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        UniqueID = -1;
                        BTFunctions.emailSQL(command.CommandText, Ex.Message);
                    }
                }
            }

            FixScore();
            BradarexFunctions.LoadTags(this);
        }

        private void AbandonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void SaveAndCloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveCupping();
            Close();
        }

        private void DryAromaText_Enter(object sender, EventArgs e)
        {
            DryAromaText.SelectAll();
        }

        private void WetAromaText_Enter(object sender, EventArgs e)
        {
            WetAromaText.SelectAll();
        }

        private void BrightnessText_Enter(object sender, EventArgs e)
        {
            BrightnessText.SelectAll();
        }

        private void FlavorText_Enter(object sender, EventArgs e)
        {
            FlavorText.SelectAll();
        }

        private void BodyText_Enter(object sender, EventArgs e)
        {
            BodyText.SelectAll();
        }

        private void FinishText_Enter(object sender, EventArgs e)
        {
            FinishText.SelectAll();
        }

        private void CorrectionText_Enter(object sender, EventArgs e)
        {
            CorrectionText.SelectAll();
        }
    }
}
