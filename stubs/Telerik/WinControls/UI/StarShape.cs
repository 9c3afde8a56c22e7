// Stands in for Telerik UI for WinForms: a star shape assigned to elements (kept, not drawn).
namespace Telerik.WinControls.UI
{
    public class StarShape : ElementShape
    {
        public int Arms { get; set; }
        public float InnerRadiusRatio { get; set; }
    }
}
