/*
 * User control for an ADEN_NET payment where the amount is picked from cmbMoney's fixed list
 * rather than typed. On Load it prepares the account list and input controls and shows a
 * choose-one placeholder in cmbMoney. The payment button runs doPayment, which validates the
 * inputs, sends the account, amount, phone number and code, and clears the inputs when the call
 * reports done. The finally block ends the loading state on the home form in every case.
 */
using System;
using System.Collections.Generic;
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.CustomTools;

namespace PeltaVel.UC.usServicePaymentBills
{
    public partial class usrAdenNet : usrParentPayment
    {
        public usrAdenNet()
        {
            InitializeComponent();
        }

        private void btnPayment_Click(object sender, System.EventArgs e)
        {
            doPayment();
        }
        private void usrAdenNet_Load(object sender, EventArgs e)
        {
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(new System.Windows.Forms.Control[] { txtPhoneNumber, cmbMoney, txtCode });
            txtPhoneNumber.Focus();
            // NullText is the text shown while no amount item is selected.
            cmbMoney.NullText = lng.chooseone;
        }

        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                if (MoodBase.IsValidSuccess(new System.Windows.Forms.Control[] { txtPhoneNumber, cmbMoney, txtCode, cmbAccount }))
                {
                    
                    // The amount comes from the selected item's text, so choosing "6500" parses to
                    // 6500.0. Unlike the ADSL request, no LineType or RegionNo entries are sent.
                    Dictionary<object, object> dictionaryPaymenType = new Dictionary<object, object>()
                    {
                        {"AccountID",cmbAccount.SelectedValue.ToString() },
                        {"Amount",double.Parse(cmbMoney.Text,System.Globalization.NumberStyles.Currency) },
                        {"MobileNumber",txtPhoneNumber.Text },
                        {"PersonCode",txtCode.Text }
                    };
                    frmConfirmBox.PersonCode = txtCode.Text;
                    var callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryPaymenType, OperationType.ADEN_NET);

                    if (callresult.isDone)
                    {
                        foreach (System.Windows.Forms.Control control in this.Controls)
                        {
                            if (control is myCmbBox || control is myMaskedNumber || control is myTextBoxClear)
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
