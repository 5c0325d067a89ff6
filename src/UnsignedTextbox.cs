/*
 * A TextBox for one unsigned number, shown in decimal or hex, that keeps a parsed uint value,
 * clamps it into a configured range and pushes it to an optional Action<uint> target. Before use,
 * callers run setRange, setTarget and setFormat; the defaults are the full uint range, decimal
 * display, no padding and no empty field. KeyDown records whether the key is a digit, Backspace,
 * or A to F in hex mode, and KeyPress drops the character when it is not. TextChanged enforces the
 * upper bound at once, while Leave checks the lower bound and the empty field, using the value
 * remembered on Enter.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DTREX_2G_Programmer.Texts;

namespace DTREX_2G_Programmer
{
    public class UnsignedTextbox : TextBox
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the value at the moment focus arrived; Leave restores it when the field is empty
        /// and empty is not allowed.
        /// </summary>
        private uint oldValue;
        private uint value;
        private Action<uint> setter;
        public uint min;
        public uint max;
        private bool hex;
        private uint minDigits;
        private bool allowEmpty;
        /// <summary>
        /// KeyDown sets this flag and the KeyPress that follows reads it, so the two handlers rely
        /// on that event order.
        /// </summary>
        private bool validkey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        public UnsignedTextbox()
        {
            InitializeComponent();

            //set default values, modified by setter functions below
            oldValue = 0;
            value = 0;
            setter = null;
            min = 0;
            max = UInt32.MaxValue;
            hex = false;
            minDigits = 0;
            allowEmpty = false;
            validkey = false;

            TextChanged += this.UnsignedTextbox_TextChanged;
            KeyDown += this.UnsignedTextbox_KeyDown;
            KeyPress += this.UnsignedTextbox_KeyPress;
            Enter += this.UnsignedTextbox_Enter;
            Leave += this.UnsignedTextbox_Leave;
        }

        /**
         * Setup functions
         */
        public void setRange(uint min, uint max)
        {
            this.min = min;
            this.max = max;
        }
        public void setTarget(Action<uint> setter)
        {
            this.setter = setter;
        }
        //setup formatting
        public void setFormat(bool hex, uint minDigits, bool allowEmpty)
        {
            this.hex = hex;
            this.minDigits = minDigits;
            this.allowEmpty = allowEmpty;
        }

        /**
         * Event functions
         */

        private void UnsignedTextbox_TextChanged(object sender, EventArgs e)
        {
            // Empty text maps to 0 here without any message; Leave decides whether an empty field
            // is acceptable.
            if (Text.Length == 0)
            {
                value = 0;
            }
            else
            {
                uint val;
                if (hex) Util.parseHex(Text, out val);
                else Util.parseDec(Text, out val);

                // Values above max are rejected at once, but values below min only when the box
                // lacks focus. For example, with min 10, typing 1 on the way to 15 is accepted and
                // checked later by Leave, while code setting Text to 5 shows the error
                // immediately.
                if (val <= max && (val >= min || Focused)) //below min while typing is checked on leave
                {
                    value = val;
                }
                else
                {
                    MessageBox.Show(TagContainer.Tags["INFO-VALUE_MUST_BE_BETWEEN"].Trim() + " " + formatNumber(min) + " " + TagContainer.Tags["INFO-AND"] + " " + formatNumber(max)+".", TagContainer.Tags["ERROR-ILLEGAL_VALUE"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Clamps to the nearer bound: with range 10 to 99, 150 becomes 99 and an
                    // unfocused 5 becomes 10. Assigning Text raises TextChanged again, this time
                    // with an in-range value.
                    if (val < min) value = min; else value = max;
                    Text = formatNumber(value);
                    SelectAll();
                    if (setter != null) setter(value);
                }
            }

            // While the box is focused, every accepted keystroke reaches the target immediately.
            if (setter != null && Focused) setter(value);

        }

        private void UnsignedTextbox_KeyDown(object sender, KeyEventArgs e)
        {
            //remember whether a number key was pressed or not
            //so we can just disregard anything else
            validkey = isKeyNumeric(e.KeyCode);
        }

        private void UnsignedTextbox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!validkey)
            {
                e.Handled = true;
            }
        }

        private void UnsignedTextbox_Enter(object sender, EventArgs e)
        {
            //store value for restoration if needed
            oldValue = value;
        }

        private void UnsignedTextbox_Leave(object sender, EventArgs e)
        {
            if (Text.Length == 0) //empty field
            {
                if (allowEmpty)
                {
                    //this is accepted
                    value = 0;
                    if (setter != null) setter(value);
                }
                else
                {
                    //error
                    MessageBox.Show(TagContainer.Tags["ERROR-EMPTY_FIELD"], TagContainer.Tags["ERROR-ILLEGAL_VALUE"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Restores the value held on entry, writes it back to the target and calls
                    // Focus to return input to this field.
                    value = oldValue;
                    Text = formatNumber(value);
                    SelectAll();
                    if (setter != null) setter(value);
                    Focus();
                }
            }
            else //not empty field
            {
                // Here the value is still the last one accepted while typing, so a partial entry
                // below min is raised to min.
                if (value < min)
                {
                    MessageBox.Show(TagContainer.Tags["INFO-VALUE_MUST_BE_BETWEEN"].Trim() + " " + formatNumber(min) + " " + TagContainer.Tags["INFO-AND"] + " " + formatNumber(max)+".", TagContainer.Tags["ERROR-ILLEGAL_VALUE"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                    value = min;
                    if (setter != null) setter(value);
                }
                // Reformats the text; for example, hex with minDigits 4 shows 255 as 00FF. With
                // allowEmpty set, a value of 0 is shown as an empty field.
                if (allowEmpty && value == 0) Text = "";
                else Text = formatNumber(value);
            }

        }

        private bool isKeyNumeric(Keys k)
        {
            if (k == Keys.Back) return true;
            if (k >= Keys.D0 && k <= Keys.D9) return true;
            if (k >= Keys.NumPad0 && k <= Keys.NumPad9) return true;
            if (hex && k >= Keys.A && k <= Keys.F) return true;
            return false;
        }

        private String formatNumber(uint number)
        {
            String formatting = "";
            if (hex) formatting += "X";
            else formatting += "D";

            // Builds a standard format string such as D, X, D3 or X4; the digit count pads with
            // leading zeros and never truncates.
            if (minDigits != 0) formatting += minDigits;

            return number.ToString(formatting);
        }
    }
}
