/*
 * Saved Nordelix entry with the same shape as FavouriteAccountModel: ID, number and name strings
 * plus two int image IDs for a list item. Each string getter passes "" to MoodBase.IsNull as its
 * fallback.
 */
using PeltaVel.Properties;

namespace PeltaVel.Classes
{
    public class FavouriteNordelixModel
    {
        public string ID { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Both image IDs are ints that start at 0. They are written through
        /// setSearchItemImageResource and setSearchItemActionImageResource.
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
            // Whether lang matches "ar" or not, both arms pass Name, so the title is the stored
            // name in every language.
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
        /// Returns the stored int directly, with no fallback, so it reads 0 until set.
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
