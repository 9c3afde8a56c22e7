/*
 * Drives the account settings reached from the home window's account menu: password, person code
 * and mobile number changes, balance display, disabling the user, devices and profile. Tab signs
 * in if nobody is signed in, then opens a tab of frmAccount. Each such tab is a usrChangePassword
 * with three text boxes and one button, so Fill and Change serve every tab. App.Confirm is called
 * before each click that asks for the person code. Most changes end in a logout, and the test then
 * logs in again to show the server kept the change.
 */
using PeltaVel.Language;
using PeltaVel.SettingLayout;
using PeltaVel.SettingLayout.LayoutAccount;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace PeltaVel.Tests
{
    public class SettingsTests
    {
        public SettingsTests() { App.Reset(); }

        /// <summary>
        /// First throws if no item of the account menu has that text.
        /// </summary>
        static void Menu(string text) =>
            App.Find<RadDropDownButton>(frmHome.GetInstance(), "btnAccount").Items.First(i => i.Text == text).PerformClick();

        /// <summary>Signs in as ali unless someone is, and opens a tab of frmAccount from the account menu.</summary>
        static async Task<usrChangePassword> Tab(string button)
        {
            // Login happens only when nobody is signed in, so a test may sign in first with
            // another account and then call Tab.
            if (LoadData.getDataLogin == null)
            {
                // The machine serial is set before login because the device tests change it.
                Classes.Machine.GetDetails.serial_number = "ALI-PC-0001";
                await App.Login("ali", "Ali@2024");
            }
            Menu(lng.accountsettings);
            var form = frmAccount.GetInstance();
            App.Find<RadToggleButton>(form, button).PerformClick();
            var view = App.Find<Control>(form, "pnlViewControlsAccount");
            // The tab is ready when the panel holds a single control named after the button with
            // "btn" replaced by "usr". For example, btnChangePassword gives usrChangePassword.
            await Ui.Until(() => view.Controls.Count == 1 && view.Controls[0].Name == button.Replace("btn", "usr"));
            // The cast expects every tab of frmAccount opened here to be a usrChangePassword.
            return (usrChangePassword)view.Controls[0];
        }

        static void Fill(usrChangePassword tab, string old, string @new, string again)
        {
            tab.txtWriteOld.Text = old;
            tab.txtWriteNew.Text = @new;
            tab.txtWriteNewAgain.Text = again;
        }

        /// <summary>
        /// The default waits for exactly one message after the click.
        /// </summary>
        static async Task Change(usrChangePassword tab, int messages = 1)
        {
            Ui.Messages.Clear();
            tab.btnDoChange.PerformClick();
            await Ui.Until(() => Ui.Messages.Count == messages);
        }

        [Fact]
        public void ChangePassword_RefusesAMismatchAndAWrongOldOne_ThenTheNewOneLogsIn()
        {
            Ui.Run(async () =>
            {
                var tab = await Tab("btnChangePassword");
                Fill(tab, "Ali@2024", "Ali@2025", "Ali@2026");
                // No wait is needed: the mismatch error on txtWriteNewAgain is read straight after
                // the click.
                tab.btnDoChange.PerformClick();
                Assert.Equal(lng.passwordnotconfirm, LoadData.errorProvider.GetError(tab.txtWriteNewAgain));

                Fill(tab, "wrong", "Ali@2025", "Ali@2025");
                // The person code is queued before the click that asks for it.
                App.Confirm("1234");
                await Change(tab);
                Assert.Contains("old password", Ui.Messages[0]);
                // A wrong old password leaves the user signed in.
                Assert.NotNull(LoadData.getDataLogin);

                Fill(tab, "Ali@2024", "Ali@2025", "Ali@2025");
                App.Confirm("1234");
                await Change(tab);
                // A successful change signs the user out, and only the new password is then used
                // to log in.
                await Ui.Until(() => LoadData.getDataLogin == null);
                await App.Login("ali", "Ali@2025");
            });
        }

        [Fact]
        public void ChangePersonCode_TheNewOneIsChecked()
        {
            Ui.Run(async () =>
            {
                var tab = await Tab("btnChangePersonCode");
                // No App.Confirm is set here; the change is awaited directly.
                Fill(tab, "1234", "9876", "9876");
                await Change(tab);
                await Ui.Until(() => LoadData.getDataLogin == null);
                await App.Login("ali", "Ali@2024");
                var balance = new Dictionary<object, object> { { "AccountID", "11" }, { "PersonCode", "1234" } };
                // The old code must now be refused by the server for a balance request.
                Assert.False((await ApiBase.GetInstance().SetData<Classes.BalanceModel>(balance, Classes.OperationType.DISPLAY_BALANCE)).isDone);
                balance["PersonCode"] = "9876";
                // The new code must be accepted for the same request.
                Assert.True((await ApiBase.GetInstance().SetData<Classes.BalanceModel>(balance, Classes.OperationType.DISPLAY_BALANCE)).isDone);
            });
        }

        [Fact]
        public void ChangeMobileNumber_TheNewOneLogsIn()
        {
            Ui.Run(async () =>
            {
                var tab = await Tab("btnChangeMobileNumber");
                // The same number goes in all three boxes.
                Fill(tab, "777100201", "777100201", "777100201");
                App.Confirm("1234");
                await Change(tab);
                await Ui.Until(() => LoadData.getDataLogin == null);
                await App.Login("777100201", "Ali@2024");
            });
        }

        [Fact]
        public void DisplayBalance_ListsTheServersFiguresOfEachAccount()
        {
            Ui.Run(async () =>
            {
                // Signing in here first means Tab skips its own login.
                Classes.Machine.GetDetails.serial_number = "SARA-PC-0001";
                await App.Login("sara", "Sara@2024");
                var tab = await Tab("btnDisplayBalance");
                Assert.True(tab.cmbAccount.Visible);
                // Each pair holds an index in cmbAccount and the rial balance expected for that
                // account.
                foreach (var (account, figure) in new[] { (0, 800000), (1, 300000) })
                {
                    tab.cmbAccount.SelectedIndex = account;
                    // Clearing the list first makes the wait below end only on the new rows.
                    tab.lstBalance.Items.Clear();
                    App.Confirm("5678");
                    tab.btnDoChange.PerformClick();
                    await Ui.Until(() => tab.lstBalance.Items.Count > 0);
                    var columns = tab.lstBalance.Columns.Cast<ListViewDetailColumn>().Select(c => c.Name).ToList();
                    // Columns are read by position: the first holds the currency name and the
                    // third holds the figure. Single throws unless exactly one row is the rial.
                    var rial = tab.lstBalance.Items.Cast<ListViewDataItem>().Single(i => i[columns[0]] + "" == "Yemeni rial");
                    // Commas are removed before parsing, so "800,000" becomes 800000.
                    Assert.Equal(figure, double.Parse((rial[columns[2]] + "").Replace(",", "")));
                }
            });
        }

        [Fact]
        public void DisableUser_LogsOutAndRefusesLaterLogins()
        {
            Ui.Run(async () =>
            {
                // Any tab will do; it only signs in and opens frmAccount for btnDisableUser.
                await Tab("btnChangeMobileNumber");
                App.Confirm("1234");
                Ui.Messages.Clear();
                App.Find<RadButton>(frmAccount.GetInstance(), "btnDisableUser").PerformClick();
                await Ui.Until(() => LoadData.getDataLogin == null);
                usrLogin.GetInstance().txtUserName.Text = "ali";
                usrLogin.GetInstance().txtPassword.Text = "Ali@2024";
                Ui.Messages.Clear();
                usrLogin.GetInstance().btnLogin.PerformClick();
                await Ui.Until(() => Ui.Messages.Count > 0);
                // After disabling, the same login gives a message and leaves nobody signed in.
                Assert.Null(LoadData.getDataLogin);
            });
        }

        /// <summary>Signs in as sara on her main device and picks her laptop in frmDevice.</summary>
        static async Task<frmDevice> Laptop()
        {
            Classes.Machine.GetDetails.serial_number = "SARA-PC-0001";
            await App.Login("sara", "Sara@2024");
            Menu(lng.devices);
            var form = frmDevice.GetInstance();
            var list = App.Find<RadListView>(form, "lstDevices");
            await Ui.Until(() => list.Items.Count == 2);
            // Each item's Tag is a PersonDeviceModel, and the laptop is picked by its serial
            // number.
            var laptop = list.Items.Cast<ListViewDataItem>().Single(i => ((Classes.PersonDeviceModel)i.Tag).SerialNumber == "SARA-LAPTOP-02");
            list.SelectedItem = laptop;
            // The private click handler is called by reflection after the item is selected, as a
            // mouse click would.
            typeof(frmDevice).GetMethod("lstDevices_ItemMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { list, new ListViewItemEventArgs(laptop) });
            return form;
        }

        static async Task Click(frmDevice form, string handler)
        {
            App.Confirm("5678");
            Ui.Messages.Clear();
            // The handler is invoked directly with a null sender and null event args.
            typeof(frmDevice).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
            await Ui.Until(() => Ui.Messages.Count == 1);
        }

        [Fact]
        public void Devices_DescriptionIsSavedAndASecondDeviceMadeMain()
        {
            Ui.Run(async () =>
            {
                var form = await Laptop();
                App.Set(form, "txtDescription", "Travel laptop");
                App.Confirm("5678");
                Ui.Messages.Clear();
                App.Find<RadButton>(form, "btnSaveDescription").PerformClick();
                await Ui.Until(() => Ui.Messages.Count == 1);
                // chkIsMain_Click makes the laptop the main device.
                await Click(form, "chkIsMain_Click");

                // Logging out and in again reloads the device list from the server, so the saved
                // description and main flag are read back from there.
                MoodBase.LogOutUser();
                await App.Login("sara", "Sara@2024");
                var device = LoadData.getDataLogin.Devices.Single(d => d.SerialNumber == "SARA-LAPTOP-02");
                Assert.Equal("Travel laptop", device.Description);
                Assert.True(device.IsMain);
            });
        }

        [Fact]
        public void Devices_OneClickBlocksTheDevice_TheNextAllowsIt()
        {
            Ui.Run(async () =>
            {
                // The same click toggles the block: the first pass blocks the laptop and the
                // second unblocks it. Each pass signs in afresh through Laptop.
                foreach (var blocked in new[] { true, false })
                {
                    var form = await Laptop();
                    await Click(form, "chkIsDisable_Click");
                    Assert.Equal(blocked, App.Find<RadCheckBox>(form, "chkIsDisable").Checked);
                    MoodBase.LogOutUser();
                    frmHome.GetInstance().UnloadExample();
                    // The login is then tried from the laptop's serial.
                    Classes.Machine.GetDetails.serial_number = "SARA-LAPTOP-02";
                    usrLogin.GetInstance().txtUserName.Text = "sara";
                    usrLogin.GetInstance().txtPassword.Text = "Sara@2024";
                    Ui.Messages.Clear();
                    usrLogin.GetInstance().btnLogin.PerformClick();
                    // The wait ends on either a message or a successful login.
                    await Ui.Until(() => Ui.Messages.Count > 0 || LoadData.getDataLogin != null);
                    Assert.Equal(blocked, LoadData.getDataLogin == null);
                    Assert.Equal(blocked, Ui.Messages.Any(m => m.Contains("blocked")));
                    // A successful login is logged out, so the next pass can sign in again.
                    if (!blocked) MoodBase.LogOutUser();
                }
            });
        }

        [Fact]
        public void Profile_SendsTheChangedFieldsAndKeepsThem()
        {
            Ui.Run(async () =>
            {
                Classes.Machine.GetDetails.serial_number = "ALI-PC-0001";
                await App.Login("ali", "Ali@2024");
                Menu(lng.profile);
                // Single throws unless exactly one profile form is open.
                var form = Application.OpenForms.OfType<frmProfile>().Single();
                App.Set(form, "txtEmail", "ali.n@example.test");
                App.Set(form, "txtTelephone", "01999999");
                App.Confirm("1234");
                Ui.Messages.Clear();
                App.Find<RadButton>(form, "btnUpdate").PerformClick();
                await Ui.Until(() => Ui.Messages.Count == 1);
                // The signed-in user's data is updated at once, before any new login.
                Assert.Equal("ali.n@example.test", LoadData.getDataLogin.Email);

                MoodBase.LogOutUser();
                await App.Login("ali", "Ali@2024");
                Assert.Equal("ali.n@example.test", LoadData.getDataLogin.Email);
                Assert.Equal("01999999", LoadData.getDataLogin.LandLine);
                // The date of birth was not edited and must keep its value.
                Assert.Equal("1990/05/15", LoadData.getDataLogin.DateOfBirth);
                // The account name shown on the home window must contain "Ali" after the new
                // login.
                Assert.Contains("Ali", frmHome.GetInstance().lblNameAccount.Text);
            });
        }
    }
}
