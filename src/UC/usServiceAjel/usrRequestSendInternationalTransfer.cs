/*
 * Lays the international transfer form out as rows 48 pixels apart, mixing its own inputs with the
 * labels, icons and inputs inherited from usrParentPayment, and places btnPayment below the last
 * row. OnLoad fills the account, country, currency and purpose lists before the base load runs. A
 * click validates the fields, sends them as one dictionary with
 * OperationType.SEND_INTERNATIONAL_TRANSFER through ApiBase, and on success clears the typed
 * fields. Any exception becomes an error message box, and the finally block ends the loading
 * indicator in every case.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServiceAjel
{
    /// <summary>
    /// Asks for a transfer to a receiver abroad (SEND_INTERNATIONAL_TRANSFER): country, receiver,
    /// amount and currency, purpose, from one of the user's accounts.
    /// </summary>
    public class usrRequestSendInternationalTransfer : usrParentPayment
    {
        protected myCmbBox cmbCountry = new myCmbBox { Name = "cmbCountry", DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList };
        protected myTextBoxClear txtReceiverName = new myTextBoxClear { Name = "txtReceiverName", Tag = "" };
        protected myCmbBox cmbCurrency = new myCmbBox { Name = "cmbCurrency", DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList };
        protected myCmbBox cmbPurpose = new myCmbBox { Name = "cmbPurpose", DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList };
        protected myTextBoxClear txtNote = new myTextBoxClear { Name = "txtNote", Tag = "note" };
        /// <summary>
        /// Count of rows placed so far. Each AddRow call takes the current value as its slot and
        /// then advances it, so the constructor's call order is the on-screen order.
        /// </summary>
        private int row;

        public usrRequestSendInternationalTransfer()
        {
            Name = "usrRequestSendInternationalTransfer";
            lblTopic.Text = lng.internationaltransfer;
            AddRow(lng.country, cmbCountry);
            AddRow(lng.ReceiverName, txtReceiverName);
            AddRow(lblWriteNumberText, lblWriteNumberIcon, txtPhoneNumber);
            AddRow(lblWriteMoneyText, lblWriteMoneyIcon, txtAmount);
            AddRow(lng.currency, cmbCurrency);
            AddRow(lng.purpose, cmbPurpose);
            AddRow(lng.note, txtNote);
            AddRow(lblWriteAccountText, lblWriteAccountIcon, cmbAccount);
            AddRow(lblWritePersoncodeText, lblWritePersoncodeIcon, txtCode);
            // Nine rows were placed, so the button sits at 64 + 9 * 48 + 10 = 506, ten pixels
            // below where a tenth row would start.
            btnPayment.Top = 64 + row * 48 + 10;
            btnPayment.Click += (s, e) => doPayment();
        }

        /// <summary>
        /// Builds a label sized and coloured like lblWriteMoneyText, with no icon. The
        /// three-argument overload adds only the label to Controls, so this overload adds the input
        /// itself.
        /// </summary>
        private void AddRow(string text, Control input)
        {
            AddRow(new RadLabel { Text = text, Size = lblWriteMoneyText.Size, TextAlign = ContentAlignment.MiddleRight, ForeColor = lblWriteMoneyText.ForeColor }, null, input);
            Controls.Add(input);
        }

        private void AddRow(Control label, Control icon, Control input)
        {
            // Row 0 starts at 64, and row 3 at 64 + 3 * 48 = 208.
            int top = 64 + row++ * 48;
            label.Location = new Point(lblWriteMoneyText.Left, top);
            if (icon != null) icon.Top = top;
            // Every input takes txtAmount's left edge, width and height, so all inputs line up in
            // one column.
            input.Bounds = new Rectangle(txtAmount.Left, top, txtAmount.Width, txtAmount.Height);
            Controls.Add(label);
        }

        protected override void OnLoad(EventArgs e)
        {
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(txtReceiverName, txtPhoneNumber, txtAmount, txtCode);
            MoodBase.SetDropDownSource(MoodBase.GetCountryExternal(), cmbCountry, "ID", lng.names);
            MoodBase.SetDropDownSource(LoadData.getCurrencies, cmbCurrency, "ID", lng.names);
            cmbPurpose.DataSource = LoadData.lstPorpose;
            base.OnLoad(e);
            cmbCountry.Focus();
        }

        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // A failed check returns before anything is sent, and the finally block still ends
                // the loading indicator.
                if (!MoodBase.IsValidSuccess(new Control[] { cmbCountry, txtReceiverName, txtPhoneNumber, txtAmount, cmbCurrency, cmbPurpose, cmbAccount, txtCode }))
                    return;
                // A malformed amount or currency value makes Parse throw, which lands in the catch
                // as a message box.
                var transfer = new Dictionary<object, object>
                {
                    { "AccountID", cmbAccount.SelectedValue.ToString() },
                    { "Amount", double.Parse(txtAmount.Text, NumberStyles.Currency) },
                    { "CurrencyID", int.Parse(cmbCurrency.SelectedValue.ToString()) },
                    { "CountryID", cmbCountry.SelectedValue.ToString() },
                    { "ReceiverName", txtReceiverName.Text },
                    { "ReceiverPhone", txtPhoneNumber.Text },
                    { "Notes", MoodBase.GetNoteWithPurpose(txtNote, cmbPurpose) },
                    { "PersonCode", txtCode.Text },
                };
                frmConfirmBox.PersonCode = txtCode.Text;
                var callresult = await ApiBase.GetInstance().SetData<bool>(transfer, OperationType.SEND_INTERNATIONAL_TRANSFER);
                // Only the text boxes are cleared on success. The country, currency, purpose and
                // account selections stay as they were.
                if (callresult.isDone)
                    foreach (Control c in new Control[] { txtReceiverName, txtPhoneNumber, txtAmount, txtNote, txtCode })
                        c.ResetText();
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
    }
}
