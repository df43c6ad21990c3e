/*
 * Runs the client side of a badging session as one shared instance. It decides how the user logs
 * in, builds an authenticated WCF SOAP client, checks client and server versions, and keeps a
 * SignalR hub connection whose server pushes go out to registered subscriber lists. GateKeeper
 * loads a gatekeeper by reflection and then either shows a login dialog or runs single sign-on
 * from the Windows identity or browser cookies; Authenticate does the server check and sets the
 * current user. InitializeEventCallback must come after that, because OnHubStateChanged reads the
 * user's subscription ID to join. Hub events reach subscribers through the OnSignalR* methods,
 * marshalled onto the invoker control's thread when one exists, and a system resume rebuilds the
 * hub connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.ServiceModel;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Net;
using System.IO;
using System.Configuration;
using System.Web;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using Badging.GateKeeper;
using Microsoft.AspNet.SignalR.Client;
using ZalteRio.Common;
using ZalteRio.Client.Common;
using MetroFramework;
using ZalteRio;
using ZalteRio.BadgingHelpers.BadgingMasterService;
using ZalteRio.WCF.BadgingMasterService.StandAlone.Shared;
using ZalteRio.WCF.BadgingMasterService.Events.Shared;
using ZalteRio.BadgingHelpers;
using log4net;
using log4net.Core;

namespace ZalteRio.BadgingHelpers
{
    /// <summary>
    /// The constructor is private, so Instance hands every caller the same credentials, SOAP
    /// client, hub connection and subscriber lists.
    /// </summary>
    public class BadgingService
    {
        #region Constants
        /// <summary>
        /// Key of the single cookie entry that the Windows-authentication branch of GateKeeper
        /// passes to StartSSOProcess, holding the current Windows account name.
        /// </summary>
        private const string PRINCIPAL_USER = "PRINCIPAL_USER";
        #endregion
        #region attributes

        private static readonly ILog _logger = LogManager.GetLogger(typeof(BadgingService));
        private static BadgingService _instance = null;

        /// <summary>
        /// The subscriber lists start empty in the constructor and are emptied by CleanUp. Dispatch
        /// and removal for the state-change and data-CRUD lists run under
        /// _subscribeUnsubscribeLock.
        /// </summary>
        List<IBadgingStateChangeEvent> _badgingStateChangeEventCallback = null;
        List<IBadgingDataCrudEvent> _badgingDataCrudEventCallback = null;
        List<IBadgingClientEvent> _badgingClientEventCallback = null;
        List<ISignalREvent> _signalRCallbacks = null;
       
        /// <summary>
        /// WCF proxy that SetupSoapService rebuilds on every Authenticate and after a fault;
        /// CleanUp closes it and sets it to null.
        /// </summary>
        BadgingSoapServiceClient _soapServiceClient = null;
        /// <summary>
        /// Wrapper created once in the constructor and exposed as Soap; it is given each new proxy
        /// through SetSoapServiceClient, so callers keep the same object across rebuilds.
        /// </summary>
        BadgingSoapService _soapService = null;

        /// <summary>
        /// Readonly still allows the assignment in the constructor, which is the only place it is
        /// set.
        /// </summary>
        readonly object _subscribeUnsubscribeLock = null;

        /// <summary>
        /// Set to true only by OnHubStateChanged after the subscription join, and cleared by
        /// CleanUpSignalR. OnHubClosed tears the connection down only while it is true, and the
        /// join happens only while it is false.
        /// </summary>
        bool _isFullyInitialized = false;

        IHubProxy _hub = null;
        HubConnection _hubConnection = null;
        /// <summary>
        /// When set, hub callbacks are passed through this control's Invoke and run on the thread
        /// that created it; while it is null they run on the SignalR callback thread.
        /// </summary>
        Control _invokerControl = null;

        /// <summary>
        /// Bound in the constructor to the matching On* fan-out methods, so Control.Invoke has a
        /// delegate instance to call.
        /// </summary>
        BadgingStateChangeEventDelegate _badgingStateChangeEventDelegate = null;
        BadgingDataCrudEventDelegate _badgingDataCrudEventDelegate = null;
        BadgingClientEventDelegate _badgingClientEventDelegate = null;
        SignalREventDelegate _signalREventDelegate = null;

        /// <summary>
        /// Assigned only by Authenticate from GetUserByName and cleared by CleanUp; HasPermissions
        /// returns false and OnHubStateChanged cannot join while it is null.
        /// </summary>
        User _currentUser = null;
        /// <summary>
        /// Stored by Authenticate and applied by SetupSoapService as HTTP basic-auth credentials on
        /// every rebuilt proxy, including the rebuild after a fault.
        /// </summary>
        string _userName = String.Empty;
        string _password = String.Empty;
        /// <summary>
        /// Filled only by VerifyCmdLineCredentials from the decrypted LoginCredentials query value.
        /// </summary>
        string _cmdLineUserName = String.Empty;
        string _cmdLinePassword = String.Empty;

        /// <summary>
        /// GetServiceUrl appends fixed paths to these bases: the SOAP and JSON endpoints use the
        /// server base, the hub uses the SignalR base.
        /// </summary>
        string _serverBaseUrl = String.Empty;
        string _signalRBaseUrl = String.Empty;
        bool _useInternetFacingIP = false;

        /// <summary>
        /// Built from the executing assembly's version in the constructor.
        /// </summary>
        Version _productVersion = null;
        /// <summary>
        /// Set by VerifyAutologin from the server's answer about the auto-login user, and false
        /// when authentication fails.
        /// </summary>
        bool _isAutoLoginEnabled = false;
        bool _cmdLineCredentialsExists = false;

        /// <summary>
        /// Sent as clientType when joining the hub subscription.
        /// </summary>
        ClientType _clientType = ClientType.UnknownClient;

        /// <summary>
        /// Held by every InitializeEventCallback work item for its whole run, so queued
        /// initializations, such as one at start-up and one after a resume, run one at a time.
        /// </summary>
        private readonly object threadPoolLock = new object();
        #endregion
        #region public properties

        /// <summary>
        /// The wrapper receives a proxy only in SetupSoapService, so calls through Soap need an
        /// earlier Authenticate.
        /// </summary>
        public BadgingSoapService Soap { get { return _soapService; } }
        public User CurrentUser { get { return _currentUser; } }
        public String ServerBaseUrl { get { return _serverBaseUrl; } set { _serverBaseUrl = value; } }
        public String SignalRBaseUrl { get { return _signalRBaseUrl; } set { _signalRBaseUrl = value; } }
        public bool IsFullyInitialized { get { return _isFullyInitialized; } }
        public bool UseInternetFacingIP { get { return _useInternetFacingIP; } set { _useInternetFacingIP = value; } }
        public string UserName { get { return _userName; } }
        public string UserPassword { get { return _password; } }
        public string CmdLineUserName { get { return _cmdLineUserName; } }
        public string CmdLineUserPassword { get { return _cmdLinePassword; } }
        public bool IsAutoLoginEnabled { get { return _isAutoLoginEnabled; } }
        public bool CmdLineCredentialsExists { get { return _cmdLineCredentialsExists; } }

        public ClientType ClientType { get { return _clientType; } set { _clientType = value; } }
        /// <summary>
        /// Set by GateKeeper from the loaded gatekeeper before it picks the login path.
        /// </summary>
        public bool IsSSOAuthentication { get { return _isSSOAuthentication; } }
        #endregion

        /// <summary>
        /// Bound to AuthDelegate in the constructor.
        /// </summary>
        AuthenticateDelegate _authenticateDelegate = null;
        bool _isSSOAuthentication = false;

        #region constructor
        /// <summary>
        /// Because Instance creates the object once, the process-wide certificate callback and the
        /// PowerModeChanged handler are hooked once.
        /// </summary>
        private BadgingService()
        {
            _subscribeUnsubscribeLock = new object();
            _soapService = new BadgingSoapService();

            _badgingStateChangeEventCallback = new List<IBadgingStateChangeEvent>();
            _badgingDataCrudEventCallback = new List<IBadgingDataCrudEvent>();
            _badgingClientEventCallback = new List<IBadgingClientEvent>();
            
            _signalRCallbacks = new List<ISignalREvent>();

            // ServicePointManager's callback applies to every HTTPS request made through it in the
            // AppDomain, not only badging calls.
            ServicePointManager.ServerCertificateValidationCallback += new System.Net.Security.RemoteCertificateValidationCallback(customCertificateValidation);

            _productVersion = new Version(Assembly.GetExecutingAssembly().GetName().Version.ToString());
            // Lets a resume from sleep rebuild the hub connection, through
            // SystemEventsPowerModeChanged.
            Microsoft.Win32.SystemEvents.PowerModeChanged += new Microsoft.Win32.PowerModeChangedEventHandler(SystemEventsPowerModeChanged);

            _badgingStateChangeEventDelegate = OnBadgingStateChangeEvent;
            _badgingDataCrudEventDelegate = OnBadgingDataCrudEvent;
            _badgingClientEventDelegate = OnBadgingClientEvent;
            _signalREventDelegate = OnSignalREvent;

            _authenticateDelegate = AuthDelegate;            
        }

        /// <summary>
        /// Ignores every power mode except Resume. On Resume it tears down the old hub connection,
        /// which also clears _isFullyInitialized, so the newly queued connection joins the
        /// subscription again when it reaches Connected.
        /// </summary>
        void SystemEventsPowerModeChanged(object sender, Microsoft.Win32.PowerModeChangedEventArgs e)
        {
            if (e.Mode == Microsoft.Win32.PowerModes.Resume)
            {
                // When the system resumes, we need to reset the signalR connection and re-register the event callback
                // Let us clean it up first;
                CleanUpSignalR();
                InitializeEventCallback();
            }
        }
        #endregion

        /// <summary>
        /// A faulted WCF channel cannot be used again, so this builds a fresh proxy with the stored
        /// user name and password; SetupSoapService aborts the faulted one first.
        /// </summary>
        void BadgingSoapServiceFaulted(object sender, EventArgs e)
        {
            SetupSoapService();
        }

        /// <summary>
        /// This method is called by the Certificate Manager when a SSL request is sent
        /// It compares the certificate to a certificate list stored locally
        /// </summary>
        static bool customCertificateValidation(Object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors error)
        {
            if (error == SslPolicyErrors.None)
                return true;

            _logger.DebugFormat("CertificateValidation - error = {0}, looking for local certificate", error.ToString());

            X509Certificate2 cert2 = (X509Certificate2)cert;
            bool found = false;

            X509Store store = new X509Store(StoreName.TrustedPeople, StoreLocation.LocalMachine);
            // OpenExistingOnly opens the store without creating it when it does not exist.
            store.Open(OpenFlags.OpenExistingOnly);

            string name = "";
            string thumbprint = "";

            X509Certificate2Collection collection = store.Certificates;
            foreach (X509Certificate2 c in collection)
            {
                name = c.SubjectName.Name;
                thumbprint = c.Thumbprint;

                // Both values must be non-empty and equal, so a subject-only match is not enough.
                if (!String.IsNullOrEmpty(cert2.SubjectName.Name) && String.Compare(cert2.SubjectName.Name, name, true) == 0 && !String.IsNullOrEmpty(cert2.Thumbprint) && String.Compare(cert2.Thumbprint, thumbprint, true) == 0)
                {
                    found = true;
                    _logger.Debug("CertificateValidation - found local certificate");
                    break;
                }
            }

            // On rejection the chain status entries are logged at debug level to show why the
            // normal chain check failed.
            if (!found)
            {
                _logger.DebugFormat("CertificateValidation - validation failed, error = {0}", error.ToString());

                if (chain != null)
                {
                    foreach (X509ChainStatus s in chain.ChainStatus)
                    {
                        _logger.DebugFormat("ChainStatus: {0}, {1}", s.Status.ToString(), s.StatusInformation);
                    }
                }
            }

            return found;
        }

        /// <summary>
        /// Clears the user and all four subscriber lists, then the hub and SOAP proxy. Exceptions
        /// from the teardown are swallowed, so Uninitialize returns even if Stop or Close throws.
        /// </summary>
        void CleanUp()
        {
            _currentUser = null;

            _badgingStateChangeEventCallback.Clear();
            _badgingDataCrudEventCallback.Clear();
            _badgingClientEventCallback.Clear();
            _signalRCallbacks.Clear();            
            
            try
            {
                CleanUpSignalR();

                if (_soapServiceClient != null)
                {
                    _soapServiceClient.Close();
                    _soapServiceClient = null;
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The handlers are detached before Stop, so the Closed event raised while stopping does
        /// not reach OnHubClosed and call this again. Any exception is swallowed.
        /// </summary>
        public void CleanUpSignalR()
        {
            try
            {
                // Cleared first so that the next connection to reach Connected joins the
                // subscription again.
                _isFullyInitialized = false;

                if (_hubConnection != null)
                {
                    _hubConnection.Closed -= OnHubClosed;
                    _hubConnection.Error -= OnHubError;
                    _hubConnection.Received -= OnHubReceived;
                    _hubConnection.Reconnected -= OnHubReconnected;
                    _hubConnection.Reconnecting -= OnHubReconnecting;
                    _hubConnection.StateChanged -= OnHubStateChanged;

                    _hubConnection.Stop();
                    _hubConnection.Dispose();

                    _hubConnection = null;
                    _hub = null;
                }
            }
            catch (System.Exception)
            {
            }
        }

        public string GetServiceUrl(BadgingServiceType serviceType)
        {
            string serviceUrl = String.Empty;

            switch (serviceType)
            {
                case BadgingServiceType.BadgingSoapService:
                    // At this point, we assume that the BadgingBackend is hosted in the same virtual directory as the whole WelveRix product installation
                    serviceUrl = _serverBaseUrl + "/welveRix.BadgingServer/MasterService/SoapService_Dev"; break;

                case BadgingServiceType.BadgingJsonService:
                    serviceUrl = _serverBaseUrl + "/welveRix.BadgingServer/MasterService/JsonService_Dev"; break;

                case BadgingServiceType.SignalRHubService:
                    serviceUrl = _signalRBaseUrl + "/welveRix.BadgingServer/signalr"; break;

                default: break;
            }

            return serviceUrl;
        }

        void SetupSoapService()
        {
            if (_soapServiceClient != null)
            {
                _soapServiceClient.Abort();
                _soapServiceClient = null;
            }

            // The endpoint configuration name must exist in the application config; the URL
            // argument overrides the address configured there.
            _soapServiceClient = new BadgingSoapServiceClient("BasicHttpBinding_IBadgingSoapService", GetServiceUrl(BadgingServiceType.BadgingSoapService));
            _soapService.SetSoapServiceClient(_soapServiceClient);

            // Lastly, let us add the security profile of the BasicHttpbinding to be basic authentication
            BasicHttpSecurityMode securityMode = GetServiceUrl(BadgingServiceType.BadgingSoapService).ToLower().StartsWith("https") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
            // The cast requires the configured binding to be a BasicHttpBinding, or it throws
            // InvalidCastException.
            BasicHttpBinding basicHttpBinding = (BasicHttpBinding)_soapServiceClient.Endpoint.Binding;
            basicHttpBinding.Security.Mode = securityMode;
            basicHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            _soapServiceClient.ClientCredentials.UserName.UserName = _userName;
            _soapServiceClient.ClientCredentials.UserName.Password = _password;

            // Also, set the Faulted event callback
            ((ICommunicationObject)_soapServiceClient).Faulted += BadgingSoapServiceFaulted;

            // The WCF configuration should ensure that we use TLS instead of plain SSL
            if (ServicePointManager.SecurityProtocol == (SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls))
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        
        // Get the Local IP Address of the machine
        string GetLocalIPAddress()
        {
            IPHostEntry host;
            string localIP = "";
            // The host entry is resolved from the machine's own name.
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                // InterNetwork means IPv4, so IPv6 entries are skipped; with no IPv4 entry the
                // result stays an empty string.
                if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                    // Selecting just the first internetwork facing IP address
                    break;
                }
            }
            return localIP;
        }

        // Get the Internet facing IP Address of the machine
        string GetInternetFacingIPAddress()
        {
            // Downloads a fixed public web page and takes the first dotted-quad pattern found in
            // its text. Any exception is written to the console and returns an empty string, and
            // no match also yields an empty string, because Match.Value is empty then.
            string ip = string.Empty;
            try
            {
                // Create a request for the URL. 
                WebRequest request = WebRequest.Create("http://whatismyipaddress.com/");
                // Get the response.
                using (WebResponse response = request.GetResponse())
                {
                    // Get the streqam containing content returned by the server.
                    using (Stream dataStream = response.GetResponseStream())
                    {
                        // Open the stream using a StreamReader for easy access.
                        using (StreamReader reader = new StreamReader(dataStream, Encoding.UTF8))
                        {
                            string responseFromServer = reader.ReadToEnd();
                            System.Text.RegularExpressions.Regex m_REGEX_IP_PATTERN = new System.Text.RegularExpressions.Regex(@"\b\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3}\b");
                            ip = m_REGEX_IP_PATTERN.Match(responseFromServer).Value;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("Error getting IP Address:\n" + ex.Message);                
            }
            return ip;
        }
        #region public methods
        /// <summary>
        /// The first access constructs the instance, and with it registers the certificate callback
        /// and the power-event handler.
        /// </summary>
        public static BadgingService Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new BadgingService();
                }
                return _instance;
            }
        }

        /// <summary>
        /// CreateControl forces the window handle to exist, which Control.Invoke needs. Call it on
        /// the UI thread that runs the message loop, because Invoke marshals onto the creating
        /// thread. Failure is only written to the console and leaves the field as it was.
        /// </summary>
        public void CreateInvokerControl()
        {
            try
            {
                _invokerControl = new Control();
                _invokerControl.CreateControl();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Invoker control create failed with " + ex.Message);
            }
        }
        #endregion

       private void CheckVersionCompatibility()
        {
        }       

        /// <summary>
        /// Runs the whole login gate and reports through the out values whether to start the
        /// dispatcher or download a newer client. Without SSO it runs VerifyAutologin and then the
        /// login dialog. With SSO it signs in either with the Windows identity or with cookies from
        /// an embedded browser, then checks permissions and version. The SSO results are held in
        /// locals and copied out at the end, because C# lambdas such as the FrameLoad handler
        /// cannot capture out parameters. Any failure leaves all three outputs false or empty.
        /// </summary>
        public void GateKeeper(
            GateKeeperOptions options,
            out bool needToDownloadNewClient,
            out bool startDispatcher,
            out string clientInstallerName)
        {
            var gateKeeper = CreateGateKeeper(AuthDelegate);
            // This answer from the loaded gatekeeper decides the branch and is kept for
            // IsSSOAuthentication.
            _isSSOAuthentication = gateKeeper.IsSSOAuthentication();
            needToDownloadNewClient = false;
            startDispatcher = false;
            clientInstallerName = string.Empty;
            bool lNeedToDownloadNewClient = false;
            bool lStartDispatcher = false;
            string lClientInstallerName = string.Empty;
            if (!_isSSOAuthentication)
            {
                // Runs through Instance, which is this same object. It may loop on retry prompts,
                // or end the process when the user declines a retry.
                Instance.VerifyAutologin("Auto Login");

                using (FormLoginDialog dlg = new FormLoginDialog(options.LoginDlgTitle, options.RequiredPermissions, options.UserSettingsInstance))
                {
                    // Cancelling the dialog leaves the outputs at false and empty.
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        needToDownloadNewClient = dlg.NeedToDownloadNewClient;
                        // The dispatcher starts only when no client download is needed, so exactly
                        // one of the two flags is true after OK.
                        startDispatcher = !needToDownloadNewClient;
                        clientInstallerName = dlg.ClientInstallerName;
                    }
                }
            }
            else
            {
                // Shown while SSO runs and hidden in every outcome before a message box or the
                // browser window appears.
                using (FormModelessWait modelessWait = new FormModelessWait())
                {
                    modelessWait.Show();

                    if (gateKeeper.IsWindowsAuthentication())
                    {
                        // The following code assumes that Windows Authentication is enabled.
                        var principalUser = WindowsIdentity.GetCurrent().Name;
                        List<Dictionary<string, object>> cookies = new List<Dictionary<string, object>>();
                        Dictionary<string, object> cookie = new Dictionary<string, object>();
                        cookie.Add(PRINCIPAL_USER, principalUser);
                        cookies.Add(cookie);
                        bool couldNotFindUser = false;
                        // The gatekeeper was created with AuthDelegate. HasPermissions below reads
                        // _currentUser, which in this class only Authenticate assigns.
                        var authSuccess = gateKeeper.StartSSOProcess(cookies, out couldNotFindUser);
                        if (authSuccess)
                        {
                            modelessWait.Hide();
                            try
                            {
                                var hasPermission = HasPermissions(options.RequiredPermissions);
                                // Missing permissions are raised as an exception so they get the
                                // same message mapping and box as version errors.
                                if (!hasPermission) throw new NotEnoughPermissionException();
                                bool needToDownloadClient = false;
                                string installerName = string.Empty;
                                // Can throw the version exceptions that ManageAuthenticationError
                                // maps to messages, or set the download flag and installer name.
                                CheckVersionCompatibility(ref needToDownloadClient, ref installerName);

                                lNeedToDownloadNewClient = needToDownloadClient;
                                lClientInstallerName = installerName;
                                lStartDispatcher = !lNeedToDownloadNewClient;
                            }
                            catch (Exception ex)
                            {
                                string friendlyMessage = Properties.Resource.UnknownErrorMsg;
                                ManageAuthenticationError(ex, ref friendlyMessage);
                                MetroMessageBox.Show(null, friendlyMessage, Properties.Resource.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            // An unknown user gets an error box and the process exits with code 0.
                            // Any other failure just hides the wait form, and the outputs stay
                            // false.
                            if (couldNotFindUser)
                            {
                                modelessWait.Hide();

                                var friendlyMessage = Properties.Resource.CouldNotFindUser + " " + Properties.Resource.AddedToSystem;
                                var dlgResult = MetroMessageBox.Show(null, friendlyMessage, options.LoginDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                Environment.Exit(0);
                            }
                            else
                            {
                                modelessWait.Hide();
                            }
                        }
                    }
                    else
                    {
                        // The browser dialog opens at the gatekeeper's no-cookie URL fully
                        // transparent, so the user sees it only if a cookie attempt fails without
                        // the unknown-user result.
                        using (var dlg = new FormBrowserDialog(gateKeeper.GetNoCookieUrl(false)))
                        {
                            var cookieValid = false;
                            dlg.StartPosition = FormStartPosition.CenterScreen;
                            dlg.Text = "SSO Login";
                            dlg.MaximizeBox = dlg.MinimizeBox = false;
                            dlg.ShowInTaskbar = false;
                            dlg.Opacity = 0;
                            dlg.Height = 980;
                            dlg.FormClosing += (s, e) => { var valid = cookieValid; };
                            // Runs on every frame load, sending all current cookies to
                            // StartSSOProcess each time, so the first page whose cookies
                            // authenticate ends the dialog. dlg.Invoke runs the UI changes on the
                            // dialog's thread.
                            dlg.FrameLoad += (s, url) =>
                            {
                                var cookies = dlg.GetAllCookiesAsList();
                                if (cookies != null)
                                {
                                    bool couldNotFindUser = false;
                                    var authSuccess = gateKeeper.StartSSOProcess(cookies, out couldNotFindUser);
                                    dlg.Invoke(new MethodInvoker(() =>
                                    {
                                        if (authSuccess)
                                        {
                                            modelessWait.Hide();
                                            // Made transparent before closing so the window does
                                            // not flash during the permission and version checks.
                                            dlg.Opacity = 0;
                                            dlg.Close();
                                            try
                                            {
                                                var hasPermission = HasPermissions(options.RequiredPermissions);
                                                if (!hasPermission) throw new NotEnoughPermissionException();
                                                bool needToDownloadClient = false;
                                                string installerName = string.Empty;
                                                CheckVersionCompatibility(ref needToDownloadClient, ref installerName);

                                                lNeedToDownloadNewClient = needToDownloadClient;
                                                lClientInstallerName = installerName;
                                                lStartDispatcher = !lNeedToDownloadNewClient;
                                            }
                                            catch (Exception ex)
                                            {
                                                string friendlyMessage = Properties.Resource.UnknownErrorMsg;
                                                ManageAuthenticationError(ex, ref friendlyMessage);
                                                MetroMessageBox.Show(null, friendlyMessage, Properties.Resource.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            }
                                        }
                                        else
                                        {
                                            if (couldNotFindUser)
                                            {
                                                modelessWait.Hide();
                                                dlg.Opacity = 0;
                                                dlg.Close();

                                                var friendlyMessage = Properties.Resource.CouldNotFindUser + " " + Properties.Resource.AddedToSystem;
                                                var dlgResult = MetroMessageBox.Show(null, friendlyMessage, options.LoginDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                                Environment.Exit(0);
                                            }
                                            else
                                            {
                                                modelessWait.Hide();
                                                // Shows the page so the user can complete the
                                                // sign-in form; the next frame load tries the new
                                                // cookies.
                                                dlg.Opacity = 1;
                                            }
                                        }
                                    })
                                    );
                                }
                            };

                            // Blocks until a FrameLoad branch closes the dialog or the user closes
                            // it; the latter leaves the outputs false.
                            dlg.ShowDialog();
                        }
                    }
                }

                // Reached by both SSO branches and copies the values the handlers set, still false
                // and empty if no attempt succeeded.
                needToDownloadNewClient = lNeedToDownloadNewClient;
                startDispatcher = lStartDispatcher;
                clientInstallerName = lClientInstallerName;
            }
        }

        /// <summary>
        /// Callback handed to the gatekeeper. It authenticates by user name alone, passing the
        /// fixed literal shown as the password, and sets the stored credentials and current user as
        /// a side effect.
        /// </summary>
        public bool AuthDelegate(string userName)
        {
            return Instance.Authenticate(userName, "_");
        }

        /// <summary>
        /// Stores the credentials and rebuilds the proxy. With setupOnly it returns true without
        /// contacting the server. Otherwise it sends an echo probe, then looks up the user by name
        /// and returns true only if a user came back. SetupSoapService runs outside the try blocks,
        /// so errors while building the proxy, such as a bad endpoint configuration, reach the
        /// caller as exceptions.
        /// </summary>
        public bool Authenticate(string userName, string password, bool setupOnly = false)
        {
            _userName = userName;
            _password = password;

            bool retVal = false;
            SetupSoapService();

            if (setupOnly)
                return true;
            else
            {
                // Counts EndpointNotFoundException retries only.
                int retryCount = 0;

                try
                {
                    while (true)
                    {
                        try
                        {
                            _soapServiceClient.EchoMethod(String.Empty);
                            // A null User in the response leaves _currentUser null and the result
                            // false.
                            _currentUser = _soapServiceClient.GetUserByName(userName).User;
                            retVal = _currentUser != null;
                            break;
                        }
                        catch (Exception ex)
                        {
                            // Only EndpointNotFoundException is retried. The first three raise the
                            // count to 3, each followed by a 500 ms sleep, and the fourth is
                            // rethrown, so there are at most four attempts over about 1.5 s.
                            if ((ex is EndpointNotFoundException == false) || retryCount == 3)
                            {
                                throw ex;
                            }
                            // EndpointNotFoundException - Possibly because the IISExpress
                            // - has not started just yet. Retry communication attempt
                            // after a small time lapse.
                            retryCount++;
                        }
                        // Success leaves the loop with break before reaching this sleep.
                        Thread.Sleep(500);
                    }
                }
                catch (Exception)
                {
                    // Every failure, including a rethrown endpoint error, becomes false, so
                    // callers cannot tell an unreachable server from an unknown user.
                    retVal = false;
                }
                return retVal;
            }
        }
                
        /// <summary>
        /// Loads the assembly named by the GateKeeper.Assembly app setting from the entry
        /// executable's folder. It instantiates the type named after the file without extension
        /// plus ".GateKeeperImpl", so "Acme.Gate.dll" requires a type "Acme.Gate.GateKeeperImpl".
        /// If the type is not found, CreateInstance throws. If it does not derive from
        /// BadgingGateKeeper, impl is null and the next call throws NullReferenceException.
        /// </summary>
        public BadgingGateKeeper CreateGateKeeper(AuthenticateDelegate authenticateDelegate)
        {
            string gateKeeperAssembly = ConfigurationManager.AppSettings["GateKeeper.Assembly"];
            var assemblyPath = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), gateKeeperAssembly);
            var assembly = Assembly.LoadFrom(assemblyPath);
            Type t = assembly.GetType(Path.GetFileNameWithoutExtension(gateKeeperAssembly) + ".GateKeeperImpl");
            var impl = Activator.CreateInstance(t) as BadgingGateKeeper;
            impl.SetAuthenticateDelegate(authenticateDelegate);
            return impl;
        }

        #region callback implementation
        /// <summary>
        /// Tears the connection down only after a completed join, then tells SignalR subscribers
        /// the hub closed in every case.
        /// </summary>
        public void OnHubClosed()
        {
            _logger.DebugFormat("OnHubClosed() called with _isFullyInitialized = {0}", _isFullyInitialized);
            if (_isFullyInitialized)
            {
                CleanUpSignalR();
            }

            OnInternalSignalREvent(SignalREventType.SignalRHubClosed);
        }

        /// <summary>
        /// Errors are only logged; connection state changes arrive separately through
        /// OnHubStateChanged.
        /// </summary>
        public void OnHubError(Exception ex)
        {
            _logger.DebugFormat("OnHubError() called with error:{0}", ex.Message);
        }

        public void OnHubReceived(string data)
        {
            Console.WriteLine("OnHubReceived");
        }

        /// <summary>
        /// Forwarded to subscribers without rejoining, because _isFullyInitialized stays true
        /// across a reconnect.
        /// </summary>
        public void OnHubReconnected()
        {
            _logger.Debug("OnHubReconnected() called");
            OnInternalSignalREvent(SignalREventType.SignalRReconnected);
        }

        public void OnHubReconnecting()
        {
            _logger.Debug("OnHubReconnecting() called");
            OnInternalSignalREvent(SignalREventType.SignalRReconnecting);
        }

        /// <summary>
        /// Acts only on a transition to Connected while _isFullyInitialized is false, which happens
        /// after InitializeEventCallback or a cleanup. It calls JoinSubscriptionEx with the current
        /// user's subscription ID, the client type, the machine name and the user name. It then
        /// sets the flag and notifies subscribers. A user must be authenticated first, and
        /// SubscriptionID.Value throws when the ID is null. The join call's task is not awaited, so
        /// the flag is set as soon as the call is sent.
        /// </summary>
        public void OnHubStateChanged(StateChange stateChange)
        {
            _logger.DebugFormat("OnHubStateChanged() called with old state:{0}, new state:{1}", stateChange.OldState.ToString(), stateChange.NewState.ToString());

            if (stateChange.NewState == ConnectionState.Connected)
            {
                if (!_isFullyInitialized)
                {
                    _logger.Debug("Badging Hub connected");
                    _logger.DebugFormat("Joining subscription {0} on signalR badging hub starts", _currentUser.SubscriptionID.Value);
                    _hub.Invoke("JoinSubscriptionEx", new JoinSubscriptionArgs()
                    {
                        subscriptionID = _currentUser.SubscriptionID.Value,
                        clientType = _clientType,
                        identifier = Environment.MachineName, // not a guarantee of unique identifier, but should suffice
                        userName = _currentUser.UserName,
                    });
                    _logger.DebugFormat("Joining subscription {0} on signalR badging hub ends", _currentUser.SubscriptionID.Value);
                    _isFullyInitialized = true;

                    OnInternalSignalREvent(SignalREventType.SignalRConnected);
                }
            }
        }

        /// <summary>
        /// Work runs on a thread-pool thread under threadPoolLock, so this returns at once. If
        /// either base URL is empty, the SignalR URL is fetched through the SOAP wrapper, which
        /// therefore needs a prior Authenticate. The method then creates the connection and proxy,
        /// wires handlers and starts connecting. Exceptions are logged at debug level, leaving
        /// whatever hub objects were already assigned.
        /// </summary>
        public void InitializeEventCallback()
        {
            ThreadPool.QueueUserWorkItem(state =>
            {
                lock (threadPoolLock)
                {
                    try
                    {
                        // When both base URLs are already set, they are used as given and the
                        // server is not asked.
                        if (String.IsNullOrEmpty(_serverBaseUrl) || String.IsNullOrEmpty(_signalRBaseUrl))
                        {
                            GenericDataMethodResponse signalRResponse = Soap.GetSignalRUrl(false);
                            if (signalRResponse.IsSuccessful && !String.IsNullOrEmpty(signalRResponse.Data))
                            {
                                // first normalize so that server machine name does not leak when local IISExpress instance is used.
                                SignalRBaseUrl = GetNormalizedSignalRUrl(_serverBaseUrl, signalRResponse.Data);
                                _logger.Debug("SignalR retrieved from server is " + SignalRBaseUrl);
                                // The setting is looked up for this machine first, then globally;
                                // a non-empty value replaces the server-supplied URL.
                                var signalROverride = GetMachineAppSetting("OverrideSignalRBaseUrl");
                                if (!string.IsNullOrEmpty(signalROverride))
                                {
                                    SignalRBaseUrl = signalROverride;
                                    _logger.Debug("SignalR override Url: " + SignalRBaseUrl);
                                }
                            }
                            else
                            {
                                // Subscribers learn of the failure through the SignalR event, and
                                // no connection is created.
                                OnInternalSignalREvent(SignalREventType.SignalRCouldNotRetrieveURL);
                                return;
                            }
                        }

                        _logger.Debug("InitializeEventCallback() in ThreadPool starts()");

                        // now create the hub objects
                        _logger.Debug("Creating signalR badging hub starts");
                        // Built from the SignalR base URL and the fixed hub path.
                        _hubConnection = new HubConnection(GetServiceUrl(BadgingServiceType.SignalRHubService));
                        // The proxy name has to match the hub name the server exposes.
                        _hub = _hubConnection.CreateHubProxy("badgingHub");
                        _logger.Debug("Creating signalR badging hub ends");

                        // the code below only creates the objects and does not make any connection.                
                        _logger.Debug("Creating signalR badging hub event callbacks");

                        //  handlers for the connection object.
                        _hubConnection.Closed += OnHubClosed;
                        _hubConnection.Error += OnHubError;
                        _hubConnection.Received += OnHubReceived;
                        _hubConnection.Reconnected += OnHubReconnected;
                        _hubConnection.Reconnecting += OnHubReconnecting;
                        _hubConnection.StateChanged += OnHubStateChanged;

                        // handlers for the hub objects
                        _hub.On<RequestStateChangeEvent>("onRequestStateChangeEvent", x => OnSignalRBadgingStateChangeEvent(x));
                        // Server method names map to the OnSignalR* entry points, which marshal to
                        // the invoker thread before fanning out.
                        _hub.On<BadgingDataCrudEvent>("onDataCrudEvent", x => OnSignalRBadgingDataCrudEvent(x));
                        _hub.On<BadgingClientEvent>("onClientEvent", x => OnSignalRBadgingClientEvent(x));

                        _logger.Debug("Creating signalR badging hub event ends");

                        // now start the communication, if at all possible
                        _logger.Debug("Starting signalR badging hub connection and waiting");

                        // timeout is ignored by the framework. Hence, hard coding it manually to 2 seconds
                        var task = _hubConnection.Start();
                        // Wait returns false after 2 seconds without cancelling Start; the attempt
                        // continues in the background and OnHubStateChanged still joins when
                        // Connected arrives. A faulted start throws AggregateException here, which
                        // the catch logs.
                        task.Wait(2000);
                    }
                    catch (Exception ex)
                    {
                        _logger.Debug(ex.ToString());
                    }

                    _logger.Debug("InitializeEventCallback() in ThreadPool ends()");
                }
            });
        }
        #endregion

        /// <summary>
        /// Public entry point for CleanUp, which also drops every subscriber and the current user.
        /// </summary>
        public void Uninitialize()
        {
            CleanUp();
        }        

        /// <summary>
        /// Adds without checking for duplicates, so a callback registered twice is called twice per
        /// event.
        /// </summary>
        public void SubscribeToSignalREvent(ISignalREvent callback)
        {
            _signalRCallbacks.Add(callback);
        }

        public void SubscribeToStateChangeEvent(IBadgingStateChangeEvent callback)
        {
            _badgingStateChangeEventCallback.Add(callback);
        }

        public void SubscribeToDataCrudEvent(IBadgingDataCrudEvent callback)
        {
            _badgingDataCrudEventCallback.Add(callback);
        }

        public void SubscribeToClientEvent(IBadgingClientEvent callback)
        {
            _badgingClientEventCallback.Add(callback);
        }

        /// <summary>
        /// Uses the same lock as the dispatch loop. List.Remove drops only the first occurrence of
        /// a callback registered more than once.
        /// </summary>
        public void UnubscribeFromStateChangeEvent(IBadgingStateChangeEvent callback)
        {
            lock (_subscribeUnsubscribeLock)
            {
                _badgingStateChangeEventCallback.Remove(callback);
            }
        }

        public void UnsubscribeFromDataCrudEvent(IBadgingDataCrudEvent callback)
        {
            lock (_subscribeUnsubscribeLock)
            {
                _badgingDataCrudEventCallback.Remove(callback);
            }
        }

        /// <summary>
        /// Needs _hub from an earlier InitializeEventCallback, since a null hub throws
        /// NullReferenceException. The returned task is not awaited, so server errors are not seen
        /// here.
        /// </summary>
        public void BroadcastEvent(BroadcastEventType eventType, string message, string[] args)
        {
            _hub.Invoke("BroadcastClientEvent", new BadgingClientEvent() { EventType = eventType, Message = message, Args = args });
        }

        // Let us first create our own event callbacks
        // later, we can extend it to support our own delegates as well, or as an extension to the current callbacks
        public void OnSignalREvent(SignalREventType signalREventType)
        {
            // Target of _signalREventDelegate; it walks the list without taking
            // _subscribeUnsubscribeLock.
            foreach (ISignalREvent signalREvent in _signalRCallbacks)
            {
                signalREvent.onSignalREvent(signalREventType);
            }
        }
        
        /// <summary>
        /// Used for both connection events and internal failures. Control.Invoke blocks the calling
        /// thread until the invoker thread has run every subscriber.
        /// </summary>
        public void OnInternalSignalREvent(SignalREventType signalREventType)
        {
            if (_invokerControl != null)
                _invokerControl.Invoke(_signalREventDelegate, new object[] { signalREventType });
            else
                _signalREventDelegate(signalREventType);
        }

        /// <summary>
        /// Target of _badgingClientEventDelegate; it calls each client-event subscriber in
        /// registration order.
        /// </summary>
        public void OnBadgingClientEvent(BadgingClientEvent badgingEvent)
        {
            foreach (IBadgingClientEvent badgingClientEvent in _badgingClientEventCallback)
            {
                badgingClientEvent.OnBadgingClientEvent(badgingEvent);
            }
        }

        /// <summary>
        /// Entry point for the server's client events; the same marshalling pattern as
        /// OnInternalSignalREvent.
        /// </summary>
        public void OnSignalRBadgingClientEvent(BadgingClientEvent badgingEvent)
        {
            if (_invokerControl != null)
                _invokerControl.Invoke(_badgingClientEventDelegate, new object[] { badgingEvent });
            else
                _badgingClientEventDelegate(badgingEvent);
        }

        /// <summary>
        /// Holds the lock while calling each subscriber, so an Unsubscribe from another thread
        /// waits until the loop ends.
        /// </summary>
        public void OnBadgingStateChangeEvent(RequestStateChangeEvent badgingEvent)
        {
            lock (_subscribeUnsubscribeLock)
            {
                foreach (IBadgingStateChangeEvent badgingStateChangeEvent in _badgingStateChangeEventCallback)
                {
                    badgingStateChangeEvent.OnBadgingStateChangeEvent(badgingEvent);
                }
            }
        }

        /// <summary>
        /// Entry point for the server's state-change events; marshals to the invoker thread when
        /// one exists.
        /// </summary>
        public void OnSignalRBadgingStateChangeEvent(RequestStateChangeEvent badgingEvent)
        {
            if (_invokerControl != null)
                _invokerControl.Invoke(_badgingStateChangeEventDelegate, new object[] { badgingEvent });
            else
                _badgingStateChangeEventDelegate(badgingEvent);
        }

        /// <summary>
        /// Holds the lock while calling each data-CRUD subscriber.
        /// </summary>
        public void OnBadgingDataCrudEvent(BadgingDataCrudEvent badgingEvent)
        {
            lock (_subscribeUnsubscribeLock)
            {
                foreach (IBadgingDataCrudEvent badgingDataCrudEvent in _badgingDataCrudEventCallback)
                {
                    badgingDataCrudEvent.OnBadgingDataCrudEvent(badgingEvent);
                }
            }
        }

        /// <summary>
        /// Entry point for the server's data-CRUD events; marshals like the other OnSignalR*
        /// methods.
        /// </summary>
        public void OnSignalRBadgingDataCrudEvent(BadgingDataCrudEvent badgingEvent)
        {
            if (_invokerControl != null)
                _invokerControl.Invoke(_badgingDataCrudEventDelegate, new object[] { badgingEvent });
            else
                _badgingDataCrudEventDelegate(badgingEvent);
        }

        #region New Methods added from lib

        /// <summary>
        /// Treats the user's PermissionBits as flags and requires every bit of each required value.
        /// For example, user bits 0110 pass a requirement of 0100, but fail 1100 because 0110 &amp;
        /// 1100 = 0100. It returns false with no current user and true for an empty requirement
        /// list when a user exists.
        /// </summary>
        public bool HasPermissions(params UserPermission[] requiredPermissions)
        {
            var result = (_currentUser != null);
            if (_currentUser != null)
            {
                UserPermission userPermission = (UserPermission)_currentUser.PermissionBits.Value;
                foreach (UserPermission requiredPermission in requiredPermissions)
                {
                    if ((userPermission & requiredPermission) != requiredPermission)
                    {
                        result = false;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same flag test as the params overload, for callers holding a List.
        /// </summary>
        public bool HasPermissions(List<UserPermission> requiredPermissions)
        {
            var result = (_currentUser != null);
            if (_currentUser != null)
            {
                UserPermission userPermission = (UserPermission)_currentUser.PermissionBits.Value;
                foreach (UserPermission requiredPermission in requiredPermissions)
                {
                    if ((userPermission & requiredPermission) != requiredPermission)
                    {
                        result = false;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Sends the entry assembly's name and version, plus the minimum server version recorded
        /// for that name, to the server. A null or successful response leaves the outputs false and
        /// empty. Three error codes throw the exceptions that ManageAuthenticationError maps to
        /// messages. A client-too-old answer sets the download flag and installer name, or throws
        /// when no installer is available. Other codes are ignored.
        /// </summary>
        public void CheckVersionCompatibility(ref bool needToDownloadClient, ref string clientInstallerName)
        {
            needToDownloadClient = false;
            clientInstallerName = String.Empty;
            String clientName = Assembly.GetEntryAssembly().GetName().Name; // This is usually the EXE name without the extension
            Version clientVersion = Assembly.GetEntryAssembly().GetName().Version;
            Version serverVersion = WelveRixCommonVersion.GetMinServerVersion(clientName);

            CheckVersionMethodResponse response = Instance.Soap.CheckVersionCompatibility(clientName, clientVersion.ToString(), serverVersion.ToString(), false);
            if (response != null && !response.IsSuccessful)
            {
                switch (response.ErrorCode)
                {
                    case BadgingError.errUnknownClient:
                        throw new UnknownClientComponentException();
                    case BadgingError.errNullMinServerVersion:
                        throw new NullMinServerVersionException();
                    case BadgingError.errServerTooOld:
                        throw new IncompatibleServerException();
                    case BadgingError.errClientTooOld:
                        {
                            if (!response.IsClientInstallerAvailable)
                                throw new ClientInstallerNotFoundException();
                            needToDownloadClient = true;
                            clientInstallerName = response.ClientInstallerName;
                        }
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Picks a resource message by exception type. The first matching test wins, so a type
        /// deriving from an earlier-listed type gets the earlier message. Unlisted types get the
        /// generic message followed by " - " and the exception text. The incoming friendlyMessage
        /// value is always overwritten.
        /// </summary>
        public void ManageAuthenticationError(Exception ex, ref string friendlyMessage)
        {
            friendlyMessage = Properties.Resource.UnknownErrorMsg;
            if (ex is EndpointNotFoundException)
            {
                friendlyMessage = Properties.Resource.NoEndpointListeningMsg;
            }
            else if (ex is System.ServiceModel.Security.MessageSecurityException)
            {
                friendlyMessage = Properties.Resource.AuthenticationFailedMsg;
            }
            else if (ex is InvalidOperationException)
            {
                friendlyMessage = Properties.Resource.InvalidConfigurationFileMsg;
            }
            else if (ex is System.ServiceModel.Security.SecurityNegotiationException)
            {
                friendlyMessage = Properties.Resource.SecurityNegotiationFailedMsg;
            }
            else if (ex is IncompatibleServerException)
            {
                friendlyMessage = Properties.Resource.IncompatibleServerMsg;
            }
            else if (ex is UnknownClientComponentException || ex is NullMinServerVersionException)
            {
                friendlyMessage = Properties.Resource.CouldNotRetrieveVersionCompatibilityMsg;
            }
            else if (ex is NotEnoughPermissionException)
            {
                friendlyMessage = Properties.Resource.NotEnoughPermissionCaption;
            }
            else if (ex is CannotGetUserProfileException)
            {
                friendlyMessage = Properties.Resource.ErrorGettingUserProfileMsg;
            }
            else if (ex is ClientInstallerNotFoundException)
            {
                friendlyMessage = Properties.Resource.ClientInstallerNotFoundMsg;
            }
            else if (ex is ApplicationCannotContinueException)
            {
                friendlyMessage = Properties.Resource.AppCannotContinueMsg;
            }
            else
            {
                friendlyMessage = friendlyMessage + " - " + ex.Message;
            }
        }
        /// <summary>
        /// Authenticates with the fixed account from the shared key constants and asks the server
        /// whether an auto-login user exists. After it returns, the stored credentials and current
        /// user belong to that account until the next Authenticate. Because Authenticate returns
        /// false rather than throwing on server errors, the catch sees errors from building the
        /// proxy or from the auto-login query. Yes repeats the attempt and No exits the process.
        /// </summary>
        public void VerifyAutologin(string appTitle)
        {
            bool retry = true;
            while (retry)
            {
                try
                {
                    if (Authenticate(ZalteRio.WelveRixCommonKeys.LicenseBotUserName, ZalteRio.WelveRixCommonKeys.LicenseBotPassword))
                    {
                        _isAutoLoginEnabled = Soap.IsAutoLoginUserPresent(true).BoolValue;
                        retry = false;
                    }
                    else
                    {
                        _isAutoLoginEnabled = false;
                        retry = false;
                    }
                }
                catch (Exception ex)
                {
                    string friendlyMessage = String.Empty;
                    ManageAuthenticationError(ex, ref friendlyMessage);
                    DialogResult retryDlg = MetroMessageBox.Show(null, friendlyMessage + " " + Properties.Resource.RetryAgainMsg, appTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                    if (retryDlg == DialogResult.No)
                        Environment.Exit(0);
                }
            }
        }

        /// <summary>
        /// Reads the LoginCredentials query value from the command-line URI, decrypts it and splits
        /// it at single spaces into user name and password. For example, "user pass" sets both and
        /// the exists flag, while "a b c" keeps only "b" as the password. A one-word value throws
        /// after the user name is set, so that exception is logged and the exists flag stays false.
        /// A string that is not a valid URI throws from the Uri constructor, outside the try.
        /// </summary>
        public void VerifyCmdLineCredentials(string cmdLine)
        {
            // For the following check, we assume that our first and only command line argument can be used to get user name and password
            Uri uri = new Uri(cmdLine);
            // ParseQueryString URL-decodes the values, and Get returns null when the key is
            // absent, which skips the block.
            var qs = HttpUtility.ParseQueryString(uri.Query);
            var creds = qs.Get("LoginCredentials");
            if (!String.IsNullOrEmpty(creds))
            {
                // If we have reached this block, then we need to parse the arguments and enable the Username and Password
                try
                {
                    Encryption encryption = Encryption.UserInstance();
                    var userPass = encryption.Decrypt(creds);
                    var userNamePassword = userPass.Split(' ');
                    _cmdLineUserName = userNamePassword[0];
                    _cmdLinePassword = userNamePassword[1];
                    _cmdLineCredentialsExists = true;
                }
                catch (Exception ex)
                {
                    _logger.Error(ex.Message, ex);
                }
            }
        }
        private string GetNormalizedSignalRUrl(string serverBaseUrl, string signalRUrl)
        {
            // first normalize so that server machine name does not leak when local IISExpress instance is used.
            UriBuilder signalRUri = new UriBuilder(signalRUrl);
            UriBuilder serverUri = new UriBuilder(serverBaseUrl);

            if (String.Compare(signalRUri.Host, serverUri.Host, true) != 0)
            {
                signalRUri.Scheme = serverUri.Scheme;
                signalRUri.Host = serverUri.Host;
                signalRUri.Port = serverUri.Port;
            }

            return signalRUri.ToString();
        }

        /// <summary>
        /// Looks up "&lt;machine name&gt;.&lt;key&gt;" first and falls back to the plain key only
        /// when that entry is missing; an empty machine-specific value is returned as is. With
        /// machine BUILD01, for example, "BUILD01.OverrideSignalRBaseUrl" is tried before
        /// "OverrideSignalRBaseUrl". It returns null when neither exists.
        /// </summary>
        public static string GetMachineAppSetting(string settingKey)
        {
            string settingValue = ConfigurationManager.AppSettings[Environment.MachineName + "." + settingKey];
            if (settingValue == null)
            {
                settingValue = ConfigurationManager.AppSettings[settingKey];
            }
            return settingValue;
        }
        #endregion
    }
}
