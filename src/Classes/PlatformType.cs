/*
 * Platform codes as the strings "1" to "5". PersonDeviceModel stores the platform as an int, so
 * comparing the two needs a conversion; for example, int.Parse(WINDOWS) gives 3.
 */
namespace PeltaVel.Classes
{
    public class PlatformType
    {
        public const string ANDROID = "1";
        public const string IPHONE = "2";
        public const string WINDOWS = "3";
        public const string WEB = "4";
        public const string UNKNOWN = "5";
    }
}
