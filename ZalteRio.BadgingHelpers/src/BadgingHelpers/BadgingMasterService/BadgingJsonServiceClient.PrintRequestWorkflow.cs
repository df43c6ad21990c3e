/*
 * Exposes the badging service's image-capture, print-request, batch state-change and configuration
 * operations as a client proxy over a System.ServiceModel channel. An operation appears as up to
 * four members: an explicit interface implementation that hands a request message straight to
 * base.Channel, plus public sync and async overloads that take flat arguments, copy them into a
 * fresh request message and call back through the interface. Sync overloads unwrap the single
 * result property of the response envelope, while async overloads return the whole envelope. Every
 * call goes through the one channel that ClientBase holds for this instance, and nothing in this
 * code enforces an order between operations.
 */
using System.CodeDom.Compiler;


namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {


        /// <summary>
        /// Explicit implementation: this is the only member that touches base.Channel for storing
        /// capture status. The public overload reaches it through an interface cast. The Advanced
        /// EditorBrowsable state lets editors that honour the attribute hide it from completion
        /// lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StoreImageCaptureStatusResponse> IBadgingJsonService.StoreImageCaptureStatusAsync(StoreImageCaptureStatusRequest request) {
            return base.Channel.StoreImageCaptureStatusAsync(request);
        }
        
        /// <summary>
        /// The task completes with the StoreImageCaptureStatusResponse envelope itself, with no
        /// result property unwrapped. Example: StoreImageCaptureStatusAsync("id1", 12, status)
        /// sends a request whose identifier is "id1", whose subscriptionTemplateFieldID is 12 and
        /// whose imgCaptureStatus is status.
        /// </summary>
        public System.Threading.Tasks.Task<StoreImageCaptureStatusResponse> StoreImageCaptureStatusAsync(string identifier, int subscriptionTemplateFieldID, ImgCaptureStatus imgCaptureStatus) {
            // A new request object is built on every call, so two calls on this client never share
            // one request message.
            StoreImageCaptureStatusRequest inValue = new StoreImageCaptureStatusRequest();
            inValue.identifier = identifier;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            inValue.imgCaptureStatus = imgCaptureStatus;
            // The cast is required because an explicit implementation is reachable only through
            // the interface type. Without it, the call would bind to the public overloads, none of
            // which take a request object, and it would not compile.
            return ((IBadgingJsonService)(this)).StoreImageCaptureStatusAsync(inValue);
        }
        
        /// <summary>
        /// Returns the envelope exactly as the channel produced it. The public overload below does
        /// the unwrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCapturedImageResponse IBadgingJsonService.GetCapturedImage(GetCapturedImageRequest request) {
            return base.Channel.GetCapturedImage(request);
        }
        
        /// <summary>
        /// Sync retrieval of a captured image: the caller receives the inner
        /// CapturedImageMethodResponse, not the envelope. deleteAfterGet is only forwarded here,
        /// and this code attaches no behaviour to it.
        /// </summary>
        public CapturedImageMethodResponse GetCapturedImage(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet) {
            GetCapturedImageRequest inValue = new GetCapturedImageRequest();
            inValue.identifier = identifier;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            inValue.deleteAfterGet = deleteAfterGet;
            // Blocks until the channel returns the envelope. The next line reads its one result
            // property, so callers of this overload never see GetCapturedImageResponse.
            GetCapturedImageResponse retVal = ((IBadgingJsonService)(this)).GetCapturedImage(inValue);
            return retVal.GetCapturedImageResult;
        }
        
        /// <summary>
        /// Returns the channel's task directly, with no await or continuation, so it completes
        /// exactly when the channel's task does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCapturedImageResponse> IBadgingJsonService.GetCapturedImageAsync(GetCapturedImageRequest request) {
            return base.Channel.GetCapturedImageAsync(request);
        }
        
        /// <summary>
        /// Unlike the sync overload, the task yields the GetCapturedImageResponse envelope, and
        /// callers must read GetCapturedImageResult from it to get the same value. Example:
        /// GetCapturedImageAsync("id1", 12, true) sends identifier "id1", field 12 and
        /// deleteAfterGet true.
        /// </summary>
        public System.Threading.Tasks.Task<GetCapturedImageResponse> GetCapturedImageAsync(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet) {
            GetCapturedImageRequest inValue = new GetCapturedImageRequest();
            inValue.identifier = identifier;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            inValue.deleteAfterGet = deleteAfterGet;
            return ((IBadgingJsonService)(this)).GetCapturedImageAsync(inValue);
        }
        
        /// <summary>
        /// Pass-through for the status query. The two-argument overload below calls it via the
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetImageCaptureStatusResponse IBadgingJsonService.GetImageCaptureStatus(GetImageCaptureStatusRequest request) {
            return base.Channel.GetImageCaptureStatus(request);
        }
        
        /// <summary>
        /// Queries status for one identifier and template field pair. Both values are copied into
        /// the request as given, and this method does not check for a null identifier or for any
        /// particular field ID range.
        /// </summary>
        public ImageCaptureStatusMethodResponse GetImageCaptureStatus(string identifier, int subscriptionTemplateFieldID) {
            GetImageCaptureStatusRequest inValue = new GetImageCaptureStatusRequest();
            inValue.identifier = identifier;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            // The envelope is dropped once GetImageCaptureStatusResult is read, so only the
            // ImageCaptureStatusMethodResponse reaches the caller.
            GetImageCaptureStatusResponse retVal = ((IBadgingJsonService)(this)).GetImageCaptureStatus(inValue);
            return retVal.GetImageCaptureStatusResult;
        }
        
        /// <summary>
        /// Async channel hand-off for the status query; the envelope type matches the one the sync
        /// path unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetImageCaptureStatusResponse> IBadgingJsonService.GetImageCaptureStatusAsync(GetImageCaptureStatusRequest request) {
            return base.Channel.GetImageCaptureStatusAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the sync overload but returns the envelope task. A caller
        /// that wants the ImageCaptureStatusMethodResponse reads GetImageCaptureStatusResult after
        /// the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetImageCaptureStatusResponse> GetImageCaptureStatusAsync(string identifier, int subscriptionTemplateFieldID) {
            GetImageCaptureStatusRequest inValue = new GetImageCaptureStatusRequest();
            inValue.identifier = identifier;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            return ((IBadgingJsonService)(this)).GetImageCaptureStatusAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for direct print request creation; the request and envelope types are
        /// distinct from those of the two queued variants.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDirectPrintRequestsResponse IBadgingJsonService.CreateDirectPrintRequests(CreateDirectPrintRequestsRequest request) {
            return base.Channel.CreateDirectPrintRequests(request);
        }
        
        /// <summary>
        /// Creates print requests for one printer given by printerID. The sync result type,
        /// CreatePrintRequestsMethodResponse, is shared with both queued creation methods, so a
        /// caller can handle all three creation paths with one code path. payload is a plain string
        /// that this code neither parses nor checks.
        /// </summary>
        public CreatePrintRequestsMethodResponse CreateDirectPrintRequests(string externalUserID, int printerID, int templateID, string payload, bool failIfDispatcherStopped) {
            CreateDirectPrintRequestsRequest inValue = new CreateDirectPrintRequestsRequest();
            inValue.externalUserID = externalUserID;
            inValue.printerID = printerID;
            inValue.templateID = templateID;
            inValue.payload = payload;
            // The flag is copied as given; its effect is applied by the service, not by anything
            // in this method.
            inValue.failIfDispatcherStopped = failIfDispatcherStopped;
            // Example: CreateDirectPrintRequests("ext-1", 4, 9, payload, false) sends printerID 4
            // and templateID 9 with the flag false, then returns
            // retVal.CreateDirectPrintRequestsResult.
            CreateDirectPrintRequestsResponse retVal = ((IBadgingJsonService)(this)).CreateDirectPrintRequests(inValue);
            return retVal.CreateDirectPrintRequestsResult;
        }
        
        /// <summary>
        /// Async hand-off for direct creation, returning the channel's task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateDirectPrintRequestsResponse> IBadgingJsonService.CreateDirectPrintRequestsAsync(CreateDirectPrintRequestsRequest request) {
            return base.Channel.CreateDirectPrintRequestsAsync(request);
        }
        
        /// <summary>
        /// Same five fields as the sync overload. The task yields
        /// CreateDirectPrintRequestsResponse, whose CreateDirectPrintRequestsResult holds the value
        /// the sync form would return.
        /// </summary>
        public System.Threading.Tasks.Task<CreateDirectPrintRequestsResponse> CreateDirectPrintRequestsAsync(string externalUserID, int printerID, int templateID, string payload, bool failIfDispatcherStopped) {
            CreateDirectPrintRequestsRequest inValue = new CreateDirectPrintRequestsRequest();
            inValue.externalUserID = externalUserID;
            inValue.printerID = printerID;
            inValue.templateID = templateID;
            inValue.payload = payload;
            inValue.failIfDispatcherStopped = failIfDispatcherStopped;
            return ((IBadgingJsonService)(this)).CreateDirectPrintRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for queued creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQueuedPrintRequestsResponse IBadgingJsonService.CreateQueuedPrintRequests(CreateQueuedPrintRequestsRequest request) {
            return base.Channel.CreateQueuedPrintRequests(request);
        }
        
        /// <summary>
        /// Differs from the direct variant by taking printDispatcherID in place of printerID and
        /// having no failIfDispatcherStopped flag. It still returns
        /// CreatePrintRequestsMethodResponse.
        /// </summary>
        public CreatePrintRequestsMethodResponse CreateQueuedPrintRequests(string externalUserID, int printDispatcherID, int templateID, string payload) {
            CreateQueuedPrintRequestsRequest inValue = new CreateQueuedPrintRequestsRequest();
            inValue.externalUserID = externalUserID;
            inValue.printDispatcherID = printDispatcherID;
            inValue.templateID = templateID;
            inValue.payload = payload;
            // The sync call blocks here, and the following line unwraps
            // CreateQueuedPrintRequestsResult from the envelope.
            CreateQueuedPrintRequestsResponse retVal = ((IBadgingJsonService)(this)).CreateQueuedPrintRequests(inValue);
            return retVal.CreateQueuedPrintRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateQueuedPrintRequestsResponse> IBadgingJsonService.CreateQueuedPrintRequestsAsync(CreateQueuedPrintRequestsRequest request) {
            // Async hand-off for queued creation.
            return base.Channel.CreateQueuedPrintRequestsAsync(request);
        }
        
        /// <summary>
        /// Four fields go into the request unchanged. The caller unwraps
        /// CreateQueuedPrintRequestsResult from the completed task.
        /// </summary>
        public System.Threading.Tasks.Task<CreateQueuedPrintRequestsResponse> CreateQueuedPrintRequestsAsync(string externalUserID, int printDispatcherID, int templateID, string payload) {
            CreateQueuedPrintRequestsRequest inValue = new CreateQueuedPrintRequestsRequest();
            inValue.externalUserID = externalUserID;
            inValue.printDispatcherID = printDispatcherID;
            inValue.templateID = templateID;
            inValue.payload = payload;
            return ((IBadgingJsonService)(this)).CreateQueuedPrintRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for creation by location.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQueuedPrintRequestsByLocationResponse IBadgingJsonService.CreateQueuedPrintRequestsByLocation(CreateQueuedPrintRequestsByLocationRequest request) {
            return base.Channel.CreateQueuedPrintRequestsByLocation(request);
        }
        
        /// <summary>
        /// Targets a location and a reseller subscription instead of a dispatcher or printer. The
        /// five assignments below set separate fields, so their order has no effect on the request.
        /// </summary>
        public CreatePrintRequestsMethodResponse CreateQueuedPrintRequestsByLocation(string externalUserID, int locationID, int resellerSubscriptionID, int templateID, string payload) {
            CreateQueuedPrintRequestsByLocationRequest inValue = new CreateQueuedPrintRequestsByLocationRequest();
            inValue.externalUserID = externalUserID;
            inValue.locationID = locationID;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.templateID = templateID;
            inValue.payload = payload;
            CreateQueuedPrintRequestsByLocationResponse retVal = ((IBadgingJsonService)(this)).CreateQueuedPrintRequestsByLocation(inValue);
            // Only CreateQueuedPrintRequestsByLocationResult is returned, the same
            // CreatePrintRequestsMethodResponse type as the other two creation methods.
            return retVal.CreateQueuedPrintRequestsByLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateQueuedPrintRequestsByLocationResponse> IBadgingJsonService.CreateQueuedPrintRequestsByLocationAsync(CreateQueuedPrintRequestsByLocationRequest request) {
            // Async hand-off for creation by location.
            return base.Channel.CreateQueuedPrintRequestsByLocationAsync(request);
        }
        
        /// <summary>
        /// Async form with identical arguments. The task yields the by-location envelope rather
        /// than the shared result type.
        /// </summary>
        public System.Threading.Tasks.Task<CreateQueuedPrintRequestsByLocationResponse> CreateQueuedPrintRequestsByLocationAsync(string externalUserID, int locationID, int resellerSubscriptionID, int templateID, string payload) {
            CreateQueuedPrintRequestsByLocationRequest inValue = new CreateQueuedPrintRequestsByLocationRequest();
            inValue.externalUserID = externalUserID;
            inValue.locationID = locationID;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.templateID = templateID;
            inValue.payload = payload;
            return ((IBadgingJsonService)(this)).CreateQueuedPrintRequestsByLocationAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for cancelling one print request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelPrintRequestResponse IBadgingJsonService.CancelPrintRequest(CancelPrintRequestRequest request) {
            return base.Channel.CancelPrintRequest(request);
        }
        
        /// <summary>
        /// Acts on a single printRequestID rather than an array. Its sync result is
        /// FullRequestStateMethodResponse, not the RequestStateChangeMethodResponse returned by the
        /// batch state-change methods below.
        /// </summary>
        public FullRequestStateMethodResponse CancelPrintRequest(int printRequestID) {
            CancelPrintRequestRequest inValue = new CancelPrintRequestRequest();
            inValue.printRequestID = printRequestID;
            CancelPrintRequestResponse retVal = ((IBadgingJsonService)(this)).CancelPrintRequest(inValue);
            return retVal.CancelPrintRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelPrintRequestResponse> IBadgingJsonService.CancelPrintRequestAsync(CancelPrintRequestRequest request) {
            return base.Channel.CancelPrintRequestAsync(request);
        }
        
        /// <summary>
        /// Async cancel; the task yields CancelPrintRequestResponse, from which
        /// CancelPrintRequestResult gives the full request state.
        /// </summary>
        public System.Threading.Tasks.Task<CancelPrintRequestResponse> CancelPrintRequestAsync(int printRequestID) {
            CancelPrintRequestRequest inValue = new CancelPrintRequestRequest();
            inValue.printRequestID = printRequestID;
            return ((IBadgingJsonService)(this)).CancelPrintRequestAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for assigning a batch of requests.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssignRequestsResponse IBadgingJsonService.AssignRequests(AssignRequestsRequest request) {
            return base.Channel.AssignRequests(request);
        }
        
        /// <summary>
        /// The batch methods from here on take an int[] of request IDs and place it in the request
        /// as is. This method does no local check for an empty or null array or for duplicate IDs;
        /// whatever is passed is what gets sent.
        /// </summary>
        public RequestStateChangeMethodResponse AssignRequests(int[] requestIDs, int printDispatcherID) {
            AssignRequestsRequest inValue = new AssignRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.printDispatcherID = printDispatcherID;
            AssignRequestsResponse retVal = ((IBadgingJsonService)(this)).AssignRequests(inValue);
            return retVal.AssignRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignRequestsResponse> IBadgingJsonService.AssignRequestsAsync(AssignRequestsRequest request) {
            // Async hand-off for batch assignment.
            return base.Channel.AssignRequestsAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the sync form. Example: AssignRequestsAsync(new[] {
        /// 3, 8 }, 2) sends IDs 3 and 8 with printDispatcherID 2.
        /// </summary>
        public System.Threading.Tasks.Task<AssignRequestsResponse> AssignRequestsAsync(int[] requestIDs, int printDispatcherID) {
            AssignRequestsRequest inValue = new AssignRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.printDispatcherID = printDispatcherID;
            return ((IBadgingJsonService)(this)).AssignRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for self-assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssignRequestsToSelfResponse IBadgingJsonService.AssignRequestsToSelf(AssignRequestsToSelfRequest request) {
            return base.Channel.AssignRequestsToSelf(request);
        }
        
        /// <summary>
        /// Unlike AssignRequests, no dispatcher ID is supplied; the request carries only the IDs.
        /// </summary>
        public RequestStateChangeMethodResponse AssignRequestsToSelf(int[] requestIDs) {
            AssignRequestsToSelfRequest inValue = new AssignRequestsToSelfRequest();
            inValue.requestIDs = requestIDs;
            AssignRequestsToSelfResponse retVal = ((IBadgingJsonService)(this)).AssignRequestsToSelf(inValue);
            return retVal.AssignRequestsToSelfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignRequestsToSelfResponse> IBadgingJsonService.AssignRequestsToSelfAsync(AssignRequestsToSelfRequest request) {
            // Async hand-off for self-assignment.
            return base.Channel.AssignRequestsToSelfAsync(request);
        }
        
        /// <summary>
        /// The task yields AssignRequestsToSelfResponse; its AssignRequestsToSelfResult carries the
        /// RequestStateChangeMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AssignRequestsToSelfResponse> AssignRequestsToSelfAsync(int[] requestIDs) {
            AssignRequestsToSelfRequest inValue = new AssignRequestsToSelfRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingJsonService)(this)).AssignRequestsToSelfAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for unassigning a batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnassignRequestsResponse IBadgingJsonService.UnassignRequests(UnassignRequestsRequest request) {
            return base.Channel.UnassignRequests(request);
        }
        
        /// <summary>
        /// Takes only the IDs, like AssignRequestsToSelf, and returns the shared
        /// RequestStateChangeMethodResponse.
        /// </summary>
        public RequestStateChangeMethodResponse UnassignRequests(int[] requestIDs) {
            UnassignRequestsRequest inValue = new UnassignRequestsRequest();
            inValue.requestIDs = requestIDs;
            UnassignRequestsResponse retVal = ((IBadgingJsonService)(this)).UnassignRequests(inValue);
            return retVal.UnassignRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnassignRequestsResponse> IBadgingJsonService.UnassignRequestsAsync(UnassignRequestsRequest request) {
            // Async hand-off for unassigning.
            return base.Channel.UnassignRequestsAsync(request);
        }
        
        /// <summary>
        /// The request carries only the caller's ID array; the envelope is returned unopened.
        /// </summary>
        public System.Threading.Tasks.Task<UnassignRequestsResponse> UnassignRequestsAsync(int[] requestIDs) {
            UnassignRequestsRequest inValue = new UnassignRequestsRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingJsonService)(this)).UnassignRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for delegating a batch to a reseller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelegateRequestsToResellerResponse IBadgingJsonService.DelegateRequestsToReseller(DelegateRequestsToResellerRequest request) {
            return base.Channel.DelegateRequestsToReseller(request);
        }
        
        /// <summary>
        /// Pairs the ID array with one resellerSubscriptionID, so every listed request is sent with
        /// the same reseller in a single call.
        /// </summary>
        public RequestStateChangeMethodResponse DelegateRequestsToReseller(int[] requestIDs, int resellerSubscriptionID) {
            DelegateRequestsToResellerRequest inValue = new DelegateRequestsToResellerRequest();
            inValue.requestIDs = requestIDs;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            DelegateRequestsToResellerResponse retVal = ((IBadgingJsonService)(this)).DelegateRequestsToReseller(inValue);
            return retVal.DelegateRequestsToResellerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelegateRequestsToResellerResponse> IBadgingJsonService.DelegateRequestsToResellerAsync(DelegateRequestsToResellerRequest request) {
            // Async hand-off for delegation.
            return base.Channel.DelegateRequestsToResellerAsync(request);
        }
        
        /// <summary>
        /// Same two fields as the sync form; the caller reads DelegateRequestsToResellerResult from
        /// the completed task.
        /// </summary>
        public System.Threading.Tasks.Task<DelegateRequestsToResellerResponse> DelegateRequestsToResellerAsync(int[] requestIDs, int resellerSubscriptionID) {
            DelegateRequestsToResellerRequest inValue = new DelegateRequestsToResellerRequest();
            inValue.requestIDs = requestIDs;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            return ((IBadgingJsonService)(this)).DelegateRequestsToResellerAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for holding a batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HoldRequestsResponse IBadgingJsonService.HoldRequests(HoldRequestsRequest request) {
            return base.Channel.HoldRequests(request);
        }
        
        /// <summary>
        /// One reason string is sent for the whole batch, not one per ID; contrast QAFailRequests,
        /// which takes an array of reasons.
        /// </summary>
        public RequestStateChangeMethodResponse HoldRequests(int[] requestIDs, string reason) {
            HoldRequestsRequest inValue = new HoldRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.reason = reason;
            HoldRequestsResponse retVal = ((IBadgingJsonService)(this)).HoldRequests(inValue);
            return retVal.HoldRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HoldRequestsResponse> IBadgingJsonService.HoldRequestsAsync(HoldRequestsRequest request) {
            // Async hand-off for holding.
            return base.Channel.HoldRequestsAsync(request);
        }
        
        /// <summary>
        /// The reason is forwarded exactly as given, including null or empty, since nothing here
        /// inspects it.
        /// </summary>
        public System.Threading.Tasks.Task<HoldRequestsResponse> HoldRequestsAsync(int[] requestIDs, string reason) {
            HoldRequestsRequest inValue = new HoldRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.reason = reason;
            return ((IBadgingJsonService)(this)).HoldRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for printing a batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintRequestsResponse IBadgingJsonService.PrintRequests(PrintRequestsRequest request) {
            return base.Channel.PrintRequests(request);
        }
        
        /// <summary>
        /// Takes the most arguments of the batch methods: the target printer, the
        /// dispatcher-stopped flag, an orderByFields array with a descending flag, and
        /// ignoreWarnings. Example: PrintRequests(new[] { 5, 6 }, 2, true, new[] { "Name" }, false,
        /// false) sends IDs 5 and 6 for printer 2 with one order field and descending false.
        /// </summary>
        public RequestStateChangeMethodResponse PrintRequests(int[] requestIDs, int printerID, bool failIfDispatcherStopped, string[] orderByFields, bool descending, bool ignoreWarnings) {
            PrintRequestsRequest inValue = new PrintRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.printerID = printerID;
            inValue.failIfDispatcherStopped = failIfDispatcherStopped;
            inValue.orderByFields = orderByFields;
            inValue.descending = descending;
            inValue.ignoreWarnings = ignoreWarnings;
            // All six fields are set before this call; any that were left unset would go out with
            // their default value instead of the caller's.
            PrintRequestsResponse retVal = ((IBadgingJsonService)(this)).PrintRequests(inValue);
            return retVal.PrintRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrintRequestsResponse> IBadgingJsonService.PrintRequestsAsync(PrintRequestsRequest request) {
            // Async hand-off for batch printing.
            return base.Channel.PrintRequestsAsync(request);
        }
        
        /// <summary>
        /// Mirrors the sync overload field for field. The task yields PrintRequestsResponse, whose
        /// PrintRequestsResult is the state-change result.
        /// </summary>
        public System.Threading.Tasks.Task<PrintRequestsResponse> PrintRequestsAsync(int[] requestIDs, int printerID, bool failIfDispatcherStopped, string[] orderByFields, bool descending, bool ignoreWarnings) {
            PrintRequestsRequest inValue = new PrintRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.printerID = printerID;
            inValue.failIfDispatcherStopped = failIfDispatcherStopped;
            inValue.orderByFields = orderByFields;
            inValue.descending = descending;
            inValue.ignoreWarnings = ignoreWarnings;
            return ((IBadgingJsonService)(this)).PrintRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for sending print jobs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendPrintJobsResponse IBadgingJsonService.SendPrintJobs(SendPrintJobsRequest request) {
            return base.Channel.SendPrintJobs(request);
        }
        
        /// <summary>
        /// Carries only the ID array, with no printer argument, unlike PrintRequests.
        /// </summary>
        public RequestStateChangeMethodResponse SendPrintJobs(int[] requestIDs) {
            SendPrintJobsRequest inValue = new SendPrintJobsRequest();
            inValue.requestIDs = requestIDs;
            SendPrintJobsResponse retVal = ((IBadgingJsonService)(this)).SendPrintJobs(inValue);
            return retVal.SendPrintJobsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendPrintJobsResponse> IBadgingJsonService.SendPrintJobsAsync(SendPrintJobsRequest request) {
            // Async hand-off for sending jobs.
            return base.Channel.SendPrintJobsAsync(request);
        }
        
        /// <summary>
        /// The request holds just the IDs, and the envelope task is returned as is.
        /// </summary>
        public System.Threading.Tasks.Task<SendPrintJobsResponse> SendPrintJobsAsync(int[] requestIDs) {
            SendPrintJobsRequest inValue = new SendPrintJobsRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingJsonService)(this)).SendPrintJobsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for failing a batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FailRequestsResponse IBadgingJsonService.FailRequests(FailRequestsRequest request) {
            return base.Channel.FailRequests(request);
        }
        
        /// <summary>
        /// Like HoldRequests and CloseRequests, one shared reason string accompanies all IDs in the
        /// batch.
        /// </summary>
        public RequestStateChangeMethodResponse FailRequests(int[] requestIDs, string reason) {
            FailRequestsRequest inValue = new FailRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.reason = reason;
            FailRequestsResponse retVal = ((IBadgingJsonService)(this)).FailRequests(inValue);
            return retVal.FailRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FailRequestsResponse> IBadgingJsonService.FailRequestsAsync(FailRequestsRequest request) {
            // Async hand-off for failing requests.
            return base.Channel.FailRequestsAsync(request);
        }
        
        /// <summary>
        /// The caller reads FailRequestsResult from the completed task to get the
        /// RequestStateChangeMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<FailRequestsResponse> FailRequestsAsync(int[] requestIDs, string reason) {
            FailRequestsRequest inValue = new FailRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.reason = reason;
            return ((IBadgingJsonService)(this)).FailRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for marking a batch succeeded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SucceedRequestsResponse IBadgingJsonService.SucceedRequests(SucceedRequestsRequest request) {
            return base.Channel.SucceedRequests(request);
        }
        
        /// <summary>
        /// Only the IDs are sent; there is no reason argument, unlike the fail, hold and close
        /// methods.
        /// </summary>
        public RequestStateChangeMethodResponse SucceedRequests(int[] requestIDs) {
            SucceedRequestsRequest inValue = new SucceedRequestsRequest();
            inValue.requestIDs = requestIDs;
            SucceedRequestsResponse retVal = ((IBadgingJsonService)(this)).SucceedRequests(inValue);
            return retVal.SucceedRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SucceedRequestsResponse> IBadgingJsonService.SucceedRequestsAsync(SucceedRequestsRequest request) {
            // Async hand-off for success marking.
            return base.Channel.SucceedRequestsAsync(request);
        }
        
        /// <summary>
        /// Same single-field request as the sync form.
        /// </summary>
        public System.Threading.Tasks.Task<SucceedRequestsResponse> SucceedRequestsAsync(int[] requestIDs) {
            SucceedRequestsRequest inValue = new SucceedRequestsRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingJsonService)(this)).SucceedRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for QA failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QAFailRequestsResponse IBadgingJsonService.QAFailRequests(QAFailRequestsRequest request) {
            return base.Channel.QAFailRequests(request);
        }
        
        /// <summary>
        /// The only batch method with a reasons array. The two arrays are sent side by side, and
        /// this method does not check that their lengths match or that either is non-null.
        /// </summary>
        public RequestStateChangeMethodResponse QAFailRequests(int[] requestIDs, string[] reasons) {
            QAFailRequestsRequest inValue = new QAFailRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.reasons = reasons;
            QAFailRequestsResponse retVal = ((IBadgingJsonService)(this)).QAFailRequests(inValue);
            return retVal.QAFailRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QAFailRequestsResponse> IBadgingJsonService.QAFailRequestsAsync(QAFailRequestsRequest request) {
            // Async hand-off for QA failure.
            return base.Channel.QAFailRequestsAsync(request);
        }
        
        /// <summary>
        /// Both arrays go into the request unchanged; the envelope task is returned without
        /// unwrapping.
        /// </summary>
        public System.Threading.Tasks.Task<QAFailRequestsResponse> QAFailRequestsAsync(int[] requestIDs, string[] reasons) {
            QAFailRequestsRequest inValue = new QAFailRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.reasons = reasons;
            return ((IBadgingJsonService)(this)).QAFailRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for QA stamping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QAStampRequestsResponse IBadgingJsonService.QAStampRequests(QAStampRequestsRequest request) {
            return base.Channel.QAStampRequests(request);
        }
        
        /// <summary>
        /// Sends only the IDs and returns the shared state-change result.
        /// </summary>
        public RequestStateChangeMethodResponse QAStampRequests(int[] requestIDs) {
            QAStampRequestsRequest inValue = new QAStampRequestsRequest();
            inValue.requestIDs = requestIDs;
            QAStampRequestsResponse retVal = ((IBadgingJsonService)(this)).QAStampRequests(inValue);
            return retVal.QAStampRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QAStampRequestsResponse> IBadgingJsonService.QAStampRequestsAsync(QAStampRequestsRequest request) {
            // Async hand-off for QA stamping.
            return base.Channel.QAStampRequestsAsync(request);
        }
        
        /// <summary>
        /// The caller unwraps QAStampRequestsResult from the completed task.
        /// </summary>
        public System.Threading.Tasks.Task<QAStampRequestsResponse> QAStampRequestsAsync(int[] requestIDs) {
            QAStampRequestsRequest inValue = new QAStampRequestsRequest();
            inValue.requestIDs = requestIDs;
            return ((IBadgingJsonService)(this)).QAStampRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for closing a batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseRequestsResponse IBadgingJsonService.CloseRequests(CloseRequestsRequest request) {
            return base.Channel.CloseRequests(request);
        }
        
        /// <summary>
        /// One reason string is sent for the whole batch, as with HoldRequests and FailRequests.
        /// </summary>
        public RequestStateChangeMethodResponse CloseRequests(int[] requestIDs, string reason) {
            CloseRequestsRequest inValue = new CloseRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.reason = reason;
            CloseRequestsResponse retVal = ((IBadgingJsonService)(this)).CloseRequests(inValue);
            return retVal.CloseRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseRequestsResponse> IBadgingJsonService.CloseRequestsAsync(CloseRequestsRequest request) {
            // Async hand-off for closing.
            return base.Channel.CloseRequestsAsync(request);
        }
        
        /// <summary>
        /// Same two fields as the sync form; the envelope is returned unopened.
        /// </summary>
        public System.Threading.Tasks.Task<CloseRequestsResponse> CloseRequestsAsync(int[] requestIDs, string reason) {
            CloseRequestsRequest inValue = new CloseRequestsRequest();
            inValue.requestIDs = requestIDs;
            inValue.reason = reason;
            return ((IBadgingJsonService)(this)).CloseRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for reading global configuration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGlobalConfigResponse IBadgingJsonService.GetGlobalConfig(GetGlobalConfigRequest request) {
            return base.Channel.GetGlobalConfig(request);
        }
        
        /// <summary>
        /// Takes no arguments, yet an empty GetGlobalConfigRequest is still built because the
        /// interface operation requires a request message.
        /// </summary>
        public GlobalConfigMethodResponse GetGlobalConfig() {
            GetGlobalConfigRequest inValue = new GetGlobalConfigRequest();
            GetGlobalConfigResponse retVal = ((IBadgingJsonService)(this)).GetGlobalConfig(inValue);
            return retVal.GetGlobalConfigResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGlobalConfigResponse> IBadgingJsonService.GetGlobalConfigAsync(GetGlobalConfigRequest request) {
            // Async hand-off for reading global configuration.
            return base.Channel.GetGlobalConfigAsync(request);
        }
        
        /// <summary>
        /// The task yields GetGlobalConfigResponse; GetGlobalConfigResult gives the
        /// GlobalConfigMethodResponse that the sync form returns.
        /// </summary>
        public System.Threading.Tasks.Task<GetGlobalConfigResponse> GetGlobalConfigAsync() {
            GetGlobalConfigRequest inValue = new GetGlobalConfigRequest();
            return ((IBadgingJsonService)(this)).GetGlobalConfigAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for saving global configuration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGlobalConfigResponse IBadgingJsonService.SaveGlobalConfig(SaveGlobalConfigRequest request) {
            return base.Channel.SaveGlobalConfig(request);
        }
        
        /// <summary>
        /// The whole GlobalConfig object goes into the request as one field, and the sync result is
        /// SaveMethodResponse rather than a config type.
        /// </summary>
        public SaveMethodResponse SaveGlobalConfig(GlobalConfig globalConfig) {
            SaveGlobalConfigRequest inValue = new SaveGlobalConfigRequest();
            inValue.globalConfig = globalConfig;
            SaveGlobalConfigResponse retVal = ((IBadgingJsonService)(this)).SaveGlobalConfig(inValue);
            return retVal.SaveGlobalConfigResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveGlobalConfigResponse> IBadgingJsonService.SaveGlobalConfigAsync(SaveGlobalConfigRequest request) {
            // Async hand-off for saving global configuration.
            return base.Channel.SaveGlobalConfigAsync(request);
        }
        
        /// <summary>
        /// Same single field as the sync overload; the caller reads SaveGlobalConfigResult from the
        /// completed task.
        /// </summary>
        public System.Threading.Tasks.Task<SaveGlobalConfigResponse> SaveGlobalConfigAsync(GlobalConfig globalConfig) {
            SaveGlobalConfigRequest inValue = new SaveGlobalConfigRequest();
            inValue.globalConfig = globalConfig;
            return ((IBadgingJsonService)(this)).SaveGlobalConfigAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for reading one subscription's configuration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriptionConfigResponse IBadgingJsonService.GetSubscriptionConfig(GetSubscriptionConfigRequest request) {
            return base.Channel.GetSubscriptionConfig(request);
        }
        
        /// <summary>
        /// The subscriptionID is forwarded as given, and the sync form returns
        /// SubscriptionConfigMethodResponse.
        /// </summary>
        public SubscriptionConfigMethodResponse GetSubscriptionConfig(int subscriptionID) {
            GetSubscriptionConfigRequest inValue = new GetSubscriptionConfigRequest();
            inValue.subscriptionID = subscriptionID;
            GetSubscriptionConfigResponse retVal = ((IBadgingJsonService)(this)).GetSubscriptionConfig(inValue);
            return retVal.GetSubscriptionConfigResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSubscriptionConfigResponse> IBadgingJsonService.GetSubscriptionConfigAsync(GetSubscriptionConfigRequest request) {
            // Async hand-off for reading subscription configuration.
            return base.Channel.GetSubscriptionConfigAsync(request);
        }
        
        /// <summary>
        /// The task yields GetSubscriptionConfigResponse, whose GetSubscriptionConfigResult holds
        /// the configuration result.
        /// </summary>
        public System.Threading.Tasks.Task<GetSubscriptionConfigResponse> GetSubscriptionConfigAsync(int subscriptionID) {
            GetSubscriptionConfigRequest inValue = new GetSubscriptionConfigRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).GetSubscriptionConfigAsync(inValue);
        }
        
        /// <summary>
        /// Channel hand-off for updating subscription configuration. It returns the envelope
        /// unchanged and can be called by casting the client to IBadgingJsonService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSubscriptionConfigResponse IBadgingJsonService.UpdateSubscriptionConfig(UpdateSubscriptionConfigRequest request) {
            return base.Channel.UpdateSubscriptionConfig(request);
        }
    }
}
