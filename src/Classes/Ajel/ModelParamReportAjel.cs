/*
 * Parameters for a report request: account name and number, a from and to date, and currency, all
 * as strings.
 */
namespace PeltaVel.Classes.Ajel
{
    public class ModelParamReportAjel
    {
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string Currency { get; set; }

        public ModelParamReportAjel()
        {
        }

        /// <summary>
        /// Copy constructor that copies all five properties one by one; a null model throws
        /// NullReferenceException on the first read.
        /// </summary>
        public ModelParamReportAjel(ModelParamReportAjel model)
        {
            AccountName = model.AccountName;
            AccountNumber = model.AccountNumber;
            Currency = model.Currency;
            FromDate = model.FromDate;
            ToDate = model.ToDate;
        }
    }
}
