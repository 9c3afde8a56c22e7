// Stands in for Telerik UI for WinForms: RadGridView's rows and cells. A row holds its bound item
// (cells of bound columns read and write the item's members) and the values of unbound columns.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;

namespace Telerik.WinControls.UI
{
    public class GridViewRowInfo
    {
        private readonly Dictionary<string, object> unboundValues = new Dictionary<string, object>();
        private bool isVisible = true;

        internal GridViewRowInfo(RadGridView owner, object dataBoundItem)
        {
            Owner = owner;
            DataBoundItem = dataBoundItem;
            Cells = new GridViewCellInfoCollection(this);
        }

        internal RadGridView Owner { get; }
        internal bool Formatted { get; set; }
        public object DataBoundItem { get; }
        public GridViewCellInfoCollection Cells { get; }

        public virtual int Index
        {
            get { return Owner.Rows.IndexOf(this); }
        }

        public GridViewTemplate ViewTemplate
        {
            get { return Owner.MasterTemplate; }
        }

        public bool IsVisible
        {
            get { return isVisible; }
            set
            {
                isVisible = value;
                Owner.RefreshView();
            }
        }

        public bool IsSelected
        {
            get { return Owner.IsRowSelected(this); }
            set { Owner.SelectRow(this, value); }
        }

        internal object GetValue(GridViewColumn column)
        {
            if (column is GridViewDataColumn data && !string.IsNullOrEmpty(data.FieldName) && DataBoundItem != null)
                return MemberPath.GetValue(DataBoundItem, data.FieldName);
            object value;
            return unboundValues.TryGetValue(column.Name, out value) ? value : null;
        }

        internal void SetValue(GridViewColumn column, object value)
        {
            object old = GetValue(column);
            if (Equals(old, value))
                return;
            PropertyInfo property = null;
            if (column is GridViewDataColumn data && !string.IsNullOrEmpty(data.FieldName) && DataBoundItem != null && data.FieldName.IndexOf('.') < 0)
                property = DataBoundItem.GetType().GetProperty(data.FieldName);
            if (property != null && property.CanWrite)
                property.SetValue(DataBoundItem, value == null || property.PropertyType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, property.PropertyType), null);
            else
                unboundValues[column.Name] = value;
            Owner.InvalidateRowCells(this);
        }
    }

    // The row of column headers, given to click handlers when a header is clicked.
    public class GridViewTableHeaderRowInfo : GridViewRowInfo
    {
        internal GridViewTableHeaderRowInfo(RadGridView owner) : base(owner, null)
        {
        }

        public override int Index
        {
            get { return -1; }
        }
    }

    public class GridViewCellInfo
    {
        internal GridViewCellInfo(GridViewRowInfo row, GridViewColumn column)
        {
            RowInfo = row;
            ColumnInfo = column;
        }

        public GridViewRowInfo RowInfo { get; }
        public GridViewColumn ColumnInfo { get; }

        public object Value
        {
            get { return RowInfo.GetValue(ColumnInfo); }
            set { RowInfo.SetValue(ColumnInfo, value); }
        }
    }

    public class GridViewCellInfoCollection
    {
        private readonly GridViewRowInfo row;

        internal GridViewCellInfoCollection(GridViewRowInfo row)
        {
            this.row = row;
        }

        public GridViewCellInfo this[string name]
        {
            get
            {
                GridViewColumn column = row.Owner.Columns[name];
                return column == null ? null : new GridViewCellInfo(row, column);
            }
        }

        public GridViewCellInfo this[int index]
        {
            get { return new GridViewCellInfo(row, row.Owner.Columns[index]); }
        }

        internal GridViewCellInfo this[GridViewColumn column]
        {
            get { return new GridViewCellInfo(row, column); }
        }
    }

    /// <summary>
    /// Read-only in this stub: it lacks the Add, AddNew, Remove and Clear that Telerik's row
    /// collection offers for unbound grids.
    /// </summary>
    public class GridViewRowCollection : ReadOnlyCollection<GridViewRowInfo>
    {
        internal GridViewRowCollection(List<GridViewRowInfo> rows) : base(rows)
        {
        }
    }
}
