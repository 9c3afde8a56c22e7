/*
 * Drives a bill-payment form. On load, the units drop-down is filled from the payment values with
 * type ID 6, and choosing a unit puts a taxed amount into the read-only amount box. The payment
 * button validates the inputs, sends them through ApiBase as OperationType.SABAFONE_BILL, and on
 * success clears the entry controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PeltaVel.Classes;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using PeltaVel.CustomTools;

namespace PeltaVel.UC.usServicePaymentBills
{
    public partial class usrSabaFon : usrParentPayment
    {
        public usrSabaFon()
        {
            InitializeComponent();
        }

        private void cmbTypeNumber_SelectedValueChanged(object sender, EventArgs e)
        {
            MoodBase.ChangeStatesDropDown(cmbTypeNumber, cmbUnits,txtAmount);
        }

        private async void doPayment()
        {
            // Loading starts before the try and ends in finally, so the indicator also ends when
            // validation, parsing or the API call throws.
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // If validation fails, nothing is sent and the fields keep their values.
                if (MoodBase.IsValidSuccess(new System.Windows.Forms.Control[] { cmbTypeNumber, txtPhoneNumber, cmbUnits, txtAmount, txtCode, cmbAccount }, null))
                {
                    // Amount is parsed from the chosen unit text, not from the taxed txtAmount,
                    // and RegionNo is always 0. Text that does not parse throws, which the catch
                    // below reports.
                    Dictionary<object, object> dictionaryPaymenType = new Dictionary<object, object>
                    {
                        {"AccountID", cmbAccount.SelectedValue.ToString()},
                        {"Amount", double.Parse(cmbUnits.Text,System.Globalization.NumberStyles.Currency)},
                        {"MobileNumber", txtPhoneNumber.Text},
                        {"LineType", cmbTypeNumber.SelectedValue},
                        {"RegionNo", 0},
                        {"PersonCode", txtCode.Text}
                    };
                    frmConfirmBox.PersonCode = txtCode.Text;
                    // If callresult.isDone is false, the entered values stay in place.
                    var callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryPaymenType, OperationType.SABAFONE_BILL);
                    if (callresult.isDone)
                    {
                        // Only direct children of the three listed types are reset; cmbAccount and
                        // other controls keep their state.
                        foreach (System.Windows.Forms.Control c in this.Controls)
                        {
                            if ((c is myCmbBox) ||
                                (c is CustomTools.myMaskedNumber) ||
                                (c is CustomTools.myTextBoxClear))
                                c.ResetText();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());

            }
        }

        void setAmount(string  type)
        {
            var typenum = double.Parse(type);
            double _Amount = 0;
            double _TaxAmount = 0;
            double _DiffAmount = 0;
            var tax = LoadData.getTaxes.Where(t => t.getTypeID() == 6).FirstOrDefault();
            // Worked example: unit "40" with a tax rate of 0.09 gives a tax of 40 × 10 × 0.09 = 36
            // and an amount of 400 + 36 = 436, which then passes through GetDiffAmount.
            _TaxAmount = typenum * 10d * tax.getTax();
            _Amount  = typenum * 10d + _TaxAmount;
            _DiffAmount = MoodBase.GetDiffAmount(_Amount);
            txtAmount.Text = _DiffAmount.ToString();
        }

        RadTextBoxItem txtBoxElement = new RadTextBoxItem();

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        private void cmbUnits_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // This returns early when no item is selected, for example after the list is cleared,
            // so setAmount never parses empty text.
            if (cmbUnits.SelectedItem != null)
                setAmount(cmbUnits.Text);
        }

        private void usrSabaFon_Load(object sender, EventArgs e)
        {
            MoodBase.DoSettingStartPayments(txtAmount, cmbTypeNumber, cmbUnits,txtBoxElement, () => setAmount(cmbUnits.Text));
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(new System.Windows.Forms.Control[] { cmbTypeNumber, txtPhoneNumber, txtAmount, txtCode });
            // The ten items added in the designer are replaced here; each new item shows the value
            // and carries its entry ID.
            cmbUnits.Items.Clear();
            foreach (var v in LoadData.getPaymentValues.Where(v => v.getTypeID() == 6))
            {
                cmbUnits.Items.Add(new RadListDataItem($"{v.getValue()}", v.getID()));
            }
            txtPhoneNumber.Focus();
        }
    }
}
