/*
 * Holds one piece of text in Arabic and in English, and picks between them by the lang setting.
 */
using PeltaVel.Properties;

namespace PeltaVel.Classes
{
    public class LocalizeModel
    {
        public string ar { get; set; }
        public string en { get; set; }

        //-----------------------------------getter setter--------------------
        public string getAr()
        {
            return MoodBase.IsNull(ar, "");
        }

        public void setAr(string ar)
        {
            this.ar = ar;
        }

        public string getEn()
        {
            return MoodBase.IsNull(en, "");
        }

        public void setEn(string en)
        {
            this.en = en;
        }

        /// <summary>
        /// If Settings.Default.lang matches "ar", the Arabic text is returned; otherwise the
        /// English one. Either way, "" is passed to MoodBase.IsNull as the fallback.
        /// </summary>
        public string getTitle()
        {
            return MoodBase.IsMatches(Settings.Default.lang, "ar") ? MoodBase.IsNull(ar, "") : MoodBase.IsNull(en, "");
        }
    }
}
