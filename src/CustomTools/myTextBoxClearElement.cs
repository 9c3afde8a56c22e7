using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The element of a myTextBoxClear, holding its clear button.
    /// </summary>
    public class myTextBoxClearElement : LightVisualElement
    {
        public myTextBoxClearElement()
        {
            ClearButton = new RadButtonElement();
            Children.Add(ClearButton);
        }

        public RadButtonElement ClearButton { get; }
    }
}
