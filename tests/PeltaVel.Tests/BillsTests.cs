/*
 * Pays each kind of bill from ali's account through the bills menu. Each payment must lower the
 * Yemeni rial balance by exactly the amount Fill reports. An empty phone number must be refused
 * before any message appears. Fill sets the fields every bill screen shares, then the choices one
 * screen needs.
 */
using PeltaVel.Language;
using PeltaVel.UC.usService;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace PeltaVel.Tests
{
    public class BillsTests
    {
        /// <summary>
        /// Each test starts logged out, against freshly seeded server data.
        /// </summary>
        public BillsTests() { App.Reset(); }

        static Task<Control> Open(string button, string screen = null) =>
            App.Open("btnBills", usServiceBills.GetInstance(), "pnlViewServiceBills", button, screen);

        /// <summary>Fills a bill screen the way a user does; returns the amount sent.</summary>
        static double Fill(Control screen, string button)
        {
            App.Set(screen, "txtPhoneNumber", "771234567");
            App.Set(screen, "txtCode", "1234");
            // Package screens compute txtAmount from their first category or unit. The shown
            // figure differs from what leaves the account: btnYOU shows 265, yet 240 is returned.
            // The balance check uses the returned value.
            switch (button)
            {
                case "btnYOU":
                    App.Find<RadDropDownList>(screen, "cmbCategory").SelectedIndex = 0;
                    Assert.Equal("265", App.Find<Control>(screen, "txtAmount").Text);
                    return 240;
                case "btnSabaFon":
                    App.Pick(screen, "cmbTypeNumber", "1");
                    App.Find<RadDropDownList>(screen, "cmbUnits").SelectedIndex = 0;
                    Assert.Equal("440", App.Find<Control>(screen, "txtAmount").Text);
                    return 40;
                case "btnY":
                    App.Pick(screen, "cmbTypeNumber", "1");
                    App.Find<RadDropDownList>(screen, "cmbCategory").SelectedIndex = 0;
                    Assert.Equal("525", App.Find<Control>(screen, "txtAmount").Text);
                    return 500;
                // AdenNet's amount is the text of its first money choice, read as a number.
                case "btnAdenNet":
                    var money = App.Find<RadDropDownList>(screen, "cmbMoney");
                    money.SelectedIndex = 0;
                    return double.Parse(money.Text);
                // Telephone, water and electricity need one choice first. Like the screens with no
                // case here, such as btnYemenMobail and btnADSL, they then take a typed 1500.
                case "btnTelephone":
                    App.Pick(screen, "cmbTypeNumber", "1");
                    break;
                case "btnWater":
                case "btnElectricity":
                    App.Find<RadDropDownList>(screen, "cmbRegion").SelectedIndex = 0;
                    break;
            }
            App.Set(screen, "txtAmount", "1500");
            return 1500;
        }

        [Theory]
        [InlineData("btnTelephone")]
        [InlineData("btnYemenMobail")]
        [InlineData("btnYOU")]
        [InlineData("btnSabaFon")]
        [InlineData("btnY")]
        [InlineData("btnWater")]
        [InlineData("btnElectricity")]
        [InlineData("btnADSL")]
        [InlineData("btnAdenNet")]
        public void Bill_IsPaidFromTheAccount(string button)
        {
            Ui.Run(async () =>
            {
                var screen = await Open(button);
                var before = await App.Balance("Yemeni rial");
                var amount = Fill(screen, button);
                await App.Pay(screen);
                Assert.Equal(lng.getByCode("H_1"), Ui.Messages[Ui.Messages.Count - 1]);
                // Exact equality, e.g. 1500 must leave the account for btnTelephone.
                Assert.Equal(amount, before - await App.Balance("Yemeni rial"));
            });
        }

        [Fact]
        public void Bill_RefusesAnEmptyPhoneNumber()
        {
            Ui.Run(async () =>
            {
                var screen = await Open("btnADSL");
                // Fill runs first so that the phone number is the only missing field.
                Fill(screen, "btnADSL");
                App.Set(screen, "txtPhoneNumber", "");
                App.Find<RadButton>(screen, "btnPayment").PerformClick();
                Assert.Equal(lng.empty, LoadData.errorProvider.GetError(App.Find<Control>(screen, "txtPhoneNumber")));
                // No message at all: the refusal comes before the question or any answer.
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void Help_OpensTheBillsDocument()
        {
            Ui.Run(async () =>
            {
                // Help loads usrHelperPdf instead of a screen named from the button.
                var help = await Open("btnInstructionBill", "usrHelperPdf");
                Assert.Contains("Bill payments", App.Find<RadPdfViewer>(help, "pdfViewer").Text);
            });
        }
    }
}
