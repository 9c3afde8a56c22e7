/*
 * Builds an account statement report from a chosen currency, date range, person code and account,
 * and shows the returned rows in a grid screen. On load it fills the currency list and prepares
 * the account and code inputs. A click on the payment button runs doPayment, which validates those
 * five controls, sends them as a dictionary of request fields, reshapes each returned row into a
 * statement element and passes the rows with a header model to usrReportGrid. A loading indicator
 * on the home form wraps the whole request.
 */
using PeltaVel.CustomTools;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using PeltaVel.UC.usLayoutGrid;
using PeltaVel.Classes;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using PeltaVel.Classes.Ajel;
using PeltaVel.Language;

namespace PeltaVel.UC.usServiceAjel
{
    public partial class usrReportAccount : usrParentPayment
    {
        #region Variable
        #endregion

        #region Constructor
        public usrReportAccount()
        {
            InitializeComponent();
        }

        private void usrReportAccount_Load(object sender, EventArgs e)
        {
            // The currency combo uses "ID" as its value member and the field named by lng.names as
            // its display member; doPayment later sends that ID as CurrencyID.
            MoodBase.SetDropDownSource(LoadData.getCurrencies, cmbCurrency, "ID", lng.names.ToString());
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(txtCode);
            txtCode.Focus();
        }

        #endregion

        #region Method
        /// <summary>
        /// This is async void, so the try/catch here is the only place its errors are handled, and
        /// the finally block ends the loading indicator on every path.
        /// </summary>
        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // When validation fails nothing is sent and this method shows no message of its
                // own.
                if (MoodBase.IsValidSuccess(new Control[] { cmbCurrency, dateTimePickerStart, dateTimePickerEnd, txtCode, cmbAccount }, null))
                {
                    Dictionary<object, object> accountreport = new Dictionary<object, object>();
                    accountreport.Add("AccountID", cmbAccount.SelectedValue.ToString());
                    accountreport.Add("CurrencyID", cmbCurrency.SelectedValue.ToString());
                    // The custom format turns 8 Nov 2018 into "2018/11/08". The "/" is replaced
                    // with the current culture's date separator.
                    accountreport.Add("FromDate", String.Format("{0:yyyy/MM/dd}", dateTimePickerStart.Value));
                    accountreport.Add("ToDate", String.Format("{0:yyyy/MM/dd}", dateTimePickerEnd.Value));
                    accountreport.Add("PersonCode", txtCode.Text);
                    // This is set before the request, so it holds the code even if the call then
                    // fails.
                    frmConfirmBox.PersonCode = txtCode.Text;
                    CallResultModel callresult = await ApiBase.GetInstance().SetData<AccountStatmentModel>(accountreport, OperationType.REPORT_ACCOUNT);

                    // When isDone is false nothing is shown from this method.
                    if (callresult.isDone)
                    {
                        if (callresult.resultModel != null)
                        {
                            // Both parts come from the combo text: "Savings_1234" gives
                            // AccountName "Savings" and AccountNumber "1234".
                            ModelParamReportAjel model = new ModelParamReportAjel
                            {
                                AccountName = new string(Regex.Replace(cmbAccount.Text, @"\d", "").Where(c => c != '_').ToArray()),
                                AccountNumber = new string(cmbAccount.Text.Where(Char.IsNumber).ToArray()),
                                Currency = cmbCurrency.Text,
                                FromDate = dateTimePickerStart.Text,
                                ToDate = dateTimePickerEnd.Text,
                            };

                            List<AccountStatementResponseModel.OperationElement> statementElements = new List<AccountStatementResponseModel.OperationElement>();
                            // Cells are read by position, 0 to 6. A row with fewer than seven
                            // cells, or Elements of another type, throws. That error is caught
                            // below and shown as a message.
                            foreach (ReportModel element in (List<ReportModel>)callresult.resultModel.Elements)
                            {
                                statementElements.Add(new AccountStatementResponseModel.OperationElement
                                {
                                    Date = element.getArrayCells()[0],
                                    DueDate = element.getArrayCells()[1],
                                    Reference = element.getArrayCells()[2],
                                    Debit = element.getArrayCells()[3],
                                    Credit = element.getArrayCells()[4],
                                    Balance = element.getArrayCells()[5],
                                    Notes = element.getArrayCells()[6],
                                });
                            }
                            MoodBase.LoadScreen(new usrReportGrid(statementElements.ToArray(), model),
                                usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove);
                        }
                        else
                            MoodBase.DoMessageBox(lng.notdata, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception message, including server or cast errors, is shown as is.
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        #endregion

        #region Event

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }
        #endregion
    }
}
