/*
 * Sends a money transfer to a target branch and fetches a commission quote for it, reading every
 * value from the form's controls and calling ApiBase. OnLoad fills the dropdowns, sets oprationid
 * and applies the static resend model to the fields once, then clears it. doPayment validates the
 * controls, builds a key/value dictionary and, on success, resets the inputs. A successful quote
 * disables the commission button, and changing the branch, currency or amount enables it again.
 */
using Newtonsoft.Json;
using PeltaVel.Classes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PeltaVel.CustomTools;

namespace PeltaVel.UC.usServiceAjel
{
    public partial class usrSendTransfer : usrParentPayment
    {
        public usrSendTransfer()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds 0 until OnLoad runs, so a payment is only meaningful after the control has loaded.
        /// </summary>
        protected int oprationid;
        /// <summary>
        /// Static, so one value is shared by every instance. A caller sets it before the control
        /// loads, and OnLoad clears it, so it prefills a single load.
        /// </summary>
        public static ResendTransferModel resend { get; set; }
        protected async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // Returns early when any listed control fails validation; the finally block still
                // ends the loading indicator.
                if (!MoodBase.IsValidSuccess(new Control[]{ cmbTargetBranch, txtReceiverName, txtReceiverPhone,txtAmount,cmbCurrency,cmbPurpose,txtCode, cmbAccount}))
                    return;
                // Amount is parsed with NumberStyles.Currency, so group separators are accepted:
                // under a culture that uses a comma for grouping, "1,250.50" becomes 1250.5. A
                // parse failure throws and is reported by the catch below.
                Dictionary<object, object> sendtransfer = new Dictionary<object, object>()
                {
                    {"AccountID",(cmbAccount.SelectedValue).ToString()},
                    {"Amount", double.Parse(txtAmount.Text,System.Globalization.NumberStyles.Currency)},
                    { "BranchID",int.Parse((cmbTargetBranch.SelectedValue).ToString()) },
                    { "CurrencyID",int.Parse((cmbCurrency.SelectedValue).ToString()) },
                    { "Notes", MoodBase.GetNoteWithPurpose(txtNote,cmbPurpose) },
                    { "ReceiverPhone", txtReceiverPhone.Text },
                    { "ReceiverName",txtReceiverName.Text },
                    { "PersonCode",txtCode.Text },
                    { "IsDiscountCommission",chkIsCommissionWithMoney.Checked },
                };
                frmConfirmBox.PersonCode = txtCode.Text;
                var callresult = await ApiBase.GetInstance().SetData<bool>(sendtransfer, oprationid);
                if (callresult.isDone)
                {
                    // Only direct children of these three custom types are cleared. The checkbox
                    // is not one of them, so it is reset on the next line.
                    foreach (Control c in this.Controls)
                    {
                        if (c is myCmbBox || c is PeltaVel.CustomTools.myMaskedNumber || c is CustomTools.myTextBoxClear)
                            c.ResetText();
                    }
                    chkIsCommissionWithMoney.Checked = false;
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        protected void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        protected override void OnLoad(EventArgs e)
        {
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(new Control[] { txtReceiverName, txtReceiverPhone, txtAmount ,txtCode});
            MoodBase.SetDropDownSource(LoadData.getCurrencies, cmbCurrency, "ID", Language.lng.names.ToString());
            MoodBase.SetDropDownSource(LoadData.getBranches, cmbTargetBranch, "ID", Language.lng.names.ToString());
            // Purpose is bound directly, not through SetDropDownSource.
            cmbPurpose.DataSource = LoadData.lstPorpose;
            // doPayment passes this operation id to SetData.
            oprationid = OperationType.SEND_TRANSFER;
            // Runs after the dropdowns are filled. resend is cleared even when it was null, so the
            // next load starts empty.
            if (resend != null)
                setDataToControls();
            txtReceiverName.Focus();
            resend = null;
            base.OnLoad(e);
        }

        /// <summary>
        /// Requires resend to be non-null. Only text fields are filled; branch, currency and
        /// account keep their current selection.
        /// </summary>
        protected void setDataToControls()
        {
            txtAmount.Text = resend.Amount;
            txtNote.Text = "";
            txtReceiverName.Text = resend.Name;
            txtReceiverPhone.Text = resend.Phone;
        }
        private async void btnGetCommission_Click(object sender, EventArgs e)
        {
            // The loading indicator is shown on this control here, while doPayment shows it on the
            // home form.
            MoodBase.StartLoading(this);
            try
            {
                // Amount is sent as raw text, unlike doPayment, which parses it.
                Dictionary<object, object> dictionaryPaymenType = new Dictionary<object, object>()
                {
                    { "SourceID", "75" },
                    { "TargetID", cmbTargetBranch.SelectedValue.ToString() },
                    { "Amount", txtAmount.Text },
                    { "CurrencyID", cmbCurrency.SelectedValue.ToString() },
                    { "TargetType", 0 }
                };
                var callresult = await ApiBase.GetInstance().GetCommission(dictionaryPaymenType);
                if (callresult.isDone)
                {
                    // EndLoading runs here and again in finally, so it is called twice on success.
                    MoodBase.EndLoading(this);
                    btnGetCommission.Enabled = false;
                    MoodBase.DoMessageBox(callresult.resultModel.Commission + callresult.resultModel.CurrencyName, Language.lng.Commission, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

            }
            finally
            {
                MoodBase.EndLoading(this);
            }


        }

        /// <summary>
        /// A new branch, currency or amount makes the previous quote stale, so each of these
        /// handlers enables the button again.
        /// </summary>
        private void cmbTargetBranch_SelectedValueChanged(object sender, EventArgs e)
        {
            btnGetCommission.Enabled = true;

        }

        private void cmbCurrency_SelectedValueChanged(object sender, EventArgs e)
        {
            btnGetCommission.Enabled = true;
        }

        private void txtAmount_ValueChanged(object sender, EventArgs e)
        {
            btnGetCommission.Enabled = true;

        }
    }
}
