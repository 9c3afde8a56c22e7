/*
 * Pays a telephone bill. On load it fills the line-type dropdown from a fixed two-entry map and
 * prepares the account list and input boxes. The pay button runs doPayment, which validates the
 * inputs, packs them into a keyed dictionary and sends it through ApiBase with an operation type
 * chosen by the line type. A loading indicator on the home form wraps the whole call, and a
 * successful result clears the entry fields.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PeltaVel.UC.usServicePaymentBills
{
    public partial class usrTelephone : usrParentPayment
    {
        public usrTelephone()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Keys are the values sent as LineType; key "1" picks the land-line operation type in
        /// doPayment, and any other key picks the other bill type.
        /// </summary>
        private static Dictionary<object, object> dictionaryTypeLineLand = new Dictionary<object, object>() { 
        { "1",lng.linelandlocal}, 
        { "2",lng.linelandglobal} };
      
        private void usrTelephone_Load(object sender, EventArgs e)
        {
            MoodBase.SetListToDropDown(this.cmbTypeNumber, dictionaryTypeLineLand);
            MoodBase.SetAccount(cmbAccount);

            MoodBase.SetTypeText(this.txtPhoneNumber, this.txtAmount, this.txtCode);

            txtPhoneNumber.Focus();


        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }
       

        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // Nothing is sent unless all five controls pass validation.
                if (MoodBase.IsValidSuccess(new Control[] { txtPhoneNumber, cmbTypeNumber, txtAmount, txtCode, cmbAccount }, null))
                {
                    Dictionary<object, object> dictionaryPaymenType = new Dictionary<object, object>();

                    dictionaryPaymenType.Add("AccountID", cmbAccount.SelectedValue.ToString());
                    // Parsed in currency style under the current culture, so a currency symbol or
                    // group separators are accepted; unparsable text throws and is shown by the
                    // catch below.
                    dictionaryPaymenType.Add("Amount", double.Parse(txtAmount.Text, System.Globalization.NumberStyles.Currency));

                    dictionaryPaymenType.Add("MobileNumber", txtPhoneNumber.Text);
                    dictionaryPaymenType.Add("LineType", cmbTypeNumber.SelectedValue.ToString());
                    // RegionNo is always sent as 0.
                    dictionaryPaymenType.Add("RegionNo", 0);
                    dictionaryPaymenType.Add("PersonCode", txtCode.Text);


                    frmConfirmBox.PersonCode = this.txtCode.Text;
                    int oprType; 
                   
                    // For example, selection "2" gives TELL_YEMEN_BILL.
                    if (cmbTypeNumber.SelectedValue.ToString() == "1")
                        oprType = Classes.OperationType.LAND_LINE_BILL;
                    else
                        oprType = Classes.OperationType.TELL_YEMEN_BILL;

                    var callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryPaymenType, oprType);

                    if (callresult.isDone)
                    {
                        // Only direct children of this control are reset; controls nested inside
                        // panels are not visited.
                        foreach (Control Cobj in Controls)
                        {
                            if (Cobj is myCmbBox || Cobj is myMaskedNumber)
                                Cobj.ResetText();

                            if (Cobj is myTextBoxClear)
                                Cobj.ResetText();
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // doPayment is async void, so errors from parsing or the awaited call must be
                // handled here, where they are shown in a message box.
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                // Runs after success, failure or failed validation, so the loading indicator
                // started above is always ended.
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
    }
}
