// Stands in for Telerik UI for WinForms: RadGridView over DataGridView. The grid keeps its own
// rows (one per item of the DataSource) and columns; the DataGridView shows the rows that pass the
// filter descriptors, one page of them when paging is on. Values and styles reach the screen
// through the formatting events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    public class RadGridView : DataGridView, RadControl, ISupportInitialize
    {
        private readonly List<GridViewRowInfo> rows = new List<GridViewRowInfo>();
        private readonly List<GridViewRowInfo> shownRows = new List<GridViewRowInfo>();
        private readonly GridViewTableHeaderRowInfo headerRow;
        private object dataSource;
        private bool enablePaging;
        private int pageSize = 20;
        private int pageIndex;
        private bool refreshing;

        public RadGridView()
        {
            RootElement = new RootRadElement();
            MasterTemplate = new GridViewTemplate(this);
            Columns = new GridViewColumnCollection(this);
            Rows = new GridViewRowCollection(rows);
            FilterDescriptors = new FilterDescriptorCollection();
            FilterDescriptors.Changed += (sender, e) => RefreshView();
            TableElement = new GridTableElement();
            GridViewElement = new RadGridViewElement();
            headerRow = new GridViewTableHeaderRowInfo(this);
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            EnableHeadersVisualStyles = false;
            BackgroundColor = Color.White;
        }

        public RootRadElement RootElement { get; }
        public GridViewTemplate MasterTemplate { get; }
        public new GridViewColumnCollection Columns { get; }
        public new GridViewRowCollection Rows { get; }
        public FilterDescriptorCollection FilterDescriptors { get; }
        public GridTableElement TableElement { get; }
        public RadGridViewElement GridViewElement { get; }
        public string ThemeName { get; set; }
        /// <summary>
        /// These flags are only stored here: EnableFiltering shows no filter row and ShowGroupPanel
        /// no group panel, unlike Telerik, where filtering adds a filter row and the group panel is
        /// shown by default; filtering here happens only through FilterDescriptors.
        /// </summary>
        public bool EnableFiltering { get; set; }
        public bool ShowFilteringRow { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowGroupPanelScrollbars { get; set; }
        public bool ShowItemToolTips { get; set; }

        public new event GridViewCellEventHandler CellClick;
        public new event GridViewCellEventHandler CellDoubleClick;
        public event CommandCellClickEventHandler CommandCellClick;
        public new event CellFormattingEventHandler CellFormatting;
        public event CellFormattingEventHandler ViewCellFormatting;
        public event RowFormattingEventHandler RowFormatting;
        public event RowFormattingEventHandler ViewRowFormatting;
        public event CurrentRowChangingEventHandler CurrentRowChanging;
        public event GridViewSelectionCancelEventHandler SelectionChanging;

        internal DataGridViewColumnCollection ViewColumns
        {
            get { return base.Columns; }
        }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                // The items are copied into rows once, on assignment, unlike Telerik, which
                // follows the change notifications of a bound list; items added to or removed from
                // the list later show here only when DataSource is set again.
                dataSource = value;
                rows.Clear();
                IEnumerable items = value is BindingSource binding ? binding.List : value as IEnumerable;
                if (items != null)
                {
                    foreach (object item in items)
                        rows.Add(new GridViewRowInfo(this, item));
                    GenerateColumns(ItemType(items));
                }
                pageIndex = 0;
                RefreshView();
            }
        }

        public bool AutoSizeRows
        {
            get { return AutoSizeRowsMode != DataGridViewAutoSizeRowsMode.None; }
            set { AutoSizeRowsMode = value ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None; }
        }

        public bool EnablePaging
        {
            get { return enablePaging; }
            set
            {
                enablePaging = value;
                pageIndex = 0;
                RefreshView();
            }
        }

        public int PageSize
        {
            get { return pageSize; }
            set
            {
                pageSize = Math.Max(1, value);
                RefreshView();
            }
        }

        internal int PageIndex
        {
            get { return pageIndex; }
        }

        internal int TotalPages
        {
            get { return Math.Max(1, (PassingRows().Count() + pageSize - 1) / pageSize); }
        }

        public new int RowCount
        {
            get { return rows.Count; }
        }

        /// <summary>
        /// CurrentRow can only be read in this stub, unlike Telerik, where setting it moves the
        /// current row.
        /// </summary>
        public new GridViewRowInfo CurrentRow
        {
            get
            {
                int index = CurrentCellAddress.Y;
                return index >= 0 && index < shownRows.Count ? shownRows[index] : null;
            }
        }

        public new IList<GridViewRowInfo> SelectedRows
        {
            get
            {
                return base.SelectedRows.Cast<DataGridViewRow>().Where(r => r.Index < shownRows.Count)
                    .OrderBy(r => r.Index).Select(r => shownRows[r.Index]).ToList();
            }
        }

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        public void BestFitColumns()
        {
            AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        internal bool MoveToPage(int index)
        {
            if (index < 0 || index >= TotalPages)
                return false;
            pageIndex = index;
            RefreshView();
            return true;
        }

        // Shows the rows that pass the filters (the current page of them when paging).
        internal void RefreshView()
        {
            List<GridViewRowInfo> passing = PassingRows().ToList();
            if (enablePaging)
            {
                pageIndex = Math.Max(0, Math.Min(pageIndex, TotalPages - 1));
                passing = passing.Skip(pageIndex * pageSize).Take(pageSize).ToList();
            }
            refreshing = true;
            try
            {
                base.Rows.Clear();
                shownRows.Clear();
                if (base.Columns.Count > 0)
                {
                    shownRows.AddRange(passing);
                    if (shownRows.Count > 0)
                        base.Rows.Add(shownRows.Count);
                }
            }
            finally
            {
                refreshing = false;
            }
            Invalidate();
        }

        internal void ArrangeColumns()
        {
            for (int i = 0; i < Columns.Count; i++)
                Columns[i].View.DisplayIndex = i;
        }

        internal void InvalidateRowCells(GridViewRowInfo row)
        {
            int index = shownRows.IndexOf(row);
            if (index >= 0 && !refreshing)
                InvalidateRow(index);
        }

        internal bool IsRowSelected(GridViewRowInfo row)
        {
            int index = shownRows.IndexOf(row);
            return index >= 0 && base.Rows[index].Selected;
        }

        internal void SelectRow(GridViewRowInfo row, bool selected)
        {
            int index = shownRows.IndexOf(row);
            if (index >= 0)
                base.Rows[index].Selected = selected;
        }

        private IEnumerable<GridViewRowInfo> PassingRows()
        {
            return rows.Where(r => r.IsVisible && FilterDescriptors.Passes(name =>
            {
                GridViewColumn column = Columns[name];
                if (column == null)
                    return null;
                // Unbound values are often filled in by the formatting handlers.
                if (!r.Formatted)
                    RaiseCellFormatting(new GridDataCellElement(column, r));
                return r.GetValue(column);
            }));
        }

        private static Type ItemType(IEnumerable items)
        {
            Type listType = items.GetType();
            if (listType.IsArray)
                return listType.GetElementType();
            Type enumerable = listType.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            if (enumerable != null && enumerable.GetGenericArguments()[0] != typeof(object))
                return enumerable.GetGenericArguments()[0];
            object first = items.Cast<object>().FirstOrDefault();
            return first?.GetType();
        }

        // Adds a column for each public property of the items that no column has yet.
        private void GenerateColumns(Type itemType)
        {
            if (itemType == null)
                return;
            foreach (PropertyInfo property in itemType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length > 0 || Columns.Contains(property.Name))
                    continue;
                GridViewDataColumn column = typeof(Image).IsAssignableFrom(property.PropertyType) ? (GridViewDataColumn)new GridViewImageColumn() : new GridViewTextBoxColumn();
                column.Name = property.Name;
                column.FieldName = property.Name;
                column.HeaderText = property.Name;
                column.AutoGenerated = true;
                Columns.Add(column);
            }
        }

        private void RaiseCellFormatting(GridCellElement cell)
        {
            CellFormattingEventArgs args = new CellFormattingEventArgs(cell);
            ViewCellFormatting?.Invoke(this, args);
            if (cell is GridDataCellElement)
            {
                CellFormatting?.Invoke(this, args);
                cell.RowInfo.Formatted = true;
            }
        }

        // Drawn for an empty image cell: Mono draws a broken-image cross for none.
        private static readonly Image NoImage = new Bitmap(1, 1);

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            if (e.ColumnIndex < 0 || e.RowIndex >= shownRows.Count)
                return;
            GridViewColumn column = Columns.ForView(e.ColumnIndex);
            if (column == null)
                return;
            GridCellElement cell;
            object value;
            if (e.RowIndex < 0)
            {
                cell = new GridHeaderCellElement(column, headerRow);
                value = column.HeaderText;
            }
            else
            {
                // A new cell element is made for every formatting pass, so a font, colour or
                // alignment set by a handler never carries over to another cell, unlike Telerik,
                // which reuses its cell elements and keeps such settings until a handler resets
                // them.
                cell = new GridDataCellElement(column, shownRows[e.RowIndex]);
                value = column.DisplayValue(cell.RowInfo);
            }
            if (!column.ShowsImage)
                cell.Text = Convert.ToString(value);
            RaiseCellFormatting(cell);
            if (e.RowIndex >= 0)
                value = column.ShowsImage ? column.DisplayValue(cell.RowInfo) as Image ?? NoImage : (object)cell.Text;
            e.Value = value;
            e.FormattingApplied = true;
            ApplyStyle(cell, column, e.CellStyle);
        }

        private static void ApplyStyle(GridCellElement cell, GridViewColumn column, DataGridViewCellStyle style)
        {
            if (cell.Font != null)
                style.Font = cell.Font;
            if (!cell.ForeColor.IsEmpty)
                style.ForeColor = cell.ForeColor;
            if (!cell.BackColor.IsEmpty)
                style.BackColor = cell.BackColor;
            ContentAlignment alignment = column.ShowsImage && cell.ImageAlignment != 0 ? cell.ImageAlignment : cell.TextAlignment;
            if (alignment != 0)
                style.Alignment = (DataGridViewContentAlignment)alignment;
            // Cell padding is left out: Mono's grid then draws no text at all.
            if (cell.TextWrap)
                style.WrapMode = DataGridViewTriState.True;
        }

        protected override void OnRowPrePaint(DataGridViewRowPrePaintEventArgs e)
        {
            base.OnRowPrePaint(e);
            if (e.RowIndex < 0 || e.RowIndex >= shownRows.Count)
                return;
            // The row element is likewise new on each paint, so row styles set in a handler stay
            // with that one pass, unlike Telerik's reused row elements.
            RowFormattingEventArgs args = new RowFormattingEventArgs(new GridDataRowElement(shownRows[e.RowIndex]));
            ViewRowFormatting?.Invoke(this, args);
            RowFormatting?.Invoke(this, args);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (shownRows.Count > 0 || string.IsNullOrEmpty(TableElement.Text))
                return;
            Rectangle area = new Rectangle(0, ColumnHeadersVisible ? ColumnHeadersHeight : 0, Width, Height - (ColumnHeadersVisible ? ColumnHeadersHeight : 0));
            TextRenderer.DrawText(e.Graphics, TableElement.Text, TableElement.Font ?? Font, area, TableElement.ForeColor.IsEmpty ? ForeColor : TableElement.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            base.OnCellClick(e);
            GridViewCellEventArgs args = ArgsFor(e);
            if (args == null)
                return;
            CellClick?.Invoke(this, args);
            if (e.RowIndex >= 0 && args.Column is GridViewCommandColumn)
                CommandCellClick?.Invoke(this, args);
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            GridViewCellEventArgs args = ArgsFor(e);
            if (args != null)
                CellDoubleClick?.Invoke(this, args);
        }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (!refreshing && rowIndex >= 0 && rowIndex < shownRows.Count && rowIndex != CurrentCellAddress.Y)
            {
                GridViewSelectionCancelEventArgs selection = new GridViewSelectionCancelEventArgs();
                SelectionChanging?.Invoke(this, selection);
                CurrentRowChangingEventArgs changing = new CurrentRowChangingEventArgs(CurrentRow, shownRows[rowIndex]);
                CurrentRowChanging?.Invoke(this, changing);
                if (selection.Cancel || changing.Cancel)
                    return false;
            }
            return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
        }

        private GridViewCellEventArgs ArgsFor(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= shownRows.Count)
                return null;
            GridViewRowInfo row = e.RowIndex < 0 ? headerRow : shownRows[e.RowIndex];
            GridViewColumn column = e.ColumnIndex >= 0 ? Columns.ForView(e.ColumnIndex) : null;
            return new GridViewCellEventArgs(row, column);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
