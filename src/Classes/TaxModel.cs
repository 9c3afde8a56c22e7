/*
 * Holds a tax entry: a string ID, an int type, a double Tax and a version string. It does not
 * derive from BaseModel, so it has no name or title, and its getters pass each field and a
 * fallback to MoodBase.IsNull.
 */
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing Tax.
    /// </summary>
    public class TaxModel
    {
        #region Properties
        public string ID { get; set; }
        public int TypeID { get; set; }
        /// <summary>
        /// A double that defaults to 0; nothing here restricts its range.
        /// </summary>
        public double Tax { get; set; }
        public string VersionNumber { get; set; }
        #endregion

        #region ID
        public string getID()
        {
            return MoodBase.IsNull(ID,"");
        }
        public void setID(string id)
        {
            this.ID = id;
        }
        #endregion

        #region TYPEID
        public int getTypeID()
        {
            // TypeID is an int, so it is 0, not null, when unset.
            return MoodBase.IsNull(TypeID,0);
        }
        public void setTypeID(int type_id)
        {
            this.TypeID = type_id;
        }
        #endregion

        #region TAX
        public double getTax()
        {
            return MoodBase.IsNull(Tax,0d);
        }
        public void setTax(double tax)
        {
            this.Tax = tax;
        }
        #endregion

        #region VersionNumber
        public string getVersionNumber() {
            return MoodBase.IsNull(VersionNumber,"");
        }
        public void setVersionNumber(string VersionNumber) {
            this.VersionNumber = VersionNumber;
        }
        #endregion
    }
}
