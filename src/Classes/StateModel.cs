/*
 * Links a BaseModel state to its country through CountryID.
 */
using System.Linq;
using PeltaVel.Properties;
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing a state.
    /// </summary>
    public class StateModel : BaseModel
	{
        #region Properties
        public string CountryID { get; set; }
        #endregion

        public string getCountryID()
        {
            return MoodBase.IsNull(CountryID,"");
        }

        public void setCountryID(string CountryID)
        {
            this.CountryID = CountryID;
        }

        /// <summary>
        /// Scans LoadData.getCountries on each call for an entry whose getID() equals
        /// getCountryID(), and returns null when none matches.
        /// </summary>
        public CountryModel getCountry()
        {
            return LoadData.getCountries.Where(c => c.getID() == getCountryID()).FirstOrDefault();
        }


    }
}
