/*
 * Exercises sign-up, activation, log-out, failed logins, the device check, password reset and the
 * contact form. The server records the texts it sends and the help-desk messages it receives.
 * Tests read the activation code and the new password back from App.Server.SentTexts. The serial
 * number set before a login decides the path: ALI-PC-0001 and SARA-PC-0001 log straight in, while
 * UNKNOWN-PC leads to activation.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace PeltaVel.Tests
{
    public class LoginTests
    {
        public LoginTests() { App.Reset(); }

        /// <summary>
        /// Returns the last control of type T in the payment layout, or null when none is loaded.
        /// The waits use null to tell whether a screen is shown or gone.
        /// </summary>
        static T Screen<T>() where T : Control => usrPaymentLayout.GetInstance.Controls.OfType<T>().LastOrDefault();

        static void Set(Control root, string name, string text) => App.Find<Control>(root, name).Text = text;

        [Fact]
        public void NewUser_RegistersActivatesWithTheTextedCode_LogsOutAndInAgain()
        {
            Ui.Run(async () =>
            {
                // The tick suffix changes the name between runs, e.g. ticks ending in 12345 give
                // nadia12345.
                var user = "nadia" + DateTime.Now.Ticks % 100000;
                usrLogin.GetInstance().btnNewUser.PerformClick();
                await Ui.Until(() => Screen<frmRigister>() != null);
                var form = Screen<frmRigister>();
                Set(form, "txtUserName", user);
                Set(form, "txtPassword", "Nadia@2024");
                Set(form, "txtRePassword", "Nadia@2024");
                // The form is walked through with btnNext: credentials first, then account 1004,
                // then the personal details.
                App.Find<RadButton>(form, "btnNext").PerformClick();
                Set(form, "txtNumberAccount", "1004");
                App.Find<RadButton>(form, "btnNext").PerformClick();
                foreach (var (name, text) in new[] { ("txtName1", "Nadia"), ("txtName2", "Ahmed"), ("txtName3", "Saleh"), ("txtName4", "Omar"), ("txtPhone", "771234567"), ("txtAddress", "Hadda St."), ("txtCard", "A123456"), ("txtPlace", "Sanaa") })
                    Set(form, name, text);
                foreach (var name in new[] { "cmbState", "cmbCity", "cmbCardType" })
                    App.Find<RadDropDownList>(form, name).SelectedIndex = 0;
                App.Find<RadButton>(form, "btnSave").PerformClick();
                // Saving must replace the registration form with the activation screen.
                await Ui.Until(() => Screen<usrActive>() != null && Screen<frmRigister>() == null);

                var active = usrActive.GetInstance;
                Set(active, "txtUserName", user);
                Set(active, "txtPassword", "Nadia@2024");
                var resend = App.Find<RadButton>(active, "btnResend");
                // Resend must start the timer, disable the button and set count to 1. By then the
                // server must have sent this user two texts in all.
                resend.PerformClick();
                await Ui.Until(() => Properties.Settings.Default.isTimer);
                Assert.Equal(2, App.Server.SentTexts.Count(t => t.UserName == user));
                Assert.False(resend.Enabled);
                Assert.Equal(1, Properties.Settings.Default.count);
                // The code typed is the last activation code sent to this user.
                var code = App.Server.SentTexts.Last(t => t.UserName == user && t.Kind == "ActivationCode").Value;
                Set(active, "txtCodeActive", code);
                Set(active, "txtPcode1", "4321");
                App.Find<RadButton>(active, "btnActive").PerformClick();
                // Activation logs the user in: usrMain appears, the header shows the name and the
                // settings panel is visible.
                await Ui.Until(() => Screen<usrMain>() != null);
                Assert.Contains("Nadia", frmHome.GetInstance().lblNameAccount.Text);
                Assert.True(frmHome.GetInstance().pnlControlSettings.Visible);

                // Logs out through the account menu item whose text is lng.logout. The same login
                // instance must return with no session, and the new password must then log in
                // normally.
                App.Find<RadDropDownButton>(frmHome.GetInstance(), "btnAccount").Items.First(i => i.Text == lng.logout).PerformClick();
                Assert.Same(usrLogin.GetInstance(), Screen<usrLogin>());
                Assert.Null(LoadData.getDataLogin);
                await App.Login(user, "Nadia@2024");
                Assert.Equal(user, LoadData.getDataLogin.UserName);
            });
        }

        [Fact]
        public void Login_RefusesAnEmptyFieldAndAWrongPassword()
        {
            Ui.Run(async () =>
            {
                var login = usrLogin.GetInstance();
                login.txtUserName.Text = "ali";
                login.txtPassword.Text = "";
                login.btnLogin.PerformClick();
                // Checked without waiting, so the empty-password refusal is immediate. The serial
                // is set only for the next step.
                Assert.Equal(lng.empty, LoadData.errorProvider.GetError(login.txtPassword));

                Classes.Machine.GetDetails.serial_number = "ALI-PC-0001";
                login.txtPassword.Text = "wrong";
                login.btnLogin.PerformClick();
                await Ui.Until(() => Ui.Messages.Count > 0);
                // The wrong password must give a message containing "not correct", leave no
                // session and stay on the same login instance.
                Assert.Contains("not correct", Ui.Messages.Last());
                Assert.Null(LoadData.getDataLogin);
                Assert.Same(login, Screen<usrLogin>());
            });
        }

        [Fact]
        public void Login_FromAnUnknownDevice_OpensActivation()
        {
            Ui.Run(async () =>
            {
                // ali's password is right, but an unknown serial opens activation instead of a
                // session, with exactly one message.
                Classes.Machine.GetDetails.serial_number = "UNKNOWN-PC";
                var login = usrLogin.GetInstance();
                login.txtUserName.Text = "ali";
                login.txtPassword.Text = "Ali@2024";
                login.btnLogin.PerformClick();
                await Ui.Until(() => Screen<usrActive>() != null);
                Assert.Null(LoadData.getDataLogin);
                Assert.Single(Ui.Messages);
            });
        }

        [Fact]
        public void ForgetPassword_TextsANewPasswordThatLogsIn()
        {
            Ui.Run(async () =>
            {
                Classes.Machine.GetDetails.serial_number = "SARA-PC-0001";
                var login = usrLogin.GetInstance();
                login.txtUserName.Text = "sara";
                // Only the user name is filled. The new password is the last Password text sent to
                // sara, and App.Login waits for usrMain with it.
                login.btnForgetPassword.PerformClick();
                await Ui.Until(() => Ui.Messages.Count > 0);
                var password = App.Server.SentTexts.Last(t => t.UserName == "sara" && t.Kind == "Password").Value;
                await App.Login("sara", password);
            });
        }

        [Fact]
        public void Contact_AUserWithoutEmailGivesOne_AndTheMessageReachesTheHelpDesk()
        {
            Ui.Run(async () =>
            {
                Classes.Machine.GetDetails.serial_number = "SARA-PC-0001";
                await App.Login("sara", "Sara@2024");
                var contact = usrContact.GetInstance;
                // Loaded directly rather than from a menu. For sara, who has no email, the email
                // field must be visible.
                MoodBase.LoadScreen(contact, usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove, true);
                Assert.True(contact.txtEmail.Visible);
                contact.txtEmail.Text = "sara@example";
                contact.txtMessage.Text = "Where is my card?";
                contact.btnSend.PerformClick();
                Assert.Equal(lng.emailnamecharerror, LoadData.errorProvider.GetError(contact.txtEmail));
                contact.txtEmail.Text = "sara@example.test";
                contact.btnSend.PerformClick();
                // A sent message empties txtMessage. The help desk must have received it as "name
                // (email): message".
                await Ui.Until(() => contact.txtMessage.Text == "");
                Assert.Contains("sara (sara@example.test): Where is my card?", App.Server.HelpMessages);
            });
        }
    }
}
