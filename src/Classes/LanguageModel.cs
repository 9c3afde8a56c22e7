
/*
 * Language choice with a code, a display name and an int icon, all set by the constructor.
 * getTitle returns the name, getSearchItemImageResource returns the icon, and the action image
 * getter returns 0.
 */
namespace PeltaVel.Classes
{
    public class LanguageModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public int Icon { get; set; }

        /// <summary>
        /// Arguments come as name, code, icon. Name and code are both strings, so swapping them
        /// still compiles.
        /// </summary>
        public LanguageModel(string Name, string code, int icon)
        {
            this.Name = Name;
            this.Code = code;
            this.Icon = icon;
        }
        //-----------------------------------getter setter--------------------

        public string getCode()
        {
            return MoodBase.IsNull(Code, "");
        }

        public void setCode(string code)
        {
            this.Code = code;
        }

        public string getName()
        {
            return MoodBase.IsNull(Name, "");
        }

        public void setName(string Name)
        {
            this.Name = Name;
        }

        /// <summary>
        /// Icon is an int, so it reads 0 until set, and the getter passes 0 to MoodBase.IsNull as
        /// its fallback.
        /// </summary>
        public int getIcon()
        {
            return MoodBase.IsNull(Icon, 0);
        }

        public void setIcon(int icon)
        {
            this.Icon = icon;
        }

        public string getTitle()
        {
            return MoodBase.IsNull(Name, "");
        }

        public int getSearchItemImageResource()
        {
            return Icon;
        }

        public int getSearchItemActionImageResource()
        {
            return 0;
        }
    }
}
