// Stand-in for MetroFramework: the style enums the product names.
namespace MetroFramework
{
    /// <summary>
    /// Fewer styles than the library's enum, which also has Black, Red and Magenta.
    /// </summary>
    public enum MetroColorStyle
    {
        Default,
        Blue,
        Green,
        Orange,
        Purple,
        Teal,
        Yellow
    }

    public enum MetroThemeStyle
    {
        Default,
        Light,
        Dark
    }

    public enum MetroLabelSize { Small, Medium, Tall }
    public enum MetroLabelWeight { Light, Regular, Bold }
    public enum MetroComboBoxSize { Small, Medium }
    public enum MetroTextBoxSize { Small, Medium }
    public enum MetroCheckBoxSize { Small, Medium }
    public enum MetroCheckBoxWeight { Light, Regular }
    public enum MetroButtonSize { Small, Medium }
}

namespace MetroFramework.Forms
{
    public enum MetroFormBorderStyle { None, FixedSingle }
    public enum MetroFormShadowType { None, AeroShadow }
}
