// Stands in for Telerik UI for WinForms: RadDropDownButton, a Button that opens a menu of its
// items; choosing one raises that item's Click.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public class RadDropDownButton : Button, RadControl, ISupportInitialize
    {
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public RadDropDownButton()
        {
            RootElement = new RootRadElement();
            RootElement.Children.Add(new RadDropDownButtonElement { Owner = this });
            Items = new RadItemOwnerCollection();
        }

        public RootRadElement RootElement { get; }
        public RadItemOwnerCollection Items { get; }
        public string ThemeName { get; set; }

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            menu.Items.Clear();
            foreach (RadItem item in Items)
            {
                RadItem chosen = item;
                string text = chosen.Text;
                if (string.IsNullOrEmpty(text) && chosen is RadMenuButtonItem menuItem)
                    text = menuItem.ButtonElement.Text;
                // Each item becomes a plain text entry. Its image and any sub-items are not shown,
                // unlike Telerik's drop-down, and PopupDirection is never read.
                menu.Items.Add(text, null, (sender, args) => chosen.PerformClick());
            }
            menu.RightToLeft = RightToLeft;
            menu.Show(this, new Point(0, Height));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                menu.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadItemOwnerCollection : Collection<RadItem>
    {
        public void AddRange(params RadItem[] items)
        {
            foreach (RadItem item in items)
                Add(item);
        }
    }

    // Children: 0 fill, 1 border, 2 button element.
    public class RadMenuButtonItem : RadItem
    {
        public RadMenuButtonItem()
        {
            Add(new FillPrimitive());
            Add(new BorderPrimitive());
            ButtonElement = Add(new RadButtonElement());
        }

        public RadButtonElement ButtonElement { get; }
        public RadDirection PopupDirection { get; set; }
    }
}
