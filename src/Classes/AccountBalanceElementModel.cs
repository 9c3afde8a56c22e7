namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing an account balance element.
    /// </summary>
    public class AccountBalanceElementModel
    {
        #region Properties
	    /// <summary>
	    /// Amounts arrive as text and stay unparsed, so convert them before adding balances
	    /// together.
	    /// </summary>
	    public string Credit { get; set; }
	    public string Debit { get; set; }
	    public string CurrencyName { get; set; }
        #endregion
    }
}
