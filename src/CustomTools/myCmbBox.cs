using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The program's a drop-down list.
    /// </summary>
    public class myCmbBox : RadDropDownList
    {
    }
}
