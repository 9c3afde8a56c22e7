/*
 * Holds one account statement: its rows as ReportModel objects plus header strings for the period,
 * account name, number and currency. Each field is public and also has a get/set pair that reads
 * or writes it unchanged. getArrayElements is the one method with checks: it turns the row list
 * into an array and throws on a missing or empty list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PeltaVel.Classes
{
    public class AccountStatmentModel
    {
        /// <summary>
        /// Rows of the statement, null until set. setElements stores the caller's list reference,
        /// so later changes the caller makes to that list show here.
        /// </summary>
        public List<ReportModel> Elements;
        /// <summary>
        /// StartDuration and EndDuration are plain strings; nothing in this class parses or
        /// compares them.
        /// </summary>
        public string StartDuration;
        public string EndDuration;
        public string AccountName;
        public string AccountNumber;
        public string Currency;

        public List<ReportModel> getElements()
        {
            return Elements;
        }

        public void setElements(List<ReportModel> elements)
        {
            this.Elements = elements;
        }


        //##############Methods#StartDuration##############

        public string getStartDuration()
        {
            return StartDuration;
        }

        public void setStartDuration(string startDuration)
        {
            this.StartDuration = startDuration;
        }


        //##############Methods#EndDuration##############

        public string getEndDuration()
        {
            return EndDuration;
        }

        public void setEndDuration(string endDuration)
        {
            this.EndDuration = endDuration;
        }

        //##############Methods#AccountName##############

        public string getAccountName()
        {
            return AccountName;
        }

        public void setAccountName(string accountName)
        {
            this.AccountName = accountName;
        }

        //##############Methods#AccountNumber##############

        public string getAccountNumber()
        {
            return AccountNumber;
        }

        public void setAccountNumber(string accountNumber)
        {
            this.AccountNumber = accountNumber;
        }

        //##############Methods#Currency##############

        public string getCurrency()
        {
            return Currency;
        }

        public void setCurrency(string currency)
        {
            this.Currency = currency;
        }

        /// <summary>
        /// Throws a plain Exception with one message for a null list and another for zero rows, so
        /// an array comes back only when there is at least one row. For example, three rows give a
        /// new three-element array.
        /// </summary>
        public ReportModel[] getArrayElements()
        {
            if (Elements == null)
            {
                throw new Exception("ReportModel rows is invalid.");
            }


            if (Elements.Count == 0)
            {
                throw new Exception("ReportModel rows size is zero.");
            }

            var result = Elements.ToArray();

            return result;
        }
    }
}
