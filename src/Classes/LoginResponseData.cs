/*
 * Carries a user's profile after login or activation: name parts, contact and address details, an
 * identity card block, the person's accounts and devices, a Nordelix record, and session details
 * such as the token, session period and key. LoginResponseModel holds it as Data, and
 * ActivateResponse's data type extends it. Every field has a get/set pair that reads or writes it
 * directly. The setters store their argument unchanged and do no checks.
 */
using System.Collections.Generic;

namespace PeltaVel.Classes
{
    /// <summary>
    /// User data returned by login and activation. All fields are public and start unset: strings
    /// and lists null, bools false, SessionPeriod 0. Each string getter passes "" to
    /// MoodBase.IsNull as its fallback. The Accounts, Devices and Nordelix getters return the field as
    /// it is.
    /// </summary>
    public class LoginResponseData
    {
        /// <summary>
        /// UserName and the four name parts. FullName is a separate field that is not built from
        /// the parts, so setting one leaves the others unchanged.
        /// </summary>
        public string UserName;
        public string FirstName;
        public string SecondName;
        public string ThirdName;
        public string FourthName;
        public string FullName;
        /// <summary>
        /// Mobile, Email and Avatar are plain strings; nothing in this class checks their format.
        /// </summary>
        public string Mobile;
        public string Email;
        public string Avatar;
        /// <summary>
        /// StateID and CityID are IDs held as strings, not numbers, so comparing them with an int
        /// needs a conversion.
        /// </summary>
        public string StateID;
        public string CityID;
        public string Address;
        public string LandLine;
        /// <summary>
        /// Identity card fields. The issue and expiry dates, like DateOfBirth, are strings and are
        /// not parsed or compared here.
        /// </summary>
        public string CardNumber;
        public string CardTypeID;
        public string CardPlaceIssue;
        public string CardDateIssue;
        public string CardDateExpired;
        public string DateOfBirth;
        public string NationalityID;
        /// <summary>
        /// Accounts, Devices and Nordelix have no fallback. Callers must handle null before they
        /// iterate or read them.
        /// </summary>
        public List<PersonAccountModel> Accounts;
        /// <summary>
        /// Devices and Nordelix follow the same null rule as Accounts. A value passed to their
        /// setters is stored as the same reference the caller holds.
        /// </summary>
        public List<PersonDeviceModel> Devices;
        public NordelixModel Nordelix;
        /// <summary>
        /// Session token. Nothing in this class produces it or checks it; it is only stored and
        /// returned.
        /// </summary>
        public string Token;
        public bool IsDepended;
        public int SessionPeriod;
        public bool IsAgent;
        public string PrivateKey;
        public bool HasEncryption;
        public string UpdateLastPostVersion;

        //##############Methods#UserName##############

        public string getUserName()
        {
            return MoodBase.IsNull(UserName, "");
        }

        /// <summary>
        /// Like every setter here, it stores the argument as is, so passing null puts the field
        /// back to its unset state.
        /// </summary>
        public void setUserName(string userName)
        {
            this.UserName = userName;
        }

        //##############Methods#FirstName##############

        public string getFirstName()
        {
            return MoodBase.IsNull(FirstName, "");
        }

        public void setFirstName(string firstName)
        {
            this.FirstName = firstName;
        }

        //##############Methods#SecondName##############

        public string getSecondName()
        {
            return MoodBase.IsNull(SecondName, "");
        }

        public void setSecondName(string secondName)
        {
            this.SecondName = secondName;
        }

        //##############Methods#ThirdName##############

        public string getThirdName()
        {
            return MoodBase.IsNull(ThirdName, "");
        }

        public void setThirdName(string thirdName)
        {
            this.ThirdName = thirdName;
        }

        //##############Methods#FourthName##############

        public string getFourthName()
        {
            return MoodBase.IsNull(FourthName, "");
        }

        public void setFourthName(string fourthName)
        {
            this.FourthName = fourthName;
        }


        //##############Methods#FullName##############

        public string getFullName()
        {
            // Returns the stored FullName; it is not joined from FirstName through FourthName.
            return MoodBase.IsNull(FullName, "");
        }

        public void setFullName(string fullName)
        {
            this.FullName = fullName;
        }

        //##############Methods#Mobile##############

        public string getMobile()
        {
            return MoodBase.IsNull(Mobile, "");
        }

        public void setMobile(string Mobile)
        {
            this.Mobile = Mobile;
        }

        //##############Methods#Email##############

        public string getEmail()
        {
            return MoodBase.IsNull(Email, "");
        }

        public void setEmail(string Email)
        {
            this.Email = Email;
        }


        //##############Methods#Avatar##############

        public string getAvatar()
        {
            return MoodBase.IsNull(Avatar, "");
        }

        public void setAvatar(string avatar)
        {
            this.Avatar = avatar;
        }

        //##############Methods#StateID##############

        public string getStateID()
        {
            return MoodBase.IsNull(StateID, "");
        }

        public void setStateID(string stateID)
        {
            this.StateID = stateID;
        }

        //##############Methods#CityID##############

        public string getCityID()
        {
            return MoodBase.IsNull(CityID, "");
        }

        public void setCityID(string cityID)
        {
            this.CityID = cityID;
        }


        //##############Methods#Address##############

        public string getAddress()
        {
            return MoodBase.IsNull(Address, "");
        }

        public void setAddress(string Address)
        {
            this.Address = Address;
        }

        //##############Methods#LandLine##############

        public string getLandLine()
        {
            return MoodBase.IsNull(LandLine, "");
        }

        public void setLandLine(string landLine)
        {
            this.LandLine = landLine;
        }

        //##############Methods#CardNumber##############

        public string getCardNumber()
        {
            return MoodBase.IsNull(CardNumber, "");
        }

        public void setCardNumber(string cardNumber)
        {
            this.CardNumber = cardNumber;
        }


        //##############Methods#CardTypeID##############

        public string getCardTypeID()
        {
            return MoodBase.IsNull(CardTypeID, "");
        }

        public void setCardTypeID(string cardTypeID)
        {
            this.CardTypeID = cardTypeID;
        }

        //##############Methods#CardPlaceIssue##############

        public string getCardPlaceIssue()
        {
            return MoodBase.IsNull(CardPlaceIssue, "");
        }

        public void setCardPlaceIssue(string cardPlaceIssue)
        {
            this.CardPlaceIssue = cardPlaceIssue;
        }


        //##############Methods#CardDateIssue##############

        public string getCardDateIssue()
        {
            return MoodBase.IsNull(CardDateIssue, "");
        }

        public void setCardDateIssue(string cardDateIssue)
        {
            this.CardDateIssue = cardDateIssue;
        }

        //##############Methods#CardDateExpired##############

        public string getCardDateExpired()
        {
            return MoodBase.IsNull(CardDateExpired, "");
        }

        public void setCardDateExpired(string cardDateExpired)
        {
            this.CardDateExpired = cardDateExpired;
        }

        //##############Methods#DateOfBirth##############

        public string getDateOfBirth()
        {
            return MoodBase.IsNull(DateOfBirth, "");
        }

        public void setDateOfBirth(string dateOfBirth)
        {
            this.DateOfBirth = dateOfBirth;
        }


        //##############Methods#NationalityID##############

        public string getNationalityID()
        {
            return MoodBase.IsNull(NationalityID, "");
        }

        public void setNationalityID(string nationalityID)
        {
            this.NationalityID = nationalityID;
        }

        //##############Methods#Accounts##############

        public List<PersonAccountModel> getAccounts()
        {
            // Returns the list itself, not a copy, so adding or removing items through it changes
            // this object's Accounts.
            return Accounts;
        }

        /// <summary>
        /// Stores the caller's list reference, so later edits to that list show through
        /// getAccounts.
        /// </summary>
        public void setAccounts(List<PersonAccountModel> accounts)
        {
            this.Accounts = accounts;
        }

        //##############Methods#Devices##############

        public List<PersonDeviceModel> getDevices()
        {
            // Same reference rule as getAccounts: edits made through the returned list change
            // Devices.
            return Devices;
        }

        public void setDevices(List<PersonDeviceModel> devices)
        {
            this.Devices = devices;
        }

        //##############Methods#Nordelix##############

        public NordelixModel getNordelix()
        {
            // No fallback; null until a NordelixModel is set.
            return Nordelix;
        }

        public void setNordelix(NordelixModel nordelix)
        {
            // Stores the NordelixModel reference, so later changes to that object show through
            // getNordelix.
            this.Nordelix = nordelix;
        }

        //##############Methods#Token##############
        public string getToken()
        {
            // Passes the token with "" as the fallback; the class does nothing else with it.
            return MoodBase.IsNull(Token, "");
        }

        public void setToken(string token)
        {
            this.Token = token;
        }

        //##############Methods#IsDepended##############

        public bool getIsDepended()
        {
            // Returns IsDepended directly. Its setter is named setDepended, not setIsDepended.
            return IsDepended;
        }

        public void setDepended(bool depended)
        {
            this.IsDepended = depended;
        }


        //##############Methods#SessionPeriod##############
        public int getSessionPeriod()
        {
            // SessionPeriod is an int, so the 0 fallback is the same as its starting value.
            return MoodBase.IsNull(SessionPeriod, 0);
        }

        /// <summary>
        /// Stores any int, including zero or negative values, with no range check.
        /// </summary>
        public void setSessionPeriod(int sessionPeriod)
        {
            this.SessionPeriod = sessionPeriod;
        }

        //##############Methods#IsAgent##############

        public bool getIsAgent()
        {
            return IsAgent;
        }

        /// <summary>
        /// Setter for IsAgent, named setAgent.
        /// </summary>
        public void setAgent(bool agent)
        {
            this.IsAgent = agent;
        }

        //##############Methods#PrivateKey##############

        public string getPrivateKey()
        {
            return MoodBase.IsNull(PrivateKey, "");
        }

        public void setPrivateKey(string privateKey)
        {
            // Stores the key string unchanged; nothing in this class encodes it or checks its
            // form.
            this.PrivateKey = privateKey;
        }

        //##############Methods#HasEncryption##############

        public bool getIsHasEncryption()
        {
            // getIsHasEncryption pairs with setHasEncryption; both read and write the
            // HasEncryption field.
            return HasEncryption;
        }

        public void setHasEncryption(bool hasEncryption)
        {
            this.HasEncryption = hasEncryption;
        }
        //##############Methods#UpdateLastPostVersion##############

        public string getUpdateLastPostVersion()
        {
            // UpdateLastPostVersion is kept as a string, so nothing here compares it against
            // another version.
            return MoodBase.IsNull(UpdateLastPostVersion, "");
        }

        public void setUpdateLastPostVersion(string updateLastPostVersion)
        {
            this.UpdateLastPostVersion = updateLastPostVersion;
        }
    }
}
