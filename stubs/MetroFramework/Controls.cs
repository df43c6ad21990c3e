// Stand-in for MetroFramework: the Metro controls as plain WinForms controls that take their
// colours and fonts from the Metro theme and colour style (see MetroLook).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using MetroFramework.Drawing;

namespace MetroFramework.Controls
{
    /// <summary>A label in the theme's label colour.</summary>
    public class MetroLabel : Label, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroLabel()
        {
            _look = new MetroLook(this, MetroSurface.Label);
            UpdateFont();
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(false)] public bool UseCustomBackColor { get { return _look.UseCustomBackColor; } set { _look.UseCustomBackColor = value; } }
        [DefaultValue(false)] public bool UseCustomForeColor { get { return _look.UseCustomForeColor; } set { _look.UseCustomForeColor = value; } }
        [DefaultValue(false)] public bool UseStyleColors { get { return _look.UseStyleColors; } set { _look.UseStyleColors = value; } }

        private MetroLabelSize _fontSize = MetroLabelSize.Medium;
        private MetroLabelWeight _fontWeight = MetroLabelWeight.Light;
        [DefaultValue(MetroLabelSize.Medium)] public MetroLabelSize FontSize { get { return _fontSize; } set { _fontSize = value; UpdateFont(); } }
        [DefaultValue(MetroLabelWeight.Light)] public MetroLabelWeight FontWeight { get { return _fontWeight; } set { _fontWeight = value; UpdateFont(); } }
        private void UpdateFont() { base.Font = MetroFonts.Create((int)_fontSize, (int)_fontWeight); }

        /// <summary>Kept with the label; a plain label without AutoSize wraps its text.</summary>
        [DefaultValue(false)] public bool WrapToLine { get; set; }
    }

    /// <summary>A flat button in the theme's button colours.</summary>
    public class MetroButton : Button, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroButton()
        {
            _look = new MetroLook(this, MetroSurface.Button);
            UpdateFont();
            // The platform draws this flat button and its hover and press looks, while the
            // library's MetroButton paints itself in the theme's hover and press colours.
            FlatStyle = FlatStyle.Flat;
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(false)] public bool UseCustomBackColor { get { return _look.UseCustomBackColor; } set { _look.UseCustomBackColor = value; } }
        [DefaultValue(true)] public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        private MetroButtonSize _fontSize = MetroButtonSize.Small;
        [DefaultValue(MetroButtonSize.Small)] public MetroButtonSize FontSize { get { return _fontSize; } set { _fontSize = value; UpdateFont(); } }
        private void UpdateFont() { base.Font = MetroFonts.Create((int)_fontSize, 2); }
    }

    /// <summary>A borderless button that reads as a link.</summary>
    public class MetroLink : Button, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroLink()
        {
            _look = new MetroLook(this, MetroSurface.Label);
            base.Font = MetroFonts.Create(0, 2);
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            Cursor = Cursors.Hand;
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(true)] public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }
    }

    /// <summary>A check box in the theme's label colour.</summary>
    public class MetroCheckBox : CheckBox, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroCheckBox()
        {
            _look = new MetroLook(this, MetroSurface.Label);
            UpdateFont();
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(false)] public bool UseCustomBackColor { get { return _look.UseCustomBackColor; } set { _look.UseCustomBackColor = value; } }
        [DefaultValue(true)] public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        private MetroCheckBoxSize _fontSize = MetroCheckBoxSize.Small;
        private MetroCheckBoxWeight _fontWeight = MetroCheckBoxWeight.Regular;
        [DefaultValue(MetroCheckBoxSize.Small)] public MetroCheckBoxSize FontSize { get { return _fontSize; } set { _fontSize = value; UpdateFont(); } }
        [DefaultValue(MetroCheckBoxWeight.Regular)] public MetroCheckBoxWeight FontWeight { get { return _fontWeight; } set { _fontWeight = value; UpdateFont(); } }
        private void UpdateFont() { base.Font = MetroFonts.Create((int)_fontSize, (int)_fontWeight); }
    }

    /// <summary>A radio button in the theme's label colour.</summary>
    public class MetroRadioButton : RadioButton, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroRadioButton()
        {
            _look = new MetroLook(this, MetroSurface.Label);
            base.Font = MetroFonts.Create(0, 1);
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(true)] public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }
    }

    /// <summary>A drop-down list in the theme's colours.</summary>
    public class MetroComboBox : ComboBox, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroComboBox()
        {
            _look = new MetroLook(this, MetroSurface.Label);
            UpdateFont();
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(true)] public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        private MetroComboBoxSize _fontSize = MetroComboBoxSize.Medium;
        [DefaultValue(MetroComboBoxSize.Medium)] public MetroComboBoxSize FontSize { get { return _fontSize; } set { _fontSize = value; UpdateFont(); } }
        private void UpdateFont() { base.Font = MetroFonts.Create((int)_fontSize, 1); }
    }

    /// <summary>A text box in the theme's colours.</summary>
    public class MetroTextBox : TextBox, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroTextBox()
        {
            _look = new MetroLook(this, MetroSurface.Label);
            UpdateFont();
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(false)] public bool UseCustomBackColor { get { return _look.UseCustomBackColor; } set { _look.UseCustomBackColor = value; } }
        [DefaultValue(false)] public bool UseCustomForeColor { get { return _look.UseCustomForeColor; } set { _look.UseCustomForeColor = value; } }
        [DefaultValue(true)] public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        private MetroTextBoxSize _fontSize = MetroTextBoxSize.Small;
        [DefaultValue(MetroTextBoxSize.Small)] public MetroTextBoxSize FontSize { get { return _fontSize; } set { _fontSize = value; UpdateFont(); } }
        private void UpdateFont() { base.Font = MetroFonts.Create((int)_fontSize, 1); }

        /// <summary>Kept with the box; the plain text box shows no prompt.</summary>
        [DefaultValue("")] public string PromptText { get; set; } = "";
    }

    /// <summary>A panel in the theme's back colour, with a border in the colour style when DrawStyleBorder.</summary>
    public class MetroPanel : Panel, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroPanel()
        {
            _look = new MetroLook(this, MetroSurface.Form);
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(false)] public bool UseCustomBackColor { get { return _look.UseCustomBackColor; } set { _look.UseCustomBackColor = value; } }
        [DefaultValue(false)] public bool UseCustomForeColor { get { return _look.UseCustomForeColor; } set { _look.UseCustomForeColor = value; } }
        [DefaultValue(false)] public bool UseStyleColors { get { return _look.UseStyleColors; } set { _look.UseStyleColors = value; } }

        // The panel scrolls with the platform's scroll bars; these keep the Metro bar settings.
        [DefaultValue(false)] public bool HorizontalScrollbarBarColor { get; set; }
        [DefaultValue(false)] public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        [DefaultValue(10)] public int HorizontalScrollbarSize { get; set; } = 10;
        [DefaultValue(false)] public bool VerticalScrollbarBarColor { get; set; }
        [DefaultValue(false)] public bool VerticalScrollbarHighlightOnWheel { get; set; }
        [DefaultValue(10)] public int VerticalScrollbarSize { get; set; } = 10;

        private bool _drawStyleBorder;

        [DefaultValue(false)] public bool DrawStyleBorder { get { return _drawStyleBorder; } set { _drawStyleBorder = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_drawStyleBorder)
            {
                using (Pen pen = new Pen(MetroPaint.GetStyleColor(_look.EffectiveStyle)))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
                }
            }
        }
    }

    /// <summary>A tab control in the theme's back colour.</summary>
    public class MetroTabControl : TabControl, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroTabControl()
        {
            // A plain TabControl takes no notice of BackColor, so here only the pages show the
            // theme's back colour, while the library's tab control paints its own tabs.
            _look = new MetroLook(this, MetroSurface.Form);
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(true)] public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }
    }

    /// <summary>A tab page in the theme's back colour.</summary>
    public class MetroTabPage : TabPage, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroTabPage()
        {
            _look = new MetroLook(this, MetroSurface.Form);
        }

        MetroLook IMetroStyled.Look { get { return _look; } }


        // The panel scrolls with the platform's scroll bars; these keep the Metro bar settings.
        [DefaultValue(false)] public bool HorizontalScrollbarBarColor { get; set; }
        [DefaultValue(false)] public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        [DefaultValue(10)] public int HorizontalScrollbarSize { get; set; } = 10;
        [DefaultValue(false)] public bool VerticalScrollbarBarColor { get; set; }
        [DefaultValue(false)] public bool VerticalScrollbarHighlightOnWheel { get; set; }
        [DefaultValue(10)] public int VerticalScrollbarSize { get; set; } = 10;
    }

    /// <summary>A flat button filled with its colour style.</summary>
    public class MetroTile : Button, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroTile()
        {
            _look = new MetroLook(this, MetroSurface.Tile);
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(MetroColorStyle.Default)] public MetroColorStyle Style { get { return _look.Style; } set { _look.Style = value; } }
        [DefaultValue(true)] public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        /// <summary>The control the tile stands for; kept with the tile.</summary>
        [DefaultValue(null)] public Control ActiveControl { get; set; }
    }

    /// <summary>A progress bar whose bar takes the colour style.</summary>
    public class MetroProgressBar : ProgressBar, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroProgressBar()
        {
            // With visual styles on, a plain ProgressBar draws the system bar and ignores the
            // ForeColor set here, so the colour style shows only without them, while the library's
            // bar paints itself.
            _look = new MetroLook(this, MetroSurface.Progress);
        }

        MetroLook IMetroStyled.Look { get { return _look; } }

    }

    /// <summary>An arc of the colour style turning on a timer (Speed steps of 6 degrees every 20 ms); with Value from 0 to Maximum the arc shows that share of the circle instead of a fixed 270 degrees.</summary>
    public class MetroProgressSpinner : Control, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroProgressSpinner()
        {
            _look = new MetroLook(this, MetroSurface.Progress);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            _timer.Tick += OnTimerTick;
            _timer.Start();
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [DefaultValue(false)] public bool UseCustomBackColor { get { return _look.UseCustomBackColor; } set { _look.UseCustomBackColor = value; } }
        [DefaultValue(true)] public bool UseSelectable { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        private readonly Timer _timer = new Timer { Interval = 20 };
        private float _angle = 270;
        private int _value = -1;
        private int _maximum = 100;

        [DefaultValue(-1)] public int Value { get { return _value; } set { _value = value; Invalidate(); } }
        [DefaultValue(100)] public int Maximum { get { return _maximum; } set { _maximum = value; Invalidate(); } }
        [DefaultValue(1f)] public float Speed { get; set; } = 1f;

        private void OnTimerTick(object sender, EventArgs e)
        {
            _angle = (_angle + 6f * Speed) % 360;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            int thickness = Math.Max(2, Math.Min(Width, Height) / 10);
            Rectangle r = new Rectangle(thickness, thickness, Width - 2 * thickness - 1, Height - 2 * thickness - 1);
            float sweep = _value >= 0 && _maximum > 0 ? 360f * Math.Min(_value, _maximum) / _maximum : 270f;
            if (r.Width <= 0 || r.Height <= 0 || sweep <= 0)
            {
                return;
            }
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (Pen pen = new Pen(ForeColor, thickness))
            {
                e.Graphics.DrawArc(pen, r, _angle, sweep);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>A context menu whose items take the theme's colours when it opens.</summary>
    public class MetroContextMenu : ContextMenuStrip, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroContextMenu(IContainer container) : base(container)
        {
            _look = new MetroLook(this, MetroSurface.Menu);
            // Items here keep the system renderer and take their colours from the look each time
            // the menu opens, while the library's menu draws through its own renderer.
            RenderMode = ToolStripRenderMode.System;
        }

        MetroLook IMetroStyled.Look { get { return _look; } }

        protected override void OnOpening(CancelEventArgs e)
        {
            _look.Apply();
            base.OnOpening(e);
        }
    }
}
