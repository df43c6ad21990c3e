namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {

        /// <summary>
        /// This part of the partial class holds the print request queries and updates. Each
        /// operation has up to four members: an explicit interface member that takes the request
        /// message, a public overload that takes plain parameters, and async twins of both. The
        /// public overloads only build the request message and call through the interface, and the
        /// explicit members only forward to base.Channel. The base class and interface list here
        /// must agree with the other parts of the partial declaration, or the class will not
        /// compile. This sync overload returns just the Result property of the response message,
        /// not the message itself.
        /// </summary>
        public PrintRequestMethodResponse GetFirstPrintRequestByPrinterAndRequestStateID(int printerID, int requestStateID) {
            GetFirstPrintRequestByPrinterAndRequestStateIDRequest inValue = new GetFirstPrintRequestByPrinterAndRequestStateIDRequest();
            inValue.printerID = printerID;
            inValue.requestStateID = requestStateID;
            // The cast is required. Explicit interface members can only be reached through the
            // interface type, and the class has no public overload that takes the request message,
            // so calling without the cast would not compile. The call blocks until the service
            // replies. Transport failures, timeouts and service faults come out of the channel as
            // exceptions rather than as values in the returned object.
            GetFirstPrintRequestByPrinterAndRequestStateIDResponse retVal = ((IBadgingJsonService)(this)).GetFirstPrintRequestByPrinterAndRequestStateID(inValue);
            return retVal.GetFirstPrintRequestByPrinterAndRequestStateIDResult;
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides these message-shaped members from IntelliSense by
        /// default so callers reach for the parameter overloads. It changes nothing at compile time
        /// or at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirstPrintRequestByPrinterAndRequestStateIDResponse> IBadgingJsonService.GetFirstPrintRequestByPrinterAndRequestStateIDAsync(GetFirstPrintRequestByPrinterAndRequestStateIDRequest request) {
            // The Task from the channel is handed back without awaiting it, so this member adds no
            // state machine. The caller's await decides where the continuation runs.
            return base.Channel.GetFirstPrintRequestByPrinterAndRequestStateIDAsync(request);
        }

        /// <summary>
        /// Unlike the sync overload, the async overload returns the whole response message. After
        /// awaiting, callers must read GetFirstPrintRequestByPrinterAndRequestStateIDResult
        /// themselves. For example, awaiting with printerID 3 and requestStateID 1 yields the
        /// response, and its Result property holds the PrintRequestMethodResponse that the sync
        /// call would have returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<GetFirstPrintRequestByPrinterAndRequestStateIDResponse> GetFirstPrintRequestByPrinterAndRequestStateIDAsync(int printerID, int requestStateID) {
            GetFirstPrintRequestByPrinterAndRequestStateIDRequest inValue = new GetFirstPrintRequestByPrinterAndRequestStateIDRequest();
            inValue.printerID = printerID;
            inValue.requestStateID = requestStateID;
            // The request message is fully built on the calling thread before the channel call
            // starts. A failure while building it throws here instead of faulting the returned
            // Task.
            return ((IBadgingJsonService)(this)).GetFirstPrintRequestByPrinterAndRequestStateIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintRequestsByFilterResponse IBadgingJsonService.GetAllPrintRequestsByFilter(GetAllPrintRequestsByFilterRequest request) {
            return base.Channel.GetAllPrintRequestsByFilter(request);
        }

        /// <summary>
        /// The three filter values are passed on as given, and no combination of them is checked on
        /// this side. A null or empty requestStates array is sent without a length or null check,
        /// so how those cases are treated is decided by the service.
        /// </summary>
        public PrintRequestsMethodResponse GetAllPrintRequestsByFilter(bool specificDispatcher, int dispatcherID, int[] requestStates) {
            GetAllPrintRequestsByFilterRequest inValue = new GetAllPrintRequestsByFilterRequest();
            inValue.specificDispatcher = specificDispatcher;
            inValue.dispatcherID = dispatcherID;
            inValue.requestStates = requestStates;
            // Because the result type is PrintRequestsMethodResponse, the same type as
            // GetAllPrintRequests, callers can treat the filtered and unfiltered lists alike.
            GetAllPrintRequestsByFilterResponse retVal = ((IBadgingJsonService)(this)).GetAllPrintRequestsByFilter(inValue);
            return retVal.GetAllPrintRequestsByFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrintRequestsByFilterResponse> IBadgingJsonService.GetAllPrintRequestsByFilterAsync(GetAllPrintRequestsByFilterRequest request) {
            return base.Channel.GetAllPrintRequestsByFilterAsync(request);
        }

        /// <summary>
        /// This overload builds the same request as the sync overload, so both overloads stay
        /// interchangeable apart from how the result is delivered.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrintRequestsByFilterResponse> GetAllPrintRequestsByFilterAsync(bool specificDispatcher, int dispatcherID, int[] requestStates) {
            GetAllPrintRequestsByFilterRequest inValue = new GetAllPrintRequestsByFilterRequest();
            inValue.specificDispatcher = specificDispatcher;
            inValue.dispatcherID = dispatcherID;
            inValue.requestStates = requestStates;
            return ((IBadgingJsonService)(this)).GetAllPrintRequestsByFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestsByFilterResponse IBadgingJsonService.GetPrintRequestsByFilter(GetPrintRequestsByFilterRequest request) {
            return base.Channel.GetPrintRequestsByFilter(request);
        }

        /// <summary>
        /// Both filter and pagingParams go into the request without validation. A null pagingParams
        /// is sent as null, not replaced with a default page. The result type name is used as it
        /// stands.
        /// </summary>
        public GenericDcListMROfPrintRequestViewfEaZI5_SX GetPrintRequestsByFilter(PrintRequestsFilter filter, PagingParams pagingParams) {
            GetPrintRequestsByFilterRequest inValue = new GetPrintRequestsByFilterRequest();
            inValue.filter = filter;
            inValue.pagingParams = pagingParams;
            GetPrintRequestsByFilterResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestsByFilter(inValue);
            return retVal.GetPrintRequestsByFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestsByFilterResponse> IBadgingJsonService.GetPrintRequestsByFilterAsync(GetPrintRequestsByFilterRequest request) {
            return base.Channel.GetPrintRequestsByFilterAsync(request);
        }

        public System.Threading.Tasks.Task<GetPrintRequestsByFilterResponse> GetPrintRequestsByFilterAsync(PrintRequestsFilter filter, PagingParams pagingParams) {
            GetPrintRequestsByFilterRequest inValue = new GetPrintRequestsByFilterRequest();
            inValue.filter = filter;
            inValue.pagingParams = pagingParams;
            return ((IBadgingJsonService)(this)).GetPrintRequestsByFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestIDsByFilterResponse IBadgingJsonService.GetPrintRequestIDsByFilter(GetPrintRequestIDsByFilterRequest request) {
            return base.Channel.GetPrintRequestIDsByFilter(request);
        }

        /// <summary>
        /// Unlike GetPrintRequestsByFilter, this overload sends no paging parameters, so the filter
        /// alone shapes what comes back. The ids arrive inside GenericDcListMROfint, not as a bare
        /// array.
        /// </summary>
        public GenericDcListMROfint GetPrintRequestIDsByFilter(PrintRequestsFilter filter) {
            GetPrintRequestIDsByFilterRequest inValue = new GetPrintRequestIDsByFilterRequest();
            inValue.filter = filter;
            GetPrintRequestIDsByFilterResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestIDsByFilter(inValue);
            return retVal.GetPrintRequestIDsByFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestIDsByFilterResponse> IBadgingJsonService.GetPrintRequestIDsByFilterAsync(GetPrintRequestIDsByFilterRequest request) {
            return base.Channel.GetPrintRequestIDsByFilterAsync(request);
        }

        public System.Threading.Tasks.Task<GetPrintRequestIDsByFilterResponse> GetPrintRequestIDsByFilterAsync(PrintRequestsFilter filter) {
            GetPrintRequestIDsByFilterRequest inValue = new GetPrintRequestIDsByFilterRequest();
            inValue.filter = filter;
            return ((IBadgingJsonService)(this)).GetPrintRequestIDsByFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsPrintRequestPartOfFilterQueryResponse IBadgingJsonService.IsPrintRequestPartOfFilterQuery(IsPrintRequestPartOfFilterQueryRequest request) {
            return base.Channel.IsPrintRequestPartOfFilterQuery(request);
        }

        /// <summary>
        /// The answer is wrapped in BoolMethodResponse, so callers read the flag from that object
        /// instead of receiving a bool directly. printRequestID and the filter travel together in
        /// one request, so the check is one round trip.
        /// </summary>
        public BoolMethodResponse IsPrintRequestPartOfFilterQuery(int printRequestID, PrintRequestsFilter filter) {
            IsPrintRequestPartOfFilterQueryRequest inValue = new IsPrintRequestPartOfFilterQueryRequest();
            inValue.printRequestID = printRequestID;
            inValue.filter = filter;
            IsPrintRequestPartOfFilterQueryResponse retVal = ((IBadgingJsonService)(this)).IsPrintRequestPartOfFilterQuery(inValue);
            return retVal.IsPrintRequestPartOfFilterQueryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsPrintRequestPartOfFilterQueryResponse> IBadgingJsonService.IsPrintRequestPartOfFilterQueryAsync(IsPrintRequestPartOfFilterQueryRequest request) {
            return base.Channel.IsPrintRequestPartOfFilterQueryAsync(request);
        }

        public System.Threading.Tasks.Task<IsPrintRequestPartOfFilterQueryResponse> IsPrintRequestPartOfFilterQueryAsync(int printRequestID, PrintRequestsFilter filter) {
            IsPrintRequestPartOfFilterQueryRequest inValue = new IsPrintRequestPartOfFilterQueryRequest();
            inValue.printRequestID = printRequestID;
            inValue.filter = filter;
            return ((IBadgingJsonService)(this)).IsPrintRequestPartOfFilterQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestsDropDownsResponse IBadgingJsonService.GetPrintRequestsDropDowns(GetPrintRequestsDropDownsRequest request) {
            return base.Channel.GetPrintRequestsDropDowns(request);
        }

        /// <summary>
        /// The two ids are sent exactly as passed. Zero or negative values are not rejected on this
        /// side.
        /// </summary>
        public PrintRequestDropDownsMethodResponse GetPrintRequestsDropDowns(int subscriptionID, int dispatcherID) {
            GetPrintRequestsDropDownsRequest inValue = new GetPrintRequestsDropDownsRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.dispatcherID = dispatcherID;
            GetPrintRequestsDropDownsResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestsDropDowns(inValue);
            return retVal.GetPrintRequestsDropDownsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestsDropDownsResponse> IBadgingJsonService.GetPrintRequestsDropDownsAsync(GetPrintRequestsDropDownsRequest request) {
            return base.Channel.GetPrintRequestsDropDownsAsync(request);
        }

        public System.Threading.Tasks.Task<GetPrintRequestsDropDownsResponse> GetPrintRequestsDropDownsAsync(int subscriptionID, int dispatcherID) {
            GetPrintRequestsDropDownsRequest inValue = new GetPrintRequestsDropDownsRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.dispatcherID = dispatcherID;
            return ((IBadgingJsonService)(this)).GetPrintRequestsDropDownsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestsStfDropDownResponse IBadgingJsonService.GetPrintRequestsStfDropDown(GetPrintRequestsStfDropDownRequest request) {
            return base.Channel.GetPrintRequestsStfDropDown(request);
        }

        /// <summary>
        /// The filter is the only input, the same PrintRequestsFilter type the list and id queries
        /// take, so one filter object can be reused across these calls.
        /// </summary>
        public PrintRequestStfDropDownMethodResponse GetPrintRequestsStfDropDown(PrintRequestsFilter filter) {
            GetPrintRequestsStfDropDownRequest inValue = new GetPrintRequestsStfDropDownRequest();
            inValue.filter = filter;
            GetPrintRequestsStfDropDownResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestsStfDropDown(inValue);
            return retVal.GetPrintRequestsStfDropDownResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestsStfDropDownResponse> IBadgingJsonService.GetPrintRequestsStfDropDownAsync(GetPrintRequestsStfDropDownRequest request) {
            return base.Channel.GetPrintRequestsStfDropDownAsync(request);
        }

        public System.Threading.Tasks.Task<GetPrintRequestsStfDropDownResponse> GetPrintRequestsStfDropDownAsync(PrintRequestsFilter filter) {
            GetPrintRequestsStfDropDownRequest inValue = new GetPrintRequestsStfDropDownRequest();
            inValue.filter = filter;
            return ((IBadgingJsonService)(this)).GetPrintRequestsStfDropDownAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintRequestsResponse IBadgingJsonService.GetAllPrintRequests(GetAllPrintRequestsRequest request) {
            return base.Channel.GetAllPrintRequests(request);
        }

        /// <summary>
        /// The request message has no fields, but it still has to be created because the contract
        /// takes a message object. Even with no arguments, this is a full round trip to the
        /// service.
        /// </summary>
        public PrintRequestsMethodResponse GetAllPrintRequests() {
            GetAllPrintRequestsRequest inValue = new GetAllPrintRequestsRequest();
            GetAllPrintRequestsResponse retVal = ((IBadgingJsonService)(this)).GetAllPrintRequests(inValue);
            return retVal.GetAllPrintRequestsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrintRequestsResponse> IBadgingJsonService.GetAllPrintRequestsAsync(GetAllPrintRequestsRequest request) {
            return base.Channel.GetAllPrintRequestsAsync(request);
        }

        /// <summary>
        /// The async overload returns the response message. The list is found in
        /// GetAllPrintRequestsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrintRequestsResponse> GetAllPrintRequestsAsync() {
            GetAllPrintRequestsRequest inValue = new GetAllPrintRequestsRequest();
            return ((IBadgingJsonService)(this)).GetAllPrintRequestsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFullPrintRequestStateResponse IBadgingJsonService.GetFullPrintRequestState(GetFullPrintRequestStateRequest request) {
            return base.Channel.GetFullPrintRequestState(request);
        }

        /// <summary>
        /// The single printRequestID is the only input. The state comes back as
        /// FullRequestStateMethodResponse, not as a plain state id.
        /// </summary>
        public FullRequestStateMethodResponse GetFullPrintRequestState(int printRequestID) {
            GetFullPrintRequestStateRequest inValue = new GetFullPrintRequestStateRequest();
            inValue.printRequestID = printRequestID;
            GetFullPrintRequestStateResponse retVal = ((IBadgingJsonService)(this)).GetFullPrintRequestState(inValue);
            return retVal.GetFullPrintRequestStateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFullPrintRequestStateResponse> IBadgingJsonService.GetFullPrintRequestStateAsync(GetFullPrintRequestStateRequest request) {
            return base.Channel.GetFullPrintRequestStateAsync(request);
        }

        public System.Threading.Tasks.Task<GetFullPrintRequestStateResponse> GetFullPrintRequestStateAsync(int printRequestID) {
            GetFullPrintRequestStateRequest inValue = new GetFullPrintRequestStateRequest();
            inValue.printRequestID = printRequestID;
            return ((IBadgingJsonService)(this)).GetFullPrintRequestStateAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestByCardIDResponse IBadgingJsonService.GetPrintRequestByCardID(GetPrintRequestByCardIDRequest request) {
            return base.Channel.GetPrintRequestByCardID(request);
        }

        /// <summary>
        /// This overload looks up by a single card id. The sibling GetPrintRequestsByCardIDs takes
        /// an array and also needs a subscriptionID, so the two are not drop-in replacements for
        /// each other.
        /// </summary>
        public GenericDcMROfPrintRequestfEaZI5_SX GetPrintRequestByCardID(int cardID) {
            GetPrintRequestByCardIDRequest inValue = new GetPrintRequestByCardIDRequest();
            inValue.cardID = cardID;
            GetPrintRequestByCardIDResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestByCardID(inValue);
            return retVal.GetPrintRequestByCardIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestByCardIDResponse> IBadgingJsonService.GetPrintRequestByCardIDAsync(GetPrintRequestByCardIDRequest request) {
            return base.Channel.GetPrintRequestByCardIDAsync(request);
        }

        public System.Threading.Tasks.Task<GetPrintRequestByCardIDResponse> GetPrintRequestByCardIDAsync(int cardID) {
            GetPrintRequestByCardIDRequest inValue = new GetPrintRequestByCardIDRequest();
            inValue.cardID = cardID;
            return ((IBadgingJsonService)(this)).GetPrintRequestByCardIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestsByCardIDsResponse IBadgingJsonService.GetPrintRequestsByCardIDs(GetPrintRequestsByCardIDsRequest request) {
            return base.Channel.GetPrintRequestsByCardIDs(request);
        }

        /// <summary>
        /// Both subscriptionID and cardIDs are sent as given. An empty or null array is neither
        /// rejected nor short-circuited here, so even an empty lookup makes a call to the service.
        /// </summary>
        public GenericDcListMROfPrintRequestfEaZI5_SX GetPrintRequestsByCardIDs(int subscriptionID, int[] cardIDs) {
            GetPrintRequestsByCardIDsRequest inValue = new GetPrintRequestsByCardIDsRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.cardIDs = cardIDs;
            GetPrintRequestsByCardIDsResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestsByCardIDs(inValue);
            return retVal.GetPrintRequestsByCardIDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestsByCardIDsResponse> IBadgingJsonService.GetPrintRequestsByCardIDsAsync(GetPrintRequestsByCardIDsRequest request) {
            return base.Channel.GetPrintRequestsByCardIDsAsync(request);
        }

        public System.Threading.Tasks.Task<GetPrintRequestsByCardIDsResponse> GetPrintRequestsByCardIDsAsync(int subscriptionID, int[] cardIDs) {
            GetPrintRequestsByCardIDsRequest inValue = new GetPrintRequestsByCardIDsRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.cardIDs = cardIDs;
            return ((IBadgingJsonService)(this)).GetPrintRequestsByCardIDsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestByExtIDResponse IBadgingJsonService.GetPrintRequestByExtID(GetPrintRequestByExtIDRequest request) {
            return base.Channel.GetPrintRequestByExtID(request);
        }

        /// <summary>
        /// printRequestExtID is a string and is sent without a null or empty check. Any trimming or
        /// case rules are left to whatever receives it.
        /// </summary>
        public GenericDcMROfPrintRequestfEaZI5_SX GetPrintRequestByExtID(string printRequestExtID) {
            GetPrintRequestByExtIDRequest inValue = new GetPrintRequestByExtIDRequest();
            inValue.printRequestExtID = printRequestExtID;
            GetPrintRequestByExtIDResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestByExtID(inValue);
            return retVal.GetPrintRequestByExtIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestByExtIDResponse> IBadgingJsonService.GetPrintRequestByExtIDAsync(GetPrintRequestByExtIDRequest request) {
            return base.Channel.GetPrintRequestByExtIDAsync(request);
        }

        public System.Threading.Tasks.Task<GetPrintRequestByExtIDResponse> GetPrintRequestByExtIDAsync(string printRequestExtID) {
            GetPrintRequestByExtIDRequest inValue = new GetPrintRequestByExtIDRequest();
            inValue.printRequestExtID = printRequestExtID;
            return ((IBadgingJsonService)(this)).GetPrintRequestByExtIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClosedPrintRequestByExtIDResponse IBadgingJsonService.GetClosedPrintRequestByExtID(GetClosedPrintRequestByExtIDRequest request) {
            return base.Channel.GetClosedPrintRequestByExtID(request);
        }

        /// <summary>
        /// Closed requests have their own operation and result type, so a lookup by the same
        /// external id through GetPrintRequestByExtID and through this method goes to two different
        /// service operations.
        /// </summary>
        public GenericDcMROfClosedPrintRequestfEaZI5_SX GetClosedPrintRequestByExtID(string printRequestExtID) {
            GetClosedPrintRequestByExtIDRequest inValue = new GetClosedPrintRequestByExtIDRequest();
            inValue.printRequestExtID = printRequestExtID;
            GetClosedPrintRequestByExtIDResponse retVal = ((IBadgingJsonService)(this)).GetClosedPrintRequestByExtID(inValue);
            return retVal.GetClosedPrintRequestByExtIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClosedPrintRequestByExtIDResponse> IBadgingJsonService.GetClosedPrintRequestByExtIDAsync(GetClosedPrintRequestByExtIDRequest request) {
            return base.Channel.GetClosedPrintRequestByExtIDAsync(request);
        }

        public System.Threading.Tasks.Task<GetClosedPrintRequestByExtIDResponse> GetClosedPrintRequestByExtIDAsync(string printRequestExtID) {
            GetClosedPrintRequestByExtIDRequest inValue = new GetClosedPrintRequestByExtIDRequest();
            inValue.printRequestExtID = printRequestExtID;
            return ((IBadgingJsonService)(this)).GetClosedPrintRequestByExtIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintRequestExternalIDResponse IBadgingJsonService.UpdatePrintRequestExternalID(UpdatePrintRequestExternalIDRequest request) {
            return base.Channel.UpdatePrintRequestExternalID(request);
        }

        /// <summary>
        /// The update's outcome is carried only in the returned MethodResponse. Callers that ignore
        /// it cannot tell whether the external id was stored, unless the channel threw.
        /// </summary>
        public MethodResponse UpdatePrintRequestExternalID(int printRequestID, string printRequestExtID) {
            UpdatePrintRequestExternalIDRequest inValue = new UpdatePrintRequestExternalIDRequest();
            inValue.printRequestID = printRequestID;
            inValue.printRequestExtID = printRequestExtID;
            UpdatePrintRequestExternalIDResponse retVal = ((IBadgingJsonService)(this)).UpdatePrintRequestExternalID(inValue);
            return retVal.UpdatePrintRequestExternalIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintRequestExternalIDResponse> IBadgingJsonService.UpdatePrintRequestExternalIDAsync(UpdatePrintRequestExternalIDRequest request) {
            return base.Channel.UpdatePrintRequestExternalIDAsync(request);
        }

        /// <summary>
        /// The returned Task completes with the response message, and the MethodResponse must still
        /// be read from UpdatePrintRequestExternalIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrintRequestExternalIDResponse> UpdatePrintRequestExternalIDAsync(int printRequestID, string printRequestExtID) {
            UpdatePrintRequestExternalIDRequest inValue = new UpdatePrintRequestExternalIDRequest();
            inValue.printRequestID = printRequestID;
            inValue.printRequestExtID = printRequestExtID;
            return ((IBadgingJsonService)(this)).UpdatePrintRequestExternalIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestCountByPrinterIDResponse IBadgingJsonService.GetPrintRequestCountByPrinterID(GetPrintRequestCountByPrinterIDRequest request) {
            return base.Channel.GetPrintRequestCountByPrinterID(request);
        }

        /// <summary>
        /// The count comes back inside CountMethodResponse and is not returned as an int, so
        /// callers read the number from that object.
        /// </summary>
        public CountMethodResponse GetPrintRequestCountByPrinterID(int printerID) {
            GetPrintRequestCountByPrinterIDRequest inValue = new GetPrintRequestCountByPrinterIDRequest();
            inValue.printerID = printerID;
            GetPrintRequestCountByPrinterIDResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestCountByPrinterID(inValue);
            return retVal.GetPrintRequestCountByPrinterIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestCountByPrinterIDResponse> IBadgingJsonService.GetPrintRequestCountByPrinterIDAsync(GetPrintRequestCountByPrinterIDRequest request) {
            return base.Channel.GetPrintRequestCountByPrinterIDAsync(request);
        }

        public System.Threading.Tasks.Task<GetPrintRequestCountByPrinterIDResponse> GetPrintRequestCountByPrinterIDAsync(int printerID) {
            GetPrintRequestCountByPrinterIDRequest inValue = new GetPrintRequestCountByPrinterIDRequest();
            inValue.printerID = printerID;
            return ((IBadgingJsonService)(this)).GetPrintRequestCountByPrinterIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestCountByPrintDispatcherIDResponse IBadgingJsonService.GetPrintRequestCountByPrintDispatcherID(GetPrintRequestCountByPrintDispatcherIDRequest request) {
            return base.Channel.GetPrintRequestCountByPrintDispatcherID(request);
        }

        /// <summary>
        /// The parameter is printDispatcherID here, while the list queries call the same kind of
        /// key dispatcherID. Both are plain ints sent unchecked.
        /// </summary>
        public CountMethodResponse GetPrintRequestCountByPrintDispatcherID(int printDispatcherID) {
            GetPrintRequestCountByPrintDispatcherIDRequest inValue = new GetPrintRequestCountByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            GetPrintRequestCountByPrintDispatcherIDResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestCountByPrintDispatcherID(inValue);
            return retVal.GetPrintRequestCountByPrintDispatcherIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestCountByPrintDispatcherIDResponse> IBadgingJsonService.GetPrintRequestCountByPrintDispatcherIDAsync(GetPrintRequestCountByPrintDispatcherIDRequest request) {
            return base.Channel.GetPrintRequestCountByPrintDispatcherIDAsync(request);
        }

        public System.Threading.Tasks.Task<GetPrintRequestCountByPrintDispatcherIDResponse> GetPrintRequestCountByPrintDispatcherIDAsync(int printDispatcherID) {
            GetPrintRequestCountByPrintDispatcherIDRequest inValue = new GetPrintRequestCountByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((IBadgingJsonService)(this)).GetPrintRequestCountByPrintDispatcherIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestCountByVirtualLocationIDResponse IBadgingJsonService.GetPrintRequestCountByVirtualLocationID(GetPrintRequestCountByVirtualLocationIDRequest request) {
            return base.Channel.GetPrintRequestCountByVirtualLocationID(request);
        }

        /// <summary>
        /// Counting is keyed by virtualLocationID only. No subscription or state filter is sent
        /// with this call.
        /// </summary>
        public CountMethodResponse GetPrintRequestCountByVirtualLocationID(int virtualLocationID) {
            GetPrintRequestCountByVirtualLocationIDRequest inValue = new GetPrintRequestCountByVirtualLocationIDRequest();
            inValue.virtualLocationID = virtualLocationID;
            GetPrintRequestCountByVirtualLocationIDResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestCountByVirtualLocationID(inValue);
            return retVal.GetPrintRequestCountByVirtualLocationIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestCountByVirtualLocationIDResponse> IBadgingJsonService.GetPrintRequestCountByVirtualLocationIDAsync(GetPrintRequestCountByVirtualLocationIDRequest request) {
            return base.Channel.GetPrintRequestCountByVirtualLocationIDAsync(request);
        }

        public System.Threading.Tasks.Task<GetPrintRequestCountByVirtualLocationIDResponse> GetPrintRequestCountByVirtualLocationIDAsync(int virtualLocationID) {
            GetPrintRequestCountByVirtualLocationIDRequest inValue = new GetPrintRequestCountByVirtualLocationIDRequest();
            inValue.virtualLocationID = virtualLocationID;
            return ((IBadgingJsonService)(this)).GetPrintRequestCountByVirtualLocationIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintRequestPrinterResponse IBadgingJsonService.UpdatePrintRequestPrinter(UpdatePrintRequestPrinterRequest request) {
            return base.Channel.UpdatePrintRequestPrinter(request);
        }

        /// <summary>
        /// Both ids are sent unchanged, and the outcome is reported only through the returned
        /// MethodResponse.
        /// </summary>
        public MethodResponse UpdatePrintRequestPrinter(int printRequestID, int printerID) {
            UpdatePrintRequestPrinterRequest inValue = new UpdatePrintRequestPrinterRequest();
            inValue.printRequestID = printRequestID;
            inValue.printerID = printerID;
            UpdatePrintRequestPrinterResponse retVal = ((IBadgingJsonService)(this)).UpdatePrintRequestPrinter(inValue);
            return retVal.UpdatePrintRequestPrinterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintRequestPrinterResponse> IBadgingJsonService.UpdatePrintRequestPrinterAsync(UpdatePrintRequestPrinterRequest request) {
            return base.Channel.UpdatePrintRequestPrinterAsync(request);
        }

        public System.Threading.Tasks.Task<UpdatePrintRequestPrinterResponse> UpdatePrintRequestPrinterAsync(int printRequestID, int printerID) {
            UpdatePrintRequestPrinterRequest inValue = new UpdatePrintRequestPrinterRequest();
            inValue.printRequestID = printRequestID;
            inValue.printerID = printerID;
            return ((IBadgingJsonService)(this)).UpdatePrintRequestPrinterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintRequestCardSerialNumberResponse IBadgingJsonService.UpdatePrintRequestCardSerialNumber(UpdatePrintRequestCardSerialNumberRequest request) {
            return base.Channel.UpdatePrintRequestCardSerialNumber(request);
        }

        /// <summary>
        /// cardSerialNumber is sent as a string without a null, empty or format check.
        /// </summary>
        public MethodResponse UpdatePrintRequestCardSerialNumber(int printRequestID, string cardSerialNumber) {
            UpdatePrintRequestCardSerialNumberRequest inValue = new UpdatePrintRequestCardSerialNumberRequest();
            inValue.printRequestID = printRequestID;
            inValue.cardSerialNumber = cardSerialNumber;
            UpdatePrintRequestCardSerialNumberResponse retVal = ((IBadgingJsonService)(this)).UpdatePrintRequestCardSerialNumber(inValue);
            return retVal.UpdatePrintRequestCardSerialNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintRequestCardSerialNumberResponse> IBadgingJsonService.UpdatePrintRequestCardSerialNumberAsync(UpdatePrintRequestCardSerialNumberRequest request) {
            return base.Channel.UpdatePrintRequestCardSerialNumberAsync(request);
        }

        public System.Threading.Tasks.Task<UpdatePrintRequestCardSerialNumberResponse> UpdatePrintRequestCardSerialNumberAsync(int printRequestID, string cardSerialNumber) {
            UpdatePrintRequestCardSerialNumberRequest inValue = new UpdatePrintRequestCardSerialNumberRequest();
            inValue.printRequestID = printRequestID;
            inValue.cardSerialNumber = cardSerialNumber;
            return ((IBadgingJsonService)(this)).UpdatePrintRequestCardSerialNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestCardSerialNumberResponse IBadgingJsonService.GetPrintRequestCardSerialNumber(GetPrintRequestCardSerialNumberRequest request) {
            return base.Channel.GetPrintRequestCardSerialNumber(request);
        }
        
        /// <summary>
        /// The serial number comes back wrapped in GenericDataMethodResponse rather than as a
        /// string. This is the read counterpart of UpdatePrintRequestCardSerialNumber and takes the
        /// same printRequestID.
        /// </summary>
        public GenericDataMethodResponse GetPrintRequestCardSerialNumber(int printRequestID) {
            GetPrintRequestCardSerialNumberRequest inValue = new GetPrintRequestCardSerialNumberRequest();
            inValue.printRequestID = printRequestID;
            GetPrintRequestCardSerialNumberResponse retVal = ((IBadgingJsonService)(this)).GetPrintRequestCardSerialNumber(inValue);
            return retVal.GetPrintRequestCardSerialNumberResult;
        }
    }
}
