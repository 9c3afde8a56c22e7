// Stands in for Telerik UI for WinForms: a sort descriptor (a property and a direction) and a
// group descriptor grouping items by the values of its sort descriptors' properties.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Telerik.WinControls.Data
{
    public class SortDescriptor
    {
        public SortDescriptor(string propertyName, ListSortDirection direction)
        {
            PropertyName = propertyName;
            Direction = direction;
        }

        /// <summary>
        /// These are internal and read-only here, unlike Telerik's public settable PropertyName and
        /// Direction.
        /// </summary>
        internal string PropertyName { get; }
        internal ListSortDirection Direction { get; }
    }

    public class GroupDescriptor
    {
        public GroupDescriptor(params SortDescriptor[] groupNames)
        {
            GroupNames = new Collection<SortDescriptor>(groupNames);
        }

        internal Collection<SortDescriptor> GroupNames { get; }
    }

    public class GroupDescriptorCollection : Collection<GroupDescriptor>
    {
        internal event EventHandler Changed;

        protected override void InsertItem(int index, GroupDescriptor item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, GroupDescriptor item)
        {
            base.SetItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
