/*
 * Adds country and state IDs to a BaseModel city and resolves them to CountryModel and StateModel
 * entries from LoadData's lists.
 */
using System.Linq;
using PeltaVel.Properties;
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing a city.
    /// </summary>
    public class CityModel : BaseModel
    {
        #region Properties
        public string CountryID { get; set; }
        public string StateID { get; set; }
        #endregion

        public string getCountryID()
        {
            return MoodBase.IsNull(CountryID, "");
        }

        public void setCountryID(string CountryID)
        {
            this.CountryID = CountryID;
        }

        public string getStateID()
        {
            return MoodBase.IsNull(StateID, "");
        }

        public void setStateID(string StateID)
        {
            this.StateID = StateID;
        }

        /// <summary>
        /// Each call scans LoadData.getCountries for the first entry whose getID() equals
        /// getCountryID() by string value and returns null when none does; getState does the same
        /// against the state list.
        /// </summary>
        public CountryModel getCountry()
        {
            return LoadData.getCountries.Where(c => c.getID() == getCountryID()).FirstOrDefault();
        }
         public StateModel getState()
        {
            return LoadData.getStates.Where(c => c.getID() == getStateID()).FirstOrDefault();
        }
    }
}
