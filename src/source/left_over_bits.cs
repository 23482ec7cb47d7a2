using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;
using VistaDB;
using RoasterThingishV3.My;
using System.Xml;

namespace RoasterThingishV3
{
    public partial class CoffeeDetail2 : Form
    {
        private void Save_Click(object sender, EventArgs e)
        {
            bool CoffeeAdded = false;
            FixTotalCost(this.TotalCost);
            if (Operators.CompareString(this.CoffeeName.Text.ToString().Trim(), "", false) == 0)
            {
                Interaction.MsgBox("You must enter a Coffee Name or you can't save!", Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "What were you thinking?");
            }
            else
            {
                using (VistaDBConnection conn = new VistaDBConnection(ConnectionString))
                {
                    conn.Open();
                    using (VistaDBCommand cmd = new VistaDBCommand("", conn))
                    {
                        if (BTFunctions.GetRoasterID(Strings.Trim(this.PreferedRoasterBox.Text), cmd) < 1)
                        {
                            Interaction.MsgBox("You must select a roaster before saving", Microsoft.VisualBasic.MsgBoxStyle.Information);
                            return;
                        }
                        cmd.Parameters.Add("CoffeeName", this.CoffeeName.Text.ToUpper());
                        cmd.Parameters.Add("UniqueID", this.CoffeeUnique);
                        cmd.CommandText = "select Coffee from CoffeeInventory where (upper(Coffee) = @CoffeeName) and not (UniqueID = @uniqueID)";

                        try
                        {
                            object test = cmd.ExecuteScalar();
                            if (test != null && Operators.CompareString(test.ToString().ToLower().Trim(), this.CoffeeName.Text.ToLower().Trim(), false) == 0)
                            {
                                Interaction.MsgBox("Coffees must have unique names!", Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "What were you thinking?");
                                return;
                            }
                        }
                        catch (Exception exc)
                        {
                            ProjectData.SetProjectError(exc);
                            ProjectData.ClearProjectError();
                        }
                        if (this.CoffeeUnique == 0)
                        {
                            cmd.Parameters.Clear();
                            cmd.Parameters.Add("Coffee", VistaDBType.NVarChar).Value = Strings.Trim(this.CoffeeName.Text);
                            cmd.CommandText = "insert into CoffeeInventory (Coffee, Weight, CoffeeNumber) values (@Coffee, 0, (select top 1 maxof(1, CoffeeNumber+1) from CoffeeInventory order by CoffeeNumber desc));select @@IDENTITY";
                            this.CoffeeUnique = Conversions.ToInteger(cmd.ExecuteScalar());
                            CoffeeAdded = true;
                        }
                        cmd.Parameters.Clear();
                        if (this.MeasureIn == 1 | this.MeasureIn == 0)
                        {
                            cmd.Parameters.Add("CostPerPound", VistaDBType.Currency).Value = Convert.ToDouble(this.CostPerUnitBox.DecimalValue) / 0.45359237;
                        }
                        else
                        {
                            cmd.Parameters.Add("CostPerPound", VistaDBType.Currency).Value = this.CostPerUnitBox.DecimalValue;
                        }

                        using (VistaDBCommand localCmd = new VistaDBCommand("", conn))
                        {
                            BradarexFunctions.CheckListBoxContents(this.RegionBox, 100, localCmd);
                            BradarexFunctions.CheckListBoxContents(this.TargetRoastBox2, 110, localCmd);
                            BradarexFunctions.CheckListBoxContents(this.VendorListBox, 130, localCmd);
                            BradarexFunctions.CheckListBoxContents(this.Coffeemakers2, 120, localCmd);
                            BradarexFunctions.CheckListBoxContents(this.FarmBox, 150, localCmd);
                            BradarexFunctions.CheckListBoxContents(this.ProcessListBox, 170, localCmd);
                            BradarexFunctions.CheckListBoxContents(this.CountryBox, 160, localCmd);
                            cmd.Parameters.Add("Vendor", VistaDBType.NVarChar).Value = BradarexFunctions.CheckLength(Strings.Trim(this.VendorListBox.Text), 35);
                            cmd.Parameters.Add("Notes", VistaDBType.Memo).Value = Strings.Trim(this.AddNotesText.Text);
                            cmd.Parameters.Add("RoastSize", VistaDBType.Float).Value = BTFunctions.StoreWeights(this.PreferedRoastSizeBox.DecimalValue, this.RoastIn);
                            cmd.Parameters.Add("StartTime", VistaDBType.Int).Value = this.StartTimeBox.SecondsValue;
                            cmd.Parameters.Add("AdditionalTime", VistaDBType.Int).Value = this.AdditionalTimeBox.SecondsValue;
                            cmd.Parameters.Add("TargetRoast", VistaDBType.NVarChar).Value = BradarexFunctions.CheckLength(Strings.Trim(this.TargetRoastBox2.Text), 32);
                            cmd.Parameters.Add("Profile", VistaDBType.Int).Value = checked(this.ProfileButtonBox.SelectedIndex + 1);
                            cmd.Parameters.Add("ButtonABCD", VistaDBType.Int).Value = checked(this.ButtonABCDBox.SelectedIndex + 1);
                            cmd.Parameters.Add("ButtonWeight", VistaDBType.Int).Value = checked(this.ButtonWeightBox.SelectedIndex + 1);
                            cmd.Parameters.Add("Coffeemaker", VistaDBType.NVarChar).Value = BradarexFunctions.CheckLength(Strings.Trim(this.Coffeemakers2.Text), 32);
                            cmd.Parameters.Add("Region", VistaDBType.NVarChar).Value = BradarexFunctions.CheckLength(Strings.Trim(this.RegionBox.Text), 32);
                            cmd.Parameters.Add("Process", VistaDBType.NVarChar).Value = BradarexFunctions.CheckLength(Strings.Trim(this.ProcessListBox.Text), 32);
                            cmd.Parameters.Add("Coffee", VistaDBType.NVarChar).Value = BradarexFunctions.CheckLength(Strings.Trim(this.CoffeeName.Text), 72);
                            cmd.Parameters.Add("Decaf", VistaDBType.Int).Value = Conversions.ToInteger(Interaction.IIf(this.DecafCheck.Checked, 1, 0));
                            cmd.Parameters.Add("Reorder", VistaDBType.Int).Value = Conversions.ToInteger(Interaction.IIf(this.IWantMore.Checked, 1, 0));
                            cmd.Parameters.Add("Cupping_Score", VistaDBType.Float).Value = this.CuppingScoreBox.DecimalValue;
                            cmd.Parameters.Add("Arrived", VistaDBType.Date).Value = this.AddDateText.Value.Date;
                            cmd.Parameters.Add("MarkUp", this.MarkUp.Value);
                            cmd.Parameters.Add("CoffeeUnique", this.CoffeeUnique);
                            cmd.Parameters.Add("SMCode", this.SMCode);
                            cmd.Parameters.Add("RoasterName", Strings.Trim(this.PreferedRoasterBox.Text));
                            cmd.Parameters.Add("ProfileName", Strings.Trim(this.ProfileBox.Text));
                            cmd.Parameters.Add("Farm", VistaDBType.Memo).Value = BradarexFunctions.CheckLength(Strings.Trim(this.FarmBox.Text), 40);
                            cmd.Parameters.Add("Picture", VistaDBType.Memo).Value = BradarexFunctions.CheckLength(Strings.Trim(Picture), 100);
                            cmd.Parameters.Add("Country", VistaDBType.Memo).Value = BradarexFunctions.CheckLength(Strings.Trim(this.CountryBox.Text), 32);
                            cmd.Parameters.Add("Elevation", VistaDBType.Int).Value = this.ElevationBox.IntValue;

                            cmd.CommandText = "update CoffeeInventory set CostPerPound = @CostPerPound,  Vendor = @Vendor, Notes = @Notes,  RoastSize = @RoastSize,  StartTime = @StartTime,  AdditionalTime = @AdditionalTime,  TargetRoast = @TargetRoast,  Profile = @Profile,  ButtonABCD = @ButtonABCD,  ButtonWeight = @ButtonWeight,  Coffeemaker = @Coffeemaker,  Region = @Region,  Picture = @Picture,  Coffee = @Coffee,  MarkUp= @MarkUp,  Decaf = @Decaf,  Elevation = @Elevation,  Farm = @Farm,  Process = @Process,  Reorder = @Reorder,  SMCode = @SMCode,  Country = @Country,  Arrived = @Arrived,  RoasterID = isnull((select uniqueid from roasters where rtrim(Roaster) = @RoasterName),'0'),  ProfileUnique = isnull((select ProfileUnique from Profiles where rtrim(ProfileName) = @Profilename),'0'),  CuppingScore = @Cupping_Score,  BlendCoffee1 = 0, BlendPercent1 = 0,  BlendCoffee2 = 0, BlendPercent2 = 0,  BlendCoffee3 = 0, BlendPercent3 = 0,  BlendCoffee4 = 0, BlendPercent4 = 0,  BlendCoffee5 = 0, BlendPercent5 = 0,  BlendCoffee6 = 0, BlendPercent6 = 0 ";
                            cmd.Parameters.Add("Weight", VistaDBType.Float).Value = BTFunctions.StoreWeights(this.WeightOnHandBox.DecimalValue, MeasureIn);
                            if (!this.WeightOnHandBox.Tag.Equals(this.WeightOnHandBox.Text))
                                cmd.CommandText += ", Weight = @Weight ";
                            cmd.CommandText += " where (UniqueID = @CoffeeUnique);  select coffeeNumber from CoffeeInventory where (UniqueID = @CoffeeUnique);";
                            try
                            {
                                this.CoffeeNumber = cmd.ExecuteScalar().ToString();
                            }
                            catch (Exception exc2)
                            {
                                ProjectData.SetProjectError(exc2);
                                Exception ex2 = exc2;
                                BTFunctions.emailSQL(cmd.CommandText, ex2.Message);
                                ProjectData.ClearProjectError();
                            }
                            if (CoffeeAdded)
                            {
                                cmd.Parameters.Add("Invoice", DateAndTime.Now.ToShortDateString());
                                cmd.Parameters.Add("Description", "SM Order-" + DateAndTime.Now.ToShortDateString());
                                cmd.CommandText = "insert into CoffeeOrders (CoffeeUnique, Arrived, Weight, Price, Invoice, Description) values (@CoffeeUnique, @Arrived, @Weight, @CostPerPound, @invoice, @Description); ";
                                try
                                {
                                    cmd.ExecuteNonQuery();
                                }
                                catch (Exception exc3)
                                {
                                    ProjectData.SetProjectError(exc3);
                                    ProjectData.ClearProjectError();
                                }
                            }
                            this.GetMoreButton.Visible = BradarexFunctions.ValidSMCode(this.SMCode);
                            BTFunctions.LoadComboBox(this.RegionBox, 100, Strings.Trim(this.RegionBox.Text), localCmd);
                            BTFunctions.LoadComboBox(this.TargetRoastBox2, 110, Strings.Trim(this.TargetRoastBox2.Text), localCmd);
                            BTFunctions.LoadComboBox(this.VendorListBox, 130, Strings.Trim(this.VendorListBox.Text), localCmd);
                            BTFunctions.LoadComboBox(this.Coffeemakers2, 120, Strings.Trim(this.Coffeemakers2.Text), localCmd);
                            BTFunctions.LoadComboBox(this.FarmBox, 150, Strings.Trim(this.FarmBox.Text), localCmd);
                            BTFunctions.LoadComboBox(this.ProcessListBox, 170, Strings.Trim(this.ProcessListBox.Text), localCmd);
                            BTFunctions.LoadComboBox(this.CountryBox, 160, Strings.Trim(this.CountryBox.Text), localCmd);
                        }


                        My.MyProject.Forms.BradarexForm.WindowTabListRename("Editing " + Strings.Trim(this.CoffeeName.Text) + " (" + this.CoffeeNumber + ") " + this.UserName, this.Text);
                        this.Text = "Editing " + Strings.Trim(this.CoffeeName.Text) + " (" + this.CoffeeNumber + ") " + this.UserName;
                        BradarexFunctions.UpdateGrids("Coffee", false, this.UserName);
                        this.AdditionalTimeBox.FixText();
                        this.StartTimeBox.FixText();
                        this.loadtags(this);
                        this.StartPicture = Picture;
                    }
                }
            }
        }

        private void Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CoffeeDetail_Resize(object sender, EventArgs e)
        {
            this.AddNotesText.Height = checked(this.Height - this.AddNotesText.Top - 84);
            if (this.AddNotesText.Height < 60)
                this.AddNotesText.Height = 60;
            this.AddNotesText.Width = checked(this.Width - this.AddNotesText.Left - 20);
            if (this.AddNotesText.Width > 200)
                return;
            this.AddNotesText.Width = 200;
        }

        private void NewCoffee_Click(object sender, EventArgs e)
        {
            this.AddNewCoffee(true);
        }

        public void AddNewCoffee(bool CheckSave)
        {
            if (CheckSave & this.modified())
            {
                MsgBoxResult reply = Interaction.MsgBox("Save this coffee first?", Microsoft.VisualBasic.MsgBoxStyle.YesNoCancel);
                if (reply == MsgBoxResult.Cancel)
                    return;
                if (reply == MsgBoxResult.Yes)
                    this.SaveToolStripMenuItem.PerformClick();
            }
            this.WeightOnHandBox.SetText(0.0);
            this.PreferedRoastSizeBox.SetText(0.0);
            this.ProfileButtonBox.SelectedItem = 0;
            this.VendorListBox.Text = "";
            this.ProcessListBox.Text = "";
            this.Coffeemakers2.Text = "";
            this.TargetRoastBox2.Text = "";
            this.CoffeeName.Text = "";
            this.AddNotesText.Text = "";
            this.DecafCheck.Checked = false;
            this.CostPerUnitBox.SetText(0.0);
            this.Coffeemakers2.Text = "";
            My.MyProject.Forms.BradarexForm.WindowTabListRename("Adding New Coffee " + this.UserName, this.Text);
            this.Text = "Adding New Coffee " + this.UserName;
            this.TotalCost.Text = this.MoneySign;
            this.CoffeeUnique = 0;
            this.AdditionalTimeBox.Text = BTFunctions.StrTime(0);
            this.StartTimeBox.Text = BTFunctions.StrTime(0);
            this.CuppingScoreBox.SetText(0.0);
            this.AdditionalTimeBox.FixText();
            this.StartTimeBox.FixText();
            this.FixTotalCost(this.TotalCost);
            this.loadtags(this);
            this.GetMoreButton.Visible = false;
            this.SMCode = "";
        }

        private bool modified()
        {
            bool flag = (this.DecafChecked != this.DecafCheck.Checked) | (Operators.CompareString(Strings.Trim(this.StartPicture), Strings.Trim(Picture), false) != 0) | BradarexFunctions.modified(this);
            return flag;
        }

        private void loadtags(Control ThisForm)
        {
            BradarexFunctions.LoadTags(ThisForm);
            this.DecafChecked = this.DecafCheck.Checked;
        }

        private void RoastThisCoffee_Click(object sender, EventArgs e)
        {
            string whocalled = sender.ToString();
            BradarexFunctions.RoastThisCoffee(this.CoffeeUnique, whocalled, BTFunctions.IsBradarexRoaster(ref whocalled, ConnectionString), BTFunctions.DisableDoneButton(ref whocalled, ConnectionString), ConnectionString, UserName);
        }

        private void SaveAndClose_Click(object sender, EventArgs e)
        {
            this.SaveToolStripMenuItem.PerformClick();
            this.Close();
        }

        private void FixTotalCost(Label PriceLabel)
        {
            string WeightPart;
            WeightTextBox WeightBox = PriceLabel == this.TotalCost2 ? this.WeightOnHandBox2 : this.WeightOnHandBox;
            MoneyTextBox CostBox = PriceLabel == this.TotalCost2 ? this.CostPerUnitBox2 : this.CostPerUnitBox;
            if (WeightBox.IsZero | CostBox.IsZero)
                WeightPart = "0.00";
            else if (this.MeasureIn == 1)
                WeightPart = Math.Round(WeightBox.DecimalValue / 16.0M * CostBox.DecimalValue, 2).ToString();
            else if (this.MeasureIn == 3)
                WeightPart = Math.Round(WeightBox.DecimalValue / 1000.0M * CostBox.DecimalValue, 2).ToString();
            else
                WeightPart = Math.Round(WeightBox.DecimalValue * CostBox.DecimalValue, 2).ToString();
            PriceLabel.Text = BTFunctions.ShowMoney(WeightPart, this.MoneySign, ConnectionString);
            PriceLabel.Tag = (object)PriceLabel.Text;
        }

        private void RoastsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BradarexFunctions.ViewTheseRoasts(this.CoffeeUnique, ConnectionString, this.UserName);
        }

        private void AdditionalTimeBox_Validated(object sender, EventArgs e)
        {
            this.AdditionalTimeBox.FixText();
        }

        private void StartTimeBox_Validated(object sender, EventArgs e)
        {
            this.StartTimeBox.FixText();
        }

        private void WeightOnHandBox_Validated(object sender, EventArgs e)
        {
            this.FixTotalCost(this.TotalCost);
        }

        private void AddPictureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenPictureFile.CheckFileExists = true;
            this.OpenPictureFile.InitialDirectory = Environment.GetEnvironmentVariable("UserProfile") + "\\My Documents\\My Pictures";
            this.OpenPictureFile.Title = "Find Picture";
            this.OpenPictureFile.ValidateNames = true;
            this.OpenPictureFile.Multiselect = false;
            this.OpenPictureFile.ShowDialog();
            if (!this.OpenPictureFile.CheckFileExists || !BTFunctions.InsertPicture(this.OpenPictureFile.FileName, this.TabControl1))
                return;
            Picture = this.OpenPictureFile.FileName;
        }

        private void GetMoreButton_Click(object sender, EventArgs e)
        {
            this.GetCoffeeLink(SMCode);
        }

        public void GetCoffeeLink(string Coffee)
        {
            try
            {
                string StarURL = My.MyProject.Forms.BradarexForm.Download("http://www.sweetmarias.com/coffee/export/" + Strings.Trim(Coffee) + "/ira.xml");
                if (Operators.CompareString(StarURL, "ERROR", false) != 0)
                {
                    XmlDocument myxml = new XmlDocument();
                    myxml.XmlResolver = null;
                    myxml.LoadXml(StarURL);
                    string webURL = Strings.Trim(myxml["rss"]["channel"]["item"]["Link"].InnerText);
                    Uri webUri;
                    if (Uri.TryCreate(webURL, UriKind.Absolute, out webUri) && (webUri.Scheme == Uri.UriSchemeHttp || webUri.Scheme == Uri.UriSchemeHttps))
                        Process.Start(webUri.AbsoluteUri);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError((Exception)ex);
                Interaction.MsgBox("It seems that SM might be out of that coffee, sorry.", MsgBoxStyle.Information, "Oops");
                ProjectData.ClearProjectError();
            }
        }

        public bool LoadSMCoffee(string Coffee)
        {
            bool LoadSMCoffee = false;
            try
            {
                string StarURL = My.MyProject.Forms.BradarexForm.Download("http://www.sweetmarias.com/coffee/export/" + Strings.Trim(Coffee) + "/ira.xml");
                if (Operators.CompareString(Strings.Trim(StarURL), "ERROR", false) != 0 && Strings.InStr(StarURL, "<Error>Record does not exist</Error>", CompareMethod.Binary) == 0)
                {
                    XmlDocument myxml = new XmlDocument();
                    myxml.XmlResolver = null;
                    myxml.LoadXml(StarURL);
                    XmlNode node = myxml.GetElementsByTagName("item")[0];
                    this.CoffeeName.Text = BradarexFunctions.CheckLength(BradarexFunctions.CheckXMLItem(node["Name"]), 72);
                    this.CountryBox.Text = BradarexFunctions.CheckLength(BradarexFunctions.CheckXMLItem(node["Country"]), 32);
                    this.AddNotesText.Text = BradarexFunctions.StripHTML(BradarexFunctions.SMNotes(node));
                    this.RegionBox.Text = BradarexFunctions.CheckLength(BradarexFunctions.CheckXMLItem(node["Region"]), 32);
                    this.DecafCheck.Checked = Operators.CompareString(BradarexFunctions.CheckXMLItem(node["Decaf"]), "1", false) == 0;
                    this.VendorListBox.Text = "Sweet Marias";
                    this.ProcessListBox.Text = BradarexFunctions.CheckLength(BradarexFunctions.CheckXMLItem(node["Processing"]), 32);
                    this.CuppingScoreBox.SetText((double)Conversions.ToInteger(BradarexFunctions.CheckXMLItem(node["Score"])));
                    this.CostPerUnitBox.SetText(Conversions.ToDouble(BradarexFunctions.CheckXMLItem(node["Price1"])));
                    this.SMCode = Coffee;
                    this.WeightOnHandBox.SetText(0.0);
                    this.AddDateText.Value = DateAndTime.Now;
                    LoadSMCoffee = true;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            return LoadSMCoffee;
        }
        private void AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.CupButton.Visible = false;
            this.CupLabel.Visible = false;
            this.SMNumberGroup.Visible = true;
            this.SMNumber.Focus();
        }

        private void SMButton_Click(object sender, EventArgs e)
        {
            if (BradarexFunctions.ValidSMCode(SMNumber.Text))
            {
                if (this.LoadSMCoffee(Strings.Trim(SMNumber.Text)))
                {
                    this.SMNumberGroup.Visible = false;
                    this.CupButton.Visible = true;
                    this.CupLabel.Visible = true;
                    this.CoffeeUnique = 0;
                    My.MyProject.Forms.BradarexForm.WindowTabListRename("Adding " + Strings.Trim(this.CoffeeName.Text), this.Text);
                    this.Text = "Adding " + Strings.Trim(this.CoffeeName.Text);
                }
            }
            else if (checked(Strings.Trim(this.SMNumber.Text).Length) == 0)
            {
                this.SMNumberGroup.Visible = false;
                this.CupButton.Visible = true;
                this.CupLabel.Visible = true;
            }
        }

        private void ExportToWordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BradarexFunctions.CoffeeDetailReport(this.CoffeeUnique, ConnectionString);
        }

        private void WeightOnHandBox2_TextChanged(object sender, EventArgs e)
        {
            this.FixTotalCost(this.TotalCost2);
        }

        private void CostPerUnitBox2_TextChanged(object sender, EventArgs e)
        {
            this.FixTotalCost(this.TotalCost2);
        }

        private void AddOrderButton_Click(object sender, EventArgs e)
        {
            using (VistaDBConnection conn = new VistaDBConnection(ConnectionString))
            {
                conn.Open();
                using (VistaDBCommand cmd = new VistaDBCommand("", conn))

                {
                    cmd.Parameters.Add("CoffeeUnique", CoffeeUnique);
                    cmd.Parameters.Add("Arrived", VistaDBType.Date).Value = AddDateText2.Value.Date;
                    cmd.Parameters.Add("Weight", VistaDBType.Float).Value = BTFunctions.StoreWeights(WeightOnHandBox2.DecimalValue, MeasureIn);
                    if ((MeasureIn == 1 | MeasureIn == 0))
                        cmd.Parameters.Add("Price", VistaDBType.Currency).Value = Convert.ToDouble(CostPerUnitBox2.DecimalValue) / 0.45359237d;
                    else
                        cmd.Parameters.Add("Price", VistaDBType.Currency).Value = CostPerUnitBox2.DecimalValue;
                    cmd.Parameters.Add("Invoice", Strings.Trim(InvoiceBox.Text));
                    cmd.Parameters.Add("Description", Strings.Trim(DescriptionBox.Text));

                    cmd.CommandText = "select UniqueID from CoffeeOrders where  (CoffeeUnique = @CoffeeUnique and Price = @Price and Arrived = @Arrived)";
                    if ((Conversions.ToInteger(cmd.ExecuteScalar()) < 1 || Interaction.MsgBox("This Order already exists, Are you sure you want to add it", MsgBoxStyle.YesNo) == MsgBoxResult.Yes))
                    {
                        cmd.CommandText = "insert into CoffeeOrders (CoffeeUnique, Arrived, Weight, Price, Invoice, Description) values (@CoffeeUnique, @Arrived, @Weight, @Price, @Invoice, @Description);  update coffeeinventory set weight = (weight + @weight) where (Uniqueid = @CoffeeUnique)";
                        try
                        {
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception exc)
                        {
                            ProjectData.SetProjectError(exc);
                            BTFunctions.emailSQL(cmd.CommandText, exc.Message);
                            ProjectData.ClearProjectError();
                            return;
                        }
                    }
                    else
                        return;
                    CoffeeOrdersDataGridView.Refresh();
                    this.WeightOnHandBox.SetText(Convert.ToDouble(WeightOnHandBox.DecimalValue + WeightOnHandBox2.DecimalValue));
                    this.WeightOnHandBox.Tag = this.WeightOnHandBox.Text;
                    this.FixTotalCost(this.TotalCost);
                    BradarexFunctions.UpdateGrids("coffee", false, UserName);
                }
            }
            this.FillOrderGrid();
        }

        private void ChangeOrderButton_Click(object sender, EventArgs e)
        {
            using (VistaDBConnection conn = new VistaDBConnection(ConnectionString))
            {
                conn.Open();
                using (VistaDBCommand cmd = new VistaDBCommand("", conn))
                {
                    cmd.Parameters.Add("CoffeeUnique", CoffeeUnique);
                    cmd.Parameters.Add("OrderUnique", OrderUnique);
                    cmd.Parameters.Add("Arrived", VistaDBType.Date).Value = AddDateText2.Value.Date;
                    cmd.Parameters.Add("Weight", VistaDBType.Float).Value = BTFunctions.StoreWeights(WeightOnHandBox2.DecimalValue, MeasureIn);
                    cmd.Parameters.Add("WeightChange", VistaDBType.Float).Value = BTFunctions.StoreWeights(WeightOnHandBox2.DecimalValue - OrderWeight, MeasureIn);
                    if ((MeasureIn == 1 | MeasureIn == 0))
                        cmd.Parameters.Add("Price", VistaDBType.Currency).Value = Convert.ToDouble(CostPerUnitBox2.DecimalValue) / 0.45359237d;
                    else
                        cmd.Parameters.Add("Price", VistaDBType.Currency).Value = CostPerUnitBox2.DecimalValue;
                    cmd.Parameters.Add("Invoice", Strings.Trim(InvoiceBox.Text));
                    cmd.Parameters.Add("Description", Strings.Trim(DescriptionBox.Text));
                    cmd.CommandText = "update CoffeeOrders set Arrived = @Arrived, Weight = @Weight,  Price = @price, Invoice = @Invoice, Description = @description  where UniqueID = @OrderUnique;  update coffeeinventory set Weight = (Weight + @WeightChange) where (Uniqueid = @CoffeeUnique)";
                    cmd.ExecuteNonQuery();
                    CoffeeOrdersDataGridView.Refresh();
                    this.WeightOnHandBox.SetText(Convert.ToDouble(WeightOnHandBox.DecimalValue + (WeightOnHandBox2.DecimalValue - OrderWeight)));
                    this.WeightOnHandBox.Tag = this.WeightOnHandBox.Text;
                    this.FixTotalCost(this.TotalCost);
                    BradarexFunctions.UpdateGrids("coffee", false, UserName);
                }
            }
            this.FillOrderGrid();
        }

        private void DeleteOrderButton_Click(object sender, EventArgs e)
        {
            if (CoffeeOrdersDataGridView.RowCount <= 0)
                return;
            if (Interaction.MsgBox("Delete the order from " + Conversions.ToDate(CoffeeOrdersDataGridView.CurrentRow.Cells["Arrived"].Value).ToString(), MsgBoxStyle.YesNo) != MsgBoxResult.Yes)
                return;
            using (VistaDBConnection conn = new VistaDBConnection(this.ConnectionString))
            {
                conn.Open();
                using (VistaDBCommand cmd = new VistaDBCommand("", conn))
                {
                    cmd.Parameters.Add("CoffeeUnique", this.CoffeeUnique);
                    cmd.Parameters.Add("OrderUnique", this.OrderUnique);
                    cmd.Parameters.Add("Weight", VistaDBType.Float).Value = BTFunctions.StoreWeights(this.OrderWeight, this.MeasureIn);
                    cmd.CommandText = "delete from CoffeeOrders where (UniqueID = @OrderUnique);  update coffeeinventory set Weight = (Weight - @Weight) where (Uniqueid = @CoffeeUnique)";
                    cmd.ExecuteNonQuery();
                    CoffeeOrdersDataGridView.Refresh();
                    this.WeightOnHandBox.SetText(Convert.ToDouble(this.WeightOnHandBox.DecimalValue - this.OrderWeight));
                    this.WeightOnHandBox.Tag = (object)this.WeightOnHandBox.Text;
                    this.FixTotalCost(this.TotalCost);
                    BradarexFunctions.UpdateGrids("coffee", false, this.UserName);
                }
            }
            this.FillOrderGrid();
        }
    }
}
