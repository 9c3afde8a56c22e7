/*
 * Account settings window kept as one shared instance: GetInstance builds it on demand and closing
 * clears it. Four toggle buttons share two handlers, where MoodBase rules on the toggle change and
 * then opens a fresh user control picked by the sender's name. On load, the mobile-number button
 * is clicked so its layout opens first. Disabling the user needs the main device, a confirmation
 * and a successful API call, then logs out.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.SettingLayout.LayoutAccount;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.SettingLayout
{
    public partial class frmAccount : RadForm
    {
        /// <summary>
        /// Shared instance that GetInstance returns; null until first requested or after the form
        /// closes.
        /// </summary>
        static frmAccount instance;
        private RadPanel pnlControlsAccount;
        private myChackButton btnChangePassword;
        private myChackButton btnDisplayBalance;
        private myChackButton btnChangeMobileNumber;
        private myChackButton btnChangePersonCode;
        public bool isAllowChangeCheck = false;
        private RadPanel pnlDisableUser;
        private RadButton btnDisableUser;
        public RadPanel pnlViewControlsAccount;
        private myTitleBar titleBar;
        public static frmAccount GetInstance()
        {
            if (instance == null)
                instance = new frmAccount();
            return instance;
        }
        protected override void OnClosing(CancelEventArgs e)
        {
            // Clearing the instance here makes the next GetInstance call build a new form.
            instance = null;
            base.OnClosing(e);
        }
        public frmAccount()
        {
            InitializeComponent();
            // Runs after InitializeComponent so MoodBase works on controls that already exist.
            MoodBase.ChangeFormBehavior(this);
        }
        protected override void OnLoad(EventArgs e)
        {
            // Raises the shared toggle handlers for this button before the base load runs.
            btnChangeMobileNumber.PerformClick();
            base.OnLoad(e);
        }

        private void btnDisplayBalane_ToggleStateChanging(object sender, Telerik.WinControls.UI.StateChangingEventArgs args)
        {
            // Passes the shared instance, not necessarily this object, to MoodBase.
            MoodBase.ChangeStateButton(sender, args, GetInstance());
        }
        /// <summary>
        /// Builds a new control each call; an unknown name throws with a localized error prefix.
        /// </summary>
        object GetInstanseServices(string Name)
        {
            switch (Name)
            {
                case "usrDisplayBalance":
                    return new usrDisplayBalance();
                case "usrChangeMobileNumber":
                    return new usrChangeMobileNumber();
                case "usrChangePassword":
                    return new usrChangePassword();
                case "usrChangePersonCode":
                    return new usrChangePersonCode();

                default:
                    throw new Exception(lng.Error+" : Control Name is not sucsess");
            }
        }

        private void btnDisplayBalane_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // The control is looked up by the button's name, e.g. "btnChangePassword" becomes
            // "usrChangePassword".
            MoodBase.OpenLayout(sender, args, GetInstanseServices((sender as Control).Name.Replace("btn", "usr")) as Control, this);
        }

        private async void btnDisableUser_Click(object sender, EventArgs e)
        {
            try
            {
                if (MoodBase.IsCurrentDeviceMain())
                {
                    MoodBase.StartLoading(pnlViewControlsAccount);
                    frmConfirmBox.GetInstance().ShowDialog();
                    // A PersonCode of "EMPTY" skips the API call.
                    if (frmConfirmBox.PersonCode != "EMPTY")
                    {
                        Dictionary<object, object> dic = new Dictionary<object, object>();
                        dic.Add("PersonCode", frmConfirmBox.PersonCode);
                        var callresult = await ApiBase.GetInstance().EditOperation(dic, Classes.OperationType.DISABLE_USER);
                        if (callresult.isDone)
                        {
                            // Blocks the calling thread for 500 ms before logging out.
                            System.Threading.Thread.Sleep(500);
                            MoodBase.LogOutUser();
                            frmHome.GetInstance().UnloadExample();
                        }
                    }
                }
                else
                    MoodBase.DoMessageBox(lng.msgJustAllowDeviceMain, lng.Error, MessageBoxButtons.OK,Telerik.WinControls.RadMessageIcon.Error, "");
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                // Runs on every path, including the non-main-device branch where loading was never
                // started.
                MoodBase.EndLoading(pnlViewControlsAccount);
            }
        }

        private void pnlViewControlsAccount_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
