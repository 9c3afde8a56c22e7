// Stand-in for the TorvedexJawal service's data: users, devices, accounts with ledgers, transfers, bills, Nordelix points and gifts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    /// <summary>A refusal the client reads as ErrorResponseModel (ErrorCode, Message) with an HTTP status.</summary>
    public class Refusal : Exception
    {
        public int Code { get; }
        public int Status { get; }
        public Refusal(int code, string message, int status = 400) : base(message) { Code = code; Status = status; }
    }

    /// <summary>A text message the service would send to a mobile (activation code, new password).</summary>
    public class TextMessage
    {
        public string UserName { get; set; }
        public string Mobile { get; set; }
        public string Kind { get; set; }   // "ActivationCode" or "Password"
        public string Value { get; set; }
        public string Text { get; set; }
    }

    internal class User
    {
        // Profile fields as LoginResponseData names them (Mobile included).
        public static readonly string[] ProfileFields = {
            "FirstName", "SecondName", "ThirdName", "FourthName", "FullName", "Mobile", "Email", "Avatar",
            "StateID", "CityID", "Address", "LandLine", "CardNumber", "CardTypeID", "CardPlaceIssue",
            "CardDateIssue", "CardDateExpired", "DateOfBirth", "NationalityID" };

        public string UserName, Password, PersonCode, PendingCode, NordelixNumber;
        public bool Activated, Disabled;
        public Dictionary<string, string> Profile = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public List<Device> Devices = new List<Device>();
        public List<Entry> Points = new List<Entry>();

        public string Mobile { get { return P("Mobile"); } }
        public bool HasNordelix { get { return !string.IsNullOrEmpty(NordelixNumber); } }
        public string P(string field) { string v; return Profile.TryGetValue(field, out v) ? v : null; }

        public string FullName
        {
            get
            {
                var full = P("FullName");
                if (!string.IsNullOrWhiteSpace(full)) return full;
                return string.Join(" ", new[] { P("FirstName"), P("SecondName"), P("ThirdName"), P("FourthName") }
                    .Where(s => !string.IsNullOrWhiteSpace(s)));
            }
        }

        public void SetProfile(JObject source, bool onlyPresent)
        {
            foreach (var f in ProfileFields)
            {
                var v = Json.Str(source, f);
                // The registration and profile screens write CardID / CardType for CardNumber / CardTypeID.
                if (v == null && f == "CardNumber") v = Json.Str(source, "CardID");
                if (v == null && f == "CardTypeID") v = Json.Str(source, "CardType");
                if (v != null || !onlyPresent) Profile[f] = v;
            }
        }
    }

    internal class Device
    {
        public string ID, SerialNumber, Model, OSVersion, Description, PrivateKey;
        public int PlatformType = 3;
        public bool IsMain, IsDisable;
        public long PrivateKeyID;
    }

    internal class Entry
    {
        public DateTime Date;
        public string CurrencyID, Reference, Notes;
        public decimal Debit, Credit;
    }

    internal class Account
    {
        public string ID, Number, Name, Owner;
        public JObject Holder;   // profile of an account not yet linked to a user (for "FromProfile" registration)
        public List<Entry> Entries = new List<Entry>();

        public decimal Balance(string currencyId)
        {
            return Entries.Where(e => e.CurrencyID == currencyId).Sum(e => e.Credit - e.Debit);
        }
    }

    internal class Transfer
    {
        public long ID;
        public string Number, AccountID, CurrencyID, ReceiverName, ReceiverPhone, TargetID, TargetName, Notes;
        public int OpType;
        public decimal Amount, Commission;
        public DateTime Date;
        public bool IsDelivered, IsStop;
        public string StopReason, PaidTargetType, PaidTargetName;
        public DateTime? PaidTime;
    }

    internal class Bill
    {
        public long ID;
        public int OpType;
        public string AccountID, CurrencyID, Number, LineType, RegionNo;
        public decimal Amount;
        public DateTime Date;
    }

    internal class Gift
    {
        public long ID, OfferID;
        public string Name, Description, GiftTypeID, Amount, Notes, Image, GiftStartTime, GiftEndTime, OfferNotes;
        public int CardType, GiftPoint, Quantity;
    }

    internal class Session
    {
        public User User;
        public Device Device;
    }

    /// <summary>An operation waiting for ConfirmOpration: the request is validated again and applied then.</summary>
    internal class Pending
    {
        public long TransactionID;
        public string ConfirmCode;
        public int OpType;
        public User User;
        public JObject Data;
    }

    /// <summary>What a money operation will do once confirmed.</summary>
    internal class Plan
    {
        public string Question;
        public Func<string> Commit;
    }

    internal static class Json
    {
        public static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static JToken Get(JObject o, string key)
        {
            return o == null ? null : o.GetValue(key, StringComparison.OrdinalIgnoreCase);
        }

        public static string Str(JObject o, string key)
        {
            var t = Get(o, key);
            if (t == null || t.Type == JTokenType.Null) return null;
            var v = t as JValue;
            return v != null ? Convert.ToString(v.Value, Inv) : t.ToString(Newtonsoft.Json.Formatting.None);
        }

        public static string Need(JObject o, string key)
        {
            var s = Str(o, key);
            if (string.IsNullOrWhiteSpace(s)) throw new Refusal(9, key + " is required.");
            return s.Trim();
        }

        public static bool Bool(JObject o, string key)
        {
            var s = Str(o, key);
            return s != null && (s.Equals("true", StringComparison.OrdinalIgnoreCase) || s == "1");
        }

        public static decimal Amount(JObject o, string key)
        {
            decimal m;
            var s = Need(o, key);
            if (!decimal.TryParse(s, NumberStyles.Number, Inv, out m) || m <= 0)
                throw new Refusal(57, "The amount must be a number above zero.");
            return Math.Round(m, 2);
        }

        public static string Money(decimal m) { return m.ToString("0.##", Inv); }
        public static string MoneyText(decimal m) { return m.ToString("#,0.##", Inv); }
        public static string Date(DateTime d) { return d.ToString("yyyy/MM/dd HH:mm", Inv); }

        private static readonly string[] DateFormats = {
            "yyyy/MM/dd", "yyyy/M/d", "yyyy-MM-dd", "yyyy/MM/dd HH:mm", "yyyy/MM/dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss" };

        public static DateTime? ParseDate(string s)
        {
            DateTime d;
            if (string.IsNullOrWhiteSpace(s)) return null;
            s = s.Trim();
            if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
            if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
            if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
            return null;
        }

        public static DateTime NeedDate(JObject o, string key)
        {
            var d = ParseDate(Need(o, key));
            if (d == null) throw new Refusal(27, key + " is not a date (use yyyy/MM/dd).");
            return d.Value;
        }
    }
}
