/*
 * Request body for a gift replacement: offer ID, notes, delivery place, mobile number and person
 * code, all strings.
 */
using System.Windows.Forms;

namespace PeltaVel.Classes
{
    public class GiftReplacementRequest
    {

        public string GiftOfferID { get; set; }
        public string Notes { get; set; }
        public string DeliveredPlace { get; set; }
        public string MobileNumber { get; set; }
        public string PersonCode { get; set; }
    }
}
