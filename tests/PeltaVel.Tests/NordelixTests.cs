/*
 * Drives the Nordelix points screens end to end through the shared App and Ui helpers. Each test
 * opens a screen from the Nordelix service panel, fills its fields, clicks a button, and then
 * waits on the UI or on Ui.Messages for the outcome. Points reads the balance through the balance
 * screen, so a test can compare it before and after an action. OpenGift reaches a gift's details
 * screen through the catalogue. xUnit builds a new instance per test, so the constructor's
 * App.Reset runs before every test.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.UC.usLayoutGrid;
using PeltaVel.UC.usService;
using PeltaVel.UC.usServiceNordelix;
using System;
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
    public class NordelixTests
    {
        public NordelixTests() { App.Reset(); }

        /// <summary>
        /// Every screen here is reached through the btnNordelix service button and the
        /// pnlViewServiceNordelix panel. The button argument picks the screen, and screen is passed
        /// on unchanged, null by default.
        /// </summary>
        static Task<Control> Open(string button, string screen = null) =>
            App.Open("btnNordelix", usServiceNordelix.GetInstance(), "pnlViewServiceNordelix", button, screen);

        /// <summary>The points balance as usrGetBalanceNordelix shows it.</summary>
        static async Task<int> Points()
        {
            var screen = await Open("btnGetBalanceNordelix");
            var label = App.Find<Control>(screen, "lblValueBalance");
            // Clearing the label first makes the wait below end only when a new value arrives. A
            // balance left from an earlier call would end it at once.
            label.Text = "";
            App.Set(screen, "txtCode", "1234");
            App.Find<RadButton>(screen, "btnPayment").PerformClick();
            await Ui.Until(() => label.Text != "");
            // Commas are removed before parsing, so a shown "1,250.00" parses to 1250.0 and the
            // int cast drops any fraction.
            return (int)double.Parse(label.Text.Replace(",", ""));
        }

        /// <summary>Opens the catalogue and clicks the tile of the named gift.</summary>
        static async Task<usrGiftDetails> OpenGift(string name)
        {
            var catalogue = (usrGetGifts)await Open("btnGetGifts");
            var list = App.Find<RadListView>(catalogue, "lstGifts");
            await Ui.Until(() => list.Items.Count > 0);
            // First throws if no tile is bound to a gift of that name, so a missing gift fails the
            // test here.
            var tile = list.Items.Cast<ListViewDataItem>().First(i => ((GiftListElement)i.DataBoundItem).Name == name);
            // The click handler is private, so it is called by reflection. The sender is the list
            // and the tile is wrapped in event args, as a mouse click passes them.
            typeof(usrGetGifts).GetMethod("lstGifts_ItemMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(catalogue, new object[] { list, new ListViewItemEventArgs(tile) });
            await Ui.Until(() => usrPaymentLayout.GetInstance.Controls.OfType<usrGiftDetails>().Any());
            // Earlier details screens may still be among the layout's controls, so the one added
            // last is taken.
            return usrPaymentLayout.GetInstance.Controls.OfType<usrGiftDetails>().Last();
        }

        [Fact]
        public void Catalogue_ShowsTheServersGiftsInGroups()
        {
            Ui.Run(async () =>
            {
                var list = App.Find<RadListView>(await Open("btnGetGifts"), "lstGifts");
                await Ui.Until(() => list.Items.Count > 0);
                var gifts = list.Items.Cast<ListViewDataItem>().Select(i => (GiftListElement)i.DataBoundItem).ToList();
                Assert.Contains(gifts, g => g.Name == "Travel mug");
                var groups = ((ListView)list).Groups.Cast<ListViewGroup>().Select(g => g.Header).ToList();
                // The group headers must be exactly the distinct group names of the bound gifts.
                // Both sides are sorted, so their order does not matter.
                Assert.Equal(gifts.Select(g => MoodBase.GetGiftGroupName(g.GiftTypeID)).Distinct().OrderBy(h => h), groups.OrderBy(h => h));
                Assert.Contains(lng.Gifts, groups);
            });
        }

        [Fact]
        public void Redeem_AtABranch_LowersThePoints()
        {
            Ui.Run(async () =>
            {
                var before = await Points();
                var details = await OpenGift("Travel mug");
                // The first entry of cmbTsrgets is selected before redeeming.
                App.Find<RadDropDownList>(details, "cmbTsrgets").SelectedIndex = 0;
                App.Set(details, "txtCode", "1234");
                Ui.Messages.Clear();
                App.Find<RadButton>(details, "btnReplace").PerformClick();
                // A successful redeem gives at least two messages, and the last one must be the
                // text lng.getByCode returns for H_1.
                await Ui.Until(() => Ui.Messages.Count >= 2);
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages.Last());
                // MoodBase.UnloadLayout is called before Points opens the balance screen again.
                MoodBase.UnloadLayout();
                // The balance must drop by exactly 500, for example from 1500 before to 1000
                // after.
                Assert.Equal(500, before - await Points());
            });
        }

        [Fact]
        public void Redeem_RefusesTooFewPoints()
        {
            Ui.Run(async () =>
            {
                var before = await Points();
                var details = await OpenGift("Backpack");
                App.Find<RadDropDownList>(details, "cmbTsrgets").SelectedIndex = 0;
                App.Set(details, "txtCode", "1234");
                Ui.Messages.Clear();
                App.Find<RadButton>(details, "btnReplace").PerformClick();
                // Here exactly one message is awaited: the refusal, which must mention points.
                await Ui.Until(() => Ui.Messages.Count == 1);
                Assert.Contains("points", Ui.Messages[0]);
                MoodBase.UnloadLayout();
                // A refused redeem must leave the balance unchanged.
                Assert.Equal(before, await Points());
            });
        }

        [Fact]
        public void TransferPoints_MovesThemAndTheStatementListsThemInItsPdf()
        {
            Ui.Run(async () =>
            {
                var before = await Points();
                var screen = await Open("btnGiftsTransfer");
                App.Set(screen, "txtPhoneNumber", "777300400");
                App.Set(screen, "txtPointNordelix", "25");
                App.Set(screen, "txtCode", "1234");
                // App.Pay is awaited, so by the next line Ui.Messages holds the transfer's result.
                await App.Pay(screen);
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages.Last());
                // The 25 points sent must leave the sender's balance.
                Assert.Equal(25, before - await Points());

                var report = await Open("btnNordelixReport");
                ((RadDateTimePicker)App.Find<Control>(report, "pkrStartDate")).Value = DateTime.Today.AddDays(-1);
                ((RadDateTimePicker)App.Find<Control>(report, "pkrEndDate")).Value = DateTime.Today;
                App.Set(report, "txtCode", "1234");
                App.Find<RadButton>(report, "btnPayment").PerformClick();
                await Ui.Until(() => usrPaymentLayout.GetInstance.Controls.OfType<usrReportGridNordelix>().Any());
                var grid = usrPaymentLayout.GetInstance.Controls.OfType<usrReportGridNordelix>().Last();
                var rows = App.Find<RadGridView>(grid, "gridReportData").Rows;
                // Concatenating with "" turns each cell value into a string, and a null cell into
                // "", so the comparison never throws. The row must show the recipient phone number
                // in Notes and 25 in Debit.
                Assert.Contains(rows, r => (r.Cells["Notes"].Value + "").Contains("777300400") && r.Cells["Debit"].Value + "" == "25");

                // A fresh GUID in the name keeps runs from finding an older file.
                var file = Path.Combine(Path.GetTempPath(), "points-" + Guid.NewGuid() + ".pdf");
                // App.SaveAs is given the target path and DialogResult.No before the click that
                // saves.
                App.SaveAs(file, DialogResult.No);
                App.Find<RadButton>(grid, "btnSavePDF").PerformClick();
                // The file appearing on disk is the signal that the PDF has been written.
                await Ui.Until(() => File.Exists(file));
                // The text of all pages is joined with spaces before the number is looked for.
                using (var pdf = PdfDocument.Open(file))
                    Assert.Contains("777300400", string.Join(" ", pdf.GetPages().Select(p => p.Text)));
            });
        }
    }
}
