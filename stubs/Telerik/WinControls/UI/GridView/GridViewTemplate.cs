// Stands in for Telerik UI for WinForms: the master template of a RadGridView, holding its paging
// and its option flags (kept as plain values).
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class GridViewTemplate : ISupportInitialize
    {
        private readonly RadGridView owner;

        internal GridViewTemplate(RadGridView owner)
        {
            this.owner = owner;
        }

        public GridViewTemplate MasterTemplate
        {
            get { return this; }
        }

        public object DataSource
        {
            get { return owner.DataSource; }
        }

        public GridViewColumnCollection Columns
        {
            get { return owner.Columns; }
        }

        /// <summary>
        /// Each of these flags starts false in this stub, unlike Telerik, where most of them, such
        /// as AllowAddNewRow, AllowEditRow, EnableGrouping and EnableSorting, start true; code that
        /// relies on a default has to set the flag itself here.
        /// </summary>
        public bool AllowAddNewRow { get; set; }
        public bool AllowCellContextMenu { get; set; }
        public bool AllowColumnChooser { get; set; }
        public bool AllowColumnHeaderContextMenu { get; set; }
        public bool AllowColumnReorder { get; set; }
        public bool AllowDeleteRow { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AllowEditRow { get; set; }
        public bool AllowRowHeaderContextMenu { get; set; }
        public bool AllowRowResize { get; set; }
        public bool EnableGrouping { get; set; }
        public bool EnableSorting { get; set; }
        public string Caption { get; set; }
        public TableViewDefinition ViewDefinition { get; set; }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get { return owner.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill ? GridViewAutoSizeColumnsMode.Fill : GridViewAutoSizeColumnsMode.None; }
            set { owner.AutoSizeColumnsMode = value == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None; }
        }

        public int PageSize
        {
            get { return owner.PageSize; }
            set { owner.PageSize = value; }
        }

        public int PageIndex
        {
            get { return owner.PageIndex; }
        }

        public int TotalPages
        {
            get { return owner.TotalPages; }
        }

        public bool MoveToPage(int pageIndex)
        {
            return owner.MoveToPage(pageIndex);
        }

        public bool MoveToNextPage()
        {
            return owner.MoveToPage(owner.PageIndex + 1);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
