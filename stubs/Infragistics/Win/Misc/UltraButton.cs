// Stand-in for the Infragistics UltraButton and UltraDropDownButton: painted push buttons; the drop-down button opens a toolbars manager's popup menu.
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Infragistics.Win.Misc
{
    public class UltraButtonBase : AutoSizeControlBase, IButtonControl
    {
        private readonly AppearanceHolder hotTrackAppearance;
        private bool pressed, hot, isDefault;

        public UltraButtonBase()
        {
            hotTrackAppearance = new AppearanceHolder(Invalidate);
            SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true);
            SetStyle(ControlStyles.StandardDoubleClick, false);
        }

        /// <summary>
        /// ButtonStyle only picks here between a flat button and a plain 3D ControlPaint button,
        /// through the Flat property below. Infragistics paints each button style in its own way.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
        public DialogResult DialogResult { get; set; }

        public Appearance HotTrackAppearance
        {
            get { return hotTrackAppearance.Value; }
            set { hotTrackAppearance.Value = value; }
        }

        protected override Size TextPadding { get { return new Size(6, 4); } }

        public void NotifyDefault(bool value) { isDefault = value; Invalidate(); }

        public void PerformClick()
        {
            if (CanSelect || (Visible && Enabled)) OnClick(EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            Form form = FindForm();
            if (form != null && DialogResult != DialogResult.None) form.DialogResult = DialogResult;
            base.OnClick(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) { pressed = true; Focus(); Invalidate(); }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; pressed = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Enter || keyData == Keys.Space || base.IsInputKey(keyData);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter) PerformClick();
        }

        protected override bool ProcessMnemonic(char charCode)
        {
            if (CanSelect && IsMnemonic(charCode, Text)) { PerformClick(); return true; }
            return base.ProcessMnemonic(charCode);
        }

        private bool Flat
        {
            get
            {
                switch (ButtonStyle)
                {
                    case UIElementButtonStyle.Borderless:
                    case UIElementButtonStyle.ButtonBorderless:
                    case UIElementButtonStyle.FlatBorderless:
                    case UIElementButtonStyle.PopupBorderless:
                    case UIElementButtonStyle.Office2003ToolbarButton:
                    case UIElementButtonStyle.OfficeXPToolbarButton:
                    case UIElementButtonStyle.WindowsXPToolbarButton:
                    case UIElementButtonStyle.WindowsVistaToolbar:
                        return true;
                }
                return false;
            }
        }

        // The area the caption is drawn in; the drop-down button keeps a strip for its arrow.
        protected virtual Rectangle ContentRectangle { get { return ClientRectangle; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle r = ClientRectangle;
            if (r.Width <= 0 || r.Height <= 0) return;
            if (!Flat || hot || pressed || Focused)
                ControlPaint.DrawButton(g, r, !Enabled ? ButtonState.Inactive : pressed && hot ? ButtonState.Pushed : Flat ? ButtonState.Flat : ButtonState.Normal);
            if (isDefault && !Flat) g.DrawRectangle(SystemPens.WindowFrame, 0, 0, r.Width - 1, r.Height - 1);
            Rectangle c = ContentRectangle;
            c.Inflate(-3, -2);
            if (pressed && hot) c.Offset(1, 1);
            Color fore = ForeColor;
            // Only the hot-track appearance's fore colour is used here. Back colour, font and
            // image set on HotTrackAppearance are ignored, whereas Infragistics draws the whole
            // hot-track appearance while the mouse is over the button.
            if (hot && hotTrackAppearance.Peek != null && !hotTrackAppearance.Peek.ForeColor.IsEmpty) fore = hotTrackAppearance.Peek.ForeColor;
            DrawContent(g, c, ContentAlignment.MiddleCenter, true, fore, DrawFont);
            if (Focused && ShowFocusCues)
            {
                Rectangle f = ClientRectangle;
                f.Inflate(-4, -4);
                ControlPaint.DrawFocusRectangle(g, f);
            }
            PaintExtras(g);
        }

        protected virtual void PaintExtras(Graphics g) { }
    }

    public class UltraButton : UltraButtonBase
    {
    }

    public class UltraDropDownButton : UltraButtonBase
    {
        private const int ArrowWidth = 16;

        // The toolbars manager that holds the popup menu, and the key of that PopupMenuTool.
        public UltraToolbarsManager PopupItemProvider { get; set; }
        public string PopupItemKey { get; set; }

        protected override Rectangle ContentRectangle
        {
            get { Rectangle r = ClientRectangle; r.Width -= ArrowWidth; return r; }
        }

        private Rectangle ArrowRectangle
        {
            get { Rectangle r = ClientRectangle; return new Rectangle(r.Right - ArrowWidth, r.Top, ArrowWidth, r.Height); }
        }

        protected override void PaintExtras(Graphics g)
        {
            Rectangle a = ArrowRectangle;
            g.DrawLine(SystemPens.ControlDark, a.Left, a.Top + 4, a.Left, a.Bottom - 5);
            int cx = a.Left + a.Width / 2, cy = a.Top + a.Height / 2;
            Point[] tri = { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) };
            g.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText, tri);
        }

        private bool dropping;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && ArrowRectangle.Contains(e.Location))
            {
                dropping = true;
                DropDown();
                return;
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (dropping) { dropping = false; return; }
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (dropping) return;
            base.OnClick(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Down && e.Alt || e.KeyCode == Keys.F4) DropDown();
        }

        // Shows the popup menu tool named by PopupItemKey under the button.
        private void DropDown()
        {
            if (PopupItemProvider == null || string.IsNullOrEmpty(PopupItemKey)) return;
            PopupItemProvider.ShowPopup(PopupItemKey, this, new Point(0, Height));
        }
    }
}
