namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing total debit and credit.
    /// </summary>
    public class TotalBalanceElementModel
    {
        #region Properties
        /// <summary>
        /// These totals are numeric, unlike the text Credit and Debit of each balance element.
        /// </summary>
        public double TotalDebit { get; set; }
        public double TotalCredit { get; set; }
        #endregion
    }
}
