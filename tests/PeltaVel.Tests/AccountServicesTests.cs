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
        public AccountServicesTests() { App.Reset(); }

        /// <summary>Signs in as ali, opens the menu from usrMain and the screen by its button.</summary>
        static async Task<Control> Open(string button, string screen = null)
        {
            Classes.Machine.GetDetails.serial_number = "ALI-PC-0001";
            await App.Login("ali", "Ali@2024");
            App.Find<RadButton>(usrPaymentLayout.GetInstance, "btnAccountServices").PerformClick();
            var menu = usServiceAccount.GetInstance();
            var toggle = App.Find<RadToggleButton>(menu, button);
            toggle.PerformClick();
            var view = App.Find<Control>(menu, "pnlViewServiceAjel");
            await Ui.Until(() => view.Controls.Count == 1 && view.Controls[0].Name == (screen ?? button.Replace("btn", "usr")));
            return view.Controls[0];
        }

        static void Set(Control root, string name, string text) => App.Find<Control>(root, name).Text = text;
        static void Pick(Control root, string name, object value) => App.Find<RadDropDownList>(root, name).SelectedValue = value;

        /// <summary>The balance of ali's account in a currency, read back through op 23.</summary>
        static async Task<double> Balance(string currencyName)
        {
            var result = await ApiBase.GetInstance().SetData<BalanceModel>(new Dictionary<object, object> { { "AccountID", "11" }, { "PersonCode", "1234" } }, OperationType.DISPLAY_BALANCE);
            var row = ((BalanceModel)result.resultModel).Elements.Single(e => e.CurrencyName == currencyName);
            return double.Parse(row.Credit, NumberStyles.Any, CultureInfo.InvariantCulture) - double.Parse(row.Debit, NumberStyles.Any, CultureInfo.InvariantCulture);
        }

        static async Task Pay(Control screen)
        {
            Ui.Messages.Clear();
            App.Find<RadButton>(screen, "btnPayment").PerformClick();
            await Ui.Until(() => Ui.Messages.Count >= 2);
        }

        [Theory]
        [InlineData("btnSendTransfer", "cmbTargetBranch", "76")]
        [InlineData("btnSendTransferToAgents", "cmbTargetBranch", "101")]
        public void SendTransfer_MovesTheAmountAndCommission(string button, string target, string id)
        {
            Ui.Run(async () =>
            {
                var screen = await Open(button);
                var before = await Balance("Yemeni rial");
                Pick(screen, target, id);
                Set(screen, "txtReceiverName", "Salem Ali");
                Set(screen, "txtReceiverPhone", "777000111");
                Set(screen, "txtAmount", "10000");
                Pick(screen, "cmbCurrency", "1");
                Ui.Messages.Clear();
                App.Find<RadButton>(screen, "btnGetCommission").PerformClick();
                await Ui.Until(() => Ui.Messages.Count == 1);
                var commission = double.Parse(new string(Ui.Messages[0].TakeWhile(c => char.IsDigit(c) || c == '.').ToArray()), CultureInfo.InvariantCulture);
                Assert.EndsWith("Yemeni rial", Ui.Messages[0]);
                Set(screen, "txtCode", "1234");
                await Pay(screen);
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages.Last());
                Assert.Equal(10000 + commission, before - await Balance("Yemeni rial"));
                Assert.Equal("", App.Find<Control>(screen, "txtReceiverName").Text);
            });
        }

        [Fact]
        public void TransferToAccount_MovesTheAmountToTheOtherAccount_AndKeepsAFavourite()
        {
            Ui.Run(async () =>
            {
                var screen = await Open("btnTransferToAccount");
                var before = await Balance("US dollar");
                Set(screen, "txtPhoneNumber", "1002");
                Ui.OnDialog = form => { App.Find<Control>(form, "txtName").Text = "Sara"; App.Find<RadButton>(form, "btnOk").PerformClick(); return true; };
                App.Find<RadToggleButton>(screen, "btnLikeSave").PerformClick();
                await Ui.Until(() => Ui.OnDialog == null && Ui.Messages.Count > 0);
                Set(screen, "txtAmount", "25");
                Pick(screen, "cmbCurrency", "2");
                Set(screen, "txtCode", "1234");
                await Pay(screen);
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages.Last());
                Assert.Equal(25, before - await Balance("US dollar"));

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
                var before = await Balance("Yemeni rial");
                Set(screen, "txtPhoneNumber", "1003");
                Set(screen, "txtAmount", "3000");
                Set(screen, "txtCode", "1234");
                await Pay(screen);
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages.Last());
                Assert.True(before - await Balance("Yemeni rial") >= 3000);
            });
        }

        [Fact]
        public void InternationalTransfer_MovesTheAmount()
        {
            Ui.Run(async () =>
            {
                var screen = await Open("btnRequestSendInternationalTransfer");
                var before = await Balance("Saudi riyal");
                Set(screen, "txtReceiverName", "Khalid Omar");
                Set(screen, "txtPhoneNumber", "966500000000");
                Set(screen, "txtAmount", "100");
                Pick(screen, "cmbCurrency", "3");
                Set(screen, "txtCode", "1234");
                await Pay(screen);
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages.Last());
                Assert.True(before - await Balance("Saudi riyal") >= 100);
            });
        }
    
        [Fact]
        public void Payment_RefusesAnEmptyFieldAndAnAmountAboveTheBalance()
        {
            Ui.Run(async () =>
            {
                var screen = await Open("btnTransferToSadad");
                var before = await Balance("Yemeni rial");
                Set(screen, "txtPhoneNumber", "");
                Set(screen, "txtAmount", "3000");
                Set(screen, "txtCode", "1234");
                Ui.Messages.Clear();
                App.Find<RadButton>(screen, "btnPayment").PerformClick();
                Assert.Equal(lng.empty, LoadData.errorProvider.GetError(App.Find<Control>(screen, "txtPhoneNumber")));

                Set(screen, "txtPhoneNumber", "1003");
                Set(screen, "txtAmount", "900000000");
                App.Find<RadButton>(screen, "btnPayment").PerformClick();
                await Ui.Until(() => Ui.Messages.Count == 1);
                Assert.Contains("balance", Ui.Messages[0]);
                Assert.Equal(before, await Balance("Yemeni rial"));
            });
        }

        [Fact]
        public void Help_OpensTheAccountServicesDocument()
        {
            Ui.Run(async () =>
            {
                var help = await Open("btnHelp", "usrHelperPdf");
                Assert.IsType<usrHelperPdf>(help);
                Assert.Contains("Account services", App.Find<RadPdfViewer>(help, "pdfViewer").Text);
            });
        }
    }
}
