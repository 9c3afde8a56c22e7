/*
 * Shows account statement rows in a Telerik grid, using the first row's values as column headers
 * and hiding that row. The load handler binds the rows, sizes the columns, adds an icon column at
 * the front and fills it from each row's Credit or Debit cell. The two formatting handlers pass
 * every row and cell to shared styling, then set alignment for the icon column.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using PeltaVel.Classes;
using static PeltaVel.Classes.AccountStatementResponseModel;
using PeltaVel.Classes.Ajel;
using PeltaVel.Language;
using Telerik.WinControls.UI;
using PeltaVel.CustomTools;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrReportGrid : UserControl
    {
        /// <summary>
        /// Element 0 holds header captions rather than data; the load handler reads it as the
        /// header row.
        /// </summary>
        private OperationElement[] model;
        private ModelParamReportAjel modelparam;

        private IContainer components = null;
        private CustomTools.myTitleBar titleBar;
        private RadPanel pnlViewData;
        private RadGridView gridReportData;
        private RadPanel pnlControls;
        private myButtons btnSavePDF;
        private myButtons btnPrintNotice;

        public usrReportGrid(OperationElement[] _model, ModelParamReportAjel _modelparam)
        {
            InitializeComponent();
            model = _model;
            // The parameter object is rebuilt through its own constructor instead of storing the
            // caller's reference.
            modelparam = new ModelParamReportAjel(_modelparam);
            gridReportData.MultiSelect = false;
        }

        private void usrReportGrid_Load(object sender, EventArgs e)
        {
            // Empty Grid Set Variable
            gridReportData.TableElement.Text = lng.notdata;
            gridReportData.TableElement.Font = MoodBase.GetFont(14,FontStyle.Bold);
            if (model != null)
            {
                gridReportData.DataSource = model;
                gridReportData.Columns["Notes"].MinWidth = 400;
                gridReportData.Columns["Notes"].MaxWidth = 550;
                // Headers come from model[0], so a non-null but empty array fails here on the
                // index.
                gridReportData.Columns["Notes"].HeaderText = model[0].Notes;
                gridReportData.Columns["Credit"].HeaderText = model[0].Credit;
                gridReportData.Columns["Date"].HeaderText = model[0].Date;
                gridReportData.Columns["Balance"].HeaderText = model[0].Balance;
                gridReportData.Columns["Reference"].HeaderText = model[0].Reference;
                gridReportData.Columns["Debit"].HeaderText = model[0].Debit;
                gridReportData.Columns["DueDate"].HeaderText = model[0].DueDate;
                // Best fit runs before row 0 is hidden, so the header-text row still counts toward
                // each column's width.
                gridReportData.BestFitColumns();
                gridReportData.Rows[0].IsVisible = false;

                // Resize Col
                gridReportData.Columns.OfType<GridViewColumn>().ToList().Where(w => w.Name != "Notes").ToList().ForEach(col => col.MinWidth = col.Width + 18);
                // Show Btn PrintNotice
                if (model.Length > 2) btnPrintNotice.Visible = true;
                // Create Image Col
                gridReportData.Columns.Add((GridViewDataColumn)MoodBase.AddImageColumn(""));
                // The image column named "img" is moved to position 0 so the icons show left of
                // the data.
                gridReportData.Columns.Move(gridReportData.Columns["img"].Index, 0);
            }
            // Hide Btns
            btnPrintNotice.Visible = false;
            foreach (GridViewRowInfo row in gridReportData.Rows)
                {
                    // Only indexes 2 through RowCount-2 get an icon; with 6 rows that is rows 2, 3
                    // and 4, while the first two rows and the last row stay blank.
                    if (row.Index > 1 && row.Index < gridReportData.RowCount - 1)
                    {
                        var img = row.Cells["img"];
                        var v = row.Cells["Debit"];
                        var m = row.Cells["Credit"];
                        // Credit is checked first, so a row holding both a credit and a debit
                        // shows the deposit icon.
                        if (!string.IsNullOrEmpty(m.Value.ToString()))
                            img.Value = Properties.Resources.deposit;
                        else if (!string.IsNullOrEmpty(v.Value.ToString()))
                            img.Value = Properties.Resources.withdraw;
                    }
                }
            // Locking min and max to the current width stops the icon column from resizing; it
            // only exists when a model was bound.
            if (model != null)
                gridReportData.Columns["img"].MaxWidth = gridReportData.Columns["img"].MinWidth = gridReportData.Columns["img"].Width;
        }

        private void gridReportData_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            MoodBase.GridEvent_RowFormatting(e);
        }

        private void gridReportData_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MoodBase.GridEvent_CellFormatting(e);
            if (e.Column.Name == "img")
            {
                // The language resources hold ContentAlignment values as integer strings, so
                // alignment can change with the selected language.
                e.CellElement.TextAlignment = (ContentAlignment)int.Parse(lng.algintxt);
                e.CellElement.ImageAlignment = (ContentAlignment)int.Parse(lng.alginimg);
            }
        }
    }
}
