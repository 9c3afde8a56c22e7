/*
 * Turns an amount string into words. It parses the string, rounds to two places and splits the
 * value into whole units and hundredth parts, then passes both to the English or the Arabic
 * builder chosen from the language culture. Each builder splits a number into three-digit groups
 * from the right, words each group, adds the scale name and joins the groups. The Arabic builder
 * also picks the form of the scale noun from the group's count.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace PeltaVel.Helpers
{
    /// <summary>
    /// Writes an amount of money in words, in the language lng is set to: "1200" gives
    /// "One thousand two hundred Yemeni rials" in English and "ألف ومائتان ريال يمني" in Arabic.
    /// Whole amounts up to 999,999,999,999 and two decimal places (fils) are handled; empty,
    /// unparsable or larger input gives "".
    /// </summary>
    public static class MoneyToWord
    {
        private const decimal Limit = 1000000000000m;

        public static string GetMoneyToWord(string amount, CurrencyInfo.Currencies currency)
        {
            decimal value;
            if (!TryParseAmount(amount, out value))
                return "";

            var info = new CurrencyInfo(currency);
            bool negative = value < 0;
            // Rounding happens before the limit test, so 999999999999.995 rounds up to the limit
            // and yields "". The sign is kept apart, and the words are built from the absolute
            // value.
            value = Math.Round(Math.Abs(value), 2, MidpointRounding.AwayFromZero);
            if (value >= Limit)
                return "";

            long whole = (long)Math.Truncate(value);
            // Decimal arithmetic keeps the fraction exact: 12.345 rounds to 12.35, whole is 12 and
            // part is 0.35 x 100 = 35.
            int part = (int)((value - whole) * info.PartsPerUnit);

            return IsArabic() ? Arabic(whole, part, negative, info) : English(whole, part, negative, info);
        }

        private static bool TryParseAmount(string amount, out decimal value)
        {
            value = 0;
            if (string.IsNullOrWhiteSpace(amount))
                return false;
            string text = amount.Trim();
            const NumberStyles styles = NumberStyles.Number | NumberStyles.AllowCurrencySymbol;
            // The invariant culture is tried first, so "1,200.50" reads as 1200.50 whatever the
            // thread culture is. The current culture is the fallback for input written with its
            // own separators.
            return decimal.TryParse(text, styles, CultureInfo.InvariantCulture, out value)
                || decimal.TryParse(text, styles, CultureInfo.CurrentCulture, out value);
        }

        private static bool IsArabic()
        {
            // When lng.Culture is null, the thread's UI culture decides. Any culture whose
            // two-letter code is not ar gives English.
            CultureInfo culture = global::PeltaVel.Language.lng.Culture ?? Thread.CurrentThread.CurrentUICulture;
            return culture.TwoLetterISOLanguageName == "ar";
        }

        #region English

        private static readonly string[] EnOnes =
        {
            "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten",
            "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen"
        };
        private static readonly string[] EnTens =
        {
            "", "", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety"
        };
        private static readonly string[] EnScales = { "", "thousand", "million", "billion" };

        private static string English(long whole, int part, bool negative, CurrencyInfo info)
        {
            string text;
            // An amount under one unit names only the parts, so 0.5 gives "Fifty fils". An amount
            // of 0 gives "Zero Yemeni rials", plural because only exactly 1 takes the singular
            // name.
            if (whole == 0 && part > 0)
                text = EnglishNumber(part) + " " + info.EnglishCurrencyPartName;
            else
            {
                text = EnglishNumber(whole) + " " + (whole == 1 ? info.EnglishCurrencyName : info.EnglishPluralCurrencyName);
                if (part > 0)
                    text += " and " + EnglishNumber(part) + " " + info.EnglishCurrencyPartName;
            }
            if (negative)
                text = "minus " + text;
            // The text is never empty here, so its first letter can be capitalised directly.
            return char.ToUpperInvariant(text[0]) + text.Substring(1);
        }

        private static string EnglishNumber(long number)
        {
            if (number == 0)
                return EnOnes[0];
            var words = new List<string>();
            int scale = 0;
            while (number > 0)
            {
                // Groups are taken from the lowest three digits up and inserted at the front. Zero
                // groups are skipped, so 1000005 gives "one million five".
                int group = (int)(number % 1000);
                if (group > 0)
                    words.Insert(0, EnglishGroup(group) + (scale > 0 ? " " + EnScales[scale] : ""));
                number /= 1000;
                scale++;
            }
            return string.Join(" ", words);
        }

        /// <summary>
        /// Words a group of 1 to 999 without "and": 115 gives "one hundred fifteen" and 45 gives
        /// "forty-five".
        /// </summary>
        private static string EnglishGroup(int number)
        {
            var words = new List<string>();
            if (number >= 100)
            {
                words.Add(EnOnes[number / 100] + " hundred");
                number %= 100;
            }
            if (number >= 20)
                words.Add(EnTens[number / 10] + (number % 10 > 0 ? "-" + EnOnes[number % 10] : ""));
            else if (number > 0)
                words.Add(EnOnes[number]);
            return string.Join(" ", words);
        }

        #endregion

        #region Arabic

        private static readonly string[] ArOnes =
        {
            "صفر", "واحد", "اثنان", "ثلاثة", "أربعة", "خمسة", "ستة", "سبعة", "ثمانية", "تسعة", "عشرة",
            "أحد عشر", "اثنا عشر", "ثلاثة عشر", "أربعة عشر", "خمسة عشر", "ستة عشر", "سبعة عشر", "ثمانية عشر", "تسعة عشر"
        };
        private static readonly string[] ArTens =
        {
            "", "", "عشرون", "ثلاثون", "أربعون", "خمسون", "ستون", "سبعون", "ثمانون", "تسعون"
        };
        private static readonly string[] ArHundreds =
        {
            "", "مائة", "مائتان", "ثلاثمائة", "أربعمائة", "خمسمائة", "ستمائة", "سبعمائة", "ثمانمائة", "تسعمائة"
        };
        // For each scale: one, two, three to ten, eleven to ninety-nine.
        private static readonly string[][] ArScales =
        {
            null,
            new[] { "ألف", "ألفان", "آلاف", "ألفًا" },
            new[] { "مليون", "مليونان", "ملايين", "مليونًا" },
            new[] { "مليار", "ملياران", "مليارات", "مليارًا" }
        };

        private static string Arabic(long whole, int part, bool negative, CurrencyInfo info)
        {
            string text;
            if (whole == 0 && part > 0)
                text = ArabicNumber(part) + " " + info.ArabicCurrencyPartName;
            else
            {
                // Arabic uses one currency name for every count. The fraction follows, prefixed
                // with the joining و.
                text = ArabicNumber(whole) + " " + info.ArabicCurrencyName;
                if (part > 0)
                    text += " و" + ArabicNumber(part) + " " + info.ArabicCurrencyPartName;
            }
            return negative ? "سالب " + text : text;
        }

        private static string ArabicNumber(long number)
        {
            if (number == 0)
                return ArOnes[0];
            var words = new List<string>();
            int scale = 0;
            while (number > 0)
            {
                int group = (int)(number % 1000);
                if (group > 0)
                    words.Insert(0, scale == 0 ? ArabicGroup(group) : ArabicScaled(group, ArScales[scale]));
                number /= 1000;
                scale++;
            }
            return string.Join(" و", words);
        }

        private static string ArabicScaled(int group, string[] names)
        {
            // A count of one or two is carried by the noun form alone, with no number word before
            // it.
            if (group == 1)
                return names[0];
            if (group == 2)
                return names[1];
            // lastTwo picks the noun form. A group of 5 takes the three-to-ten form, and 15 or 250
            // (lastTwo 50) take the eleven-and-up form. A group of 100, 101 or 102 (lastTwo 0 to
            // 2) takes the singular.
            int lastTwo = group % 100;
            string name = lastTwo >= 3 && lastTwo <= 10 ? names[2] : lastTwo >= 11 ? names[3] : names[0];
            return ArabicGroup(group) + " " + name;
        }

        private static string ArabicGroup(int number)
        {
            var words = new List<string>();
            if (number >= 100)
            {
                words.Add(ArHundreds[number / 100]);
                number %= 100;
            }
            // Units come before tens, joined by و, so 25 is worded five, then و, then twenty.
            if (number >= 20)
                words.Add(number % 10 > 0 ? ArOnes[number % 10] + " و" + ArTens[number / 10] : ArTens[number / 10]);
            else if (number > 0)
                words.Add(ArOnes[number]);
            return string.Join(" و", words);
        }

        #endregion
    }
}
