using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;

namespace RoasterThingishV3 {

    public class NumericTextBox : TextBox {

        public NumericTextBox() {
            DecimalCount = 2;
            NegativeOK = false;
            ForceDecimals = true;
            Select_All = false;
            TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            numberFormatInfo = NumberFormatInfo.CurrentInfo;

            DecimalSeparator = numberFormatInfo.NumberDecimalSeparator;
            NegativeSign = numberFormatInfo.NegativeSign;
        }

        protected override void OnEnter(EventArgs e) {
            base.OnEnter(e);
            this.SelectAll();
        }

        protected override void OnMouseEnter(EventArgs e) {
            // note be ready for select All on Click
            Select_All = (this.SelectionLength == 0);
            base.OnMouseEnter(e);
        }

        protected override void OnLeave(EventArgs e) {
            base.OnLeave(e);
            SetText((Convert.ToDouble(this.DecimalValue)));
        }

        protected override void OnMouseClick(System.Windows.Forms.MouseEventArgs e) {
            base.OnMouseClick(e);
            if (Select_All) {
                this.SelectAll();
                Select_All = false;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e) {
            base.OnKeyPress(e);
            int Start = this.SelectionStart;
            int Len = this.SelectionLength;
            int TextLen = this.Text.Length;
            int P = this.Text.IndexOf(this.DecimalSeparator);
            string s = e.KeyChar.ToString();

            if (this.ReadOnly) {
                // do nothing
            } else if (char.IsDigit(e.KeyChar)) {
                if (Len > 0) {
                    this.Text = this.Text.Remove(Start, Len);
                    TextLen = this.Text.Length;
                }
                if (this.Text.Contains(DecimalSeparator)) {
                    if (Start <= P) {
                        this.Text = this.Text.Insert(Start, s);
                        this.Select(Start + 1, 0);
                    } else if ((TextLen - P) > DecimalCount) {
                        this.Select(Start, 0);
                    } else {
                        this.Text = this.Text.Insert(Start, s);
                        this.Select(Start + 1, 0);
                    }
                } else {
                    this.Text = this.Text.Insert(Start, s);
                    this.Select(Start + 1, 0);
                }
            } else if ((s.Equals(DecimalSeparator)) && (DecimalCount > 0)) {
                if (!this.Text.Contains(DecimalSeparator)) {
                    this.Text = this.Text.Insert(Start, DecimalSeparator);
                    while (this.Text.Length - this.Text.IndexOf(DecimalSeparator) > DecimalCount + 1) {
                        this.Text = this.Text.Remove(this.Text.Length - 1);
                    }
                    this.Select(Start + 1, 0);
                }
            } else if (NegativeOK == true & s.Equals(NegativeSign)) {
                if (this.Text.Contains(NegativeSign)) {
                    this.Text = this.Text.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToChar(NegativeSign));
                } else {
                    this.Text = NegativeSign + this.Text.Trim();
                }
            } else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(e.KeyChar), "\b", false) == 0) {
                // let the backspace through
                return;
            } else if (char.IsLetter(e.KeyChar) && s.ToUpper().Equals("C")) {
                this.Text = "";
            }
            e.Handled = true;
        }

        // Property to return value as an Integer
        public int IntValue {
            get {
                try {
                    if (this.Text.Trim().Equals("")) {
                        return 0;
                    }
                    // Try to return the text converted to an int
                    return Convert.ToInt32(decimal.Parse(this.Text));
                } catch (Exception) {
                    // If error, just return 0 as an int
                    return 0;
                }
            }
        }

        // Property to return value as a Decimal
        public decimal DecimalValue {
            get {
                try {
                    if (this.Text.Trim().Equals("")) {
                        return 0;
                    }
                    // Try to return the text converted to a decimal
                    return decimal.Parse(this.Text);
                } catch (Exception) {
                    // If error, just return 0 as a decimal
                    return 0;
                }
            }
        }

        public bool IsZero {
            get {
                return decimal.Compare(this.DecimalValue, 0) == 0;
            }
        }

        public bool GTZero {
            get {
                return decimal.Compare(DecimalValue, 0) > 0;
            }
        }

        public void SetText(double value) {
            if (this.ForceDecimals) {
                string Digits = "".PadRight(this.DecimalCount, '0');
                this.Text = Microsoft.VisualBasic.Strings.Format(value, "########." + Digits);
            } else {
                this.Text = Math.Round(value, this.DecimalCount).ToString();
            }
        }

        public void FixText() {
            if (this.ForceDecimals) {
                string Digits = "".PadRight(this.DecimalCount, '0');
                this.Text = Microsoft.VisualBasic.Strings.Format(this.DecimalValue, "########." + Digits);
            } else {
                this.Text = Math.Round(this.DecimalValue, this.DecimalCount).ToString();
            }
        }

        public bool AllowNegative {
            set {
                this.NegativeOK = value;
            }
            get {
                return this.NegativeOK;
            }
        }

        public int Decimals {
            set {
                this.DecimalCount = value;
            }
            get {
                return this.DecimalCount;
            }
        }

        private int DecimalCount;
        private bool NegativeOK;
        private string DecimalSeparator;
        private decimal DecimalAmount;
        private string NegativeSign;
        private decimal MaxValue;
        private bool ForceDecimals;
        private bool Select_All;
        private NumberFormatInfo numberFormatInfo;
    }
}
