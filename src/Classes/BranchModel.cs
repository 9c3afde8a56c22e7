/*
 * Describes a branch on top of BaseModel with the same contact, address, coordinate and Tawajod
 * members as an agent, but without a country ID, so its location resolves only to a state and a
 * city. String getters pass each field with a fallback of "" to MoodBase.IsNull. getAddress builds
 * an empty LocalizeModel on demand, whereas the per-language address accessors only touch an
 * existing one, and getState and getCity look the stored IDs up in LoadData's lists.
 */
using System.Linq;
using PeltaVel.Properties;
namespace PeltaVel.Classes 
{
    /// <summary>
    /// A class representing a branch.
    /// </summary>
	public class BranchModel : BaseModel
	{
        #region Properties
        /// <summary>
        /// A long that defaults to 0, unlike the string fields, which default to null.
        /// </summary>
        public long TargetID { get; set; }
        public string OfficePhone { get; set; }
        public string CallbackPhone { get; set; }
        public string Fax { get; set; }
        public LocalizeModel Address { get; set; }
        public string StateID { get; set; }
        public string CityID { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public bool IsHasTawajod { get; set; }
        public string TawajodPhone { get; set; }
        #endregion

        public long getTargetID()
        {
            return MoodBase.IsNull(TargetID, 0);
        }

        public void setTargetID(long id)
        {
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
        /// Assigns a new empty LocalizeModel when Address is null, so the result is never null and
        /// later setArAddress or setEnAddress calls take effect.
        /// </summary>
        public LocalizeModel getAddress()
        {
            if (Address == null) Address = new LocalizeModel();
            return Address;
        }

        public void setAddress(LocalizeModel Address)
        {
            this.Address = Address;
        }

        /// <summary>
        /// Leaves Address null and returns "" when no address exists.
        /// </summary>
        public string getArAddress()
        {
            if (Address != null)
            {
                return MoodBase.IsNull(Address.getAr(), "");
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Does nothing when Address is null; the Arabic text is only stored after getAddress or
        /// setAddress has supplied an instance. setEnAddress below behaves the same way.
        /// </summary>
        public void setArAddress(string Addressar)
        {
            if (Address != null)
            {
                Address.setAr(Addressar);
            }
        }
        public string getEnAddress()
        {
            if (Address != null)
            {
                return MoodBase.IsNull(Address.getEn(), "");
            }
            else
            {
                return "";
            }
        }

        public void setEnAddress(string Addressen)
        {
            if (Address != null)
            {
                Address.setEn(Addressen);
            }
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

        /// <summary>
        /// Plain setter for the Tawajod flag; a bool needs no null fallback.
        /// </summary>
        public void setIsHasTawajod(bool is_has_tawajod)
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
        /// Searches LoadData.getStates linearly on each call, comparing getID() with getStateID()
        /// by string value, and yields null when none matches, so check the result. getCity does
        /// the same with the city list.
        /// </summary>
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
