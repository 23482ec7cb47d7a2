using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;

namespace RoasterThingishV3
{
    public class WeightTextBox : TextBox
    {
        private int DecimalCount;
        private bool NegativeOK;
        private string DecimalSeparator;
        private decimal DecimalAmount;
        private int WeightFormat;
        private string NegativeSign;
        private decimal MaxValue;
        private bool PinkValue;
        private bool Select_All;
        private bool ForceDecimals;
        private NumberFormatInfo numberFormatInfo;
        private Color savedBackColor;

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            // Select contenst of field
            SelectAll();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            Select_All = (SelectionLength == 0);

            base.OnMouseEnter(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);

            // Select contents when clicked on
            if (Select_All)
            {
                SelectAll();
                Select_All = false;
            }
        }
        public WeightTextBox()
        {
            DecimalCount = 2;
            NegativeOK = false;
            PinkValue = false;
            Select_All = false;
            ForceDecimals = true;
            savedBackColor = BackColor;

            TextAlign = HorizontalAlignment.Right;

            numberFormatInfo = NumberFormatInfo.CurrentInfo;

            DecimalSeparator = numberFormatInfo.NumberDecimalSeparator;
            NegativeSign = numberFormatInfo.NegativeSign;
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);  // This must be here

            int start;
            int dsep;
            string key;
            int selLength;
            int tlen;
            start = SelectionStart;
            tlen = Text.Length;
            dsep = Text.IndexOf(DecimalSeparator);
            key = e.KeyChar.ToString();
            selLength = SelectionLength;

            if (ReadOnly)
            {         // this textbox is read-only, so do nothing
            }
            else if (char.IsDigit(e.KeyChar))
            {
                if (selLength > 0)
                {
                    Text = Text.Remove(start, selLength);
                    tlen = Text.Length;
                }
                if (Text.Contains(DecimalSeparator))
                {
                    if (start <= dsep)
                    {
                        Text = Text.Insert(start, key);
                        Select(start + 1, 0);
                    }
                    else if (tlen - dsep > DecimalCount)
                    {
                        Select(start, 0);
                    }
                    else
                    {
                        Text = Text.Insert(start, key);
                        Select(start + 1, 0);
                    }
                }
                else
                {
                    Text = Text.Insert(start, key);
                    Select(start + 1, 0);
                }
            }
            else if (key.Equals(DecimalSeparator) & DecimalCount > 0)
            {
                if (!Text.Contains(DecimalSeparator))

                {
                    Text = Text.Insert(start, DecimalSeparator);
                    while (Text.Length - Text.IndexOf(DecimalSeparator) > DecimalCount + 1)

                    {
                        Text = Text.Remove(Text.Length - 1);
                    }
                    Select(start + 1, 0);
                }
            }
            else if (NegativeOK == true && key.Equals(NegativeSign))
            {
                if (Text.Contains(NegativeSign))

                {
                    Text = Text.Trim(Conversions.ToChar(NegativeSign));
                }
                else
                {
                    Text = NegativeSign + Text.Trim();
                }
            }
            else if (Conversions.ToString(e.KeyChar) == "\b")
            {
                // if key pressed is backspace, exit
                SetPink();
                return;
            }
            else if (char.IsLetter(e.KeyChar) && key.ToUpper().Equals("C"))
            {
                Text = "";
            }

            e.Handled = true;

            SetPink();
        }

        public int IntValue
        {
            get
            {
                {
                    try
                    {
                        if (Text.Trim().Equals(""))
                        {
                            return 0;
                        }
                        else
                        {
                            return Convert.ToInt32(decimal.Parse(Text));
                        }
                    }
                    catch (Exception excep)
                    {
                        Exception tmpException = excep;
                        return 0;
                    }
                }
            }
        }
        public decimal DecimalValue
        {
            get
            {
                {
                    try
                    {
                        if (Text.Trim().Equals(""))
                        {
                            return 0;
                        }
                        else
                        {
                            return decimal.Parse(Text);
                        }
                    }
                    catch (Exception excep)
                    {
                        Exception tmpException = excep;
                        return decimal.Zero;
                    }
                }
            }
        }
        public bool IsZero
        {
            get
            {
                return decimal.Compare(DecimalValue, decimal.Zero) == 0;
            }
        }
        public bool GTZero
        {
            get
            {
                return decimal.Compare(DecimalValue, decimal.Zero) > 0;
            }
        }
        protected override void OnLeave(System.EventArgs e)
        {
            base.OnLeave(e);
            SetText(Convert.ToDouble(DecimalValue));
        }
        public void SetText(double value)
        {
            if (ForceDecimals)
            {
                string pad;                // number of zeroes required for decimals
                pad = "".PadRight(DecimalCount, '0');

                Text = Microsoft.VisualBasic.Strings.Format(value, "########." + pad);
            }
            else
            {
                Text = Math.Round(value, DecimalCount).ToString();
            }
            SetPink();
        }
        public void FixText()
        {
            SetText(Convert.ToDouble(DecimalValue));
        }
        public bool AllowNegative
        {
            get
            {
                return NegativeOK;
            }

            set
            {
                NegativeOK = value;
            }
        }
        public int SetWeightMode
        {
            get
            {
                return WeightFormat;
            }

            set
            {
                WeightFormat = value;
            }
        }
        public int Decimals
        {
            get
            {
                return DecimalCount;
            }

            set
            {
                DecimalCount = value;
            }
        }
        public bool NegativePink
        {
            get
            {
                return PinkValue;
            }

            set
            {
                PinkValue = value;
            }
        }
        private void SetPink()
        {
            if (PinkValue == true)
            {
                if (decimal.Compare(DecimalValue, decimal.Zero) <= 0)
                {
                    BackColor = Color.MistyRose;
                }
                else
                {
                    BackColor = savedBackColor;
                }
            }
            else
            {
                BackColor = savedBackColor;
            }
        }
    }
}
