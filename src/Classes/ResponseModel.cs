
/*
 * Base reply with a success flag and a message. Success starts false, and getMessage passes "" to
 * MoodBase.IsNull as its fallback. ActivateResponse, ResponseDataModel and ErrorResponseModel
 * extend it.
 */
namespace PeltaVel.Classes
{
    public class ResponseModel
    {
        public bool Success { get; set; }
        public string Message { get; set; }

        //##############Methods#Success##############
        public bool isSuccess()
        {
            return Success;
        }

        public void setSuccess(bool success)
        {
            Success = success;
        }

        //##############Methods#Message##############
        public string getMessage()
        {
            return MoodBase.IsNull(Message, "");
        }

        public void setMessage(string message)
        {
            Message = message;
        }
    }
}
