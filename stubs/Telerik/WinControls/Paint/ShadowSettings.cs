// Stands in for Telerik UI for WinForms: a text shadow's settings (kept, not drawn).
using System.Drawing;

namespace Telerik.WinControls.Paint
{
    public class ShadowSettings
    {
        public Point Depth { get; set; }
        public Color ShadowColor { get; set; }
    }
}
