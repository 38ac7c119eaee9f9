// Stand-in helper: keeps a control's Appearance object and calls the control back whenever it or its values change.
using System;

namespace Infragistics.Win
{
    internal sealed class AppearanceHolder
    {
        private Appearance appearance;
        private readonly Action changed;

        public AppearanceHolder(Action changed) { this.changed = changed; }

        // Reading the appearance creates it, so code can write appearance values straight onto a control.
        public Appearance Value
        {
            get
            {
                if (appearance == null) Set(new Appearance());
                return appearance;
            }
            set { Set(value); }
        }

        // The appearance if one was given, without creating one.
        public Appearance Peek { get { return appearance; } }

        private void Set(Appearance value)
        {
            if (appearance != null) appearance.PropertyChanged -= OnChanged;
            appearance = value;
            if (appearance != null) appearance.PropertyChanged += OnChanged;
            changed();
        }

        private void OnChanged(object sender, EventArgs e) { changed(); }
    }
}
