// Stands in for Telerik UI for WinForms: the element tree behind every control.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class RadElement
    {
        public RadElement()
        {
            Children = new RadElementCollection();
            Visibility = ElementVisibility.Visible;
            ShouldPaint = true;
        }

        public RadElementCollection Children { get; }
        public string Name { get; set; }
        public ElementVisibility Visibility { get; set; }
        public ContentAlignment Alignment { get; set; }
        public float AngleTransform { get; set; }
        public bool AutoSize { get; set; }
        public Rectangle Bounds { get; set; }
        public bool CanFocus { get; set; }
        public RadFitToSizeMode FitToSizeMode { get; set; }
        public Padding Margin { get; set; }
        public Padding Padding { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public bool RightToLeft { get; set; }
        public ElementShape Shape { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }
        public string ToolTipText { get; set; }
        public bool ShouldPaint { get; set; }
        public SizeF ScaleTransform { get; set; }
        public object Tag { get; set; }

        public RadElement GetChildAt(int index)
        {
            return Children[index];
        }

        /// <summary>
        /// This does nothing in this stub, whereas in Telerik it clears the property's value as the
        /// flags direct, so the theme or default value applies again.
        /// </summary>
        public void ResetValue(RadProperty property, ValueResetFlags flags)
        {
        }

        protected T Add<T>(T child) where T : RadElement
        {
            Children.Add(child);
            return child;
        }
    }

    public class RadElementCollection : Collection<RadElement>
    {
    }

    public class RadProperty
    {
        public RadProperty(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class VisualElement : RadElement
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public double Opacity { get; set; } = 1;
        public SmoothingMode SmoothingMode { get; set; }
    }

    public class RootRadElement : VisualElement
    {
        public bool ApplyShapeToControl { get; set; }
        public Color BorderHighlightColor { get; set; }
        public bool EnableElementShadow { get; set; }
        public Color ShadowColor { get; set; }
        public int ShadowDepth { get; set; }
    }
}
