// Stand-in for the Infragistics UltraCalculatorDropDown: a number box whose Value is the decimal typed in; no calculator pops up.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors.UltraWinCalc
{
    public enum CalculatorDropDownStyle { AllCalculatorsStyle, Calculator, CalculatorDisplay, DropDown, DropDownList, Normal, NumPadAndList }

    public class UltraCalculatorDropDown : TextEditorControlBase
    {
        public UltraCalculatorDropDown()
        {
            TextAlign = HorizontalAlignment.Right;
        }

        /// <summary>
        /// The style is only stored in this stub and nothing reads it, while in Infragistics it
        /// sets how the calculator drop-down looks.
        /// </summary>
        public CalculatorDropDownStyle CalculatorDropDownStyle { get; set; }

        public event EventHandler ValueChanged;

        // The number in the box as a decimal, 0 where the box holds none.
        public override object Value
        {
            get
            {
                decimal d;
                return decimal.TryParse(Text.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? d : 0m;
            }
            set
            {
                Text = value == null || value is DBNull ? "0" : Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString(CultureInfo.CurrentCulture);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar.ToString() != nf.NumberDecimalSeparator
                && e.KeyChar.ToString() != nf.NegativeSign)
                e.Handled = true;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null) ValueChanged(this, e);
        }
    }
}
