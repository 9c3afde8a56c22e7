/*
 * Lays out the Arabic points statement: a 3.6 cm header, then a 0.6 cm detail line per row. Its
 * five columns run right to left, from the date ending at 13.52 + 2.4 = 15.92 cm down to the
 * balance at 0, each caption over its field.
 */
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using static PeltaVel.Views.Reports.ReportCells;

namespace PeltaVel.Views.Reports
{
    /// <summary>
    /// Nordelix points statement, Arabic: as NordelixReportEn, right to left (columns mirrored,
    /// text aligned right) with Arabic captions.
    /// </summary>
    public class NordelixReportAr : Telerik.Reporting.Report
    {
        public NordelixReportAr()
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
                Cell("txt_title", "كشف نقاط نورديلكس", 0D, 0D, 15.92D, 0.9D, HorizontalAlign.Center, 14D),
                Cell("txt_customer", "العميل: {Parameters.CustomrName.Value}", 7.96D, 1D, 7.96D, 0.6D, HorizontalAlign.Right, 9D),
                Cell("txt_current_date", "تاريخ الطباعة: {Parameters.CurrentDate.Value}", 0D, 1D, 7.96D, 0.6D, HorizontalAlign.Left, 9D),
                Cell("txt_nordelix_number", "رقم نورديلكس: {Parameters.NordelixNumber.Value}", 5.92D, 1.6D, 10D, 0.6D, HorizontalAlign.Right, 9D),
                Cell("txt_unit", "الوحدة: {Parameters.Unit.Value}", 0D, 1.6D, 5.92D, 0.6D, HorizontalAlign.Left, 9D),
                Cell("txt_period", "من {Parameters.FromDate.Value} إلى {Parameters.ToDate.Value}", 0D, 2.2D, 15.92D, 0.6D, HorizontalAlign.Right, 9D),
                Cell("lbl_date", "= Parameters.Date.Value", 13.52D, 2.9D, 2.4D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("lbl_notes", "= Parameters.Notes.Value", 7D, 2.9D, 6.52D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("lbl_debit", "= Parameters.Debit.Value", 4.7D, 2.9D, 2.3D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("lbl_credit", "= Parameters.Credit.Value", 2.4D, 2.9D, 2.3D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("lbl_balance", "= Parameters.Balance.Value", 0D, 2.9D, 2.4D, 0.6D, HorizontalAlign.Right, 8D)});
            // 
            // detail
            // 
            this.detail.Height = Unit.Cm(0.6D);
            this.detail.Name = "detail";
            this.detail.Items.AddRange(new ReportItemBase[] {
                Cell("txt_date", "= Fields.Date", 13.52D, 0D, 2.4D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("txt_notes", "= Fields.Notes", 7D, 0D, 6.52D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("txt_debit", "= Fields.Debit", 4.7D, 0D, 2.3D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("txt_credit", "= Fields.Credit", 2.4D, 0D, 2.3D, 0.6D, HorizontalAlign.Right, 8D),
                Cell("txt_balance", "= Fields.Balance", 0D, 0D, 2.4D, 0.6D, HorizontalAlign.Right, 8D)});
            // 
            // NordelixReportAr
            // 
            this.DataSource = this.accountDataset;
            this.Items.AddRange(new ReportItemBase[] {
                this.reportHeader,
                this.detail});
            this.Name = "NordelixReport";
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new MarginsU(Unit.Mm(25.4D), Unit.Mm(25.4D), Unit.Mm(25.4D), Unit.Mm(25.4D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            foreach (string name in new[] { "Credit", "Debit", "Date", "Balance", "Notes", "NordelixNumber",
                                            "FromDate", "ToDate", "Unit", "CustomrName", "CurrentDate" })
                this.ReportParameters.Add(new ReportParameter { Name = name });
            this.Width = Unit.Cm(15.92D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>Its DataSource takes the statement rows (GiftElement).</summary>
        public Telerik.Reporting.ObjectDataSource accountDataset;
        private Telerik.Reporting.ReportHeaderSection reportHeader;
        private Telerik.Reporting.DetailSection detail;
    }
}
