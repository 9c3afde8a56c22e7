/*
 * A user control for sending a transfer to an agent branch. OnLoad fills the account, currency,
 * branch and purpose lists, sets the operation id, and, if a static resend model is present,
 * prefills the fields and then clears it. doPayment validates the inputs, packs them into a
 * key/value dictionary, and sends it through ApiBase.SetData with that operation id; on success it
 * resets the inputs. The commission button requests a quote and then disables itself until branch,
 * currency or amount changes again.
 */
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PeltaVel.CustomTools;

namespace PeltaVel.UC.usServiceAjel
{
    public partial class usrSendTransferToAgents : usrParentPayment
    {
        /// <summary>
        /// Static, so it is shared by every instance; OnLoad reads it once and sets it to null, so
        /// a prefill applies only to the next load.
        /// </summary>
        public static Classes.ResendTransferModel resend { get; set; }
        /// <summary>
        /// Assigned in OnLoad; until then it holds the int default of 0, which is the value
        /// doPayment would pass.
        /// </summary>
        protected int oprationid;
        #region Events        
        public usrSendTransferToAgents()
        {
            InitializeComponent(); 
        }   
        protected void btnPayment_Click(object sender, EventArgs e)
        {
            this.doPayment();
        }
        protected async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // The early return still goes through finally, so the loading indicator is always
                // ended.
                if (MoodBase.IsValidSuccess(new Control[] { cmbTargetBranch, txtReceiverName, txtReceiverPhone, txtAmount, cmbCurrency, cmbPurpose, txtCode, cmbAccount }, null) == false)
                    return;
                // Amount is parsed with NumberStyles.Currency under the current culture, e.g.
                // "1,250.50" gives 1250.5 in an en-US culture; a parse failure or a null
                // SelectedValue throws and is shown by the catch.
                Dictionary<Object, Object> sendtransfer = new Dictionary<Object, Object>()
                {                    
                    {"AccountID",cmbAccount.SelectedValue.ToString()},
                    {"Amount",   double.Parse(txtAmount.Text,System.Globalization.NumberStyles.Currency)},
                    {"BranchID", int.Parse(cmbTargetBranch.SelectedValue.ToString())},
                    {"CurrencyID",int.Parse(cmbCurrency.SelectedValue.ToString())},
                    {"Notes",MoodBase.GetNoteWithPurpose(txtNote,cmbPurpose)},
                    {"ReceiverPhone",txtReceiverPhone.Text},
                    {"ReceiverName",txtReceiverName.Text},
                    {"PersonCode",txtCode.Text },
                    {"IsDiscountCommission",chkIsCommissionWithMoney.Checked }
                };
                frmConfirmBox.PersonCode = txtCode.Text;
                Classes.CallResultModel callresult= await ApiBase.GetInstance().SetData<bool>(sendtransfer,oprationid);
                {
                    if (callresult.isDone == true)
                    {
                        // Only direct children of this control are reset, and only combo,
                        // masked-number and clear-textbox types; the checkbox is reset separately
                        // below.
                        foreach (Control c in this.Controls)
                        {
                            if (c is myCmbBox || c is CustomTools.myMaskedNumber || c is CustomTools.myTextBoxClear)
                                c.ResetText();
                        }
                        chkIsCommissionWithMoney.Checked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error,MessageBoxButtons.OK,Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        protected void setDataToControls()
        {
            // The resend phone fills both the sender and receiver phone fields, and the note is
            // always emptied.
            txtAmount.Text = resend.Amount;
            txtNote.Text = "";
            txtPhoneNumber.Text = resend.Phone;
            txtReceiverName.Text = resend.Name;
            txtReceiverPhone.Text = resend.Phone;
        }
        protected override void OnLoad(EventArgs e)
        {
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(txtReceiverName, txtReceiverPhone, txtAmount, txtCode);
            MoodBase.SetDropDownSource(LoadData.getCurrencies,
                                           cmbCurrency,
                                 "ID",
                                       lng.names.ToString());
            MoodBase.SetDropDownSource(LoadData.getAgents,
                               cmbTargetBranch,
                     "ID",
                           lng.names.ToString());
            cmbPurpose.DataSource = LoadData.lstPorpose;
            oprationid = Classes.OperationType.SEND_TRANSFER_TO_AGENT;
            if (resend != null)
                setDataToControls();
            txtReceiverName.Focus();
            // Cleared whether or not it was used, so later loads start blank.
            resend = null;
            // Called last, so Load subscribers see the lists already filled.
            base.OnLoad(e);
        }
        private async void btnGetCommission_Click(object sender, EventArgs e)
        {
            MoodBase.StartLoading(this);
            try
            {
                // Unlike doPayment, Amount is sent as the raw text and the IDs as strings;
                // SourceID and TargetType are fixed values.
                Dictionary<object, object> dictionaryPaymenType = new Dictionary<object, object>
                {
                    { "SourceID",    "75"},
                    { "TargetID",    this.cmbTargetBranch.SelectedValue.ToString() },
                    { "Amount",      txtAmount.Text },
                    { "CurrencyID",  this.cmbCurrency.SelectedValue.ToString() },
                    { "TargetType",  1 }
                };
                Classes.CallResultModel callresult = await ApiBase.GetInstance().GetCommission(dictionaryPaymenType);
                {
                    if (callresult.isDone == true)
                    {
                        // Ends the indicator before the modal box opens; finally calls EndLoading
                        // again.
                        MoodBase.EndLoading(this);
                        // Prevents repeated quotes for the same inputs; the three change handlers
                        // below re-enable it.
                        this.btnGetCommission.Enabled = false;
                        // Commission and currency name are joined with no separator.
                        MoodBase.DoMessageBox(
                            callresult.resultModel.Commission + callresult.resultModel.CurrencyName
                            , lng.Commission
                            , MessageBoxButtons.OK
                            , Telerik.WinControls.RadMessageIcon.Info);
                    }
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(this);
            }
        }
        private void cmbTargetBranch_SelectedValueChanged(object sender, EventArgs e)
        {
            this.btnGetCommission.Enabled = true;
        }
        private void cmbCurrency_SelectedValueChanged(object sender, EventArgs e)
        {
            this.btnGetCommission.Enabled = true;
        }
        private void txtAmount_ValueChanged(object sender, EventArgs e)
        {
            this.btnGetCommission.Enabled = true;
        }
        #endregion

       
    }
}
