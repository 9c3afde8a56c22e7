
/*
 * Title and value pair set together by the constructor. Both getters pass "" to MoodBase.IsNull as
 * their fallback.
 */
namespace PeltaVel.Classes
{
    public class DurationModel
    {
        public string Value { get; set; }
        public string Title { get; set; }

        /// <summary>
        /// Arguments come as title, then value. Both are strings, so swapping them still compiles
        /// and stores each in the wrong property.
        /// </summary>
        public DurationModel(string title, string value)
        {
            Title = title;
            Value = value;
        }


        public string getTitle()
        {
            return MoodBase.IsNull(Title, "");
        }

        /// <summary>
        /// Both image getters return 0; this class holds no image.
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
