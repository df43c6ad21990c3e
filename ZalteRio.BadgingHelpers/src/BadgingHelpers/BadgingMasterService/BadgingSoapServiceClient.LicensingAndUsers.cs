/*
 * Exposes server operations on licensing, server status, versions and user accounts as typed calls
 * over the WCF channel that ClientBase holds. Each operation has four members: explicit interface
 * implementations, in sync and async forms, that hand a request message object straight to
 * base.Channel, and public overloads that take plain arguments. The public overloads copy those
 * arguments into a new request object and call back through an IBadgingSoapService cast. The
 * public synchronous overloads return only the single Result property of the response, while the
 * public Async overloads return the task of the whole response message, so the caller reads that
 * property. Apart from the channel that ClientBase owns, no state is kept between calls, and no
 * member validates input or catches exceptions.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService
    {
        /// <summary>
        /// Blocks the calling thread until the server replies, then returns only the
        /// GetSignalRurlResult part of the response. The operation takes no parameters, so a new
        /// empty request object is built on every call and nothing is reused between calls.
        /// </summary>
        public GenericDataMethodResponse GetSignalRurl()
        {
            GetSignalRurlRequest inValue = new GetSignalRurlRequest();
            // The cast to IBadgingSoapService selects the interface member that takes a request
            // object, the same path every public wrapper in this class uses, so the channel always
            // receives a message object rather than loose arguments. No wrapper catches anything,
            // so a fault or communication exception raised on that path reaches the caller
            // unchanged.
            GetSignalRurlResponse retVal = ((IBadgingSoapService)(this)).GetSignalRurl(inValue);
            return retVal.GetSignalRurlResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from default IntelliSense listings.
        /// Being an explicit interface implementation, it is reachable only through an
        /// IBadgingSoapService reference, which is how the public overloads reach it. It forwards
        /// the request to the channel proxy untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSignalRurlResponse> IBadgingSoapService.GetSignalRurlAsync(GetSignalRurlRequest request)
        {
            // Channel is the proxy that ClientBase creates for the contract. The returned task
            // completes when the reply arrives, and awaiting it surfaces any transport error or
            // SOAP fault.
            return base.Channel.GetSignalRurlAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous form, this returns the full GetSignalRurlResponse, so callers
        /// await it and then read GetSignalRurlResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetSignalRurlResponse> GetSignalRurlAsync()
        {
            GetSignalRurlRequest inValue = new GetSignalRurlRequest();
            return ((IBadgingSoapService)(this)).GetSignalRurlAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous request-level entry point for the database status check. Like every explicit
        /// member here, it only passes the request on to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsDatabaseOnlineResponse IBadgingSoapService.IsDatabaseOnline(IsDatabaseOnlineRequest request)
        {
            return base.Channel.IsDatabaseOnline(request);
        }
        
        /// <summary>
        /// Returns the BoolMethodResponse carried in IsDatabaseOnlineResult. Because nothing here
        /// catches exceptions, an unreachable service surfaces as an exception from the channel
        /// rather than as a response object the caller can inspect.
        /// </summary>
        public BoolMethodResponse IsDatabaseOnline()
        {
            IsDatabaseOnlineRequest inValue = new IsDatabaseOnlineRequest();
            IsDatabaseOnlineResponse retVal = ((IBadgingSoapService)(this)).IsDatabaseOnline(inValue);
            return retVal.IsDatabaseOnlineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsDatabaseOnlineResponse> IBadgingSoapService.IsDatabaseOnlineAsync(IsDatabaseOnlineRequest request)
        {
            return base.Channel.IsDatabaseOnlineAsync(request);
        }
        
        /// <summary>
        /// Starts the call without blocking. The task's result is the whole
        /// IsDatabaseOnlineResponse message, not the BoolMethodResponse inside it.
        /// </summary>
        public System.Threading.Tasks.Task<IsDatabaseOnlineResponse> IsDatabaseOnlineAsync()
        {
            IsDatabaseOnlineRequest inValue = new IsDatabaseOnlineRequest();
            return ((IBadgingSoapService)(this)).IsDatabaseOnlineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMachineLockCodeResponse IBadgingSoapService.GetMachineLockCode(GetMachineLockCodeRequest request)
        {
            // Passes the request for the machine lock code straight to the channel. The request
            // object is neither copied nor altered.
            return base.Channel.GetMachineLockCode(request);
        }
        
        /// <summary>
        /// Follows the same shape as GetSignalRurl: it builds an empty request, makes a blocking
        /// call and hands back only GetMachineLockCodeResult as a GenericDataMethodResponse.
        /// </summary>
        public GenericDataMethodResponse GetMachineLockCode()
        {
            GetMachineLockCodeRequest inValue = new GetMachineLockCodeRequest();
            GetMachineLockCodeResponse retVal = ((IBadgingSoapService)(this)).GetMachineLockCode(inValue);
            return retVal.GetMachineLockCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMachineLockCodeResponse> IBadgingSoapService.GetMachineLockCodeAsync(GetMachineLockCodeRequest request)
        {
            return base.Channel.GetMachineLockCodeAsync(request);
        }
        
        /// <summary>
        /// The asynchronous counterpart. Callers must read GetMachineLockCodeResult from the
        /// completed response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetMachineLockCodeResponse> GetMachineLockCodeAsync()
        {
            GetMachineLockCodeRequest inValue = new GetMachineLockCodeRequest();
            return ((IBadgingSoapService)(this)).GetMachineLockCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseMaxPrinterCountResponse IBadgingSoapService.GetLicenseMaxPrinterCount(GetLicenseMaxPrinterCountRequest request)
        {
            return base.Channel.GetLicenseMaxPrinterCount(request);
        }
        
        /// <summary>
        /// Returns the CountMethodResponse taken from GetLicenseMaxPrinterCountResult. Nothing is
        /// cached locally, so each call is a fresh round trip, and the value reflects the server at
        /// the moment of the call.
        /// </summary>
        public CountMethodResponse GetLicenseMaxPrinterCount()
        {
            GetLicenseMaxPrinterCountRequest inValue = new GetLicenseMaxPrinterCountRequest();
            GetLicenseMaxPrinterCountResponse retVal = ((IBadgingSoapService)(this)).GetLicenseMaxPrinterCount(inValue);
            return retVal.GetLicenseMaxPrinterCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLicenseMaxPrinterCountResponse> IBadgingSoapService.GetLicenseMaxPrinterCountAsync(GetLicenseMaxPrinterCountRequest request)
        {
            return base.Channel.GetLicenseMaxPrinterCountAsync(request);
        }
        
        /// <summary>
        /// Yields the whole GetLicenseMaxPrinterCountResponse. Callers awaiting it unwrap
        /// GetLicenseMaxPrinterCountResult, just as the synchronous overload does.
        /// </summary>
        public System.Threading.Tasks.Task<GetLicenseMaxPrinterCountResponse> GetLicenseMaxPrinterCountAsync()
        {
            GetLicenseMaxPrinterCountRequest inValue = new GetLicenseMaxPrinterCountRequest();
            return ((IBadgingSoapService)(this)).GetLicenseMaxPrinterCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsLicensedForProductionServerResponse IBadgingSoapService.IsLicensedForProductionServer(IsLicensedForProductionServerRequest request)
        {
            return base.Channel.IsLicensedForProductionServer(request);
        }
        
        /// <summary>
        /// Parameterless license check. A fresh empty request goes out each time, and the
        /// BoolMethodResponse inside IsLicensedForProductionServerResult is returned as received.
        /// </summary>
        public BoolMethodResponse IsLicensedForProductionServer()
        {
            IsLicensedForProductionServerRequest inValue = new IsLicensedForProductionServerRequest();
            IsLicensedForProductionServerResponse retVal = ((IBadgingSoapService)(this)).IsLicensedForProductionServer(inValue);
            return retVal.IsLicensedForProductionServerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsLicensedForProductionServerResponse> IBadgingSoapService.IsLicensedForProductionServerAsync(IsLicensedForProductionServerRequest request)
        {
            return base.Channel.IsLicensedForProductionServerAsync(request);
        }
        
        /// <summary>
        /// Async form of the same check. It returns the response message, not the
        /// BoolMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<IsLicensedForProductionServerResponse> IsLicensedForProductionServerAsync()
        {
            IsLicensedForProductionServerRequest inValue = new IsLicensedForProductionServerRequest();
            return ((IBadgingSoapService)(this)).IsLicensedForProductionServerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsSupportsMultiplePrintersResponse IBadgingSoapService.IsSupportsMultiplePrinters(IsSupportsMultiplePrintersRequest request)
        {
            return base.Channel.IsSupportsMultiplePrinters(request);
        }
        
        /// <summary>
        /// Same pattern as the other parameterless boolean checks: an empty request, a blocking
        /// call, and IsSupportsMultiplePrintersResult returned unchanged.
        /// </summary>
        public BoolMethodResponse IsSupportsMultiplePrinters()
        {
            IsSupportsMultiplePrintersRequest inValue = new IsSupportsMultiplePrintersRequest();
            IsSupportsMultiplePrintersResponse retVal = ((IBadgingSoapService)(this)).IsSupportsMultiplePrinters(inValue);
            return retVal.IsSupportsMultiplePrintersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsSupportsMultiplePrintersResponse> IBadgingSoapService.IsSupportsMultiplePrintersAsync(IsSupportsMultiplePrintersRequest request)
        {
            return base.Channel.IsSupportsMultiplePrintersAsync(request);
        }
        
        /// <summary>
        /// Non-blocking variant. The caller reads IsSupportsMultiplePrintersResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<IsSupportsMultiplePrintersResponse> IsSupportsMultiplePrintersAsync()
        {
            IsSupportsMultiplePrintersRequest inValue = new IsSupportsMultiplePrintersRequest();
            return ((IBadgingSoapService)(this)).IsSupportsMultiplePrintersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsLicenseExpiredResponse IBadgingSoapService.IsLicenseExpired(IsLicenseExpiredRequest request)
        {
            return base.Channel.IsLicenseExpired(request);
        }
        
        /// <summary>
        /// The only licensing check in this class that takes an argument. subscriptionID is copied
        /// into the request before sending, so the server answers for that subscription. No range
        /// check happens locally: zero or a negative ID is sent as given, and the server decides
        /// what it means.
        /// </summary>
        public BoolMethodResponse IsLicenseExpired(int subscriptionID)
        {
            IsLicenseExpiredRequest inValue = new IsLicenseExpiredRequest();
            inValue.subscriptionID = subscriptionID;
            IsLicenseExpiredResponse retVal = ((IBadgingSoapService)(this)).IsLicenseExpired(inValue);
            return retVal.IsLicenseExpiredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsLicenseExpiredResponse> IBadgingSoapService.IsLicenseExpiredAsync(IsLicenseExpiredRequest request)
        {
            return base.Channel.IsLicenseExpiredAsync(request);
        }
        
        /// <summary>
        /// Fills the request the same way as the synchronous overload. The returned task yields
        /// IsLicenseExpiredResponse, whose IsLicenseExpiredResult holds the BoolMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<IsLicenseExpiredResponse> IsLicenseExpiredAsync(int subscriptionID)
        {
            IsLicenseExpiredRequest inValue = new IsLicenseExpiredRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).IsLicenseExpiredAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsSupportsRenderCardsResponse IBadgingSoapService.IsSupportsRenderCards(IsSupportsRenderCardsRequest request)
        {
            return base.Channel.IsSupportsRenderCards(request);
        }
        
        /// <summary>
        /// Parameterless capability check. It returns the BoolMethodResponse from
        /// IsSupportsRenderCardsResult without interpreting it.
        /// </summary>
        public BoolMethodResponse IsSupportsRenderCards()
        {
            IsSupportsRenderCardsRequest inValue = new IsSupportsRenderCardsRequest();
            IsSupportsRenderCardsResponse retVal = ((IBadgingSoapService)(this)).IsSupportsRenderCards(inValue);
            return retVal.IsSupportsRenderCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsSupportsRenderCardsResponse> IBadgingSoapService.IsSupportsRenderCardsAsync(IsSupportsRenderCardsRequest request)
        {
            return base.Channel.IsSupportsRenderCardsAsync(request);
        }
        
        /// <summary>
        /// Async variant. It returns the full response message for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<IsSupportsRenderCardsResponse> IsSupportsRenderCardsAsync()
        {
            IsSupportsRenderCardsRequest inValue = new IsSupportsRenderCardsRequest();
            return ((IBadgingSoapService)(this)).IsSupportsRenderCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerVersionNumberResponse IBadgingSoapService.GetServerVersionNumber(GetServerVersionNumberRequest request)
        {
            return base.Channel.GetServerVersionNumber(request);
        }
        
        /// <summary>
        /// Returns the GenericDataMethodResponse found in GetServerVersionNumberResult. Any parsing
        /// or comparison of the version it holds is up to the caller.
        /// </summary>
        public GenericDataMethodResponse GetServerVersionNumber()
        {
            GetServerVersionNumberRequest inValue = new GetServerVersionNumberRequest();
            GetServerVersionNumberResponse retVal = ((IBadgingSoapService)(this)).GetServerVersionNumber(inValue);
            return retVal.GetServerVersionNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServerVersionNumberResponse> IBadgingSoapService.GetServerVersionNumberAsync(GetServerVersionNumberRequest request)
        {
            return base.Channel.GetServerVersionNumberAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form. The version data sits in GetServerVersionNumberResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetServerVersionNumberResponse> GetServerVersionNumberAsync()
        {
            GetServerVersionNumberRequest inValue = new GetServerVersionNumberRequest();
            return ((IBadgingSoapService)(this)).GetServerVersionNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckVersionCompatibilityResponse IBadgingSoapService.CheckVersionCompatibility(CheckVersionCompatibilityRequest request)
        {
            return base.Channel.CheckVersionCompatibility(request);
        }
        
        /// <summary>
        /// Copies the three strings into the request, one field each, and sends them in a single
        /// message. Null or empty strings pass through unchanged, so any version parsing or
        /// comparison happens on the server, not here. For example, clientName "A", clientVersion
        /// "2.1" and minServerVersion "2.0" arrive as exactly those three fields, and the
        /// CheckVersionMethodResponse from CheckVersionCompatibilityResult is returned.
        /// </summary>
        public CheckVersionMethodResponse CheckVersionCompatibility(string clientName, string clientVersion, string minServerVersion)
        {
            CheckVersionCompatibilityRequest inValue = new CheckVersionCompatibilityRequest();
            inValue.clientName = clientName;
            inValue.clientVersion = clientVersion;
            inValue.minServerVersion = minServerVersion;
            CheckVersionCompatibilityResponse retVal = ((IBadgingSoapService)(this)).CheckVersionCompatibility(inValue);
            return retVal.CheckVersionCompatibilityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckVersionCompatibilityResponse> IBadgingSoapService.CheckVersionCompatibilityAsync(CheckVersionCompatibilityRequest request)
        {
            return base.Channel.CheckVersionCompatibilityAsync(request);
        }
        
        /// <summary>
        /// Builds the identical three-field request without blocking. The caller reads
        /// CheckVersionCompatibilityResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<CheckVersionCompatibilityResponse> CheckVersionCompatibilityAsync(string clientName, string clientVersion, string minServerVersion)
        {
            CheckVersionCompatibilityRequest inValue = new CheckVersionCompatibilityRequest();
            inValue.clientName = clientName;
            inValue.clientVersion = clientVersion;
            inValue.minServerVersion = minServerVersion;
            return ((IBadgingSoapService)(this)).CheckVersionCompatibilityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetUnitTestResponse IBadgingSoapService.ResetUnitTest(ResetUnitTestRequest request)
        {
            return base.Channel.ResetUnitTest(request);
        }
        
        /// <summary>
        /// Sends the given password string in the request exactly as supplied; this wrapper neither
        /// checks nor transforms it. The MethodResponse from ResetUnitTestResult is returned.
        /// </summary>
        public MethodResponse ResetUnitTest(string password)
        {
            ResetUnitTestRequest inValue = new ResetUnitTestRequest();
            inValue.password = password;
            ResetUnitTestResponse retVal = ((IBadgingSoapService)(this)).ResetUnitTest(inValue);
            return retVal.ResetUnitTestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetUnitTestResponse> IBadgingSoapService.ResetUnitTestAsync(ResetUnitTestRequest request)
        {
            return base.Channel.ResetUnitTestAsync(request);
        }
        
        /// <summary>
        /// Async form with the same single-field request. The task yields ResetUnitTestResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ResetUnitTestResponse> ResetUnitTestAsync(string password)
        {
            ResetUnitTestRequest inValue = new ResetUnitTestRequest();
            inValue.password = password;
            return ((IBadgingSoapService)(this)).ResetUnitTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserByIDResponse IBadgingSoapService.GetUserByID(GetUserByIDRequest request)
        {
            // Forwards the ID lookup request to the channel as is.
            return base.Channel.GetUserByID(request);
        }
        
        /// <summary>
        /// Looks up one user by numeric ID and returns the UserMethodResponse from
        /// GetUserByIDResult unchanged. How an unknown ID is reported depends on how the server
        /// fills that object; this wrapper adds no handling of its own.
        /// </summary>
        public UserMethodResponse GetUserByID(int userID)
        {
            GetUserByIDRequest inValue = new GetUserByIDRequest();
            inValue.userID = userID;
            GetUserByIDResponse retVal = ((IBadgingSoapService)(this)).GetUserByID(inValue);
            return retVal.GetUserByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserByIDResponse> IBadgingSoapService.GetUserByIDAsync(GetUserByIDRequest request)
        {
            return base.Channel.GetUserByIDAsync(request);
        }
        
        /// <summary>
        /// Same single-field request built for the async path. The task result is the whole
        /// GetUserByIDResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserByIDResponse> GetUserByIDAsync(int userID)
        {
            GetUserByIDRequest inValue = new GetUserByIDRequest();
            inValue.userID = userID;
            return ((IBadgingSoapService)(this)).GetUserByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserByNameResponse IBadgingSoapService.GetUserByName(GetUserByNameRequest request)
        {
            return base.Channel.GetUserByName(request);
        }
        
        /// <summary>
        /// Same as GetUserByID but keyed by userName. The string is sent without trimming or case
        /// changes, so the matching rules belong to the server.
        /// </summary>
        public UserMethodResponse GetUserByName(string userName)
        {
            GetUserByNameRequest inValue = new GetUserByNameRequest();
            inValue.userName = userName;
            GetUserByNameResponse retVal = ((IBadgingSoapService)(this)).GetUserByName(inValue);
            return retVal.GetUserByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserByNameResponse> IBadgingSoapService.GetUserByNameAsync(GetUserByNameRequest request)
        {
            return base.Channel.GetUserByNameAsync(request);
        }
        
        /// <summary>
        /// Async lookup by name. The caller unwraps GetUserByNameResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserByNameResponse> GetUserByNameAsync(string userName)
        {
            GetUserByNameRequest inValue = new GetUserByNameRequest();
            inValue.userName = userName;
            return ((IBadgingSoapService)(this)).GetUserByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUsersResponse IBadgingSoapService.GetAllUsers(GetAllUsersRequest request)
        {
            return base.Channel.GetAllUsers(request);
        }
        
        /// <summary>
        /// Takes no filter argument: the request is empty, and whatever collection the server
        /// places in GetAllUsersResult comes back as one UsersMethodResponse in a single reply.
        /// </summary>
        public UsersMethodResponse GetAllUsers()
        {
            GetAllUsersRequest inValue = new GetAllUsersRequest();
            GetAllUsersResponse retVal = ((IBadgingSoapService)(this)).GetAllUsers(inValue);
            return retVal.GetAllUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllUsersResponse> IBadgingSoapService.GetAllUsersAsync(GetAllUsersRequest request)
        {
            return base.Channel.GetAllUsersAsync(request);
        }
        
        /// <summary>
        /// Non-blocking variant of the full user listing.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllUsersResponse> GetAllUsersAsync()
        {
            GetAllUsersRequest inValue = new GetAllUsersRequest();
            return ((IBadgingSoapService)(this)).GetAllUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddUserResponse IBadgingSoapService.AddUser(AddUserRequest request)
        {
            return base.Channel.AddUser(request);
        }
        
        /// <summary>
        /// The User object is placed in the request by reference and serialized when the channel
        /// sends it, so changes made to it after this call returns do not reach the server. The
        /// AddMethodResponse from AddUserResult is returned.
        /// </summary>
        public AddMethodResponse AddUser(User user)
        {
            AddUserRequest inValue = new AddUserRequest();
            inValue.user = user;
            AddUserResponse retVal = ((IBadgingSoapService)(this)).AddUser(inValue);
            return retVal.AddUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddUserResponse> IBadgingSoapService.AddUserAsync(AddUserRequest request)
        {
            return base.Channel.AddUserAsync(request);
        }
        
        /// <summary>
        /// On this async path, the same User reference sits in the request until the channel
        /// serializes it. Changing that object before the send happens could therefore alter what
        /// is sent.
        /// </summary>
        public System.Threading.Tasks.Task<AddUserResponse> AddUserAsync(User user)
        {
            AddUserRequest inValue = new AddUserRequest();
            inValue.user = user;
            return ((IBadgingSoapService)(this)).AddUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserResponse IBadgingSoapService.UpdateUser(UpdateUserRequest request)
        {
            return base.Channel.UpdateUser(request);
        }
        
        /// <summary>
        /// Sends the edited User together with currentPassword in one request and leaves any check
        /// of that password to the server. The MethodResponse from UpdateUserResult is returned.
        /// </summary>
        public MethodResponse UpdateUser(User user, string currentPassword)
        {
            UpdateUserRequest inValue = new UpdateUserRequest();
            inValue.user = user;
            inValue.currentPassword = currentPassword;
            UpdateUserResponse retVal = ((IBadgingSoapService)(this)).UpdateUser(inValue);
            return retVal.UpdateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserResponse> IBadgingSoapService.UpdateUserAsync(UpdateUserRequest request)
        {
            return base.Channel.UpdateUserAsync(request);
        }
        
        /// <summary>
        /// Async form, carrying both fields. The task yields UpdateUserResponse.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateUserResponse> UpdateUserAsync(User user, string currentPassword)
        {
            UpdateUserRequest inValue = new UpdateUserRequest();
            inValue.user = user;
            inValue.currentPassword = currentPassword;
            return ((IBadgingSoapService)(this)).UpdateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserResponse IBadgingSoapService.DeleteUser(DeleteUserRequest request)
        {
            return base.Channel.DeleteUser(request);
        }
        
        /// <summary>
        /// Only the userID travels with the request. The outcome comes back through the
        /// MethodResponse in DeleteUserResult, or as an exception from the channel.
        /// </summary>
        public MethodResponse DeleteUser(int userID)
        {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.userID = userID;
            DeleteUserResponse retVal = ((IBadgingSoapService)(this)).DeleteUser(inValue);
            return retVal.DeleteUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteUserResponse> IBadgingSoapService.DeleteUserAsync(DeleteUserRequest request)
        {
            return base.Channel.DeleteUserAsync(request);
        }
        
        /// <summary>
        /// Non-blocking delete. The caller reads DeleteUserResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(int userID)
        {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.userID = userID;
            return ((IBadgingSoapService)(this)).DeleteUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImpersonateSubscriptionResponse IBadgingSoapService.ImpersonateSubscription(ImpersonateSubscriptionRequest request)
        {
            return base.Channel.ImpersonateSubscription(request);
        }
        
        /// <summary>
        /// subscriptionID is the only input and is copied into the request unchecked. The
        /// MethodResponse in ImpersonateSubscriptionResult reports the outcome.
        /// </summary>
        public MethodResponse ImpersonateSubscription(int subscriptionID)
        {
            ImpersonateSubscriptionRequest inValue = new ImpersonateSubscriptionRequest();
            inValue.subscriptionID = subscriptionID;
            ImpersonateSubscriptionResponse retVal = ((IBadgingSoapService)(this)).ImpersonateSubscription(inValue);
            return retVal.ImpersonateSubscriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImpersonateSubscriptionResponse> IBadgingSoapService.ImpersonateSubscriptionAsync(ImpersonateSubscriptionRequest request)
        {
            return base.Channel.ImpersonateSubscriptionAsync(request);
        }
        
        /// <summary>
        /// Async form of the same one-field request.
        /// </summary>
        public System.Threading.Tasks.Task<ImpersonateSubscriptionResponse> ImpersonateSubscriptionAsync(int subscriptionID)
        {
            ImpersonateSubscriptionRequest inValue = new ImpersonateSubscriptionRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).ImpersonateSubscriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeUserLangCodeResponse IBadgingSoapService.ChangeUserLangCode(ChangeUserLangCodeRequest request)
        {
            return base.Channel.ChangeUserLangCode(request);
        }
        
        /// <summary>
        /// Puts both userID and newLangCode into the request. The language code string is not
        /// validated or normalized here.
        /// </summary>
        public MethodResponse ChangeUserLangCode(int userID, string newLangCode)
        {
            ChangeUserLangCodeRequest inValue = new ChangeUserLangCodeRequest();
            inValue.userID = userID;
            inValue.newLangCode = newLangCode;
            ChangeUserLangCodeResponse retVal = ((IBadgingSoapService)(this)).ChangeUserLangCode(inValue);
            return retVal.ChangeUserLangCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeUserLangCodeResponse> IBadgingSoapService.ChangeUserLangCodeAsync(ChangeUserLangCodeRequest request)
        {
            return base.Channel.ChangeUserLangCodeAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request and returns the response task without waiting for it.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeUserLangCodeResponse> ChangeUserLangCodeAsync(int userID, string newLangCode)
        {
            ChangeUserLangCodeRequest inValue = new ChangeUserLangCodeRequest();
            inValue.userID = userID;
            inValue.newLangCode = newLangCode;
            return ((IBadgingSoapService)(this)).ChangeUserLangCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoutUserResponse IBadgingSoapService.LogoutUser(LogoutUserRequest request)
        {
            return base.Channel.LogoutUser(request);
        }
        
        /// <summary>
        /// Sends just the userID and returns the MethodResponse from LogoutUserResult.
        /// </summary>
        public MethodResponse LogoutUser(int userID)
        {
            LogoutUserRequest inValue = new LogoutUserRequest();
            inValue.userID = userID;
            LogoutUserResponse retVal = ((IBadgingSoapService)(this)).LogoutUser(inValue);
            return retVal.LogoutUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LogoutUserResponse> IBadgingSoapService.LogoutUserAsync(LogoutUserRequest request)
        {
            return base.Channel.LogoutUserAsync(request);
        }
        
        /// <summary>
        /// Non-blocking logout. The task yields LogoutUserResponse.
        /// </summary>
        public System.Threading.Tasks.Task<LogoutUserResponse> LogoutUserAsync(int userID)
        {
            LogoutUserRequest inValue = new LogoutUserRequest();
            inValue.userID = userID;
            return ((IBadgingSoapService)(this)).LogoutUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUserLoggedInResponse IBadgingSoapService.IsUserLoggedIn(IsUserLoggedInRequest request)
        {
            return base.Channel.IsUserLoggedIn(request);
        }
        
        /// <summary>
        /// Unlike the ID-based user calls, this one identifies the user by a subscriptionID
        /// together with a userName, and both must be set on the request before sending. The
        /// BoolMethodResponse from IsUserLoggedInResult is returned.
        /// </summary>
        public BoolMethodResponse IsUserLoggedIn(int subscriptionID, string userName)
        {
            IsUserLoggedInRequest inValue = new IsUserLoggedInRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.userName = userName;
            IsUserLoggedInResponse retVal = ((IBadgingSoapService)(this)).IsUserLoggedIn(inValue);
            return retVal.IsUserLoggedInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsUserLoggedInResponse> IBadgingSoapService.IsUserLoggedInAsync(IsUserLoggedInRequest request)
        {
            return base.Channel.IsUserLoggedInAsync(request);
        }
        
        /// <summary>
        /// Async form with the same two fields.
        /// </summary>
        public System.Threading.Tasks.Task<IsUserLoggedInResponse> IsUserLoggedInAsync(int subscriptionID, string userName)
        {
            IsUserLoggedInRequest inValue = new IsUserLoggedInRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.userName = userName;
            return ((IBadgingSoapService)(this)).IsUserLoggedInAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDefaultTemplateResponse IBadgingSoapService.SetDefaultTemplate(SetDefaultTemplateRequest request)
        {
            return base.Channel.SetDefaultTemplate(request);
        }
        
        /// <summary>
        /// The two ID arrays are put in the request as given, so a null array or an empty one
        /// reaches the server unchanged. For example, userIDs {4, 7}, an empty roleIDs and
        /// cardTemplateID 12 are sent as exactly those values in one message.
        /// </summary>
        public MethodResponse SetDefaultTemplate(int[] userIDs, int[] roleIDs, int cardTemplateID)
        {
            SetDefaultTemplateRequest inValue = new SetDefaultTemplateRequest();
            inValue.userIDs = userIDs;
            inValue.roleIDs = roleIDs;
            inValue.cardTemplateID = cardTemplateID;
            SetDefaultTemplateResponse retVal = ((IBadgingSoapService)(this)).SetDefaultTemplate(inValue);
            return retVal.SetDefaultTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetDefaultTemplateResponse> IBadgingSoapService.SetDefaultTemplateAsync(SetDefaultTemplateRequest request)
        {
            return base.Channel.SetDefaultTemplateAsync(request);
        }
        
        /// <summary>
        /// Async variant. The arrays are referenced, not copied, until the channel serializes the
        /// request.
        /// </summary>
        public System.Threading.Tasks.Task<SetDefaultTemplateResponse> SetDefaultTemplateAsync(int[] userIDs, int[] roleIDs, int cardTemplateID)
        {
            SetDefaultTemplateRequest inValue = new SetDefaultTemplateRequest();
            inValue.userIDs = userIDs;
            inValue.roleIDs = roleIDs;
            inValue.cardTemplateID = cardTemplateID;
            return ((IBadgingSoapService)(this)).SetDefaultTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendUserConfirmationEmailResponse IBadgingSoapService.SendUserConfirmationEmail(SendUserConfirmationEmailRequest request)
        {
            return base.Channel.SendUserConfirmationEmail(request);
        }
        
        /// <summary>
        /// serverBaseUrl is sent along with the userID; the wrapper neither builds nor checks the
        /// URL. The MethodResponse from SendUserConfirmationEmailResult is returned.
        /// </summary>
        public MethodResponse SendUserConfirmationEmail(int userID, string serverBaseUrl)
        {
            SendUserConfirmationEmailRequest inValue = new SendUserConfirmationEmailRequest();
            inValue.userID = userID;
            inValue.serverBaseUrl = serverBaseUrl;
            SendUserConfirmationEmailResponse retVal = ((IBadgingSoapService)(this)).SendUserConfirmationEmail(inValue);
            return retVal.SendUserConfirmationEmailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendUserConfirmationEmailResponse> IBadgingSoapService.SendUserConfirmationEmailAsync(SendUserConfirmationEmailRequest request)
        {
            return base.Channel.SendUserConfirmationEmailAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form of the same two-field request.
        /// </summary>
        public System.Threading.Tasks.Task<SendUserConfirmationEmailResponse> SendUserConfirmationEmailAsync(int userID, string serverBaseUrl)
        {
            SendUserConfirmationEmailRequest inValue = new SendUserConfirmationEmailRequest();
            inValue.userID = userID;
            inValue.serverBaseUrl = serverBaseUrl;
            return ((IBadgingSoapService)(this)).SendUserConfirmationEmailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfirmEmailAddressResponse IBadgingSoapService.ConfirmEmailAddress(ConfirmEmailAddressRequest request)
        {
            return base.Channel.ConfirmEmailAddress(request);
        }
        
        /// <summary>
        /// Returns GenericDcMROfUserfEaZI5_SX, read from ConfirmEmailAddressResult, rather than one
        /// of the MethodResponse types the other calls use. confirmationGuid travels as a plain
        /// string and is not parsed as a Guid here, so malformed text still reaches the server.
        /// </summary>
        public GenericDcMROfUserfEaZI5_SX ConfirmEmailAddress(string confirmationGuid)
        {
            ConfirmEmailAddressRequest inValue = new ConfirmEmailAddressRequest();
            inValue.confirmationGuid = confirmationGuid;
            ConfirmEmailAddressResponse retVal = ((IBadgingSoapService)(this)).ConfirmEmailAddress(inValue);
            return retVal.ConfirmEmailAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfirmEmailAddressResponse> IBadgingSoapService.ConfirmEmailAddressAsync(ConfirmEmailAddressRequest request)
        {
            return base.Channel.ConfirmEmailAddressAsync(request);
        }
        
        /// <summary>
        /// Async form. The caller reads ConfirmEmailAddressResult from the awaited
        /// ConfirmEmailAddressResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ConfirmEmailAddressResponse> ConfirmEmailAddressAsync(string confirmationGuid)
        {
            ConfirmEmailAddressRequest inValue = new ConfirmEmailAddressRequest();
            inValue.confirmationGuid = confirmationGuid;
            return ((IBadgingSoapService)(this)).ConfirmEmailAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendResetPasswordEmailResponse IBadgingSoapService.SendResetPasswordEmail(SendResetPasswordEmailRequest request)
        {
            return base.Channel.SendResetPasswordEmail(request);
        }
        
        /// <summary>
        /// Keyed by userName rather than userID, unlike SendUserConfirmationEmail. Both strings go
        /// into the request unchanged, and the MethodResponse from SendResetPasswordEmailResult is
        /// returned.
        /// </summary>
        public MethodResponse SendResetPasswordEmail(string userName, string serverBaseUrl)
        {
            SendResetPasswordEmailRequest inValue = new SendResetPasswordEmailRequest();
            inValue.userName = userName;
            inValue.serverBaseUrl = serverBaseUrl;
            SendResetPasswordEmailResponse retVal = ((IBadgingSoapService)(this)).SendResetPasswordEmail(inValue);
            return retVal.SendResetPasswordEmailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendResetPasswordEmailResponse> IBadgingSoapService.SendResetPasswordEmailAsync(SendResetPasswordEmailRequest request)
        {
            return base.Channel.SendResetPasswordEmailAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-string request and returns the task of
        /// SendResetPasswordEmailResponse without blocking.
        /// </summary>
        public System.Threading.Tasks.Task<SendResetPasswordEmailResponse> SendResetPasswordEmailAsync(string userName, string serverBaseUrl)
        {
            SendResetPasswordEmailRequest inValue = new SendResetPasswordEmailRequest();
            inValue.userName = userName;
            inValue.serverBaseUrl = serverBaseUrl;
            return ((IBadgingSoapService)(this)).SendResetPasswordEmailAsync(inValue);
        }
    }
}
