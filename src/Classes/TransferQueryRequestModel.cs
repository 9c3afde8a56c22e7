/*
 * Carries the filters for a transfer query: account and person codes, a query type, paging, a
 * transfer number, delivery flags and a date range.
 */
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing request for obtaining transfer news.
    /// </summary>
    public class TransferQueryRequestModel
    {
        #region Properties
        public string AccountID { get; set; }
        public string PersonCode { get; set; }
        public int QueryType { get; set; }
        /// <summary>
        /// Paging values are strings; nothing here checks that they hold numbers.
        /// </summary>
        public string PageNo { get; set; }
        public string PageSize { get; set; }
        public string TransferNumber { get; set; }
        public bool IsDelivered { get; set; }
        public bool IsUnDelivered { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        #endregion
    }
}
