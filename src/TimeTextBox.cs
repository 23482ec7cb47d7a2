using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace RoasterThingishV3
{
public class TimeTextBox : TextBox
{
    private bool Select_All;
    private int MaxTime;
    private int MinTime;

    public TimeTextBox()
        : base()
    {

        Select_All = false;
        MaxTime = 999999999;
        MinTime = -999999999;
        TextAlign = HorizontalAlignment.Right;

    }

    protected override void OnEnter(EventArgs e)
    {
        base.OnEnter(e);
        this.SelectAll();
    }

    protected override void OnMouseEnter(EventArgs e)
    {
        Select_All = (this.SelectionLength == 0);
        base.OnMouseEnter(e);
    }

    protected override void OnLeave(EventArgs e)
    {
        base.OnLeave(e);
        FixText();
    }

    protected override void OnMouseClick(MouseEventArgs e)
    {
        base.OnMouseClick(e);
        if (Select_All)
        {
            this.SelectAll();
            Select_All = false;
        }
    }

    protected override void OnKeyPress(KeyPressEventArgs e)
    {
        base.OnKeyPress(e);

        int SelStart = this.SelectionStart;
        int ColPos;
        string sign;
        int SelLen = this.SelectionLength;
        int Length = Text.Length;
        ColPos = Text.IndexOf(":");
        sign = e.KeyChar.ToString();
        if (char.IsDigit(e.KeyChar))
        {
            //'overwrite selection
            if (SelLen > 0)
            {
                Text = Text.Remove(SelStart, SelLen);
                Length = Text.Length;
            }

            if (Text.Length < 5)
            {
                if (Text.Contains(":"))
                {
                    if (SelStart <= ColPos)
                    {
                        Text = Text.Insert(SelStart, sign);
                        this.Select(SelStart + 1, 0);
                    }
                    else if ((Length - ColPos) > 2)
                    {
                        this.Select(SelStart, 0);
                    }
                    else
                    {
                        Text = Text.Insert(SelStart, sign);
                        this.Select(SelStart + 1, 0);
                    }
                }
                else
                {
                    Text = Text.Insert(SelStart, sign);
                    this.Select(SelStart + 1, 0);
                }
            }

            //'can't move the code for the colon to happen before this happens, otherwise the search for ":" will succeed on one occasion even when ":" is not present
            if (Text.Length >= 2 & !(Text.Contains(":")))
            {
                Text = Text.Insert(2, ":");
                this.Select(Text.Length, 0);
            }
        }

        else if (".,:".Contains(sign))
        {
            if (!(Text.Contains(":")))
            {
                Text = Text.Insert(SelStart, ":");
                while ((Text.Length - Text.IndexOf(":")) > 3)
                {
                    Text = Text.Remove(Text.Length - 1);
                }
                this.Select(SelStart + 1, 0);
            }
        }

        //'- means flip sign (insert and remove minus)
        else if ("-".Contains(sign))
        {
            if (Text.Contains("-"))
            {
                Text = Text.Replace("-", " ");
            }
            else
            {
                Text = "-" + Text.TrimStart();
            }
        }

        //'These next three lines check for other control keys, like <enter>, <backspace> and make them act as if I don't know what they are.
        else
        {
            if (Conversions.ToString(e.KeyChar) == "\b")
            {
                return;
            }
            else if (char.IsLetter(e.KeyChar) && sign.ToUpper().Equals("C"))
            {
                this.Text = "";
            }
        }

        e.Handled = true;

    }

    public int SecondsValue
    {
        get
        {
            return TimetoInt(Text);
        }
        set
        {
            SetText(value);
        }
    }

    public bool IsZero
    {
        get
        {
            return SecondsValue == 0;
        }
    }

    public bool GTZero
    {
        get
        {
            return SecondsValue > 0.009;
        }
    }

    public void SetText(float value)
    {
        Text = StrTime(BTFunctions.LimitTo(checked((int)Math.Round((double)value)), MinTime, MaxTime));
    }

    public void FixText()
    {
        try
        {
            Text = StrTime(TimetoInt(Text));
        }
        catch
        {
            Text = "0:00";
        }
    }

    private string StrTime(int seconds)
    {

        string negative = "";
        int minutes;
        string stime;

        try
        {
            if (seconds < 0)
            {
                negative = "-";
                seconds = checked(0 - seconds);
            }
            minutes = seconds % 60;
            minutes = checked((int)Math.Round((double)(seconds - minutes) / 60));
            seconds = seconds % 60;

            stime = negative + minutes.ToString().Trim() + ":" + seconds.ToString().Trim().PadLeft(2, '0');

        }
        catch
        {
            stime = "0:00";
        }

        return stime;
    }

    private int TimetoInt(string time)
    {
                
        bool isNegative = time.Contains("-");
        int secs;
        int mins;
        int tpos;

        time = time.Trim();

        if (time.Equals(""))
        {
            time = "0";
        }

        tpos = time.IndexOf(":");

        if (tpos + 1 == time.Length)
        {
            time += "0";
        }

        if (tpos < 1)
        {
            if (!time.Contains(":"))
            {
                if ((Conversions.ToInteger(time) != 0) & (Conversions.ToInteger(time) <= 60 & Conversions.ToInteger(time) >= -60))
                {
                    return checked(Conversions.ToInteger(time) * 60);
                }
                return 0;
            }
            time = "0" + time;
            tpos = 1;
        }
        mins = Math.Abs(Conversions.ToInteger(time.Substring(0, tpos)));
        secs = Conversions.ToInteger(time.Substring(tpos + 1));

        int returnvalue = checked(secs + 60 * mins);

        if (isNegative && returnvalue > 0)
        {
            returnvalue *= -1;
        }

        return returnvalue;
    }
}
}
