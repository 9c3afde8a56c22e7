/*
 * Builds a transfer query form of six label-and-input rows. The number box is enabled only for a
 * query by number, and the date pickers only for a query by period. The query button validates the
 * fields the chosen type needs and sends a TransferQueryRequestNext for the first page with
 * OperationType.TRANSFER_QUERY. On success it stores the account in the static AccountID, clears
 * the person code and opens usrGridsSelectes with the same request. Errors become a message box,
 * and the loading indicator ends in every case.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.UC.usLayoutGrid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServiceAjel
{
    /// <summary>
    /// The transfer query: the transfers sent from an account, all of them, the received or not
    /// received ones, one by its number, or those between two dates (TransferQueryType). The
    /// answer opens in usrGridsSelectes; AccountID keeps the account asked about.
    /// </summary>
    public class usrSelectOfTransfer : UserControl
    {
        /// <summary>
        /// Shared by all instances. It is empty until a query succeeds, then holds the account of
        /// the latest successful query.
        /// </summary>
        public static string AccountID = "";

        protected myCmbBox cmbAccount = new myCmbBox { Name = "cmbAccount", DropDownStyle = RadDropDownStyle.DropDownList };
        protected myCmbBox cmbQueryType = new myCmbBox { Name = "cmbQueryType", DropDownStyle = RadDropDownStyle.DropDownList };
        protected myTextBoxClear txtTransferNumber = new myTextBoxClear { Name = "txtTransferNumber", Tag = "TransferNumber" };
        protected myDatePicker dateTimePickerStart = new myDatePicker { Name = "dateTimePickerStart", Format = DateTimePickerFormat.Custom };
        protected myDatePicker dateTimePickerEnd = new myDatePicker { Name = "dateTimePickerEnd", Format = DateTimePickerFormat.Custom };
        protected myTextBoxClear txtCode = new myTextBoxClear { Name = "txtCode", Tag = "PersonCode", UseSystemPasswordChar = true };
        protected myButtons btnQuery = new myButtons { Name = "btnQuery", Text = lng.query };
        private int row;

        public usrSelectOfTransfer()
        {
            Name = "usrSelectOfTransfer";
            AddRow(lng.account, cmbAccount);
            AddRow(lng.querytype, cmbQueryType);
            AddRow(lng.TransferNumber, txtTransferNumber);
            AddRow(lng.fromdate, dateTimePickerStart);
            AddRow(lng.todate, dateTimePickerEnd);
            AddRow(lng.personcode, txtCode);
            // After six rows the button's top is 40 + 6 * 48 + 10 = 338.
            btnQuery.Bounds = new Rectangle(310, 40 + row * 48 + 10, 300, 44);
            btnQuery.Click += btnQuery_Click;
            Controls.Add(btnQuery);
            cmbQueryType.SelectedIndexChanged += (s, e) => ShowFieldsOfType();
        }

        private void AddRow(string text, Control input)
        {
            // Row 0 starts at 40, and row 5 at 40 + 5 * 48 = 280. Labels sit at x 40 and inputs at
            // x 310.
            int top = 40 + row++ * 48;
            Controls.Add(new RadLabel { Text = text, AutoSize = false, Bounds = new Rectangle(40, top, 250, 38), TextAlign = ContentAlignment.MiddleRight, ForeColor = Color.White });
            input.Bounds = new Rectangle(310, top, 300, 38);
            Controls.Add(input);
        }

        /// <summary>
        /// Falls back to ALL whenever SelectedValue is not an int, such as before the list is
        /// filled.
        /// </summary>
        private int QueryType => cmbQueryType.SelectedValue is int type ? type : TransferQueryType.ALL;

        /// <summary>
        /// The number box shows for a query by number, the dates for a query by period.
        /// </summary>
        private void ShowFieldsOfType()
        {
            txtTransferNumber.Enabled = QueryType == TransferQueryType.BY_TRANSFER_NUMBER;
            // Both pickers are set from one comparison, so they are always enabled or disabled
            // together.
            dateTimePickerStart.Enabled = dateTimePickerEnd.Enabled = QueryType == TransferQueryType.BY_PERIOD_DATE;
        }

        protected override void OnLoad(EventArgs e)
        {
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetListToDropDown(cmbQueryType, new Dictionary<int, string>
            {
                { TransferQueryType.ALL, lng.All },
                { TransferQueryType.UN_DELIVERED, lng.notdelivered },
                { TransferQueryType.DELIVERED, lng.delivered },
                { TransferQueryType.BY_TRANSFER_NUMBER, lng.TransferNumber },
                { TransferQueryType.BY_PERIOD_DATE, lng.byperiod },
            });
            MoodBase.SetTypeText(txtTransferNumber, txtCode);
            // Runs once after the list is filled, so the enabled fields match the starting
            // selection.
            ShowFieldsOfType();
            base.OnLoad(e);
        }

        private async void btnQuery_Click(object sender, EventArgs e)
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                var controls = new List<Control> { cmbAccount, cmbQueryType, txtCode };
                // The transfer number is required only for a query by number, and the dates are
                // never validated.
                if (QueryType == TransferQueryType.BY_TRANSFER_NUMBER) controls.Add(txtTransferNumber);
                if (!MoodBase.IsValidSuccess(controls.ToArray()))
                    return;
                // Both flags are true for every type except the two delivery filters: UN_DELIVERED
                // sends IsDelivered false, and DELIVERED sends IsUnDelivered false. The number and
                // both dates are sent whatever the type. In the date format, '/' is replaced by
                // the current culture's date separator.
                var request = new TransferQueryRequestNext
                {
                    AccountID = cmbAccount.SelectedValue.ToString(),
                    PersonCode = txtCode.Text,
                    QueryType = QueryType,
                    PageNo = "1",
                    PageSize = "13",
                    TransferNumber = txtTransferNumber.Text,
                    IsDelivered = QueryType != TransferQueryType.UN_DELIVERED,
                    IsUnDelivered = QueryType != TransferQueryType.DELIVERED,
                    FromDate = $"{dateTimePickerStart.Value:yyyy/MM/dd}",
                    ToDate = $"{dateTimePickerEnd.Value:yyyy/MM/dd}",
                };
                frmConfirmBox.PersonCode = txtCode.Text;
                var callresult = await ApiBase.GetInstance().SetData<bool>(request, OperationType.TRANSFER_QUERY);
                if (callresult.isDone)
                {
                    // AccountID is set only here, after the call reports success and before the
                    // results screen opens.
                    AccountID = request.AccountID;
                    txtCode.ResetText();
                    MoodBase.LoadScreen(new usrGridsSelectes(request), usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove, true);
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
    }
}
