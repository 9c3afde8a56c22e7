// Stands in for Telerik UI for WinForms: enumerations of the Telerik.WinControls namespace.
namespace Telerik.WinControls
{
    public enum ElementVisibility
    {
        Visible,
        Hidden,
        Collapsed
    }

    public enum RadDropDownStyle
    {
        DropDown,
        DropDownList
    }

    public enum RadMessageIcon
    {
        None,
        Info,
        Question,
        Error
    }

    public enum BorderBoxStyle
    {
        SingleBorder,
        FourBorders,
        OuterInnerBorders
    }

    public enum RadFitToSizeMode
    {
        FitToParentContent,
        FitToParentPadding,
        FitToParentBounds
    }

    /// <summary>
    /// Telerik's GradientStyles also has other styles, such as Radial and Glass.
    /// </summary>
    public enum GradientStyles
    {
        Solid,
        Linear
    }

    public enum ValueResetFlags
    {
        None,
        Local
    }
}
