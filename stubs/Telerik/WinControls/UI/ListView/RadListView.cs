// Stands in for Telerik UI for WinForms: RadListView over ListView. It keeps its own data items,
// groups and detail columns and rebuilds the ListView's items from them, grouping by its group
// descriptors (or by each item's Group) and raising the visual item events on the way.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    public class RadListView : ListView, RadControl, ISupportInitialize
    {
        private readonly ImageList images = new ImageList { ImageSize = new Size(32, 32), ColorDepth = ColorDepth.Depth32Bit };
        private ListViewType viewType = ListViewType.ListView;
        private object dataSource;
        private string displayMember = "";
        private ListViewDataItem currentItem;
        private bool rebuilding;

        public RadListView()
        {
            RootElement = new RootRadElement();
            ListViewElement = new RadListViewElement();
            RootElement.Children.Add(ListViewElement);
            Items = new ListViewDataItemCollection(this);
            Groups = new ListViewDataItemGroupCollection(this);
            Columns = new ListViewColumnCollection(this);
            GroupDescriptors = new GroupDescriptorCollection();
            GroupDescriptors.Changed += (sender, e) => Rebuild();
            MultiSelect = false;
            HideSelection = false;
            FullRowSelect = true;
            SmallImageList = images;
            LargeImageList = images;
            View = View.List;
        }

        public RootRadElement RootElement { get; }
        public RadListViewElement ListViewElement { get; }
        public new ListViewDataItemCollection Items { get; }
        public new ListViewDataItemGroupCollection Groups { get; }
        public new ListViewColumnCollection Columns { get; }
        public GroupDescriptorCollection GroupDescriptors { get; }
        /// <summary>
        /// ThemeName and the settings below it are only stored, and nothing in this stub reads
        /// them. In Telerik they apply a theme, allow items of different heights, column resizing,
        /// in-place editing, filtering, grouping by descriptors and selecting each newly added
        /// item, and set item size, group item size and spacing.
        /// </summary>
        public string ThemeName { get; set; }
        public bool AllowArbitraryItemHeight { get; set; }
        public bool AllowColumnResize { get; set; }
        public bool AllowEdit { get; set; }
        public CheckOnClickMode CheckOnClickMode { get; set; }
        public bool EnableFiltering { get; set; }
        public bool EnableGrouping { get; set; }
        public bool SelectLastAddedItem { get; set; }
        public Size ItemSize { get; set; }
        public Size GroupItemSize { get; set; }
        public int ItemSpacing { get; set; }

        // True while the ListView's items are being made or reselected by the list itself.
        internal bool Rebuilding
        {
            get { return rebuilding; }
        }

        public ListViewDataItem CurrentItem
        {
            get { return currentItem; }
        }

        public event ListViewItemEventHandler ItemMouseClick;
        public event ListViewItemEventHandler CurrentItemChanged;
        public event ListViewItemChangingEventHandler CurrentItemChanging;
        public event ListViewItemCancelEventHandler SelectedItemChanging;
        // Never raised: the groups of a ListView cannot be collapsed.
        public event ListViewGroupCancelEventHandler GroupExpanding;
        public event ListViewCellFormattingEventHandler CellFormatting;
        public event ListViewVisualItemCreatingEventHandler VisualItemCreating;
        public event ListViewVisualItemEventHandler VisualItemFormatting;

        // A ListView cannot show through: a transparent colour gives the parent's colour.
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value.A == 255 || value.IsEmpty ? value : Parent != null && Parent.BackColor.A == 255 ? Parent.BackColor : SystemColors.Window; }
        }

        public ListViewType ViewType
        {
            get { return viewType; }
            set
            {
                viewType = value;
                Rebuild();
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Items.BeginUpdate();
                Items.Clear();
                // Rows are copied into items once, when the source is set. Unlike Telerik, later
                // changes to a bound list that raises change notifications never reach the items
                // here; only assigning DataSource or DisplayMember again reloads them.
                if (value is IEnumerable list)
                {
                    foreach (object row in list)
                        Items.Add(new ListViewDataItem(Convert.ToString(MemberPath.GetValue(row, displayMember))) { DataBoundItem = row });
                }
                Items.EndUpdate();
            }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set
            {
                displayMember = value ?? "";
                DataSource = dataSource;
            }
        }

        public ListViewDataItem SelectedItem
        {
            get { return currentItem; }
            set
            {
                ListViewItem view = base.Items.Cast<ListViewItem>().FirstOrDefault(v => v.Tag == value);
                if (view != null)
                {
                    view.Selected = true;
                    view.Focused = true;
                }
            }
        }

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        // Makes the ListView's columns, groups and items again from the data.
        internal void Rebuild()
        {
            if (Items == null || Groups == null || Columns == null || Items.Updating)
                return;
            rebuilding = true;
            BeginUpdate();
            try
            {
                base.Items.Clear();
                base.Groups.Clear();
                base.Columns.Clear();
                images.Images.Clear();
                View = viewType == ListViewType.DetailsView ? View.Details : viewType == ListViewType.IconsView ? View.LargeIcon : View.List;
                foreach (ListViewDetailColumn column in Columns)
                {
                    column.View = base.Columns.Add(column.HeaderText, column.Width);
                    CellFormatting?.Invoke(this, new ListViewCellFormattingEventArgs(new DetailListViewHeaderCellElement(column)));
                }
                Dictionary<ListViewDataItem, ListViewGroup> groupOf = MakeGroups();
                foreach (ListViewDataItem item in Items)
                {
                    ListViewItem view = MakeItem(item);
                    ListViewGroup group;
                    if (groupOf.TryGetValue(item, out group))
                        view.Group = group;
                    base.Items.Add(view);
                    if (item == currentItem)
                        view.Selected = true;
                }
            }
            finally
            {
                EndUpdate();
                rebuilding = false;
            }
        }

        /// <summary>
        /// Makes one ListView item per data item and raises VisualItemCreating and
        /// VisualItemFormatting once for it on each rebuild. Telerik instead recycles visual items
        /// while scrolling and raises VisualItemFormatting again whenever one is shown or updated.
        /// </summary>
        private ListViewItem MakeItem(ListViewDataItem item)
        {
            BaseListViewVisualItem defaultVisual = viewType == ListViewType.IconsView ? new IconListViewVisualItem() : new BaseListViewVisualItem();
            ListViewVisualItemCreatingEventArgs creating = new ListViewVisualItemCreatingEventArgs(defaultVisual);
            VisualItemCreating?.Invoke(this, creating);
            BaseListViewVisualItem visual = creating.VisualItem ?? defaultVisual;
            visual.Attach(item);
            VisualItemFormatting?.Invoke(this, new ListViewVisualItemEventArgs(visual));

            ListViewItem view = new ListViewItem(visual.Text ?? "") { Tag = item, Checked = item.Checked, UseItemStyleForSubItems = false };
            if (!item.BackColor.IsEmpty)
                view.BackColor = item.BackColor;
            if (visual.Font != null)
                view.Font = visual.Font;
            if (visual.Image != null)
            {
                images.Images.Add(visual.Image);
                view.ImageIndex = images.Images.Count - 1;
            }
            for (int i = 0; i < Columns.Count; i++)
            {
                ListViewDetailColumn column = Columns[i];
                DetailListViewDataCellElement cell = new DetailListViewDataCellElement(column, item);
                cell.Text = i == 0 && item[column.Name] == null ? view.Text : Convert.ToString(item[column.Name]);
                CellFormatting?.Invoke(this, new ListViewCellFormattingEventArgs(cell));
                ListViewItem.ListViewSubItem sub = i == 0 ? view.SubItems[0] : view.SubItems.Add("");
                sub.Text = cell.Text;
                if (cell.Font != null)
                    sub.Font = cell.Font;
                if (!cell.ForeColor.IsEmpty)
                    sub.ForeColor = cell.ForeColor;
                if (!cell.BackColor.IsEmpty)
                    sub.BackColor = cell.BackColor;
            }
            return view;
        }

        // The ListView group of each item: by the group descriptors' property when there are
        // any (groups in ascending or descending order of its value), else by the item's Group.
        private Dictionary<ListViewDataItem, ListViewGroup> MakeGroups()
        {
            Dictionary<ListViewDataItem, ListViewGroup> groupOf = new Dictionary<ListViewDataItem, ListViewGroup>();
            // Only the first group name of the first descriptor that has one is used, so grouping
            // is one level deep and ignores EnableGrouping. Telerik nests groups by every
            // descriptor, and only when EnableGrouping is true.
            SortDescriptor sort = GroupDescriptors.SelectMany(d => d.GroupNames).FirstOrDefault();
            if (sort != null)
            {
                var keyed = Items.GroupBy(i => MemberPath.GetValue(i.DataBoundItem, sort.PropertyName));
                keyed = sort.Direction == ListSortDirection.Ascending ? keyed.OrderBy(g => g.Key) : keyed.OrderByDescending(g => g.Key);
                foreach (var members in keyed)
                {
                    ListViewGroup group = MakeGroup(new ListViewDataItemGroup(Convert.ToString(members.Key)));
                    foreach (ListViewDataItem item in members)
                        groupOf[item] = group;
                }
                return groupOf;
            }
            Dictionary<ListViewDataItemGroup, ListViewGroup> made = Groups.ToDictionary(g => g, MakeGroup);
            foreach (ListViewDataItem item in Items.Where(i => i.Group != null && made.ContainsKey(i.Group)))
                groupOf[item] = made[item.Group];
            return groupOf;
        }

        private ListViewGroup MakeGroup(ListViewDataItemGroup group)
        {
            IconListViewGroupVisualItem visual = new IconListViewGroupVisualItem();
            visual.Attach(group);
            VisualItemFormatting?.Invoke(this, new ListViewVisualItemEventArgs(visual));
            ListViewGroup view = new ListViewGroup(visual.Text) { Tag = group };
            base.Groups.Add(view);
            return view;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            ListViewItem view = HitTest(e.Location).Item;
            if (view != null)
                ItemMouseClick?.Invoke(this, new ListViewItemEventArgs((ListViewDataItem)view.Tag));
        }

        protected override void OnItemSelectionChanged(ListViewItemSelectionChangedEventArgs e)
        {
            base.OnItemSelectionChanged(e);
            if (rebuilding || !e.IsSelected)
                return;
            ListViewDataItem item = (ListViewDataItem)e.Item.Tag;
            ListViewItemCancelEventArgs selectingArgs = new ListViewItemCancelEventArgs(item);
            SelectedItemChanging?.Invoke(this, selectingArgs);
            ListViewItemChangingEventArgs changing = new ListViewItemChangingEventArgs(currentItem, item);
            if (!selectingArgs.Cancel)
                CurrentItemChanging?.Invoke(this, changing);
            if (selectingArgs.Cancel || changing.Cancel)
            {
                rebuilding = true;
                e.Item.Selected = false;
                ListViewItem old = base.Items.Cast<ListViewItem>().FirstOrDefault(v => v.Tag == currentItem);
                if (old != null)
                    old.Selected = true;
                rebuilding = false;
                return;
            }
            currentItem = item;
            CurrentItemChanged?.Invoke(this, new ListViewItemEventArgs(item));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                images.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
