using System.Windows.Forms;

namespace PeltaVel.Classes
{
    /// <summary>
    /// Inherits Success and Message from ResponseModel and adds an error code and link, and the
    /// request the error belongs to (RequestID, Name).
    /// </summary>
    public class ErrorResponseModel : ResponseModel
    {
        public int ErrorCode { get; set; }
        public string ErrorLink { get; set; }
        public int RequestID { get; set; }
        public string Name { get; set; }
    }
}
