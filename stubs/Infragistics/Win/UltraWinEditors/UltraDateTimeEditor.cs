// Stand-in for the Infragistics UltraDateTimeEditor: a DateTimePicker whose Value may be null (an empty box) and that can be read-only.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private bool isNull;
        private bool setting;
        private DateTime shown;
        private readonly MonthCalendar calendar;

        public UltraDateTimeEditor()
        {
            appearance = new AppearanceHolder(ApplyAppearance);
            Format = DateTimePickerFormat.Short;
            shown = base.Value;
            // Mono's picker never raises CloseUp, and choosing the date that its calendar opens at changes no value: an empty box takes its date when the calendar (month_calendar) tells that a day is chosen.
            calendar = (MonthCalendar)typeof(DateTimePicker).GetField("month_calendar", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
            calendar.DateSelected += delegate { if (isNull && !ReadOnly) SetDate(base.Value); };
        }

        public Appearance Appearance
        {
            get { return appearance.Value; }
            set { appearance.Value = value; }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        // A read-only editor shows its date but takes no change from the user.
        public bool ReadOnly { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public new event EventHandler ValueChanged;

        // The date shown, or null (DBNull too) for an empty box.
        public new object Value
        {
            get { return isNull ? null : (object)base.Value; }
            set
            {
                // An empty text (as callers pass a database null read as a string) empties the box too.
                if (value == null || value is DBNull || (value is string && ((string)value).Trim().Length == 0)) SetNull(true);
                else SetDate(Convert.ToDateTime(value));
            }
        }

        // A text sets the date as Value does, a date with its time too.
        public override string Text
        {
            get { return base.Text; }
            set { Value = value; }
        }

        // The date, also while the box is empty.
        public DateTime DateTime
        {
            get { return base.Value; }
            set { SetDate(value); }
        }

        private void SetDate(DateTime d)
        {
            if (d < MinDate) d = MinDate;
            if (d > MaxDate) d = MaxDate;
            bool changed = isNull || base.Value != d;
            setting = true;
            try
            {
                base.Value = d;
                shown = d;
                SetNull(false);
            }
            finally { setting = false; }
            if (changed && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        private void SetNull(bool value)
        {
            bool changed = isNull != value;
            isNull = value;
            if (isNull)
            {
                Format = DateTimePickerFormat.Custom;
                CustomFormat = " ";
            }
            else Format = DateTimePickerFormat.Short;
            if (changed && isNull && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (setting) return;
            if (ReadOnly)
            {
                setting = true;
                try { base.Value = shown; }
                finally { setting = false; }
                return;
            }
            // Going through the months of an empty box's calendar chooses no day.
            if (isNull && calendar.Visible) return;
            shown = base.Value;
            if (isNull) SetNull(false);
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        // An empty box drops its calendar down at today's date, not at the date the designer left behind.
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (isNull && !ReadOnly)
            {
                DateTime today = DateTime.Today;
                setting = true;
                try { base.Value = today < MinDate ? MinDate : today > MaxDate ? MaxDate : today; shown = base.Value; }
                finally { setting = false; }
            }
            base.OnMouseDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ReadOnly) { e.Handled = true; return; }
            if (e.KeyCode == Keys.Delete && !ReadOnly) { SetNull(true); e.Handled = true; return; }
            base.OnKeyDown(e);
        }

        private void ApplyAppearance()
        {
            Appearance a = appearance.Peek;
            if (a == null) return;
            if (!a.BackColor.IsEmpty && a.BackColor.A == 255) CalendarMonthBackground = a.BackColor;
            if (!a.ForeColor.IsEmpty) ForeColor = a.ForeColor;
            if (a.FontData.Name != null || a.FontData.SizeInPoints > 0) Font = a.FontData.ApplyTo(Font);
        }
    }
}
