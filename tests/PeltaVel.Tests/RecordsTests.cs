/*
 * Exercises the screens under the btnRecords service. These are the account statement with its
 * grid, PDF and printed notice, the statement's input checks, and the transfer query with its
 * details screen, stop and resume, and resend. Screens are opened through App.Open and the current
 * one is read from the top of usrPaymentLayout. PDFs written by the program are read back with
 * PdfPig. Private fields and protected handlers are reached by reflection. IsStopped asks the
 * server directly, so the stop test checks the server's state and not only the screen's.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.UC.usLayoutGrid;
using PeltaVel.UC.usService;
using PeltaVel.UC.usServiceAjel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using UglyToad.PdfPig;
using Xunit;

namespace PeltaVel.Tests
{
    public class RecordsTests
    {
        public RecordsTests() { App.Reset(); }

        static Task<Control> Open(string button, string screen = null) =>
            App.Open("btnRecords", usReport.GetInstance(), "pnlViewServiceAjel", button, screen);

        /// <summary>
        /// Reads a private instance field by name. If no such field exists, GetField returns null
        /// and the GetValue call throws.
        /// </summary>
        static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>
        /// Returns the last control of type T in the payment layout, taken as the current screen,
        /// or null if there is none.
        /// </summary>
        static T Top<T>() where T : Control => usrPaymentLayout.GetInstance.Controls.OfType<T>().LastOrDefault();

        static string PdfText(string file)
        {
            using (var pdf = PdfDocument.Open(file))
                return string.Join(" ", pdf.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text));
        }

        static async Task<Control> AskStatement(DateTime from, DateTime to, string code)
        {
            var screen = await Open("btnReportAccount");
            // Option "2" is picked in cmbCurrency for every statement request.
            App.Pick(screen, "cmbCurrency", "2");
            App.Find<RadDateTimePicker>(screen, "dateTimePickerStart").Value = from;
            App.Find<RadDateTimePicker>(screen, "dateTimePickerEnd").Value = to;
            App.Set(screen, "txtCode", code);
            // Messages are cleared just before the click, so callers count only what this request
            // produces.
            Ui.Messages.Clear();
            App.Find<RadButton>(screen, "btnPayment").PerformClick();
            // Returns without waiting, so each caller waits for its own outcome: a grid or a
            // message.
            return screen;
        }

        [Fact]
        public void Statement_ListsTheTransfer_AndWritesItsPdfAndANotice()
        {
            Ui.Run(async () =>
            {
                await AskStatement(new DateTime(2025, 1, 1), DateTime.Today, "1234");
                await Ui.Until(() => Top<usrReportGrid>() != null);
                var report = Top<usrReportGrid>();
                var grid = App.Find<RadGridView>(report, "gridReportData");
                // First throws unless a row carries reference 18-7000901.
                var row = grid.Rows.First(r => r.Cells["Reference"].Value + "" == "18-7000901");
                Assert.Equal("200", row.Cells["Debit"].Value + "");

                var statement = Path.Combine(Path.GetTempPath(), "statement-" + Guid.NewGuid() + ".pdf");
                App.SaveAs(statement, DialogResult.No);
                App.Find<RadButton>(report, "btnSavePDF").PerformClick();
                await Ui.Until(() => File.Exists(statement));
                Assert.Contains("18-7000901", PdfText(statement));

                ((DataGridView)grid).CurrentCell = ((DataGridView)grid).Rows[row.Index].Cells[0];
                var print = App.Find<RadButton>(report, "btnPrintNotice");
                Assert.True(print.Visible);
                var notice = Path.Combine(Path.GetTempPath(), "notice-" + Guid.NewGuid() + ".pdf");
                App.SaveAs(notice, DialogResult.No);
                print.PerformClick();
                await Ui.Until(() => File.Exists(notice));
                var text = PdfText(notice);
                // 7000901 is a substring of the reference, so this matches whether or not the
                // notice prints the full reference.
                Assert.Contains("7000901", text);
                Assert.Contains(lng.Withdrawalnotice, text);
            });
        }

        [Fact]
        public void Statement_RefusesAnEndBeforeTheStartAndAnEmptyCode()
        {
            Ui.Run(async () =>
            {
                // The end date is three days before the start date, so the request is refused with
                // one message about the end date.
                var screen = await AskStatement(DateTime.Today, DateTime.Today.AddDays(-3), "1234");
                await Ui.Until(() => Ui.Messages.Count == 1);
                Assert.Contains("end date", Ui.Messages[0]);
                App.Set(screen, "txtCode", "");
                App.Find<RadButton>(screen, "btnPayment").PerformClick();
                // With an empty code, the error provider puts lng.empty on txtCode and no
                // statement grid appears.
                Assert.Equal(lng.empty, LoadData.errorProvider.GetError(App.Find<Control>(screen, "txtCode")));
                Assert.Null(Top<usrReportGrid>());
            });
        }

        /// <summary>Whether the server holds transfer 7000902 as stopped, asked through op 25.</summary>
        static async Task<bool> IsStopped()
        {
            // Page 1 of up to 13 rows of every query type for account 11 is requested.
            var query = new TransferQueryRequestNext { AccountID = "11", PersonCode = "1234", QueryType = TransferQueryType.ALL, PageNo = "1", PageSize = "13" };
            // The returned bool is not used. The answer is read from LoadData.getDataTransfer
            // below.
            await ApiBase.GetInstance().SetData<bool>(query, OperationType.TRANSFER_QUERY);
            // Single throws unless exactly one undelivered transfer has number 7000902.
            return LoadData.getDataTransfer.UnDelivereds.Single(t => t.TransferNumber == "7000902").IsStop;
        }

        /// <summary>Asks for all of ali's transfers and waits for the two grids.</summary>
        static async Task QueryTransfers()
        {
            var select = await Open("btnSelectOfTransfer");
            App.Set(select, "txtCode", "1234");
            App.Find<RadButton>(select, "btnQuery").PerformClick();
            // The query has finished once usrGridsSelectes is the newest control in the layout.
            await Ui.Until(() => Top<usrGridsSelectes>() != null);
        }

        [Fact]
        public void TransferQuery_GoCellOpensTheFirstRowsDetails()
        {
            Ui.Run(async () =>
            {
                await QueryTransfers();
                var grid = (DataGridView)App.Find<RadGridView>(Top<usrGridsSelectes>(), "gridReceived");
                // OnCellClick is protected, so reflection raises a click on the go column of row
                // 0.
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["go"].Index, 0) });
                await Ui.Until(() => Top<usrTransferQueryDetails>() != null);
            });
        }

        [Fact]
        public void TransferQuery_StopsAndResumesATransfer_AndResendsIt()
        {
            Ui.Run(async () =>
            {
                await QueryTransfers();
                var grid = App.Find<RadGridView>(Top<usrGridsSelectes>(), "gridNotReceived");
                var row = grid.Rows.First(r => r.Cells["TransferNumber"].Value + "" == "7000902");
                // The double-click is raised on column 0 of the matched row through the protected
                // handler.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
                await Ui.Until(() => Top<usrTransferQueryDetails>() != null);
                var details = Top<usrTransferQueryDetails>();
                // The account picked for the query is kept in the static
                // usrSelectOfTransfer.AccountID.
                Assert.Equal("11", usrSelectOfTransfer.AccountID);

                // The same button stops and then resumes. After the first pass the server must
                // hold the transfer as stopped, and after the second as not stopped.
                foreach (var stopped in new[] { true, false })
                {
                    // Ui.OnDialog fills the reason and person code in the dialog that opens,
                    // presses OK, and returns true. It is set again on each pass.
                    Ui.OnDialog = form => { App.Set(form, "txtReason", "Wrong receiver"); App.Set(form, "txtPersonCode", "1234"); App.Find<RadButton>(form, "btnOk").PerformClick(); return true; };
                    Ui.Messages.Clear();
                    Field<RadButton>(details, "btnStop").PerformClick();
                    await Ui.Until(() => Ui.Messages.Count == 1);
                    Assert.Equal(stopped, await IsStopped());
                }

                // btnToBranch opens usrSendTransfer with the receiver's name already filled from
                // the transfer.
                Field<RadMenuButtonItem>(details, "btnToBranch").PerformClick();
                await Ui.Until(() => Top<usrSendTransfer>() != null);
                Assert.Equal("Mona Ali Saleh Nasser", App.Find<Control>(Top<usrSendTransfer>(), "txtReceiverName").Text);
            });
        }
    }
}
