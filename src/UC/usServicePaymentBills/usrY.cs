/*
 * Payment screen for the bill type whose values and tax are keyed by type ID 7. On load it fills
 * the category drop-down with the type-7 payment values. Each category choice recomputes the
 * read-only amount as that value plus tax. The pay button validates the inputs, sends the request
 * through ApiBase, and on success resets the combo, masked-number and clear-text controls. A
 * loading indicator covers the whole call.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServicePaymentBills
{
    public partial class usrY : usrParentPayment
    {
        private RadTextBoxItem txtBoxElement = new RadTextBoxItem();

        public usrY()
        {
            InitializeComponent();
        }

        private void usrY_Load(object sender, EventArgs e)
        {
            // The callback passed here re-prices from whatever category text is current.
            MoodBase.DoSettingStartPayments(txtAmount, cmbTypeNumber, cmbCategory, txtBoxElement, () => setAmount(cmbCategory.Text));
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(new Control[] { cmbTypeNumber, txtPhoneNumber, txtAmount, txtCode });

            // The designer's fixed items are dropped; each rebuilt item shows the value as text
            // and carries the value's ID as its value.
            cmbCategory.Items.Clear();
            foreach (PaymentValueModel model in LoadData.getPaymentValues.Where(v => v.getTypeID() == 7))
                cmbCategory.Items.Add(new RadListDataItem($"{model.getValue()}", model.getID()));
            txtPhoneNumber.Focus();
        }

        /// <summary>
        /// Adds the type-7 tax to the category value and passes the sum through GetDiffAmount. For
        /// example, "500" with a tax of 0.1 gives 50 tax and a sum of 550 before that step.
        /// </summary>
        private void setAmount(string category)
        {
            double Category = double.Parse(category);
            double sum = 0;
            double taxAmount = 0;
            double diffAmount = 0;
            TaxModel tax = LoadData.getTaxes.Where(t => t.getTypeID() == 7).FirstOrDefault();
            taxAmount = Category * tax.getTax();
            sum = Category + taxAmount;
            diffAmount = MoodBase.GetDiffAmount(sum);
            txtAmount.Text = diffAmount.ToString();
        }

        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                if (MoodBase.IsValidSuccess(new Control[] { cmbTypeNumber, txtPhoneNumber, cmbCategory, txtAmount, txtCode, cmbAccount }, null))
                {
                    // Amount is the untaxed category value, parsed with currency style, not the
                    // total shown in txtAmount; RegionNo is always 0.
                    Dictionary<object, object> dictionaryPaymenType = new Dictionary<object, object> {
                        { "AccountID", cmbAccount.SelectedValue.ToString() },
                        { "Amount", double.Parse(cmbCategory.Text, NumberStyles.Currency) },
                        { "MobileNumber", $"{txtPhoneNumber.Text}" },
                        { "LineType", cmbTypeNumber.SelectedValue },
                        { "RegionNo", 0 },
                        { "PersonCode", txtCode.Text },
                    };
                    frmConfirmBox.PersonCode = txtCode.Text;
                    CallResultModel callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryPaymenType, OperationType.Y_TELECOME_BILL);
                    if (callresult.isDone)
                    {
                        // Inputs are cleared only when the call reports isDone, so a failed
                        // payment keeps them for retry.
                        foreach (Control c in this.Controls)
                            if (c is myCmbBox || c is myMaskedNumber || c is myTextBoxClear) c.ResetText();
                    }
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                // Runs after both success and a caught error, so the loading indicator always
                // ends.
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        private void cmbCategory_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // With no selected item there is no category text to parse, so pricing is skipped.
            if (cmbCategory.SelectedItem != null)
                setAmount(cmbCategory.Text);
        }

        private void cmbTypeNumber_SelectedValueChanged(object sender, EventArgs e)
        {
            MoodBase.ChangeStatesDropDown(cmbTypeNumber, cmbCategory, txtAmount);
        }
    }
}
