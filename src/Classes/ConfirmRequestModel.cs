/*
 * Adds a PersonCode string to the confirmation fields inherited from ConfirmModel.
 */
namespace PeltaVel.Classes
{
    public class ConfirmRequestModel : ConfirmModel
    {
        public string PersonCode { get; set; }
    }
}
