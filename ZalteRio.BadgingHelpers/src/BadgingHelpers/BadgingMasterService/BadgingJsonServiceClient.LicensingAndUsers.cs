namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService>, ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService {
        
        /// <summary>
        /// Each operation here appears as four members: an explicit interface member that takes the
        /// request message, a public synchronous wrapper that builds the request and returns only
        /// the result, an explicit asynchronous member, and a public asynchronous wrapper. Changing
        /// an operation means keeping all four in step, because the wrappers build the request
        /// objects that the explicit members pass on unchanged.
        /// </summary>
        public GenericDataMethodResponse GetSignalRurl() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSignalRurlRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSignalRurlRequest();
            // The cast to IBadgingJsonService is required because the overload that takes the
            // request message is implemented explicitly. Without the cast, the name resolves only
            // to the public overloads on this class and the call would not compile. Every public
            // wrapper below reaches the channel through the same cast.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSignalRurlResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSignalRurl(inValue);
            // No exception handling surrounds the call. A fault reported by the service, a timeout
            // or a communication error reaches the caller unchanged, and the result is read only
            // when the call returns normally.
            return retVal.GetSignalRurlResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense under the default editor
        /// setting. It stays callable through the interface, and that is how the public wrappers
        /// reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSignalRurlResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSignalRurlAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSignalRurlRequest request) {
            // Channel is the ClientBase proxy for IBadgingJsonService. A call on a client that has
            // not been opened yet opens it. Once the channel has faulted, calls through it throw
            // instead of reaching the service, so a faulted client has to be replaced rather than
            // reused.
            return base.Channel.GetSignalRurlAsync(request);
        }
        
        /// <summary>
        /// This returns the task without awaiting it, so no code in this method runs after the
        /// service call. The task completes with the whole GetSignalRurlResponse, not the
        /// GenericDataMethodResponse the synchronous form returns, so callers read
        /// GetSignalRurlResult themselves after awaiting. Every public Async wrapper below differs
        /// from its synchronous partner in the same way.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSignalRurlResponse> GetSignalRurlAsync() {
            // A new request object is built on every call, so calls through this wrapper share no
            // request state with each other.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSignalRurlRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSignalRurlRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSignalRurlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.IsDatabaseOnlineResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsDatabaseOnline(ZalteRio.BadgingHelpers.BadgingMasterService.IsDatabaseOnlineRequest request) {
            return base.Channel.IsDatabaseOnline(request);
        }
        
        /// <summary>
        /// The BoolMethodResponse is returned exactly as the service sent it. A service that cannot
        /// be reached surfaces as an exception from the channel, not as a false value here.
        /// </summary>
        public BoolMethodResponse IsDatabaseOnline() {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsDatabaseOnlineRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsDatabaseOnlineRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.IsDatabaseOnlineResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsDatabaseOnline(inValue);
            return retVal.IsDatabaseOnlineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsDatabaseOnlineResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsDatabaseOnlineAsync(ZalteRio.BadgingHelpers.BadgingMasterService.IsDatabaseOnlineRequest request) {
            return base.Channel.IsDatabaseOnlineAsync(request);
        }
        
        /// <summary>
        /// The task carries IsDatabaseOnlineResponse. If the service cannot be reached, awaiting it
        /// throws rather than yielding a false result.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsDatabaseOnlineResponse> IsDatabaseOnlineAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsDatabaseOnlineRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsDatabaseOnlineRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsDatabaseOnlineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetMachineLockCodeResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetMachineLockCode(ZalteRio.BadgingHelpers.BadgingMasterService.GetMachineLockCodeRequest request) {
            return base.Channel.GetMachineLockCode(request);
        }
        
        /// <summary>
        /// The request is sent with no fields set by this method, so nothing from the calling
        /// machine is added on this side.
        /// </summary>
        public GenericDataMethodResponse GetMachineLockCode() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetMachineLockCodeRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetMachineLockCodeRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetMachineLockCodeResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetMachineLockCode(inValue);
            return retVal.GetMachineLockCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetMachineLockCodeResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetMachineLockCodeAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetMachineLockCodeRequest request) {
            return base.Channel.GetMachineLockCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetMachineLockCodeResponse> GetMachineLockCodeAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetMachineLockCodeRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetMachineLockCodeRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetMachineLockCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetLicenseMaxPrinterCountResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetLicenseMaxPrinterCount(ZalteRio.BadgingHelpers.BadgingMasterService.GetLicenseMaxPrinterCountRequest request) {
            return base.Channel.GetLicenseMaxPrinterCount(request);
        }
        
        /// <summary>
        /// Unlike the neighbouring license checks that return BoolMethodResponse, this returns a
        /// CountMethodResponse, and the count is read from that object.
        /// </summary>
        public CountMethodResponse GetLicenseMaxPrinterCount() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetLicenseMaxPrinterCountRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetLicenseMaxPrinterCountRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetLicenseMaxPrinterCountResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetLicenseMaxPrinterCount(inValue);
            return retVal.GetLicenseMaxPrinterCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetLicenseMaxPrinterCountResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetLicenseMaxPrinterCountAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetLicenseMaxPrinterCountRequest request) {
            return base.Channel.GetLicenseMaxPrinterCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetLicenseMaxPrinterCountResponse> GetLicenseMaxPrinterCountAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetLicenseMaxPrinterCountRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetLicenseMaxPrinterCountRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetLicenseMaxPrinterCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.IsLicensedForProductionServerResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsLicensedForProductionServer(ZalteRio.BadgingHelpers.BadgingMasterService.IsLicensedForProductionServerRequest request) {
            return base.Channel.IsLicensedForProductionServer(request);
        }
        
        /// <summary>
        /// The request carries no subscription or user argument, so the answer cannot vary with
        /// anything this method passes.
        /// </summary>
        public BoolMethodResponse IsLicensedForProductionServer() {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsLicensedForProductionServerRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsLicensedForProductionServerRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.IsLicensedForProductionServerResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsLicensedForProductionServer(inValue);
            return retVal.IsLicensedForProductionServerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsLicensedForProductionServerResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsLicensedForProductionServerAsync(ZalteRio.BadgingHelpers.BadgingMasterService.IsLicensedForProductionServerRequest request) {
            return base.Channel.IsLicensedForProductionServerAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsLicensedForProductionServerResponse> IsLicensedForProductionServerAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsLicensedForProductionServerRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsLicensedForProductionServerRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsLicensedForProductionServerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsMultiplePrintersResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsSupportsMultiplePrinters(ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsMultiplePrintersRequest request) {
            return base.Channel.IsSupportsMultiplePrinters(request);
        }
        
        /// <summary>
        /// The request carries no arguments. The BoolMethodResponse is returned exactly as the
        /// service sent it.
        /// </summary>
        public BoolMethodResponse IsSupportsMultiplePrinters() {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsMultiplePrintersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsMultiplePrintersRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsMultiplePrintersResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsSupportsMultiplePrinters(inValue);
            return retVal.IsSupportsMultiplePrintersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsMultiplePrintersResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsSupportsMultiplePrintersAsync(ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsMultiplePrintersRequest request) {
            return base.Channel.IsSupportsMultiplePrintersAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsMultiplePrintersResponse> IsSupportsMultiplePrintersAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsMultiplePrintersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsMultiplePrintersRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsSupportsMultiplePrintersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.IsLicenseExpiredResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsLicenseExpired(ZalteRio.BadgingHelpers.BadgingMasterService.IsLicenseExpiredRequest request) {
            return base.Channel.IsLicenseExpired(request);
        }
        
        /// <summary>
        /// This is the only license query in this file that takes an argument. subscriptionID gets
        /// no range check here, so zero or negative IDs reach the service as given.
        /// </summary>
        public BoolMethodResponse IsLicenseExpired(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsLicenseExpiredRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsLicenseExpiredRequest();
            // The field must be set before the call below, because the request is sent as it
            // stands. If this assignment were left out, the request would carry its default
            // subscriptionID instead of the caller's value.
            inValue.subscriptionID = subscriptionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.IsLicenseExpiredResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsLicenseExpired(inValue);
            return retVal.IsLicenseExpiredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsLicenseExpiredResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsLicenseExpiredAsync(ZalteRio.BadgingHelpers.BadgingMasterService.IsLicenseExpiredRequest request) {
            return base.Channel.IsLicenseExpiredAsync(request);
        }
        
        /// <summary>
        /// The task carries IsLicenseExpiredResponse. The BoolMethodResponse is read from its
        /// IsLicenseExpiredResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsLicenseExpiredResponse> IsLicenseExpiredAsync(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsLicenseExpiredRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsLicenseExpiredRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsLicenseExpiredAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsRenderCardsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsSupportsRenderCards(ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsRenderCardsRequest request) {
            return base.Channel.IsSupportsRenderCards(request);
        }
        
        /// <summary>
        /// The request carries no arguments, like the other capability checks in this file.
        /// </summary>
        public BoolMethodResponse IsSupportsRenderCards() {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsRenderCardsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsRenderCardsRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsRenderCardsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsSupportsRenderCards(inValue);
            return retVal.IsSupportsRenderCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsRenderCardsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsSupportsRenderCardsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsRenderCardsRequest request) {
            return base.Channel.IsSupportsRenderCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsRenderCardsResponse> IsSupportsRenderCardsAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsRenderCardsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsSupportsRenderCardsRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsSupportsRenderCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetServerVersionNumberResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetServerVersionNumber(ZalteRio.BadgingHelpers.BadgingMasterService.GetServerVersionNumberRequest request) {
            return base.Channel.GetServerVersionNumber(request);
        }
        
        /// <summary>
        /// The server version comes back as a GenericDataMethodResponse. This method does not parse
        /// or compare it.
        /// </summary>
        public GenericDataMethodResponse GetServerVersionNumber() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetServerVersionNumberRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetServerVersionNumberRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetServerVersionNumberResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetServerVersionNumber(inValue);
            return retVal.GetServerVersionNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetServerVersionNumberResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetServerVersionNumberAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetServerVersionNumberRequest request) {
            return base.Channel.GetServerVersionNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetServerVersionNumberResponse> GetServerVersionNumberAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetServerVersionNumberRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetServerVersionNumberRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetServerVersionNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.CheckVersionCompatibilityResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.CheckVersionCompatibility(ZalteRio.BadgingHelpers.BadgingMasterService.CheckVersionCompatibilityRequest request) {
            return base.Channel.CheckVersionCompatibility(request);
        }
        
        /// <summary>
        /// All three strings are copied to the request unchanged. Nothing here checks clientVersion
        /// or minServerVersion for null, emptiness or format, so any comparison between versions
        /// happens outside this method. The verdict comes back in a CheckVersionMethodResponse.
        /// </summary>
        public CheckVersionMethodResponse CheckVersionCompatibility(string clientName, string clientVersion, string minServerVersion) {
            ZalteRio.BadgingHelpers.BadgingMasterService.CheckVersionCompatibilityRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.CheckVersionCompatibilityRequest();
            inValue.clientName = clientName;
            inValue.clientVersion = clientVersion;
            inValue.minServerVersion = minServerVersion;
            ZalteRio.BadgingHelpers.BadgingMasterService.CheckVersionCompatibilityResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).CheckVersionCompatibility(inValue);
            return retVal.CheckVersionCompatibilityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.CheckVersionCompatibilityResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.CheckVersionCompatibilityAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CheckVersionCompatibilityRequest request) {
            return base.Channel.CheckVersionCompatibilityAsync(request);
        }
        
        /// <summary>
        /// The task carries CheckVersionCompatibilityResponse. The CheckVersionMethodResponse is
        /// read from its CheckVersionCompatibilityResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.CheckVersionCompatibilityResponse> CheckVersionCompatibilityAsync(string clientName, string clientVersion, string minServerVersion) {
            ZalteRio.BadgingHelpers.BadgingMasterService.CheckVersionCompatibilityRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.CheckVersionCompatibilityRequest();
            inValue.clientName = clientName;
            inValue.clientVersion = clientVersion;
            inValue.minServerVersion = minServerVersion;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).CheckVersionCompatibilityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ResetUnitTestResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ResetUnitTest(ZalteRio.BadgingHelpers.BadgingMasterService.ResetUnitTestRequest request) {
            return base.Channel.ResetUnitTest(request);
        }
        
        /// <summary>
        /// password is placed in the request as a plain string. As with UpdateUser, any protection
        /// of it in transit comes from the binding, not from this method.
        /// </summary>
        public MethodResponse ResetUnitTest(string password) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ResetUnitTestRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ResetUnitTestRequest();
            inValue.password = password;
            ZalteRio.BadgingHelpers.BadgingMasterService.ResetUnitTestResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ResetUnitTest(inValue);
            return retVal.ResetUnitTestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ResetUnitTestResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ResetUnitTestAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ResetUnitTestRequest request) {
            return base.Channel.ResetUnitTestAsync(request);
        }
        
        /// <summary>
        /// The task carries ResetUnitTestResponse. The MethodResponse is read from its
        /// ResetUnitTestResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ResetUnitTestResponse> ResetUnitTestAsync(string password) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ResetUnitTestRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ResetUnitTestRequest();
            inValue.password = password;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ResetUnitTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetUserByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByIDRequest request) {
            return base.Channel.GetUserByID(request);
        }
        
        /// <summary>
        /// userID is sent without a range check. What comes back for an unknown ID is decided by
        /// the service and arrives in the UserMethodResponse.
        /// </summary>
        public UserMethodResponse GetUserByID(int userID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByIDRequest();
            inValue.userID = userID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetUserByID(inValue);
            return retVal.GetUserByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetUserByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByIDRequest request) {
            return base.Channel.GetUserByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByIDResponse> GetUserByIDAsync(int userID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByIDRequest();
            inValue.userID = userID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetUserByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByNameResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetUserByName(ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByNameRequest request) {
            return base.Channel.GetUserByName(request);
        }
        
        /// <summary>
        /// userName is sent unchanged, including null or empty values. No trimming or case folding
        /// happens here, so the lookup depends on how the service treats the raw string.
        /// </summary>
        public UserMethodResponse GetUserByName(string userName) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByNameRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByNameRequest();
            inValue.userName = userName;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByNameResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetUserByName(inValue);
            return retVal.GetUserByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByNameResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetUserByNameAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByNameRequest request) {
            return base.Channel.GetUserByNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByNameResponse> GetUserByNameAsync(string userName) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByNameRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetUserByNameRequest();
            inValue.userName = userName;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetUserByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsersResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllUsers(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsersRequest request) {
            return base.Channel.GetAllUsers(request);
        }
        
        /// <summary>
        /// The request has no paging or filter fields, so it cannot narrow what comes back in the
        /// UsersMethodResponse.
        /// </summary>
        public UsersMethodResponse GetAllUsers() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsersRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsersResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllUsers(inValue);
            return retVal.GetAllUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsersResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllUsersAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsersRequest request) {
            return base.Channel.GetAllUsersAsync(request);
        }
        
        /// <summary>
        /// The task carries GetAllUsersResponse. The UsersMethodResponse is read from its
        /// GetAllUsersResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsersResponse> GetAllUsersAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUsersRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.AddUserResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.AddUser(ZalteRio.BadgingHelpers.BadgingMasterService.AddUserRequest request) {
            return base.Channel.AddUser(request);
        }
        
        /// <summary>
        /// user is sent as given, with no null check here. The result type is AddMethodResponse
        /// rather than the MethodResponse used by UpdateUser and DeleteUser.
        /// </summary>
        public AddMethodResponse AddUser(User user) {
            ZalteRio.BadgingHelpers.BadgingMasterService.AddUserRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.AddUserRequest();
            inValue.user = user;
            ZalteRio.BadgingHelpers.BadgingMasterService.AddUserResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).AddUser(inValue);
            return retVal.AddUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.AddUserResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.AddUserAsync(ZalteRio.BadgingHelpers.BadgingMasterService.AddUserRequest request) {
            return base.Channel.AddUserAsync(request);
        }
        
        /// <summary>
        /// The task carries AddUserResponse. The AddMethodResponse is read from its AddUserResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.AddUserResponse> AddUserAsync(User user) {
            ZalteRio.BadgingHelpers.BadgingMasterService.AddUserRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.AddUserRequest();
            inValue.user = user;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).AddUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.UpdateUserResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.UpdateUser(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateUserRequest request) {
            return base.Channel.UpdateUser(request);
        }
        
        /// <summary>
        /// currentPassword travels in the same request message as user. Any protection of it in
        /// transit depends on this client's binding configuration, not on this method.
        /// </summary>
        public MethodResponse UpdateUser(User user, string currentPassword) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateUserRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateUserRequest();
            inValue.user = user;
            // Both fields are set before the single call below, so the service receives user and
            // currentPassword together in one message.
            inValue.currentPassword = currentPassword;
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateUserResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).UpdateUser(inValue);
            return retVal.UpdateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateUserResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.UpdateUserAsync(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateUserRequest request) {
            return base.Channel.UpdateUserAsync(request);
        }
        
        /// <summary>
        /// Both fields are set before the task is started, so the message carries them together, as
        /// in the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateUserResponse> UpdateUserAsync(User user, string currentPassword) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateUserRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateUserRequest();
            inValue.user = user;
            inValue.currentPassword = currentPassword;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).UpdateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteUser(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserRequest request) {
            return base.Channel.DeleteUser(request);
        }
        
        /// <summary>
        /// userID is sent without a range check. The outcome for an unknown ID is decided by the
        /// service and comes back in the MethodResponse.
        /// </summary>
        public MethodResponse DeleteUser(int userID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserRequest();
            inValue.userID = userID;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteUser(inValue);
            return retVal.DeleteUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteUserAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserRequest request) {
            return base.Channel.DeleteUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserResponse> DeleteUserAsync(int userID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserRequest();
            inValue.userID = userID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ImpersonateSubscriptionResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ImpersonateSubscription(ZalteRio.BadgingHelpers.BadgingMasterService.ImpersonateSubscriptionRequest request) {
            return base.Channel.ImpersonateSubscription(request);
        }
        
        /// <summary>
        /// The request carries only subscriptionID, and this client object keeps no record of the
        /// impersonation. Any effect of the call exists only on the service side, and later calls
        /// through this client send nothing extra because of it.
        /// </summary>
        public MethodResponse ImpersonateSubscription(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ImpersonateSubscriptionRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ImpersonateSubscriptionRequest();
            inValue.subscriptionID = subscriptionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.ImpersonateSubscriptionResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ImpersonateSubscription(inValue);
            return retVal.ImpersonateSubscriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ImpersonateSubscriptionResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ImpersonateSubscriptionAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ImpersonateSubscriptionRequest request) {
            return base.Channel.ImpersonateSubscriptionAsync(request);
        }
        
        /// <summary>
        /// The task carries ImpersonateSubscriptionResponse. As in the synchronous form, this
        /// client records nothing about the subscription.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ImpersonateSubscriptionResponse> ImpersonateSubscriptionAsync(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ImpersonateSubscriptionRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ImpersonateSubscriptionRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ImpersonateSubscriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ChangeUserLangCodeResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ChangeUserLangCode(ZalteRio.BadgingHelpers.BadgingMasterService.ChangeUserLangCodeRequest request) {
            return base.Channel.ChangeUserLangCode(request);
        }
        
        /// <summary>
        /// newLangCode is sent as given. Its format is not checked and it is not normalised here,
        /// so the service receives the raw string.
        /// </summary>
        public MethodResponse ChangeUserLangCode(int userID, string newLangCode) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ChangeUserLangCodeRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ChangeUserLangCodeRequest();
            inValue.userID = userID;
            inValue.newLangCode = newLangCode;
            ZalteRio.BadgingHelpers.BadgingMasterService.ChangeUserLangCodeResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ChangeUserLangCode(inValue);
            return retVal.ChangeUserLangCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ChangeUserLangCodeResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ChangeUserLangCodeAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ChangeUserLangCodeRequest request) {
            return base.Channel.ChangeUserLangCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ChangeUserLangCodeResponse> ChangeUserLangCodeAsync(int userID, string newLangCode) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ChangeUserLangCodeRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ChangeUserLangCodeRequest();
            inValue.userID = userID;
            inValue.newLangCode = newLangCode;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ChangeUserLangCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.LogoutUserResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.LogoutUser(ZalteRio.BadgingHelpers.BadgingMasterService.LogoutUserRequest request) {
            return base.Channel.LogoutUser(request);
        }
        
        /// <summary>
        /// userID is sent without a range check. The outcome for an unknown or already logged-out
        /// user is decided by the service and comes back in the MethodResponse.
        /// </summary>
        public MethodResponse LogoutUser(int userID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.LogoutUserRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.LogoutUserRequest();
            inValue.userID = userID;
            ZalteRio.BadgingHelpers.BadgingMasterService.LogoutUserResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).LogoutUser(inValue);
            return retVal.LogoutUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.LogoutUserResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.LogoutUserAsync(ZalteRio.BadgingHelpers.BadgingMasterService.LogoutUserRequest request) {
            return base.Channel.LogoutUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.LogoutUserResponse> LogoutUserAsync(int userID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.LogoutUserRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.LogoutUserRequest();
            inValue.userID = userID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).LogoutUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.IsUserLoggedInResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsUserLoggedIn(ZalteRio.BadgingHelpers.BadgingMasterService.IsUserLoggedInRequest request) {
            return base.Channel.IsUserLoggedIn(request);
        }
        
        /// <summary>
        /// This identifies the user by subscriptionID and userName, while LogoutUser takes only a
        /// userID. A caller therefore needs different values for the two calls on the same user.
        /// </summary>
        public BoolMethodResponse IsUserLoggedIn(int subscriptionID, string userName) {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsUserLoggedInRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsUserLoggedInRequest();
            inValue.subscriptionID = subscriptionID;
            // userName is sent as given. It is not trimmed, case-folded or checked for null here,
            // so the service sees the raw string.
            inValue.userName = userName;
            ZalteRio.BadgingHelpers.BadgingMasterService.IsUserLoggedInResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsUserLoggedIn(inValue);
            return retVal.IsUserLoggedInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsUserLoggedInResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.IsUserLoggedInAsync(ZalteRio.BadgingHelpers.BadgingMasterService.IsUserLoggedInRequest request) {
            return base.Channel.IsUserLoggedInAsync(request);
        }
        
        /// <summary>
        /// The task carries IsUserLoggedInResponse. The BoolMethodResponse is read from its
        /// IsUserLoggedInResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.IsUserLoggedInResponse> IsUserLoggedInAsync(int subscriptionID, string userName) {
            ZalteRio.BadgingHelpers.BadgingMasterService.IsUserLoggedInRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.IsUserLoggedInRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.userName = userName;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).IsUserLoggedInAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SetDefaultTemplateResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SetDefaultTemplate(ZalteRio.BadgingHelpers.BadgingMasterService.SetDefaultTemplateRequest request) {
            return base.Channel.SetDefaultTemplate(request);
        }
        
        /// <summary>
        /// userIDs and roleIDs are assigned as given, including null or empty arrays. How the
        /// service handles an empty list, or an ID that appears in both lists, is not decided here.
        /// </summary>
        public MethodResponse SetDefaultTemplate(int[] userIDs, int[] roleIDs, int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SetDefaultTemplateRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SetDefaultTemplateRequest();
            inValue.userIDs = userIDs;
            inValue.roleIDs = roleIDs;
            // cardTemplateID gets no check here. Zero or negative values are sent as given.
            inValue.cardTemplateID = cardTemplateID;
            ZalteRio.BadgingHelpers.BadgingMasterService.SetDefaultTemplateResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SetDefaultTemplate(inValue);
            return retVal.SetDefaultTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SetDefaultTemplateResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SetDefaultTemplateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SetDefaultTemplateRequest request) {
            return base.Channel.SetDefaultTemplateAsync(request);
        }
        
        /// <summary>
        /// The arrays go onto the request exactly as in the synchronous form. The task carries
        /// SetDefaultTemplateResponse, and the MethodResponse is read from its
        /// SetDefaultTemplateResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SetDefaultTemplateResponse> SetDefaultTemplateAsync(int[] userIDs, int[] roleIDs, int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SetDefaultTemplateRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SetDefaultTemplateRequest();
            inValue.userIDs = userIDs;
            inValue.roleIDs = roleIDs;
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SetDefaultTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SendUserConfirmationEmailResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SendUserConfirmationEmail(ZalteRio.BadgingHelpers.BadgingMasterService.SendUserConfirmationEmailRequest request) {
            return base.Channel.SendUserConfirmationEmail(request);
        }
        
        /// <summary>
        /// serverBaseUrl is sent unchanged. No URL format check or trailing-slash handling happens
        /// here.
        /// </summary>
        public MethodResponse SendUserConfirmationEmail(int userID, string serverBaseUrl) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SendUserConfirmationEmailRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SendUserConfirmationEmailRequest();
            inValue.userID = userID;
            inValue.serverBaseUrl = serverBaseUrl;
            ZalteRio.BadgingHelpers.BadgingMasterService.SendUserConfirmationEmailResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SendUserConfirmationEmail(inValue);
            return retVal.SendUserConfirmationEmailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SendUserConfirmationEmailResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SendUserConfirmationEmailAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SendUserConfirmationEmailRequest request) {
            return base.Channel.SendUserConfirmationEmailAsync(request);
        }
        
        /// <summary>
        /// The task carries SendUserConfirmationEmailResponse. The MethodResponse is read from its
        /// SendUserConfirmationEmailResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SendUserConfirmationEmailResponse> SendUserConfirmationEmailAsync(int userID, string serverBaseUrl) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SendUserConfirmationEmailRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SendUserConfirmationEmailRequest();
            inValue.userID = userID;
            inValue.serverBaseUrl = serverBaseUrl;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SendUserConfirmationEmailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ConfirmEmailAddressResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ConfirmEmailAddress(ZalteRio.BadgingHelpers.BadgingMasterService.ConfirmEmailAddressRequest request) {
            return base.Channel.ConfirmEmailAddress(request);
        }
        
        /// <summary>
        /// This returns GenericDcMROfUserfEaZI5_SX, not the UserMethodResponse that the other user
        /// lookups return, so code consuming it must use that type. confirmationGuid is a string
        /// rather than a Guid, so nothing is parsed or format-checked before it is sent.
        /// </summary>
        public GenericDcMROfUserfEaZI5_SX ConfirmEmailAddress(string confirmationGuid) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ConfirmEmailAddressRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ConfirmEmailAddressRequest();
            // The string is copied onto the request unchanged, including null or empty values.
            inValue.confirmationGuid = confirmationGuid;
            ZalteRio.BadgingHelpers.BadgingMasterService.ConfirmEmailAddressResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ConfirmEmailAddress(inValue);
            return retVal.ConfirmEmailAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ConfirmEmailAddressResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ConfirmEmailAddressAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ConfirmEmailAddressRequest request) {
            return base.Channel.ConfirmEmailAddressAsync(request);
        }
        
        /// <summary>
        /// The task completes with ConfirmEmailAddressResponse. The GenericDcMROfUserfEaZI5_SX
        /// result sits inside it and is not unwrapped here.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ConfirmEmailAddressResponse> ConfirmEmailAddressAsync(string confirmationGuid) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ConfirmEmailAddressRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ConfirmEmailAddressRequest();
            inValue.confirmationGuid = confirmationGuid;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ConfirmEmailAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SendResetPasswordEmailResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SendResetPasswordEmail(ZalteRio.BadgingHelpers.BadgingMasterService.SendResetPasswordEmailRequest request) {
            return base.Channel.SendResetPasswordEmail(request);
        }
        
        /// <summary>
        /// This identifies the user by userName, while SendUserConfirmationEmail takes a userID.
        /// serverBaseUrl is sent unchanged, as it is there.
        /// </summary>
        public MethodResponse SendResetPasswordEmail(string userName, string serverBaseUrl) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SendResetPasswordEmailRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SendResetPasswordEmailRequest();
            inValue.userName = userName;
            inValue.serverBaseUrl = serverBaseUrl;
            ZalteRio.BadgingHelpers.BadgingMasterService.SendResetPasswordEmailResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SendResetPasswordEmail(inValue);
            return retVal.SendResetPasswordEmailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SendResetPasswordEmailResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SendResetPasswordEmailAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SendResetPasswordEmailRequest request) {
            return base.Channel.SendResetPasswordEmailAsync(request);
        }
        
        /// <summary>
        /// The task carries SendResetPasswordEmailResponse. The MethodResponse is read from its
        /// SendResetPasswordEmailResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SendResetPasswordEmailResponse> SendResetPasswordEmailAsync(string userName, string serverBaseUrl) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SendResetPasswordEmailRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SendResetPasswordEmailRequest();
            inValue.userName = userName;
            inValue.serverBaseUrl = serverBaseUrl;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SendResetPasswordEmailAsync(inValue);
        }
    }
}
