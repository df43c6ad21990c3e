// Stand-in for MetroFramework: MetroStyleManager (the theme and colour style a form's Metro
// controls follow) and MetroToolTip.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Drawing;

namespace MetroFramework.Components
{
    /// <summary>
    /// Holds a theme and a colour style for its Owner. Setting either raises PropertyChanged with
    /// the property's name and restyles every Metro control under the owner (Update).
    /// </summary>
    public class MetroStyleManager : Component, ISupportInitialize, INotifyPropertyChanged
    {
        private ContainerControl _owner;
        private MetroThemeStyle _theme = MetroThemeStyle.Light;
        private MetroColorStyle _style = MetroColorStyle.Blue;
        private bool _initializing;

        public event PropertyChangedEventHandler PropertyChanged;

        public MetroStyleManager()
        {
        }

        public MetroStyleManager(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public ContainerControl Owner
        {
            get { return _owner; }
            set
            {
                if (_owner != null)
                {
                    _owner.ControlAdded -= OnOwnerControlAdded;
                }
                _owner = value;
                if (_owner != null)
                {
                    _owner.ControlAdded += OnOwnerControlAdded;
                }
                Update();
            }
        }

        /// <summary>Default reads as Light.</summary>
        public MetroThemeStyle Theme
        {
            get { return _theme; }
            set
            {
                if (value == MetroThemeStyle.Default)
                {
                    value = MetroThemeStyle.Light;
                }
                if (_theme == value)
                {
                    return;
                }
                _theme = value;
                Update();
                OnPropertyChanged("Theme");
            }
        }

        /// <summary>Default reads as Blue.</summary>
        public MetroColorStyle Style
        {
            get { return _style; }
            set
            {
                if (value == MetroColorStyle.Default)
                {
                    value = MetroColorStyle.Blue;
                }
                if (_style == value)
                {
                    return;
                }
                _style = value;
                Update();
                OnPropertyChanged("Style");
            }
        }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            Update();
        }

        /// <summary>
        /// Gives the owner and every Metro control and component below it this manager and
        /// repaints them.
        /// </summary>
        public void Update()
        {
            if (_initializing || _owner == null)
            {
                return;
            }
            Apply(_owner);
            if (Container != null)
            {
                foreach (IComponent component in Container.Components)
                {
                    IMetroStyled styled = component as IMetroStyled;
                    if (styled != null && !(component is Control))
                    {
                        styled.Look.Manager = this;
                    }
                }
            }
        }

        private void Apply(Control control)
        {
            IMetroStyled styled = control as IMetroStyled;
            if (styled != null)
            {
                styled.Look.Manager = this;
            }
            if (control.ContextMenuStrip is IMetroStyled)
            {
                ((IMetroStyled)control.ContextMenuStrip).Look.Manager = this;
            }
            foreach (Control child in control.Controls)
            {
                Apply(child);
            }
        }

        private void OnOwnerControlAdded(object sender, ControlEventArgs e)
        {
            if (!_initializing)
            {
                Apply(e.Control);
            }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A tool tip drawn in the theme's button colours.
    /// </summary>
    public class MetroToolTip : ToolTip, IMetroStyled
    {
        private readonly MetroLook _look;

        public MetroToolTip()
        {
            _look = new MetroLook(null, MetroSurface.ToolTip);
            OwnerDraw = true;
            Draw += OnDrawToolTip;
        }

        public MetroToolTip(IContainer container) : this()
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        MetroLook IMetroStyled.Look { get { return _look; } }
        public MetroColorStyle Style { get { return _look.Style; } set { _look.Style = value; } }
        public MetroThemeStyle Theme { get { return _look.Theme; } set { _look.Theme = value; } }
        public MetroStyleManager StyleManager { get { return _look.Manager; } set { _look.Manager = value; } }

        private void OnDrawToolTip(object sender, DrawToolTipEventArgs e)
        {
            MetroThemeStyle theme = _look.EffectiveTheme;
            using (SolidBrush back = new SolidBrush(MetroPaint.BackColor.Form(theme)))
            using (Pen border = new Pen(MetroPaint.GetStyleColor(_look.EffectiveStyle)))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
                e.Graphics.DrawRectangle(border, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1));
            }
            TextRenderer.DrawText(e.Graphics, e.ToolTipText, e.Font, e.Bounds, MetroPaint.ForeColor.Label.Normal(theme),
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
