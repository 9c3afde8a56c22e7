/*
 * Int codes from 1 to 10 for notification kinds. UNKNOWN is 9 and SLIDER comes after it at 10, so
 * code can't assume the list ends at UNKNOWN.
 */
namespace PeltaVel.Classes
{
    public class NotificationType
    {
        public const int DEPOSIT = 1;
        public const int WITHDRAWAL = 2;
        public const int PAY_BILL = 3;
        public const int CONGRATULATION = 4;
        public const int ADVERT = 5;
        public const int PUBLIC = 6;
        public const int CONTROL = 7;
        public const int CONFIRM_OPERATION = 8;
        public const int UNKNOWN = 9;
        public const int SLIDER = 10;
    }
}
