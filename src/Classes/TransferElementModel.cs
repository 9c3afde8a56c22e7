/*
 * Holds one transfer row as returned by a query, with the amount, date and paid time kept as
 * strings and the delivery and stop state as bools.
 */
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing Transfer Element.
    /// </summary>
    public class TransferElementModel
    {
        #region Properties
        public long ID { get; set; }
        public string TransferNumber { get; set; }
        public string ReceiverName { get; set; }
        public string ReceiverPhone { get; set; }
        public string Amount { get; set; }
        public string CurrencyName { get; set; }
        public string TargetName { get; set; }
        public string Date { get; set; }
        /// <summary>
        /// IsDelivered and IsStop are independent bools; nothing here prevents both being true.
        /// </summary>
        public bool IsDelivered { get; set; }
        public bool IsStop { get; set; }
        public string PaidTargetType { get; set; }
        public string PaidTargetName { get; set; }
        public string PaidTime { get; set; }
        #endregion
    }
}
