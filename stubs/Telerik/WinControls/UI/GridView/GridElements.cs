// Stands in for Telerik UI for WinForms: the elements RadGridView hands to its formatting events
// (the grid applies their font, colours, alignment, padding, wrapping and text to the cell shown)
// and the elements of its table and paging panel.
namespace Telerik.WinControls.UI
{
    public class GridCellElement : LightVisualElement
    {
        internal GridCellElement(GridViewColumn column, GridViewRowInfo row)
        {
            ColumnInfo = column;
            RowInfo = row;
        }

        public GridViewColumn ColumnInfo { get; }
        internal GridViewRowInfo RowInfo { get; }
    }

    public class GridDataCellElement : GridCellElement
    {
        internal GridDataCellElement(GridViewColumn column, GridViewRowInfo row) : base(column, row)
        {
        }
    }

    public class GridHeaderCellElement : GridCellElement
    {
        internal GridHeaderCellElement(GridViewColumn column, GridViewRowInfo row) : base(column, row)
        {
        }
    }

    public class GridTableHeaderCellElement : GridCellElement
    {
        internal GridTableHeaderCellElement(GridViewColumn column, GridViewRowInfo row) : base(column, row)
        {
        }
    }

    public class GridHeaderIndentCellElement : GridCellElement
    {
        internal GridHeaderIndentCellElement(GridViewColumn column, GridViewRowInfo row) : base(column, row)
        {
        }
    }

    public class GridFilterCellElement : GridCellElement
    {
        internal GridFilterCellElement(GridViewColumn column, GridViewRowInfo row) : base(column, row)
        {
            FilterButton = Add(new RadButtonElement());
        }

        public RadButtonElement FilterButton { get; }
    }

    public class GridRowElement : LightVisualElement
    {
        internal GridRowElement(GridViewRowInfo row)
        {
            RowInfo = row;
        }

        internal GridViewRowInfo RowInfo { get; }
    }

    public class GridDataRowElement : GridRowElement
    {
        internal GridDataRowElement(GridViewRowInfo row) : base(row)
        {
        }
    }

    public class GridTableHeaderRowElement : GridRowElement
    {
        internal GridTableHeaderRowElement(GridViewRowInfo row) : base(row)
        {
        }
    }

    // The table area; its Text is shown while no row is.
    public class GridTableElement : LightVisualElement
    {
    }

    public class RadGridViewElement : LightVisualElement
    {
        public RadGridViewElement()
        {
            PagingPanelElement = Add(new PagingPanelElement());
        }

        public PagingPanelElement PagingPanelElement { get; }
    }

    public class PagingPanelElement : LightVisualElement
    {
        public bool ShowFastBackButton { get; set; } = true;
        public bool ShowFastForwardButton { get; set; } = true;
        public bool ShowFirstButton { get; set; } = true;
        public bool ShowLastButton { get; set; } = true;
        public bool ShowNextButton { get; set; } = true;
        public bool ShowPreviousButton { get; set; } = true;
        public bool ShowNumericalButtons { get; set; } = true;
        public bool ShowTextBoxStripElement { get; set; } = true;
    }

    /// <summary>
    /// Empty in this stub, unlike Telerik's class, which builds the grid's table view elements.
    /// </summary>
    public class TableViewDefinition
    {
    }
}
