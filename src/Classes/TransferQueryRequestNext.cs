/*
 * Adds a TransactionID to the transfer query request, plus a copy constructor that clones an
 * existing request.
 */
using System;
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class represents load more request object for obtaining transfer news.
    /// </summary>
    public class TransferQueryRequestNext : TransferQueryRequestModel
    {
        #region Constructors

        public TransferQueryRequestNext() {}

        /// <summary>
        /// Copies all ten inherited properties plus TransactionID one by one, so any property added
        /// to either class must also be added here. The copied fields are strings, bools and an
        /// int, so the copy and the source can be changed independently. A null argument throws a
        /// plain Exception.
        /// </summary>
        public TransferQueryRequestNext(TransferQueryRequestNext paramsNext)
        {
            if (paramsNext == null) throw new Exception("Try Again");
            this.AccountID = paramsNext.AccountID;
            this.FromDate = paramsNext.FromDate;
            this.IsDelivered = paramsNext.IsDelivered;
            this.IsUnDelivered = paramsNext.IsUnDelivered;
            this.PageNo = paramsNext.PageNo;
            this.PageSize = paramsNext.PageSize;
            this.PersonCode = paramsNext.PersonCode;
            this.QueryType = paramsNext.QueryType;
            this.ToDate = paramsNext.ToDate;
            this.TransactionID = paramsNext.TransactionID;
            this.TransferNumber = paramsNext.TransferNumber;
        }
        #endregion

        #region Properties
        public string TransactionID { get; set; }
        #endregion

       
    }
}
