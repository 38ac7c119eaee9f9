// Stand-in for the Infragistics UltraCheckEditor: a CheckBox that also gives its state as a bindable CheckedValue.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;

        public UltraCheckEditor()
        {
            appearance = new AppearanceHolder(ApplyAppearance);
        }

        public new Appearance Appearance
        {
            get { return appearance.Value; }
            set { appearance.Value = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }

        // The state as a value: true or false; null or DBNull leave the box unchecked.
        public object CheckedValue
        {
            get { return Checked; }
            set { Checked = value != null && !(value is DBNull) && Convert.ToBoolean(value); }
        }

        public event EventHandler CheckedValueChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (CheckedValueChanged != null) CheckedValueChanged(this, e);
        }

        private void ApplyAppearance()
        {
            Appearance a = appearance.Peek;
            if (a == null) return;
            a.ApplyTo(this, null);
            if (a.TextHAlign != HAlign.Default || a.TextVAlign != VAlign.Default) TextAlign = a.GetTextAlign(TextAlign);
        }
    }
}
