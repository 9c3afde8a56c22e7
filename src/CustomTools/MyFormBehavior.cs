using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The behaviour given to the program's RadForms by MoodBase.ChangeFormBehavior.
    /// </summary>
    public class MyFormBehavior : RadFormBehavior
    {
        public MyFormBehavior(RadForm form, bool handlesCreateChildItems) : base(form, handlesCreateChildItems)
        {
        }
    }
}
