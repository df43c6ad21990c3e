/*
 * Runs as a hidden controller that turns capture request URIs into photo or signature capture
 * windows. A request arrives either as the constructor's string or later as a WM_COPYDATA message
 * to WndProc, and both paths go through DisplayForm. DisplayForm parses the query string, lets
 * ProcessCommand handle TurnOff or Close, and otherwise looks up the template field over SOAP to
 * pick the camera or signature form. SignalR and data-CRUD callbacks end the process when capture
 * fails or is cancelled. A static timer, set from UserSettings and the tray menu, exits the
 * application after a chosen number of idle minutes.
 */
using log4net;
using MetroFramework;
using ZalteRio.Common;
using ZalteRio.BadgingHelpers;
using BadgingMasterService = ZalteRio.BadgingHelpers.BadgingMasterService;
using ZalteRio.WCF.BadgingMasterService.Events.Shared;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Timers;
using System.Web;
using System.Windows.Forms;

namespace welveRix.CaptureHandler
{
    public partial class FormController : Form, IBadgingDataCrudEvent, ISignalREvent
    {
        private readonly static ILog _logger = log4net.LogManager.GetLogger(typeof(FormController));
        /// <summary>
        /// Both capture forms are created once in the constructor and reused for every request;
        /// their Visible state and PersonID decide whether a new request opens, refocuses or is
        /// refused.
        /// </summary>
        private FormCameraCapture _formCameraCapture;
        private FormSignatureCapture _formSignatureCapture;
        /// <summary>
        /// Each Option value from the query string is stored as both key and value, so only
        /// membership matters; a repeated Option value in one request makes Add throw
        /// ArgumentException.
        /// </summary>
        private Dictionary<String, String> _options;
        private String _photographCaptureDeviceName = string.Empty;
        /// <summary>
        /// Starts from the machine setting, but a PhotographAspectRatio in any request overwrites
        /// this field, and later requests without one keep that overwritten value.
        /// </summary>
        private String _photographAspectRatio = string.Empty;
        private String _signatureAspectRatio = string.Empty;
        private String _signaturePenWidth = string.Empty;
        /// <summary>
        /// Shared by all instances and raised on a thread-pool thread, so its Elapsed handler is
        /// not on the UI thread.
        /// </summary>
        private static System.Timers.Timer exitTimer = new System.Timers.Timer();
        /// <summary>
        /// Built by ContextMenus and shown only through DisplayMainContextMenu; it is separate from
        /// the designer menu attached to the tray icon.
        /// </summary>
        private static ContextMenuStrip _contextMenuStrip = null;
        private static NotifyIcon _notifyIcon = null;
        /// <summary>
        /// Gates SetAutoExitTimer: while false, the timer stays stopped whatever the inactivity
        /// setting is.
        /// </summary>
        private static bool autoExitEnabled = false;
        /// <summary>
        /// InitializeComponent must run first so the designer menu items exist, and _options must
        /// be created before DisplayForm uses it.
        /// </summary>
        public FormController(string strURI)
        {
            InitializeComponent();
            ////Get Configurations.
            _photographAspectRatio = CommonUtils.GetMachineAppSetting("PhotographAspectRatio");
            _signatureAspectRatio = CommonUtils.GetMachineAppSetting("SignatureAspectRatio");
            _photographCaptureDeviceName = CommonUtils.GetMachineAppSetting("PhotographCaptureDeviceName");
            _signaturePenWidth = CommonUtils.GetMachineAppSetting("SignaturePenWidth");

            _contextMenuStrip = (new ContextMenus()).Create();

            _formCameraCapture = new FormCameraCapture();
            _formSignatureCapture = new FormSignatureCapture();
            _options = new Dictionary<string, string>();
            // The inactivity countdown starts before the first request is processed.
            EnableAutoExit();
            // Runs before the tray icon exists, so a TurnOff command in the first URI ends the
            // process before any icon is shown.
            DisplayForm(strURI);

            //Listen to SignalR and Data CRUD event.
            BadgingService.Instance.SubscribeToSignalREvent(this);
            // The SignalR subscription is registered before the callback is initialized, so
            // onSignalREvent is already listening when the connection is set up.
            BadgingService.Instance.InitializeEventCallback();

            //Enable notification icon
            _notifyIcon = new NotifyIcon();
            // The tray icon uses the designer menu with the Exit When Inactive choices and Exit,
            // not _contextMenuStrip.
            _notifyIcon.ContextMenuStrip = contextMenuStrip1;
            // The designer handler calls NotifyIcon's non-public ShowContextMenu through
            // reflection, so a left click opens the same menu as a right click.
            _notifyIcon.MouseUp += _notifyIcon_MouseUp;
            _notifyIcon.Icon = welveRix.CaptureHandler.Properties.Resources.ProtocolHandlerIcon;
            _notifyIcon.Text = "welveRix Capture Handler";
            _notifyIcon.Visible = true;
            // Checks the item whose Tag equals the saved minutes (Tag -1 means Never); if the
            // saved value matches no Tag, every item is left unchecked.
            foreach (ToolStripMenuItem item in exitWhenInactiveToolStripMenuItem.DropDownItems)
            {
                item.Checked = int.Parse(item.Tag.ToString()) == UserSettings.Instance.ExitWhenInactiveMin;
            }
        }

        /// <summary>
        /// Example: a query of ?PersonID=7&amp;FieldID=12&amp;Option=AspectRatioOverride gives
        /// _options {AspectRatioOverride}, field 12 and person "7". new Uri throws
        /// UriFormatException if the string is not an absolute URI.
        /// </summary>
        private void DisplayForm(string strURI)
        {
            var uri = new Uri(strURI);
            var parseQueryString = HttpUtility.ParseQueryString(uri.Query);
            // Clearing keeps options from an earlier request from carrying into this one.
            _options.Clear();
            // GetValues returns null when no Option key is present, hence the check.
            var optionNameValues = parseQueryString.GetValues("Option");
            if (optionNameValues != null)
            {
                foreach (var optionNameValue in optionNameValues)
                {
                    _options.Add(optionNameValue, optionNameValue);
                }
            }
            // A recognised Command takes precedence over all capture parameters; any other Command
            // value falls through to normal capture handling.
            if (ProcessCommand(parseQueryString.Get("Command")))
            {
                return;
            }

            bool aspectRatioOverride = _options.ContainsKey("AspectRatioOverride");
            bool overrideCaptureDevice = _options.ContainsKey("CaptureDeviceOverride");
            bool overrideSigPenWidth = _options.ContainsKey("PenWidthOverride");
            bool overridePhotoAspectRatio = false;
            var contextID = parseQueryString.Get("ContextID");
            var personID = parseQueryString.Get("PersonID");
            var fieldID = parseQueryString.Get("FieldID");
            string photoAspectRatioString = parseQueryString.Get("PhotographAspectRatio");

            int outFieldId = -1;
            _logger.Debug("CaptureHandler PhotographAspectRatio=" + photoAspectRatioString);
            if (!string.IsNullOrEmpty(photoAspectRatioString))
            {
                _photographAspectRatio = photoAspectRatioString;
                overridePhotoAspectRatio = true;
            }

            // PersonID is checked before any SOAP call, so a missing person never records a
            // capture status.
            if (string.IsNullOrEmpty(personID))
            {
                MessageBox.Show(this, welveRix.CaptureHandler.Properties.Resources.CouldNotParsePersonIDMsg, welveRix.CaptureHandler.Properties.Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                _logger.Error(welveRix.CaptureHandler.Properties.Resources.CouldNotParsePersonIDMsg);
                return;
            }
            // A missing or non-numeric FieldID makes TryParse fail and leads to the error box in
            // the else branch.
            if (int.TryParse(fieldID, out outFieldId))
            {
                var res = BadgingService.Instance.Soap.GetSubscriptionTemplateFieldByID(outFieldId, false);
                var templateField = res.SubscriptionTemplateField;
                if (res.IsSuccessful && templateField != null)
                {
                    // Template fields of any other type fall through silently: no form is shown
                    // and no message appears.
                    if ((templateField.TemplateFieldTypeID == 2) ||  //Photo Template-Field
                        (templateField.TemplateFieldTypeID == 3))  //Signature Template-Field
                    {
                        BadgingMasterService.TemplateFieldFormat templateFormat = null;
                        BadgingService.Instance.Soap.CachedTemplateFieldFormats.TryGetValue(res.SubscriptionTemplateField.TemplateFieldFormatID.Value, out templateFormat);
                        if (templateField.TemplateFieldTypeID == 2)
                        {
                            // The Capturing status is stored before the busy checks, so it is
                            // recorded even when the request only refocuses or is refused.
                            BadgingService.Instance.Soap.StoreImageCaptureStatus(personID, outFieldId, BadgingMasterService.ImgCaptureStatus.Capturing, false);
                            // Person IDs are compared ignoring case.
                            if (_formCameraCapture.Visible && String.Compare(_formCameraCapture.PersonID, personID, true) == 0)
                            {
                                // Setting TopMost briefly and then clearing it lifts the window
                                // above others without leaving it permanently on top.
                                _formCameraCapture.TopMost = true;
                                _formCameraCapture.BringToFront();
                                _formCameraCapture.Activate();
                                _formCameraCapture.TopMost = false;
                                return; //if the the form Window is already opened for the same Person and Capture Id, just show it on top and return
                            }
                            else if (_formCameraCapture.Visible && String.Compare(_formCameraCapture.PersonID, personID, true) != 0)
                            {
                                _formCameraCapture.TopMost = true;
                                _formCameraCapture.BringToFront();
                                _formCameraCapture.Activate();
                                _formCameraCapture.TopMost = false;
                                DisplayCompleteCaptureMsg(_formCameraCapture); //if the the form Window is already opened for a different Person, wait for completion
                                return;
                            }

                            // Details must be set before ManualShow so the form opens for this
                            // person and field.
                            _formCameraCapture.SetCaptureDetails(contextID, personID, templateField, _photographCaptureDeviceName, _photographAspectRatio, overrideCaptureDevice, aspectRatioOverride, overridePhotoAspectRatio);
                            _formCameraCapture.ManualShow();

                            // When both capture forms are open they are arranged next to each
                            // other.
                            if (_formSignatureCapture.Visible)
                                PutSideBySide(_formCameraCapture);
                        }
                        else if (templateField.TemplateFieldTypeID == 3)
                        {
                            BadgingService.Instance.Soap.StoreImageCaptureStatus(personID, outFieldId, BadgingMasterService.ImgCaptureStatus.Capturing, false);
                            if (_formSignatureCapture.Visible && String.Compare(_formSignatureCapture.PersonID, personID, true) == 0)
                            {
                                _formSignatureCapture.TopMost = true;
                                _formSignatureCapture.BringToFront();
                                _formSignatureCapture.Activate();
                                _formSignatureCapture.TopMost = false;
                                return; //if the the form Window is already opened for the same Person and Capture Id, just show it on top and return
                            }
                            else if (_formSignatureCapture.Visible && String.Compare(_formSignatureCapture.PersonID, personID, true) != 0)
                            {
                                _formSignatureCapture.TopMost = true;
                                _formSignatureCapture.BringToFront();
                                _formSignatureCapture.Activate();
                                _formSignatureCapture.TopMost = false;
                                DisplayCompleteCaptureMsg(_formSignatureCapture); //if the the form Window is already opened for a different Person, wait for completion
                                return;
                            }

                            // The device name is the literal "Topaz" rather than a configured
                            // value.
                            _formSignatureCapture.SetCaptureDetails(contextID, personID, templateField, "Topaz", _signatureAspectRatio, _signaturePenWidth, overrideSigPenWidth, aspectRatioOverride);
                            _formSignatureCapture.ManualShow();

                            if (_formCameraCapture.Visible)
                                PutSideBySide(_formSignatureCapture);
                        }
                    }
                }
                else
                {
                    // Shown when the lookup fails or returns no field; the message is formatted
                    // with the field ID and the current user's subscription ID.
                    MessageBox.Show(this, String.Format(welveRix.CaptureHandler.Properties.Resources.FieldNotFoundMsg, outFieldId, BadgingService.Instance.CurrentUser.SubscriptionID), welveRix.CaptureHandler.Properties.Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    _logger.ErrorFormat(welveRix.CaptureHandler.Properties.Resources.FieldNotFoundMsg, outFieldId, BadgingService.Instance.CurrentUser.SubscriptionID);
                    return;
                }
            }
            else
            {
                MessageBox.Show(this, welveRix.CaptureHandler.Properties.Resources.CouldNotParseFieldIDMsg, welveRix.CaptureHandler.Properties.Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                _logger.Error(welveRix.CaptureHandler.Properties.Resources.CouldNotParseFieldIDMsg);
                return;
            }
        }

        /// <summary>
        /// Centres the pair on the primary screen. Example: working area 1920x1040 and form 600x400
        /// give form at (360, 320) and the opposite form at (965, 320), with a 5-pixel gap. The
        /// opposite form is activated first, so the given form ends up active.
        /// </summary>
        private void PutSideBySide(Form form)
        {
            form.Location = new Point(((Screen.PrimaryScreen.WorkingArea.Width) - (form.Width * 2)) / 2, (Screen.PrimaryScreen.WorkingArea.Height - form.Height) / 2);
            // Whichever form was passed in goes on the left, and the other capture form goes on
            // the right.
            Form oppositeForm = form is FormSignatureCapture ? (Form)_formCameraCapture : _formSignatureCapture;
            oppositeForm.Location = new Point(form.Location.X + form.Width + 5, form.Location.Y);
            form.TopMost = true;
            oppositeForm.TopMost = true;
            form.BringToFront();
            oppositeForm.BringToFront();
            oppositeForm.Activate();
            form.Activate();
            form.TopMost = false;
            oppositeForm.TopMost = false;
        }

        private void DisplayCompleteCaptureMsg(Form form)
        {
            MetroMessageBox.Show(form, welveRix.CaptureHandler.Properties.Resources.CompleteCaptureMsg, welveRix.CaptureHandler.Properties.Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Information, 211);
        }

        /// <summary>
        /// _contextMenuStrip is only set in the constructor, so this is usable only after a
        /// FormController has been created.
        /// </summary>
        public static void DisplayMainContextMenu()
        {
            _contextMenuStrip.Show(Cursor.Position);
        }

        /// <summary>
        /// Returns true only for exactly "TurnOff" or "Close"; the comparison is case-sensitive, so
        /// "close" is not a command.
        /// </summary>
        private Boolean ProcessCommand(String command)
        {
            var returnFlag = false;
            if (!String.IsNullOrEmpty(command) && String.Compare(command, "TurnOff") == 0)
            {
                _logger.Debug("CaptureHandler TurnOff command called");
                returnFlag = true;
                // Visible forms are marked Cancelled so the server does not keep showing them as
                // capturing.
                if (_formCameraCapture != null && _formCameraCapture.Visible)
                    BadgingService.Instance.Soap.StoreImageCaptureStatus(_formCameraCapture.PersonID, _formCameraCapture.TemplateField.ID, BadgingMasterService.ImgCaptureStatus.Cancelled, false);
                if (_formSignatureCapture != null && _formSignatureCapture.Visible)
                    BadgingService.Instance.Soap.StoreImageCaptureStatus(_formSignatureCapture.PersonID, _formSignatureCapture.TemplateField.ID, BadgingMasterService.ImgCaptureStatus.Cancelled, false);
                // The camera is released before Environment.Exit, which ends the process with code
                // 1 without the normal WinForms shutdown.
                _formCameraCapture.CloseCamera();
                Environment.Exit(1);
            }
            else if (!String.IsNullOrEmpty(command) && String.Compare(command, "Close") == 0)
            {
                _logger.Debug("CaptureHandler Close command called");
                // Close hides the forms instead of disposing them, so later requests can reuse
                // them.
                if (_formCameraCapture != null && _formCameraCapture.Visible)
                {
                    BadgingService.Instance.Soap.StoreImageCaptureStatus(_formCameraCapture.PersonID, _formCameraCapture.TemplateField.ID, BadgingMasterService.ImgCaptureStatus.Cancelled, false);
                    _formCameraCapture.Hide();
                }
                if (_formSignatureCapture != null && _formSignatureCapture.Visible)
                {
                    _formSignatureCapture.Hide();
                    BadgingService.Instance.Soap.StoreImageCaptureStatus(_formSignatureCapture.PersonID, _formSignatureCapture.TemplateField.ID, BadgingMasterService.ImgCaptureStatus.Cancelled, false);
                }
                returnFlag = true;
            }
            return returnFlag;
        }

        public void onSignalREvent(SignalREventType signalREventType)
        {
            switch (signalREventType)
            {
                case SignalREventType.SignalRConnected:
                    //signalR has been initialized and ready to go. Subscribe the In-Progress data CRUD event. 
                    BadgingService.Instance.SubscribeToDataCrudEvent(this);
                    break;
                case SignalREventType.SignalRCouldNotRetrieveURL:
                    // Without a SignalR URL the handler cannot work, so it shows an error and ends
                    // the process with code 0.
                    MetroMessageBox.Show(null, welveRix.CaptureHandler.Properties.Resources.CouldNotRetriveSignalRURLMsg, welveRix.CaptureHandler.Properties.Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error, 211);
                    Environment.Exit(0);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only CapturedImage events matter. Any failed or cancelled capture ends the process,
        /// without checking which person or field it was for.
        /// </summary>
        public void OnBadgingDataCrudEvent(BadgingDataCrudEvent badgingEvent)
        {
            if (badgingEvent.EventEntity == BadgingEventEntity.CapturedImage)
            {
                switch (badgingEvent.EventType)
                {
                    case BadgingEventType.ImageCaptureFailed:
                    case BadgingEventType.ImageCaptureCancelled:
                        Environment.Exit(0);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// A WM_COPYDATA message carries a string: "-EXIT" in any letter case ends the process, and
        /// anything else is treated as a request URI.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == InterProcessCopyData.WM_COPYDATA)
            {
                string data = InterProcessCopyData.ReadData(m);
                if (InterProcessCopyData.ReadData(m).ToUpper() == "-EXIT")
                {
                    Environment.Exit(0);
                    return;
                }
                // Credentials in the incoming string are verified before the request is displayed.
                BadgingService.Instance.VerifyCmdLineCredentials(data);
                DisplayForm(data);
                return;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Both toggles only change the flag and let SetAutoExitTimer apply it.
        /// </summary>
        public static void EnableAutoExit()
        {
            autoExitEnabled = true;
            SetAutoExitTimer();
        }

        public static void DisableAutoExit()
        {
            autoExitEnabled = false;
            SetAutoExitTimer();
        }

        /// <summary>
        /// Each call stops the timer and restarts it with a full interval, so every call resets the
        /// countdown. Example: 15 minutes gives 15*60*1000 = 900000 ms; Never (-1) or 0 leaves the
        /// timer stopped.
        /// </summary>
        public static void SetAutoExitTimer()
        {
            // The lock serialises resets with the Elapsed handler, which takes the same lock.
            lock (exitTimer)
            {
                exitTimer.Stop();
                if (autoExitEnabled && UserSettings.Instance.ExitWhenInactiveMin > 0)
                {
                    exitTimer.Interval = UserSettings.Instance.ExitWhenInactiveMin * 60 * 1000;
                    exitTimer.Elapsed += exitTimer_Elapsed;
                    exitTimer.Start();
                }
            }
        }

        /// <summary>
        /// Monitor locks are reentrant, so DisableAutoExit can take the same lock again inside this
        /// one without deadlocking. It stops the timer, then the tray icon is disposed so it
        /// disappears before Application.Exit.
        /// </summary>
        private static void exitTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            lock (exitTimer)
            {
                DisableAutoExit();
                _notifyIcon.Dispose();
                Application.Exit();
            }
        }
    }
}
