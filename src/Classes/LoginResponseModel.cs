
/*
 * Login reply holding a success flag, a message and LoginResponseData as public fields with
 * get/set pairs. It does not inherit ResponseModel; it declares its own Success and Message.
 */
namespace PeltaVel.Classes
{
    public class LoginResponseModel
    {

        public bool Success;
        public string Message;
        public LoginResponseData Data;

        //##############Methods#Data##############

        public LoginResponseData getData()
        {
            // Returns Data as stored, which is null until set, so callers need a null check before
            // reading its fields.
            return Data;
        }

        public void setData(LoginResponseData data)
        {
            this.Data = data;
        }
        
        //##############Methods#Success##############
        public bool isSuccess()
        {
            return Success;
        }

        public void setSuccess(bool success)
        {
            this.Success = success;
        }

        //##############Methods#Message##############
        public string getMessage()
        {
            // Passes Message to MoodBase.IsNull with "" as the fallback.
            return MoodBase.IsNull(Message, "");
        }

        public void setMessage(string message)
        {
            this.Message = message;
        }

    }
}
