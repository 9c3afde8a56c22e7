// Stands in for Telerik UI for WinForms: enumerations of the Telerik.WinControls.UI namespace.
namespace Telerik.WinControls.UI
{
    public enum HeaderAlignment
    {
        Near,
        Center,
        Far
    }

    public enum RadGroupBoxStyle
    {
        Standard,
        Office
    }

    public enum DropDownButtonArrowPosition
    {
        Right,
        Left
    }

    public enum ScrollState
    {
        AutoHide,
        AlwaysShow,
        AlwaysHide
    }

    /// <summary>
    /// Telerik defines more positions than these two, so their numbers can differ.
    /// </summary>
    public enum AlertScreenPosition
    {
        BottomRight,
        TopRight
    }

    public enum GridViewAutoSizeColumnsMode
    {
        None,
        Fill
    }

    public enum ListViewType
    {
        ListView,
        IconsView,
        DetailsView
    }

    public enum RadDirection
    {
        Down,
        Up
    }

    public enum SizingMode
    {
        None,
        RightBottom
    }

    public enum CheckOnClickMode
    {
        Off,
        FirstClick
    }
}
