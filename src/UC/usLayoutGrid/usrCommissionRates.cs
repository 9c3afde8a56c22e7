/*
 * Asks the API for the commission on sending an amount in a chosen currency from one branch to
 * another, and shows the returned commission and currency name. The constructor fills the three
 * drop-downs. The result button sends the selections and the amount, and the clear button resets
 * the inputs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PeltaVel.Classes;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrCommissionRates : UserControl
    {
        #region Singleton pattern
        private static usrCommissionRates instance;
        /// <summary>
        /// Builds the control on the first call and returns that same object on every later call.
        /// </summary>
        public static usrCommissionRates GetInstance()
        {
            if (instance == null)
                instance = new usrCommissionRates();
            return instance;

        }
        #endregion
        public usrCommissionRates()
        {
            InitializeComponent();
            MoodBase.SetDropDownSource(LoadData.getCurrencies, cmbCurrncy, "ID", Language.lng.names.ToString());
            MoodBase.SetDropDownSource(LoadData.getBranches, cmbTo, "ID", Language.lng.names.ToString());
            // The source branches come from Branch.xml, while the target branches come from
            // LoadData.
            MoodBase.SetDropDownSource(MoodBase.GetListDirectories<BranchModel>("Branch.xml"), cmbFrom, "ID", Language.lng.names.ToString());

            MoodBase.SetTypeText(new Control[] {txtMoney, cmbCurrncy, cmbFrom, cmbTo});

            loadfrm();
        }


        public void loadfrm()
        {

            this.Focus();
        }




        private async void btnResult_Click(object sender, EventArgs e)
        {
            // Stays outside the try, and the finally below always ends the loading state, even
            // after an exception.
            MoodBase.StartLoading(this);
            try
            {
            // If any drop-down has no selection, ToString on the null SelectedValue throws, and
            // the catch shows that message.
            var dictionaryPaymenType = new Dictionary<object, object>
            {

                {"SourceID",  cmbFrom.SelectedValue.ToString() },
                {"TargetID",  cmbTo.SelectedValue.ToString() },
                {"Amount",  txtMoney.Text },
                {"CurrencyID",  cmbCurrncy.SelectedValue.ToString()},
            };



            var callresult = await ApiBase.GetInstance().GetCommission(dictionaryPaymenType);
            // When the call is not done, both result labels keep their previous text.
            if (callresult.isDone)
            {
                lblValueCorrency.Text = callresult.resultModel.Commission;
                lblNameCorrency.Text = callresult.resultModel.CurrencyName;
            }
            }

            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(this);

            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            foreach (Control cnrl in new List<Control>
            {
                cmbFrom, cmbTo, cmbCurrncy, txtMoney
            })
            {
                // Only the four inputs are reset, so the last result stays in the labels.
                cnrl.ResetText();
            }
        }
    }

 
}
