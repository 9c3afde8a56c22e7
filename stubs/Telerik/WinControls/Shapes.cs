// Stands in for Telerik UI for WinForms: shapes assigned to elements (kept, not drawn).
using System.ComponentModel;

namespace Telerik.WinControls
{
    public class ElementShape : Component
    {
        public ElementShape()
        {
        }

        public ElementShape(IContainer container)
        {
            container?.Add(this);
        }
    }

    public class RoundRectShape : ElementShape
    {
        public RoundRectShape()
        {
        }

        public RoundRectShape(IContainer container) : base(container)
        {
        }

        public int Radius { get; set; }
        public bool TopLeftRounded { get; set; } = true;
        public bool BottomLeftRounded { get; set; } = true;
    }
}
