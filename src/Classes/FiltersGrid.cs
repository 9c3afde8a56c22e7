/*
 * Ties a column filter to the control that holds it: the column name, its value as an object, and
 * a list of strings kept as lstRemove.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace PeltaVel.Classes
{
    public struct FiltersGrid
    {
        /// <summary>
        /// Stores the list reference as given, so a null list stays null and later edits to the
        /// list show here.
        /// </summary>
        public FiltersGrid(Control _control, List<string> _lists, string _name, object _value)
        {
            Name = _name;
            control = _control;
            value = _value;
            lstRemove = _lists;
        }

        public List<string> lstRemove { get; set; }
        public string Name { get; set; } //name of column 
        public object value { get; set; } // value of column
        public Control control { get; set; } // instance of Control
    }
}
