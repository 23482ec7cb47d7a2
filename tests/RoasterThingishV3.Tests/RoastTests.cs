using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using VistaDB.Provider;
using Xunit;

namespace RoasterThingishV3.Tests
{
    public class RoastTests
    {
        private readonly string cs;
        private readonly int coffee;
        private readonly int roaster;

        // a new database with one coffee (5 lb on hand, roasts of 8 oz) and one roaster
        public RoastTests()
        {
            string file = Path.Combine(Path.GetTempPath(), "roast" + Guid.NewGuid().ToString("N") + ".vdb5");
            Database.BuildNewDatabase(file);
            cs = "Data Source=" + file;
            BTFunctions.LoadConfig(cs);
            coffee = Scalar("insert into CoffeeInventory (Coffee, CoffeeNumber, Weight, RoastSize, StartTime, Profile, ButtonABCD, ButtonWeight) values ('Kenya AA', 7, @Stock, @Size, 600, 2, 3, 2); select @@IDENTITY",
                BTFunctions.StoreWeights(5m, 0), BTFunctions.StoreWeights(8m, 1));
            roaster = Scalar("insert into Roasters (Roaster) values ('Bradarex 1600'); select @@IDENTITY", 0m, 0m);
        }

        private int Scalar(string sql, decimal stock, decimal size)
        {
            using (var con = new VistaDBConnection(cs))
            {
                con.Open();
                using (var cmd = new VistaDBCommand(sql, con))
                {
                    cmd.Parameters.Add("Stock", stock);
                    cmd.Parameters.Add("Size", size);
                    return Convert.ToInt32(cmd.ExecuteScalar());
                }
            }
        }

        private decimal OnHand()
        {
            using (var con = new VistaDBConnection(cs))
            {
                con.Open();
                using (var cmd = new VistaDBCommand("select Weight from CoffeeInventory where UniqueID = " + coffee, con))
                    return Convert.ToDecimal(cmd.ExecuteScalar());
            }
        }

        private Roast RoastWithTwoLogs()
        {
            var r = new Roast(cs, "me");
            r.NewRoastFromCoffee(coffee, "Bradarex 1600");
            r.FirstCrack = 410;
            r.RoastTime = 720;
            r.EndingWeight = BTFunctions.StoreWeights(6.5m, 1);
            r.DoorTimes[0] = 300;
            for (int n = 1; n <= 2; n++)
            {
                var log = new TemperatureLog(n, r.RoasterID, cs);
                log.AddPoint(90f, 200f + n, 30f);
                log.AddPoint(210f, 385f + n, 7.5f);
                log.AddPoint(330f, 430f + n, 5f);
                r.TemperatureList.Add(n.ToString(), log);
            }
            return r;
        }

        [Fact]
        public void RoastFromCoffeeSavesAndReadsBack()
        {
            Roast r = RoastWithTwoLogs();
            Assert.Equal("Kenya AA", r.CoffeeName);
            Assert.Equal("7", r.CoffeeNumber);
            Assert.Equal(roaster, r.RoasterID);
            Assert.True(r.isBradarex);
            Assert.Equal(BTFunctions.StoreWeights(8m, 1), r.Weight);
            Assert.Equal("C", r.getABCD());
            Assert.Equal("1/2 lb", r.GetWeightLable());
            r.DeductInventory = true;
            decimal before = OnHand();
            r.save();

            Assert.True(r.UniqueID > 0);
            Assert.Equal(r.UniqueID, r.RoastUnique);
            Assert.Equal((double)(before - r.Weight), (double)OnHand(), 3);
            var back = new Roast(cs, "me");
            back.NewRoastFromRoast(r.UniqueID);
            Assert.Equal(coffee, back.CoffeeUnique);
            Assert.Equal(new[] { 410, 720, 600, 2 }, new[] { back.FirstCrack, back.RoastTime, back.StartTime, back.Profile });
            Assert.Equal((double)r.Weight, (double)back.Weight, 3);
            Assert.Equal((double)r.EndingWeight, (double)back.EndingWeight, 3);
            Assert.Equal(r.DoorTimes, back.DoorTimes);
            Assert.Equal(0, back.UniqueID);
            for (int n = 1; n <= 2; n++)
            {
                TemperatureLog saved = r.TemperatureList[n.ToString()], read = back.TemperatureList[(50 + n).ToString()];
                Assert.Equal(saved.GetTimeList, read.GetTimeList);
                Assert.Equal(saved.GetTemperatureList, read.GetTemperatureList);
                Assert.Equal(saved.GetSlopeList, read.GetSlopeList);
            }
        }

        [Fact]
        public void SavingAgainUpdatesTheRowAndDeductsOnce()
        {
            Roast r = RoastWithTwoLogs();
            r.DeductInventory = true;
            decimal before = OnHand();
            r.save();
            int id = r.UniqueID;
            r.RoastTime = 750;
            r.save();

            Assert.Equal(id, r.UniqueID);
            Assert.Equal((double)(before - r.Weight), (double)OnHand(), 3);
            Assert.Equal(1, Scalar("select count(*) from Roasts where CoffeeUnique = " + coffee, 0m, 0m));
            Assert.Equal(4, Scalar("select count(*) from TemperatureData where RoastUnique = " + id, 0m, 0m));
            Assert.Equal(1, Scalar("select count(*) from CoffeeRoasts where RoastUnique = " + id, 0m, 0m));
            var back = new Roast(cs, "me");
            back.NewRoastFromRoast(id);
            Assert.Equal(750, back.RoastTime);
        }

        [Fact]
        public void GraphPaintsTheLogsAndTheirRise()
        {
            Roast r = RoastWithTwoLogs();
            var graph = new BTGraph { ConnectionString = cs, TargetRoast = "City", PreHeatLevel = "NO" };
            graph.Initialize(r.RoasterID);
            graph.TemperatureLists.Add("1", r.TemperatureList["1"]);
            using (var box = new PictureBox { Width = 900, Height = 600 })
            using (var bmp = new Bitmap(900, 600))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                    graph.OnPaint(new PaintEventArgs(g, new Rectangle(0, 0, 900, 600)), box);
                Color pen = r.TemperatureList["1"].MyPen.Color, rise = r.TemperatureList["1"].RisePen.Color;
                // the middle point, 386 degrees at 3:30, on the 550-degree scale; its rise, 7.5 of 35 degrees/minute
                Assert.True(Near(bmp, graph.FindTime(210f), graph.FindPercent(386.0 / 5.5), pen));
                Assert.True(Near(bmp, graph.FindTime(210f), graph.FindPercent(7.5 / 35 * 100), rise));
            }
        }

        // a pixel within 3 of (x, y) leans to the colour's strongest component (lines are translucent and may be dashed)
        private static bool Near(Bitmap bmp, float x, float y, Color c)
        {
            for (int dx = -3; dx <= 3; dx++)
                for (int dy = -3; dy <= 3; dy++)
                {
                    Color p = bmp.GetPixel((int)x + dx, (int)y + dy);
                    if (Math.Abs(p.R - c.R) < 60 && Math.Abs(p.G - c.G) < 60 && Math.Abs(p.B - c.B) < 60)
                        return true;
                }
            return false;
        }
    }
}
