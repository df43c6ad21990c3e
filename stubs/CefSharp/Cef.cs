// Plain stand-in for CefSharp (the Chromium Embedded Framework): no browser engine runs here, so
// no page is loaded and the cookie store stays empty.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CefSharp
{
    public interface IBrowserProcessHandler
    {
    }

    public class Cookie
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Domain { get; set; }
        public string Path { get; set; }
        public bool Secure { get; set; }
    }

    public interface ICookieManager
    {
        Task<List<Cookie>> VisitAllCookiesAsync();
    }

    public abstract class CefSettingsBase
    {
        public IDictionary<string, string> CefCommandLineArgs { get; } = new Dictionary<string, string>();
        public string CachePath { get; set; }
    }

    public static class Cef
    {
        private static readonly CookieManager _cookieManager = new CookieManager();
        private static bool _initialized;

        public static bool IsInitialized
        {
            get { return _initialized; }
        }

        /// <summary>Returns false when already initialized.</summary>
        public static bool Initialize(CefSettingsBase settings, bool performDependencyCheck, IBrowserProcessHandler browserProcessHandler)
        {
            if (_initialized)
            {
                return false;
            }
            _initialized = true;
            return true;
        }

        public static void Shutdown()
        {
            _initialized = false;
        }

        public static ICookieManager GetGlobalCookieManager()
        {
            return _cookieManager;
        }

        /// <summary>The cookies pages have set: none, since no page loads.</summary>
        private sealed class CookieManager : ICookieManager
        {
            public Task<List<Cookie>> VisitAllCookiesAsync()
            {
                return Task.FromResult(new List<Cookie>());
            }
        }
    }

    public class BrowserSettings
    {
        /// <summary>There is no native browser whose settings would be disposed.</summary>
        public BrowserSettings(bool autoDispose)
        {
        }
    }

    public class FrameLoadEndEventArgs : EventArgs
    {
        public FrameLoadEndEventArgs(string url)
        {
            Url = url;
        }

        public string Url { get; private set; }
    }

    public interface IWebBrowser
    {
    }

    public interface IBrowser
    {
    }

    public interface IFrame
    {
    }

    public interface IContextMenuParams
    {
    }

    public interface IMenuModel
    {
        bool Clear();
    }

    public interface IRunContextMenuCallback
    {
    }

    public enum CefMenuCommand
    {
    }

    [Flags]
    public enum CefEventFlags
    {
    }

    public interface IContextMenuHandler
    {
        void OnBeforeContextMenu(IWebBrowser browserControl, IBrowser browser, IFrame frame, IContextMenuParams parameters, IMenuModel model);
        bool OnContextMenuCommand(IWebBrowser browserControl, IBrowser browser, IFrame frame, IContextMenuParams parameters, CefMenuCommand commandId, CefEventFlags eventFlags);
        void OnContextMenuDismissed(IWebBrowser browserControl, IBrowser browser, IFrame frame);
        bool RunContextMenu(IWebBrowser browserControl, IBrowser browser, IFrame frame, IContextMenuParams parameters, IMenuModel model, IRunContextMenuCallback callback);
    }
}
