// Stands in for Telerik UI for WinForms: RadDropDownList over ComboBox. Its items are
// RadListDataItems; a DataSource is turned into items whose text and value are read through
// DisplayMember and ValueMember, which may be paths such as "Name.en".
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    public class RadDropDownList : ComboBox, RadControl, ISupportInitialize
    {
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";

        public RadDropDownList()
        {
            Items = new RadListDataItemCollection(this);
            RootElement = new RootRadElement();
            DropDownListElement = new RadDropDownListElement(this);
            RootElement.Children.Add(DropDownListElement);
        }

        public RootRadElement RootElement { get; }
        public RadDropDownListElement DropDownListElement { get; }
        public new RadListDataItemCollection Items { get; }
        /// <summary>
        /// Kept only, unlike Telerik, where naming a theme restyles the control.
        /// </summary>
        public string ThemeName { get; set; }
        /// <summary>
        /// Kept only: an empty box shows nothing here, while Telerik shows this text there as a
        /// prompt.
        /// </summary>
        public string NullText { get; set; }
        /// <summary>
        /// Kept only, like the two below: Telerik sizes items to their content, animates its popup
        /// and keeps the popup at least DropDownMinSize in size, while the ComboBox drop-down does
        /// none of this.
        /// </summary>
        public bool AutoSizeItems { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public Size DropDownMinSize { get; set; }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        // Completes from the list's own items.
        public new AutoCompleteMode AutoCompleteMode
        {
            get { return base.AutoCompleteMode; }
            set
            {
                AutoCompleteSource = AutoCompleteSource.ListItems;
                base.AutoCompleteMode = value;
            }
        }

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                BeginUpdate();
                Items.Clear();
                // Rows are copied into items once, so later changes to the source list do not show
                // here, unlike Telerik, which follows the list's change notifications.
                IEnumerable list = value is BindingSource binding ? binding.List : value as IEnumerable;
                if (list != null)
                {
                    foreach (object row in list)
                        Items.Add(CreateBoundItem(row));
                }
                EndUpdate();
                SelectedIndex = Items.Count > 0 ? 0 : -1;
            }
        }

        public new string DisplayMember
        {
            get { return displayMember; }
            set
            {
                displayMember = value ?? "";
                UpdateBoundItems();
            }
        }

        public new string ValueMember
        {
            get { return valueMember; }
            set
            {
                valueMember = value ?? "";
                UpdateBoundItems();
            }
        }

        // Clearing the text clears the selection.
        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    SelectedIndex = -1;
                base.Text = value;
            }
        }

        public new RadListDataItem SelectedItem
        {
            get { return SelectedIndex >= 0 && SelectedIndex < Items.Count ? Items[SelectedIndex] : null; }
            set { SelectedIndex = value == null ? -1 : Items.IndexOf(value); }
        }

        public new object SelectedValue
        {
            get { return SelectedItem?.Value; }
            set
            {
                RadListDataItem item = Items.FirstOrDefault(i => MemberPath.ValuesMatch(i.Value, value));
                SelectedIndex = item == null ? -1 : Items.IndexOf(item);
            }
        }

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        public void CloseDropDown()
        {
            DroppedDown = false;
        }

        internal void RefreshItemText(RadListDataItem item)
        {
            int index = Items.IndexOf(item);
            if (index >= 0)
                RefreshItem(index);
            // The box keeps the text the selected item had when it was selected: show the new one.
            if (index >= 0 && index == SelectedIndex)
            {
                if (base.DropDownStyle != ComboBoxStyle.DropDownList)
                    base.Text = item.Text;
                Invalidate();
            }
        }

        internal void InsertNative(int index, RadListDataItem item)
        {
            base.Items.Insert(index, item);
        }

        internal void RemoveNative(int index)
        {
            base.Items.RemoveAt(index);
        }

        internal void ClearNative()
        {
            base.Items.Clear();
        }

        // Mono's edit box keeps its text measured in the old font (the new widths are never
        // worked out), so it clips the text at the old width: enter the text again.
        protected override void OnFontChanged(System.EventArgs e)
        {
            base.OnFontChanged(e);
            if (base.DropDownStyle != ComboBoxStyle.DropDownList)
            {
                string text = base.Text;
                base.Text = "";
                base.Text = text;
            }
        }

        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(SelectedIndex));
        }

        private RadListDataItem CreateBoundItem(object row)
        {
            string text = System.Convert.ToString(MemberPath.GetValue(row, displayMember));
            return new RadListDataItem(text, MemberPath.GetValue(row, valueMember)) { DataBoundItem = row };
        }

        private void UpdateBoundItems()
        {
            foreach (RadListDataItem item in Items.Where(i => i.DataBoundItem != null))
            {
                item.Text = System.Convert.ToString(MemberPath.GetValue(item.DataBoundItem, displayMember));
                item.Value = MemberPath.GetValue(item.DataBoundItem, valueMember);
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadListDataItem
    {
        private string text = "";

        public RadListDataItem()
        {
        }

        public RadListDataItem(string text)
        {
            this.text = text ?? "";
        }

        public RadListDataItem(string text, object value) : this(text)
        {
            Value = value;
        }

        internal RadDropDownList Owner { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? "";
                Owner?.RefreshItemText(this);
            }
        }

        public object Value { get; set; }
        public object Tag { get; set; }
        public object DataBoundItem { get; internal set; }

        public int RowIndex
        {
            get { return Owner == null ? -1 : Owner.Items.IndexOf(this); }
        }
        /// <summary>
        /// Kept only: the ComboBox draws every item in its own font and layout, while Telerik draws
        /// each item with these.
        /// </summary>
        public Font Font { get; set; }
        public ContentAlignment TextAlignment { get; set; }

        public override string ToString()
        {
            return text;
        }
    }

    public class RadListDataItemCollection : Collection<RadListDataItem>
    {
        private readonly RadDropDownList owner;

        internal RadListDataItemCollection(RadDropDownList owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadListDataItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.InsertNative(index, item);
        }

        protected override void SetItem(int index, RadListDataItem item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            owner.RemoveNative(index);
        }

        protected override void ClearItems()
        {
            foreach (RadListDataItem item in this)
                item.Owner = null;
            base.ClearItems();
            owner.ClearNative();
        }
    }
}
