/*
 * One registered device of a person: identity and login strings, an int platform code, hardware
 * and OS details, flags for main and disabled, and a private key with a long ID. Each property has
 * a get/set pair. String getters pass "" to MoodBase.IsNull as their fallback, and the numeric
 * getters pass 0 or 0L. Setters store values unchanged. LoginResponseData keeps a list of these as
 * Devices.
 */
using System;
using System.Windows.Forms;

namespace PeltaVel.Classes
{
    public class PersonDeviceModel
    {
        public string ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// UserName, Password, ActivationCode and PersonCode are plain strings stored exactly as
        /// given.
        /// </summary>
        public string UserName { get; set; }
        public string Password { get; set; }
        public string ActivationCode { get; set; }
        public string PersonCode { get; set; }
        /// <summary>
        /// Inside this class, the name PlatformType means this int property. The string constants
        /// must be reached as PeltaVel.Classes.PlatformType: for example "3" there, against 3 here.
        /// </summary>
        public int PlatformType { get; set; }
        /// <summary>
        /// Identifier, Model, OSVersion and SerialNumber describe the device. All are strings, so
        /// OSVersion is not compared as a version here.
        /// </summary>
        public string Identifier { get; set; }
        public string Model { get; set; }
        public string OSVersion { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// IsMain and IsDisable start false. Nothing in this class limits how many devices are
        /// marked main.
        /// </summary>
        public bool IsMain { get; set; }
        public bool IsDisable { get; set; }
        /// <summary>
        /// PrivateKey and PrivateKeyID are set separately; nothing here ties one value to the
        /// other.
        /// </summary>
        public string PrivateKey { get; set; }
        public long PrivateKeyID { get; set; }
        public string Description { get; set; }

        //##############Methods#ID##############

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string ID)
        {
            this.ID = ID;
        }

        //##############Methods#Name##############

        public string getName()
        {
            return MoodBase.IsNull(Name, "");
        }

        public void setName(string Name)
        {
            this.Name = Name;
        }


        public string getUserName()
        {
            return MoodBase.IsNull(UserName, "");
        }

        public void setUserName(string userName)
        {
            this.UserName = userName;
        }


        //##############Methods#Password##############

        public string getPassword()
        {
            // Returns the stored password string with "" as the fallback; the class keeps no other
            // form of it.
            return MoodBase.IsNull(Password, "");
        }

        public void setPassword(string Password)
        {
            this.Password = Password;
        }

        //##############Methods#ActivationCode##############

        public string getActivationCode()
        {
            return MoodBase.IsNull(ActivationCode, "");
        }

        public void setActivationCode(string activationCode)
        {
            this.ActivationCode = activationCode;
        }

        //##############Methods#PersonCode##############
        public string getPersonCode()
        {
            return MoodBase.IsNull(PersonCode, "");
        }

        public void setPersonCode(string personCode)
        {
            this.PersonCode = personCode;
        }

        //##############Methods#PlatformType##############
        public int getPlatformType()
        {
            // Reads the int property through this. and passes 0 as the fallback. A device with no
            // platform set reads 0, which matches none of the string codes "1" to "5" in
            // PeltaVel.Classes.PlatformType.
            return MoodBase.IsNull(this.PlatformType, 0);
        }

        public void setPlatformType(int platformType)
        {
            // Stores any int with no check against the platform codes.
            this.PlatformType = platformType;
        }

        //##############Methods#Identifier##############

        public string getIdentifier()
        {
            return MoodBase.IsNull(Identifier, "");
        }

        public void setIdentifier(string identifier)
        {
            this.Identifier = identifier;
        }

        //##############Methods#Model##############
        public string getModel()
        {
            return MoodBase.IsNull(Model, "");
        }

        public void setModel(string model)
        {
            this.Model = model;
        }


        //##############Methods#OSVersion##############

        public string getOSVersion()
        {
            return MoodBase.IsNull(OSVersion, "");
        }

        public void setOSVersion(string OSVersion)
        {
            this.OSVersion = OSVersion;
        }

        //##############Methods#SerialNumber##############

        public string getSerialNumber()
        {
            return MoodBase.IsNull(SerialNumber, "");
        }

        public void setSerialNumber(string serialNumber)
        {
            this.SerialNumber = serialNumber;
        }

        //##############Methods#IsMain##############

        public bool getIsMain()
        {
            return IsMain;
        }

        public void setIsMain(bool main)
        {
            this.IsMain = main;
        }

        //##############Methods#IsDisable##############

        public bool getIsDisable()
        {
            return IsDisable;
        }

        public void setIsDisable(bool disable)
        {
            this.IsDisable = disable;
        }


        //##############Methods#PrivateKey##############

        public string getPrivateKey()
        {
            return MoodBase.IsNull(PrivateKey, "");
        }

        public void setPrivateKey(string publicKey)
        {
            // The parameter named publicKey is stored into PrivateKey.
            this.PrivateKey = publicKey;
        }

        //##############Methods#PrivateKeyID##############

        public long getPrivateKeyID()
        {
            // PrivateKeyID is a long. The 0L fallback is also its unset value.
            return MoodBase.IsNull(PrivateKeyID, 0L);
        }

        public void setPrivateKeyID(long publicKeyID)
        {
            this.PrivateKeyID = publicKeyID;
        }

        //##############Methods#Description##############

        public string getDescription()
        {
            // Uses String.Empty as the fallback, which equals the "" the other getters pass.
            return MoodBase.IsNull(Description, String.Empty);
        }

        public void setDescription(string description)
        {
            this.Description = description;
        }
    }
}
