// Plain stand-in for CefSharp.WinForms: ChromiumWebBrowser shows the address it was given instead
// of the page (there is no browser engine here) and reports the frame as loaded once shown.
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class CefSettings : CefSettingsBase
    {
        /// <summary>Adds the command-line switches for off-screen rendering.</summary>
        public void SetOffScreenRenderingBestPerformanceArgs()
        {
            CefCommandLineArgs["disable-gpu"] = "1";
            CefCommandLineArgs["disable-gpu-compositing"] = "1";
            CefCommandLineArgs["enable-begin-frame-scheduling"] = "1";
        }
    }

    /// <summary>
    /// Shows the address in a label where the page would be. When its window is created it
    /// raises FrameLoadEnd for the address on a worker thread, as the browser does after a load.
    /// The context menu handler is kept; with no page there is no context menu to show.
    /// </summary>
    public class ChromiumWebBrowser : Control, IWebBrowser
    {
        private readonly string _address;

        public ChromiumWebBrowser(string address)
        {
            _address = address;
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Text = "The embedded browser is not available here.\n\n" + address
            });
        }

        public BrowserSettings BrowserSettings { get; set; }

        public IContextMenuHandler MenuHandler { get; set; }

        public event EventHandler<FrameLoadEndEventArgs> FrameLoadEnd;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            EventHandler<FrameLoadEndEventArgs> handler = FrameLoadEnd;
            if (handler != null)
            {
                FrameLoadEndEventArgs args = new FrameLoadEndEventArgs(_address);
                ThreadPool.QueueUserWorkItem(_ => handler(this, args));
            }
        }
    }
}
