namespace RoasterThingishV3
{
    using System;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic;
    using System.Data.OleDb;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Globalization;
    using VistaDB;
    using VistaDB.Provider;

    public partial class CoffeeDetail2 : System.Windows.Forms.Form
    {
        private void CoffeeDetail_Load(object sender, System.EventArgs e)
        {
            this.CuppingScoreBox.Decimals = 2;
            this.WeightOnHandBox.Decimals = 2;
            this.ElevationBox.Decimals = 0;
            if ((this.UserName.Trim().Equals("")))
            {
                this.UserName = global::RoasterThingishV3.My.MyProject.Forms.BradarexForm.UserName;
            }

            if ((this.ConnectionString.Trim().Equals("")))
            {
                this.ConnectionString = global::RoasterThingishV3.My.MyProject.Forms.BradarexForm.ConnectionString;
            }

            this.CoffeeOrdersBindingSource.DataMember = this.CoffeeOrdersView;
            this.CoffeeRoastsBindingSource.DataMember = this.CoffeeRoastsView;
            this.CoffeeOrdersView = BradarexFunctions.CoffeeOrderGridName(this.ConnectionString);
            this.CoffeeRoastsView = BradarexFunctions.CoffeeRoastsGridName(this.ConnectionString);
            this.MeasureIn = BTFunctions.GetInteger("IMeasureIn", this.ConnectionString, 1);
            this.StockWeightLable.Text = BTConstants.WeightStrings[this.MeasureIn];
            this.StockWeightLable2.Text = BTConstants.WeightStrings[this.MeasureIn];
            this.WeightOnHandBox.Decimals = BTFunctions.GetInteger("InventoryDecimals", this.ConnectionString, 1);
            this.RoastIn = BTFunctions.GetInteger("IRoastIn", this.ConnectionString, 1);
            this.RoastWeightLabel.Text = BTConstants.WeightStrings[this.RoastIn];
            this.PreferedRoastSizeBox.Decimals = BTFunctions.GetInteger("RoastDecimals", this.ConnectionString, 1);
            this.MoneySign = BTFunctions.MoneySign(this.ConnectionString);
            try
            {
                BradarexFunctions.RestoreWindowSize(this, "CoffeeDetailSize", this.ConnectionString);
                try
                {
                    BradarexFunctions.SetSelectedIndex(this.ProfileButtonBox, 0);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }

                try
                {
                    BradarexFunctions.SetSelectedIndex(this.ButtonWeightBox, 0);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }

                try
                {
                    BradarexFunctions.SetSelectedIndex(this.ButtonABCDBox, 0);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }

                this.Text = "Adding New Coffee " + this.UserName;
                try
                {
                    using (VistaDBConnection cn = new VistaDBConnection(this.ConnectionString))
                    {
                        cn.Open();
                        using (VistaDBCommand cm = new VistaDBCommand("", cn))
                        {
                            BTFunctions.LoadComboBox(this.Coffeemakers2, 120, this.Coffeemakers2.Text.Trim(), cm);
                            BTFunctions.LoadComboBox(this.VendorListBox, 130, this.VendorListBox.Text.Trim(), cm);
                            BTFunctions.LoadComboBox(this.VendorListBox2, 130, this.VendorListBox2.Text.Trim(), cm);
                            BTFunctions.LoadComboBox(this.TargetRoastBox2, 110, this.TargetRoastBox2.Text.Trim(), cm);
                            BTFunctions.LoadComboBox(this.RegionBox, 100, this.RegionBox.Text.Trim(), cm);
                            BTFunctions.LoadComboBox(this.FarmBox, 150, this.FarmBox.Text.Trim(), cm);
                            BTFunctions.LoadComboBox(this.ProcessListBox, 170, this.ProcessListBox.Text.Trim(), cm);
                            BTFunctions.LoadComboBox(this.CountryBox, 160, this.CountryBox.Text.Trim(), cm);
                            BTFunctions.LoadComboBox(this.PreferedRoasterBox, 140, this.PreferedRoasterBox.Text.Trim(), cm);
                            if ((this.CoffeeUnique > 0))
                            {
                                cm.CommandText = @"select uniqueid, isnull(coffee,'Coffee'), CoffeeNumber,  Weight, Arrived, CostPerPound, isnull(Vendor,''), isnull(Notes,''), Profile, RoastSize, StartTime,  AdditionalTime, isnull(Country,''), isnull(Region,''), isnull(CoffeeMaker,''), TargetRoast, Decaf, CuppingScore,  Elevation, isnull(Farm,''), MarkUp, ButtonABCD, ButtonWeight, Reorder, Picture, SMCode,  isnull(Process,''), RoasterID, ProfileUnique  from CoffeeInventory where UniqueID = @CoffeeUnique";
                                cm.Parameters.Add("CoffeeUnique", this.CoffeeUnique);
                                using (VistaDBDataReader re = cm.ExecuteReader())
                                {
                                    re.Read();
                                    BradarexFunctions.SetSelectedIndex(this.ButtonWeightBox, re.GetInt32(22) - 1);
                                    BradarexFunctions.SetSelectedIndex(this.ButtonABCDBox, re.GetInt32(21) - 1);
                                    this.CoffeeUnique = re.GetInt32(0);
                                    this.CoffeeName.Text = re.GetString(1).Trim();
                                    this.CoffeeNumber = re.GetInt32(2).ToString().Trim();
                                    this.Text = "Editing " + this.CoffeeName.Text.Trim() + " (" + this.CoffeeNumber + ") " + this.UserName;
                                    this.StockWeightLable.Text = BTConstants.WeightStrings[this.MeasureIn];
                                    this.WeightOnHandBox.Decimals = BTFunctions.GetInteger("InventoryDecimals", this.ConnectionString, 1);
                                    this.WeightOnHandBox2.Decimals = this.WeightOnHandBox.Decimals;
                                    switch (this.MeasureIn)
                                    {
                                        case 1:
                                            this.CostPerUnitBox.SetText((re.GetDouble(5) * 0.45359237));
                                            this.CostPerUnitBox2.SetText((re.GetDouble(5) * 0.45359237));
                                            break;
                                        case 3:
                                            this.CostPerUnitBox.SetText(re.GetDouble(5));
                                            this.CostPerUnitBox2.SetText(re.GetDouble(5));
                                            break;
                                        case 2:
                                            this.CostPerUnitBox.SetText(re.GetDouble(5));
                                            this.CostPerUnitBox2.SetText(re.GetDouble(5));
                                            break;
                                        case 0:
                                            this.CostPerUnitBox.SetText((re.GetDouble(5) * 0.45359237));
                                            this.CostPerUnitBox2.SetText((re.GetDouble(5) * 0.45359237));
                                            break;
                                    }

                                    this.WeightOnHandBox.SetText(Convert.ToDouble(BTFunctions.FixWeights(re.GetDecimal(3), this.MeasureIn)));
                                    this.WeightOnHandBox2.SetText(Convert.ToDouble(BTFunctions.FixWeights(re.GetDecimal(3), this.MeasureIn)));
                                    this.AddDateText.Value = re.GetDateTime(4);
                                    this.AddDateText2.Value = re.GetDateTime(4);
                                    using (VistaDBCommand cmd = new VistaDBCommand("", cn))
                                    {
                                        BTFunctions.LoadComboBox(this.RegionBox, 100, re.GetString(13).Trim(), cmd);
                                        this.RegionBox.Text = re.GetString(13).Trim();
                                        BTFunctions.LoadComboBox(this.Coffeemakers2, 120, re.GetString(14).Trim(), cmd);
                                        this.Coffeemakers2.Text = re.GetString(14).Trim();
                                        BTFunctions.LoadComboBox(this.TargetRoastBox2, 110, re.GetString(15).Trim(), cmd);
                                        this.TargetRoastBox2.Text = re.GetString(15).Trim();

                                        this.FixTotalCost(this.TotalCost);
                                        BTFunctions.LoadComboBox(this.VendorListBox, 130, re.GetString(6).Trim(), cmd);
                                        this.VendorListBox.Text = re.GetString(6).Trim();
                                        BTFunctions.LoadComboBox(this.VendorListBox2, 130, re.GetString(6).Trim(), cmd);
                                        this.VendorListBox2.Text = re.GetString(6).Trim();
                                        BTFunctions.LoadComboBox(this.ProcessListBox, 170, re.GetString(26).Trim(), cmd);
                                        this.ProcessListBox.Text = re.GetString(26).Trim();
                                        this.AddNotesText.Text = re.GetString(7).Trim();
                                        BradarexFunctions.SetSelectedIndex(this.ProfileButtonBox, re.GetInt32(8) - 1);
                                        this.RoastWeightLabel.Text = BTConstants.WeightStrings[this.RoastIn];
                                        this.PreferedRoastSizeBox.Decimals = BTFunctions.GetInteger("RoastDecimals", this.ConnectionString, 1);
                                        this.PreferedRoastSizeBox.SetText(Convert.ToDouble(BTFunctions.FixWeights(re.GetDecimal(9), this.RoastIn)));
                                        this.StartTimeBox.SetText(re.GetInt32(10));
                                        this.AdditionalTimeBox.SetText(re.GetInt32(11));
                                        this.DecafCheck.Checked = re.GetInt32(16) > 0;
                                        try
                                        {
                                            this.CuppingScoreBox.SetText(Convert.ToDouble(re.GetDecimal(17)));
                                        }
                                        catch (Exception ex)
                                        {
                                            ProjectData.SetProjectError(ex);
                                            // Do Nothing...
                                            ProjectData.ClearProjectError();
                                        }

                                        if ((this.CuppingScoreBox.Text == ""))
                                        {
                                            this.CuppingScoreBox.SetText(0d);
                                            cm.CommandText = "update CoffeeInventory set CuppingScore = 0 where CuppingScore is null ";
                                            cm.ExecuteNonQuery();
                                        }

                                        this.ElevationBox.SetText(re.GetInt32(18));
                                        BTFunctions.LoadComboBox(this.FarmBox, 150, re.GetString(19).Trim(), cmd);
                                        this.FarmBox.Text = re.GetString(19).Trim();
                                        BTFunctions.LoadComboBox(this.CountryBox, 160, re.GetString(12).Trim(), cmd);
                                    }
                                    this.CountryBox.Text = re.GetString(12).Trim();
                                    this.MarkUp.Value = (decimal)(re.GetInt32(20));
                                    this.IWantMore.Checked = re.GetBoolean(23);
                                    this.Picture = re.GetString(24).Trim();
                                    this.SMCode = re.GetString(25).Trim();
                                    this.GetMoreButton.Visible = BradarexFunctions.ValidSMCode(this.SMCode);
                                    this.StartPicture = this.Picture;
                                    cm.Parameters.Add("RoasterID", re.GetInt32(27));
                                    cm.Parameters.Add("ProfileID", re.GetInt32(28));
                                }
                                cm.CommandText = "Select Roaster,isBradarex from Roasters where uniqueid = @roasterID; Select Roaster,isBradarex from Roasters; Select ProfileName from Profiles where ProfileUnique = @ProfileID; Select ProfileName from Profiles;";
                                using (VistaDBDataReader re = cm.ExecuteReader())
                                {
                                    if ((re.Read()))
                                    {
                                        this.PreferedRoasterBox.Text = re.GetString(0).Trim();
                                        re.NextResult();
                                    }
                                    else
                                    {
                                        re.NextResult(); re.Read();
                                        this.PreferedRoasterBox.Text = re.GetString(0).Trim();
                                    }

                                    if (((re.NextResult() & re.Read())))
                                    {
                                        this.ProfileBox.Text = re.GetString(0).Trim();
                                    }
                                    else
                                    {
                                        if (((re.NextResult() & re.Read())))
                                        {
                                            this.ProfileBox.Text = re.GetString(0).Trim();
                                        }
                                        else
                                        {
                                            this.ProfileBox.Text = " ";
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // New Coffee
                                this.RoastThisCoffeeToolStripMenuItem.Visible = false;
                                this.MarkUp.Value = (decimal)(BTFunctions.GetInteger("Markup", this.ConnectionString, 1));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            BTFunctions.SetNoteFont(this.AddNotesText, this.ConnectionString);
            string roasterText = this.PreferedRoasterBox.Text;
            bool isBradarex = BTFunctions.IsBradarexRoaster(ref roasterText, this.ConnectionString);
            this.PreferedRoasterBox.Text = roasterText;
            if ((!isBradarex))
            {
                this.Label2.Hide();
                this.AdditionalTimeBox.Text = "0:00";
                this.AdditionalTimeBox.Hide();
                this.Label46.Hide();
                this.ProfileButtonBox.Hide();
                BradarexFunctions.SetSelectedIndex(this.ProfileButtonBox, 0);
                this.ButtonWeightBox.Hide();
                BradarexFunctions.SetSelectedIndex(this.ButtonWeightBox, 0);
                this.ButtonABCDBox.Hide();
                BradarexFunctions.SetSelectedIndex(this.ButtonABCDBox, 0);
                int holdLeft = this.Label47.Width;
                this.Label47.Text = "Preferred Profile";
                this.Label47.Left = this.Label47.Left + (holdLeft - this.Label47.Width);
                this.StartTimeBox.Hide();
                this.AdditionalTimeBox.Hide();
            }
            else
            {
                this.ProfileBox.Hide();
            }

            var flags = BTFunctions.GetString("CoffeeDetailChecks", this.ConnectionString, "1").ToString();
            if ((this.MeasureIn == 1))
            {
                this.StockWeightLable.Text = "in Ounces";
            }
            else if ((this.MeasureIn >= 2))
            {
                if ((this.MeasureIn == 3))
                {
                    this.StockWeightLable.Text = "in Grams";
                }
                else
                {
                    this.StockWeightLable.Text = "in Kilos";
                }

                int holdLeft = this.Label42.Width;
                this.Label42.Text = "Cost per Kilo";
                this.Label42.Left = this.Label42.Left + (holdLeft - this.Label42.Width);
            }

            this.StockWeightLable2.Text = this.StockWeightLable.Text;
            global::RoasterThingishV3.My.MyProject.Forms.BradarexForm.WindowTabListAdd(this.Text, this.Text);
            this.FixTotalCost(this.TotalCost);
            this.FixTotalCost(this.TotalCost2);
            BTFunctions.InsertPicture(this.Picture, this.TabControl1);
            if ((!BTFunctions.GetBoolean("ShowCoffeeOrders", this.ConnectionString, false)))
            {
                this.TabControl1.TabPages.RemoveByKey("Orders");
            }

            this.AddDateText.CustomFormat = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + "  " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            this.AddDateText.Format = DateTimePickerFormat.Custom;
            this.AddDateText2.CustomFormat = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + "  " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            this.AddDateText2.Format = DateTimePickerFormat.Custom;
            this.BuildOrderGrid();
            this.BuildRoastGrid();
            using (VistaDBConnection cn = new VistaDBConnection(this.ConnectionString))
            {
                cn.Open();
                using (VistaDBCommand cm = new VistaDBCommand("", cn))
                {
                    cm.CommandText = "select roaster from roasters where InUse = true";
                    using (VistaDBDataReader re = cm.ExecuteReader())
                    {
                        int foo = 0;
                        while ((re.Read()))
                        {
                            this.RoastThisCoffeeToolStripMenuItem.DropDownItems.Add(re.GetString(0).Trim());
                            this.RoastThisCoffeeToolStripMenuItem.DropDownItems[foo].Click += this.RoastThisCoffee_Click;
                            foo += 1;
                        }
                    }
                }
            }

            if ((Convert.ToDouble(this.WeightOnHandBox.DecimalValue) < 0.0001))
            {
                this.WeightOnHandBox.Focus();
            }

            if ((this.PreferedRoasterBox.SelectedIndex <= 0))
            {
                try
                {
                    this.PreferedRoasterBox.SelectedIndex = 0;
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox("Please check Tables=>Roasters to make sure\r\n\"Show in Lists?\"\r\nis checked for at least one roaster", MsgBoxStyle.Information, "Missing Roaster");
                    ProjectData.ClearProjectError();
                }
            }

            if ((this.TargetRoastBox2.SelectedIndex <= 0))
            {
                BradarexFunctions.SetSelectedIndex(this.TargetRoastBox2, 0);
            }

            if ((this.Coffeemakers2.SelectedIndex <= 0))
            {
                BradarexFunctions.SetSelectedIndex(this.Coffeemakers2, 0);
            }

            this.loadtags(this);
        }
    }
}
