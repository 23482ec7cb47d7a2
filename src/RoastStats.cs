using System;

using System.Data;
using System.Data.Common;
using System.IO;
using System.Windows.Forms;
using VistaDB;
using VistaDB.Provider;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static RoasterThingishV3.BTFunctions;

namespace RoasterThingishV3
{
    public partial class RoastStats : Form
    {
        public string ConnectionString;

        public RoastStats()
        {
                ConnectionString = "";
            this.InitializeComponent();
        }

        private void QuitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ExportButton_Click(object sender, EventArgs e)
        {
            try
            {
                string Filename = "RoastStats.xls";
                SaveFileDialog1.AddExtension = true;
                SaveFileDialog1.FileName = Filename;
                SaveFileDialog1.RestoreDirectory = false;
                SaveFileDialog1.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
                SaveFileDialog1.CheckPathExists = true;
                SaveFileDialog1.DefaultExt = ".xls";
                SaveFileDialog1.OverwritePrompt = true;
                SaveFileDialog1.ValidateNames = true;
                if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        using (StreamWriter outfile = new StreamWriter(SaveFileDialog1.FileName))
                        {
                            using (VistaDBConnection connection2 = new VistaDBConnection(ConnectionString))
                            {
                                connection2.Open();
                                using (VistaDBCommand command3 = new VistaDBCommand("", connection2))
                                {
                                command3.Parameters.Add("StartDate", VistaDBType.DateTime).Value = this.FirstDate.Value.Date;
                                command3.Parameters.Add("LastDate", VistaDBType.DateTime).Value = this.LastDate.Value.Date.AddDays(1);
                                command3.CommandText = "select r.weight, r.endingweight, r.roastdate, (select c.coffee " 
                                    + " from coffeeinventory c where c.uniqueid=r.coffeeunique) as xcoffee "
                                    + " ,(select c.costperpound " 
                                    + " from coffeeinventory c where c.uniqueid=r.coffeeunique) as xprice " 
                                    + " ,  r.FirstCTemp,  r.firstCrack, r.firstCrackEnd, r.SecondCTemp, r.SecondCrack, r.SecondCrackEnd " 
                                    + " from  roasts r  where r.weight > 10 and r.RoastDate >= @StartDate and r.RoastDate < @LastDate " +
                                   "order by xcoffee, r.Roastdate";

                                string tgt = "ZZXCV";
                                int lineNum = 1;
                                int stline = 0;
                                string subStr = "";
                                int iRoastIn = BTFunctions.GetInteger("IRoastIn", ConnectionString,0);
                                outfile.WriteLine("Coffee\tGreen Wt\tRoast WtRoast Date\t\tWt Loss\t% loss\tC1 Temp\tC1 Start\tC1 End\tC2 Temp\tC2 Start\tC2 End");
                                outfile.WriteLine();
                                lineNum = (lineNum + 2);
                                using (VistaDBDataReader reader = command3.ExecuteReader())
                                {
                                reader.Read();
                                do
                                {
                                    if (Operators.CompareString(tgt, reader.GetString(3).Trim(), false) != 0)
                                    {
                                        if (lineNum > 3)
                                        {
                                            if (RefA1.Checked)
                                            outfile.WriteLine("Subtotal:" + tgt +"\t=sum(B"
                                                + stline.ToString() + ":B"
                                                + (lineNum-1).ToString() +")\t=sum(C" 
                                                + stline.ToString() + ":C"
                                                + (lineNum - 1).ToString() + ")\t\t=B"
                                                + lineNum.ToString() + "-C"
                                                + lineNum.ToString() + "\t=((B"
                                                + lineNum.ToString() + "-C"
                                                + lineNum.ToString() + ")/B"
                                                + lineNum.ToString() + ")" );
                                            else
                                                outfile.WriteLine("Subtotal:" + tgt +"\t=sum(R"
                                                + stline.ToString() + "C1:R"
                                                + (lineNum-1).ToString() + "C2)\t=sum(R"
                                                + stline.ToString() + "C3:R"
                                                + (lineNum - 1).ToString() + "C3)\t\t=R"
                                                + lineNum.ToString() + "C2-R"
                                                + lineNum.ToString() + "C3\t=((R"
                                                + lineNum.ToString() + "C2-R"
                                                + lineNum.ToString() + "C3)/R"
                                                + lineNum.ToString() + "C2)" );
                                            outfile.WriteLine();
                                            if (RefA1.Checked)
                                                subStr = subStr + "+~" + lineNum.ToString();
                                            else
                                                subStr = subStr + "R" + lineNum.ToString() +"C~+";
                                            lineNum = (lineNum + 2);
                                        }
                                        tgt = reader.GetString(3).Trim();
                                        stline = lineNum;
                                    }
                                    outfile.Write(reader.GetString(3).Trim() + "\t");
                                    outfile.Write((BTFunctions.FixWeights(reader.GetInt32(0), iRoastIn)).ToString() + "\t");
                                    outfile.Write((BTFunctions.FixWeights(reader.GetInt32(1), iRoastIn)).ToString() + "\t");
                                    outfile.Write(reader.GetDateTime(2).ToShortDateString() + "\t");
                                    outfile.Write((FixPrice( iRoastIn, reader.GetDecimal(4))).ToString() + "\t");
                                    if (RefA1.Checked)
                                        outfile.Write("=((B" + lineNum.ToString() + "-C" + lineNum.ToString() + ")/B" +
                                                 lineNum.ToString() + ")\t");
                                    else
                                        outfile.Write("=((R" + lineNum.ToString() + "C2-R" + lineNum.ToString() + "C3)/R" +
                                                 lineNum.ToString() + "C2)\t");
                                    outfile.Write(reader.GetInt32(5).ToString() + "\t");
                                    outfile.Write((reader.GetInt32(6) / 60.0).ToString() + "\t");
                                    outfile.Write((reader.GetInt32(7) / 60.0).ToString() + "\t");
                                    outfile.Write(reader.GetInt32(8).ToString() + "\t");
                                    outfile.Write((reader.GetInt32(9) / 60.0).ToString() + "\t");
                                    outfile.Write((reader.GetInt32(10) / 60.0).ToString() + "\t");
                                    outfile.WriteLine();
                                    lineNum = (lineNum + 1);
                                }
                                while (reader.Read());
                                if (RefA1.Checked)
                                    outfile.WriteLine("Subtotal:  " + tgt + "\t=sum(B"
                                                + stline.ToString() + ":B"
                                                + (lineNum - 1).ToString() + ")\t=sum(C"
                                                + stline.ToString() + ":C"
                                                + (lineNum - 1).ToString() + ")\t");
                                else
                                    outfile.WriteLine("Subtotal:  " + tgt + "\t=sum(R"
                                                + stline.ToString() + "C2:R"
                                                + (lineNum - 1).ToString() + "C2)\t=sum(R"
                                                + stline.ToString() + "C3:R"
                                                + (lineNum - 1).ToString() + "C3)\t");
                                outfile.WriteLine();
                                outfile.WriteLine();
                                if (RefA1.Checked)
                                {
                                    subStr = subStr + "+~" + lineNum.ToString();
                                    subStr = subStr.Substring(1);
                                    outfile.WriteLine("Total:" + "\t" + "=SUM(" + subStr.Replace("~", "B") + ")" + "\t" + "=SUM(" + subStr.Replace("~", "C") + ")");
                                }
                                else
                                {
                                    subStr = subStr + "R" + lineNum.ToString() + "C~";
                                    outfile.WriteLine("Total:" + "\t" + "=SUM(" + subStr.Replace("~", "2") + ")" + "\t" + "=SUM(" + subStr.Replace("~", "3") + ")");
                                }
                                outfile.Flush();
                                }
                                }
                            }
                        }
                    }
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, null);
                ProjectData.ClearProjectError();
            }
            this.Close();
        }

        private decimal FixPrice(int iRoastIn, decimal dollarsPerPound) {
        if (iRoastIn == 0)
            dollarsPerPound = (decimal)(Convert.ToDouble(dollarsPerPound) * 0.45359237);
        else if (iRoastIn == 1)
            dollarsPerPound = (decimal)(Convert.ToDouble(dollarsPerPound) * 0.45359237 / 16.0);
        else if (iRoastIn == 3)
            dollarsPerPound = decimal.Divide(dollarsPerPound, 1000m);

        return Math.Round(dollarsPerPound, 2);
    }

    }
}
