// Stands in for Telerik UI for WinForms: the data items, groups and detail columns of RadListView.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class ListViewDataItem
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private ListViewDataItemGroup group;
        private bool isChecked;

        public ListViewDataItem()
        {
        }

        public ListViewDataItem(string text)
        {
            this.text = text;
        }

        private string text;
        private Image image;

        internal RadListView Owner { get; set; }
        public object Value { get; set; }
        public object Tag { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                Owner?.Rebuild();
            }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                Owner?.Rebuild();
            }
        }
        public object DataBoundItem { get; internal set; }
        public ContentAlignment TextAlignment { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BackColor3 { get; set; }
        public Color BackColor4 { get; set; }

        public ListViewDataItemGroup Group
        {
            get { return group; }
            set
            {
                group = value;
                Owner?.Rebuild();
            }
        }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                Owner?.Rebuild();
            }
        }

        public CheckState CheckState
        {
            get { return isChecked ? CheckState.Checked : CheckState.Unchecked; }
            // Indeterminate is stored as checked and reads back as Checked, unlike Telerik, whose
            // list view items keep a third, indeterminate state.
            set { Checked = value != CheckState.Unchecked; }
        }

        // The value shown in a detail column.
        public object this[string columnName]
        {
            get
            {
                object value;
                return values.TryGetValue(columnName, out value) ? value : null;
            }
            set { values[columnName] = value; }
        }

        internal void SetChecked(bool value)
        {
            isChecked = value;
        }
    }

    public class ListViewDataItemGroup : ListViewDataItem
    {
        public ListViewDataItemGroup()
        {
        }

        public ListViewDataItemGroup(string text) : base(text)
        {
        }

        public bool Expanded { get; set; } = true;
    }

    public class ListViewDetailColumn
    {
        private int width = 100;

        public ListViewDetailColumn(string name, string headerText)
        {
            Name = name;
            HeaderText = headerText;
        }

        internal ColumnHeader View { get; set; }
        public string Name { get; }
        public string HeaderText { get; set; }

        public int Width
        {
            get { return width; }
            set
            {
                width = value;
                if (View != null)
                    View.Width = value;
            }
        }
    }

    public class ListViewDataItemCollection : Collection<ListViewDataItem>
    {
        private readonly RadListView owner;
        private int updating;

        internal bool Updating
        {
            get { return updating > 0; }
        }

        internal ListViewDataItemCollection(RadListView owner)
        {
            this.owner = owner;
        }

        public void AddRange(params ListViewDataItem[] items)
        {
            BeginUpdate();
            foreach (ListViewDataItem item in items)
                Add(item);
            EndUpdate();
        }

        public new void Add(ListViewDataItem item)
        {
            base.Add(item);
        }

        // Adds an item holding one value per detail column, its text being the first value.
        public ListViewDataItem Add(params object[] values)
        {
            ListViewDataItem item = new ListViewDataItem(values.Length > 0 ? System.Convert.ToString(values[0]) : "");
            for (int i = 0; i < values.Length && i < owner.Columns.Count; i++)
                item[owner.Columns[i].Name] = values[i];
            Add(item);
            return item;
        }

        public void BeginUpdate()
        {
            updating++;
        }

        public void EndUpdate()
        {
            updating--;
            if (updating == 0)
                owner.Rebuild();
        }

        protected override void InsertItem(int index, ListViewDataItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            Changed();
        }

        protected override void SetItem(int index, ListViewDataItem item)
        {
            this[index].Owner = null;
            base.SetItem(index, item);
            item.Owner = owner;
            Changed();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            Changed();
        }

        protected override void ClearItems()
        {
            foreach (ListViewDataItem item in this)
                item.Owner = null;
            base.ClearItems();
            Changed();
        }

        private void Changed()
        {
            if (updating == 0)
                owner.Rebuild();
        }
    }

    public class ListViewDataItemGroupCollection : Collection<ListViewDataItemGroup>
    {
        private readonly RadListView owner;

        internal ListViewDataItemGroupCollection(RadListView owner)
        {
            this.owner = owner;
        }

        public void AddRange(params ListViewDataItemGroup[] groups)
        {
            foreach (ListViewDataItemGroup group in groups)
            {
                Items.Add(group);
                group.Owner = owner;
            }
            owner.Rebuild();
        }

        protected override void InsertItem(int index, ListViewDataItemGroup item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.Rebuild();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            owner.Rebuild();
        }

        protected override void ClearItems()
        {
            foreach (ListViewDataItemGroup group in this)
                group.Owner = null;
            base.ClearItems();
            owner.Rebuild();
        }
    }

    public class ListViewColumnCollection : Collection<ListViewDetailColumn>
    {
        private readonly RadListView owner;

        internal ListViewColumnCollection(RadListView owner)
        {
            this.owner = owner;
        }

        public ListViewDetailColumn this[string name]
        {
            get { return this.FirstOrDefault(c => c.Name == name); }
        }

        public ListViewDetailColumn Add(string name)
        {
            ListViewDetailColumn column = new ListViewDetailColumn(name, name);
            Add(column);
            return column;
        }

        protected override void InsertItem(int index, ListViewDetailColumn item)
        {
            base.InsertItem(index, item);
            owner.Rebuild();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Rebuild();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.Rebuild();
        }
    }
}
