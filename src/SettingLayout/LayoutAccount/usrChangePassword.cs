/*
 * Runs one of several account operations chosen by the control's Tag string: a password, user name
 * or person-code change, or a balance query. The Enter key and the change button both call
 * doPayment. doPayment shows a loading indicator, validates the inputs the operation needs, gets a
 * person code, builds a parameter dictionary and calls the API. On success, a change operation
 * logs the user out, while a balance query rebuilds lstBalance from the returned elements.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Telerik.WinControls.UI;
using PeltaVel.Properties;
using PeltaVel.SettingLayout.LayoutAccount;
using Telerik.WinControls;

namespace PeltaVel.SettingLayout.LayoutAccount
{
    public partial class usrChangePassword : UserControl
    {
        /// <summary>
        /// Set only by the switch in doPayment and kept between calls, so a Tag that matches no
        /// case reuses the previous value.
        /// </summary>
        protected int operationType;
        public myButtons btnDoChange;
        public myLable lblWriteOld;
        public myLable lblWriteNew;
        public myLable lblWriteNewAgain;
        public myTextBoxClear txtWriteNewAgain;
        public myTextBoxClear txtWriteNew;
        public myTextBoxClear txtWriteOld;
        public myCmbBox cmbAccount;
        public RadListView lstBalance;
        private IContainer components = null;

        public usrChangePassword()
        {

            InitializeComponent();
            MoodBase.SetTypeText(txtWriteOld, txtWriteNew, txtWriteNewAgain);
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Enter is caught for the whole control and returning true stops further handling,
                // so a focused text box does not also receive it.
                case Keys.Enter:
                    // doPayment is async void and is not awaited, so this returns before the API
                    // call finishes.
                    doPayment();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Every exception is caught inside, since an async void method cannot pass one to its
        /// caller.
        /// </summary>
        protected async void doPayment()
        {
            try
            {
                /////////باز کردن لودینگ
                MoodBase.StartLoading(frmAccount.GetInstance().pnlViewControlsAccount);
                /////اعتبار سنجی درست است
                if (Tag.ToString() != "Balance")
                {
                    // For change operations all three text boxes form the first set and the two
                    // new-value boxes the second. A failed check returns early, and the finally
                    // block still ends the loading indicator.
                    if (!MoodBase.IsValidSuccess
                     (
                             new Control[]
                             {
                                    txtWriteOld,
                                    txtWriteNew,
                                    txtWriteNewAgain
                             },
                             ////////معتبر نیستند
                             new Control[]
                             {
                            txtWriteNew ,
                            txtWriteNewAgain
                             }

                    ))
                        return;
                }
                else
                {
                    // A balance query only needs an account selected in cmbAccount and passes no
                    // second set.
                    if (!MoodBase.IsValidSuccess(new Control[]
                  {
                     cmbAccount
                  },
                                 ////////معتبر نیستند
                                 null
                             ))
                        return;
                }

                Dictionary<object, object> paramChange = new Dictionary<object, object>();

                // For PersonCode the dialog is skipped and the typed old value becomes the person
                // code. Either way, the code used afterwards is read from the static
                // frmConfirmBox.PersonCode.
                if (Tag.ToString() != "PersonCode")
                    frmConfirmBox.GetInstance().ShowDialog();
                else
                    frmConfirmBox.PersonCode = txtWriteOld.Text;

                // The "EMPTY" marker or a blank code cancels the operation before any API call.
                if (frmConfirmBox.PersonCode == "EMPTY" || string.IsNullOrEmpty(frmConfirmBox.PersonCode))
                    return;

                paramChange.Clear();
                paramChange.Add("PersonCode", frmConfirmBox.PersonCode);

                switch (Tag.ToString())
                {
                    case ("Password"):
                        // The keys are built from the Tag, giving "old_Password" and
                        // "new_Password" here.
                        paramChange.Add("old_" + Tag.ToString(), txtWriteOld.Text);
                        paramChange.Add("new_" + Tag.ToString(), txtWriteNew.Text);
                        operationType = (int)OperationType.CHANGE_PASSWORD;
                        break;
                    case ("UserName"):
                        paramChange.Add("UserName", txtWriteOld.Text);
                        // Only the single typed value is sent for this operation.
                        operationType = (int)OperationType.CHANGE_MOBILE_NUMBER;
                        break;
                    case ("PersonCode"):
                        paramChange.Add("old_" + Tag.ToString(), txtWriteOld.Text);
                        paramChange.Add("new_" + Tag.ToString(), txtWriteNew.Text);
                        operationType = (int)OperationType.CHANGE_PERSON_CODE;
                        break;
                    case ("Balance"):
                        operationType = (int)OperationType.DISPLAY_BALANCE;
                        paramChange.Add("AccountID", cmbAccount.SelectedValue.ToString());
                        break;
                }

                // Balance results are typed as BalanceModel. The other operations go through
                // EditOperation, and both results expose isDone.
                var callresult = (Tag.ToString() == "Balance" ?
                                       await ApiBase.GetInstance().SetData<BalanceModel>(paramChange, operationType) :
                                       await ApiBase.GetInstance().EditOperation(paramChange, operationType));

                if (callresult.isDone)
                {
                    if (Tag.ToString() != "Balance")
                    {
                        // After a successful change the current session is ended, so the user must
                        // sign in again.
                        frmHome.GetInstance().UnloadExample();
                        MoodBase.LogOutUser();
                    }
                    else if (Tag.ToString() == "Balance")
                    {
                        // Columns and items are cleared first so that repeated queries do not pile
                        // up.
                        lstBalance.Columns.Clear();

                        lstBalance.Visible = true;
                        lstBalance.BringToFront();

                        lstBalance.Items.Clear();
                        lstBalance.Items.BeginUpdate();

                        int i = 0;

                        foreach (BalanceModel.DataBalance data in callresult.resultModel.Elements)
	                    {
                            // The first element is used as the header: its three values become
                            // column titles. Later elements become rows, so three elements give
                            // three columns and two rows.
                            if (i == 0)
                            {
                                lstBalance.Columns.Add(callresult.resultModel.Elements[i].CurrencyName);
                                lstBalance.Columns.Add(callresult.resultModel.Elements[i].Debit);
                                lstBalance.Columns.Add(callresult.resultModel.Elements[i].Credit);
                            }
                            else
                            {
                                lstBalance.Items.Add
                                    (
                                        callresult.resultModel.Elements[i].CurrencyName,
                                        callresult.resultModel.Elements[i].Debit,
                                        callresult.resultModel.Elements[i].Credit
                                    );
                                // This is set only when a row is added, so a result with just the
                                // header element leaves the view type unchanged.
                                lstBalance.ViewType = ListViewType.DetailsView;

                            }

                            i++;
	                    }

                        lstBalance.Items.EndUpdate();

                        // Each column gets an equal share of the width. For example, a width of
                        // 303 with 3 columns gives 300 / 3 + 1 = 101.
                        lstBalance.Columns
                            .OfType<ListViewDetailColumn>()
                            .ToList()
                            .ForEach(child => child.Width = 
                                (lstBalance.Size.Width - 3) / lstBalance.Columns.Count + 1);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text is shown under the localized error caption.
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
            }
            finally
            {
                // This is paired with StartLoading on the same panel and runs on early returns and
                // errors alike.
                MoodBase.EndLoading(frmAccount.GetInstance().pnlViewControlsAccount);
            }
        }

        protected void btnDoChange_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        private void lblWriteNewAgain_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Only designer-created components are disposed here, and only on an explicit dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
