/*
 * Exposes the badging SOAP service's image capture, print request workflow and configuration
 * operations as typed calls on a WCF client. Each operation has two layers. An explicit
 * IBadgingSoapService member hands a request message object straight to the ClientBase channel. A
 * public overload takes loose parameters, packs them into a fresh request object and calls that
 * explicit member through an interface cast. Blocking overloads unwrap the single result property
 * of the response message, while Task-returning overloads return the whole response message. The
 * methods here keep no fields of their own, so calls share nothing beyond what ClientBase holds
 * for the channel.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading.Tasks;


#pragma warning disable 1591
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {
        
        /// <summary>
        /// Advanced browsability hides this message-level member from default IntelliSense lists,
        /// so callers see the parameter overload instead. It can still be called through an
        /// IBadgingSoapService reference. Every explicit member in this class has the same shape:
        /// it passes the request object unchanged to Channel, the ClientBase proxy for the
        /// configured endpoint, and returns whatever that proxy returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StoreImageCaptureStatusResponse> IBadgingSoapService.StoreImageCaptureStatusAsync(StoreImageCaptureStatusRequest request) {
        // The returned Task completes when the reply arrives. A service fault or a communication
        // failure surfaces as an exception when the Task is awaited, not as a null response.
        return base.Channel.StoreImageCaptureStatusAsync(request);
    }
/// <summary>
/// Packs the identifier, template field ID and capture status into one request message, with no
/// validation or defaulting. For example, identifier "A1" with field 7 yields a request whose
/// identifier is "A1" and whose subscriptionTemplateFieldID is 7. A null identifier is placed in
/// the request as null.
/// </summary>
public System.Threading.Tasks.Task<StoreImageCaptureStatusResponse> StoreImageCaptureStatusAsync(string identifier, int subscriptionTemplateFieldID, ImgCaptureStatus imgCaptureStatus) {
        StoreImageCaptureStatusRequest inValue = new StoreImageCaptureStatusRequest();
        inValue.identifier = identifier;
        inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
        inValue.imgCaptureStatus = imgCaptureStatus;
        // The cast is required because the message-level method is implemented explicitly and
        // cannot be reached through the class type. Going through the interface lands on the
        // explicit member above, which forwards to the channel. Every public overload below routes
        // through the same cast.
        return ((IBadgingSoapService)(this)).StoreImageCaptureStatusAsync(inValue);
    }
    
    /// <summary>
    /// This is the blocking path. The calling thread waits until the reply arrives or the binding's
    /// send timeout expires, so a long service call holds that thread for the whole round trip.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    GetCapturedImageResponse IBadgingSoapService.GetCapturedImage(GetCapturedImageRequest request) {
        return base.Channel.GetCapturedImage(request);
    }
    
    /// <summary>
    /// deleteAfterGet is only copied into the request, and this method does nothing with it
    /// locally. Any effect it has is decided by the service.
    /// </summary>
    public CapturedImageMethodResponse GetCapturedImage(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet) {
        GetCapturedImageRequest inValue = new GetCapturedImageRequest();
        inValue.identifier = identifier;
        inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
        inValue.deleteAfterGet = deleteAfterGet;
        // The round trip happens here. If it throws, no result is unwrapped and the exception
        // reaches the caller directly.
        GetCapturedImageResponse retVal = ((IBadgingSoapService)(this)).GetCapturedImage(inValue);
        // Only GetCapturedImageResult is handed back and the surrounding response message is
        // dropped. As a result, the blocking and Task overloads give callers different types for
        // the same operation.
        return retVal.GetCapturedImageResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GetCapturedImageResponse> IBadgingSoapService.GetCapturedImageAsync(GetCapturedImageRequest request) {
        return base.Channel.GetCapturedImageAsync(request);
    }
    
    /// <summary>
    /// Unlike the blocking overload, this returns the full GetCapturedImageResponse. An awaiting
    /// caller reads GetCapturedImageResult itself to reach the same CapturedImageMethodResponse
    /// that the blocking call returns directly.
    /// </summary>
    public System.Threading.Tasks.Task<GetCapturedImageResponse> GetCapturedImageAsync(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet) {
        GetCapturedImageRequest inValue = new GetCapturedImageRequest();
        inValue.identifier = identifier;
        inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
        inValue.deleteAfterGet = deleteAfterGet;
        return ((IBadgingSoapService)(this)).GetCapturedImageAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    GetImageCaptureStatusResponse IBadgingSoapService.GetImageCaptureStatus(GetImageCaptureStatusRequest request) {
        return base.Channel.GetImageCaptureStatus(request);
    }
    
    /// <summary>
    /// Takes the same identifier and subscriptionTemplateFieldID pair as the store and fetch
    /// methods above, with no third argument. The blocking path returns
    /// ImageCaptureStatusMethodResponse taken from GetImageCaptureStatusResult.
    /// </summary>
    public ImageCaptureStatusMethodResponse GetImageCaptureStatus(string identifier, int subscriptionTemplateFieldID) {
        GetImageCaptureStatusRequest inValue = new GetImageCaptureStatusRequest();
        inValue.identifier = identifier;
        inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
        GetImageCaptureStatusResponse retVal = ((IBadgingSoapService)(this)).GetImageCaptureStatus(inValue);
        return retVal.GetImageCaptureStatusResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GetImageCaptureStatusResponse> IBadgingSoapService.GetImageCaptureStatusAsync(GetImageCaptureStatusRequest request) {
        return base.Channel.GetImageCaptureStatusAsync(request);
    }
    
    /// <summary>
    /// The Task carries the whole GetImageCaptureStatusResponse, so the status sits one property
    /// deeper than in the blocking overload.
    /// </summary>
    public System.Threading.Tasks.Task<GetImageCaptureStatusResponse> GetImageCaptureStatusAsync(string identifier, int subscriptionTemplateFieldID) {
        GetImageCaptureStatusRequest inValue = new GetImageCaptureStatusRequest();
        inValue.identifier = identifier;
        inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
        return ((IBadgingSoapService)(this)).GetImageCaptureStatusAsync(inValue);
    }
    
    /// <summary>
    /// This explicit member is the only path by which a direct print request leaves the client.
    /// Both parameter overloads below end up here or in its Task twin.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    CreateDirectPrintRequestsResponse IBadgingSoapService.CreateDirectPrintRequests(CreateDirectPrintRequestsRequest request) {
        return base.Channel.CreateDirectPrintRequests(request);
    }
    
    /// <summary>
    /// Targets one printer by printerID. CreateQueuedPrintRequests instead targets a print
    /// dispatcher and has no failIfDispatcherStopped argument. Both return
    /// CreatePrintRequestsMethodResponse on the blocking path. The payload string goes into the
    /// request unchanged, with no parsing or size check on this side.
    /// </summary>
    public CreatePrintRequestsMethodResponse CreateDirectPrintRequests(string externalUserID, int printerID, int templateID, string payload, bool failIfDispatcherStopped) {
        CreateDirectPrintRequestsRequest inValue = new CreateDirectPrintRequestsRequest();
        inValue.externalUserID = externalUserID;
        inValue.printerID = printerID;
        inValue.templateID = templateID;
        inValue.payload = payload;
        // failIfDispatcherStopped is only carried in the request. Any decision about a stopped
        // dispatcher is made by the service, not here.
        inValue.failIfDispatcherStopped = failIfDispatcherStopped;
        CreateDirectPrintRequestsResponse retVal = ((IBadgingSoapService)(this)).CreateDirectPrintRequests(inValue);
        return retVal.CreateDirectPrintRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<CreateDirectPrintRequestsResponse> IBadgingSoapService.CreateDirectPrintRequestsAsync(CreateDirectPrintRequestsRequest request) {
        return base.Channel.CreateDirectPrintRequestsAsync(request);
    }
    
    /// <summary>
    /// Builds the same five-field request as the blocking overload but returns the whole
    /// CreateDirectPrintRequestsResponse. The caller reads CreateDirectPrintRequestsResult after
    /// awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<CreateDirectPrintRequestsResponse> CreateDirectPrintRequestsAsync(string externalUserID, int printerID, int templateID, string payload, bool failIfDispatcherStopped) {
        CreateDirectPrintRequestsRequest inValue = new CreateDirectPrintRequestsRequest();
        inValue.externalUserID = externalUserID;
        inValue.printerID = printerID;
        inValue.templateID = templateID;
        inValue.payload = payload;
        inValue.failIfDispatcherStopped = failIfDispatcherStopped;
        return ((IBadgingSoapService)(this)).CreateDirectPrintRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    CreateQueuedPrintRequestsResponse IBadgingSoapService.CreateQueuedPrintRequests(CreateQueuedPrintRequestsRequest request) {
        return base.Channel.CreateQueuedPrintRequests(request);
    }
    
    /// <summary>
    /// The queued variant sends printDispatcherID where the direct variant sends printerID. Mixing
    /// the two IDs up compiles fine because both are plain ints, so the argument position is the
    /// only guard.
    /// </summary>
    public CreatePrintRequestsMethodResponse CreateQueuedPrintRequests(string externalUserID, int printDispatcherID, int templateID, string payload) {
        CreateQueuedPrintRequestsRequest inValue = new CreateQueuedPrintRequestsRequest();
        inValue.externalUserID = externalUserID;
        inValue.printDispatcherID = printDispatcherID;
        inValue.templateID = templateID;
        inValue.payload = payload;
        CreateQueuedPrintRequestsResponse retVal = ((IBadgingSoapService)(this)).CreateQueuedPrintRequests(inValue);
        return retVal.CreateQueuedPrintRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<CreateQueuedPrintRequestsResponse> IBadgingSoapService.CreateQueuedPrintRequestsAsync(CreateQueuedPrintRequestsRequest request) {
        return base.Channel.CreateQueuedPrintRequestsAsync(request);
    }
    
    /// <summary>
    /// Task form of the queued create. It carries the same four values and leaves
    /// CreateQueuedPrintRequestsResult inside the response for the caller to read.
    /// </summary>
    public System.Threading.Tasks.Task<CreateQueuedPrintRequestsResponse> CreateQueuedPrintRequestsAsync(string externalUserID, int printDispatcherID, int templateID, string payload) {
        CreateQueuedPrintRequestsRequest inValue = new CreateQueuedPrintRequestsRequest();
        inValue.externalUserID = externalUserID;
        inValue.printDispatcherID = printDispatcherID;
        inValue.templateID = templateID;
        inValue.payload = payload;
        return ((IBadgingSoapService)(this)).CreateQueuedPrintRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    CreateQueuedPrintRequestsByLocationResponse IBadgingSoapService.CreateQueuedPrintRequestsByLocation(CreateQueuedPrintRequestsByLocationRequest request) {
        return base.Channel.CreateQueuedPrintRequestsByLocation(request);
    }
    
    /// <summary>
    /// Chooses the target by location and reseller subscription rather than by dispatcher, and
    /// otherwise carries the same externalUserID, templateID and payload as the other create calls.
    /// For example, locationID 4, resellerSubscriptionID 12 and templateID 30 produce one request
    /// with those three numbers plus the user ID and payload. The blocking path then returns
    /// CreateQueuedPrintRequestsByLocationResult.
    /// </summary>
    public CreatePrintRequestsMethodResponse CreateQueuedPrintRequestsByLocation(string externalUserID, int locationID, int resellerSubscriptionID, int templateID, string payload) {
        CreateQueuedPrintRequestsByLocationRequest inValue = new CreateQueuedPrintRequestsByLocationRequest();
        inValue.externalUserID = externalUserID;
        inValue.locationID = locationID;
        inValue.resellerSubscriptionID = resellerSubscriptionID;
        inValue.templateID = templateID;
        inValue.payload = payload;
        CreateQueuedPrintRequestsByLocationResponse retVal = ((IBadgingSoapService)(this)).CreateQueuedPrintRequestsByLocation(inValue);
        return retVal.CreateQueuedPrintRequestsByLocationResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<CreateQueuedPrintRequestsByLocationResponse> IBadgingSoapService.CreateQueuedPrintRequestsByLocationAsync(CreateQueuedPrintRequestsByLocationRequest request) {
        return base.Channel.CreateQueuedPrintRequestsByLocationAsync(request);
    }
    
    /// <summary>
    /// Async twin of the by-location create. The argument order matches the blocking overload, so
    /// locationID comes before resellerSubscriptionID here too.
    /// </summary>
    public System.Threading.Tasks.Task<CreateQueuedPrintRequestsByLocationResponse> CreateQueuedPrintRequestsByLocationAsync(string externalUserID, int locationID, int resellerSubscriptionID, int templateID, string payload) {
        CreateQueuedPrintRequestsByLocationRequest inValue = new CreateQueuedPrintRequestsByLocationRequest();
        inValue.externalUserID = externalUserID;
        inValue.locationID = locationID;
        inValue.resellerSubscriptionID = resellerSubscriptionID;
        inValue.templateID = templateID;
        inValue.payload = payload;
        return ((IBadgingSoapService)(this)).CreateQueuedPrintRequestsByLocationAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    CancelPrintRequestResponse IBadgingSoapService.CancelPrintRequest(CancelPrintRequestRequest request) {
        return base.Channel.CancelPrintRequest(request);
    }
    
    /// <summary>
    /// Acts on a single request ID. Unlike the batch state changes below, it returns
    /// FullRequestStateMethodResponse rather than RequestStateChangeMethodResponse, so result
    /// handling written for the batch methods does not carry over unchanged.
    /// </summary>
    public FullRequestStateMethodResponse CancelPrintRequest(int printRequestID) {
        CancelPrintRequestRequest inValue = new CancelPrintRequestRequest();
        inValue.printRequestID = printRequestID;
        CancelPrintRequestResponse retVal = ((IBadgingSoapService)(this)).CancelPrintRequest(inValue);
        return retVal.CancelPrintRequestResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<CancelPrintRequestResponse> IBadgingSoapService.CancelPrintRequestAsync(CancelPrintRequestRequest request) {
        return base.Channel.CancelPrintRequestAsync(request);
    }
    
    /// <summary>
    /// The Task holds CancelPrintRequestResponse, and its CancelPrintRequestResult is the
    /// FullRequestStateMethodResponse that the blocking overload returns.
    /// </summary>
    public System.Threading.Tasks.Task<CancelPrintRequestResponse> CancelPrintRequestAsync(int printRequestID) {
        CancelPrintRequestRequest inValue = new CancelPrintRequestRequest();
        inValue.printRequestID = printRequestID;
        return ((IBadgingSoapService)(this)).CancelPrintRequestAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    AssignRequestsResponse IBadgingSoapService.AssignRequests(AssignRequestsRequest request) {
        return base.Channel.AssignRequests(request);
    }
    
    /// <summary>
    /// First of the batch state-change operations. Each takes an int array of request IDs, sends it
    /// in one request and, on the blocking path, returns a RequestStateChangeMethodResponse. For
    /// AssignRequests(new[] { 5, 9 }, 3), the request holds requestIDs {5, 9} and printDispatcherID
    /// 3, one round trip covers both IDs, and AssignRequestsResult is returned. An empty or null
    /// array is passed on without any local check.
    /// </summary>
    public RequestStateChangeMethodResponse AssignRequests(int[] requestIDs, int printDispatcherID) {
        AssignRequestsRequest inValue = new AssignRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.printDispatcherID = printDispatcherID;
        AssignRequestsResponse retVal = ((IBadgingSoapService)(this)).AssignRequests(inValue);
        return retVal.AssignRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<AssignRequestsResponse> IBadgingSoapService.AssignRequestsAsync(AssignRequestsRequest request) {
        return base.Channel.AssignRequestsAsync(request);
    }
    
    /// <summary>
    /// Same request as the blocking overload. The awaited response wraps the
    /// RequestStateChangeMethodResponse in AssignRequestsResult.
    /// </summary>
    public System.Threading.Tasks.Task<AssignRequestsResponse> AssignRequestsAsync(int[] requestIDs, int printDispatcherID) {
        AssignRequestsRequest inValue = new AssignRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.printDispatcherID = printDispatcherID;
        return ((IBadgingSoapService)(this)).AssignRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    AssignRequestsToSelfResponse IBadgingSoapService.AssignRequestsToSelf(AssignRequestsToSelfRequest request) {
        return base.Channel.AssignRequestsToSelf(request);
    }
    
    /// <summary>
    /// Differs from AssignRequests only in sending no printDispatcherID. The request carries
    /// nothing but the IDs.
    /// </summary>
    public RequestStateChangeMethodResponse AssignRequestsToSelf(int[] requestIDs) {
        AssignRequestsToSelfRequest inValue = new AssignRequestsToSelfRequest();
        inValue.requestIDs = requestIDs;
        AssignRequestsToSelfResponse retVal = ((IBadgingSoapService)(this)).AssignRequestsToSelf(inValue);
        return retVal.AssignRequestsToSelfResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<AssignRequestsToSelfResponse> IBadgingSoapService.AssignRequestsToSelfAsync(AssignRequestsToSelfRequest request) {
        return base.Channel.AssignRequestsToSelfAsync(request);
    }
    
    public System.Threading.Tasks.Task<AssignRequestsToSelfResponse> AssignRequestsToSelfAsync(int[] requestIDs) {
        AssignRequestsToSelfRequest inValue = new AssignRequestsToSelfRequest();
        inValue.requestIDs = requestIDs;
        return ((IBadgingSoapService)(this)).AssignRequestsToSelfAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    UnassignRequestsResponse IBadgingSoapService.UnassignRequests(UnassignRequestsRequest request) {
        return base.Channel.UnassignRequests(request);
    }
    
    /// <summary>
    /// Carries only the ID array, like AssignRequestsToSelf. The blocking result comes from
    /// UnassignRequestsResult.
    /// </summary>
    public RequestStateChangeMethodResponse UnassignRequests(int[] requestIDs) {
        UnassignRequestsRequest inValue = new UnassignRequestsRequest();
        inValue.requestIDs = requestIDs;
        UnassignRequestsResponse retVal = ((IBadgingSoapService)(this)).UnassignRequests(inValue);
        return retVal.UnassignRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<UnassignRequestsResponse> IBadgingSoapService.UnassignRequestsAsync(UnassignRequestsRequest request) {
        return base.Channel.UnassignRequestsAsync(request);
    }
    
    public System.Threading.Tasks.Task<UnassignRequestsResponse> UnassignRequestsAsync(int[] requestIDs) {
        UnassignRequestsRequest inValue = new UnassignRequestsRequest();
        inValue.requestIDs = requestIDs;
        return ((IBadgingSoapService)(this)).UnassignRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    DelegateRequestsToResellerResponse IBadgingSoapService.DelegateRequestsToReseller(DelegateRequestsToResellerRequest request) {
        return base.Channel.DelegateRequestsToReseller(request);
    }
    
    /// <summary>
    /// Moves a batch of requests toward a reseller subscription, identified by
    /// resellerSubscriptionID. This is the same kind of int the by-location create call takes, and
    /// it is sent alongside the IDs in one message.
    /// </summary>
    public RequestStateChangeMethodResponse DelegateRequestsToReseller(int[] requestIDs, int resellerSubscriptionID) {
        DelegateRequestsToResellerRequest inValue = new DelegateRequestsToResellerRequest();
        inValue.requestIDs = requestIDs;
        inValue.resellerSubscriptionID = resellerSubscriptionID;
        DelegateRequestsToResellerResponse retVal = ((IBadgingSoapService)(this)).DelegateRequestsToReseller(inValue);
        return retVal.DelegateRequestsToResellerResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<DelegateRequestsToResellerResponse> IBadgingSoapService.DelegateRequestsToResellerAsync(DelegateRequestsToResellerRequest request) {
        return base.Channel.DelegateRequestsToResellerAsync(request);
    }
    
    public System.Threading.Tasks.Task<DelegateRequestsToResellerResponse> DelegateRequestsToResellerAsync(int[] requestIDs, int resellerSubscriptionID) {
        DelegateRequestsToResellerRequest inValue = new DelegateRequestsToResellerRequest();
        inValue.requestIDs = requestIDs;
        inValue.resellerSubscriptionID = resellerSubscriptionID;
        return ((IBadgingSoapService)(this)).DelegateRequestsToResellerAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    HoldRequestsResponse IBadgingSoapService.HoldRequests(HoldRequestsRequest request) {
        return base.Channel.HoldRequests(request);
    }
    
    /// <summary>
    /// A single reason string applies to the whole batch. QAFailRequests, by contrast, sends a
    /// reasons array.
    /// </summary>
    public RequestStateChangeMethodResponse HoldRequests(int[] requestIDs, string reason) {
        HoldRequestsRequest inValue = new HoldRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.reason = reason;
        HoldRequestsResponse retVal = ((IBadgingSoapService)(this)).HoldRequests(inValue);
        return retVal.HoldRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<HoldRequestsResponse> IBadgingSoapService.HoldRequestsAsync(HoldRequestsRequest request) {
        return base.Channel.HoldRequestsAsync(request);
    }
    
    /// <summary>
    /// Task form of HoldRequests. The one reason string still covers every ID in the array.
    /// </summary>
    public System.Threading.Tasks.Task<HoldRequestsResponse> HoldRequestsAsync(int[] requestIDs, string reason) {
        HoldRequestsRequest inValue = new HoldRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.reason = reason;
        return ((IBadgingSoapService)(this)).HoldRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    PrintRequestsResponse IBadgingSoapService.PrintRequests(PrintRequestsRequest request) {
        return base.Channel.PrintRequests(request);
    }
    
    /// <summary>
    /// The richest of the batch calls. Besides the IDs and printerID, it sends orderByFields with
    /// the descending switch, plus failIfDispatcherStopped and ignoreWarnings, all exactly as
    /// given. For example, requestIDs {11, 12}, printerID 2, one orderByFields entry and descending
    /// false produce a request with those values. No sorting happens on this side; the field names
    /// and direction are only forwarded.
    /// </summary>
    public RequestStateChangeMethodResponse PrintRequests(int[] requestIDs, int printerID, bool failIfDispatcherStopped, string[] orderByFields, bool descending, bool ignoreWarnings) {
        PrintRequestsRequest inValue = new PrintRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.printerID = printerID;
        inValue.failIfDispatcherStopped = failIfDispatcherStopped;
        inValue.orderByFields = orderByFields;
        inValue.descending = descending;
        inValue.ignoreWarnings = ignoreWarnings;
        PrintRequestsResponse retVal = ((IBadgingSoapService)(this)).PrintRequests(inValue);
        return retVal.PrintRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PrintRequestsResponse> IBadgingSoapService.PrintRequestsAsync(PrintRequestsRequest request) {
        return base.Channel.PrintRequestsAsync(request);
    }
    
    /// <summary>
    /// The Task overload assigns the same six fields in the same order. The caller reads
    /// PrintRequestsResult from the awaited response.
    /// </summary>
    public System.Threading.Tasks.Task<PrintRequestsResponse> PrintRequestsAsync(int[] requestIDs, int printerID, bool failIfDispatcherStopped, string[] orderByFields, bool descending, bool ignoreWarnings) {
        PrintRequestsRequest inValue = new PrintRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.printerID = printerID;
        inValue.failIfDispatcherStopped = failIfDispatcherStopped;
        inValue.orderByFields = orderByFields;
        inValue.descending = descending;
        inValue.ignoreWarnings = ignoreWarnings;
        return ((IBadgingSoapService)(this)).PrintRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    SendPrintJobsResponse IBadgingSoapService.SendPrintJobs(SendPrintJobsRequest request) {
        return base.Channel.SendPrintJobs(request);
    }
    
    /// <summary>
    /// Takes only request IDs. Any printer or dispatcher choice made earlier for those requests is
    /// not resent here.
    /// </summary>
    public RequestStateChangeMethodResponse SendPrintJobs(int[] requestIDs) {
        SendPrintJobsRequest inValue = new SendPrintJobsRequest();
        inValue.requestIDs = requestIDs;
        SendPrintJobsResponse retVal = ((IBadgingSoapService)(this)).SendPrintJobs(inValue);
        return retVal.SendPrintJobsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SendPrintJobsResponse> IBadgingSoapService.SendPrintJobsAsync(SendPrintJobsRequest request) {
        return base.Channel.SendPrintJobsAsync(request);
    }
    
    public System.Threading.Tasks.Task<SendPrintJobsResponse> SendPrintJobsAsync(int[] requestIDs) {
        SendPrintJobsRequest inValue = new SendPrintJobsRequest();
        inValue.requestIDs = requestIDs;
        return ((IBadgingSoapService)(this)).SendPrintJobsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    FailRequestsResponse IBadgingSoapService.FailRequests(FailRequestsRequest request) {
        return base.Channel.FailRequests(request);
    }
    
    /// <summary>
    /// Same shape as HoldRequests: one reason string for the whole batch, and the blocking path
    /// returns FailRequestsResult.
    /// </summary>
    public RequestStateChangeMethodResponse FailRequests(int[] requestIDs, string reason) {
        FailRequestsRequest inValue = new FailRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.reason = reason;
        FailRequestsResponse retVal = ((IBadgingSoapService)(this)).FailRequests(inValue);
        return retVal.FailRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<FailRequestsResponse> IBadgingSoapService.FailRequestsAsync(FailRequestsRequest request) {
        return base.Channel.FailRequestsAsync(request);
    }
    
    /// <summary>
    /// Task twin of FailRequests, carrying the same IDs and single reason.
    /// </summary>
    public System.Threading.Tasks.Task<FailRequestsResponse> FailRequestsAsync(int[] requestIDs, string reason) {
        FailRequestsRequest inValue = new FailRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.reason = reason;
        return ((IBadgingSoapService)(this)).FailRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    SucceedRequestsResponse IBadgingSoapService.SucceedRequests(SucceedRequestsRequest request) {
        return base.Channel.SucceedRequests(request);
    }
    
    /// <summary>
    /// Carries only the ID array. There is no reason argument, unlike the fail, hold and close
    /// calls.
    /// </summary>
    public RequestStateChangeMethodResponse SucceedRequests(int[] requestIDs) {
        SucceedRequestsRequest inValue = new SucceedRequestsRequest();
        inValue.requestIDs = requestIDs;
        SucceedRequestsResponse retVal = ((IBadgingSoapService)(this)).SucceedRequests(inValue);
        return retVal.SucceedRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SucceedRequestsResponse> IBadgingSoapService.SucceedRequestsAsync(SucceedRequestsRequest request) {
        return base.Channel.SucceedRequestsAsync(request);
    }
    
    public System.Threading.Tasks.Task<SucceedRequestsResponse> SucceedRequestsAsync(int[] requestIDs) {
        SucceedRequestsRequest inValue = new SucceedRequestsRequest();
        inValue.requestIDs = requestIDs;
        return ((IBadgingSoapService)(this)).SucceedRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    QAFailRequestsResponse IBadgingSoapService.QAFailRequests(QAFailRequestsRequest request) {
        return base.Channel.QAFailRequests(request);
    }
    
    /// <summary>
    /// requestIDs and reasons are two separate arrays sent side by side exactly as given. This
    /// method does not compare their lengths or pair the entries.
    /// </summary>
    public RequestStateChangeMethodResponse QAFailRequests(int[] requestIDs, string[] reasons) {
        QAFailRequestsRequest inValue = new QAFailRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.reasons = reasons;
        QAFailRequestsResponse retVal = ((IBadgingSoapService)(this)).QAFailRequests(inValue);
        return retVal.QAFailRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<QAFailRequestsResponse> IBadgingSoapService.QAFailRequestsAsync(QAFailRequestsRequest request) {
        return base.Channel.QAFailRequestsAsync(request);
    }
    
    /// <summary>
    /// Async form with the same two arrays. Any pairing of IDs and reasons is left to the service.
    /// </summary>
    public System.Threading.Tasks.Task<QAFailRequestsResponse> QAFailRequestsAsync(int[] requestIDs, string[] reasons) {
        QAFailRequestsRequest inValue = new QAFailRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.reasons = reasons;
        return ((IBadgingSoapService)(this)).QAFailRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    QAStampRequestsResponse IBadgingSoapService.QAStampRequests(QAStampRequestsRequest request) {
        return base.Channel.QAStampRequests(request);
    }
    
    /// <summary>
    /// Carries only the ID array, so it differs from QAFailRequests by sending no reasons at all.
    /// </summary>
    public RequestStateChangeMethodResponse QAStampRequests(int[] requestIDs) {
        QAStampRequestsRequest inValue = new QAStampRequestsRequest();
        inValue.requestIDs = requestIDs;
        QAStampRequestsResponse retVal = ((IBadgingSoapService)(this)).QAStampRequests(inValue);
        return retVal.QAStampRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<QAStampRequestsResponse> IBadgingSoapService.QAStampRequestsAsync(QAStampRequestsRequest request) {
        return base.Channel.QAStampRequestsAsync(request);
    }
    
    public System.Threading.Tasks.Task<QAStampRequestsResponse> QAStampRequestsAsync(int[] requestIDs) {
        QAStampRequestsRequest inValue = new QAStampRequestsRequest();
        inValue.requestIDs = requestIDs;
        return ((IBadgingSoapService)(this)).QAStampRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    CloseRequestsResponse IBadgingSoapService.CloseRequests(CloseRequestsRequest request) {
        return base.Channel.CloseRequests(request);
    }
    
    /// <summary>
    /// Like HoldRequests and FailRequests, one reason string covers every ID in the batch.
    /// </summary>
    public RequestStateChangeMethodResponse CloseRequests(int[] requestIDs, string reason) {
        CloseRequestsRequest inValue = new CloseRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.reason = reason;
        CloseRequestsResponse retVal = ((IBadgingSoapService)(this)).CloseRequests(inValue);
        return retVal.CloseRequestsResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<CloseRequestsResponse> IBadgingSoapService.CloseRequestsAsync(CloseRequestsRequest request) {
        return base.Channel.CloseRequestsAsync(request);
    }
    
    /// <summary>
    /// Returns the whole CloseRequestsResponse, so awaiting callers unwrap CloseRequestsResult
    /// themselves.
    /// </summary>
    public System.Threading.Tasks.Task<CloseRequestsResponse> CloseRequestsAsync(int[] requestIDs, string reason) {
        CloseRequestsRequest inValue = new CloseRequestsRequest();
        inValue.requestIDs = requestIDs;
        inValue.reason = reason;
        return ((IBadgingSoapService)(this)).CloseRequestsAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    GetGlobalConfigResponse IBadgingSoapService.GetGlobalConfig(GetGlobalConfigRequest request) {
        return base.Channel.GetGlobalConfig(request);
    }
    
    /// <summary>
    /// The operation takes no arguments, but a fresh empty GetGlobalConfigRequest is still built
    /// because the message-level contract method expects a request object.
    /// </summary>
    public GlobalConfigMethodResponse GetGlobalConfig() {
        GetGlobalConfigRequest inValue = new GetGlobalConfigRequest();
        GetGlobalConfigResponse retVal = ((IBadgingSoapService)(this)).GetGlobalConfig(inValue);
        return retVal.GetGlobalConfigResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GetGlobalConfigResponse> IBadgingSoapService.GetGlobalConfigAsync(GetGlobalConfigRequest request) {
        return base.Channel.GetGlobalConfigAsync(request);
    }
    
    /// <summary>
    /// The empty request is built here as well. The awaited response carries the
    /// GlobalConfigMethodResponse in GetGlobalConfigResult.
    /// </summary>
    public System.Threading.Tasks.Task<GetGlobalConfigResponse> GetGlobalConfigAsync() {
        GetGlobalConfigRequest inValue = new GetGlobalConfigRequest();
        return ((IBadgingSoapService)(this)).GetGlobalConfigAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    SaveGlobalConfigResponse IBadgingSoapService.SaveGlobalConfig(SaveGlobalConfigRequest request) {
        return base.Channel.SaveGlobalConfig(request);
    }
    
    /// <summary>
    /// Sends the caller's GlobalConfig object in one request. The blocking path returns a
    /// SaveMethodResponse from SaveGlobalConfigResult, not the configuration itself.
    /// </summary>
    public SaveMethodResponse SaveGlobalConfig(GlobalConfig globalConfig) {
        SaveGlobalConfigRequest inValue = new SaveGlobalConfigRequest();
        inValue.globalConfig = globalConfig;
        SaveGlobalConfigResponse retVal = ((IBadgingSoapService)(this)).SaveGlobalConfig(inValue);
        return retVal.SaveGlobalConfigResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<SaveGlobalConfigResponse> IBadgingSoapService.SaveGlobalConfigAsync(SaveGlobalConfigRequest request) {
        return base.Channel.SaveGlobalConfigAsync(request);
    }
    
    /// <summary>
    /// Task form of the save. The response wraps SaveGlobalConfigResult, which the caller reads
    /// after awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<SaveGlobalConfigResponse> SaveGlobalConfigAsync(GlobalConfig globalConfig) {
        SaveGlobalConfigRequest inValue = new SaveGlobalConfigRequest();
        inValue.globalConfig = globalConfig;
        return ((IBadgingSoapService)(this)).SaveGlobalConfigAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    GetSubscriptionConfigResponse IBadgingSoapService.GetSubscriptionConfig(GetSubscriptionConfigRequest request) {
        return base.Channel.GetSubscriptionConfig(request);
    }
    
    /// <summary>
    /// Looks up configuration by a single subscriptionID. The blocking path returns a
    /// SubscriptionConfigMethodResponse from GetSubscriptionConfigResult.
    /// </summary>
    public SubscriptionConfigMethodResponse GetSubscriptionConfig(int subscriptionID) {
        GetSubscriptionConfigRequest inValue = new GetSubscriptionConfigRequest();
        inValue.subscriptionID = subscriptionID;
        GetSubscriptionConfigResponse retVal = ((IBadgingSoapService)(this)).GetSubscriptionConfig(inValue);
        return retVal.GetSubscriptionConfigResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GetSubscriptionConfigResponse> IBadgingSoapService.GetSubscriptionConfigAsync(GetSubscriptionConfigRequest request) {
        return base.Channel.GetSubscriptionConfigAsync(request);
    }
    
    /// <summary>
    /// Async lookup with the same single subscriptionID. The caller unwraps
    /// GetSubscriptionConfigResult after awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<GetSubscriptionConfigResponse> GetSubscriptionConfigAsync(int subscriptionID) {
        GetSubscriptionConfigRequest inValue = new GetSubscriptionConfigRequest();
        inValue.subscriptionID = subscriptionID;
        return ((IBadgingSoapService)(this)).GetSubscriptionConfigAsync(inValue);
    }
    
    /// <summary>
    /// Message-level update of a subscription's configuration, forwarded to the channel like the
    /// others. Like every explicit member here, it can be reached only through an
    /// IBadgingSoapService reference, so the caller builds the UpdateSubscriptionConfigRequest
    /// itself.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    UpdateSubscriptionConfigResponse IBadgingSoapService.UpdateSubscriptionConfig(UpdateSubscriptionConfigRequest request) {
        return base.Channel.UpdateSubscriptionConfig(request);
    }
}
}
#pragma warning restore 1591
