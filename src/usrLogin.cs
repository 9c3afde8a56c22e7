/*
 * The shared sign-in screen, held in usrPaymentLayout until a login succeeds. Login checks both
 * boxes and calls ApiBase.LogIn with the name and password. On success it saves the name as the
 * next default, clears the password, refreshes the top-bar tools and swaps itself for a new
 * usrMain. The new-user button loads a registration form into the same layout, the
 * forgotten-password button sends only the user name, and the panel is placed again on each
 * resize.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// The first screen: sign in with user name and password, or go to registration, or ask for
    /// a new password.
    /// </summary>
    public class usrLogin : UserControl
    {
        /// <summary>
        /// Created once and kept; usrPaymentLayout.doRefrish adds this same instance back, so the
        /// typed user name stays, while the password is cleared after each successful login.
        /// </summary>
        static usrLogin instance;
        public static usrLogin GetInstance()
        {
            if (instance == null)
                instance = new usrLogin();
            return instance;
        }

        public myTextBoxClear txtUserName;
        public myTextBoxClear txtPassword;
        public myButtons btnLogin;
        public RadButton btnNewUser;
        public RadButton btnForgetPassword;

        private usrLogin()
        {
            Name = "usrLogin";
            var pnlLogin = new RadPanel { Name = "pnlLogin", Size = new Size(380, 320), Anchor = AnchorStyles.None };
            pnlLogin.Controls.Add(new RadLabel { Text = lng.username, Location = new Point(40, 20), AutoSize = true });
            // Starts with the user name saved in application settings by the last successful
            // login.
            txtUserName = new myTextBoxClear { Name = "txtUserName", Tag = "UserName", Location = new Point(40, 45), Width = 300, Text = Properties.Settings.Default.DefultUserName };
            pnlLogin.Controls.Add(new RadLabel { Text = lng.password, Location = new Point(40, 85), AutoSize = true });
            txtPassword = new myTextBoxClear { Name = "txtPassword", Tag = "Password", Location = new Point(40, 110), Width = 300, UseSystemPasswordChar = true };
            btnLogin = new myButtons { Name = "btnLogin", Text = lng.login, Location = new Point(40, 160), Size = new Size(300, 40) };
            btnNewUser = new RadButton { Name = "btnNewUser", Text = lng.newuser, Location = new Point(40, 215), Size = new Size(300, 32) };
            btnForgetPassword = new RadButton { Name = "btnForgetPassword", Text = lng.forgetpassword, Location = new Point(40, 255), Size = new Size(300, 32) };
            btnLogin.Click += btnLogin_Click;
            // A new registration form is built on each click.
            btnNewUser.Click += (s, e) => MoodBase.LoadScreen(new frmRigister(), usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.RemoveWithClose, true);
            btnForgetPassword.Click += btnForgetPassword_Click;
            pnlLogin.Controls.AddRange(new Control[] { txtUserName, txtPassword, btnLogin, btnNewUser, btnForgetPassword });
            Controls.Add(pnlLogin);
            MoodBase.SetTypeText(txtUserName, txtPassword);
            // The panel is placed again on every resize; its Anchor of None stops it from
            // stretching with the screen.
            Resize += (s, e) => MoodBase.SetLocation(pnlLogin, this);
        }

        /// <summary>
        /// Enter signs in.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter from any box, the password box included, runs the login click; returning true
            // keeps the key from being handled again.
            if (keyData == Keys.Enter)
            {
                btnLogin.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private async void btnLogin_Click(object sender, EventArgs e)
        {
            // The waiting bar starts before the checks, and the finally block ends it even on the
            // early return after a failed check or when the call throws.
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                if (!MoodBase.IsValidSuccess(new Control[] { txtUserName, txtPassword }))
                    return;
                var login = new Dictionary<object, object> { { "UserName", txtUserName.Text }, { "Password", txtPassword.Text } };
                if (await ApiBase.GetInstance().LogIn(login))
                {
                    // The name is saved only after a successful login, so a mistyped name never
                    // becomes the default.
                    Properties.Settings.Default.DefultUserName = txtUserName.Text;
                    Properties.Settings.Default.Save();
                    txtPassword.ResetText();
                    MoodBase.RefrishBtnToolsHome(true);
                    // Removing this control leaves it alive for doRefrish to add back. usrMain is
                    // built anew each time, so its label shows the current user's name.
                    usrPaymentLayout.GetInstance.Controls.Remove(this);
                    usrPaymentLayout.GetInstance.Controls.Add(new usrMain { Dock = DockStyle.Fill });
                }
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private async void btnForgetPassword_Click(object sender, EventArgs e)
        {
            // Only the user name is checked and sent, and no waiting bar shows for this call.
            if (MoodBase.IsValidSuccess(new Control[] { txtUserName }))
                await ApiBase.GetInstance().ForgetPassword(new Dictionary<object, object> { { "UserName", txtUserName.Text } });
        }
    }
}
