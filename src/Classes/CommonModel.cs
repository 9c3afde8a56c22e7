
/*
 * Generic item with an ID, number and name, all set by the constructor. Each string getter passes
 * "" to MoodBase.IsNull as its fallback, and getTitle returns the same value as getName.
 */
namespace PeltaVel.Classes
{
    public class CommonModel
    {
        public string ID { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// The parameters Number and Name share the properties' names, so the this. prefix is what
        /// makes each assignment reach the property instead of the parameter.
        /// </summary>
        public CommonModel(string id, string Number, string Name)
        {
            this.ID = id;
            this.Number = Number;
            this.Name = Name;
        }

        //-----------------------------------getter setter--------------------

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

        public string getTitle()
        {
            return MoodBase.IsNull(Name, "");
        }

        /// <summary>
        /// Both image resource getters return the constant 0; this class keeps no image IDs.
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
