/*
 * Drives the account-services screens end to end. Each test opens one screen from the services
 * menu with Open, fills its fields and pays through App.Pay. It then checks that the last message
 * is the H_1 text and compares App.Balance before and after. Balances are compared as before minus
 * after, so a positive difference is money that left ali's account. All tests share static screen
 * instances and one server, which is why the assembly turns off parallel test runs.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.UC;
using PeltaVel.UC.usService;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace PeltaVel.Tests
{
    public class AccountServicesTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one. It logs out
        /// and restarts the server from its seed data, so every balance comparison starts from the
        /// same figures.
        /// </summary>
        public AccountServicesTests() { App.Reset(); }

        /// <summary>
        /// When screen is null, App.Open waits for a control named after the button with "btn"
        /// replaced by "usr". For example, btnSendTransfer waits for usrSendTransfer.
        /// </summary>
        static Task<Control> Open(string button, string screen = null) =>
            App.Open("btnAccountServices", usServiceAccount.GetInstance(), "pnlViewServiceAjel", button, screen);


        /// <summary>
        /// Runs once for a branch transfer and once for a transfer to agents; id is the value
        /// picked in the target combo.
        /// </summary>
        [Theory]
        [InlineData("btnSendTransfer", "cmbTargetBranch", "76")]
        [InlineData("btnSendTransferToAgents", "cmbTargetBranch", "101")]
        public void SendTransfer_MovesTheAmountAndCommission(string button, string target, string id)
        {
            Ui.Run(async () =>
            {
                var screen = await Open(button);
                var before = await App.Balance("Yemeni rial");
                App.Pick(screen, target, id);
                App.Set(screen, "txtReceiverName", "Salem Ali");
                App.Set(screen, "txtReceiverPhone", "777000111");
                App.Set(screen, "txtAmount", "10000");
                App.Pick(screen, "cmbCurrency", "1");
                // Cleared just before the commission request, so the single message the wait
                // counts is the commission answer.
                Ui.Messages.Clear();
                App.Find<RadButton>(screen, "btnGetCommission").PerformClick();
                await Ui.Until(() => Ui.Messages.Count == 1);
                // The commission is the message's leading run of digits and dots, parsed with the
                // invariant culture. For example, "150.5 Yemeni rial" gives 150.5.
                var commission = double.Parse(new string(Ui.Messages[0].TakeWhile(c => char.IsDigit(c) || c == '.').ToArray()), CultureInfo.InvariantCulture);
                Assert.EndsWith("Yemeni rial", Ui.Messages[0]);
                App.Set(screen, "txtCode", "1234");
                await App.Pay(screen);
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages.Last());
                // The account must lose the amount plus that commission, e.g. 10000 + 150.5 =
                // 10150.5.
                Assert.Equal(10000 + commission, before - await App.Balance("Yemeni rial"));
                // After a successful payment the receiver name field is empty again.
                Assert.Equal("", App.Find<Control>(screen, "txtReceiverName").Text);
            });
        }

        [Fact]
        public void TransferToAccount_MovesTheAmountToTheOtherAccount_AndKeepsAFavourite()
        {
            Ui.Run(async () =>
            {
                var screen = await Open("btnTransferToAccount");
                var before = await App.Balance("US dollar");
                App.Set(screen, "txtPhoneNumber", "1002");
                // The handler names the favourite in the dialog that btnLikeSave opens and presses
                // OK. The wait treats OnDialog being null again, together with a message, as the
                // sign that the dialog was answered.
                Ui.OnDialog = form => { App.Find<Control>(form, "txtName").Text = "Sara"; App.Find<RadButton>(form, "btnOk").PerformClick(); return true; };
                App.Find<RadToggleButton>(screen, "btnLikeSave").PerformClick();
                await Ui.Until(() => Ui.OnDialog == null && Ui.Messages.Count > 0);
                App.Set(screen, "txtAmount", "25");
                App.Pick(screen, "cmbCurrency", "2");
                App.Set(screen, "txtCode", "1234");
                await App.Pay(screen);
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages.Last());
                // An exact difference of 25 is expected here, with no fee on top.
                Assert.Equal(25, before - await App.Balance("US dollar"));

                // The list dialog from btnShowList is answered with OK alone. The saved number
                // must then be back in the phone field, with the favourite toggle on.
                Ui.OnDialog = form => { App.Find<RadButton>(form, "btnOk").PerformClick(); return true; };
                App.Find<RadButton>(screen, "btnShowList").PerformClick();
                Assert.Equal("1002", App.Find<Control>(screen, "txtPhoneNumber").Text);
                Assert.Equal(Telerik.WinControls.Enumerations.ToggleState.On, App.Find<RadToggleButton>(screen, "btnLikeSave").ToggleState);
            });
        }

        [Fact]
        public void TransferToSadad_MovesTheAmount()
        {
            Ui.Run(async () =>
            {
                var screen = await Open("btnTransferToSadad");
                var before = await App.Balance("Yemeni rial");
                App.Set(screen, "txtPhoneNumber", "1003");
                App.Set(screen, "txtAmount", "3000");
                App.Set(screen, "txtCode", "1234");
                await App.Pay(screen);
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages.Last());
                // This is only a lower bound, so any fee the server adds on top of 3000 still
                // passes.
                Assert.True(before - await App.Balance("Yemeni rial") >= 3000);
            });
        }

        [Fact]
        public void InternationalTransfer_KeepsTheReceiversNameAndMovesTheAmount()
        {
            Ui.Run(async () =>
            {
                var screen = await Open("btnRequestSendInternationalTransfer");
                var before = await App.Balance("Saudi riyal");
                // Type instead of Set, so the name passes through the field's key filters. The
                // first message must then still quote it exactly.
                App.Type(screen, "txtReceiverName", "Ahmed Yahya");
                App.Set(screen, "txtPhoneNumber", "966500000000");
                App.Set(screen, "txtAmount", "100");
                App.Pick(screen, "cmbCurrency", "3");
                App.Set(screen, "txtCode", "1234");
                await App.Pay(screen);
                // The first message after Pay is the confirmation question and the last is the
                // answer.
                Assert.Contains(" for Ahmed Yahya ", Ui.Messages.First());
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages.Last());
                Assert.True(before - await App.Balance("Saudi riyal") >= 100);
            });
        }
    
        [Fact]
        public void Payment_RefusesAnEmptyFieldAndAnAmountAboveTheBalance()
        {
            Ui.Run(async () =>
            {
                var screen = await Open("btnTransferToSadad");
                var before = await App.Balance("Yemeni rial");
                App.Set(screen, "txtPhoneNumber", "");
                App.Set(screen, "txtAmount", "3000");
                App.Set(screen, "txtCode", "1234");
                Ui.Messages.Clear();
                App.Find<RadButton>(screen, "btnPayment").PerformClick();
                // Read without any wait, so the empty-field refusal must already be set on the
                // shared error provider.
                Assert.Equal(lng.empty, LoadData.errorProvider.GetError(App.Find<Control>(screen, "txtPhoneNumber")));

                App.Set(screen, "txtPhoneNumber", "1003");
                // An amount far above the seeded balance. The one message must mention "balance"
                // and the balance must be unchanged.
                App.Set(screen, "txtAmount", "900000000");
                App.Find<RadButton>(screen, "btnPayment").PerformClick();
                await Ui.Until(() => Ui.Messages.Count == 1);
                Assert.Contains("balance", Ui.Messages[0]);
                Assert.Equal(before, await App.Balance("Yemeni rial"));
            });
        }

        [Fact]
        public void Help_OpensTheAccountServicesDocument()
        {
            Ui.Run(async () =>
            {
                // The help button loads usrHelperPdf, not a control named from btnHelp, so the
                // name is passed explicitly.
                var help = await Open("btnHelp", "usrHelperPdf");
                Assert.IsType<usrHelperPdf>(help);
                Assert.Contains("Account services", App.Find<RadPdfViewer>(help, "pdfViewer").Text);
            });
        }
    }
}
