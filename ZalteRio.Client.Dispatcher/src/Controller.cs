/*
 * Runs a tray-icon print dispatch station. The constructor reads settings and checks that badging
 * is usable, exiting if it is not. It then stops any background dispatcher over a named-pipe
 * duplex channel, subscribes to SignalR events and creates a hidden control for marshalling calls.
 * On each SignalR connection, VerifyEndpoint looks up this machine's dispatcher record on a pool
 * thread and invokes OnSignalRConnection on the UI thread, which builds the shared static
 * DispatcherProcess and subscribes to data, client and state-change callbacks. Those callbacks
 * add, modify or delete printers, exit when the dispatcher is deleted, or flag printers to recheck
 * requests. Encoder requests are cached by ID so the print-job status handler can find the owning
 * printer process.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

using System.Printing;

using System.Windows.Forms;
using System.Drawing;

using log4net;
using BL = ZalteRio.BadgingHelpers;
using CH = System.Runtime.Caching;
using System.Runtime.Caching;
using ZalteRio.EncoderMonitor;
using System.ServiceModel;

using ZalteRio.Client.Dispatcher.PrintDispatcherServiceReference;
using System.Runtime.CompilerServices;

namespace ZalteRio.Client.Dispatcher
{
    public class Controller : IDisposable, BL.IBadgingDataCrudEvent, BL.IBadgingClientEvent, BL.ISignalREvent, IPrintDispatcherServiceCallback,
                              BL.IBadgingStateChangeEvent
    {
        public const int  ReprintListCount = 50;
        /// <summary>
        /// Replaced by a fresh instance each time InitializeSCard runs, which OnSignalRConnection
        /// does on every connection.
        /// </summary>
        public static SCard sCard = null;

        /// <summary>
        /// Set from PrinterProcess.InitializeBadging in the constructor; when it is false the
        /// process exits before any other setup happens.
        /// </summary>
        public static bool UseBadging = false;

        /// <summary>
        /// Null until OnSignalRConnection creates it. The Add, Delete and Modify printer helpers
        /// check for null, but Cancel, Pause and Resume index into it directly, so they require it
        /// to be set.
        /// </summary>
        public static DispatcherProcess dispatcher_Process = null;

        public delegate void DelegateNoArgument();

        /// <summary>
        /// Initialize attaches ProcessIcon_EventPrintReceived to this event.
        /// </summary>
        public static event DelegateNoArgument EventPrintReceived;
        /// <summary>
        /// Raised through FireUpdatePanelReceived whenever RefreshDispatcherPrinterPanel is called.
        /// </summary>
        public static event DelegateNoArgument UpdatePanelReceived;

        static DateTime lastLogFileInit = DateTime.MinValue;
        /// <summary>
        /// Non-null while the status form is open; the Open method uses null to prevent a second
        /// instance, and the ForceClose methods reset it to null.
        /// </summary>
        public static FormPrintDispatchStatus formPrintDispatchStatus = null;
        public static FormPrintRequestQueue formPrintRequestQueue = null;

        private static  readonly ILog _logger = LogManager.GetLogger(typeof(Controller));
        private static NotifyIcon notifyIcon;
        /// <summary>
        /// Holds -1 until OnSignalRConnection stores the server's ID. A dispatcher deletion event
        /// exits the process when its RecordID equals this value or is -1.
        /// </summary>
        private int _printDispatcherID = -1;

        #region Disconnect Event handling Constants
        /// <summary>
        /// Keys for FormReconnect messages, so each Online or Reconnected event removes exactly the
        /// message its Offline or Reconnecting counterpart displayed.
        /// </summary>
        private const int DATABASE_UNREACHABLE_MSG_ID = 200;
        private const int SIGNALR_CONNECTION_LOST_MSG_ID = 201;
        #endregion Disconnect Event handling Constants

        /// <summary>
        /// Created on the constructing thread; VerifyEndpoint calls Invoke on it to run
        /// OnSignalRConnection on that thread from a pool thread.
        /// </summary>
        private Control _invokerControl;
        private SignalRConnectionDelegate _signalRConnectionDelegate;

        public static bool IsExiting { get; set; }

        /// <summary>
        /// Maps encoder request IDs to their print requests for five minutes so
        /// EncoderRequestsHelper_EncoderPrintJobStatusEvent can look them up.
        /// </summary>
        internal static MemoryCache encodeJobCache = new MemoryCache("encodeJobs", null);
        private static ZalteRio.EncoderMonitor.EncoderRequestsHelper encoderRequestsHelper;

        /// <summary>
        /// Builds a new instance and loads its keys, replacing any previous instance;
        /// OnSignalRConnection calls this before creating the dispatcher process.
        /// </summary>
        public static void InitializeSCard()
        {
            sCard = new SCard();
            sCard.LoadDbKeys();
        }
        public static void StopDispatcherProcess()
        {
            if (dispatcher_Process != null)
                dispatcher_Process.CloseDispatcher_Process();
        }
        /// <summary>
        /// printerProcessIndex is a position in the dispatcher's PrinterProcesses collection.
        /// </summary>
        public static void CancelPrinter(int printerProcessIndex)
        {
            PrinterProcess printerProcess = (PrinterProcess)dispatcher_Process.PrinterProcesses[printerProcessIndex];
            printerProcess.CancelPrinter();
        }
        public static void PausePrinter(int printerProcessIndex)
        {
            PrinterProcess printerProcess = (PrinterProcess)dispatcher_Process.PrinterProcesses[printerProcessIndex];

            // false pauses the printer process; ResumePrinter passes true to restart it.
            printerProcess.PrinterRunningStatus(false);
        }
        /// <summary>
        /// For an initialized printer with reprint set and a current request, the local OS queue is
        /// purged and the request is re-queued to its printer and re-sent before the process is set
        /// running. Without reprint, the current request is cleared through PrepareNewRequest(null)
        /// instead. An uninitialized printer is not set running; its state is set to INITIALIZE.
        /// </summary>
        public static void ResumePrinter(int printerProcessIndex, bool reprint)
        {
            int[] ids = null;
            PrinterProcess printerProcess = (PrinterProcess)dispatcher_Process.PrinterProcesses[printerProcessIndex];

            if (printerProcess.IsInitialized)
            {
                if (reprint && printerProcess.printerProcessData.printRequest != null)
                {
                    // Cancel any pending requests for this printer
                    PrintQueueMonitor.PurgeAllPrinterQueueJobs(printerProcess.printerProcessData.printer.LocalPrinterName);


                    ids = new int[1] { printerProcess.printerProcessData.printRequest.ID };
                    // Re-queues the single request to its own printer; PrinterID.Value throws if
                    // the request carries no printer ID.
                    BL.BadgingService.Instance.Soap.PrintRequests(ids, printerProcess.printerProcessData.printRequest.PrinterID.Value, false);

                    // Send the new print job
                    ids = new int[1] { printerProcess.printerProcessData.printRequest.ID };
                    BL.BadgingService.Instance.Soap.SendPrintJobs(ids);
                }
                else
                {
                    // No reprint: the current request is replaced with null before the printer
                    // resumes.
                    printerProcess.printerProcessData.PrepareNewRequest(null);
                }

                printerProcess.PrinterRunningStatus(true);
                // The RESUME state is set only after the process has been switched back to
                // running.
                printerProcess.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.RESUME;
            }
            else
            {
                // An uninitialized printer is not resumed; the INITIALIZE state is set on it
                // instead.
                printerProcess.printerProcessData.State = PrinterProcessInfo.PRINTER_STATE.INITIALIZE;
            }
        }
        public static void RefreshDispatcherPrinterPanel()
        {
            FireUpdatePanelReceived();
        }
        public static void AddDispatcherPrinter(BL.BadgingMasterService.Printer printer)
        {
            if (dispatcher_Process != null)
                dispatcher_Process.AddPrinter(printer);
        }
        public static void DeleteDispatcherPrinter(BL.BadgingMasterService.Printer printer)
        {
            if (dispatcher_Process != null)
                dispatcher_Process.DeletePrinter(printer);
        }
        public static void ModifyDispatcherPrinter(BL.BadgingMasterService.Printer printer)
        {
            if (dispatcher_Process != null)
                dispatcher_Process.ModifyPrinter(printer);
        }
        /// <summary>
        /// Deletes this station's dispatcher record on the server and turns a failed response into
        /// an Exception carrying the server's error message. It does nothing when no dispatcher
        /// process exists.
        /// </summary>
        public static void RemovePrintDispatcher()
        {
            if (dispatcher_Process != null)
            {
                BL.BadgingMasterService.MethodResponse mr;

                mr = BL.BadgingService.Instance.Soap.DeletePrintDispatcher(dispatcher_Process.DispatcherProcessData.printDispatcher.ID,
                                                                  false);
                if (!mr.IsSuccessful) throw new Exception(mr.ErrorMessage);
            }
        }

        /// <summary>
        /// Builds a duplex channel from the "namedPipe2" endpoint configuration with this
        /// controller as the callback instance, so service callbacks are delivered to this object.
        /// Each call creates a new factory and channel, and callers abort it through
        /// ClosePrintDispatcherServiceClient when done. The Faulted and Closed handlers only log.
        /// </summary>
        private ZalteRio.Client.Dispatcher.PrintDispatcherServiceReference.IPrintDispatcherService GetPrintDispatcherServiceClient()
        {
            DuplexChannelFactory<ZalteRio.Client.Dispatcher.PrintDispatcherServiceReference.IPrintDispatcherService> tmpClientFactory =
                new DuplexChannelFactory<ZalteRio.Client.Dispatcher.PrintDispatcherServiceReference.IPrintDispatcherService>(
                    new InstanceContext(this),
                    "namedPipe2");
            ZalteRio.Client.Dispatcher.PrintDispatcherServiceReference.IPrintDispatcherService tmpPrintDispatcherClient = tmpClientFactory.CreateChannel();
            ((ICommunicationObject)tmpPrintDispatcherClient).Faulted += Controller_Faulted;
            ((ICommunicationObject)tmpPrintDispatcherClient).Closed += Controller_Closed;
            return tmpPrintDispatcherClient;
        }

        
        /// <summary>
        /// Asks the pipe service to start its background dispatcher. A failure is only logged at
        /// debug level, and the channel is aborted in either case.
        /// </summary>
        public void StartBackgroundDispatcher()
        {
            ZalteRio.Client.Dispatcher.PrintDispatcherServiceReference.IPrintDispatcherService pdServiceClient = null;

            try
            {
                pdServiceClient = GetPrintDispatcherServiceClient();
                pdServiceClient.StartBackgroundDispatcher();
            }
            catch (Exception ex)
            {
                _logger.Debug(ex.Message, ex);
            }
            finally
            {
                ClosePrintDispatcherServiceClient(pdServiceClient);
            }
        }

        /// <summary>
        /// Abort tears the channel down at once without waiting for a graceful close. Any exception
        /// it raises is swallowed, so the finally blocks that call this never throw; a null client
        /// is skipped.
        /// </summary>
        private void ClosePrintDispatcherServiceClient(IPrintDispatcherService pdServiceClient)
        {
            try
            {
                if (pdServiceClient != null)
                    ((IClientChannel)pdServiceClient).Abort();
            }
            catch
            {
            }
        }
        private void Controller_Faulted(object sender, EventArgs e)
        {
            _logger.Debug("pdServiceClient Faulted");
        }
        private void Controller_Closed(object sender, EventArgs e)
        {
            _logger.Debug("pdServiceClient Closed");
        }

        /// <summary>
        /// Settings and badge field mapping are loaded before InitializeBadging. A failed badging
        /// check shows an error and exits the process. Any other exception is logged and skips the
        /// remaining steps, for example the creation of _invokerControl.
        /// </summary>
        public Controller()
        {
            _logger.Debug("Controller constructor called!");

            try
            {
                _logger.Debug("Instantiate the NotifyIcon object!");
                notifyIcon = new NotifyIcon();

                _logger.Debug("ReadAppSettings!");
                AppConfig.ReadAppSettings(null);

                _logger.Debug("DefineBadgeFieldMapping!");
                BadgeFieldMapping.DefineBadgeFieldMapping();

                _logger.Debug("InitializeBadging!");
                UseBadging = PrinterProcess.InitializeBadging();

                if (!UseBadging)
                {
                    MessageBox.Show("Dispatch Station was unable to connect to the Badging software\n\nPlease make sure that the software is properly installed on this station.",
                                    "Dispatch Station",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    System.Environment.Exit(0);
                }

                //Stop any background running dispatcher first.
                ZalteRio.Client.Dispatcher.PrintDispatcherServiceReference.IPrintDispatcherService pdServiceClient = null;

                // A background dispatcher left running is stopped before this instance subscribes
                // to events. If the pipe service is unreachable, the exception is only logged and
                // startup continues.
                try
                {
                    pdServiceClient = GetPrintDispatcherServiceClient();
                    if (pdServiceClient.IsBackgroundDispatcherRunning())
                        pdServiceClient.StopBackgroundDispatcher();
                }
                catch (Exception ex)
                {
                    _logger.Debug(ex.Message, ex);
                }
                finally
                {
                    ClosePrintDispatcherServiceClient(pdServiceClient);
                }

                // onSignalREvent receives connection events from here on; a SignalRConnected event
                // leads to VerifyEndpoint and then to OnSignalRConnection.
                BL.BadgingService.Instance.SubscribeToSignalREvent(this);
                BL.BadgingService.Instance.InitializeEventCallback();

                if (AppConfig.EncoderMonitorEnabled)
                {
                    InitEncoderRequestsHelper();
                }

                // Creating the control now binds its handle to the constructing thread, which lets
                // VerifyEndpoint marshal OnSignalRConnection back to this thread with Invoke.
                _invokerControl = new Control();
                _invokerControl.CreateControl();
                _signalRConnectionDelegate = new SignalRConnectionDelegate(OnSignalRConnection);
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
            }
        }

        public  void OnSignalRConnected()
        {
            VerifyEndpoint();
        }

        /// <summary>
        /// Runs on the UI thread through _invokerControl after each connection. A failed endpoint
        /// check shows a warning and exits. When this machine has no dispatcher record, a
        /// subscription in GRACE license state opens the configuration dialog and re-reads the
        /// record, exiting if it is still missing; any other license state shows a message and
        /// exits. Otherwise a new DispatcherProcess is built, the callbacks are subscribed and the
        /// status form is opened.
        /// </summary>
        public void OnSignalRConnection(bool success, BL.BadgingMasterService.PrintDispatcherMethodResponse dispatcherMR)
        {
            if (!success)
            {
                MetroFramework.MetroMessageBox.Show(null,
                                                 Properties.Resources.ExitAppToReconfigureMsg,
                                                 Properties.Resources.AppTitle,
                                                 MessageBoxButtons.OK,
                                                 MessageBoxIcon.Warning,
                                                 211);

                System.Environment.Exit(0);
            }
                           
            if (dispatcherMR.PrintDispatcher == null)
            {
                // CurrentUser.SubscriptionID.Value throws if the current user has no subscription
                // ID.
                BL.BadgingMasterService.SubscriptionMethodResponse sMR = BL.BadgingService.Instance.Soap.GetSubscriptionByID(BL.BadgingService.Instance.CurrentUser.SubscriptionID.Value,false);


                //Test if subscription License is in GRACE period, return license state must be GRACE
                if (sMR.Subscription.FriendlyLicenseDetails.LicenseState == BL.BadgingMasterService.LicenseState.GRACE)
                {
                    _logger.Debug("Starting FormDispatcherConfiguration!");
                    FormDispatcherConfiguration frm = new FormDispatcherConfiguration();
                    frm.ShowDialog();
                    // The record is fetched again so that a dispatcher created in the dialog is
                    // picked up.
                    dispatcherMR = BL.BadgingService.Instance.Soap.GetPrintDispatcherByMachineName(System.Environment.MachineName, false);

                    if (dispatcherMR.PrintDispatcher == null) System.Environment.Exit(0);
                }
                else
                {
                    MetroFramework.MetroMessageBox.Show(null,
                                                     Properties.Resources.S2ConnectBeforeConfigMsg,
                                                     Properties.Resources.AppTitle,
                                                     MessageBoxButtons.OK,
                                                     MessageBoxIcon.Warning,
                                                     211);
                    System.Environment.Exit(0);
                }
            }

            // The flag is restored once construction returns. For example, a record with IsActive
            // true is passed to DispatcherProcess as false and then set back to true.
            bool isActive = dispatcherMR.PrintDispatcher.IsActive;
            dispatcherMR.PrintDispatcher.IsActive = false;  // Make sure Dispatcher is inactive until initialization is complete
            _printDispatcherID = dispatcherMR.PrintDispatcher.ID;

            // A reconnection runs this method again, so the earlier dispatcher process is closed
            // before the new one replaces it.
            InitializeSCard();
            StopDispatcherProcess();
            dispatcher_Process = new DispatcherProcess(dispatcherMR.PrintDispatcher);
            dispatcherMR.PrintDispatcher.IsActive = isActive;

            // Start the callback handlers
            BL.BadgingService.Instance.SubscribeToDataCrudEvent(this);
            // dispatcher_Process is already set here, so the state-change handler can read it
            // without a null check.
            BL.BadgingService.Instance.SubscribeToClientEvent(this);
            BL.BadgingService.Instance.SubscribeToStateChangeEvent(this);

            // Subscription is valid, open the wait dialog.
            OpenFormPrintDispatchStatus();
        }
        /// <summary>
        /// Queries the server on a pool thread. A response whose error is errExceptionCaught and
        /// whose message contains "no endpoint listening" is retried after one second, up to three
        /// calls in total; any other response, success or a different error, ends the loop at once.
        /// Three such failures run retries 3 to 2, 2 to 1 and 1 to 0, so connected becomes false
        /// after two sleeps.
        /// </summary>
        private void VerifyEndpoint()
        {
            System.Threading.ThreadPool.QueueUserWorkItem((c) =>
            {
                try
                {
                    int retries = 3;
                    bool connected = true;
                    BL.BadgingMasterService.PrintDispatcherMethodResponse mr;

                    while (true)
                    {
                        mr = BL.BadgingService.Instance.Soap.GetPrintDispatcherByMachineName(System.Environment.MachineName, false);
                        if (mr.ErrorCode == BL.BadgingMasterService.BadgingError.errExceptionCaught && mr.ErrorMessage.IndexOf("no endpoint listening") != -1)
                        {
                            retries--;
                            if (retries <= 0)
                            {
                                connected = false;
                                break;
                            }
                            System.Threading.Thread.Sleep(1000);
                        }
                        else
                            break;
                    }

                    // Invoke waits until OnSignalRConnection finishes on the UI thread, including
                    // any dialog it shows. Exceptions it throws come back here and are logged.
                    _invokerControl.Invoke(_signalRConnectionDelegate, new object[] { connected, mr });
                }
                catch (Exception ex)
                {
                    _logger.Debug(ex.Message, ex);
                }
            });
        }

        /// <summary>
        /// Closes the encoder helper only when the monitor is enabled, then force-closes both forms
        /// and disposes the tray icon.
        /// </summary>
        public void Dispose()
        {
            if (AppConfig.EncoderMonitorEnabled)
            {
                CloseEncoderRequestsHelper();
            }

            ForceCloseFormPrintRequestQueue(true);
            ForceCloseFormPrintDispatchStatus(true);

            notifyIcon.Dispose();
        }

        /// <summary>
        /// Only a left click toggles the status form; the context menu handles other clicks.
        /// </summary>
        private void ni_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ToggleFormPrintDispatchStatus();
            }
        }
        private static void FireUpdatePanelReceived()
        {
            if (UpdatePanelReceived != null)
            {
                UpdatePanelReceived();
            }
        }
        private void ProcessIcon_EventPrintReceived()
        {
            foreach (ToolStripItem tsi in notifyIcon.ContextMenuStrip.Items)
            {
                if (tsi.Tag != null && (string)tsi.Tag == "Reprint")
                    return;

            }
        }

        /// <summary>
        /// Must run after the constructor because it uses the notifyIcon created there. It attaches
        /// the click handler, shows the icon and builds the context menu that the menu-check
        /// helpers search by tag.
        /// </summary>
        public void Initialize()
        {
            notifyIcon.MouseClick += new MouseEventHandler(ni_MouseClick);
            notifyIcon.Icon = Properties.Resources.PrinterIcon;
            notifyIcon.Text = "welveRix Print Dispatcher";
            notifyIcon.Visible = true;

            notifyIcon.ContextMenuStrip = (new ContextMenus()).Create();

            // Opens nothing while dispatcher_Process is still null; OnSignalRConnection calls this
            // again once the process exists.
            OpenFormPrintDispatchStatus();

            EventPrintReceived +=new DelegateNoArgument(ProcessIcon_EventPrintReceived);
        }

        /// <summary>
        /// The menu item's check mark, not the form field, decides whether this call closes or
        /// opens the status form.
        /// </summary>
        public static void ToggleFormPrintDispatchStatus()
        {
            if (IsMenuTtemChecked("PrintDispatcherStatus"))
                ForceCloseFormPrintDispatchStatus(true);
            else
                OpenFormPrintDispatchStatus();
        }
        public static void OpenFormPrintDispatchStatus()
        {
            if (formPrintDispatchStatus == null)
            {
                if (dispatcher_Process != null)
                {

                    formPrintDispatchStatus = new FormPrintDispatchStatus();
                    // Setting TopMost before Show brings the new form above other windows when it
                    // first appears.
                    formPrintDispatchStatus.TopMost = true;
                    formPrintDispatchStatus.Show();
                    SetMenuTtemCheck("PrintDispatcherStatus", true);

                    // Allow the status form to be capable of stacking it with other forms behind.
                    formPrintDispatchStatus.TopMost = false;
                }
            }
        }
        /// <summary>
        /// Also unchecks the menu item, so the next ToggleFormPrintDispatchStatus opens the form
        /// again.
        /// </summary>
        public static void ForceCloseFormPrintDispatchStatusAndMenuItem(bool forceClosing)
        {
            ForceCloseFormPrintDispatchStatus(forceClosing);
            SetMenuTtemCheck("PrintDispatcherStatus", false);
        }
        /// <summary>
        /// When forceClosing is false, only the reference is dropped and Close is not called; when
        /// it is true, the form is closed first.
        /// </summary>
        public static void ForceCloseFormPrintDispatchStatus(bool forceClosing)
        {
            if (formPrintDispatchStatus != null)
            {
                if (forceClosing) formPrintDispatchStatus.Close();
                formPrintDispatchStatus = null;
            }
        }

        /// <summary>
        /// Like OpenFormPrintDispatchStatus, but without the TopMost step; it opens nothing while
        /// there is no dispatcher process.
        /// </summary>
        public static void OpenFormPrintRequestQueue()
        {
            if (formPrintRequestQueue == null)
            {
                if (dispatcher_Process != null)
                {
                    formPrintRequestQueue = new FormPrintRequestQueue();
                    formPrintRequestQueue.Show();
                    SetMenuTtemCheck("PrintRequestQueue", true);
                }

            }
        }
        /// <summary>
        /// Clears the reference and the PrintRequestQueue check mark together.
        /// </summary>
        public static void ForceCloseFormPrintRequestsAndMenuItem(bool forceClosing)
        {
            ForceCloseFormPrintRequestQueue(forceClosing);
            SetMenuTtemCheck("PrintRequestQueue", false);
        }
        public static void ForceCloseFormPrintRequestQueue(bool forceClosing)
        {
            if (formPrintRequestQueue != null)
            {
                if (forceClosing) formPrintRequestQueue.Close();
                formPrintRequestQueue = null;
            }
        }

        /// <summary>
        /// Updates the first ToolStripMenuItem whose tag equals menuTag and stops there. Items of
        /// other types are skipped by the as-cast, and an unknown tag changes nothing.
        /// </summary>
        internal static void SetMenuTtemCheck(string menuTag, bool isChecked)
        {
            foreach (object tsi in notifyIcon.ContextMenuStrip.Items)
            {
                ToolStripMenuItem tsmi = tsi as ToolStripMenuItem;
                if (tsmi != null && tsmi.Tag != null && (string)tsmi.Tag == menuTag)
                {
                    tsmi.Checked = isChecked;
                    break;
                }
            }
        }
        /// <summary>
        /// Returns false when no menu item carries the tag.
        /// </summary>
        private static bool IsMenuTtemChecked(string menuTag)
        {
            bool isChecked = false;

            foreach (object tsi in notifyIcon.ContextMenuStrip.Items)
            {
                ToolStripMenuItem tsmi = tsi as ToolStripMenuItem;
                if (tsmi != null && tsmi.Tag != null && (string)tsmi.Tag == menuTag)
                {
                    isChecked = tsmi.Checked;
                    break;
                }
            }
            return isChecked;
        }

        // callback methods
        public void OnBadgingDataCrudEvent(ZalteRio.WCF.BadgingMasterService.Events.Shared.BadgingDataCrudEvent badgingEvent)
        {
            // Only PrintDispatcher and Printer entities with Deleted or Modified events are
            // handled; everything else falls through unchanged.
            if (badgingEvent.EventEntity == ZalteRio.WCF.BadgingMasterService.Events.Shared.BadgingEventEntity.PrintDispatcher)
            {
                switch (badgingEvent.EventType)
                {
                    case ZalteRio.WCF.BadgingMasterService.Events.Shared.BadgingEventType.Deleted:
                        // A RecordID of -1 exits just as a deletion of this station's own
                        // dispatcher ID does.
                        if (badgingEvent.RecordID == (-1) || badgingEvent.RecordID == _printDispatcherID)
                        {
                            Environment.Exit(0);
                        }


                        break;
                    case ZalteRio.WCF.BadgingMasterService.Events.Shared.BadgingEventType.Modified:
                        // The event carries only the ID, so the current record is fetched; if it
                        // is not found, nothing changes.
                        BL.BadgingMasterService.PrintDispatcherMethodResponse pdMR = BL.BadgingService.Instance.Soap.GetPrintDispatcherByID(badgingEvent.RecordID, false);
                        if (pdMR.PrintDispatcher != null)
                        {
                            // The record is applied only when its machine name matches this
                            // computer, compared case-insensitively, so "STATION1" matches
                            // "station1".
                            if (String.Compare(pdMR.PrintDispatcher.MachineName, System.Environment.MachineName, true) == 0)
                            {
                                dispatcher_Process.ModifyDispatcher(pdMR.PrintDispatcher);
                            }
                        }

                        break;
                }
            }
            else if (badgingEvent.EventEntity == ZalteRio.WCF.BadgingMasterService.Events.Shared.BadgingEventEntity.Printer)
            {
                switch (badgingEvent.EventType)
                {
                    case ZalteRio.WCF.BadgingMasterService.Events.Shared.BadgingEventType.Deleted:
                        // The event supplies only the ID, so a blank Printer carrying RecordID is
                        // passed to DeleteDispatcherPrinter.
                        BL.BadgingMasterService.Printer tmpPrinter = new BL.BadgingMasterService.Printer();
                        tmpPrinter.ID = badgingEvent.RecordID;
                        DeleteDispatcherPrinter(tmpPrinter);
                        break;
                    case ZalteRio.WCF.BadgingMasterService.Events.Shared.BadgingEventType.Modified:
                        // The current printer record is fetched; if it is missing, the local
                        // printer is left unchanged.
                        BL.BadgingMasterService.PrinterMethodResponse pMR = BL.BadgingService.Instance.Soap.GetPrinterByID(badgingEvent.RecordID, false);
                        if (pMR.Printer != null)
                        {
                            ModifyDispatcherPrinter(pMR.Printer);
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Shows the database-unreachable message when the database goes offline and removes it
        /// when the database comes back online; other broadcast types are ignored.
        /// </summary>
        public void OnBadgingClientEvent(ZalteRio.WCF.BadgingMasterService.Events.Shared.BadgingClientEvent badgingEvent)
        {
            switch (badgingEvent.EventType)
            {
                case ZalteRio.WCF.BadgingMasterService.Events.Shared.BroadcastEventType.DatabaseOffline:
                    Forms.FormReconnect.Instance.DisplayMessage(DATABASE_UNREACHABLE_MSG_ID, Properties.Resources.DatabaseUnreachableHtmlMsg);
                    break;
                case ZalteRio.WCF.BadgingMasterService.Events.Shared.BroadcastEventType.DatabaseOnline:
                    Forms.FormReconnect.Instance.RemoveMessage(DATABASE_UNREACHABLE_MSG_ID);
                    break;
            }
        }

        // Prints what is put in a printer's queue, and reprints on print completion
        public void OnBadgingStateChangeEvent(ZalteRio.WCF.BadgingMasterService.Events.Shared.RequestStateChangeEvent badgingEvent)
        {
            // Only a RUNNING dispatcher reacts. ReadyToPrint, COMPLETED or ERROR flags the matching
            // printer to check for more requests; PrinterID 0 flags every printer.
            if (dispatcher_Process.DispatcherProcessData.State == DispatcherProcessInfo.DISPATCHER_STATE.RUNNING)
            {
                if (badgingEvent.ToState == ZalteRio.WCF.BadgingMasterService.Enums.Shared.RequestStateMapping.ReadyToPrint || badgingEvent.ToState == ZalteRio.WCF.BadgingMasterService.Enums.Shared.RequestStateMapping.COMPLETED || badgingEvent.ToState == ZalteRio.WCF.BadgingMasterService.Enums.Shared.RequestStateMapping.ERROR)
                {
                    foreach (PrinterProcess printerProcess in dispatcher_Process.PrinterProcesses)
                    {
                        // With PrinterID 7, only the process whose printer ID is 7 gets the flag.
                        if (badgingEvent.PrinterID == 0 || printerProcess.printerProcessData.printer.ID == badgingEvent.PrinterID)
                        {
                            printerProcess.checkPrintRequests = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only SignalRConnected, not SignalRReconnected, also runs VerifyEndpoint, so only a fresh
        /// connection rebuilds the dispatcher process through OnSignalRConnection.
        /// </summary>
        public void onSignalREvent(BL.SignalREventType signalREventType)
        {
            switch (signalREventType)
            {
                case BL.SignalREventType.SignalRConnected:
                    OnSignalRConnected();
                    Forms.FormReconnect.Instance.RemoveMessage(SIGNALR_CONNECTION_LOST_MSG_ID);
                    break;
                case BL.SignalREventType.SignalRReconnecting:
                    Forms.FormReconnect.Instance.DisplayMessage(SIGNALR_CONNECTION_LOST_MSG_ID, Properties.Resources.SignalRConnectingHtmMsg);
                    break;
                case BL.SignalREventType.SignalRReconnected:
                    Forms.FormReconnect.Instance.RemoveMessage(SIGNALR_CONNECTION_LOST_MSG_ID);
                    break;

                case BL.SignalREventType.SignalRHubClosed:
                    // Skips re-displaying the message when the reconnect form is already showing.
                    if (!Forms.FormReconnect.Instance.IsVisible())
                    {
                        Forms.FormReconnect.Instance.DisplayMessage(SIGNALR_CONNECTION_LOST_MSG_ID, Properties.Resources.SignalRConnectingHtmMsg);
                    }
                    // Discard the SignalR connection and re-create it.
                    // Note: We did not get high availability with the existing implementation.  We need to discard
                    // the connection and re-create a new connection.
                    BL.BadgingService.Instance.CleanUpSignalR();
                    BL.BadgingService.Instance.InitializeEventCallback();

                    break;
                case BL.SignalREventType.SignalRCouldNotRetrieveURL:
                    MetroFramework.MetroMessageBox.Show(null,
                                Properties.Resources.CouldNotRetriveSignalRURLMsg,
                                Properties.Resources.AppTitle,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand,
                                211
                                );
                        // The process exits right after the message, so the break that follows is
                        // never reached.
                        System.Environment.Exit(0);
                    break;
            }
        }

        /// <summary>
        /// Opens the tray context menu at the current mouse position.
        /// </summary>
        public static void DisplayMainContextMenu()
        {
            notifyIcon.ContextMenuStrip.Show(Cursor.Position);
        }

        /// <summary>
        /// Rebuilds a log4net event from data sent by the pipe service and logs it through this
        /// class's logger, so service log entries appear in this process's log.
        /// </summary>
        public void ServiceLoggingEvent(log4net.Core.LoggingEventData loggingEventData)
        {
            log4net.Core.LoggingEvent le = new log4net.Core.LoggingEvent(loggingEventData);
            _logger.Logger.Log(le);
        }

        #region Encoding methods
        /// <summary>
        /// Runs only when AppConfig.EncoderMonitorEnabled is set; until then encoderRequestsHelper
        /// stays null.
        /// </summary>
        private static void InitEncoderRequestsHelper()
        {
            encoderRequestsHelper = new EncoderRequestsHelper();
            encoderRequestsHelper.EncoderResultEvent += new EventHandler<EncoderResult>(EncoderRequestsHelper_EncoderResultEvent);
            encoderRequestsHelper.EncoderPrintJobStatusEvent += new EventHandler<EncoderPrintJobStatus>(EncoderRequestsHelper_EncoderPrintJobStatusEvent);
        }
        /// <summary>
        /// Detaches both handlers before disposing the helper. Setting the field to null makes a
        /// repeated call do nothing.
        /// </summary>
        private static void CloseEncoderRequestsHelper()
        {
            if (encoderRequestsHelper != null)
            {
                encoderRequestsHelper.EncoderResultEvent -= new EventHandler<EncoderResult>(EncoderRequestsHelper_EncoderResultEvent);
                encoderRequestsHelper.EncoderPrintJobStatusEvent -= new EventHandler<EncoderPrintJobStatus>(EncoderRequestsHelper_EncoderPrintJobStatusEvent);

                encoderRequestsHelper.Dispose();
                encoderRequestsHelper = null;
            }
        }

        /// <summary>
        /// Caches the print request under requestID for five minutes and converts its encoding
        /// properties to the encoder's own types, casting the enums by numeric value. Returns true
        /// only when the helper reports the status "OK". This requires the helper created by
        /// InitEncoderRequestsHelper.
        /// </summary>
        internal static bool SubmitEncoderRequest(string requestID, PrinterProcessInfo ppInfo)
        {
            BL.BadgingMasterService.PrintRequest tmpPrintRequest = ppInfo.printRequest;
            string localPrinterName = ppInfo.localPrinterName;

            // Save print request in cache for use in event handlers
            encodeJobCache.Remove(requestID);
            encodeJobCache.Add(requestID, tmpPrintRequest, new CacheItemPolicy { AbsoluteExpiration = DateTime.UtcNow.AddMinutes(5) });

            BL.BadgingMasterService.EncodingProperties ep = tmpPrintRequest.EncodingProperties;
            // The timeout setting is in seconds and is converted to milliseconds, so 30 becomes
            // 30000.
            EncoderRequestStatus encoderRequestStatus = encoderRequestsHelper.SubmitEncoderRequest
            (
                new EncoderRequest
                {
                    RequestID = requestID,
                    PrinterName = localPrinterName,
                    ResumePrintJobOnError = AppConfig.RFID_NonRFIDPassthrough,
                    RequestTimeoutMS = AppConfig.RFID_RequestTimeout * 1000,
                    EncodingProperties = new EncodingProperties
                    {
                        CardType = (CardTypeEnum)ep.CardType,
                        CardFormat = (CardFormatEnum)ep.CardFormat,
                        CardBitCoding = new CardBitCoding
                        {
                            BitsLeadingParity = ep.CardBitCoding.BitsLeadingParity,
                            BitsCardNumber = ep.CardBitCoding.BitsCardNumber,
                            BitsFacilityCode = ep.CardBitCoding.BitsFacilityCode,
                            BitsTrailingParity = ep.CardBitCoding.BitsTrailingParity
                        },
                        CardFacilityCode = ep.CardFacilityCode,
                        CardEncoderDataFields = ep.CardEncoderDataFields
                    }
                }
            );

            _logger.DebugFormat("SubmitEncoderRequest - Status = {0}", encoderRequestStatus.Status);
            if (encoderRequestStatus.Status == "OK")
                return (true);
            else
                return (false);
        }
        
        private static void EncoderRequestsHelper_EncoderResultEvent(object sender, EncoderResult encoderResult)
        {
        }

        /// <summary>
        /// Finds the printer process whose current request is the cached request object and clears
        /// its monitoring flag. A print job that did not complete, or a completed job with a
        /// nonzero RetCode, forces a print error on an initialized process. A completed job with
        /// RetCode 0 stores the card serial number and stops encoder monitoring. If the cache entry
        /// has expired, no process is found and the event is only logged.
        /// </summary>
        private static void EncoderRequestsHelper_EncoderPrintJobStatusEvent(object sender, EncoderPrintJobStatus encoderPrintJobStatus)
        {
            BL.BadgingMasterService.PrintRequest localPrintRequest = null;
            PrinterProcess localPrinterProcess = null;

            EncoderResult encoderResult = encoderPrintJobStatus.EncoderResult;
            if (encoderResult == null)
            {
                _logger.Debug("EncoderPrintJobStatusEvent: No Encoder Result");
                return;
            }

            string requestId = encoderResult.RequestID;
            if (encodeJobCache.Contains(requestId))
            {
                localPrintRequest = encodeJobCache[requestId] as BL.BadgingMasterService.PrintRequest;
                if (localPrintRequest != null)
                {
                    foreach (PrinterProcess printerProcess in dispatcher_Process.PrinterProcesses)
                    {
                        // This compares references, so a process that has moved on to another
                        // request object no longer matches.
                        if (printerProcess.printerProcessData.printRequest == localPrintRequest)
                        {
                            localPrinterProcess = printerProcess;
                            break;
                        }
                    }
                }
            }

            if (localPrinterProcess != null)
            {
                localPrinterProcess.monitoringEncoderRequest = false;
            }

            if (encoderPrintJobStatus.PrintJobStatus != System.Printing.PrintJobStatus.Completed) // If not Completed.
            {
                _logger.Debug("EncoderPrintJobStatusEvent: " + encoderPrintJobStatus.ErrorMessage);

                // With passthrough on, RetCode -1 skips the forced error while -2 still forces
                // one; with passthrough off, every failure forces one.
                if (!(AppConfig.RFID_NonRFIDPassthrough && encoderResult.RetCode == -1)
                    && localPrinterProcess != null && localPrinterProcess.IsInitialized)
                {
                    localPrinterProcess.ForcePrintError(encoderPrintJobStatus.ErrorMessage);
                }
            }
            else
            {
                if (encoderResult.RetCode != 0)
                {
                    _logger.Debug("OnEncoderResult: " + encoderResult.ErrorMessage);

                    if (!(AppConfig.RFID_NonRFIDPassthrough && encoderResult.RetCode == -1)
                        && localPrinterProcess != null && localPrinterProcess.IsInitialized)
                    {
                        localPrinterProcess.ForcePrintError(encoderResult.ErrorMessage);
                    }
                }
                else 
                {
                    if (localPrintRequest != null)
                    {
                        // The serial number is stored on the request even when no printer process
                        // matched.
                        localPrintRequest.CardSerialNumber = encoderResult.CardSerialNumber;
                        if (localPrinterProcess != null)
                        {
                            localPrinterProcess.printerProcessData.RFID_Data = encoderResult.CardSerialNumber;
                            localPrinterProcess.StopMonitorEncoder();
                        }
                    }
                }
            }
        }

        #endregion Encoding methods
    }
}
