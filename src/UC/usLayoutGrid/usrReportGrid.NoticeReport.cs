/*
 * Builds the deposit or withdrawal notice report for a selected grid row. It fills the report
 * parameters from the row's cells, the amount written in words and the account fields of
 * modelparam.
 */
using System;
using System.Threading;
using PeltaVel.Helpers;
using PeltaVel.Language;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usLayoutGrid
{
    partial class usrReportGrid
    {
        #region udfNotic
        private dynamic initNotic(GridViewRowInfo selected_row)
        {
            dynamic rptBook = MoodBase.GetInstanceReport(ReportType.Notice);
           // This sets the culture of the calling thread, and the setting stays after the method
           // returns. MoneyToWord's current-culture fallback and any later formatting on this
           // thread then use en.
           Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en");

            string money = "";
            // A row with an empty Credit cell is treated as a withdrawal and takes its amount from
            // Debit; any other row is a deposit.
            if ( String.IsNullOrWhiteSpace( (selected_row.Cells["Credit"].Value).ToString()))
            {
                money = (selected_row.Cells["Debit"].Value).ToString();
                rptBook.ReportParameters["Title"].Value = lng.Withdrawalnotice;
                rptBook.ReportParameters["SubTitle"].Value = lng.withdraw_sub_title;
            }
            else
            {
                money = ( (selected_row.Cells["Credit"].Value).ToString() );
                rptBook.ReportParameters["Title"].Value = lng.Depositnotice;
                rptBook.ReportParameters["SubTitle"].Value = lng.deposit_sub_title;
            }
            rptBook.ReportParameters["MoneyString"].Value = MoneyToWord.GetMoneyToWord(money, CurrencyInfo.Currencies.Yemen);
            rptBook.ReportParameters["Money"].Value = money;
            rptBook.ReportParameters["Date"].Value = ((selected_row.Cells["Date"].Value).ToString());
            rptBook.ReportParameters["Balance"].Value = ((selected_row.Cells["Balance"].Value).ToString());
            rptBook.ReportParameters["Notes"].Value = ((selected_row.Cells["Notes"].Value).ToString());
            // Only the text after the first '-' of Reference, up to any second '-', is shown, so
            // the cell is expected to contain a '-'.
            rptBook.ReportParameters["Reference"].Value = (((selected_row.Cells["Reference"].Value).ToString().Split('-'))[1]);
            rptBook.ReportParameters["AccountNumber"].Value = (modelparam.AccountNumber);
            rptBook.ReportParameters["AccountName"].Value = (lng.Mr + " " + modelparam.AccountName);
            rptBook.ReportParameters["Currency"].Value = (modelparam.Currency);
            string CurrencyName = (" " + modelparam.Currency);
            var Money = rptBook.ReportParameters["MoneyString"];
            // Appends a space and the currency code to the words already stored in MoneyString.
            Money.Value += CurrencyName;
            return rptBook;
        }

        #endregion
    }
}
