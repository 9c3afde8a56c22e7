/*
 * Confirmation data for a transaction: a long ID, the code to confirm and an int operation type.
 */
namespace PeltaVel.Classes
{
    public class ConfirmModel
    {
        public long TransactionID { get; set; }
        public string ConfirmCode { get; set; }
        public int OpType { get; set; }
    }
}
