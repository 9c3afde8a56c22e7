// Stands in for Telerik UI for WinForms: the styled element most Telerik elements derive from.
// Its properties are kept, not drawn.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class LightVisualElement : RadItem
    {
        public static readonly RadProperty TextAlignmentProperty = new RadProperty("TextAlignment");

        public bool DrawText { get; set; } = true;
        public bool DrawFill { get; set; }
        public bool DrawBorder { get; set; }
        public Color BackColor2 { get; set; }
        public Color BackColor3 { get; set; }
        public Color BackColor4 { get; set; }
        public int NumberOfColors { get; set; }
        public GradientStyles GradientStyle { get; set; }
        public BorderBoxStyle BorderBoxStyle { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3 { get; set; }
        public Color BorderColor4 { get; set; }
        public Color BorderInnerColor { get; set; }
        public Color BorderInnerColor2 { get; set; }
        public Color BorderInnerColor3 { get; set; }
        public Color BorderInnerColor4 { get; set; }
        public Color BorderTopColor { get; set; }
        public Color BorderBottomColor { get; set; }
        public Color BorderLeftColor { get; set; }
        public Color BorderRightColor { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public bool TextWrap { get; set; }
        public Image Image { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public TextImageRelation TextImageRelation { get; set; }
        public bool EnableElementShadow { get; set; }
        public int ShadowDepth { get; set; }
        public Color ShadowColor { get; set; }
        public bool EnableFocusBorder { get; set; }
        public bool EnableBorderHighlight { get; set; }
        public bool EnableHighlight { get; set; }
        /// <summary>
        /// Stored only: list view text is stripped of markup whether or not this is set, unlike
        /// Telerik, where setting it shows the markup as literal text.
        /// </summary>
        public bool DisableHTMLRendering { get; set; }
    }
}
