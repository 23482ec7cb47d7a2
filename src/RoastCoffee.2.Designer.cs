namespace RoasterThingishV3
{
    using Microsoft.VisualBasic.CompilerServices;
    
    
    public partial class RoastCoffee : System.Windows.Forms.Form
    {
        private double[] Probe1Band = new double[] { 0, 0 };
        
        private double[] Probe2Band = new double[] { 0, 0 };
        
        private double[] Probe3Band = new double[] { 0, 0 };
        
        private int Probe1LastLogged = 0;
        
        private int Probe2LastLogged = 0;
        
        private int Probe3LastLogged = 0;
        
        private int ProbeCycle = 1;
        
        private double PauseStartTicks = 0;
        
        private int NextMarkTime = 0;
        
        private void ICleaned_Click(object sender, System.EventArgs e)
        {
            BradarexFunctions.CleaningCyclePerformed(
                BTFunctions.GetRoasterName(ThisRoast.RoasterID, ConnectionString), 
                ConnectionString, UserName);
            this.ICleaned.Visible = false;
        }
        
        private void TakeFromStart_Click(object sender, System.EventArgs e)
        {
            this.RealTime = (this.RealTime - 1);
        }
        
        private void AddToStart_Click(object sender, System.EventArgs e)
        {
            this.RealTime = (this.RealTime + 1);
        }
        
        private void RoastCoffee_Resize(object sender, System.EventArgs e)
        {
            this.NotesBox.Height = System.Math.Max(100, (this.RoastTabControl.TabPages["RoastInfo"].Height - this.NotesBox.Top) - 10);
            this.NotesBox.Width = System.Math.Min(System.Math.Max((this.Width - 125), 200), 524);
        }
        
        private void Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        
        private void Save_Click(object sender, System.EventArgs e)
        {
            this.SaveNewRoastData();
            this.ICleaned.Visible = BradarexFunctions.NeedsCleaning(this.ConnectionString, this.ThisRoast.RoasterID);
        }
        
        private void Print_Click(object sender, System.EventArgs e)
        {
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.ConnectionString = this.ConnectionString;
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.MdiParent = RoasterThingishV3.My.MyProject.Forms.BradarexForm;
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.Coffee.Tag = this.CoffeeList.Text.Trim();
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.C1Time.Tag = ("C1 " + this.FirstCrackBox.Text.Trim());
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.C2Time.Tag = ("C2 " + this.SecondCrackBox.Text.Trim());
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.RoastDate.Tag = Conversions.ToString(this.RoastDatePicker.Value.Date);
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.RoastNumber.Tag = ("ID " + this.RoastNumber.ToString().Trim());
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.RoastLength.Tag = ("Roast Time " + this.RoastLength.Text.Trim());
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.RoastLevel.Tag = this.ActualRoastBox.Text.Trim();
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.RoastProfile.Tag = ("Profile " + this.ProfileBox.Text.Trim());
            RoasterThingishV3.My.MyProject.Forms.LabelDesign.Show();
        }
        
        private void PreheatLevel_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int iSize;
            if ((Operators.CompareString(this.PreheatLevel.Text, "NO", false) == 0)) {
                this.StartButton.Text = "Start";
                iSize = 13;
            }
            else {
                iSize = 11;
                this.StartButton.Text = "PreHeat";
            }
            this.StartButton.Font = new System.Drawing.Font(this.StartButton.Font.Name, iSize, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BTGraph1.PreHeatLevel = this.PreheatLevel.Text;
            this.PictureBox1.Invalidate();
        }
        
        private void STimeBox_TextChanged(object sender, System.EventArgs e)
        {
            this.BTGraph1.StartSec = this.STimeBox.SecondsValue;
            this.STimeBox.FixText();
            this.FillNumbers();
        }
        
        private void ATimeBox_TextChanged(object sender, System.EventArgs e)
        {
            this.BTGraph1.AddSec = this.ATimeBox.SecondsValue;
            this.ATimeBox.FixText();
            this.FillNumbers();
        }
        
        private void FirstCrackBox_TextChanged(object sender, System.EventArgs e)
        {
            this.BTGraph1.FirstCrackStart = this.FirstCrackBox.SecondsValue;
            this.FirstCrackBox.FixText();
            this.FillNumbers();
        }
        
        private void FirstCrackEnd_TextChanged(object sender, System.EventArgs e)
        {
            this.BTGraph1.FirstCrackEnd = this.FirstCrackEnd.SecondsValue;
            this.FirstCrackEnd.FixText();
            this.FillNumbers();
        }
        
        private void SecondCrackBox_TextChanged(object sender, System.EventArgs e)
        {
            this.BTGraph1.SecondCrackStart = this.SecondCrackBox.SecondsValue;
            this.SecondCrackBox.FixText();
            this.FillNumbers();
        }
        
        private void SecondCrackEnd_TextChanged(object sender, System.EventArgs e)
        {
            this.BTGraph1.SecondCrackEnd = this.SecondCrackEnd.SecondsValue;
            this.SecondCrackEnd.FixText();
            this.FillNumbers();
        }
        
        private void UnitsListBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.ThisRoast.iRoastIn = this.UnitsListBox.SelectedIndex;
            this.StartWeightBox.Decimals = this.ThisRoast.Decimals;
            this.StartWeightBox.SetWeightMode = this.ThisRoast.iRoastIn;
            this.EndWeightBox.Decimals = this.ThisRoast.Decimals;
            this.EndWeightBox.SetWeightMode = this.ThisRoast.iRoastIn;
        }
        
        private void SaveAndCloseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.SaveNewRoastData();
            this.Close();
        }
        
        private void PictureBox1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.BTGraph1.OnPaint(e, this.PictureBox1);
        }
        
        private void DetachedTemperatureToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            int i;
            for (i = 1; (i <= 20); i = (i + 1)) {
                if (!this.DetachedDialog.ContainsKey(i.ToString())) {
                    RoasterThingishV3.TemperatureLogDialog scdl;
                    scdl = new RoasterThingishV3.TemperatureLogDialog(this.ConnectionString, this.BTGraph1);
                    if (BTFunctions.GetBoolean("DegreesInF", this.ConnectionString, true)) {
                        this.MaxTemp = 550;
                        scdl.RoastTemp.Maximum = new decimal(550);
                        scdl.RoastTemp.Minimum = new decimal(32);
                        scdl.RoastTemp.Value = new decimal(72);
                    }
                    else {
                        this.MaxTemp = 300;
                        scdl.RoastTemp.Maximum = new decimal(300);
                        scdl.RoastTemp.Minimum = decimal.Zero;
                        scdl.RoastTemp.Value = new decimal(24);
                    }
                    scdl.ConnectionString = this.ConnectionString;
                    scdl.Increment.Minimum = decimal.One;
                    scdl.Increment.Maximum = new decimal(20);
                    scdl.Increment.Value = new decimal(BTFunctions.GetInteger("IncrementDegrees", this.ConnectionString, 5));
                    scdl.RoastTemp.Minimum = new decimal(32);
                    scdl.RoastTemp.Maximum = new decimal(550);
                    scdl.RoastTemp.Value = new decimal(BTFunctions.GetInteger("InitialTemperature", this.ConnectionString, 250));
                    scdl.LogOpposite = System.Convert.ToInt32(decimal.Subtract(scdl.RoastTemp.Value, new decimal(BTFunctions.GetInteger("IncrementDegrees", this.ConnectionString, 5))));
                    scdl.LoggingButton.Text = ("Log " + scdl.RoastTemp.Value.ToString());
                    scdl.LogOppositeButton.Text = ("Log " + decimal.Subtract(scdl.RoastTemp.Value, scdl.Increment.Value).ToString());
                    scdl.LogLastButton.Text = ("Log " + scdl.RoastTemp.Value.ToString());
                    scdl.SetMarks(System.Convert.ToInt32(scdl.RoastTemp.Value), System.Convert.ToInt32(decimal.Subtract(scdl.RoastTemp.Value, scdl.Increment.Value)));
                    scdl.Label1.Text = this.CountUp.Text;
                    scdl.MyParent = this;
                    scdl.Text = this.Text;
                    scdl.TopMost = true;
                    scdl.Show();
                    RoasterThingishV3.TemperatureLog loglist;
                    if (!this.BTGraph1.TemperatureLists.ContainsKey(i.ToString())) {
                        loglist = new RoasterThingishV3.TemperatureLog(i, this.ThisRoast.RoasterID, this.ConnectionString);
                        this.BTGraph1.TemperatureLists.Add(loglist.GetListNumber.ToString(), loglist);
                    }
                    this.DetachedDialog.Add(i.ToString(), scdl);
                    scdl.Log = this.BTGraph1.TemperatureLists[i.ToString()];
                    if ((scdl.Log.GetListNumber <= 4)) {
                        VistaDB.Provider.VistaDBConnection SQLconn;
                        SQLconn = new VistaDB.Provider.VistaDBConnection(this.ConnectionString);
                        try {
                            SQLconn.Open();
                            VistaDB.Provider.VistaDBCommand SQLcomm;
                            SQLcomm = new VistaDB.Provider.VistaDBCommand("", SQLconn);
                            try {
                                SQLcomm.Parameters.Add("RoasterID", this.ThisRoast.RoasterID);
                                SQLcomm.CommandText = ("Select isnull(TemperatureOffset" 
                                            + (scdl.Log.GetListNumber.ToString().Trim() + ",0) from roasters where UniqueID = @RoasterID "));
                                int gotOffset;
                                try {
                                    gotOffset = Conversions.ToInteger(SQLcomm.ExecuteScalar());
                                }
                                catch (System.Exception ex) {
                                    ProjectData.SetProjectError(ex);
                                    gotOffset = 0;
                                    ProjectData.ClearProjectError();
                                }
                                scdl.SetOffset = gotOffset;
                            }
                            finally {
                                if (SQLcomm != null) {
                                    ((System.IDisposable)(SQLcomm)).Dispose();
                                }
                            }
                        }
                        finally {
                            if (SQLconn != null) {
                                ((System.IDisposable)(SQLconn)).Dispose();
                            }
                        }
                    }
                    else {
                        scdl.SetOffset = 0;
                    }
                    scdl.ColorSample.BackColor = this.PictureBox1.BackColor;
                    scdl.BtGraph1 = this.BTGraph1;
                    scdl.Text = ("Temperature Log " + i.ToString());
                    break;
                }
            }
            this.PictureBox1.Invalidate();
        }
        
        private void StoppedAtBox_Validated(object sender, System.EventArgs e)
        {
            this.StoppedAtBox.FixText();
        }
        
        private void HumidityBox_Validated(object sender, System.EventArgs e)
        {
            this.HumidityBox.FixText();
        }
        
        private void VoltageBox_Validated(object sender, System.EventArgs e)
        {
            this.VoltageBox.FixText();
        }
        
        private void KWHBox_Validated(object sender, System.EventArgs e)
        {
            this.KWHBox.FixText();
        }
        
        private void TemperatureBox_Validated(object sender, System.EventArgs e)
        {
            this.TemperatureBox.FixText();
        }
        
        private void ProfileGrid_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            this.fillprofile(e.RowIndex);
        }
        
        private void fillprofile(int WhichRow)
        {
            try {
                if ((this.ProfileGrid.Rows[WhichRow].Cells["ProfileName"].Value != null)) {
                    this.ProfileButtons1.LoadProfile(this.ProfileGrid.Rows[WhichRow].Cells["ProfileName"].Value.ToString().Trim(), this.ProfileGrid.Rows[WhichRow].Cells["Roaster"].Value.ToString().Trim());
                }
                return;
            }
            catch (System.Exception ex) {
                ProjectData.SetProjectError(ex);
                System.Exception exc;
                exc = ex;
                ProjectData.ClearProjectError();
                return;
            }
        }
        
        private void MakeProfileGrid()
        {
            BTFunctions.LoadDefaultGrid(this.ProfileGrid, RoasterThingishV3.BTConstants.ProfileColumnNames, RoasterThingishV3.BTConstants.ProfileHeaderText, RoasterThingishV3.BTConstants.ProfileColumnWidths, RoasterThingishV3.BTConstants.ProfileColumnTypes, RoasterThingishV3.BTConstants.ProfileColumnAlign, this.ConnectionString);
            this.FillProfileGrid("select distinct ProfileName, Roaster, ProfileUnique from profiles");
            this.ProfileGrid.Columns[2].Visible = false;
        }
        
        private void selectprofile(int ProfileUnique)
        {
            int i;
            int loopTo;
            i = 0;
            loopTo = (this.ProfileGrid.RowCount - 1);
            for (i = 0; (i <= loopTo); i = (i + 1)) {
                if ((Conversions.ToInteger(this.ProfileGrid.Rows[i].Cells["ProfileUnique"].Value) == ProfileUnique)) {
                    this.ProfileGrid.CurrentCell = this.ProfileGrid.Rows[i].Cells["ProfileName"];
                    this.ProfileGrid.Refresh();
                    return;
                }
            }
        }
        
        private void FillProfileGrid(string SQL)
        {
            int OldRow;
            OldRow = 0;
            this.DataSet1.Clear();
            this.ProfileGrid.DataSource = this.ProfilesBindingSource;
            using (VistaDB.Provider.VistaDBConnection SQLconn = new VistaDB.Provider.VistaDBConnection(this.ConnectionString)) {
                SQLconn.Open();
                try {
                    if ((this.ProfileGrid.CurrentRow != null)) {
                        OldRow = this.ProfileGrid.CurrentRow.Index;
                    }
                }
                catch (System.Exception ex) {
                    ProjectData.SetProjectError(ex);
                    System.Exception exc;
                    exc = ex;
                    OldRow = 0;
                    ProjectData.ClearProjectError();
                }
                using (VistaDB.Provider.VistaDBDataAdapter SQLadap = new VistaDB.Provider.VistaDBDataAdapter("select * from ProfileEdit", SQLconn)) {
                    SQLadap.Fill(this.DataSet1, "ProfileEdit");
                    this.ProfilesBindingSource.DataSource = this.DataSet1;
                    this.ProfilesBindingSource.DataMember = "ProfileEdit";
                }
                this.ProfileGrid.Refresh();
                try {
                    if ((this.ProfileGrid.CurrentRow != null)) {
                        this.ProfileGrid.Rows[OldRow].Cells[0].Selected = true;
                    }
                    return;
                }
                catch (System.Exception ex) {
                    ProjectData.SetProjectError(ex);
                    System.Exception exc;
                    exc = ex;
                    ProjectData.ClearProjectError();
                    return;
                }
            }
        }
        
        private void ProfileLoadButton_Click(object sender, System.EventArgs e)
        {
            this.LoadRoastProfile();
            this.RoastButtons1.Changed = true;
        }
        
        private void LoadRoastProfile()
        {
            this.RoastButtons1.SegmentAirs = this.ProfileButtons1.GetAirFlows();
            this.RoastButtons1.SegmentHeats = this.ProfileButtons1.GetGasFlows();
            this.RoastButtons1.SegmentTimes = this.ProfileButtons1.GetTime();
            this.RoastButtons1.SegmentTimes[0] = 0;
            this.RoastButtons1.SegmentTemps = this.ProfileButtons1.GetTemperature();
            this.RoastButtons1.SegmentPWM1 = this.ProfileButtons1.GetPWM(1);
            this.RoastButtons1.SegmentPWM2 = this.ProfileButtons1.GetPWM(2);
            this.RoastButtons1.SegmentPIN3 = this.ProfileButtons1.GetOutputs(1);
            this.RoastButtons1.SegmentPIN4 = this.ProfileButtons1.GetOutputs(2);
            this.RoastButtons1.SegmentPIN5 = this.ProfileButtons1.GetOutputs(3);
            this.RoastButtons1.SegmentPIN6 = this.ProfileButtons1.GetOutputs(4);
            this.RoastButtons1.SegmentPIN7 = this.ProfileButtons1.GetOutputs(5);
            this.BTGraph1.StartSec = this.RoastButtons1.TotalTime();
            this.CountDown.Text = BTFunctions.StrTime((this.BTGraph1.StartSec 
                        + (this.BTGraph1.AddSec + this.BTGraph1.PreHeatTime)));
            this.BTGraph1.TempPoints = this.ProfileButtons1.GetTemperature();
            this.BTGraph1.TimePoints = this.ProfileButtons1.GetTime();
            this.BTGraph1.TimePoints[0] = 0;
            this.BTGraph1.GasMax = decimal.Zero;
            foreach (decimal thisTemp in this.RoastButtons1.SegmentHeats) {
                if ((decimal.Compare(thisTemp, this.BTGraph1.GasMax) > 0)) {
                    this.BTGraph1.GasMax = thisTemp;
                }
            }
            this.BTGraph1.AirMax = decimal.Zero;
            foreach (decimal thisTemp in this.RoastButtons1.SegmentAirs) {
                if ((decimal.Compare(thisTemp, this.BTGraph1.AirMax) > 0)) {
                    this.BTGraph1.AirMax = thisTemp;
                }
            }
            this.BTGraph1.MaxTime = 2;
            foreach (int thisTime in this.RoastButtons1.SegmentTimes) {
                this.BTGraph1.MaxTime = (this.BTGraph1.MaxTime + ((int)(System.Math.Round(System.Math.Round(((double)(thisTime) / 60), 0)))));
            }
            try {
                this.ProfileButtons1.LoadProfile(this.ProfileGrid.CurrentRow.Cells["ProfileName"].Value.ToString().Trim(), this.ProfileGrid.CurrentRow.Cells["Roaster"].Value.ToString().Trim());
                this.RoastButtons1.StartRoast(0);
            }
            catch (System.Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        
        private bool OpenSerial()
        {
            if ((!RoasterThingishV3.My.MyProject.Forms.BradarexForm.OpenSerial())) {
                return false;
            }
            if ((!RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0].ImAlive)) {
                RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0].Close();
                return false;
            }
            this.SerialConnection = RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0];
            this.SerialConnection.Timer2.Tick -= this.SerialConnection_Tick;
            this.SerialConnection.Timer2.Tick += this.SerialConnection_Tick;
            this.SerialConnection.LoadLabels(this.ThisRoast.RoasterID);
            if (!this.BTGraph1.TemperatureLists.ContainsKey("1")) {
                RoasterThingishV3.TemperatureLog loglist;
                loglist = new RoasterThingishV3.TemperatureLog(1, this.ThisRoast.RoasterID, this.ConnectionString);
                this.BTGraph1.TemperatureLists.Add(loglist.GetListNumber.ToString(), loglist);
            }
            if (!this.BTGraph1.TemperatureLists.ContainsKey("2")) {
                RoasterThingishV3.TemperatureLog loglist;
                loglist = new RoasterThingishV3.TemperatureLog(2, this.ThisRoast.RoasterID, this.ConnectionString);
                this.BTGraph1.TemperatureLists.Add(loglist.GetListNumber.ToString(), loglist);
            }
            if (!this.BTGraph1.TemperatureLists.ContainsKey("3")) {
                RoasterThingishV3.TemperatureLog loglist;
                loglist = new RoasterThingishV3.TemperatureLog(3, this.ThisRoast.RoasterID, this.ConnectionString);
                this.BTGraph1.TemperatureLists.Add(loglist.GetListNumber.ToString(), loglist);
            }
            if (((BTFunctions.GetInteger("ShowTemperatureAs", this.ConnectionString, 0) > 0) 
                        & (!this.BTGraph1.TemperatureLists.ContainsKey("3")))) {
                RoasterThingishV3.TemperatureLog loglist;
                loglist = new RoasterThingishV3.TemperatureLog(3, this.ThisRoast.RoasterID, this.ConnectionString);
                this.BTGraph1.TemperatureLists.Add(loglist.GetListNumber.ToString(), loglist);
            }
            if ((RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0].ImAlive && (RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialCount > 1))) {
                this.PCBChooser.Visible = true;
            }
            VistaDB.Provider.VistaDBConnection SQLconn;
            SQLconn = new VistaDB.Provider.VistaDBConnection(this.ConnectionString);
            VistaDB.Provider.VistaDBCommand SQLcomm;
            int i;
            try {
                SQLconn.Open();
                SQLcomm = new VistaDB.Provider.VistaDBCommand("", SQLconn);
                try {
                    SQLcomm.Parameters.Add("RoasterID", this.ThisRoast.RoasterID);
                    i = 1;
                    do {
                        SQLcomm.CommandText = ("Select isnull(TemperatureOffset" 
                                    + (i.ToString().Trim() + ",0) from roasters where UniqueID = @RoasterID "));
                        int gotOffset;
                        try {
                            gotOffset = Conversions.ToInteger(SQLcomm.ExecuteScalar());
                        }
                        catch (System.Exception ex) {
                            ProjectData.SetProjectError(ex);
                            gotOffset = 0;
                            ProjectData.ClearProjectError();
                        }
                        if ((i == 1)) {
                            RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0].OffsetOne = gotOffset;
                        }
                        else if ((i == 2)) {
                            RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0].OffsetTwo = gotOffset;
                        }
                        i = (i + 1);
                    }
                    while ((i <= 2));
                }
                finally {
                    if (SQLcomm != null) {
                        ((System.IDisposable)(SQLcomm)).Dispose();
                    }
                }
            }
            finally {
                if (SQLconn != null) {
                    ((System.IDisposable)(SQLconn)).Dispose();
                }
            }
            return RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[0].ImAlive;
        }
        
        public void ReadSerial()
        {
            double newVlaue;
            this.ProbeCycle = (this.ProbeCycle + 1);
            if ((this.ProbeCycle == 1)) {
                newVlaue = this.SerialConnection.GetTemperatureOne;
                this.Temperature1.SetText(newVlaue);
                this.RoastButtons1.SetTemp(new decimal(newVlaue));
                this.BTGraph1.TemperatureLists["1"].SetCurrent(this.BTGraph1.Duration, BTFunctions.CtoF(newVlaue, this.ConnectionString));
                this.BTGraph1.RateOfRise1 = this.SerialConnection.GetSlopeOne;
                this.RateOfRise1.Text = ("Slope: " + System.Math.Round(this.SerialConnection.GetSlopeOne, 1).ToString() + " degrees/minute");
                if (this.Running.Enabled) {
                    if (!((newVlaue < this.Probe1Band[1]) 
                                && ((newVlaue > this.Probe1Band[0]) 
                                && (((this.Probe1LastLogged + 5) < this.BTGraph1.Duration)) == false))) {
                        this.Probe1Band[0] = (newVlaue - 2);
                        this.Probe1Band[1] = (newVlaue + 2);
                        if (this.Running.Enabled) {
                            if (this.BTGraph1.TemperatureLists["1"].AddPoint(this.BTGraph1.Duration, ((float)(newVlaue)), ((float)(this.SerialConnection.GetSlopeOne)))) {
                                this.BTGraph1.RateOfRise1 = this.SerialConnection.GetSlopeOne;
                            }
                            this.Probe1LastLogged = ((int)(System.Math.Round(((double)(this.BTGraph1.Duration)))));
                        }
                    }
                }
            }
            else if ((this.ProbeCycle == 2)) {
                newVlaue = this.SerialConnection.GetTemperatureTwo;
                this.Temperature2.SetText(newVlaue);
                this.BTGraph1.TemperatureLists["2"].SetCurrent(this.BTGraph1.Duration, BTFunctions.CtoF(newVlaue, this.ConnectionString));
                this.RateOfRise2.Text = ("Slope: " + System.Math.Round(this.SerialConnection.GetSlopeTwo, 1).ToString() + " degrees/minute");
                if (this.Running.Enabled) {
                    if (!((newVlaue < this.Probe2Band[1]) 
                                && ((newVlaue > this.Probe2Band[0]) 
                                && (((this.Probe2LastLogged + 5) < this.BTGraph1.Duration)) == false))) {
                        this.Probe2Band[0] = (newVlaue - 2);
                        this.Probe2Band[1] = (newVlaue + 2);
                        if (this.Running.Enabled) {
                            if (this.BTGraph1.TemperatureLists["2"].AddPoint(this.BTGraph1.Duration, ((float)(newVlaue)), ((float)(this.SerialConnection.GetSlopeTwo)))) {
                                this.BTGraph1.RateOfRise2 = this.SerialConnection.GetSlopeTwo;
                            }
                            this.Probe2LastLogged = ((int)(System.Math.Round(((double)(this.BTGraph1.Duration)))));
                        }
                    }
                }
            }
            else if ((this.ProbeCycle == 3)) {
                newVlaue = this.SerialConnection.GetTemperatureThree;
                this.BTGraph1.TemperatureLists["3"].SetCurrent(this.BTGraph1.Duration, BTFunctions.CtoF(newVlaue, this.ConnectionString));
                if (this.Running.Enabled) {
                    if (!((newVlaue < this.Probe3Band[1]) 
                                && ((newVlaue > this.Probe3Band[0]) 
                                && (((this.Probe3LastLogged + 5) < this.BTGraph1.Duration)) == false))) {
                        this.Probe3Band[0] = (newVlaue - 2);
                        this.Probe3Band[1] = (newVlaue + 2);
                        if (this.Running.Enabled) {
                            if (this.BTGraph1.TemperatureLists["3"].AddPoint(this.BTGraph1.Duration, ((float)(newVlaue)), ((float)(this.SerialConnection.GetSlopeThree)))) {
                                this.BTGraph1.RateOfRise3 = this.SerialConnection.GetSlopeThree;
                            }
                            this.Probe3LastLogged = ((int)(System.Math.Round(((double)(this.BTGraph1.Duration)))));
                        }
                    }
                }
                this.ProbeCycle = 0;
            }
        }
        
        private void PauseButton_Click(object sender, System.EventArgs e)
        {
            this.Running.Enabled = (this.Running.Enabled == false);
            if (this.Running.Enabled) {
                this.RealTime = (this.RealTime + ((System.DateTime.Now.Ticks - this.PauseStartTicks) / 10000000.0));
                this.PauseButton.Text = "Pause";
            }
            else {
                this.PauseStartTicks = System.DateTime.Now.Ticks;
                this.PauseButton.Text = "Resume";
            }
        }
        
        private void PCBChooser_ValueChanged(object sender, System.EventArgs e)
        {
            if ((RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialCount > 1)) {
                this.PCBChooser.Maximum = new decimal(RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialCount);
                this.SerialConnection = RoasterThingishV3.My.MyProject.Forms.BradarexForm.SerialInterfaces[System.Convert.ToInt32(decimal.Subtract(this.PCBChooser.Value, new decimal(1)))];
                this.SerialConnection.LoadLabels(this.ThisRoast.RoasterID);
            }
        }
        
        private void MarkTimeButton_Click(object sender, System.EventArgs e)
        {
            if ((this.NextMarkTime < this.BTGraph1.Duration)) {
                this.NextMarkTime = ((int)(System.Math.Round(((double)((this.BTGraph1.Duration + 2))))));
                this.MarkTimeButton.Enabled = this.BTGraph1.MarkTime();
            }
        }
        
        private void EndWeightBox_Validated(object sender, System.EventArgs e)
        {
            this.UpdateChange();
        }
        
        private void UpdateChange()
        {
            if ((this.StartWeightBox.GTZero && this.EndWeightBox.GTZero)) {
                this.PcntChange.Text = (" " + Microsoft.VisualBasic.Strings.Format((decimal.Subtract(decimal.Divide(this.EndWeightBox.DecimalValue, this.StartWeightBox.DecimalValue), decimal.One)), "###0.0#%"));
                this.PcntChange.Tag = this.PcntChange.Text;
            }
        }
    }
}
