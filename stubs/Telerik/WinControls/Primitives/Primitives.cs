// Stands in for Telerik UI for WinForms: the primitives (fill, border, text, image, check mark)
// at the leaves of the element tree. Their properties are kept, not drawn.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Telerik.WinControls.Paint;

namespace Telerik.WinControls.Primitives
{
    public class BasePrimitive : VisualElement
    {
    }

    public class FillPrimitive : BasePrimitive
    {
        public Color BackColor2 { get; set; }
        public Color BackColor3 { get; set; }
        public Color BackColor4 { get; set; }
        public bool ClipDrawing { get; set; }
        public float GradientPercentage { get; set; }
    }

    public class BorderPrimitive : BasePrimitive
    {
        public DashStyle BorderDashStyle { get; set; }
        public BorderBoxStyle BoxStyle { get; set; }
        public float Width { get; set; }
        public Color ForeColor2 { get; set; }
        public Color ForeColor3 { get; set; }
        public Color ForeColor4 { get; set; }
        public Color InnerColor { get; set; }
        public Color InnerColor2 { get; set; }
        public Color InnerColor3 { get; set; }
        public Color InnerColor4 { get; set; }
        public Color TopColor { get; set; }
        public Color BottomColor { get; set; }
        public Color LeftColor { get; set; }
        public Color RightColor { get; set; }
        public Color TopShadowColor { get; set; }
        public Color BottomShadowColor { get; set; }
        public Color LeftShadowColor { get; set; }
        public Color RightShadowColor { get; set; }
        public float TopWidth { get; set; }
        public float BottomWidth { get; set; }
        public float LeftWidth { get; set; }
        public float RightWidth { get; set; }
    }

    public class TextPrimitive : BasePrimitive
    {
        public bool FlipText { get; set; }
        public bool LineLimit { get; set; }
        public bool MeasureTrailingSpaces { get; set; }
        public ShadowSettings Shadow { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public bool TextWrap { get; set; }
    }

    public class ImagePrimitive : BasePrimitive
    {
        public ImageLayout ImageLayout { get; set; }
    }

    public class CheckPrimitive : BasePrimitive
    {
    }
}
