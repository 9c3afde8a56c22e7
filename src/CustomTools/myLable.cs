using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The program's a label.
    /// </summary>
    public class myLable : RadLabel
    {
    }
}
