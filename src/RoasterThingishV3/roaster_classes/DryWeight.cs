using System;

namespace RoasterThingishV3
{
    public class DryWeight
    {

        private decimal MicroGrams;

        public DryWeight()
        {
            MicroGrams = 0;
        }

        public decimal Gram
        {
            get
            {
                return MicroGrams / 100;
            }

            set
            {
                MicroGrams = value * 100;
            }
        }

        public decimal Ounce
        {
            get
            {
                return (decimal)((Convert.ToDouble(MicroGrams) / 2834.9523125d));
            }

            set
            {
                MicroGrams = (decimal)(Convert.ToDouble(value) * 2834.9523125d);
            }
        }

        public decimal Pound
        {
            get
            {
                return (decimal)((Convert.ToDouble(MicroGrams) / 45359.237d));
            }

            set
            {
                MicroGrams = (decimal)(Convert.ToDouble(value) * 45359.237d);
            }
        }

        public decimal kilo
        {
            get
            {
                return MicroGrams / 100000;
            }

            set
            {
                MicroGrams = value * 100000;
            }
        }

        public decimal actual
        {
            get
            {
                return MicroGrams;
            }
        }
    }
}
