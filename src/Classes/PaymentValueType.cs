/*
 * Int codes from 1 to 9 for kinds of payment value: a land line, internet services, mobile
 * operators, then water at 8 and electricity at 9.
 */
namespace PeltaVel.Classes
{
    public class PaymentValueType
    {
        public const int LAND_LINE = 1;
        public const int ADSL = 2;
        public const int ADEN_NET = 3;
        public const int YEMEN_MOBILE = 4;
        public const int YOU = 5;
        public const int SABAFON = 6;
        public const int Y_TELECOME = 7;
        public const int WATER = 8;
        public const int ELECTRICITY = 9;
    }
}
