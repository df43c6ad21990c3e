namespace ZalteRio.BadgingHelpers
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using log4net;
    using MetroFramework.Controls;

    /// <summary>
    /// Downloan client form component
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public class FormDownloadClient : Form
    {
        /// <summary>
        /// The client installer download folder name
        /// </summary>
        private const string CLIENT_INSTALLER_DOWNLOAD_FOLDER = "DownloadedInstallers";

        /// <summary>
        /// The logger for <see cref="FormDownloadClient"/> instances
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(FormDownloadClient));

        /// <summary>
        /// The download timer component
        /// </summary>
        private System.Windows.Forms.Timer _downloadTimer;

        /// <summary>
        /// The update download progress timer component
        /// </summary>
        private System.Windows.Forms.Timer _updateTimer;

        /// <summary>
        /// The progress bar component
        /// </summary>
        private MetroProgressBar _progressBar;

        /// <summary>
        /// The download label component
        /// </summary>
        private MetroLabel _downloadLabel;

        /// <summary>
        /// The picture box component
        /// </summary>
        private PictureBox _pictureBox;

        /// <summary>
        /// The downloader worker object
        /// </summary>
        private DownloadWorker _downloadWorker = null;

        /// <summary>
        /// The client installer name
        /// </summary>
        private string _clientInstallerName = string.Empty;

        /// <summary>
        /// Exit the current process after launch installer
        /// </summary>
        private bool _exitAfterLaunch = false;

        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FormDownloadClient"/> class
        /// </summary>
        /// <param name="clientInstallerName">The name of the client installer to download</param>
        /// <param name="exitAfterLaunch">Exit current process after installer launch</param>
        public FormDownloadClient(string clientInstallerName, bool exitAfterLaunch = false)
        {
            InitializeComponent();
            _exitAfterLaunch = exitAfterLaunch;
            _clientInstallerName = clientInstallerName;
            _downloadTimer.Enabled = true;
        }

        /// <summary>
        /// Called on download timer tick event
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnDownloadTimerTick(object sender, EventArgs e)
        {
            // The download timer fires once, 500 ms after construction, so only one download
            // thread is started.
            _downloadTimer.Enabled = false;
            _downloadWorker = new DownloadWorker(_clientInstallerName, CLIENT_INSTALLER_DOWNLOAD_FOLDER);
            // A new Thread is a foreground thread by default, so the process stays alive until
            // DoWork returns.
            Thread thread = new Thread(_downloadWorker.DoWork);
            thread.Start();
        }

        /// <summary>
        /// Called on update timer tick event
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnUpdateTimerTick(object sender, EventArgs e)
        {
            // The update timer is enabled in InitializeComponent, so it ticks before the first
            // download tick has created the worker.
            if (_downloadWorker != null)
            {
                // The positive check keeps ProgressValue - 1 from dropping below the bar's minimum
                // of zero. Stepping back one and forward again makes the bar change value twice,
                // so it redraws at the new value instead of keeping the old one.
                if (_downloadWorker.ProgressValue > 0 )
                {
                    _progressBar.Value = _downloadWorker.ProgressValue;
                    _progressBar.Value = _downloadWorker.ProgressValue - 1;
                    _progressBar.Value = _downloadWorker.ProgressValue;
                }

                // Completion is handled only once the bar shows 100, so Done alone does not end
                // the wait.
                if (_downloadWorker.Done && _progressBar.Value == 100)
                {
                    // Stop ticking first. MessageBox and Process.Start run while the message loop
                    // keeps dispatching ticks, and a live timer would launch the installer or show
                    // the error again.
                    _updateTimer.Enabled = false;
                    // Assigning DialogResult closes a form shown with ShowDialog. On failure it is
                    // overwritten with Cancel.
                    DialogResult = DialogResult.OK;
                    if (_downloadWorker.Success)
                    {
                        // The path must match where the worker saved the file: the temp folder,
                        // then the download folder, then the installer name.
                        var location = Path.Combine(Path.GetTempPath(), CLIENT_INSTALLER_DOWNLOAD_FOLDER,
                            _clientInstallerName);
                        Process.Start(new ProcessStartInfo(location) { UseShellExecute = true });
                        if(_exitAfterLaunch) 
                            Environment.Exit(0);
                    }
                    else
                    {
                        DialogResult = DialogResult.Cancel;
                        MessageBox.Show(this, Properties.Resource.CouldNotDownloadClientInstallerMsg,
                            Properties.Resource.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._downloadTimer = new System.Windows.Forms.Timer(this.components);
            this._updateTimer = new System.Windows.Forms.Timer(this.components);
            this._progressBar = new MetroFramework.Controls.MetroProgressBar();
            this._downloadLabel = new MetroFramework.Controls.MetroLabel();
            this._pictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // _downloadTimer
            // 
            this._downloadTimer.Interval = 500;
            this._downloadTimer.Tick += new System.EventHandler(this.OnDownloadTimerTick);
            // 
            // _updateTimer
            // 
            this._updateTimer.Enabled = true;
            this._updateTimer.Interval = 200;
            this._updateTimer.Tick += new System.EventHandler(this.OnUpdateTimerTick);
            // 
            // _progressBar
            // 
            this._progressBar.Location = new System.Drawing.Point(77, 44);
            this._progressBar.Name = "_progressBar";
            this._progressBar.Size = new System.Drawing.Size(369, 13);
            this._progressBar.TabIndex = 4;
            // 
            // _downloadLabel
            // 
            this._downloadLabel.AutoSize = true;
            this._downloadLabel.Location = new System.Drawing.Point(74, 22);
            this._downloadLabel.Name = "_downloadLabel";
            this._downloadLabel.Size = new System.Drawing.Size(166, 19);
            this._downloadLabel.TabIndex = 5;
            this._downloadLabel.Text = "Downloading, please wait...";
            // 
            // _pictureBox
            // 
            this._pictureBox.Image = global::ZalteRio.BadgingHelpers.Properties.Resource.SoftwareBoxImg;
            this._pictureBox.Location = new System.Drawing.Point(8, 7);
            this._pictureBox.Name = "_pictureBox";
            this._pictureBox.Size = new System.Drawing.Size(63, 59);
            this._pictureBox.TabIndex = 6;
            this._pictureBox.TabStop = false;
            // 
            // FormDownloadClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(466, 71);
            this.ControlBox = false;
            this.Controls.Add(this._pictureBox);
            this.Controls.Add(this._downloadLabel);
            this.Controls.Add(this._progressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDownloadClient";
            this.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this._pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
