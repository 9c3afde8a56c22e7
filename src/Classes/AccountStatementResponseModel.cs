/*
 * Wraps the rows of an account statement in a nested OperationElement array whose fields match
 * those of AccountStatementElementModel.
 */
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing a response for get account statement
    /// </summary>
	public class AccountStatementResponseModel
	{
        #region Constructors
        public AccountStatementResponseModel()
        {

        }

        /// <summary>
        /// Shares the source's Elements array instead of copying it, so edits to rows show in both
        /// objects; a null argument throws NullReferenceException.
        /// </summary>
        public AccountStatementResponseModel(AccountStatementResponseModel responseModel)
        {
            this.Elements=responseModel.Elements;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Null after the parameterless constructor until it is assigned.
        /// </summary>
        public OperationElement[] Elements { get; set; }
        #endregion

        /// <summary>
        /// A class representing an operation element
        /// </summary>
        public class OperationElement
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
}
