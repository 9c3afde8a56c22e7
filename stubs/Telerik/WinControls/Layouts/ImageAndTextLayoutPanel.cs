// Stands in for Telerik UI for WinForms: the element holding an image and a text primitive.
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.Layouts
{
    public class ImageAndTextLayoutPanel : RadElement
    {
        public ImageAndTextLayoutPanel()
        {
            ImagePrimitive = Add(new ImagePrimitive());
            TextPrimitive = Add(new TextPrimitive());
        }

        internal ImagePrimitive ImagePrimitive { get; }
        internal TextPrimitive TextPrimitive { get; }
    }
}
