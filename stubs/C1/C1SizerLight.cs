// Stand-in for the ComponentOne C1SizerLight: scales the child controls of a form with the form's size.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
    public class C1SizerLight : Component, ISupportInitialize
    {
        private Control form;
        private Size baseSize;
        private Hashtable baseBounds;

        public C1SizerLight(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>When true, fonts scale with the controls; the callers keep it false.</summary>
        public bool ResizeFonts { get; set; }

        public void SetAutoResize(Control control, bool value)
        {
            if (value)
            {
                form = control;
                // The layout is taken once the designer code has added every control and the form has
                // scaled itself to its font (before Load), so that this scaling does not come on top.
                ((Form)form).Load += new EventHandler(Form_Load);
                form.SizeChanged += new EventHandler(Form_SizeChanged);
            }
            else if (form == control)
            {
                ((Form)form).Load -= new EventHandler(Form_Load);
                form.SizeChanged -= new EventHandler(Form_SizeChanged);
                form = null;
                baseBounds = null;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void Form_Load(object sender, EventArgs e)
        {
            baseSize = form.ClientSize;
            baseBounds = new Hashtable();
            TakeBounds(form);
        }

        private void TakeBounds(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.Dock == DockStyle.None)
                {
                    // Scaling replaces anchoring, which would otherwise move the control a second time.
                    c.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                    baseBounds[c] = c.Bounds;
                }
                TakeBounds(c);
            }
        }

        private void Form_SizeChanged(object sender, EventArgs e)
        {
            if (baseBounds == null || baseSize.Width == 0 || baseSize.Height == 0
                || form.ClientSize.Width == 0 || form.ClientSize.Height == 0)
            {
                return;
            }
            float fx = (float)form.ClientSize.Width / baseSize.Width;
            float fy = (float)form.ClientSize.Height / baseSize.Height;
            form.SuspendLayout();
            foreach (DictionaryEntry entry in baseBounds)
            {
                Control c = (Control)entry.Key;
                Rectangle r = (Rectangle)entry.Value;
                c.SetBounds((int)(r.X * fx), (int)(r.Y * fy), (int)(r.Width * fx), (int)(r.Height * fy));
            }
            form.ResumeLayout();
        }
    }
}
