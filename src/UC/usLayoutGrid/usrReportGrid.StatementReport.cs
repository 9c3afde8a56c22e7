/*
 * Builds the account statement report from this control's statement rows and grid, and exports it
 * when the PDF button is clicked. initReport copies the rows without the first one and binds them
 * to the report's dataset. It then switches the thread culture to English and fills the parameters
 * from the grid's column captions, the statement query fields and the logged-in user.
 * getReportAfterEdit uses the recursive Find to locate a caption by name and rewrite it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting;
using PeltaVel.Classes;
using OperationElement = PeltaVel.Classes.AccountStatementResponseModel.OperationElement;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrReportGrid : UserControl
    {
        private IReportDocument initReport()
        {
            dynamic reportBook = MoodBase.GetInstanceReport(ReportType.Account);
            List<OperationElement> AccountstatementReport_ = model.ToList();
            // Drops the leading row from the copy only, leaving model itself unchanged; an empty
            // model makes First() throw.
            AccountstatementReport_.Remove(model.ToList().First());
            reportBook.accountDataset.DataSource = AccountstatementReport_;

            // The culture change outlasts this method on the current thread. It also decides the
            // "/" separators in the CurrentDate format below, since "/" there stands for the
            // culture's date separator.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("en");


            // Headings are taken from the grid's column captions, so the PDF shows the same texts
            // as the on-screen grid.
            reportBook.ReportParameters["Credit"].Value       = gridReportData.Columns["Credit"].HeaderText;
            reportBook.ReportParameters["Debit"].Value        = gridReportData.Columns["Debit"].HeaderText;
            reportBook.ReportParameters["Date"].Value         = gridReportData.Columns["Date"].HeaderText;
            reportBook.ReportParameters["Balance"].Value      = gridReportData.Columns["Balance"].HeaderText;
            reportBook.ReportParameters["Notes"].Value        = gridReportData.Columns["Notes"].HeaderText;
            reportBook.ReportParameters["Reference"].Value      = gridReportData.Columns["Reference"].HeaderText;
            reportBook.ReportParameters["DueDate"].Value      = gridReportData.Columns["DueDate"].HeaderText;

            reportBook.ReportParameters["AccountName"].Value      = modelparam.AccountName;
            reportBook.ReportParameters["AccountNumber"].Value  = modelparam.AccountNumber;
            reportBook.ReportParameters["FromDate"].Value       = modelparam.FromDate;
            reportBook.ReportParameters["ToDate"].Value         = modelparam.ToDate;
            reportBook.ReportParameters["Currency"].Value       = modelparam.Currency;

            reportBook.ReportParameters["CustomrName"].Value    = LoadData.getDataLogin.FullName;
            // The date is taken when the report is built, not when it is rendered.
            reportBook.ReportParameters["CurrentDate"].Value    = DateTime.Now.ToString("yyyy/MM/dd");

            return reportBook;
        }

        private void btnSavePDF_Click(object sender, EventArgs e)
        {
            // A new report is built on every click, so it reflects the grid and login at that
            // moment.
            MoodBase.StartExportFile(this, initReport());
        }

        /// <summary>
        /// Rewrites the account caption of a notice, e.g. the Arabic "account number" caption to
        /// "to account" on a deposit notice: the caption changes only while it still begins with
        /// word.
        /// </summary>
        private void getReportAfterEdit(dynamic report, string text, string word)
        {
            // The dynamic report must be a ReportItemBase or this cast throws. The "as" cast gives
            // null when the found item isn't a text item, so the check below leaves the report
            // untouched.
            var caption = Find((ReportItemBase)report, "lbl_account_number") as TextItemBase;
            // StartsWith compares using the current thread culture.
            if (caption != null && caption.Value != null && caption.Value.StartsWith(word))
                caption.Value = text;
        }

        private static ReportItemBase Find(ReportItemBase parent, string name)
        {
            foreach (var item in parent.Items)
            {
                // The search is depth-first, with an item's own name checked before its children,
                // so the first match in item order wins. Names are compared case-sensitively.
                var found = item.Name == name ? item : Find(item, name);
                if (found != null) return found;
            }
            // Returns null when no item in the subtree has the name, including a parent with no
            // items.
            return null;
        }
    }
}
