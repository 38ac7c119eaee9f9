// Stand-in for the Infragistics UltraTextEditor: a TextBox whose Value is its text.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextEditorControlBase
    {
        public ScrollBars Scrollbars
        {
            get { return ScrollBars; }
            set { ScrollBars = value; }
        }
    }
}
