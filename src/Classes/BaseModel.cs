/*
 * Supplies the ID, bilingual Name and VersionNumber shared by the directory entities, plus
 * getTitle, which picks the Arabic or English name according to Settings.Default.lang. Subclasses
 * add their own fields and reuse these accessors.
 */
using PeltaVel.Properties;
namespace PeltaVel.Classes
{
    public class BaseModel
    {
        #region Properties
        public string ID { get; set; }
        public LocalizeModel Name { get; set; }
        public string VersionNumber { get; set; }
        #endregion

        #region ID
        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string id)
        {
            this.ID = id;
        }
        #endregion

        #region NAME
        /// <summary>
        /// Creates and stores an empty LocalizeModel when Name is null, so it never returns null;
        /// getArName and getEnName instead return "" without creating one.
        /// </summary>
        public LocalizeModel getName()
        {
            if (Name == null) Name=new LocalizeModel();
            return Name;
        }

        public void setName(LocalizeModel Name)
        {
           this.Name=Name;
        }

        public string getArName()
        {
            if (Name != null)
            {
                return MoodBase.IsNull(Name.getAr(), "");
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Silently ignored while Name is null; call setName or getName first so the Arabic name is
        /// kept. setEnName has the same rule.
        /// </summary>
        public void setArName(string Namear)
        {
            if (Name != null)
            {
                Name.setAr(Namear);
            }
        }

        public string getEnName()
        {
            if (Name != null)
            {
                return MoodBase.IsNull(Name.getEn(), "");
            }
            else
            {
                return "";
            }
        }

        public void setEnName(string Nameen)
        {
            if (Name != null)
            {
                Name.setEn(Nameen);
            }
        }
        #endregion

        #region VersionNumber
        public string getVersionNumber()
        {
            return MoodBase.IsNull(VersionNumber, "");
        }

        public void setVersionNumber(string VersionNumber)
        {
            this.VersionNumber = VersionNumber;
        }
        #endregion

        #region TITLE
        /// <summary>
        /// Only a lang value that MoodBase.IsMatches pairs with "ar" gives the Arabic name; any
        /// other setting falls through to the English one.
        /// </summary>
        public string getTitle()
        {
            if (MoodBase.IsMatches(Settings.Default.lang, "ar"))
            {
                return getArName();
            }
            else
            {
                return getEnName();
            }
        }
        #endregion
    }
}
