/*
 * Lays out the Arabic statement: a 3.6 cm header with a title, parameter-filled lines and column
 * captions, then a 0.6 cm detail line per row. Columns run right to left, with the date ending at
 * 13.92 + 2 = 15.92 cm, the report width.
 */
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using static PeltaVel.Views.Reports.ReportCells;

namespace PeltaVel.Views.Reports
{
    /// <summary>
    /// Account statement, Arabic: as AccountReportEn, right to left (columns mirrored, text
    /// aligned right) with Arabic captions.
    /// </summary>
    public class AccountReportAr : Telerik.Reporting.Report
    {
        public AccountReportAr()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.accountDataset = new Telerik.Reporting.ObjectDataSource();
            this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
            this.detail = new Telerik.Reporting.DetailSection();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // accountDataset
            // 
            this.accountDataset.Name = "accountDataset";
            // 
            // reportHeader
            // 
            this.reportHeader.Height = Unit.Cm(3.6D);
            this.reportHeader.Name = "reportHeader";
            this.reportHeader.Items.AddRange(new ReportItemBase[] {
                Cell("txt_title", "كشف حساب", 0D, 0D, 15.92D, 0.9D, HorizontalAlign.Center, 14D),
                Cell("txt_customer", "العميل: {Parameters.CustomrName.Value}", 7.96D, 1D, 7.96D, 0.6D, HorizontalAlign.Right, 9D),
                Cell("txt_current_date", "تاريخ الطباعة: {Parameters.CurrentDate.Value}", 0D, 1D, 7.96D, 0.6D, HorizontalAlign.Left, 9D),
                Cell("txt_account", "الحساب: {Parameters.AccountName.Value} ({Parameters.AccountNumber.Value})", 5.92D, 1.6D, 10D, 0.6D, HorizontalAlign.Right, 9D),
                Cell("txt_currency", "العملة: {Parameters.Currency.Value}", 0D, 1.6D, 5.92D, 0.6D, HorizontalAlign.Left, 9D),
                Cell("txt_period", "من {Parameters.FromDate.Value} إلى {Parameters.ToDate.Value}", 0D, 2.2D, 15.92D, 0.6D, HorizontalAlign.Right, 9D),
                Cell("lbl_date", "= Parameters.Date.Value", 13.92D, 2.9D, 2D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("lbl_due_date", "= Parameters.DueDate.Value", 11.92D, 2.9D, 2D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("lbl_reference", "= Parameters.Reference.Value", 9.72D, 2.9D, 2.2D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("lbl_debit", "= Parameters.Debit.Value", 7.82D, 2.9D, 1.9D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("lbl_credit", "= Parameters.Credit.Value", 5.92D, 2.9D, 1.9D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("lbl_balance", "= Parameters.Balance.Value", 3.92D, 2.9D, 2D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("lbl_notes", "= Parameters.Notes.Value", 0D, 2.9D, 3.92D, 0.6D, HorizontalAlign.Right, 8D)});
            // 
            // detail
            // 
            this.detail.Height = Unit.Cm(0.6D);
            this.detail.Name = "detail";
            this.detail.Items.AddRange(new ReportItemBase[] {
                Cell("txt_date", "= Fields.Date", 13.92D, 0D, 2D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("txt_due_date", "= Fields.DueDate", 11.92D, 0D, 2D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("txt_reference", "= Fields.Reference", 9.72D, 0D, 2.2D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("txt_debit", "= Fields.Debit", 7.82D, 0D, 1.9D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("txt_credit", "= Fields.Credit", 5.92D, 0D, 1.9D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("txt_balance", "= Fields.Balance", 3.92D, 0D, 2D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("txt_notes", "= Fields.Notes", 0D, 0D, 3.92D, 0.6D, HorizontalAlign.Right, 8D)});
            // 
            // AccountReportAr
            // 
            this.DataSource = this.accountDataset;
            this.Items.AddRange(new ReportItemBase[] {
                this.reportHeader,
                this.detail});
            this.Name = "AccountReport";
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new MarginsU(Unit.Mm(25.4D), Unit.Mm(25.4D), Unit.Mm(25.4D), Unit.Mm(25.4D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            foreach (string name in new[] { "Credit", "Debit", "Date", "Balance", "Notes", "Reference", "DueDate",
                                            "AccountName", "AccountNumber", "FromDate", "ToDate", "Currency",
                                            "CustomrName", "CurrentDate" })
                this.ReportParameters.Add(new ReportParameter { Name = name });
            this.Width = Unit.Cm(15.92D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>Its DataSource takes the statement rows (OperationElement).</summary>
        public Telerik.Reporting.ObjectDataSource accountDataset;
        private Telerik.Reporting.ReportHeaderSection reportHeader;
        private Telerik.Reporting.DetailSection detail;
    }
}
