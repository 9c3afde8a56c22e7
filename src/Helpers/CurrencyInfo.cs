namespace PeltaVel.Helpers
{
    /// <summary>
    /// The names MoneyToWord writes after an amount: the currency and its hundredth part, in
    /// English and Arabic.
    /// </summary>
    public class CurrencyInfo
    {
        public enum Currencies
        {
            Yemen
        }

        public Currencies Currency { get; }
        public string EnglishCurrencyName { get; }
        public string EnglishPluralCurrencyName { get; }
        public string EnglishCurrencyPartName { get; }
        public string ArabicCurrencyName { get; }
        public string ArabicCurrencyPartName { get; }
        /// <summary>How many parts make one unit (100 fils to the rial).</summary>
        public int PartsPerUnit { get; }

        public CurrencyInfo(Currencies currency)
        {
            Currency = currency;
            switch (currency)
            {
                case Currencies.Yemen:
                default:
                    EnglishCurrencyName = "Yemeni rial";
                    EnglishPluralCurrencyName = "Yemeni rials";
                    EnglishCurrencyPartName = "fils";
                    ArabicCurrencyName = "ريال يمني";
                    ArabicCurrencyPartName = "فلس";
                    PartsPerUnit = 100;
                    break;
            }
        }
    }
}
