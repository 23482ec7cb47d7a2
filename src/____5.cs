namespace RoasterThingishV3
{
    using System;

    public class LiquidVolume
    {
        private double[] MeasureWater = new double[] { 2641.720526, 78125.0, 625000.0, 2641720.526, 2500000.0, 10000000.0 };
        private double[] MeasureCoffee = new double[] { 2641.720526, 78125.0, 625000.0, 2641720.526, 2500000.0, 10000000.0 };
        private int[] dpWet = new int[] { 1, 2, 3, 3, 3, 3 };
        private decimal Volume;

        public decimal CC
        {
            get
            {
                return (this.Volume / 2641.720526M);
            }
            set
            {
                this.Volume = value * 2641.720526M;
            }
        }

        public decimal Cup
        {
            get
            {
                return (this.Volume / 625000M);
            }
            set
            {
                this.Volume = value * 625000M;
            }
        }

        public decimal Gallon
        {
            get
            {
                return (this.Volume / 10000000M);
            }
            set
            {
                this.Volume = value * 10000000M;
            }
        }

        public decimal Liter
        {
            get
            {
                return new decimal(Convert.ToDouble(this.Volume) / 2641720.526);
            }
            set
            {
                this.Volume = new decimal(Convert.ToDouble(value) * 2641720.526);
            }
        }

        public decimal Ounce
        {
            get
            {
                return (this.Volume / 78125M);
            }
            set
            {
                this.Volume = value * 78125M;
            }
        }

        public decimal Quart
        {
            get
            {
                return (this.Volume / 2500000M);
            }
            set
            {
                this.Volume = value * 2500000M;
            }
        }
    }
}
