/*
 * Holds the name, phone and amount used to resend a transfer, all as strings.
 */
namespace PeltaVel.Classes
{
    public class ResendTransferModel
    {
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Amount { get; set; }
    }
}
