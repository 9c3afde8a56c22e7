/*
 * User control that collects an account, phone number, amount and code, validates them and sends
 * one ADSL_BILL payment request, then clears its inputs when the call reports done. The Load
 * handler prepares the account list and input controls. The payment button runs doPayment, which
 * wraps the whole request between StartLoading and EndLoading on the home form, so the loading
 * state ends even when a step throws.
 */
using System;
using System.Collections.Generic;
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.CustomTools;

namespace PeltaVel.UC.usServicePaymentBills
{
    public partial class usrADSL : usrParentPayment
    {
        public usrADSL()
        {
            InitializeComponent();
        }

        private void btnPayment_Click(object sender, System.EventArgs e)
        {
            doPayment();
        }
        
        private void usrADSL_Load(object sender, EventArgs e)
        {
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(new System.Windows.Forms.Control[] { txtPhoneNumber, txtAmount, txtCode });
            txtPhoneNumber.Focus();
        }
        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                if (MoodBase.IsValidSuccess(new System.Windows.Forms.Control[] { txtPhoneNumber, txtAmount, txtCode, cmbAccount }))
                {
                    // Amount is parsed with NumberStyles.Currency, so current-culture currency
                    // symbols and group separators are accepted. Text that still does not parse
                    // throws FormatException, which the catch below reports in a message box.
                    // LineType and RegionNo are always sent as 0.
                    Dictionary<object, object> dictionaryPaymenType = new Dictionary<object, object>()
                    {
                        {"AccountID",cmbAccount.SelectedValue.ToString() },
                        {"Amount",double.Parse(txtAmount.Text,System.Globalization.NumberStyles.Currency) },
                        {"MobileNumber",txtPhoneNumber.Text },
                        {"LineType",0 },
                        {"RegionNo",0 },
                        {"PersonCode",txtCode.Text }
                    };
                    frmConfirmBox.PersonCode = txtCode.Text;
                    var callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryPaymenType, OperationType.ADSL_BILL);
                    
                    if (callresult.isDone)
                    {
                        // Only direct children of this control are visited, so input controls
                        // nested inside another container are not reset.
                        foreach (System.Windows.Forms.Control control in this.Controls)
                        {
                            if (control is myCmbBox  || control is myMaskedNumber || control is myTextBoxClear)
                                control.ResetText();
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
    }
}
