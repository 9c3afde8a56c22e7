/*
 * Describes an agent on top of BaseModel's ID, name and version: contact phones, a bilingual
 * address in a LocalizeModel, location IDs, coordinates, and a Tawajod flag and phone. Most string
 * getters hand the field and a fallback of "" to MoodBase.IsNull. The address has two access paths
 * that behave differently: getAddress creates an empty LocalizeModel when none exists, while the
 * Arabic and English address getters and setters only work on an existing one. getCountry,
 * getState and getCity resolve the stored IDs against the lists exposed by LoadData.
 */
using System.Linq;
using PeltaVel.Properties;
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing an agent.
    /// </summary>
    public class AgentModel : BaseModel
    {
        #region Properties
        /// <summary>
        /// TargetID is a long, so unlike the string fields it holds 0 rather than null when never
        /// set.
        /// </summary>
        public long TargetID { get; set; }
        public string Targets { get; set; }
        public string OfficePhone { get; set; }
        public string CallbackPhone { get; set; }
        public string Fax { get; set; }
        public LocalizeModel Address { get; set; }
        public string CountryID { get; set; }
        public string StateID { get; set; }
        public string CityID { get; set; }
        /// <summary>
        /// Coordinates are kept as strings; nothing here parses or range-checks them.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public bool IsHasTawajod { get; set; }
        public string TawajodPhone { get; set; }
        #endregion

        public long getTargetID(){
            return MoodBase.IsNull(TargetID,0);
        }

        public void setTargetID(long id) {
            this.TargetID = id;
        }

        public string getOfficePhone()
        {
            return MoodBase.IsNull(OfficePhone, "");
        }

        public void setOfficePhone(string officePhone)
        {
            this.OfficePhone = officePhone;
        }

        public string getCallbackPhone()
        {
            return MoodBase.IsNull(CallbackPhone, "");
        }

        public void setCallbackPhone(string callbackPhone)
        {
            this.CallbackPhone = callbackPhone;
        }

        public string getFax()
        {
            return MoodBase.IsNull(Fax, "");
        }

        public void setFax(string fax)
        {
            this.Fax = fax;
        }


        /// <summary>
        /// Lazily creates and stores an empty LocalizeModel, so this getter never returns null but
        /// changes state on its first call when Address was null.
        /// </summary>
        public LocalizeModel getAddress()
        {
            if (Address == null) Address=new LocalizeModel();
            return Address;
        }

        public void setAddress(LocalizeModel Address)
        {
            this.Address = Address;
        }

        /// <summary>
        /// Returns "" without creating Address when it is null, unlike getAddress.
        /// </summary>
        public string getArAddress()
        {
            if (Address != null) { 
                return MoodBase.IsNull(Address.getAr(), "");
                }else{
                    return "";
                }
        }

        /// <summary>
        /// When Address is null the value is dropped silently, so call getAddress or setAddress
        /// first for the Arabic text to be kept; setEnAddress follows the same rule.
        /// </summary>
        public void setArAddress(string Addressar) 
        {
            if (Address != null) { 
                Address.setAr(Addressar);
            }
        }
        public string getEnAddress()
        {
            if (Address != null) { 
            return MoodBase.IsNull(Address.getEn(),"");
            }else{
                return "";
            }
        }

        public void setEnAddress(string Addressen)
        {
            if (Address != null) { 
                Address.setEn(Addressen);
            }
        }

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

        public string getCityID()
        {
            return MoodBase.IsNull(CityID, "");
        }

        public void setCityID(string CityID)
        {
            this.CityID = CityID;
        }

        public string getLatitude()
        {
            return MoodBase.IsNull(Latitude, "");
        }

        public void setLongitude(string longitude)
        {
            this.Longitude = longitude;
        }

        public string getLongitude()
        {
            return MoodBase.IsNull(Longitude, "");
        }

        public void setLatitude(string latitude)
        {
            this.Latitude = latitude;
        }

        public bool getIsHasTawajod()
        {
            return this.IsHasTawajod;
        }

        public void getIsHasTawajod(bool is_has_tawajod)
        {
            this.IsHasTawajod = is_has_tawajod;
        }

        public string getTawajodPhone()
        {
            return MoodBase.IsNull(TawajodPhone, "");
        }

        public void setTawajodPhone(string tawajod_phone)
        {
            this.TawajodPhone = tawajod_phone;
        }

        /// <summary>
        /// Scans the whole LoadData.getCountries sequence on every call, matching getID() against
        /// getCountryID() with ordinal string equality, and returns null when no country matches,
        /// so callers must check the result before use. getState and getCity work the same way
        /// against their own lists.
        /// </summary>
        public CountryModel getCountry()
        {
            return LoadData.getCountries.Where(c => c.getID() == getCountryID()).FirstOrDefault();
        }

        public StateModel getState()
        {
            return LoadData.getStates.Where(c => c.getID() == getStateID()).FirstOrDefault();
        }

        public CityModel getCity()
        {
            return LoadData.getCities.Where(c => c.getID() == getCityID()).FirstOrDefault();
        }
    }
}
