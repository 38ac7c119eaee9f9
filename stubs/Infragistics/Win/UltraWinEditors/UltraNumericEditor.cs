// Stand-in for the Infragistics UltraNumericEditor: a TextBox that takes only numbers and holds them as an int, double or decimal Value.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }

    public class UltraNumericEditor : TextEditorControlBase
    {
        private object value = 0;
        private NumericType numericType;
        private string maskInput;
        private bool showing;
        private bool editing;

        public UltraNumericEditor()
        {
            TextAlign = HorizontalAlignment.Right;
            ShowValue();
        }

        public event EventHandler ValueChanged;

        public NumericType NumericType
        {
            get { return numericType; }
            set { numericType = value; this.value = Convert(this.value); ShowValue(); }
        }

        // Whether the box may be empty; an empty box then has the value DBNull.
        public bool Nullable { get; set; }

        // Digits allowed, e.g. "nnnnnnn.nnn", "{LOC}-nnnnnnnnnn.nn", "999".
        public string MaskInput
        {
            get { return maskInput; }
            set { maskInput = value; ShowValue(); }
        }

        // .NET format of the value while the box is not being edited.
        public string FormatString { get; set; }

        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public char PromptChar { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }

        public override object Value
        {
            get { return value; }
            set { SetValue(Convert(value), true); }
        }

        private int Decimals
        {
            get
            {
                if (!string.IsNullOrEmpty(maskInput))
                {
                    int dot = maskInput.IndexOf('.');
                    return dot < 0 ? 0 : maskInput.Length - dot - 1;
                }
                return numericType == NumericType.Integer ? 0 : -1;
            }
        }

        private int IntegerDigits
        {
            get
            {
                if (string.IsNullOrEmpty(maskInput)) return -1;
                int dot = maskInput.IndexOf('.');
                string whole = dot < 0 ? maskInput : maskInput.Substring(0, dot);
                int n = 0;
                foreach (char c in whole) if (c == 'n' || c == '9' || c == '#') n++;
                return n;
            }
        }

        private bool AllowsNegative
        {
            get
            {
                if (!string.IsNullOrEmpty(maskInput) && maskInput.Contains("-")) return true;
                return MinValue == null || System.Convert.ToDecimal(MinValue, CultureInfo.InvariantCulture) < 0;
            }
        }

        // The value as the editor's numeric type, or DBNull (nullable editor) where there is none.
        private object Convert(object v)
        {
            if (v == null || v is DBNull || (v is string && ((string)v).Trim() == ""))
                return Nullable ? DBNull.Value : Convert(0);
            decimal d;
            if (v is string)
            {
                if (!decimal.TryParse((string)v, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) return Nullable ? DBNull.Value : Convert(0);
            }
            else d = System.Convert.ToDecimal(v, CultureInfo.InvariantCulture);
            if (MinValue != null && d < System.Convert.ToDecimal(MinValue, CultureInfo.InvariantCulture)) d = System.Convert.ToDecimal(MinValue, CultureInfo.InvariantCulture);
            if (MaxValue != null && d > System.Convert.ToDecimal(MaxValue, CultureInfo.InvariantCulture)) d = System.Convert.ToDecimal(MaxValue, CultureInfo.InvariantCulture);
            switch (numericType)
            {
                case NumericType.Double: return (double)d;
                case NumericType.Decimal: return d;
                default: return (int)Math.Round(d);
            }
        }

        private void SetValue(object v, bool show)
        {
            bool changed = !object.Equals(value, v);
            value = v;
            if (show) ShowValue();
            if (changed && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        private void ShowValue()
        {
            showing = true;
            try
            {
                if (value == null || value is DBNull) Text = "";
                else if (!editing && !string.IsNullOrEmpty(FormatString)) Text = ((IFormattable)value).ToString(FormatString, CultureInfo.CurrentCulture);
                else Text = ((IFormattable)value).ToString(null, CultureInfo.CurrentCulture);
            }
            finally { showing = false; }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar)) return;
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            string insert = e.KeyChar.ToString();
            string candidate = Text.Substring(0, SelectionStart) + insert + Text.Substring(SelectionStart + SelectionLength);
            if (!IsPartialNumber(candidate, nf)) e.Handled = true;
        }

        // Whether the text can still become a number the mask allows.
        private bool IsPartialNumber(string s, NumberFormatInfo nf)
        {
            int i = 0;
            if (s.StartsWith(nf.NegativeSign))
            {
                if (!AllowsNegative) return false;
                i = nf.NegativeSign.Length;
            }
            int whole = 0, frac = -1;
            for (; i < s.Length; i++)
            {
                char c = s[i];
                if (char.IsDigit(c)) { if (frac < 0) whole++; else frac++; }
                else if (s.Substring(i).StartsWith(nf.NumberDecimalSeparator) && frac < 0 && Decimals != 0)
                {
                    frac = 0;
                    i += nf.NumberDecimalSeparator.Length - 1;
                }
                else return false;
            }
            if (IntegerDigits >= 0 && whole > IntegerDigits) return false;
            if (Decimals >= 0 && frac > Decimals) return false;
            return true;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (showing) return;
            decimal d;
            string t = Text.Trim();
            if (t == "") SetValue(Nullable ? DBNull.Value : Convert(0), false);
            else if (decimal.TryParse(t, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) SetValue(Convert(d), false);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            editing = true;
            ShowValue();
        }

        // A click puts the caret where it lands, before a 0 shown at the right; the 0 is selected instead, so that typing replaces it.
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (SelectionLength == 0 && value is IFormattable && System.Convert.ToDecimal(value) == 0) SelectAll();
        }

        protected override void OnLeave(EventArgs e)
        {
            editing = false;
            ShowValue();
            base.OnLeave(e);
        }
    }
}
