// Stand-in for MetroFramework: the colour and font tables (MetroColors, MetroFonts, MetroPaint)
// that the Metro controls paint with and that the product reads directly.
using System.Drawing;

namespace MetroFramework
{
    public static class MetroColors
    {
        public static Color Blue { get { return Color.FromArgb(0, 174, 219); } }
        public static Color Green { get { return Color.FromArgb(0, 177, 89); } }
        public static Color Orange { get { return Color.FromArgb(243, 119, 53); } }
        public static Color Purple { get { return Color.FromArgb(124, 65, 153); } }
        public static Color Teal { get { return Color.FromArgb(0, 170, 173); } }
        public static Color Yellow { get { return Color.FromArgb(255, 196, 37); } }
        public static Color Red { get { return Color.FromArgb(209, 17, 65); } }
    }

    /// <summary>
    /// Segoe UI (the default family where it is not installed) at 12, 14 or 18 pixels for the
    /// Small, Medium and Tall steps; Light, Regular or Bold.
    /// </summary>
    public static class MetroFonts
    {
        private const string FontFamilyName = "Segoe UI";

        internal static Font Create(int step, int weight)
        {
            float pixels = step == 0 ? 12f : step == 1 ? 14f : 18f;
            string family = weight == 0 ? FontFamilyName + " Light" : FontFamilyName;
            return new Font(family, pixels, weight == 2 ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
        }

        public static Font Label(MetroLabelSize size, MetroLabelWeight weight)
        {
            return Create((int)size, (int)weight);
        }

        internal static Font Title
        {
            get { return new Font(FontFamilyName, 24f, FontStyle.Regular, GraphicsUnit.Pixel); }
        }
    }
}

namespace MetroFramework.Drawing
{
    /// <summary>
    /// The colours a Metro surface takes for a theme (Light or Dark; Default reads as Light) and
    /// for a colour style (Default reads as Blue).
    /// </summary>
    public static class MetroPaint
    {
        private static Color ByTheme(MetroThemeStyle theme, int light, int dark)
        {
            int v = theme == MetroThemeStyle.Dark ? dark : light;
            return Color.FromArgb(v, v, v);
        }

        public static Color GetStyleColor(MetroColorStyle style)
        {
            switch (style)
            {
                case MetroColorStyle.Green: return MetroColors.Green;
                case MetroColorStyle.Orange: return MetroColors.Orange;
                case MetroColorStyle.Purple: return MetroColors.Purple;
                case MetroColorStyle.Teal: return MetroColors.Teal;
                case MetroColorStyle.Yellow: return MetroColors.Yellow;
                default: return MetroColors.Blue;
            }
        }

        public static class BackColor
        {
            public static Color Form(MetroThemeStyle theme) { return ByTheme(theme, 255, 17); }

            public static class Button
            {
                internal static Color Normal(MetroThemeStyle theme) { return ByTheme(theme, 238, 34); }
                public static Color Hover(MetroThemeStyle theme) { return ByTheme(theme, 102, 170); }
            }
        }

        public static class ForeColor
        {
            public static class Button
            {
                public static Color Normal(MetroThemeStyle theme) { return ByTheme(theme, 0, 204); }
                public static Color Hover(MetroThemeStyle theme) { return ByTheme(theme, 255, 17); }
            }

            internal static class Label
            {
                internal static Color Normal(MetroThemeStyle theme) { return ByTheme(theme, 0, 170); }
            }

            public static class Tile
            {
                public static Color Normal(MetroThemeStyle theme) { return Color.White; }
            }
        }

        internal static class BorderColor
        {
            internal static Color Form(MetroThemeStyle theme) { return ByTheme(theme, 204, 68); }
        }
    }
}
