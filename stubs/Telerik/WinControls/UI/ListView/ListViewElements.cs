// Stands in for Telerik UI for WinForms: RadListView's elements. A visual item is made for each
// data item (VisualItemCreating may replace it) and formatted (VisualItemFormatting); its Text and
// Image are what the list shows. Cell elements are handed to CellFormatting in the details view.
using System;
using System.Drawing;

namespace Telerik.WinControls.UI
{
    public class RadListViewElement : LightVisualElement
    {
        public RadListViewElement()
        {
            ViewElement = Add(new LightVisualElement());
        }

        public LightVisualElement ViewElement { get; }
    }

    public class BaseListViewVisualItem : LightVisualElement
    {
        public BaseListViewVisualItem()
        {
            ToggleElement = Add(new LightVisualElement());
        }

        public ListViewDataItem Data { get; private set; }
        public LightVisualElement ToggleElement { get; }
        public bool ShowHorizontalLine { get; set; }

        internal void Attach(ListViewDataItem data)
        {
            Data = data;
            SynchronizeProperties();
        }

        // Takes the data item's text and image; a derived item may show its data otherwise.
        protected virtual void SynchronizeProperties()
        {
            // Tags are stripped and only the plain text is shown, so bold, colour and other markup
            // lose their styling, unlike Telerik, which draws such markup.
            Text = HtmlText.ToPlain(Data.Text);
            Image = Data.Image;
        }
    }

    public class IconListViewVisualItem : BaseListViewVisualItem
    {
    }

    public class IconListViewGroupVisualItem : BaseListViewVisualItem
    {
    }

    public class DetailListViewCellElement : LightVisualElement
    {
        internal DetailListViewCellElement(ListViewDetailColumn column, ListViewDataItem row)
        {
            Data = column;
            Row = row;
        }

        public ListViewDetailColumn Data { get; }
        public ListViewDataItem Row { get; }
    }

    public class DetailListViewDataCellElement : DetailListViewCellElement
    {
        internal DetailListViewDataCellElement(ListViewDetailColumn column, ListViewDataItem row) : base(column, row)
        {
        }
    }

    public class DetailListViewHeaderCellElement : DetailListViewCellElement
    {
        internal DetailListViewHeaderCellElement(ListViewDetailColumn column) : base(column, null)
        {
        }
    }

    public class RadListVisualItem : LightVisualElement
    {
        public RadListDataItem Data { get; internal set; }
    }

    public class ListViewItemEventArgs : EventArgs
    {
        public ListViewItemEventArgs(ListViewDataItem item)
        {
            Item = item;
        }

        public ListViewDataItem Item { get; }
    }

    public class ListViewItemCancelEventArgs : System.ComponentModel.CancelEventArgs
    {
        public ListViewItemCancelEventArgs(ListViewDataItem item)
        {
            Item = item;
        }

        public ListViewDataItem Item { get; }
    }

    public class ListViewItemChangingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public ListViewItemChangingEventArgs(ListViewDataItem oldItem, ListViewDataItem newItem)
        {
            OldItem = oldItem;
            NewItem = newItem;
        }

        public ListViewDataItem OldItem { get; }
        public ListViewDataItem NewItem { get; }
    }

    public class ListViewGroupCancelEventArgs : System.ComponentModel.CancelEventArgs
    {
        public ListViewGroupCancelEventArgs(ListViewDataItemGroup group)
        {
            Group = group;
        }

        public ListViewDataItemGroup Group { get; }
    }

    public class ListViewCellFormattingEventArgs : EventArgs
    {
        public ListViewCellFormattingEventArgs(DetailListViewCellElement cellElement)
        {
            CellElement = cellElement;
        }

        public DetailListViewCellElement CellElement { get; }
    }

    public class ListViewVisualItemCreatingEventArgs : EventArgs
    {
        public ListViewVisualItemCreatingEventArgs(BaseListViewVisualItem visualItem)
        {
            VisualItem = visualItem;
        }

        public BaseListViewVisualItem VisualItem { get; set; }
    }

    public class ListViewVisualItemEventArgs : EventArgs
    {
        public ListViewVisualItemEventArgs(BaseListViewVisualItem visualItem)
        {
            VisualItem = visualItem;
        }

        public BaseListViewVisualItem VisualItem { get; }
    }

    public class VisualItemFormattingEventArgs : EventArgs
    {
        public VisualItemFormattingEventArgs(RadListVisualItem visualItem)
        {
            VisualItem = visualItem;
        }

        public RadListVisualItem VisualItem { get; }
    }

    public delegate void ListViewItemEventHandler(object sender, ListViewItemEventArgs e);

    public delegate void ListViewItemCancelEventHandler(object sender, ListViewItemCancelEventArgs e);

    public delegate void ListViewItemChangingEventHandler(object sender, ListViewItemChangingEventArgs e);

    public delegate void ListViewGroupCancelEventHandler(object sender, ListViewGroupCancelEventArgs e);

    public delegate void ListViewCellFormattingEventHandler(object sender, ListViewCellFormattingEventArgs e);

    public delegate void ListViewVisualItemCreatingEventHandler(object sender, ListViewVisualItemCreatingEventArgs e);

    public delegate void ListViewVisualItemEventHandler(object sender, ListViewVisualItemEventArgs e);
}
