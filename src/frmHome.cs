using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// The main window: a top bar with the signed-in user's name and tools, and below it
    /// usrPaymentLayout, where the screens open. Message boxes and the waiting bar belong to it.
    /// </summary>
    public class frmHome : RadForm
    {
        static frmHome instance;
        public static frmHome GetInstance()
        {
            if (instance == null || instance.IsDisposed)
                instance = new frmHome();
            return instance;
        }

        public RadPanel pnlControlSettings;
        public RadLabel lblNameAccount;
        public RadButton btnIsActive;
        private RadDropDownButton btnAccount;
        /// <summary>
        /// The account menu's element, hidden while nobody is signed in.
        /// </summary>
        public RadElement btnMenuAccount => btnAccount.GetChildAt(0);
        /// <summary>
        /// Name of the window opened from the top bar (an "example" of a screen), "" when none.
        /// </summary>
        public string currentExample = "";

        private frmHome()
        {
            Name = "frmHome";
            Text = "PeltaVel";
            Size = new Size(1100, 740);
            StartPosition = FormStartPosition.CenterScreen;
            Font = MoodBase.GetFont(10, FontStyle.Regular);

            var pnlTop = new RadPanel { Name = "pnlTop", Dock = DockStyle.Top, Height = 48, BackColor = Color.FromArgb(0, 124, 82) };
            btnIsActive = new RadButton { Name = "btnIsActive", Dock = DockStyle.Left, Width = 48, Image = Properties.Resources.desactive_account_account };
            lblNameAccount = new RadLabel { Name = "lblNameAccount", Dock = DockStyle.Left, AutoSize = false, Width = 260, ForeColor = Color.White, TextAlign = ContentAlignment.MiddleLeft };
            pnlControlSettings = new RadPanel { Name = "pnlControlSettings", Dock = DockStyle.Fill, Visible = false };
            btnAccount = new RadDropDownButton { Name = "btnAccount", Text = lng.account, Dock = DockStyle.Right, Width = 150 };
            AddMenuItem(lng.accountsettings, () => ShowExample(SettingLayout.frmAccount.GetInstance()));
            AddMenuItem(lng.devices, () => ShowExample(SettingLayout.frmDevice.GetInstance()));
            AddMenuItem(lng.profile, () => ShowExample(new SettingLayout.frmProfile()));
            AddMenuItem(lng.logout, () => { UnloadExample(); MoodBase.LogOutUser(); });
            pnlControlSettings.Controls.Add(btnAccount);
            AddTool("btnCalculator", lng.calculator, () => ShowExample(frmCalculators.GetInstance()));
            AddTool("btnUpdateData", lng.updatedata, () => ShowExample(frmUpdateData.GetInstance()));
            AddTool("btnContact", lng.contact, () => MoodBase.LoadScreen(usrContact.GetInstance, usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove, true));
            AddTool("btnBack", lng.back, () => MoodBase.UnloadLayout());
            pnlTop.Controls.Add(pnlControlSettings);
            pnlTop.Controls.Add(lblNameAccount);
            pnlTop.Controls.Add(btnIsActive);

            Controls.Add(usrPaymentLayout.GetInstance);
            Controls.Add(pnlTop);
        }

        private void AddTool(string name, string text, Action action)
        {
            var button = new myButtons { Name = name, Text = text, Dock = DockStyle.Right, Width = 120 };
            button.Click += (s, e) => action();
            pnlControlSettings.Controls.Add(button);
        }

        private void AddMenuItem(string text, Action action)
        {
            var item = new RadMenuButtonItem { Text = text };
            item.Click += (s, e) => action();
            btnAccount.Items.Add(item);
        }

        /// <summary>
        /// Opens a window of the top bar, owned by this one.
        /// </summary>
        private void ShowExample(Form example)
        {
            currentExample = example.Name;
            example.Show(this);
            example.Focus();
        }

        /// <summary>
        /// Closes the windows opened from the top bar.
        /// </summary>
        public void UnloadExample()
        {
            foreach (Form example in OwnedForms)
                example.Close();
            currentExample = "";
        }

        /// <summary>
        /// At start: tells the user when there is no connection, or when a newer version exists.
        /// </summary>
        protected override async void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!await MoodBase.CheckForInternetConnection())
                MoodBase.DoMessageBox(lng.errorNet, lng.Warning, MessageBoxButtons.OK, RadMessageIcon.Info);
            else if (await MoodBase.CheckVersionFromWeb())
                MoodBase.ShowAlert(content: lng.newversion);
        }
    }
}
