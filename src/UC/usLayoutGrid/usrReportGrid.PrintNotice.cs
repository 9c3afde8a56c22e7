/*
 * Prints a notice for the selected report row and keeps the print button's visibility tied to the
 * current row. The click handler builds a report from the row with initNotic; when Credit is blank
 * and Reference starts with '8', a dialog picks withdrawal or deposit titles before export. The
 * row-changing handler shows the button only for inner rows with a non-blank Reference.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using PeltaVel.Language;
using Telerik.Reporting;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrReportGrid : UserControl
    {
        private void btnPrintNotice_Click(object sender, EventArgs e)
        {
            // The row-changing handler selects a row whenever it shows the button, so a selection
            // is expected here.
            var finddata = gridReportData.SelectedRows[0];
            // Both cells need non-null values and Reference must be non-empty; e.g. blank Credit
            // with Reference "812" takes the titled path, while "512" exports directly.
            if (string.IsNullOrWhiteSpace(finddata.Cells["Credit"].Value.ToString()) && finddata.Cells["Reference"].Value.ToString().First() == '8')
            {
                dynamic mydata = initNotic(gridReportData.SelectedRows[0]);
                DialogResult result = frmChooseTypeNotice.GetInstance().ShowDialog();
                // Any other dialog result keeps the titles as initNotic set them and still
                // exports.
                if (result == DialogResult.No)
                {
                    mydata.ReportParameters["Title"].Value = lng.Withdrawalnotice;
                    mydata.ReportParameters["SubTitle"].Value = lng.withdraw_sub_title;
                }
                else if (result == DialogResult.Yes)
                {
                    mydata.ReportParameters["Title"].Value = lng.Depositnotice;
                    mydata.ReportParameters["SubTitle"].Value = lng.deposit_sub_title;
                    // Only the deposit case gets the extra label edit, and only for the Arabic
                    // setting.
                    if(Properties.Settings.Default.lang == "ar")
                       getReportAfterEdit(mydata, "الى حساب:", "رقم");
                }
                MoodBase.StartExportFile(this, (IReportDocument)mydata);
            }
            else
            {
                MoodBase.StartExportFile(this , (IReportDocument)initNotic(gridReportData.SelectedRows[0]));
            }
        }
        private void gridReportData_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
                // Skips rows 0, 1 and the last row; with 10 rows, indices 2 to 8 qualify.
                if (e.NewRow.Index > 1 && e.NewRow.Index < (gridReportData.Rows.Count - 1))
                {
                    if (!string.IsNullOrWhiteSpace(e.NewRow.Cells["Reference"].Value.ToString()))
                    {
                        // Selects the new row and shows the button in one chained assignment.
                        btnPrintNotice.Visible = e.NewRow.IsSelected = true;
                    }
                    else
                    {
                        gridReportData.ClearSelection();
                        btnPrintNotice.Visible = false;
                    }
                }
                else
                {
                    gridReportData.ClearSelection();
                    btnPrintNotice.Visible = false;
                }
        }
        private void gridReportData_SelectionChanging(object sender, GridViewSelectionCancelEventArgs e)
        {
        }

        private void gridReportData_RowFormatting(object sender, RowFormattingEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
