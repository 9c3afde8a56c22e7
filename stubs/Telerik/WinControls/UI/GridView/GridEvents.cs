// Stands in for Telerik UI for WinForms: RadGridView's event arguments and handlers.
using System;
using System.ComponentModel;

namespace Telerik.WinControls.UI
{
    public class GridViewCellEventArgs : EventArgs
    {
        internal GridViewCellEventArgs(GridViewRowInfo row, GridViewColumn column)
        {
            Row = row;
            Column = column;
        }

        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }

        public int RowIndex
        {
            get { return Row == null ? -1 : Row.Index; }
        }

        public int ColumnIndex
        {
            get { return Column == null ? -1 : Column.Index; }
        }
    }

    public class CellFormattingEventArgs : EventArgs
    {
        internal CellFormattingEventArgs(GridCellElement cellElement)
        {
            CellElement = cellElement;
        }

        public GridCellElement CellElement { get; }

        public GridViewColumn Column
        {
            get { return CellElement.ColumnInfo; }
        }

        public GridViewRowInfo Row
        {
            get { return CellElement.RowInfo; }
        }
    }

    public class RowFormattingEventArgs : EventArgs
    {
        internal RowFormattingEventArgs(GridRowElement rowElement)
        {
            RowElement = rowElement;
        }

        public GridRowElement RowElement { get; }
    }

    public class CurrentRowChangingEventArgs : CancelEventArgs
    {
        internal CurrentRowChangingEventArgs(GridViewRowInfo currentRow, GridViewRowInfo newRow)
        {
            CurrentRow = currentRow;
            NewRow = newRow;
        }

        public GridViewRowInfo CurrentRow { get; }
        public GridViewRowInfo NewRow { get; }
    }

    /// <summary>
    /// Carries only Cancel in this stub; Telerik's version also describes the rows and columns
    /// about to be selected.
    /// </summary>
    public class GridViewSelectionCancelEventArgs : CancelEventArgs
    {
    }

    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);

    public delegate void CommandCellClickEventHandler(object sender, GridViewCellEventArgs e);

    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);

    public delegate void RowFormattingEventHandler(object sender, RowFormattingEventArgs e);

    public delegate void CurrentRowChangingEventHandler(object sender, CurrentRowChangingEventArgs e);

    public delegate void GridViewSelectionCancelEventHandler(object sender, GridViewSelectionCancelEventArgs e);
}
