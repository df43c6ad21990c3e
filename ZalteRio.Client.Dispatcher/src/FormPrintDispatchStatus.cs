/*
 * Shows the print dispatcher's status window: the header shows the dispatcher's name, state and
 * online flag, and below it one UserControlPrinterStatus panel per printer process, stacked in a
 * scrolling table. The data comes from Controller.dispatcher_Process. It is refreshed on each
 * timer tick and whenever the Controller raises its print or panel-update events; both paths go
 * through UpdatePrintDispatcherStatus, which rebuilds the printer panels and then recomputes the
 * form's size limits. Window position and size are saved to UserSettings on closing and restored
 * on load. Toggling the checkbox writes the online flag back through the badging SOAP service.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Forms;
using log4net;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;
using System.Timers;
using ZalteRio.Client.Dispatcher.Properties;
using System.ComponentModel;

namespace ZalteRio.Client.Dispatcher
{
    public partial class FormPrintDispatchStatus : MetroForm
    {
        /// <summary>
        /// Upper bound for the form width; UpdateFormSize uses it when it sets MaximumSize.
        /// </summary>
        private const int MAX_FORM_WIDTH = 700;

        static readonly ILog _logger = LogManager.GetLogger(typeof(FormLoginDialog));

        public FormPrintDispatchStatus()
        {
            InitializeComponent();

            Icon = Resources.PrinterIcon;

            // Attached here and detached in FormClosed, so the global style manager does not keep
            // a reference to a closed form.
            MetroFramework.Components.MetroStyleManagerGlobal.Instance.Attach(_metroStyleManager);
            _metroStyleManager.PropertyChanged += OnMetroStylePropertyChanged;

            // Moving the wheel anywhere over the form gives focus to the auto-scrolling printer
            // table, so the wheel scrolls the printer list.
            MouseWheel += (s, e) =>
            {
                tableLayoutPanel1.Focus();
            };
            connectedServerLabel.Text = UserSettings.Instance.GlobalServerURL;
        }

        void OnMetroStylePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Theme changes on the style manager are passed on to every printer panel, because
            // each panel applies its own theme.
            foreach (UserControlPrinterStatus c in tableLayoutPanel1.Controls)
            {
                c.ApplyTheme();
            }
        }

        private void FormPrintDispatchStatus_Load(object sender, EventArgs e)
        {
            // These handlers are removed again in FormClosing. Removing works with a fresh
            // delegate because delegates compare equal when their target and method match.
            Controller.EventPrintReceived += new Controller.DelegateNoArgument(ProcessIcon_EventPrintReceived);
            Controller.UpdatePanelReceived += new Controller.DelegateNoArgument(ProcessIcon_UpdatePanelReceived);

            // Restores the saved bounds before the timer starts, so the first tick sizes the form
            // from an already placed window.
            UpdateFormSize(true);

            timerDispatcherStatus.Enabled = true;
        }

        private void FormPrintDispatchStatus_FormClosing(object sender, FormClosingEventArgs e)
        {
            Controller.EventPrintReceived -= new Controller.DelegateNoArgument(ProcessIcon_EventPrintReceived);
            Controller.UpdatePanelReceived -= new Controller.DelegateNoArgument(ProcessIcon_UpdatePanelReceived);

            // When the window is minimized or maximized, RestoreBounds holds the normal-state
            // bounds, so the next launch reopens at the normal size rather than at the maximized
            // size.
            UserSettings.Instance.WindowLocation = WindowState == FormWindowState.Normal ? Location : RestoreBounds.Location;
            if (WindowState == FormWindowState.Normal)
                UserSettings.Instance.WindowSize = Size;
            else
                UserSettings.Instance.WindowSize = RestoreBounds.Size;

            UserSettings.Instance.Write();
        }

        private void FormPrintDispatchStatus_FormClosed(object sender, FormClosedEventArgs e)
        {
            MetroFramework.Components.MetroStyleManagerGlobal.Instance.Detach(_metroStyleManager);
            Controller.ForceCloseFormPrintDispatchStatusAndMenuItem(false);
        }

        public void AutoStatusUpdate(bool enabled)
        {
            timerDispatcherStatus.Enabled = enabled;
        }

        private void ProcessIcon_EventPrintReceived()
        {
            UpdatePrintDispatcherStatus(true);
        }

        private void ProcessIcon_UpdatePanelReceived()
        {
            UpdatePrintDispatcherStatus(false);
        }

        /// <summary>
        /// With repositionWindow true, restores the saved location and size. With false, derives
        /// the height limits from the printer table. In both cases it then keeps the bottom edge
        /// inside the virtual screen.
        /// </summary>
        public void UpdateFormSize(bool repositionWindow)
        {
            if (repositionWindow)
            {
                // Adjust layout from welveRix configuration
                if (UserSettings.Instance.WindowSize.Height == 0 && UserSettings.Instance.WindowSize.Width == 0)
                    Location = new Point(0, 0);
                else
                {
                    Location = UserSettings.Instance.WindowLocation;
                    Width = UserSettings.Instance.WindowSize.Width;
                    Height = UserSettings.Instance.WindowSize.Height;
                }
            }
            else
            {
                // 13 is to adjust the tableLayoutPanel1.Top with visual appearance
                int heightPanel = tableLayoutPanel1.Top + 13;
                // Example: with a table top of 163, heightPanel is 176. If the first printer panel
                // is 127 high, MinimumSize.Height becomes 303, so at least one printer always
                // shows. If the table's PreferredSize.Height is 254, MaximumSize.Height is 430.
                int heightForm = heightPanel;

                if (tableLayoutPanel1.Controls.Count > 0)
                    heightForm += tableLayoutPanel1.Controls[0].Height;

                MinimumSize = new Size(MinimumSize.Width, heightForm);
                MaximumSize = new Size(MAX_FORM_WIDTH, heightPanel + tableLayoutPanel1.PreferredSize.Height);
            }

            // Example: with a screen height of 1080, Top 900 and a minimum height of 303, the
            // bottom would be at 1203, so Top becomes 777. A form sitting exactly on the bottom
            // edge is also re-anchored to it at the minimum height.
            if (SystemInformation.VirtualScreen.Height < (Top + MinimumSize.Height) || SystemInformation.VirtualScreen.Height == (Top + Height))
                Top = SystemInformation.VirtualScreen.Height - MinimumSize.Height;
        }

        /// <summary>
        /// Adds or removes panels at the end of the table until the count matches printers.Count,
        /// then hands the whole list to every panel. An empty list removes all panels.
        /// </summary>
        private void UpdatePrinterControls(ArrayList printers)
        {
            tableLayoutPanel1.SuspendLayout();

            int printerCounter = tableLayoutPanel1.Controls.Count;
            while (tableLayoutPanel1.Controls.Count < printers.Count)
            {
                UserControlPrinterStatus printerStatusPanel = new UserControlPrinterStatus();

                // The counter starts at the current panel count, so new names and Init indices
                // carry on after the existing panels.
                printerStatusPanel.Name = "userControlPrinterStatus" + printerCounter.ToString();
                // A width of 1 is enough because the four-way anchor stretches the panel to the
                // table column.
                printerStatusPanel.Size = new Size(1, 127);
                printerStatusPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                printerStatusPanel.TabIndex = 0;
                printerStatusPanel.Init(this._metroStyleManager, printerCounter);
                printerStatusPanel.ApplyTheme();

                tableLayoutPanel1.Controls.Add(printerStatusPanel);

                printerCounter += 1;
            }
            while (tableLayoutPanel1.Controls.Count > printers.Count)
            {
                UserControlPrinterStatus panel = tableLayoutPanel1.Controls[tableLayoutPanel1.Controls.Count - 1] as UserControlPrinterStatus;
                tableLayoutPanel1.Controls.Remove(panel);
                // Removing a control does not dispose it, so each surplus panel is disposed here.
                panel.Dispose();
            }

            foreach (UserControlPrinterStatus t in tableLayoutPanel1.Controls)
            {
                t.UpdatePrinterStatus(printers);
            }

            tableLayoutPanel1.ResumeLayout();
            tableLayoutPanel1.PerformLayout();
            _metroStyleManager.Update();
        }

        private void tableLayoutPanel1_Layout(object sender, LayoutEventArgs e)
        {
            // While the horizontal scrollbar shows, padding equal to the vertical scrollbar's
            // width is added on the right; otherwise the padding is cleared.
            if (tableLayoutPanel1.HorizontalScroll.Visible)
                tableLayoutPanel1.Padding = new Padding(0, 0, SystemInformation.VerticalScrollBarWidth, 0);
            else
                tableLayoutPanel1.Padding = new Padding(0);
        }

        private void UpdatePrintDispatcherStatus(bool preventUpdateStatus)
        {
            // Arranging the timer again
            if (Controller.dispatcher_Process != null)
                timerDispatcherStatus.Interval = Controller.dispatcher_Process.waitPeriod;

            // Setting Checked below on a changed value raises CheckedChanged. That runs
            // UpdateDispatcherOnlineStatus and sends the online flag back to the service.
            DispatcherProcessInfo dispatcherProcessInfo = Controller.dispatcher_Process.DispatcherProcessData;
            ArrayList printerProcessInfoCollection = Controller.dispatcher_Process.PrinterProcesses;

            // Update process status information
            groupBoxPrintDispatcherStatus.Text = dispatcherProcessInfo.printDispatcher.FriendlyName + (dispatcherProcessInfo.printDispatcher.IsOnline ? string.Empty : " (OFFLINE)");
            // Shows the dispatcher's state text only while it is active; otherwise it shows the
            // inactive message from the resources.
            labelPrintDispatcherStatusData.Text = dispatcherProcessInfo.printDispatcher.IsActive ? DispatcherProcessInfo.DispatcherStateToString(dispatcherProcessInfo.State) : Resources.InactiveStateMsg;

            stationVisibleCheck.Checked = dispatcherProcessInfo.printDispatcher.IsOnline;
            stationActiveCheck.Checked = dispatcherProcessInfo.printDispatcher.IsActive;

            // Update printers information
            UpdatePrinterControls(printerProcessInfoCollection);
            UpdateFormSize(false);
        }

        /// <summary>
        /// The designer interval is 1000 ms, but each update replaces it with the dispatcher's
        /// waitPeriod.
        /// </summary>
        private void timerDispatcherStatus_Tick(object sender, EventArgs e)
        {
            UpdatePrintDispatcherStatus(false);
        }

        private void OnStationStateCheckedChanged(object sender, EventArgs e)
        {
            // Both checkboxes run this handler, and in both cases it sends stationVisibleCheck's
            // state.
            UpdateDispatcherOnlineStatus(stationVisibleCheck.Checked);
        }

        private void UpdateDispatcherOnlineStatus(bool isOnline)
        {
            stationVisibleCheck.Text = string.Format(Resources.DispatcherIsCurrentlyMsg, isOnline ? Resources.OnlineStateMsg : Resources.OfflineStateMsg);

            DispatcherProcessInfo dispatcherProcessInfo = Controller.dispatcher_Process.DispatcherProcessData;
            // The flag is changed under a lock on the shared DispatcherProcessInfo object, which
            // the Controller side also reads.
            lock (dispatcherProcessInfo)
            {
                dispatcherProcessInfo.printDispatcher.IsOnline = isOnline;
            }

            PrintDispatcher printDispatcher = new PrintDispatcher();
            printDispatcher.ID = Controller.dispatcher_Process.DispatcherProcessData.printDispatcher.ID;
            printDispatcher.SubscriptionID = Controller.dispatcher_Process.DispatcherProcessData.printDispatcher.SubscriptionID;
            printDispatcher.MachineName = Controller.dispatcher_Process.DispatcherProcessData.printDispatcher.MachineName;
            printDispatcher.FriendlyName = Controller.dispatcher_Process.DispatcherProcessData.printDispatcher.FriendlyName;
            printDispatcher.IsActive = Controller.dispatcher_Process.DispatcherProcessData.printDispatcher.IsActive;
            printDispatcher.IsOnline = Controller.dispatcher_Process.DispatcherProcessData.printDispatcher.IsOnline;

            // Sends the shared printDispatcher instance after its IsOnline field has been changed.
            BadgingService.Instance.Soap.UpdatePrintDispatcher(dispatcherProcessInfo.printDispatcher, false);
        }

        private void UpdateDispatcherActiveStatus(bool isActive)
        {
            DispatcherProcessInfo dispatcherProcessInfo = Controller.dispatcher_Process.DispatcherProcessData;
            lock (dispatcherProcessInfo)
            {
                dispatcherProcessInfo.printDispatcher.IsActive = isActive;
            }

            BadgingService.Instance.Soap.UpdatePrintDispatcher(dispatcherProcessInfo.printDispatcher, false);
        }

        private void OnContextMenu(object sender, EventArgs e)
        {
            // The small image at the top right opens the Controller's main context menu rather
            // than the form's own color menu.
            Controller.DisplayMainContextMenu();
        }

        public void SetGlobalURLHeader(string globalURL)
        {
            connectedServerLabel.Text = globalURL;
        }
    }
}
