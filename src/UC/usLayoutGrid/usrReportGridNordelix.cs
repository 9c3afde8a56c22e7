/*
 * Shows a statement's GiftElement rows in a read-only grid and exports them as a PDF report. The
 * first array element holds header captions, not data. On load it names the grid columns and is
 * then hidden. The export leaves it out of the report rows and passes the grid's column captions
 * to the report as parameters instead. The export therefore depends on the load handler having set
 * those captions first.
 */
using static PeltaVel.Classes.GiftStatementResponse;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PeltaVel.Properties;
using System.Threading;
using PeltaVel.Classes;
using System.Net.Http.Headers;
using System.Dynamic;
using Telerik.WinControls.UI;
using Telerik.Reporting.Processing;
using System.Globalization;
using Telerik.WinControls;
using Telerik.Reporting;
using PeltaVel.Models;
using PeltaVel.Models.MyModels;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrReportGridNordelix : UserControl
    {
        private GiftElement[] model;
        private ModelParamReportNordelix modelparam;
        
        public usrReportGridNordelix(dynamic _model, ModelParamReportNordelix _modelparam)
        {
            InitializeComponent();

            // The dynamic argument is converted to GiftElement[] at run time, so a value of any
            // other type throws here rather than at compile time.
            model = _model;
            modelparam = new ModelParamReportNordelix(_modelparam);
        }

        private void usrReportGridNordelix_Load(object sender, EventArgs e)
        {
            gridReportData.TableElement.Text = PeltaVel.Language.lng.notdata;
            gridReportData.TableElement.Font = MoodBase.GetFont(14f, FontStyle.Bold);
            if (model != null)
            {
                gridReportData.DataSource = model;

                // Notes stays between 400 and 550 pixels wide, while the other columns are sized
                // by BestFitColumns below.
                gridReportData.Columns["Notes"].MinWidth = 400;
                gridReportData.Columns["Notes"].MaxWidth = 550;

                //initHeader
                gridReportData.Columns["Notes"].HeaderText = model[0].Notes;
                gridReportData.Columns["Credit"].HeaderText = model[0].Credit;
                gridReportData.Columns["Date"].HeaderText = model[0].Date;
                gridReportData.Columns["Balance"].HeaderText = model[0].Balance;
                gridReportData.Columns["Debit"].HeaderText = model[0].Debit;

                gridReportData.BestFitColumns();

                // Row 0 is the header-caption element already read above, so it stays bound but is
                // not shown.
                gridReportData.Rows[0].IsVisible = false;

                // Sets each non-Notes column's minimum to its best-fit width plus 10, so a fitted
                // width of 80 gives MinWidth 90 and users cannot shrink the column below its
                // content.
                gridReportData.Columns.OfType<GridViewColumn>().ToList().Where(w=>w.Name != "Notes").ToList().ForEach(col => col.MinWidth = col.Width + 10);
            }
        }

        private void gridReportData_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            MoodBase.GridEvent_RowFormatting(e);
        }

        private void gridReportData_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MoodBase.GridEvent_CellFormatting(e);
        }

        IReportDocument initNordelixReport()
        {
            dynamic accountStatement = MoodBase.GetInstanceReport(ReportType.Nordelix);

            List<GiftElement> list1 = model.ToList();

            // Drops the header-caption element so that only data rows reach the report dataset.
            list1.Remove(model.ToList().First());

            accountStatement.accountDataset.DataSource = list1;
            

            // This changes the culture of the whole thread, and it stays in effect after the
            // method returns; under it the '/' in the date pattern below renders as a slash.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en");

            //set headers
            accountStatement.ReportParameters["Credit"].Value = gridReportData.Columns["Credit"].HeaderText;
            accountStatement.ReportParameters["Debit"].Value = gridReportData.Columns["Debit"].HeaderText;
            accountStatement.ReportParameters["Date"].Value = gridReportData.Columns["Date"].HeaderText;
            accountStatement.ReportParameters["Balance"].Value = gridReportData.Columns["Balance"].HeaderText;
            accountStatement.ReportParameters["Notes"].Value = gridReportData.Columns["Notes"].HeaderText;

            accountStatement.ReportParameters["NordelixNumber"].Value = LoadData.getDataLogin.Nordelix.CustomerNumber;
            accountStatement.ReportParameters["FromDate"].Value = modelparam.FromDate;
            accountStatement.ReportParameters["ToDate"].Value = modelparam.ToDate;
            accountStatement.ReportParameters["Unit"].Value = Language.lng.point;
            accountStatement.ReportParameters["CustomrName"].Value = LoadData.getDataLogin.FullName;
            accountStatement.ReportParameters["CurrentDate"].Value = DateTime.Now.ToString("yyyy/MM/dd");

            return accountStatement;
        }

        private void btnSavePDF_Click(object sender, EventArgs e)
        {
            // There is nothing to export when no data was given.
            if (model == null)
                return;
            MoodBase.StartExportFile(this,initNordelixReport());
        }        
    }
}
