// Stand-in for the Infragistics.Win enumerations that designer code sets on controls and appearances.
namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public enum HAlign { Default, Left, Center, Right }

    public enum VAlign { Default, Top, Middle, Bottom }

    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel, OpaqueSolidFill }

    /// <summary>
    /// This enumeration holds only a few border styles; the Infragistics one has more, such as
    /// Inset and Raised.
    /// </summary>
    public enum UIElementBorderStyle { Default, None, Solid, Dotted4, Rounded1 }

    public enum UIElementButtonStyle
    {
        Default, Borderless, Button3D, ButtonBorderless, ButtonSoft, Flat, FlatBorder, FlatBorderless, FlatButtonControl,
        FormCaptionButton, HotTrackButton, Office2003, Office2003Button, Office2003ToolbarButton,
        Office2007RibbonButton, OfficeXPButton, OfficeXPToolbarButton, PopupBorderless, RoundedFlat, VistaButton,
        VisualStudio2005Button, Web, WindowsColorButton, WindowsForceFlat, WindowsVista, WindowsVistaButton,
        WindowsVistaToolbar, WindowsXPButtonWithCustomImage, WindowsXPCommandButton, WindowsXPElement, WindowsXPToolbarButton
    }

    public enum EmbeddableElementDisplayStyle
    {
        Default, Flat, FlatBorder, HighlightText, Office2000, Office2003, Office2007, OfficeXP, Standard, StandardAlternate,
        StandardInputArea, StandardOffice2003, UltraFlat, VisualStudio2005
    }

    public enum ImageBackgroundStyle { Default, Centered, Stretched }

    public enum ButtonDisplayStyle { Always, OnMouseEnter }

    public enum ShowInkButton { Default, Never }
}
