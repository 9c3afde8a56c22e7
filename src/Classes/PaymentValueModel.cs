/*
 * Holds a payment value entry: a string ID, an int type, a double Value and a version string,
 * outside the BaseModel hierarchy. Getters hand each field and a fallback of "" or 0 to
 * MoodBase.IsNull.
 */
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing payment value.
    /// </summary>
    public class PaymentValueModel
    {
        #region Properties
        public string ID { get; set; }
        /// <summary>
        /// An int type code that is 0 when unset; nothing here maps it to a meaning.
        /// </summary>
        public int TypeID { get; set; }
        public double Value { get; set; }
        public string VersionNumber { get; set; }
        #endregion

        #region ID
        public string getID() {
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
            return MoodBase.IsNull(TypeID,0);
        }
        public void setTypeID(int type_id)
        {
            this.TypeID = type_id;
        }
        #endregion

        #region VALUE
        /// <summary>
        /// Value is a double, so it is 0 rather than null when never assigned.
        /// </summary>
        public double getValue()
        {
            return MoodBase.IsNull(Value, 0d);
        }
        public void setValue(double value)
        {
            this.Value = value;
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
