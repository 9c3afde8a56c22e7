/*
 * Sends a transfer from the user's chosen account to an entered account number. Load fills the
 * account, currency and purpose lists and links the favorite-number buttons to the number box.
 * Clicking pay validates the fields, builds one request while a loading overlay covers the home
 * form, and clears the inputs when the call reports done.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace PeltaVel.UC.usServiceAjel
{
    public partial class usrTransferToAccount : PeltaVel.UC.usrParentPayment
    {
        /// <summary>
        /// Favorites are kept under the "AjelAccounts" key; it is created in the constructor so
        /// Load can attach it to the list and star buttons.
        /// </summary>
        FavoriteNumbers fvrtAccount;
        public usrTransferToAccount()
        {
            InitializeComponent();
            fvrtAccount = new FavoriteNumbers("AjelAccounts");
        }

        /// <summary>
        /// This is async void, so the click handler cannot await it, and the catch below is the
        /// only place its errors are reported.
        /// </summary>
        async void doPayment()
        {
            // The overlay starts before the try so the finally always removes it, even when
            // validation fails or the request throws.
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                if (MoodBase.IsValidSuccess(new Control[] { txtPhoneNumber, txtAmount, cmbCurrency, cmbPurpose, txtCode, cmbAccount }))
                {
                    Dictionary<object, object> dictionaryTransfer = new Dictionary<object, object>();
                    dictionaryTransfer.Add("AccountID", cmbAccount.SelectedValue.ToString());
                    // The amount is parsed with NumberStyles.Currency, so grouping separators and
                    // a currency symbol are accepted; text that still fails goes to the error box.
                    dictionaryTransfer.Add("Amount", double.Parse(txtAmount.Text, NumberStyles.Currency));
                    dictionaryTransfer.Add("CurrencyID", int.Parse(cmbCurrency.SelectedValue.ToString()));
                    dictionaryTransfer.Add("AccountNumber", txtPhoneNumber.Text);
                    dictionaryTransfer.Add("Notes", MoodBase.GetNoteWithPurpose(txtNote,cmbPurpose));
                    dictionaryTransfer.Add("PersonCode", txtCode.Text);

                    frmConfirmBox.PersonCode = txtCode.Text;

                    var callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryTransfer, OperationType.TRANSFER_TO_AJEL_ACCOUNT);

                    if (callresult.isDone)
                        this.Controls.OfType<Control>().Where(w=>w is myCmbBox || w is myTextBoxClear || w is myMaskedNumber).ToList().ForEach(c => c.ResetText());
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void usrTransferToAccount_Load(object sender, EventArgs e)
        {
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(txtPhoneNumber, txtAmount,  txtCode);

            
            // The currency list uses "ID" as its value, and doPayment parses that value as an int
            // for CurrencyID.
            MoodBase.SetDropDownSource(LoadData.getCurrencies, cmbCurrency, "ID", lng.names.ToString());
            cmbPurpose.DataSource = LoadData.lstPorpose;
            txtPhoneNumber.Focus();
            fvrtAccount.DoTaskFavoriteNumber(btnShowList, btnLikeSave, txtPhoneNumber);
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        private void btnLikeSave_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
        }
    }
}
