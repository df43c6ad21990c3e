/*
 * Main window of a configuration tool. It lists configuration pages on the left and shows the
 * selected page's control in a panel, with Save, Undo and Refresh acting on the page on display.
 * The constructor only shows a wait screen and starts a timer. The timer handler does the real
 * startup on the UI thread: elevation check, installed-feature check, optional service start,
 * registering this form with ConfigurationProxy, then loading the pages. _lastDisplayed holds the
 * visible page and is shared by the button handlers, selection change and closing, which all
 * prompt or act on that page.
 */
using welveRix.ConfigLib;
using welveRix.ConfigManager.Properties;
using log4net;
using ZalteRio.Common;
using ZalteRio.Server.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Security.Principal;
using System.Windows.Forms;

namespace welveRix.ConfigManager
{
	/// <summary>
	/// Acts as the IConfigPageContainer for the pages, so a page can call back to set the dirty
	/// state, cursor, enabled state, exit, or ask for a parent window.
	/// </summary>
	public class FormMain : Form, IConfigPageContainer
	{
		#region Class Data

		/// <summary>
		/// The page control now shown, or null before the first selection; it is cast to both
		/// Control and IConfigPage, so every listed page must be both.
		/// </summary>
		private Control _lastDisplayed = null;
		/// <summary>
		/// Kept until OnMainTimer hands them to ConfigurationProxy.SetPageContainer.
		/// </summary>
		private string[] _args;
		private static readonly ILog _logger = LogManager.GetLogger(typeof(FormMain));
		#endregion

		#region Constructor/Destructor
		/// <summary>
		/// Only cheap UI setup happens here; all real startup waits for the first timer tick.
		/// </summary>
		public FormMain(string[] args)
		{
			///
			/// Required for Windows Form Designer support
			///
			this.InitializeComponent();

			///
			/// Push in the wait cursor right away waiting for main timer to fire
			///
			this.Cursor = Cursors.WaitCursor;

			_args = args;

			///
			/// Show the waiting user interface, kick off main timer to do actual initialization
			/// on the main thread.
			///
			this.DisplayMainThreadWaitUI(true);
			// The timer's Interval is 1, so the tick arrives once the message loop is running and
			// the form is fully constructed.
			_mainTimer.Start();
		}

		/// <summary>
		/// Because if you instantiate document issue dialog from the constructor (while being constructed)
		/// the system silently crashes (on some machines). So we use a timer to kick us off successfully.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnMainTimer(object sender, EventArgs e)
		{
			// Stopped first so this startup handler runs once only.
			_mainTimer.Stop();
			_versionLabel.Text = Assembly.GetEntryAssembly().GetName().Version.ToString();

			List<IConfigPage> pages;

			///
			/// Check for Administrator role. If not there, restart elevated and bail.
			///
			if (new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator) == false)
			{
				// The "runas" verb makes the shell request elevation for a new copy of this
				// executable.
				ProcessStartInfo processInfo = new ProcessStartInfo();
				processInfo.Verb = "runas";
				processInfo.FileName = Application.ExecutablePath;

				try
				{
					Process.Start(processInfo);
				}
				catch
				{
					// The user refused to allow privileges elevation.
				}

				// Exits whether or not the elevated copy started, so this instance never goes on
				// without administrator rights.
				Environment.Exit(0);
			}

			///
			/// Check to see if we have features installed and if none installed
			/// let the user know and bail.
			///
			if (ConfigurationProxy.Instance.InstalledFeatures == InstalledFeatures.None)
			{
				// With no features installed there is nothing to configure, so the user is told
				// and the process ends.
				System.Windows.Forms.MessageBox.Show(this, Resources.NoComponentsInstalledMsg,
					Resources.MainCaptionLong, MessageBoxButtons.OK, MessageBoxIcon.Information);

				Environment.Exit(0);
			}

			///
			/// If there are backup capabilities, we need to start the service up for background
			/// interprocess communication (through registry).
			///
			if ((ConfigurationProxy.Instance.InstalledFeatures & InstalledFeatures.Backup) == InstalledFeatures.Backup)
			{
				try
				{
					// When the Backup feature is present the service must be running before pages
					// load; any failure is logged as fatal and the process exits.
					ServerUtils.StartService(ConfigurationProxy.SERVICE_NAME, 20000);
				}
				catch (Exception ex)
				{
					_logger.Fatal(ex);
					System.Windows.Forms.MessageBox.Show(this, "Unable to start service" +
								", application will now exit.", Resources.MainCaptionLong, MessageBoxButtons.OK, MessageBoxIcon.Error);
					Environment.Exit(0);
				}
			}

			///
			/// Intialize the config proxy
			///
			ConfigurationProxy.Instance.SetPageContainer(this, _args);

			///
			/// now ask for each of the config pages that are to be displayed
			/// and add them to our list of items
			///
			pages = ConfigurationProxy.Instance.GetConfigurationPages(_mainPanel);
			// The selection handler is attached before SelectObject, so selecting the first page
			// runs OnConfigSelectionChanged and displays it like any later choice.
			_listView.AddObjects(pages);
			_listView.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(this.OnConfigSelectionChanged);
			_listView.SelectObject(pages[0]);

			///
			/// all done with initialization, so show real user interface
			///
			this.DisplayMainThreadWaitUI(false);
		}

		#endregion

		#region IConfigPageContainer Implementation

		/// <summary>
		/// call this when your config page is dirty/not dirty
		/// </summary>
		/// <param name="dirty">true to indicate dirty, false otherwise</param>
		/// <param name="saveEnabled">if true allows users to hit apply when enabled, else nothing can be saved</param>
		public void SetIsPageDirty(bool dirty, bool saveEnabled = true)
		{
			// Save is enabled only when the page is dirty and saving is allowed, while Undo
			// follows dirty alone; for example dirty=true, saveEnabled=false gives Save off and
			// Undo on.
			if (saveEnabled)
			{
				_saveButton.Enabled = dirty;
			}
			else
			{
				_saveButton.Enabled = false;
			}

			_undoButton.Enabled = dirty;
		}

		/// <summary>
		/// call this to set the cursor for the host application
		/// </summary>
		/// <param name="cursor"></param>
		public void SetCursor(Cursor cursor)
		{
			this.Cursor = cursor;
		}

		/// <summary>
		/// call this to enable or disable user interface in the container
		/// </summary>
		/// <param name="enable">false to disable all user interface</param>
		public void EnableContainer(bool enable)
		{
			this.Enabled = enable;
		}

		/// <summary>
		/// call this to terminate the process
		/// </summary>
		public void ExitApplication()
		{
			// Close raises FormClosing, so a dirty page still gets the save prompt and can cancel
			// the exit.
			this.Close();
		}

		/// <summary>
		/// call this when you need to display some window as your parent window
		/// </summary>
		/// <returns></returns>
		public IWin32Window GetContainerWindow()
		{
			return (IWin32Window)this;
		}

		#endregion

		#region Button Click Event Handlers

		/// <summary>
		/// Save, Undo and Refresh forward to the page in _lastDisplayed; they are only visible or
		/// enabled once a page has been shown.
		/// </summary>
		private void OnSaveButton(object sender, EventArgs e)
		{
			((IConfigPage)_lastDisplayed).OnSaveButton();
		}

		private void OnUndoButton(object sender, EventArgs e)
		{
			((IConfigPage)_lastDisplayed).OnUndoButton();
		}

		private void OnRefreshButton(object sender, EventArgs e)
		{
			((IConfigPage)_lastDisplayed).OnRefreshButton();
		}

		private void OnCloseButton(object sender, EventArgs e)
		{
			this.Close();
		}

		#endregion

		/// <summary>
		/// Called when a new configuration UserControl is to be displayed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnConfigSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			// ItemSelectionChanged fires for the item losing selection as well, so only the newly
			// selected item's event is handled.
			if (e.IsSelected == true)
			{
				///
				/// check to see if we should save the current page
				///
				if (_lastDisplayed != null && ((IConfigPage)_lastDisplayed).IsPageDirty == true)
				{
					// Yes/No without Cancel: the user must save or discard, and cannot stay on the
					// old page.
					DialogResult result = System.Windows.Forms.MessageBox.Show(this, string.Format(Resources.SaveChangesMsg,
						((IConfigPage)_lastDisplayed).Title.ToLower()), Resources.MainCaption, MessageBoxButtons.YesNo,
						MessageBoxIcon.Question);

					if (result == DialogResult.Yes)
					{
						((IConfigPage)_lastDisplayed).OnSaveButton();
					}
					else if (result == DialogResult.No)
					{
						((IConfigPage)_lastDisplayed).OnUndoButton();
					}
				}

				///
				/// Hide the old user control
				///
				if (_lastDisplayed != null)
				{
					// The old control stays in the panel, only hidden, so it keeps its state for a
					// later return.
					_lastDisplayed.Hide();
				}

				///
				/// Show the new user control
				///
				if (_listView.SelectedObject != null)
				{
					((IConfigPage)_listView.SelectedObject).OnBeforePageDisplayed();
					((Control)_listView.SelectedObject).Show();
					// The new page becomes the target for the buttons, and their visibility and
					// enabled state are reset from its own flags.
					_lastDisplayed = (Control)_listView.SelectedObject;
					_selectedPageName.Text = ((IConfigPage)(_listView.SelectedObject)).Title;
					_saveButton.Visible = ((IConfigPage)(_listView.SelectedObject)).IsApplyDisplayed;
					_undoButton.Visible = ((IConfigPage)(_listView.SelectedObject)).IsApplyDisplayed;
					_refreshButton.Visible = ((IConfigPage)(_listView.SelectedObject)).IsRefreshDisplayed;
					_saveButton.Enabled = ((IConfigPage)(_listView.SelectedObject)).IsPageDirty;
					_undoButton.Enabled = _saveButton.Enabled;
				}
			}
		}

		/// <summary>
		/// Runs for every close path, including ExitApplication and the Close button.
		/// </summary>
		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			///
			/// check to see if we should save the current page
			///
			bool abort = false;

			if (_lastDisplayed != null && ((IConfigPage)_lastDisplayed).IsPageDirty == true)
			{
				DialogResult result = System.Windows.Forms.MessageBox.Show(this, string.Format(Resources.SaveChangesMsg,
					((IConfigPage)_lastDisplayed).Title), Resources.MainCaption, MessageBoxButtons.YesNoCancel,
					MessageBoxIcon.Question);

				if (result == DialogResult.Yes)
				{
					((IConfigPage)_lastDisplayed).OnSaveButton();
				}
				else if (result == DialogResult.No)
				{
					((IConfigPage)_lastDisplayed).OnUndoButton();
				}
				else
				{
					// Cancel, or closing the dialog, is treated as a wish to keep the window open.
					abort = true;
				}
			}

			// Setting Cancel to true stops the form from closing.
			e.Cancel = abort;

			if ((abort == false) &&
				((ConfigurationProxy.Instance.InstalledFeatures & InstalledFeatures.Backup) == InstalledFeatures.Backup))
			{
				// StartService is called again with 0 only when the close was not cancelled and
				// Backup is installed.
				ServerUtils.StartService(ConfigurationProxy.SERVICE_NAME, 0);
			}
		}

		/// <summary>
		/// intercept messages here for single instancing of this application. If any command line
		/// is different, you will need to inform the calling process what commands they can use.
		/// </summary>
		/// <param name="m"></param>
		protected override void WndProc(ref Message m)
		{
			// Copy-data messages are consumed here and never passed to base; text other than the
			// two commands is ignored.
			if (m.Msg == InterProcessCopyData.WM_COPYDATA)
			{
				string data = InterProcessCopyData.ReadData(m);

				// ToUpper makes the command match case-insensitive, so "-exit" also ends the
				// process.
				if (data.ToUpper() == "-EXIT")
				{
					Environment.Exit(0);
				}
				else if (data.ToUpper() == "-UNINSTALL")
				{
					// UnshareWelveRixInstance runs before exiting on an uninstall request.
					Program.UnshareWelveRixInstance();
					Environment.Exit(0);
				}
			}
			else
			{
				base.WndProc(ref m);
			}
		}

		/// <summary>
		/// call this to toggle the main user interface with the possibility of displaying
		/// a wait user interface so that users aren't confused during lengthy operations.
		/// </summary>
		/// <param name="show"></param>
		public void DisplayMainThreadWaitUI(bool show)
		{
			// Every main control is hidden while the hourglass and wait label are shown, and the
			// reverse when show is false.
			_listView.Visible = !show;
			_versionLabel.Visible = !show;
			_listView.Visible = !show;
			_titleHeader.Visible = !show;
			_selectedPageName.Visible = !show;
			_mainPanel.Visible = !show;
			_flowLayoutPanel.Visible = !show;

			_mainThreadWaitLabel.Visible = show;
			_mainThreadWaitHG.Visible = show;

			if (show == true)
			{
				// The hourglass is centred across the form width with the label under it; for a
				// Width of 640, Left is (640 - 128) / 2 = 256.
				_mainThreadWaitHG.Size = new Size(128, 128);
				_mainThreadWaitLabel.Top = _mainThreadWaitHG.Bottom;
				_mainThreadWaitLabel.Left = (this.Width - _mainThreadWaitLabel.Width) / 2;
				_mainThreadWaitHG.Left = (this.Width - 128) / 2;
			}
		}

		/// <summary>
		/// Pop the window to the top of everything.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormMain_Load(object sender, EventArgs e)
		{
			// Setting TopMost and then clearing it brings the window to the front once without
			// keeping it above other windows.
			this.TopMost = true;
			this.BringToFront();
			this.Activate();
			this.TopMost = false;
		}

		/// <summary>
		/// call this to move the list view selected object to the config page you would like to
		/// be selected/shown.
		/// </summary>
		/// <param name="configPage"></param>
		public void DisplayPage(IConfigPage configPage)
		{
			try
			{
				// Any exception from SelectObject is swallowed, so callers see no error; when
				// selection does change, OnConfigSelectionChanged does the page switch.
				_listView.SelectObject(configPage);
			}
			catch (Exception)
			{
			}
		}

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are disposed, and only when called from Dispose rather than
			// a finalizer.
			if (disposing == true)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this._imageList = new System.Windows.Forms.ImageList(this.components);
            this._mainPanel = new System.Windows.Forms.Panel();
            this._mainThreadWaitHG = new System.Windows.Forms.PictureBox();
            this._selectedPageName = new System.Windows.Forms.Label();
            this._listView = new BrightIdeasSoftware.ObjectListView();
            this._configItem = new BrightIdeasSoftware.OLVColumn();
            this._closeButton = new System.Windows.Forms.Button();
            this._versionLabel = new System.Windows.Forms.Label();
            this._undoButton = new System.Windows.Forms.Button();
            this._saveButton = new System.Windows.Forms.Button();
            this._titleHeader = new System.Windows.Forms.PictureBox();
            this._flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this._refreshButton = new System.Windows.Forms.Button();
            this._mainThreadWaitLabel = new System.Windows.Forms.Label();
            this._mainTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._mainThreadWaitHG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._listView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._titleHeader)).BeginInit();
            this._flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _imageList
            // 
            this._imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this._imageList.ImageSize = new System.Drawing.Size(24, 24);
            this._imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // _mainPanel
            // 
            this._mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._mainPanel.Location = new System.Drawing.Point(160, 32);
            this._mainPanel.Name = "_mainPanel";
            this._mainPanel.Size = new System.Drawing.Size(459, 463);
            this._mainPanel.TabIndex = 1;
            // 
            // _mainThreadWaitHG
            // 
            this._mainThreadWaitHG.Image = global::welveRix.ConfigManager.Properties.Resources.GlossyHourglassImg;
            this._mainThreadWaitHG.Location = new System.Drawing.Point(673, 151);
            this._mainThreadWaitHG.Name = "_mainThreadWaitHG";
            this._mainThreadWaitHG.Size = new System.Drawing.Size(128, 128);
            this._mainThreadWaitHG.TabIndex = 0;
            this._mainThreadWaitHG.TabStop = false;
            // 
            // _selectedPageName
            // 
            this._selectedPageName.AutoSize = true;
            this._selectedPageName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._selectedPageName.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this._selectedPageName.Location = new System.Drawing.Point(174, 8);
            this._selectedPageName.Margin = new System.Windows.Forms.Padding(0);
            this._selectedPageName.Name = "_selectedPageName";
            this._selectedPageName.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this._selectedPageName.Size = new System.Drawing.Size(77, 19);
            this._selectedPageName.TabIndex = 10;
            this._selectedPageName.Text = "page name";
            this._selectedPageName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _listView
            // 
            this._listView.AllColumns.Add(this._configItem);
            this._listView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this._listView.BackColor = System.Drawing.SystemColors.Window;
            this._listView.CellEditUseWholeCell = false;
            this._listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._configItem});
            this._listView.Cursor = System.Windows.Forms.Cursors.Default;
            this._listView.ForeColor = System.Drawing.SystemColors.WindowText;
            this._listView.FullRowSelect = true;
            this._listView.HideSelection = false;
            this._listView.Location = new System.Drawing.Point(12, 12);
            this._listView.MultiSelect = false;
            this._listView.Name = "_listView";
            this._listView.RowHeight = 35;
            this._listView.Scrollable = false;
            this._listView.SelectAllOnControlA = false;
            this._listView.SelectedBackColor = System.Drawing.SystemColors.Highlight;
            this._listView.ShowGroups = false;
            this._listView.Size = new System.Drawing.Size(138, 503);
            this._listView.SortGroupItemsByPrimaryColumn = false;
            this._listView.TabIndex = 7;
            this._listView.UnfocusedSelectedBackColor = System.Drawing.SystemColors.Highlight;
            this._listView.UnfocusedSelectedForeColor = System.Drawing.SystemColors.HighlightText;
            this._listView.UseCompatibleStateImageBehavior = false;
            this._listView.View = System.Windows.Forms.View.Details;
            // 
            // _configItem
            // 
            this._configItem.AspectName = "Title";
            this._configItem.FillsFreeSpace = true;
            this._configItem.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._configItem.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this._configItem.ImageAspectName = "Image";
            this._configItem.Sortable = false;
            this._configItem.Text = "Configuration";
            this._configItem.Width = 113;
            // 
            // _closeButton
            // 
            this._closeButton.Location = new System.Drawing.Point(381, 3);
            this._closeButton.Name = "_closeButton";
            this._closeButton.Size = new System.Drawing.Size(79, 23);
            this._closeButton.TabIndex = 2;
            this._closeButton.Text = "&Close";
            this._closeButton.UseVisualStyleBackColor = true;
            this._closeButton.Click += new System.EventHandler(this.OnCloseButton);
            // 
            // _versionLabel
            // 
            this._versionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this._versionLabel.Location = new System.Drawing.Point(15, 518);
            this._versionLabel.Name = "_versionLabel";
            this._versionLabel.Size = new System.Drawing.Size(132, 13);
            this._versionLabel.TabIndex = 11;
            this._versionLabel.Text = "version";
            this._versionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _undoButton
            // 
            this._undoButton.Enabled = false;
            this._undoButton.Image = global::welveRix.ConfigManager.Properties.Resources.UndoImg;
            this._undoButton.Location = new System.Drawing.Point(211, 3);
            this._undoButton.Name = "_undoButton";
            this._undoButton.Size = new System.Drawing.Size(79, 23);
            this._undoButton.TabIndex = 12;
            this._undoButton.Text = "&Undo";
            this._undoButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._undoButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this._undoButton.UseVisualStyleBackColor = true;
            this._undoButton.Click += new System.EventHandler(this.OnUndoButton);
            // 
            // _saveButton
            // 
            this._saveButton.Enabled = false;
            this._saveButton.Image = global::welveRix.ConfigManager.Properties.Resources.SaveImg;
            this._saveButton.Location = new System.Drawing.Point(126, 3);
            this._saveButton.Name = "_saveButton";
            this._saveButton.Size = new System.Drawing.Size(79, 23);
            this._saveButton.TabIndex = 10;
            this._saveButton.Text = "&Save";
            this._saveButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._saveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this._saveButton.UseVisualStyleBackColor = true;
            this._saveButton.Click += new System.EventHandler(this.OnSaveButton);
            // 
            // _titleHeader
            // 
            this._titleHeader.Image = global::welveRix.ConfigManager.Properties.Resources.BulletImg;
            this._titleHeader.Location = new System.Drawing.Point(163, 12);
            this._titleHeader.Name = "_titleHeader";
            this._titleHeader.Size = new System.Drawing.Size(13, 14);
            this._titleHeader.TabIndex = 9;
            this._titleHeader.TabStop = false;
            // 
            // _flowLayoutPanel
            // 
            this._flowLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._flowLayoutPanel.Controls.Add(this._closeButton);
            this._flowLayoutPanel.Controls.Add(this._refreshButton);
            this._flowLayoutPanel.Controls.Add(this._undoButton);
            this._flowLayoutPanel.Controls.Add(this._saveButton);
            this._flowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this._flowLayoutPanel.Location = new System.Drawing.Point(159, 501);
            this._flowLayoutPanel.Name = "_flowLayoutPanel";
            this._flowLayoutPanel.Size = new System.Drawing.Size(463, 28);
            this._flowLayoutPanel.TabIndex = 13;
            // 
            // _refreshButton
            // 
            this._refreshButton.Image = global::welveRix.ConfigManager.Properties.Resources.RefreshImg;
            this._refreshButton.Location = new System.Drawing.Point(296, 3);
            this._refreshButton.Name = "_refreshButton";
            this._refreshButton.Size = new System.Drawing.Size(79, 23);
            this._refreshButton.TabIndex = 13;
            this._refreshButton.Text = "&Refresh";
            this._refreshButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._refreshButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this._refreshButton.UseVisualStyleBackColor = true;
            this._refreshButton.Visible = false;
            this._refreshButton.Click += new System.EventHandler(this.OnRefreshButton);
            // 
            // _mainThreadWaitLabel
            // 
            this._mainThreadWaitLabel.AutoSize = true;
            this._mainThreadWaitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._mainThreadWaitLabel.Location = new System.Drawing.Point(652, 281);
            this._mainThreadWaitLabel.Name = "_mainThreadWaitLabel";
            this._mainThreadWaitLabel.Size = new System.Drawing.Size(171, 13);
            this._mainThreadWaitLabel.TabIndex = 1;
            this._mainThreadWaitLabel.Text = "Configuring, please wait a moment.";
            this._mainThreadWaitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _mainTimer
            // 
            this._mainTimer.Interval = 1;
            this._mainTimer.Tick += new System.EventHandler(this.OnMainTimer);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 540);
            this.Controls.Add(this._mainThreadWaitHG);
            this.Controls.Add(this._mainThreadWaitLabel);
            this.Controls.Add(this._flowLayoutPanel);
            this.Controls.Add(this._versionLabel);
            this.Controls.Add(this._selectedPageName);
            this.Controls.Add(this._titleHeader);
            this.Controls.Add(this._listView);
            this.Controls.Add(this._mainPanel);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(640, 547);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "welveRix Configuration Manager";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this._mainThreadWaitHG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._listView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._titleHeader)).EndInit();
            this._flowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region Class Data

		/// <summary>
		/// Created in InitializeComponent to own the image list and timer, and disposed in Dispose.
		/// </summary>
		private IContainer components;
		private ImageList _imageList;
		private Panel _mainPanel;
		private BrightIdeasSoftware.ObjectListView _listView;
		private BrightIdeasSoftware.OLVColumn _configItem;
		private PictureBox _titleHeader;
		private Label _selectedPageName;
		private Button _closeButton;
		private Button _saveButton;
		private Label _versionLabel;
		private Button _undoButton;
		private FlowLayoutPanel _flowLayoutPanel;
		private Button _refreshButton;
		private PictureBox _mainThreadWaitHG;
		private Label _mainThreadWaitLabel;
		private Timer _mainTimer;
		#endregion
	};
}
