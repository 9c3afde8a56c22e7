/*
 * Reply for an operation: message, transaction ID, confirm code and op type, all strings.
 * ConfirmModel holds the same three values as a long, a string and an int, so moving data between
 * the two needs TransactionID and OpType parsed.
 */
using System.Windows.Forms;

namespace PeltaVel.Classes
{
    public class OperationModel
    {
        public string Message { get; set; }
        public string TransactionID { get; set; }
        public string ConfirmCode { get; set; }
        public string OpType { get; set; }

        public string getMessage()
        {
            return MoodBase.IsNull(Message, "");
        }

        public void setMessage(string message)
        {
            this.Message = message;
        }

        public string getTransactionID()
        {
            // Returns the ID as a string with "" as the fallback. An empty result will not parse
            // as a long.
            return MoodBase.IsNull(TransactionID, "");
        }

        public void setTransactionID(string transaction_id)
        {
            this.TransactionID = transaction_id;
        }

        public string getConfirmCode()
        {
            return MoodBase.IsNull(ConfirmCode, "");
        }

        public void setConfirmCode(string confirm_code)
        {
            this.ConfirmCode = confirm_code;
        }

        public string getOpType()
        {
            return MoodBase.IsNull(OpType, "");
        }

        public void setOpType(string OpType)
        {
            this.OpType = OpType;
        }
    }
}
