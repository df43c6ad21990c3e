// Stand-in for MetroFramework: the shared styling state of the Metro controls (own theme and
// colour style, the style manager, the UseCustom*/UseStyleColors switches) and the colours it
// gives a plain WinForms control.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Drawing;

namespace MetroFramework
{
    internal interface IMetroStyled
    {
        MetroLook Look { get; }
    }

    internal enum MetroSurface { Form, Label, Button, Tile, Progress, Menu, ToolTip }

    /// <summary>
    /// A control's own Theme and Style win over its manager's unless they are Default; with
    /// neither, Light and Blue apply.
    /// </summary>
    internal sealed class MetroLook
    {
        private readonly Control _control;
        private readonly MetroSurface _surface;
        private MetroColorStyle _style = MetroColorStyle.Default;
        private MetroThemeStyle _theme = MetroThemeStyle.Default;
        private MetroStyleManager _manager;
        private bool _customBack;
        private bool _customFore;
        private bool _styleColors;

        public MetroLook(Control control, MetroSurface surface)
        {
            _control = control;
            _surface = surface;
            Apply();
        }

        public MetroColorStyle Style { get { return _style; } set { _style = value; Apply(); } }
        public MetroThemeStyle Theme { get { return _theme; } set { _theme = value; Apply(); } }
        public MetroStyleManager Manager { get { return _manager; } set { _manager = value; Apply(); } }
        public bool UseCustomBackColor { get { return _customBack; } set { _customBack = value; Apply(); } }
        public bool UseCustomForeColor { get { return _customFore; } set { _customFore = value; Apply(); } }
        public bool UseStyleColors { get { return _styleColors; } set { _styleColors = value; Apply(); } }

        public MetroThemeStyle EffectiveTheme
        {
            get
            {
                if (_theme != MetroThemeStyle.Default) return _theme;
                if (_manager != null) return _manager.Theme;
                return MetroThemeStyle.Light;
            }
        }

        public MetroColorStyle EffectiveStyle
        {
            get
            {
                if (_style != MetroColorStyle.Default) return _style;
                if (_manager != null) return _manager.Style;
                return MetroColorStyle.Blue;
            }
        }

        /// <summary>
        /// Writes the colours into the control's BackColor and ForeColor, and each strip item's,
        /// whenever a setting changes, while the library's controls pick their colours as they
        /// paint.
        /// </summary>
        public void Apply()
        {
            if (_control == null)
            {
                return;
            }
            MetroThemeStyle theme = EffectiveTheme;
            Color styleColor = MetroPaint.GetStyleColor(EffectiveStyle);
            Color back;
            Color fore;
            switch (_surface)
            {
                case MetroSurface.Button:
                    back = MetroPaint.BackColor.Button.Normal(theme);
                    fore = _styleColors ? styleColor : MetroPaint.ForeColor.Button.Normal(theme);
                    break;
                case MetroSurface.Tile:
                    back = styleColor;
                    fore = MetroPaint.ForeColor.Tile.Normal(theme);
                    break;
                case MetroSurface.Progress:
                    back = MetroPaint.BackColor.Form(theme);
                    fore = styleColor;
                    break;
                case MetroSurface.Menu:
                    back = MetroPaint.BackColor.Form(theme);
                    fore = MetroPaint.ForeColor.Button.Normal(theme);
                    break;
                default:
                    back = MetroPaint.BackColor.Form(theme);
                    fore = _styleColors ? styleColor : MetroPaint.ForeColor.Label.Normal(theme);
                    break;
            }
            if (!_customBack)
            {
                _control.BackColor = back;
            }
            if (!_customFore)
            {
                _control.ForeColor = fore;
            }
            ToolStrip strip = _control as ToolStrip;
            if (strip != null)
            {
                foreach (ToolStripItem item in strip.Items)
                {
                    item.BackColor = back;
                    item.ForeColor = fore;
                }
            }
            _control.Invalidate();
        }
    }
}
