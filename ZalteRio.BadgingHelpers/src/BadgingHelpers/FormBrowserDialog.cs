namespace ZalteRio.BadgingHelpers
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Windows.Forms;
    using CefSharp;
    using CefSharp.WinForms;
    using log4net;
    using Newtonsoft.Json;

    /// <summary>
    /// Browser form component
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    /// <seealso cref="CefSharp.WinForms.ChromiumWebBrowser" />
    public class FormBrowserDialog : Form
    {
        /// <summary>
        /// The logger for this class instance
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(FormBrowserDialog));

        /// <summary>
        /// The web browser component
        /// </summary>
        private ChromiumWebBrowser browser;

        /// <summary>
        /// Event to signal frame load
        /// </summary>
        public event EventHandler<string> FrameLoad;

        /// <summary>
        /// Waits the cookies ready
        /// </summary>
        private EventWaitHandle waitCookiesReady = new EventWaitHandle(false, EventResetMode.ManualReset);

        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FormBrowserDialog" /> class
        /// </summary>
        /// <param name="address">The address - URL to load</param>
        public FormBrowserDialog(string address)
        {
            InitializeComponent();

            if (!DesignMode)
                CreateBrowser(address);
        }

        #region Privates

        /// <summary>
        /// Gets all cookies
        /// </summary>
        /// <returns>List of cookies objects <see cref="List{Cookie}" /></returns>
        public List<Cookie> GetAllCookies()
        {
            if (!waitCookiesReady.WaitOne(5000))
                return null;

            var manager = Cef.GetGlobalCookieManager();
            var task = manager.VisitAllCookiesAsync();

            if (task.Wait(5000))
                return task.Result;

            return new List<Cookie>();
        }

        /// <summary>
        /// Gets all cookies list
        /// </summary>
        /// <returns>List of cookies objects <see cref="List{Dictionary}" /></returns>
        public List<Dictionary<string, object>> GetAllCookiesAsList()
        {
            var list = GetAllCookies();
            var json = JsonConvert.SerializeObject(list);
            return JsonConvert.DeserializeObject<List<Dictionary<string, object>>>(json);
        }
        #endregion

        #region Cef

        /// <summary>
        /// Creates the browser
        /// </summary>
        /// <param name="address">The address.</param>
        private void CreateBrowser(string address)
        {
            InitCef();

            browser = new ChromiumWebBrowser(address);
            browser.Dock = DockStyle.Fill;
            browser.BrowserSettings = new BrowserSettings(false);
            browser.MenuHandler = new MyContextMenuHandler();

            browser.FrameLoadEnd += (sender, e) =>
            {
                var thread = new Thread(() =>
                {
                    Thread.Sleep(0);
                    waitCookiesReady.Set();
                    FrameLoad?.Invoke(this, e.Url);
                });
                thread.Start();
            };

            Controls.Add(browser);
        }

        /// <summary>
        /// Handles the FormClosing event of the FormBrowserDialog control
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">The <see cref="FormClosingEventArgs"/> instance containing the event data</param>
        private void FormBrowserDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Handles the FormClosed event of the FormBrowserDialog control
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">The <see cref="FormClosedEventArgs"/> instance containing the event data</param>
        private void FormBrowserDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            ExitCef();
        }

        /// <summary>
        /// Initializes cef for current instance
        /// </summary>
        public static void InitCef()
        {
            if (Cef.IsInitialized == true)
                return;

            var settings = new CefSettings();
            settings.SetOffScreenRenderingBestPerformanceArgs();
            settings.CefCommandLineArgs["disable-gpu-shader-disk-cache"] = "1";
            settings.CachePath = System.IO.Path.GetTempPath() + "_welveRix\\CEF";

            Cef.Initialize(settings, true, (IBrowserProcessHandler)null);
        }


        /// <summary>
        /// Exited cef for current instance
        /// </summary>
        public static void ExitCef()
        {
            Cef.Shutdown();
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormBrowserDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "FormBrowserDialog";
            this.Text = "FormBrowserDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormBrowserDialog_FormClosing);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Contextual Menu handler object to disable it
        /// </summary>
        public class MyContextMenuHandler : IContextMenuHandler
        {
            public void OnBeforeContextMenu(IWebBrowser browserControl, IBrowser browser, IFrame frame,
                IContextMenuParams parameters, IMenuModel model)
            {
                model.Clear();
            }

            public bool OnContextMenuCommand(IWebBrowser browserControl, IBrowser browser, IFrame frame,
                IContextMenuParams parameters, CefMenuCommand commandId, CefEventFlags eventFlags)
            {
                return false;
            }

            public void OnContextMenuDismissed(IWebBrowser browserControl, IBrowser browser, IFrame frame)
            {
            }

            public bool RunContextMenu(IWebBrowser browserControl, IBrowser browser, IFrame frame,
                IContextMenuParams parameters, IMenuModel model, IRunContextMenuCallback callback)
            {
                return false;
            }
        }
    }
}
