/*
 * Holds the values for a commission query, source, target, amount and currency, all sent as
 * strings.
 */
namespace PeltaVel.Classes
{
    public class CommissionRquest
    {
        #region Properties
        public string SourceID { get; set; }
        public string TargetID { get; set; }
        public string Amount { get; set; }
        public string CurrencyID { get; set; }
        #endregion
    }
}
