/*
 * Activation reply: Success and Message come from ResponseModel, and Data carries the same fields
 * as the user data returned by login.
 */
using System.Windows.Forms;

namespace PeltaVel.Classes
{
    public class ActivateResponse : ResponseModel
    {
        public ActivateDataResponse Data { get; set; }

        public class ActivateDataResponse : LoginResponseData
        {
        }
    }
}
