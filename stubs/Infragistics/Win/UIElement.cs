// Stand-in for Infragistics.Win.UIElement: a part of a control's surface that knows its parent element and the object it shows.
using System;
using System.Drawing;

namespace Infragistics.Win
{
    public class UIElement
    {
        public UIElement() { }
        public UIElement(UIElement parent) { Parent = parent; }

        public UIElement Parent { get; private set; }

        // The object this element stands for (a row, a cell ...); the base has none.
        public virtual object Context { get { return null; } }

        // The element under the mouse last, kept by the top element of a control.
        public virtual UIElement LastElementEntered { get; set; }

        public UIElement GetAncestor(Type type)
        {
            for (UIElement e = Parent; e != null; e = e.Parent)
                if (type.IsInstanceOfType(e)) return e;
            return null;
        }

        // The first object of the type found here or in the ancestors' contexts.
        public object GetContext(Type type)
        {
            for (UIElement e = this; e != null; e = e.Parent)
            {
                object c = e.Context;
                if (c != null && type.IsInstanceOfType(c)) return c;
            }
            return null;
        }

        // The element under the point that the user drags to resize a row or column; null where there is none,
        // which is all the base knows of.
        public virtual AdjustableRowColElement AdjustableElementFromPoint(Point point) { return null; }
    }

    // An element the user drags to resize a row or column.
    public class AdjustableRowColElement : UIElement
    {
    }
}
