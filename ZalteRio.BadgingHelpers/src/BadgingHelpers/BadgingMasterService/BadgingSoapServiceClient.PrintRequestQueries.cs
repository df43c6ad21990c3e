/*
 * Wraps the print-request operations of a SOAP service in plain method calls on a WCF client, as
 * one part of a partial class. Each operation has four members: two explicit IBadgingSoapService
 * implementations, one sync and one Task-based, that pass a request object straight to
 * ClientBase's Channel, and two public overloads that take loose parameters. Those overloads copy
 * their arguments into a fresh request object and call the explicit member by casting this to the
 * interface. The sync overloads return only the operation's Result property, while the async ones
 * return the whole response object. The class catches nothing, so any fault or communication error
 * from the channel reaches the caller unchanged.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {

        /// <summary>
        /// Builds the request from the two ids and makes a blocking call through the interface's
        /// sync member, then returns only GetFirstPrintRequestByPrinterAndRequestStateIDResult. For
        /// example, (3, 2) sends printerID = 3 and requestStateID = 2. The ids are sent without any
        /// range or zero check, so what a missing printer or state produces depends entirely on the
        /// service.
        /// </summary>
        public PrintRequestMethodResponse GetFirstPrintRequestByPrinterAndRequestStateID(int printerID, int requestStateID) {
            GetFirstPrintRequestByPrinterAndRequestStateIDRequest inValue = new GetFirstPrintRequestByPrinterAndRequestStateIDRequest();
            inValue.printerID = printerID;
            inValue.requestStateID = requestStateID;
            // The cast to IBadgingSoapService is required because the request-taking members are
            // explicit interface implementations and cannot be called on the class directly.
            // Without the cast, the call would bind to a public overload, and none of them accepts
            // a request object.
            GetFirstPrintRequestByPrinterAndRequestStateIDResponse retVal = ((IBadgingSoapService)(this)).GetFirstPrintRequestByPrinterAndRequestStateID(inValue);
            return retVal.GetFirstPrintRequestByPrinterAndRequestStateIDResult;
        }
        
        /// <summary>
        /// The EditorBrowsable Advanced attribute hides this request-object form from IntelliSense
        /// in some editor settings, so the parameter-based overloads are the ones normally offered
        /// to callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirstPrintRequestByPrinterAndRequestStateIDResponse> IBadgingSoapService.GetFirstPrintRequestByPrinterAndRequestStateIDAsync(GetFirstPrintRequestByPrinterAndRequestStateIDRequest request) {
            // Channel is the proxy that ClientBase builds for IBadgingSoapService. The returned
            // Task completes when the service replies and faults if the call fails; nothing here
            // waits on it or handles its errors.
            return base.Channel.GetFirstPrintRequestByPrinterAndRequestStateIDAsync(request);
        }
        
        /// <summary>
        /// Unlike the sync overload, this returns the whole response wrapper. Callers must read
        /// GetFirstPrintRequestByPrinterAndRequestStateIDResult from the awaited value themselves
        /// to get the PrintRequestMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetFirstPrintRequestByPrinterAndRequestStateIDResponse> GetFirstPrintRequestByPrinterAndRequestStateIDAsync(int printerID, int requestStateID) {
            GetFirstPrintRequestByPrinterAndRequestStateIDRequest inValue = new GetFirstPrintRequestByPrinterAndRequestStateIDRequest();
            inValue.printerID = printerID;
            inValue.requestStateID = requestStateID;
            return ((IBadgingSoapService)(this)).GetFirstPrintRequestByPrinterAndRequestStateIDAsync(inValue);
        }
        
        /// <summary>
        /// The sync request-object entry point for the filtered list. It blocks the calling thread
        /// until the channel returns a response or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintRequestsByFilterResponse IBadgingSoapService.GetAllPrintRequestsByFilter(GetAllPrintRequestsByFilterRequest request) {
            return base.Channel.GetAllPrintRequestsByFilter(request);
        }
        
        /// <summary>
        /// Sends the three filter values and returns the PrintRequestsMethodResponse held in the
        /// result property. With (true, 5, new[] { 1, 2 }), the request carries specificDispatcher
        /// = true, dispatcherID = 5 and requestStates = { 1, 2 }. How the flag and the dispatcher
        /// id interact is decided by the service, not by this client.
        /// </summary>
        public PrintRequestsMethodResponse GetAllPrintRequestsByFilter(bool specificDispatcher, int dispatcherID, int[] requestStates) {
            GetAllPrintRequestsByFilterRequest inValue = new GetAllPrintRequestsByFilterRequest();
            inValue.specificDispatcher = specificDispatcher;
            inValue.dispatcherID = dispatcherID;
            // The caller's array reference is stored as is. It is not copied, checked for null, or
            // checked for duplicates before serialization, so an empty array, a null array and a
            // repeated state are all sent exactly as given.
            inValue.requestStates = requestStates;
            GetAllPrintRequestsByFilterResponse retVal = ((IBadgingSoapService)(this)).GetAllPrintRequestsByFilter(inValue);
            return retVal.GetAllPrintRequestsByFilterResult;
        }
        
        /// <summary>
        /// The Task-based request-object form of the filtered list call, handed straight to the
        /// channel with no wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrintRequestsByFilterResponse> IBadgingSoapService.GetAllPrintRequestsByFilterAsync(GetAllPrintRequestsByFilterRequest request) {
            return base.Channel.GetAllPrintRequestsByFilterAsync(request);
        }
        
        /// <summary>
        /// Fills the same three fields as the sync overload but returns
        /// Task&lt;GetAllPrintRequestsByFilterResponse&gt; without unwrapping it. Callers read
        /// GetAllPrintRequestsByFilterResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrintRequestsByFilterResponse> GetAllPrintRequestsByFilterAsync(bool specificDispatcher, int dispatcherID, int[] requestStates) {
            GetAllPrintRequestsByFilterRequest inValue = new GetAllPrintRequestsByFilterRequest();
            inValue.specificDispatcher = specificDispatcher;
            inValue.dispatcherID = dispatcherID;
            inValue.requestStates = requestStates;
            return ((IBadgingSoapService)(this)).GetAllPrintRequestsByFilterAsync(inValue);
        }
        
        /// <summary>
        /// The request-object form of the paged, filter-object query, forwarded unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestsByFilterResponse IBadgingSoapService.GetPrintRequestsByFilter(GetPrintRequestsByFilterRequest request) {
            return base.Channel.GetPrintRequestsByFilter(request);
        }
        
        /// <summary>
        /// Combines a PrintRequestsFilter object with PagingParams and returns the list-shaped
        /// result type named in the signature. Both objects are placed into the request by
        /// reference, and neither is validated here, so a null filter or null paging object goes to
        /// the service as given.
        /// </summary>
        public GenericDcListMROfPrintRequestViewfEaZI5_SX GetPrintRequestsByFilter(PrintRequestsFilter filter, PagingParams pagingParams) {
            GetPrintRequestsByFilterRequest inValue = new GetPrintRequestsByFilterRequest();
            inValue.filter = filter;
            // The paging object travels alongside the filter in the same request. Page size and
            // position therefore come only from what the caller sets on PagingParams.
            inValue.pagingParams = pagingParams;
            GetPrintRequestsByFilterResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestsByFilter(inValue);
            return retVal.GetPrintRequestsByFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestsByFilterResponse> IBadgingSoapService.GetPrintRequestsByFilterAsync(GetPrintRequestsByFilterRequest request) {
            return base.Channel.GetPrintRequestsByFilterAsync(request);
        }
        
        /// <summary>
        /// The async counterpart of the paged query. It returns the whole
        /// GetPrintRequestsByFilterResponse, whose GetPrintRequestsByFilterResult holds the list.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestsByFilterResponse> GetPrintRequestsByFilterAsync(PrintRequestsFilter filter, PagingParams pagingParams) {
            GetPrintRequestsByFilterRequest inValue = new GetPrintRequestsByFilterRequest();
            inValue.filter = filter;
            inValue.pagingParams = pagingParams;
            return ((IBadgingSoapService)(this)).GetPrintRequestsByFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestIDsByFilterResponse IBadgingSoapService.GetPrintRequestIDsByFilter(GetPrintRequestIDsByFilterRequest request) {
            return base.Channel.GetPrintRequestIDsByFilter(request);
        }
        
        /// <summary>
        /// Takes the same PrintRequestsFilter type as the paged query but sends no PagingParams,
        /// and returns a GenericDcListMROfint rather than full records. This lets a caller get
        /// matching ids with one filter and no paging object.
        /// </summary>
        public GenericDcListMROfint GetPrintRequestIDsByFilter(PrintRequestsFilter filter) {
            GetPrintRequestIDsByFilterRequest inValue = new GetPrintRequestIDsByFilterRequest();
            inValue.filter = filter;
            GetPrintRequestIDsByFilterResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestIDsByFilter(inValue);
            return retVal.GetPrintRequestIDsByFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestIDsByFilterResponse> IBadgingSoapService.GetPrintRequestIDsByFilterAsync(GetPrintRequestIDsByFilterRequest request) {
            return base.Channel.GetPrintRequestIDsByFilterAsync(request);
        }
        
        /// <summary>
        /// The async id query returns the GetPrintRequestIDsByFilterResponse wrapper. The id list
        /// is in its GetPrintRequestIDsByFilterResult property.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestIDsByFilterResponse> GetPrintRequestIDsByFilterAsync(PrintRequestsFilter filter) {
            GetPrintRequestIDsByFilterRequest inValue = new GetPrintRequestIDsByFilterRequest();
            inValue.filter = filter;
            return ((IBadgingSoapService)(this)).GetPrintRequestIDsByFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsPrintRequestPartOfFilterQueryResponse IBadgingSoapService.IsPrintRequestPartOfFilterQuery(IsPrintRequestPartOfFilterQueryRequest request) {
            return base.Channel.IsPrintRequestPartOfFilterQuery(request);
        }
        
        /// <summary>
        /// Pairs one print request id with a filter and returns a BoolMethodResponse from the
        /// result property. For example, (42, filter) asks the service about request 42 against
        /// that filter. The same filter object can be reused across the list, id and membership
        /// calls, since none of these methods changes it.
        /// </summary>
        public BoolMethodResponse IsPrintRequestPartOfFilterQuery(int printRequestID, PrintRequestsFilter filter) {
            IsPrintRequestPartOfFilterQueryRequest inValue = new IsPrintRequestPartOfFilterQueryRequest();
            inValue.printRequestID = printRequestID;
            inValue.filter = filter;
            IsPrintRequestPartOfFilterQueryResponse retVal = ((IBadgingSoapService)(this)).IsPrintRequestPartOfFilterQuery(inValue);
            return retVal.IsPrintRequestPartOfFilterQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsPrintRequestPartOfFilterQueryResponse> IBadgingSoapService.IsPrintRequestPartOfFilterQueryAsync(IsPrintRequestPartOfFilterQueryRequest request) {
            return base.Channel.IsPrintRequestPartOfFilterQueryAsync(request);
        }
        
        /// <summary>
        /// Async variant of the membership check. The BoolMethodResponse is reached through
        /// IsPrintRequestPartOfFilterQueryResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<IsPrintRequestPartOfFilterQueryResponse> IsPrintRequestPartOfFilterQueryAsync(int printRequestID, PrintRequestsFilter filter) {
            IsPrintRequestPartOfFilterQueryRequest inValue = new IsPrintRequestPartOfFilterQueryRequest();
            inValue.printRequestID = printRequestID;
            inValue.filter = filter;
            return ((IBadgingSoapService)(this)).IsPrintRequestPartOfFilterQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestsDropDownsResponse IBadgingSoapService.GetPrintRequestsDropDowns(GetPrintRequestsDropDownsRequest request) {
            return base.Channel.GetPrintRequestsDropDowns(request);
        }
        
        /// <summary>
        /// Sends a subscription id and a dispatcher id and returns a
        /// PrintRequestDropDownsMethodResponse. The two ints are copied into the request without
        /// any check, so zero or negative ids are sent as given.
        /// </summary>
        public PrintRequestDropDownsMethodResponse GetPrintRequestsDropDowns(int subscriptionID, int dispatcherID) {
            GetPrintRequestsDropDownsRequest inValue = new GetPrintRequestsDropDownsRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.dispatcherID = dispatcherID;
            GetPrintRequestsDropDownsResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestsDropDowns(inValue);
            return retVal.GetPrintRequestsDropDownsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestsDropDownsResponse> IBadgingSoapService.GetPrintRequestsDropDownsAsync(GetPrintRequestsDropDownsRequest request) {
            return base.Channel.GetPrintRequestsDropDownsAsync(request);
        }
        
        /// <summary>
        /// Async drop-down query; the result stays inside GetPrintRequestsDropDownsResponse until
        /// the caller unwraps it.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestsDropDownsResponse> GetPrintRequestsDropDownsAsync(int subscriptionID, int dispatcherID) {
            GetPrintRequestsDropDownsRequest inValue = new GetPrintRequestsDropDownsRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.dispatcherID = dispatcherID;
            return ((IBadgingSoapService)(this)).GetPrintRequestsDropDownsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestsStfDropDownResponse IBadgingSoapService.GetPrintRequestsStfDropDown(GetPrintRequestsStfDropDownRequest request) {
            return base.Channel.GetPrintRequestsStfDropDown(request);
        }
        
        /// <summary>
        /// Unlike GetPrintRequestsDropDowns, which takes two ids, this drop-down query is driven by
        /// a PrintRequestsFilter object. It returns a PrintRequestStfDropDownMethodResponse.
        /// </summary>
        public PrintRequestStfDropDownMethodResponse GetPrintRequestsStfDropDown(PrintRequestsFilter filter) {
            GetPrintRequestsStfDropDownRequest inValue = new GetPrintRequestsStfDropDownRequest();
            inValue.filter = filter;
            GetPrintRequestsStfDropDownResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestsStfDropDown(inValue);
            return retVal.GetPrintRequestsStfDropDownResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestsStfDropDownResponse> IBadgingSoapService.GetPrintRequestsStfDropDownAsync(GetPrintRequestsStfDropDownRequest request) {
            return base.Channel.GetPrintRequestsStfDropDownAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the GetPrintRequestsStfDropDownResponse wrapper rather than its
        /// result.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestsStfDropDownResponse> GetPrintRequestsStfDropDownAsync(PrintRequestsFilter filter) {
            GetPrintRequestsStfDropDownRequest inValue = new GetPrintRequestsStfDropDownRequest();
            inValue.filter = filter;
            return ((IBadgingSoapService)(this)).GetPrintRequestsStfDropDownAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintRequestsResponse IBadgingSoapService.GetAllPrintRequests(GetAllPrintRequestsRequest request) {
            return base.Channel.GetAllPrintRequests(request);
        }
        
        /// <summary>
        /// Takes no parameters, so the request object is sent empty. It returns the same
        /// PrintRequestsMethodResponse type as GetAllPrintRequestsByFilter, so both can be handled
        /// by the same code.
        /// </summary>
        public PrintRequestsMethodResponse GetAllPrintRequests() {
            // An empty request is still built because the interface member takes a request object,
            // even when that object carries no fields.
            GetAllPrintRequestsRequest inValue = new GetAllPrintRequestsRequest();
            GetAllPrintRequestsResponse retVal = ((IBadgingSoapService)(this)).GetAllPrintRequests(inValue);
            return retVal.GetAllPrintRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrintRequestsResponse> IBadgingSoapService.GetAllPrintRequestsAsync(GetAllPrintRequestsRequest request) {
            return base.Channel.GetAllPrintRequestsAsync(request);
        }
        
        /// <summary>
        /// Async unfiltered listing. The result is read from GetAllPrintRequestsResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrintRequestsResponse> GetAllPrintRequestsAsync() {
            GetAllPrintRequestsRequest inValue = new GetAllPrintRequestsRequest();
            return ((IBadgingSoapService)(this)).GetAllPrintRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFullPrintRequestStateResponse IBadgingSoapService.GetFullPrintRequestState(GetFullPrintRequestStateRequest request) {
            return base.Channel.GetFullPrintRequestState(request);
        }
        
        /// <summary>
        /// Sends a single print request id and returns a FullRequestStateMethodResponse taken from
        /// the result property.
        /// </summary>
        public FullRequestStateMethodResponse GetFullPrintRequestState(int printRequestID) {
            GetFullPrintRequestStateRequest inValue = new GetFullPrintRequestStateRequest();
            inValue.printRequestID = printRequestID;
            GetFullPrintRequestStateResponse retVal = ((IBadgingSoapService)(this)).GetFullPrintRequestState(inValue);
            return retVal.GetFullPrintRequestStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFullPrintRequestStateResponse> IBadgingSoapService.GetFullPrintRequestStateAsync(GetFullPrintRequestStateRequest request) {
            return base.Channel.GetFullPrintRequestStateAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the GetFullPrintRequestStateResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetFullPrintRequestStateResponse> GetFullPrintRequestStateAsync(int printRequestID) {
            GetFullPrintRequestStateRequest inValue = new GetFullPrintRequestStateRequest();
            inValue.printRequestID = printRequestID;
            return ((IBadgingSoapService)(this)).GetFullPrintRequestStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestByCardIDResponse IBadgingSoapService.GetPrintRequestByCardID(GetPrintRequestByCardIDRequest request) {
            return base.Channel.GetPrintRequestByCardID(request);
        }
        
        /// <summary>
        /// Looks up one print request by card id and returns a single-record type.
        /// GetPrintRequestByExtID returns the same type, so results from either lookup can be
        /// handled alike.
        /// </summary>
        public GenericDcMROfPrintRequestfEaZI5_SX GetPrintRequestByCardID(int cardID) {
            GetPrintRequestByCardIDRequest inValue = new GetPrintRequestByCardIDRequest();
            inValue.cardID = cardID;
            GetPrintRequestByCardIDResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestByCardID(inValue);
            return retVal.GetPrintRequestByCardIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestByCardIDResponse> IBadgingSoapService.GetPrintRequestByCardIDAsync(GetPrintRequestByCardIDRequest request) {
            return base.Channel.GetPrintRequestByCardIDAsync(request);
        }
        
        /// <summary>
        /// Async single-card lookup; the record sits in GetPrintRequestByCardIDResult on the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestByCardIDResponse> GetPrintRequestByCardIDAsync(int cardID) {
            GetPrintRequestByCardIDRequest inValue = new GetPrintRequestByCardIDRequest();
            inValue.cardID = cardID;
            return ((IBadgingSoapService)(this)).GetPrintRequestByCardIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestsByCardIDsResponse IBadgingSoapService.GetPrintRequestsByCardIDs(GetPrintRequestsByCardIDsRequest request) {
            return base.Channel.GetPrintRequestsByCardIDs(request);
        }
        
        /// <summary>
        /// Batch version of the card lookup, scoped by a subscription id. It returns the list form
        /// of the record type that GetPrintRequestByCardID returns singly. For example, (7, new[] {
        /// 10, 11 }) sends subscriptionID = 7 and both card ids in one call instead of two round
        /// trips.
        /// </summary>
        public GenericDcListMROfPrintRequestfEaZI5_SX GetPrintRequestsByCardIDs(int subscriptionID, int[] cardIDs) {
            GetPrintRequestsByCardIDsRequest inValue = new GetPrintRequestsByCardIDsRequest();
            inValue.subscriptionID = subscriptionID;
            // The cardIDs array is passed by reference with no null, empty or duplicate check.
            // Removing duplicates, if needed, is up to the caller.
            inValue.cardIDs = cardIDs;
            GetPrintRequestsByCardIDsResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestsByCardIDs(inValue);
            return retVal.GetPrintRequestsByCardIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestsByCardIDsResponse> IBadgingSoapService.GetPrintRequestsByCardIDsAsync(GetPrintRequestsByCardIDsRequest request) {
            return base.Channel.GetPrintRequestsByCardIDsAsync(request);
        }
        
        /// <summary>
        /// Async batch lookup returning the GetPrintRequestsByCardIDsResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestsByCardIDsResponse> GetPrintRequestsByCardIDsAsync(int subscriptionID, int[] cardIDs) {
            GetPrintRequestsByCardIDsRequest inValue = new GetPrintRequestsByCardIDsRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.cardIDs = cardIDs;
            return ((IBadgingSoapService)(this)).GetPrintRequestsByCardIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestByExtIDResponse IBadgingSoapService.GetPrintRequestByExtID(GetPrintRequestByExtIDRequest request) {
            return base.Channel.GetPrintRequestByExtID(request);
        }
        
        /// <summary>
        /// Looks up by a string external id instead of a numeric id. The string is sent without
        /// trimming or a null check, so " A1" and "A1" go to the service as different values.
        /// </summary>
        public GenericDcMROfPrintRequestfEaZI5_SX GetPrintRequestByExtID(string printRequestExtID) {
            GetPrintRequestByExtIDRequest inValue = new GetPrintRequestByExtIDRequest();
            inValue.printRequestExtID = printRequestExtID;
            GetPrintRequestByExtIDResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestByExtID(inValue);
            return retVal.GetPrintRequestByExtIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestByExtIDResponse> IBadgingSoapService.GetPrintRequestByExtIDAsync(GetPrintRequestByExtIDRequest request) {
            return base.Channel.GetPrintRequestByExtIDAsync(request);
        }
        
        /// <summary>
        /// Async external-id lookup; read GetPrintRequestByExtIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestByExtIDResponse> GetPrintRequestByExtIDAsync(string printRequestExtID) {
            GetPrintRequestByExtIDRequest inValue = new GetPrintRequestByExtIDRequest();
            inValue.printRequestExtID = printRequestExtID;
            return ((IBadgingSoapService)(this)).GetPrintRequestByExtIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClosedPrintRequestByExtIDResponse IBadgingSoapService.GetClosedPrintRequestByExtID(GetClosedPrintRequestByExtIDRequest request) {
            return base.Channel.GetClosedPrintRequestByExtID(request);
        }
        
        /// <summary>
        /// Takes the same external-id string as GetPrintRequestByExtID but returns the
        /// closed-request record type, so the two lookups are not interchangeable at the type
        /// level.
        /// </summary>
        public GenericDcMROfClosedPrintRequestfEaZI5_SX GetClosedPrintRequestByExtID(string printRequestExtID) {
            GetClosedPrintRequestByExtIDRequest inValue = new GetClosedPrintRequestByExtIDRequest();
            inValue.printRequestExtID = printRequestExtID;
            GetClosedPrintRequestByExtIDResponse retVal = ((IBadgingSoapService)(this)).GetClosedPrintRequestByExtID(inValue);
            return retVal.GetClosedPrintRequestByExtIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClosedPrintRequestByExtIDResponse> IBadgingSoapService.GetClosedPrintRequestByExtIDAsync(GetClosedPrintRequestByExtIDRequest request) {
            return base.Channel.GetClosedPrintRequestByExtIDAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the GetClosedPrintRequestByExtIDResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetClosedPrintRequestByExtIDResponse> GetClosedPrintRequestByExtIDAsync(string printRequestExtID) {
            GetClosedPrintRequestByExtIDRequest inValue = new GetClosedPrintRequestByExtIDRequest();
            inValue.printRequestExtID = printRequestExtID;
            return ((IBadgingSoapService)(this)).GetClosedPrintRequestByExtIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintRequestExternalIDResponse IBadgingSoapService.UpdatePrintRequestExternalID(UpdatePrintRequestExternalIDRequest request) {
            return base.Channel.UpdatePrintRequestExternalID(request);
        }
        
        /// <summary>
        /// Sends the numeric id and the new external id string together and returns a plain
        /// MethodResponse carrying no data. Calling GetPrintRequestByExtID with that string
        /// afterwards is one way to read the record back by its new id.
        /// </summary>
        public MethodResponse UpdatePrintRequestExternalID(int printRequestID, string printRequestExtID) {
            UpdatePrintRequestExternalIDRequest inValue = new UpdatePrintRequestExternalIDRequest();
            inValue.printRequestID = printRequestID;
            inValue.printRequestExtID = printRequestExtID;
            UpdatePrintRequestExternalIDResponse retVal = ((IBadgingSoapService)(this)).UpdatePrintRequestExternalID(inValue);
            return retVal.UpdatePrintRequestExternalIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintRequestExternalIDResponse> IBadgingSoapService.UpdatePrintRequestExternalIDAsync(UpdatePrintRequestExternalIDRequest request) {
            return base.Channel.UpdatePrintRequestExternalIDAsync(request);
        }
        
        /// <summary>
        /// Async update. The awaited wrapper's UpdatePrintRequestExternalIDResult holds the
        /// MethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrintRequestExternalIDResponse> UpdatePrintRequestExternalIDAsync(int printRequestID, string printRequestExtID) {
            UpdatePrintRequestExternalIDRequest inValue = new UpdatePrintRequestExternalIDRequest();
            inValue.printRequestID = printRequestID;
            inValue.printRequestExtID = printRequestExtID;
            return ((IBadgingSoapService)(this)).UpdatePrintRequestExternalIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestCountByPrinterIDResponse IBadgingSoapService.GetPrintRequestCountByPrinterID(GetPrintRequestCountByPrinterIDRequest request) {
            return base.Channel.GetPrintRequestCountByPrinterID(request);
        }
        
        /// <summary>
        /// Asks for a count scoped to one printer and returns a CountMethodResponse. The two count
        /// methods that follow differ only in which id they send.
        /// </summary>
        public CountMethodResponse GetPrintRequestCountByPrinterID(int printerID) {
            GetPrintRequestCountByPrinterIDRequest inValue = new GetPrintRequestCountByPrinterIDRequest();
            inValue.printerID = printerID;
            GetPrintRequestCountByPrinterIDResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestCountByPrinterID(inValue);
            return retVal.GetPrintRequestCountByPrinterIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestCountByPrinterIDResponse> IBadgingSoapService.GetPrintRequestCountByPrinterIDAsync(GetPrintRequestCountByPrinterIDRequest request) {
            return base.Channel.GetPrintRequestCountByPrinterIDAsync(request);
        }
        
        /// <summary>
        /// Async per-printer count; the CountMethodResponse is inside the returned wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestCountByPrinterIDResponse> GetPrintRequestCountByPrinterIDAsync(int printerID) {
            GetPrintRequestCountByPrinterIDRequest inValue = new GetPrintRequestCountByPrinterIDRequest();
            inValue.printerID = printerID;
            return ((IBadgingSoapService)(this)).GetPrintRequestCountByPrinterIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestCountByPrintDispatcherIDResponse IBadgingSoapService.GetPrintRequestCountByPrintDispatcherID(GetPrintRequestCountByPrintDispatcherIDRequest request) {
            return base.Channel.GetPrintRequestCountByPrintDispatcherID(request);
        }
        
        /// <summary>
        /// Same shape as the printer count, but the id goes into the printDispatcherID field.
        /// Passing a printer id here would compile but ask about a different entity.
        /// </summary>
        public CountMethodResponse GetPrintRequestCountByPrintDispatcherID(int printDispatcherID) {
            GetPrintRequestCountByPrintDispatcherIDRequest inValue = new GetPrintRequestCountByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            GetPrintRequestCountByPrintDispatcherIDResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestCountByPrintDispatcherID(inValue);
            return retVal.GetPrintRequestCountByPrintDispatcherIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestCountByPrintDispatcherIDResponse> IBadgingSoapService.GetPrintRequestCountByPrintDispatcherIDAsync(GetPrintRequestCountByPrintDispatcherIDRequest request) {
            return base.Channel.GetPrintRequestCountByPrintDispatcherIDAsync(request);
        }
        
        /// <summary>
        /// Async per-dispatcher count, returning the
        /// GetPrintRequestCountByPrintDispatcherIDResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestCountByPrintDispatcherIDResponse> GetPrintRequestCountByPrintDispatcherIDAsync(int printDispatcherID) {
            GetPrintRequestCountByPrintDispatcherIDRequest inValue = new GetPrintRequestCountByPrintDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((IBadgingSoapService)(this)).GetPrintRequestCountByPrintDispatcherIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestCountByVirtualLocationIDResponse IBadgingSoapService.GetPrintRequestCountByVirtualLocationID(GetPrintRequestCountByVirtualLocationIDRequest request) {
            return base.Channel.GetPrintRequestCountByVirtualLocationID(request);
        }
        
        /// <summary>
        /// The third count variant, keyed by virtualLocationID. Like the other two, it returns a
        /// CountMethodResponse taken from the result property.
        /// </summary>
        public CountMethodResponse GetPrintRequestCountByVirtualLocationID(int virtualLocationID) {
            GetPrintRequestCountByVirtualLocationIDRequest inValue = new GetPrintRequestCountByVirtualLocationIDRequest();
            inValue.virtualLocationID = virtualLocationID;
            GetPrintRequestCountByVirtualLocationIDResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestCountByVirtualLocationID(inValue);
            return retVal.GetPrintRequestCountByVirtualLocationIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestCountByVirtualLocationIDResponse> IBadgingSoapService.GetPrintRequestCountByVirtualLocationIDAsync(GetPrintRequestCountByVirtualLocationIDRequest request) {
            return base.Channel.GetPrintRequestCountByVirtualLocationIDAsync(request);
        }
        
        /// <summary>
        /// Async per-location count; unwrap GetPrintRequestCountByVirtualLocationIDResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestCountByVirtualLocationIDResponse> GetPrintRequestCountByVirtualLocationIDAsync(int virtualLocationID) {
            GetPrintRequestCountByVirtualLocationIDRequest inValue = new GetPrintRequestCountByVirtualLocationIDRequest();
            inValue.virtualLocationID = virtualLocationID;
            return ((IBadgingSoapService)(this)).GetPrintRequestCountByVirtualLocationIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintRequestPrinterResponse IBadgingSoapService.UpdatePrintRequestPrinter(UpdatePrintRequestPrinterRequest request) {
            return base.Channel.UpdatePrintRequestPrinter(request);
        }
        
        /// <summary>
        /// Sends a print request id and a printer id and returns a MethodResponse. Because
        /// printerID is also the key of the per-printer count and the first-request query, those
        /// calls may return different results after this call succeeds.
        /// </summary>
        public MethodResponse UpdatePrintRequestPrinter(int printRequestID, int printerID) {
            UpdatePrintRequestPrinterRequest inValue = new UpdatePrintRequestPrinterRequest();
            inValue.printRequestID = printRequestID;
            inValue.printerID = printerID;
            UpdatePrintRequestPrinterResponse retVal = ((IBadgingSoapService)(this)).UpdatePrintRequestPrinter(inValue);
            return retVal.UpdatePrintRequestPrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintRequestPrinterResponse> IBadgingSoapService.UpdatePrintRequestPrinterAsync(UpdatePrintRequestPrinterRequest request) {
            return base.Channel.UpdatePrintRequestPrinterAsync(request);
        }
        
        /// <summary>
        /// Async printer reassignment returning the UpdatePrintRequestPrinterResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrintRequestPrinterResponse> UpdatePrintRequestPrinterAsync(int printRequestID, int printerID) {
            UpdatePrintRequestPrinterRequest inValue = new UpdatePrintRequestPrinterRequest();
            inValue.printRequestID = printRequestID;
            inValue.printerID = printerID;
            return ((IBadgingSoapService)(this)).UpdatePrintRequestPrinterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintRequestCardSerialNumberResponse IBadgingSoapService.UpdatePrintRequestCardSerialNumber(UpdatePrintRequestCardSerialNumberRequest request) {
            return base.Channel.UpdatePrintRequestCardSerialNumber(request);
        }
        
        /// <summary>
        /// Writes a card serial number string onto a print request. The string is sent as given,
        /// with no null or length check on this side.
        /// </summary>
        public MethodResponse UpdatePrintRequestCardSerialNumber(int printRequestID, string cardSerialNumber) {
            UpdatePrintRequestCardSerialNumberRequest inValue = new UpdatePrintRequestCardSerialNumberRequest();
            inValue.printRequestID = printRequestID;
            inValue.cardSerialNumber = cardSerialNumber;
            UpdatePrintRequestCardSerialNumberResponse retVal = ((IBadgingSoapService)(this)).UpdatePrintRequestCardSerialNumber(inValue);
            return retVal.UpdatePrintRequestCardSerialNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrintRequestCardSerialNumberResponse> IBadgingSoapService.UpdatePrintRequestCardSerialNumberAsync(UpdatePrintRequestCardSerialNumberRequest request) {
            return base.Channel.UpdatePrintRequestCardSerialNumberAsync(request);
        }
        
        /// <summary>
        /// Async serial number update; the MethodResponse is reached through
        /// UpdatePrintRequestCardSerialNumberResult.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrintRequestCardSerialNumberResponse> UpdatePrintRequestCardSerialNumberAsync(int printRequestID, string cardSerialNumber) {
            UpdatePrintRequestCardSerialNumberRequest inValue = new UpdatePrintRequestCardSerialNumberRequest();
            inValue.printRequestID = printRequestID;
            inValue.cardSerialNumber = cardSerialNumber;
            return ((IBadgingSoapService)(this)).UpdatePrintRequestCardSerialNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestCardSerialNumberResponse IBadgingSoapService.GetPrintRequestCardSerialNumber(GetPrintRequestCardSerialNumberRequest request) {
            return base.Channel.GetPrintRequestCardSerialNumber(request);
        }
        
        /// <summary>
        /// The read side of UpdatePrintRequestCardSerialNumber, keyed by the same print request id.
        /// It returns a GenericDataMethodResponse and, unlike the other operations, has no async
        /// overload, so it always blocks the calling thread.
        /// </summary>
        public GenericDataMethodResponse GetPrintRequestCardSerialNumber(int printRequestID) {
            GetPrintRequestCardSerialNumberRequest inValue = new GetPrintRequestCardSerialNumberRequest();
            inValue.printRequestID = printRequestID;
            GetPrintRequestCardSerialNumberResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestCardSerialNumber(inValue);
            // Only the result property is returned, so the rest of the response wrapper is not
            // available to callers of this overload.
            return retVal.GetPrintRequestCardSerialNumberResult;
        }
    }
}
