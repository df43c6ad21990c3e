/*
 * Themes an ObjectListView to match a MetroFramework style manager. The constructor fixes layout
 * properties, hooks FormatRow and the manager's PropertyChanged, and then applies the manager's
 * current theme and color style. Every SwitchStyle overload ends in the two-argument one, which
 * stores both values, recolors the background, header and highlights, and rebuilds the list.
 * FormatRow reads _currentThemeStyle, so rows formatted after a switch use the new theme.
 */
using BrightIdeasSoftware;
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Drawing;
using System;
using System.Windows.Forms;

namespace ZalteRio.Client.Common
{
    public class ObjectListViewToMetroAdapter
    {
        /// <summary>
        /// Row height and maximum header height in pixels, both applied once in the constructor.
        /// </summary>
        private const int ROW_HEIGHT = 22;
        private const int COL_HEIGHT = 30;

        private ObjectListView _objectListView;
        private MetroStyleManager _styleManager;
        private MetroThemeStyle _currentThemeStyle;
        private MetroColorStyle _currentColorStyle = MetroColorStyle.Blue;
        /// <summary>
        /// True only while the constructor runs; it keeps the first SwitchStyle call from
        /// rebuilding the list.
        /// </summary>
        private Boolean _isInitialising = true;

        public ObjectListViewToMetroAdapter(ObjectListView objectListView, MetroStyleManager styleManager)
        {
            this._objectListView = objectListView;
            this._styleManager = styleManager;

            // Configure ListView Apperance

            this._objectListView.OwnerDraw = true;
            this._objectListView.ShowGroups = false;
            this._objectListView.BorderStyle = BorderStyle.None;
            this._objectListView.RowHeight = ROW_HEIGHT;
            this._objectListView.HeaderMaximumHeight = COL_HEIGHT;
            this._objectListView.FullRowSelect = true;
            // FormatRow is raised for each row, and the handler sets its colors and font every
            // time.
            this._objectListView.FormatRow += ObjectListViewFormatRow;
            this._objectListView.View = View.Details;

            // Column Header
            this._objectListView.HeaderWordWrap = false;

            styleManager.PropertyChanged += StyleManagerPropertyChanged;
            // Applies the manager's current values once; BuildList is skipped because
            // _isInitialising is still true.
            SwitchStyle(styleManager.Theme, styleManager.Style);
            this._isInitialising = false;
        }

        private void StyleManagerPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // "Theme" is matched without regard to case. Any other property name reapplies the
            // manager's color style, so even a change that touches neither value rebuilds the
            // list.
            if (String.Compare(e.PropertyName, "Theme", true) == 0)
            {
                SwitchStyle(_styleManager.Theme);
            }
            else
            {
                SwitchStyle(_styleManager.Style);
            }
        }

        private void ObjectListViewFormatRow(object sender, FormatRowEventArgs e)
        {
            // Font Propagation
            e.Item.BackColor = MetroPaint.BackColor.Form(this._currentThemeStyle);
            e.Item.ForeColor = MetroPaint.BackColor.Button.Hover(this._currentThemeStyle);
            e.Item.Font = MetroFonts.Label(MetroLabelSize.Small, MetroLabelWeight.Regular);
        }

        /// <summary>
        /// Changes only the theme and keeps the stored color style; for example, switching to Dark
        /// keeps the current color.
        /// </summary>
        public void SwitchStyle(MetroThemeStyle metroThemeStyle)
        {
            this._currentThemeStyle = metroThemeStyle;
            SwitchStyle(metroThemeStyle, this._currentColorStyle);
        }

        /// <summary>
        /// Changes only the color style and keeps the stored theme.
        /// </summary>
        public void SwitchStyle(MetroColorStyle metroColorStyle)
        {
            this._currentColorStyle = metroColorStyle;
            SwitchStyle(this._currentThemeStyle, metroColorStyle);
        }

        public void SwitchStyle(MetroThemeStyle metroThemeStyle, MetroColorStyle metroColorStyle)
        {
            // Set Style
            this._currentThemeStyle = metroThemeStyle;
            this._currentColorStyle = metroColorStyle;

            // Switch Colors
            this._objectListView.BackColor = MetroPaint.BackColor.Form(metroThemeStyle);

            // Switch Column Header Colors
            HeaderFormatStyle headerStyle = new HeaderFormatStyle();
            // The header background is the style color darkened by 20%: ChangeColorBrightness
            // scales each channel by 0.8, so a channel of 219 becomes 175.
            headerStyle.SetBackColor(GraphicUtils.ChangeColorBrightness(MetroPaint.GetStyleColor(this._currentColorStyle), -0.2f));
            headerStyle.SetForeColor(MetroPaint.ForeColor.Button.Hover(this._currentThemeStyle));
            headerStyle.SetFont(MetroFonts.Label(MetroLabelSize.Small, MetroLabelWeight.Regular));
            this._objectListView.HeaderFormatStyle = headerStyle;

            // Switch Highlight Colors
            this._objectListView.HighlightBackgroundColor = MetroPaint.GetStyleColor(this._currentColorStyle);
            this._objectListView.UnfocusedHighlightBackgroundColor = MetroPaint.GetStyleColor(this._currentColorStyle);
            // The Light theme uses the button foreground for selected rows; any other theme uses
            // the tile foreground.
            if (this._currentThemeStyle == MetroThemeStyle.Light)
            {
                this._objectListView.HighlightForegroundColor = MetroPaint.ForeColor.Button.Normal(this._currentThemeStyle);
                this._objectListView.UnfocusedHighlightForegroundColor = MetroPaint.ForeColor.Button.Normal(this._currentThemeStyle);
            }
            else
            {
                this._objectListView.HighlightForegroundColor = MetroPaint.ForeColor.Tile.Normal(this._currentThemeStyle);
                this._objectListView.UnfocusedHighlightForegroundColor = MetroPaint.ForeColor.Tile.Normal(this._currentThemeStyle);
            }

            if (!this._isInitialising)
            {
                // Rebuilding re-creates the rows, so FormatRow runs again with the new theme.
                this._objectListView.BuildList();
            }
        }
    }
}
