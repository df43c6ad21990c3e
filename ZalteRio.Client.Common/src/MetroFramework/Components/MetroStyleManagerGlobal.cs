using System;
using System.Collections.Generic;

namespace MetroFramework.Components
{
    /// <summary>
    /// One theme and colour style for every open form: each form attaches its MetroStyleManager,
    /// which takes the stored choice at once; ChangeThemeStyle applies a new choice to every
    /// attached manager and saves it through the callbacks and the persist object given to Init.
    /// </summary>
    public class MetroStyleManagerGlobal
    {
        private static readonly MetroStyleManagerGlobal _instance = new MetroStyleManagerGlobal();

        private readonly List<MetroStyleManager> _styleManagers = new List<MetroStyleManager>();
        private MetroStyleManagerPersist _persist;
        private Func<MetroThemeStyle> _getThemeStyle;
        private Func<MetroColorStyle> _getColorStyle;
        private Action<MetroThemeStyle> _setThemeStyle;
        private Action<MetroColorStyle> _setColorStyle;

        private MetroStyleManagerGlobal()
        {
        }

        public static MetroStyleManagerGlobal Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The getters read the stored choice, the setters store a new one, and persist.Write
        /// saves the store after each change.
        /// </summary>
        public void Init(MetroStyleManagerPersist persist, Func<MetroThemeStyle> getThemeStyle, Func<MetroColorStyle> getColorStyle,
            Action<MetroThemeStyle> setThemeStyle, Action<MetroColorStyle> setColorStyle)
        {
            _persist = persist;
            _getThemeStyle = getThemeStyle;
            _getColorStyle = getColorStyle;
            _setThemeStyle = setThemeStyle;
            _setColorStyle = setColorStyle;
        }

        /// <summary>
        /// The manager takes the stored theme and colour style now and every later change. A
        /// manager attached twice is held once.
        /// </summary>
        public void Attach(MetroStyleManager styleManager)
        {
            if (styleManager == null)
            {
                return;
            }
            lock (_styleManagers)
            {
                if (!_styleManagers.Contains(styleManager))
                {
                    _styleManagers.Add(styleManager);
                }
            }
            styleManager.Theme = GetThemeStyle();
            styleManager.Style = GetColorStyle();
        }

        /// <summary>The manager keeps its current look and follows no more changes.</summary>
        public void Detach(MetroStyleManager styleManager)
        {
            lock (_styleManagers)
            {
                _styleManagers.Remove(styleManager);
            }
        }

        /// <summary>The stored theme; Default before Init.</summary>
        public MetroThemeStyle GetThemeStyle()
        {
            return _getThemeStyle != null ? _getThemeStyle() : MetroThemeStyle.Default;
        }

        /// <summary>The stored colour style; Default before Init.</summary>
        public MetroColorStyle GetColorStyle()
        {
            return _getColorStyle != null ? _getColorStyle() : MetroColorStyle.Default;
        }

        public void ChangeThemeStyle(MetroThemeStyle themeStyle)
        {
            if (_setThemeStyle != null)
            {
                _setThemeStyle(themeStyle);
            }
            Save();
            foreach (MetroStyleManager styleManager in AttachedManagers())
            {
                styleManager.Theme = themeStyle;
            }
        }

        public void ChangeThemeStyle(MetroColorStyle colorStyle)
        {
            if (_setColorStyle != null)
            {
                _setColorStyle(colorStyle);
            }
            Save();
            foreach (MetroStyleManager styleManager in AttachedManagers())
            {
                styleManager.Style = colorStyle;
            }
        }

        private void Save()
        {
            if (_persist != null)
            {
                _persist.Write();
            }
        }

        private MetroStyleManager[] AttachedManagers()
        {
            lock (_styleManagers)
            {
                return _styleManagers.ToArray();
            }
        }
    }
}
