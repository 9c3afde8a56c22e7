/*
 * Pays an electricity bill. On load it fills the region list and account combo, sets the input
 * types and focuses the phone field. The payment button runs doPayment, which shows a loading
 * indicator, validates the inputs and sends them as an ELECTRICITY_BILL request through ApiBase.
 * If the call succeeds, it clears the inputs.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using PeltaVel.CustomTools;

namespace PeltaVel.UC.usServicePaymentBills
{
    public partial class usrElectricity : usrParentPayment
    {
        #region Controls
        myCmbBox cmbRegion;
        Telerik.WinControls.UI.RadLabel radLabel6;
        Telerik.WinControls.UI.RadLabel radLabel5;
        #endregion
        #region Function
        /// <summary>
        /// Any exception thrown inside the try, whether from parsing or from the API call, is
        /// caught and shown as a message box. The finally block ends the loading indicator on every
        /// path, including failed validation.
        /// </summary>
        async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                if (MoodBase.IsValidSuccess(new Control[] { txtPhoneNumber, cmbRegion, txtAmount, txtCode, cmbAccount }, null))
                {
                    // Amount is parsed with NumberStyles.Currency under the current culture, so
                    // "1,250" parses to 1250 where the comma is the group separator. RegionNo is
                    // the integer ID bound as the region's value on load.
                    Dictionary<dynamic, dynamic> dictionaryPaymenType = new Dictionary<object, object> {
                    {"AccountID" ,cmbAccount.SelectedValue.ToString() },
                    {"Amount",double.Parse(txtAmount.Text, NumberStyles.Currency)},
                    {"MobileNumber",txtPhoneNumber.Text},
                    {"LineType",0},
                    //Region
                    {"RegionNo", int.Parse(cmbRegion.SelectedValue.ToString()) },
                    //identifiercode
                    {"PersonCode" , txtCode.Text }
                };
                    frmConfirmBox.PersonCode = txtCode.Text;
                    var callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryPaymenType, OperationType.ELECTRICITY_BILL);

                    // Only combo boxes, masked-number boxes and clear-text boxes directly in
                    // this.Controls are reset. A failed call leaves the inputs filled for a retry.
                    if (callresult.isDone)
                        foreach (var item in this.Controls)
                        {
                            if ((item is myCmbBox || item is CustomTools.myMaskedNumber || item is CustomTools.myTextBoxClear))
                                (item as Control).ResetText();
                        }
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }

        }
        #endregion

        #region Methods
        public usrElectricity()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }
        private void usrElectricity_Load(object sender, EventArgs e)
        {
            // Binds "ID" as the value member, which doPayment reads back as RegionNo.
            MoodBase.SetDropDownSource(LoadData.getElectricityRegions, cmbRegion, "ID", lng.names.ToString());
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(new Control[] { txtPhoneNumber, txtAmount, txtCode });
            txtPhoneNumber.Focus();
        }
        private void cmbRegion_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

        } 
        #endregion


    }
}
