
/*
 * Time zone choice as a title and value pair set by the constructor. Both getters pass "" to
 * MoodBase.IsNull as their fallback.
 */
namespace PeltaVel.Classes
{
    public class TimeZoneModel
    {
        public string Title { get; set; }
        public string Value { get; set; }

        /// <summary>
        /// Arguments come as title, then value. Both are strings, so a swap still compiles and
        /// stores each in the other's place.
        /// </summary>
        public TimeZoneModel(string title, string value)
        {
            Title = title;
            Value = value;
        }
        //##############Methods#getTitle##############

        public string getTitle()
        {
            return MoodBase.IsNull(Title, "");
        }

        /// <summary>
        /// Both image getters return 0; a time zone has no image here.
        /// </summary>
        public int getSearchItemImageResource()
        {
            return 0;
        }

        public int getSearchItemActionImageResource()
        {
            return 0;
        }

        public void setTitle(string title)
        {
            Title = title;
        }

        public string getValue()
        {
            return MoodBase.IsNull(Value, "");
        }

        public void setValue(string value)
        {
            Value = value;
        }

    }
}
