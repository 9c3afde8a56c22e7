// Stands in for Telerik UI for WinForms: an element that shows text and can be clicked.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class RadItem : VisualElement
    {
        private string text = "";

        // The control whose Text this item shows, if it is a control's main element.
        internal Control Owner { get; set; }

        public string Text
        {
            get { return Owner != null ? Owner.Text : text; }
            set
            {
                if (Owner != null)
                    Owner.Text = value;
                else
                    text = value;
            }
        }

        public bool FlipText { get; set; }
        public Color FocusBorderColor { get; set; }
        public int FocusBorderWidth { get; set; }
        public string KeyTip { get; set; }
        public Orientation TextOrientation { get; set; }

        public event EventHandler Click;

        public void PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }
}
