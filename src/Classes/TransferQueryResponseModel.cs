/*
 * Returns delivered and undelivered transfers in separate lists, each with its own page count for
 * paging through that list.
 */
using System.Collections.Generic;
namespace PeltaVel.Classes
{
    public class TransferQueryResponseModel
    {
        #region Properties
        public long ID { get; set; }
        public List<TransferElementModel> Delivereds { get; set; }
        public List<TransferElementModel> UnDelivereds { get; set; }
        public int DeliveredPages { get; set; }
        public int UnDeliveredPages { get; set; }
        #endregion

    }
}
