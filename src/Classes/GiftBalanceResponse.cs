/*
 * Carries a gift balance returned as a string, not a number.
 */
namespace  PeltaVel.Classes
{
    public class GiftBalanceResponse
    {
        public string Balance { get; set; }
    }
}
