// Stands in for Telerik UI for WinForms: the elements of RadDropDownList and RadPopupEditor.
// Their editing text box item stands for the owning control's own text box.
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    // Children: 0 border, 1 fill, 2 layout (0 editable area (0 text box), 1 arrow button).
    public class PopupEditorBaseElement : LightVisualElement
    {
        internal PopupEditorBaseElement(Control owner)
        {
            Add(new BorderPrimitive());
            Add(new FillPrimitive());
            RadElement layout = Add(new RadElement());
            RadDropDownListEditableAreaElement area = new RadDropDownListEditableAreaElement();
            TextBox = new RadDropDownTextBoxElement(owner);
            area.Children.Add(TextBox);
            layout.Children.Add(area);
            ArrowButton = new RadButtonElement();
            layout.Children.Add(ArrowButton);
        }

        public RadDropDownTextBoxElement TextBox { get; }
        public RadButtonElement ArrowButton { get; }
    }

    public class RadDropDownListElement : PopupEditorBaseElement
    {
        private readonly RadDropDownList owner;

        internal RadDropDownListElement(RadDropDownList owner) : base(owner)
        {
            this.owner = owner;
            AutoCompleteSuggest = new AutoCompleteSuggestHelper(owner);
        }

        public AutoCompleteSuggestHelper AutoCompleteSuggest { get; }

        public RadDropDownStyle DropDownStyle
        {
            get { return owner.DropDownStyle; }
            set { owner.DropDownStyle = value; }
        }

        public string NullText
        {
            get { return owner.NullText; }
            set { owner.NullText = value; }
        }
    }

    // Selects the item whose text is the text typed in the drop-down list.
    public class AutoCompleteSuggestHelper
    {
        private readonly RadDropDownList owner;

        internal AutoCompleteSuggestHelper(RadDropDownList owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// The next argument is ignored in this stub, which only selects the item whose text equals
        /// the typed text; Telerik's helper moves to the next or previous suggestion.
        /// </summary>
        public void HandleSelectNextOrPrev(bool next)
        {
            string typed = owner.Text;
            RadListDataItem match = owner.Items.FirstOrDefault(i => string.Equals(i.Text, typed, StringComparison.CurrentCultureIgnoreCase));
            if (match != null && owner.SelectedItem != match)
                owner.SelectedItem = match;
        }
    }

    public class RadDropDownListEditableAreaElement : LightVisualElement
    {
        public float BorderWidth { get; set; }
    }

    public class RadDropDownTextBoxElement : LightVisualElement
    {
        internal RadDropDownTextBoxElement(Control owner)
        {
            TextBoxItem = new RadTextBoxItem { Owner = owner };
            Children.Add(TextBoxItem);
        }

        public RadTextBoxItem TextBoxItem { get; }
    }

    // A text box element. When it stands for a control's own text box, its text, events, focus and
    // length limit are that control's.
    public class RadTextBoxItem : RadItem
    {
        private int maxLength = 32767;

        public int MaxLength
        {
            get { return maxLength; }
            set
            {
                maxLength = value;
                if (Owner is ComboBox comboBox)
                    comboBox.MaxLength = value;
                else if (Owner is TextBoxBase textBox)
                    textBox.MaxLength = value;
            }
        }

        /// <summary>
        /// With no owner, these handlers are dropped and Focus returns false in this stub, whereas
        /// Telerik's standalone RadTextBoxItem raises its own events.
        /// </summary>
        public event KeyPressEventHandler KeyPress
        {
            add { if (Owner != null) Owner.KeyPress += value; }
            remove { if (Owner != null) Owner.KeyPress -= value; }
        }

        public event EventHandler TextChanged
        {
            add { if (Owner != null) Owner.TextChanged += value; }
            remove { if (Owner != null) Owner.TextChanged -= value; }
        }

        public bool Focus()
        {
            return Owner != null && Owner.Focus();
        }
    }
}
