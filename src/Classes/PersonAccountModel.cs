/*
 * One of a person's accounts, as listed in LoginResponseData.Accounts: ID, number and name strings
 * whose getters pass "" to MoodBase.IsNull as their fallback.
 */
using PeltaVel.Properties;

namespace PeltaVel.Classes
{
    public class PersonAccountModel
    {
        public string ID { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string ID)
        {
            this.ID = ID;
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

        public string getTitle()
        {
            // Both arms of the lang check give Name, so the title is the account name in every
            // language.
            return MoodBase.IsMatches(Settings.Default.lang, "ar") ? MoodBase.IsNull(Name, "") : MoodBase.IsNull(Name, "");
        }


        /// <summary>
        /// Both image getters return 0. Unlike FavouriteAccountModel, this class stores no image
        /// IDs.
        /// </summary>
        public int getSearchItemImageResource()
        {
            return 0;
        }


        public int getSearchItemActionImageResource()
        {
            return 0;
        }
    }
}
