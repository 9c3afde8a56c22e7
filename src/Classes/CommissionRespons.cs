/*
 * Carries a commission amount and its currency name, both as strings.
 */
namespace PeltaVel.Classes
{
    public class CommissionRespons
    {
        #region Properties
        public string Commission { get; set; }

        public string CurrencyName { get; set; }
        #endregion
    }
}
