// Stand-in for MetroFramework: MetroForm, a plain WinForms form painted in the Metro theme, with
// the header text, back image and border the Metro form draws.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Drawing;

namespace MetroFramework.Forms
{
    /// <summary>
    /// Keeps the window frame of the platform; inside it paints the theme's back colour, a stripe
    /// of the colour style along the top, the header text (DisplayHeader), the back image at
    /// BackImagePadding scaled to BackMaxSize, and a border line (BorderStyle FixedSingle).
    /// </summary>
    public class MetroForm : Form, IMetroStyled
    {
        private readonly MetroLook _look;
        private Image _backImage;
        private Padding _backImagePadding;
        private int _backMaxSize = 50;
        private MetroFormBorderStyle _borderStyle = MetroFormBorderStyle.None;
        private bool _displayHeader = true;
        private bool _resizable = true;

        public MetroForm()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            _look = new MetroLook(this, MetroSurface.Form);
            Padding = new Padding(20, 60, 20, 20);
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MetroStyleManager StyleManager { get { return _look.Manager; } set { _look.Manager = value; } }

        [DefaultValue(null)] public Image BackImage { get { return _backImage; } set { _backImage = value; Invalidate(); } }
        public Padding BackImagePadding { get { return _backImagePadding; } set { _backImagePadding = value; Invalidate(); } }
        [DefaultValue(50)] public int BackMaxSize { get { return _backMaxSize; } set { _backMaxSize = value; Invalidate(); } }
        [DefaultValue(MetroFormBorderStyle.None)] public MetroFormBorderStyle BorderStyle { get { return _borderStyle; } set { _borderStyle = value; Invalidate(); } }
        [DefaultValue(true)] public bool DisplayHeader { get { return _displayHeader; } set { _displayHeader = value; Invalidate(); } }
        /// <summary>Kept with the form; the platform's frame draws the shadow.</summary>
        [DefaultValue(MetroFormShadowType.None)] public MetroFormShadowType ShadowType { get; set; }

        /// <summary>False gives a fixed frame.</summary>
        [DefaultValue(true)]
        public bool Resizable
        {
            get { return _resizable; }
            set
            {
                _resizable = value;
                FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle;
            }
        }

        /// <summary>Keeps the form at least MinimumSize, as the Windows frame does (Mono's Form doesn't).</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, Math.Max(width, MinimumSize.Width), Math.Max(height, MinimumSize.Height), specified);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            MetroThemeStyle theme = _look.EffectiveTheme;
            Color styleColor = MetroPaint.GetStyleColor(_look.EffectiveStyle);
            e.Graphics.Clear(BackColor);
            using (SolidBrush stripe = new SolidBrush(styleColor))
            {
                e.Graphics.FillRectangle(stripe, 0, 0, ClientSize.Width, 5);
            }
            if (_backImage != null && _backMaxSize > 0)
            {
                float scale = Math.Min(1f, (float)_backMaxSize / Math.Max(_backImage.Width, _backImage.Height));
                e.Graphics.DrawImage(_backImage, _backImagePadding.Left, _backImagePadding.Top,
                    _backImage.Width * scale, _backImage.Height * scale);
            }
            if (_displayHeader)
            {
                Rectangle header = new Rectangle(20, 20, ClientSize.Width - 40, 40);
                TextRenderer.DrawText(e.Graphics, Text, MetroFonts.Title, header, MetroPaint.ForeColor.Label.Normal(theme),
                    TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
            if (_borderStyle == MetroFormBorderStyle.FixedSingle)
            {
                using (Pen border = new Pen(MetroPaint.BorderColor.Form(theme)))
                {
                    e.Graphics.DrawRectangle(border, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
                }
            }
            base.OnPaint(e);
        }
    }
}
