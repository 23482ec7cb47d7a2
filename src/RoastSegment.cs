namespace RoasterThingishV3
{
    public class RoastSegment
    {
        private int SegmentNumber;
        private int Heat;
        private int Air;
        private int TargetTemperature;
        private int TargetTime;
        private int[] Outputs;
        private int PWM1;
        private int PWM2;

        public RoastSegment()
        {
            Outputs = new int[6];
        }
    }
}
