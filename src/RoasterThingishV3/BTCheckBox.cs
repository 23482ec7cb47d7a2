using System.Windows.Forms;

namespace RoasterThingishV3
{
    public class BTCheckBox : CheckBox
    {
        public int Xpcnt;
        public int Ypcnt;
        public int Label_Location;

        public BTCheckBox()
        {
            Label_Location = 0;
        }

        public void NextLabel()
        {
            Label_Location = checked(Label_Location + 1);
            if (Label_Location > 2)
            {
                Label_Location = 0;
            }
        }
        public int LabelLocation
        {
            get
            {
               return Label_Location;
            }
            set
            {
                Label_Location = value;
            }
        }
    }
}
