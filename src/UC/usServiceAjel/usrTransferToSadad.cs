/*
 * Collects a sender account, recipient number, amount, purpose, note and code, checks them, and
 * sends a transfer request through ApiBase. The constructor fills the account list and input types
 * through MoodBase. Load focuses the number field and binds the purpose list. The button runs
 * doPayment, which shows a loading state around the request and clears the inputs once it reports
 * success.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls;

namespace PeltaVel.UC.usServiceAjel
{
    public partial class usrTransferToSadad : usrParentPayment
    {
        public usrTransferToSadad()
        {
            InitializeComponent();
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(txtPhoneNumber, txtAmount, txtCode);
            // The currency list is hidden; the request always sends CurrencyID "1".
            cmbCurrency.Visible = false;
        }

        /// <summary>
        /// Because this is async void, its own catch reports every error. The finally block ends
        /// loading even when validation fails and the method returns early.
        /// </summary>
        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                if (!MoodBase.IsValidSuccess(new Control[] { txtPhoneNumber, txtAmount, cmbPurpose, txtCode, cmbAccount }, null))
                    return;

                // Amount is parsed with the current culture. For example, "1,250.50" under en-US
                // gives 1250.5, and text that cannot be parsed throws into the catch below.
                var dictionaryTransfer = new Dictionary<object, object>
                        {
                            { "AccountID",   cmbAccount.SelectedValue.ToString() },
                            { "Amount",    double.Parse(txtAmount.Text,NumberStyles.Currency) },
                            { "CurrencyID", "1" },
                            { "AccountNumber",    txtPhoneNumber.Text },
                            { "Notes",   MoodBase.GetNoteWithPurpose(txtNote,cmbPurpose) },
                            { "PersonCode",   txtCode.Text },
                        };

                frmConfirmBox.PersonCode = txtCode.Text;

                CallResultModel callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryTransfer, OperationType.TRANSFER_TO_SADAD_ACCOUNT);

                if (callresult.isDone)
                {
                    // Only direct child controls of this type are reset; controls nested inside
                    // panels keep their text.
                    foreach (Control c in Controls)
                    {
                        if (c is myCmbBox || c is myMaskedNumber || c is myTextBoxClear)
                            c.ResetText();
                    }
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void usrTransferToSadad_Load(object sender, EventArgs e)
        {
            txtPhoneNumber.Focus();
            cmbPurpose.DataSource = LoadData.lstPorpose;
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }
    }
}
