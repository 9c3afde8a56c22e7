/*
 * Saved account entry with ID, number and name strings plus two int image IDs for a list item.
 * String getters pass "" to MoodBase.IsNull as their fallback. The image IDs are written and read
 * only through the search item methods.
 */
using PeltaVel.Properties;

namespace PeltaVel.Classes
{
    public class FavouriteAccountModel
    {
        public string ID { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// ResImageID and ResActionImageID start at 0 and stay there until a search item setter is
        /// called.
        /// </summary>
        public int ResImageID { get; set; }
        public int ResActionImageID { get; set; }

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string id)
        {
            this.ID = id;
        }

        public string getNumber()
        {
            return MoodBase.IsNull(Number, "");
        }

        public void setNumber(string Number)
        {
            this.Number = Number;
        }

        public string getName()
        {
            return MoodBase.IsNull(Name, "");
        }

        public void setName(string Name)
        {
            this.Name = Name;
        }

        //##############Methods#Title##############

        public string getTitle()
        {
            // Both arms of the language test pass Name, so Arabic and any other value of the lang
            // setting give the same title.
            return MoodBase.IsMatches(Settings.Default.lang, "ar") ? MoodBase.IsNull(Name, "") : MoodBase.IsNull(Name, "");
        }

        //##############Methods#ResImageID##############

        public void setSearchItemImageResource(int resImageId)
        {
            this.ResImageID = resImageId;
        }

        public void setSearchItemActionImageResource(int resActionImageId)
        {
            this.ResActionImageID = resActionImageId;
        }

        /// <summary>
        /// Returns ResImageID as stored, with no fallback call, so it reads 0 until set.
        /// </summary>
        public int getSearchItemImageResource()
        {
            return ResImageID;
        }

        public int getSearchItemActionImageResource()
        {
            return ResActionImageID;
        }
    }
}
