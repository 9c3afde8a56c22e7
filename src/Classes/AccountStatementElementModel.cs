/*
 * Holds one account statement row with every value, including the dates and amounts, kept as a
 * string, so any numeric or date parsing happens outside this class.
 */
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing an operation element
    /// </summary>
    public class AccountStatementElementModel
    {
        #region Properties
	    public string Date { get; set; }
	    public string DueDate { get; set; }
	    public string Reference { get; set; }
	    public string Debit { get; set; }
	    public string Credit { get; set; }
	    public string Balance { get; set; } 
	    public string Notes { get; set; }
        #endregion
    }
}
