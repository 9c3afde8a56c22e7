/*
 * Holds a target's ID, single-language name and status as strings, each read back through
 * MoodBase.IsNull with "" as the fallback, and builds a display title from the name.
 */
using PeltaVel.Properties;
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing a target.
    /// </summary>
    public class TargetModel
    {
        #region Properties
        public string ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Status is free text; nothing here checks its value.
        /// </summary>
        public string Status { get; set; }
        #endregion

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string id)
        {
            this.ID = id;
        }

        public string getName()
        {
            return MoodBase.IsNull(Name, "");
        }

        public void setName(string Name)
        {
            this.Name = Name;
        }

        public string getStatus() {
            return MoodBase.IsNull(Status,"");
        }

        public void setStatus(string status) { 
            this.Status=status;
        }
        /// <summary>
        /// Both branches of the lang check return the same Name-based value, so the language
        /// setting does not change the title; a null Name gives "" before MoodBase.IsNull is
        /// reached.
        /// </summary>
        public string getTitle()
        {
            if (MoodBase.IsMatches(Settings.Default.lang, "ar")) {
                if(Name!=null){
                return MoodBase.IsNull(Name,"");
                }else{
                    return "";
                }
            }else{
                if(Name!=null){
                    return MoodBase.IsNull(Name,"");
                }else{
                        return "";
                }
            }
        }

        public int getSearchItemImageResource(){

            return 0;
        }

        public int getSearchItemActionImageResource() {
            
            return 0;
        }
    }
}
