/*
 * Defines shared constant tables in the PeltaVel.Classes namespace. Application and gift kinds are
 * string codes, while operation, transfer-query, error and directory kinds are integer codes.
 * There is also one generic adapter interface. None of the types hold state or run logic. Every
 * member is a const, so C# compiles its value into each caller, and code in another assembly keeps
 * an old value until it is rebuilt.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;


namespace PeltaVel.Classes
{
    /// <summary>
    /// These codes are strings, so they match only the text "1" or "2" and never the integer 1 or
    /// 2.
    /// </summary>
    public static class ApplicationType
    {
        public const string ALOMQY = "1";
        public const string SADDAD = "2";
    }

    /// <summary>
    /// The values run from 1 to 37 with no gaps and no repeats. They fall into account and device
    /// actions (1–8), bill payments (9–17), transfers (18–21) and other services (22–37). The next
    /// unused value is 38.
    /// </summary>
    public static class OperationType
    {
        public const int UPDATE_USER = 1;
        public const int CHANGE_PASSWORD = 2;
        public const int CHANGE_PERSON_CODE = 3;
        public const int CHANGE_MOBILE_NUMBER = 4;
        public const int REMOVE_DEVICE = 5;
        public const int UPDATE_DEVICE = 6;
        public const int DISABLE_DEVICE = 7;
        public const int DISABLE_USER = 8;

        public const int LAND_LINE_BILL = 9;
        public const int YEMEN_MOBILE_BILL = 10;
        public const int YOU_BILL = 11;
        public const int SABAFONE_BILL = 12;
        public const int Y_TELECOME_BILL = 13;
        public const int WATER_BILL = 14;
        public const int ELECTRICITY_BILL = 15;
        public const int ADSL_BILL = 16;
        public const int TELL_YEMEN_BILL = 17;

        public const int SEND_TRANSFER = 18;
        public const int TRANSFER_TO_AJEL_ACCOUNT = 19;
        public const int TRANSFER_TO_SADAD_ACCOUNT = 20;
        public const int SEND_INTERNATIONAL_TRANSFER = 21;

        public const int PAYMENT_PURCHASE = 22;
        public const int DISPLAY_BALANCE = 23;
        public const int REPORT_ACCOUNT = 24;
        public const int TRANSFER_QUERY = 25;
        public const int CASH_WITHDRAW = 26;
        public const int CHARGE_ACCOUNT = 27;
        public const int SET_MAIN_DEVICE = 28;
        public const int STOP_TRANSFER = 29;
        public const int SERVICE_FEES = 30;
        public const int SEND_TRANSFER_TO_AGENT = 31;
        public const int GetGifts = 32;
        public const int GetBalanceNordelix = 33;
        public const int GetStatementNordelix = 34;
        public const int GiftsTransfer = 35;
        public const int GiftsReplacement = 36;
        public const int ADEN_NET = 37;
    }

    /// <summary>
    /// Each selector is an integer from 1 to 5.
    /// </summary>
    public static class TransferQueryType
    {
        public const int ALL = 1; //الكل
        public const int UN_DELIVERED = 2; //غير مستلمة
        public const int DELIVERED = 3; //مستلمة
        public const int BY_TRANSFER_NUMBER = 4; //حسب رقم الحوالة
        public const int BY_PERIOD_DATE = 5; //حسب تاريخ الفترة
    }

    /// <summary>
    /// The values are not unique: 13, 54, 60, 61, 63, 66 and 69 each belong to two names. For
    /// example, USER_IS_NOT_ACTIVATED and INVALID_WAY_CATEGORIES are both 60. A switch on these
    /// constants cannot have both names as case labels, and the number alone cannot tell the two
    /// apart.
    /// </summary>
    public static class ErrorType
    {
        public const int USER_IS_NOT_ACTIVATED = 60;
        public const int DEVICE_NOT_DEFINE_TO_THIS_USER = 63;
        public const int USER_IS_DISABLED = 61;
        public const int INVALID_SESSION = 69;
        public const int SESSION_WAS_EXPIRED = 134;
        public const int TOKEN_NOT_SPECIFIED = 135;
        public const int THIS_ACCOUNT_IS_NOT_YOUR_ACCOUNT = 66;
        public const int DEVICE_ID_NOT_SPECIFIED = 13;
        public const int DEVICE_TYPE_NOT_SPECIFIED = 54;

        /// <summary>
        /// This run climbs from 1 to 85, but 3, 4, 15, 16, 22, 32, 33, 35, 38, 39, 41 and 56 are
        /// not used anywhere in the class.
        /// </summary>
        public const int UNKNOW_ERROR = 1;
        public const int NOT_FOUND_DATA = 2;
        public const int TIMEZONE_NOT_SPECIFIED = 5;
        public const int LOCALE_NOT_SPECIFIED = 6;
        public const int COULD_NOT_CREATE_ACCOUNT = 7;
        public const int FOUND_SAME_ACCOUNT_NAME = 8;
        public const int PARAM_IS_REQUERED = 9;
        public const int NOT_FOUND_PARAM = 10;
        public const int TEST_OK_FAILED = 11;
        public const int INVALID_ACTIVATION_CODE = 12;
        public const int FAILD_ACTIVATE_ACCOUNT = 13;
        public const int FAILD_ACTIVATE_DEVICE = 14;
        public const int DID_NOT_SEND_SMS = 17;
        public const int INVALID_USERNAME = 18;
        public const int INVALID_MOBILE = 19;
        public const int FOUND_A_REGESTERED_USER_BY_CARD_IDENTITY = 20;
        public const int FOUND_A_REGESTERED_USER_BY_MOBILE = 21;
        public const int CANNT_DELETE = 23;
        public const int INVALID_ACCOUNT_NUMBER = 24;
        public const int DID_NOT_FIND_PROFILE = 25;
        public const int DEVICE_ALREADY_REGESTERED = 26;
        public const int INVALID_DATE_FORMAT = 27;
        public const int INVALED_DATE_CARD_IDENTITY = 28;
        public const int CARD_IDENTITY_WAS_EXPIRED = 29;
        public const int FOUND_A_REGESTERED_USER_BY_ACCOUNT = 30;
        public const int INVALID_DATE_OF_BIRTH = 31;
        public const int PASSWORD_NOT_CURRECT = 34;
        public const int PERSONCODE_NOT_CURRECT = 36;
        public const int COULD_NOT_CREATE_CERTIFICATE = 37;
        public const int DID_NOT_FIND_TRANSACTION = 40;
        public const int OLD_PASSWORD_NOT_CURRECT = 42;
        public const int OLD_PERSONCODE_NOT_CURRECT = 43;
        public const int OLD_MOBILE_NOT_CURRECT = 44;
        public const int DID_NOT_COMPLATE_OPERATION = 45;
        public const int PAD_OPERATION_REQUEST_PARAM = 46;
        public const int INVALID_CONFIRM_CODE = 47;
        /// <summary>
        /// These five names match .NET exception types, but inside ErrorType they are plain int
        /// constants from 48 to 52 and do not refer to those classes.
        /// </summary>
        public const int SqlException = 48;
        public const int NullReferenceException = 49;
        public const int InvalidCastException = 50;
        public const int CryptographicException = 51;
        public const int JsonSerializationException = 52;
        public const int COULD_NOT_CREATE_ACTIVATE_CODE = 53;
        public const int FAILD_PAYMENT_TRANSACTION = 54;
        public const int TRANSACTION_WAS_CONFIRM = 55;        
        public const int INVALID_AMOUNT = 57;
        public const int INVALID_YOU_CATEGORIES = 58;
        public const int INVALID_SABAFON_CATEGORIES = 59;
        public const int INVALID_WAY_CATEGORIES = 60;
        public const int DID_NOT_FIND_REGION = 61;
        public const int DID_NOT_FIND_CYCLE_INFORMATION = 62;
        public const int DID_NOT_FIND_SUBSCRIBER_INFORMATION = 63;
        public const int DID_NOT_FIND_ALOMQYBRANCH = 64;
        public const int COUNT_SEND_TO_BRANCH = 65;
        public const int ReciverName_Must4Names = 66;
        public const int Account_IsDisable = 67;
        public const int Account_IsStopped = 68;
        public const int Account_NotExist = 69;
        public const int Target_IsStoped = 70;
        public const int Target_NotExist = 71;
        public const int Target_IsTargetOnly = 72;
        public const int Target_IsSourceOnly = 73;
        public const int ACCOINT_NoBalance = 74;
        public const int Target_IsNotAllowed = 75;
        public const int Currency_NotExist = 76;
        public const int Currency_isNotAllowed = 77;
        public const int ReceiverCard_Required = 78;
        public const int Transfer_DenyIncoming = 79;
        public const int COULD_NOT_START_SESSION = 80;
        public const int ACCOUNT_IS_NOT_SADAD = 81;
        public const int ACCOUNT_IS_NOT_ALOMQY = 82;
        public const int ACCOUNT_IS_NOT_AGENT = 83;
        public const int PAD_QUERY_TYPE = 84;
        public const int COUND_NOT_FIND_PAGE = 85;
    }

    /// <summary>
    /// The constraint requires the returned type T to implement IModelAdapter too, so one adapter
    /// can build another adapter model from the same string list.
    /// </summary>
    public interface IModelAdapter
    {
        T initArrayList<T>(List<string> arrayList) where T : IModelAdapter;
    }

    /// <summary>
    /// Like ApplicationType, these codes are the strings "1" to "3", not integers.
    /// </summary>
    public static class GiftType
    {
        public const string Gifts = "1";
        public const string Payments = "2";
        public const string Bunches = "3";
    }

    /// <summary>
    /// Unlike the other integer tables, this one starts at 0. Because 0 is the default of an int,
    /// an unassigned directory kind reads as All.
    /// </summary>
    public static class DirectoryType
    {
        public const int All = 0;
        public const int CurreciesPrice = 1;
        public const int Currencies = 2;
        public const int Counteres = 3;
        public const int States = 4;
        public const int Cities = 5;
        public const int Branches = 6;
        public const int Agents = 7;
        public const int WaterRegion = 8;
        public const int ElectricityRegion = 9;
        public const int CardTypes = 10;
        public const int Taxes = 11;
        public const int PaymentValues = 12;
        public const int Nationalities = 13;
    }
}
