// Stands in for Telerik UI for WinForms: the main elements of the simple controls, each holding
// the children the designer code reaches with GetChildAt.
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    // Children: 0 fill, 1 border, 2 image-and-text layout (0 image, 1 text).
    public class RadLabelElement : LightVisualElement
    {
        public RadLabelElement()
        {
            LabelFill = Add(new FillPrimitive());
            LabelBorder = Add(new BorderPrimitive());
            LabelText = Add(new ImageAndTextLayoutPanel()).TextPrimitive;
        }

        public FillPrimitive LabelFill { get; }
        public TextPrimitive LabelText { get; }
        internal BorderPrimitive LabelBorder { get; }

        public bool BorderVisible
        {
            get { return LabelBorder.Visibility == ElementVisibility.Visible; }
            set { LabelBorder.Visibility = value ? ElementVisibility.Visible : ElementVisibility.Collapsed; }
        }
    }

    public class RadButtonItem : LightVisualElement
    {
        public int ImageIndex { get; set; } = -1;
        public string ImageKey { get; set; }
        public bool MeasureTrailingSpaces { get; set; }
    }

    // Children: 0 fill, 1 image-and-text layout (0 image, 1 text), 2 border.
    public class RadButtonElement : RadButtonItem
    {
        public RadButtonElement()
        {
            Add(new FillPrimitive());
            Add(new ImageAndTextLayoutPanel());
            Add(new BorderPrimitive());
        }
    }

    public class RadToggleButtonElement : RadButtonElement
    {
    }

    // Children: 0 fill, 1 layout (0 image-and-text layout (0 text, 1 image), 1 check mark (0 fill,
    // 1 border, 2 check)), 2 border.
    public class RadCheckBoxElement : LightVisualElement
    {
        public RadCheckBoxElement()
        {
            Add(new FillPrimitive());
            RadElement layout = Add(new RadElement());
            RadElement textLayout = new RadElement();
            textLayout.Children.Add(new TextPrimitive());
            textLayout.Children.Add(new ImagePrimitive());
            layout.Children.Add(textLayout);
            RadElement checkmark = new RadElement();
            checkmark.Children.Add(new FillPrimitive());
            checkmark.Children.Add(new BorderPrimitive());
            checkmark.Children.Add(new CheckPrimitive());
            layout.Children.Add(checkmark);
            Add(new BorderPrimitive());
        }

        public ContentAlignment CheckAlignment { get; set; }
    }

    // Children: 0 fill, 1 border, 2 text.
    public class RadPanelElement : LightVisualElement
    {
        public RadPanelElement()
        {
            PanelFill = Add(new FillPrimitive());
            PanelBorder = Add(new BorderPrimitive());
            Add(new TextPrimitive());
        }

        public FillPrimitive PanelFill { get; }
        public BorderPrimitive PanelBorder { get; }
    }

    // Children: 0 fill, 1 border.
    public class RadScrollablePanelElement : LightVisualElement
    {
        public RadScrollablePanelElement()
        {
            Add(new FillPrimitive());
            Add(new BorderPrimitive());
        }
    }

    // Children: 0 content (0 fill, 1 border), 1 header (0 fill, 1 text), 2 footer.
    public class RadGroupBoxElement : LightVisualElement
    {
        public RadGroupBoxElement()
        {
            // The content and footer are plain elements here, whereas Telerik gives them the
            // GroupBoxContent and GroupBoxFooter types, so a cast of these children to those types
            // fails in this stub.
            RadElement content = Add(new RadElement());
            content.Children.Add(new FillPrimitive());
            content.Children.Add(new BorderPrimitive());
            Add(new GroupBoxHeader());
            Add(new LightVisualElement());
        }

        public HeaderAlignment HeaderAlignment { get; set; }
    }

    public class GroupBoxHeader : LightVisualElement
    {
        public GroupBoxHeader()
        {
            Add(new FillPrimitive());
            Add(new TextPrimitive());
        }

        public RadGroupBoxStyle GroupBoxStyle { get; set; }
    }

    public class StackLayoutElement : LightVisualElement
    {
    }

    public class DropDownEditorLayoutPanel : RadElement
    {
        public DropDownButtonArrowPosition ArrowPosition { get; set; }
    }

    // Children: 0 fill, 1 layout (the drop-down arrow's position), 2 border.
    public class RadDropDownButtonElement : RadButtonItem
    {
        public RadDropDownButtonElement()
        {
            Add(new FillPrimitive());
            Add(new DropDownEditorLayoutPanel());
            Add(new BorderPrimitive());
        }
    }

    // Children: 0 fill, 1 text box item, 2 border.
    public class RadMaskedEditBoxElement : LightVisualElement
    {
        public RadMaskedEditBoxElement()
        {
            Add(new FillPrimitive());
            Add(new LightVisualElement());
            Add(new BorderPrimitive());
        }

        public HorizontalAlignment TextAlign { get; set; }
    }

    // Children: 0 fill, 1 border, 2 stack layout (0 calendar button, 1 masked edit box).
    public class RadDateTimePickerElement : LightVisualElement
    {
        public RadDateTimePickerElement()
        {
            Add(new FillPrimitive());
            Add(new BorderPrimitive());
            StackLayoutElement stack = Add(new StackLayoutElement());
            stack.Children.Add(new RadButtonElement());
            TextBoxElement = new RadMaskedEditBoxElement();
            stack.Children.Add(TextBoxElement);
        }

        public RadMaskedEditBoxElement TextBoxElement { get; }
    }
}
