using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The program's the waiting bar shown while a request runs.
    /// </summary>
    public class myWaitingBar : RadWaitingBar
    {
    }
}
