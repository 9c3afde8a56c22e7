using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The program's a button.
    /// </summary>
    public class myButtons : RadButton
    {
    }
}
