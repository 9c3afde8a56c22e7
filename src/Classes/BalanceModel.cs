/*
 * Wraps an array of per-currency credit and debit rows, with every amount carried as a string.
 */
namespace PeltaVel.Classes
{
    public class BalanceModel
	{
        public DataBalance[] Elements { get; set; }
        public class DataBalance
        {
	        public string Credit { get; set; }
	        public string Debit { get; set; }
	        public string CurrencyName { get; set; }
      }
    }
}
