/*
 * Sends requests about individual records, saved searches, access filters, activity and
 * printed-card reports, and card template resources to the remote badging service, using the WCF
 * channel that ClientBase manages. Most operations come as a set: an explicit interface member
 * that takes a request message and passes it to base.Channel, and public overloads that take plain
 * arguments, pack them into a new request object and call that member through an
 * IBadgingJsonService cast. The synchronous overloads return only the response's result property.
 * The Task-returning overloads return the whole response message for the caller to unwrap. No
 * argument is checked or changed here, so nulls, empty arrays and unknown IDs reach the service as
 * given, and channel exceptions reach the caller unchanged.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {
        /// <summary>
        /// Explicit members like this one can only be reached through an IBadgingJsonService
        /// reference. The EditorBrowsable Advanced attribute keeps them out of the default
        /// IntelliSense list, so callers mostly see the plain-argument overloads. The body only
        /// hands the request message to base.Channel, the proxy that ClientBase creates from the
        /// client's endpoint configuration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<FilterSearchIndividualIDsResultsResponse> IBadgingJsonService.FilterSearchIndividualIDsResultsAsync(FilterSearchIndividualIDsResultsRequest request) {
            return base.Channel.FilterSearchIndividualIDsResultsAsync(request);
        }
        
        /// <summary>
        /// Packs the ID array, the search fields and the logicalOperator string into one request
        /// and returns the channel's Task without awaiting it. The caller therefore awaits the full
        /// FilterSearchIndividualIDsResultsResponse and reads the result from it. Nothing here
        /// checks that logicalOperator holds a value the service accepts, or that the arrays are
        /// non-null.
        /// </summary>
        public global::System.Threading.Tasks.Task<FilterSearchIndividualIDsResultsResponse> FilterSearchIndividualIDsResultsAsync(int[] indvidualIDs, SubscriptionTemplateField[] searchFields, string logicalOperator) {
            FilterSearchIndividualIDsResultsRequest inValue = new FilterSearchIndividualIDsResultsRequest();
            inValue.indvidualIDs = indvidualIDs;
            inValue.searchFields = searchFields;
            inValue.logicalOperator = logicalOperator;
            // The cast is needed because explicit interface members are not visible on the class
            // type. Without it this overload could not call the forwarding member above, which
            // takes the request message.
            return ((IBadgingJsonService)(this)).FilterSearchIndividualIDsResultsAsync(inValue);
        }

        /// <summary>
        /// A synchronous channel call like this one blocks the calling thread until the service
        /// replies, a fault comes back, or the binding's timeout is reached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveIndividualResponse IBadgingJsonService.SaveIndividual(SaveIndividualRequest request) {
            return base.Channel.SaveIndividual(request);
        }

        /// <summary>
        /// Sends one Individual together with the enrollmentFormID it belongs to. Returns only
        /// SaveIndividualResult, a GenericDcMROfIndividualfEaZI5_SX, rather than the
        /// SaveIndividualResponse message that wraps it.
        /// </summary>
        public GenericDcMROfIndividualfEaZI5_SX SaveIndividual(Individual individual, int enrollmentFormID) {
            SaveIndividualRequest inValue = new SaveIndividualRequest();
            inValue.individual = individual;
            inValue.enrollmentFormID = enrollmentFormID;
            // The synchronous path unwraps here, after the blocking call returns, so callers of
            // this overload never handle the response message itself.
            SaveIndividualResponse retVal = ((IBadgingJsonService)(this)).SaveIndividual(inValue);
            return retVal.SaveIndividualResult;
        }

        /// <summary>
        /// The asynchronous forwarding member returns the channel's Task as is; no continuation or
        /// unwrapping is attached here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SaveIndividualResponse> IBadgingJsonService.SaveIndividualAsync(SaveIndividualRequest request) {
            return base.Channel.SaveIndividualAsync(request);
        }

        /// <summary>
        /// Asynchronous form of SaveIndividual. Unlike the synchronous overload, it does not
        /// unwrap: after awaiting, read SaveIndividualResult from the returned response to get the
        /// same value the synchronous call would return.
        /// </summary>
        public global::System.Threading.Tasks.Task<SaveIndividualResponse> SaveIndividualAsync(Individual individual, int enrollmentFormID) {
            SaveIndividualRequest inValue = new SaveIndividualRequest();
            inValue.individual = individual;
            inValue.enrollmentFormID = enrollmentFormID;
            return ((IBadgingJsonService)(this)).SaveIndividualAsync(inValue);
        }

        /// <summary>
        /// Forwards one batch request, so a single round trip carries every ID in it, however many
        /// there are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchSaveIndividualsResponse IBadgingJsonService.BatchSaveIndividuals(BatchSaveIndividualsRequest request) {
            return base.Channel.BatchSaveIndividuals(request);
        }

        /// <summary>
        /// Sends the target individualIDs, the newFieldValues to write and the searchFields in one
        /// message, and returns the CountMethodResponse from the reply. The three arrays are
        /// forwarded side by side. Their lengths are not compared and no element is inspected on
        /// this side, so any mismatch is for the service to handle.
        /// </summary>
        public CountMethodResponse BatchSaveIndividuals(int[] individualIDs, TemplateFieldValue[] newFieldValues, SubscriptionTemplateField[] searchFields) {
            BatchSaveIndividualsRequest inValue = new BatchSaveIndividualsRequest();
            inValue.individualIDs = individualIDs;
            inValue.newFieldValues = newFieldValues;
            inValue.searchFields = searchFields;
            BatchSaveIndividualsResponse retVal = ((IBadgingJsonService)(this)).BatchSaveIndividuals(inValue);
            // Only the result object leaves this method; the BatchSaveIndividualsResponse wrapper
            // is dropped here.
            return retVal.BatchSaveIndividualsResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BatchSaveIndividualsResponse> IBadgingJsonService.BatchSaveIndividualsAsync(BatchSaveIndividualsRequest request) {
            return base.Channel.BatchSaveIndividualsAsync(request);
        }

        /// <summary>
        /// Builds the same request as the synchronous batch save but returns the Task of the whole
        /// response, leaving BatchSaveIndividualsResult for the caller to read after awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<BatchSaveIndividualsResponse> BatchSaveIndividualsAsync(int[] individualIDs, TemplateFieldValue[] newFieldValues, SubscriptionTemplateField[] searchFields) {
            BatchSaveIndividualsRequest inValue = new BatchSaveIndividualsRequest();
            inValue.individualIDs = individualIDs;
            inValue.newFieldValues = newFieldValues;
            inValue.searchFields = searchFields;
            return ((IBadgingJsonService)(this)).BatchSaveIndividualsAsync(inValue);
        }

        /// <summary>
        /// The synchronous forwarding member for ext-ID generation passes the request message
        /// straight through, like the others in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateIndividualExtIDResponse IBadgingJsonService.GenerateIndividualExtID(GenerateIndividualExtIDRequest request) {
            return base.Channel.GenerateIndividualExtID(request);
        }

        /// <summary>
        /// Needs only a subscriptionID. It returns the GenericDataMethodResponse taken from
        /// GenerateIndividualExtIDResult, and no ID value is produced or cached on the client side.
        /// </summary>
        public GenericDataMethodResponse GenerateIndividualExtID(int subscriptionID) {
            GenerateIndividualExtIDRequest inValue = new GenerateIndividualExtIDRequest();
            inValue.subscriptionID = subscriptionID;
            GenerateIndividualExtIDResponse retVal = ((IBadgingJsonService)(this)).GenerateIndividualExtID(inValue);
            return retVal.GenerateIndividualExtIDResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GenerateIndividualExtIDResponse> IBadgingJsonService.GenerateIndividualExtIDAsync(GenerateIndividualExtIDRequest request) {
            return base.Channel.GenerateIndividualExtIDAsync(request);
        }

        /// <summary>
        /// Asynchronous form. The awaited value is the GenerateIndividualExtIDResponse message, not
        /// the GenericDataMethodResponse that the synchronous overload returns.
        /// </summary>
        public global::System.Threading.Tasks.Task<GenerateIndividualExtIDResponse> GenerateIndividualExtIDAsync(int subscriptionID) {
            GenerateIndividualExtIDRequest inValue = new GenerateIndividualExtIDRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).GenerateIndividualExtIDAsync(inValue);
        }

        /// <summary>
        /// Passes the delete request to the channel. Deleting and batch-deleting are separate
        /// service operations, each with its own request and response types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteIndividualResponse IBadgingJsonService.DeleteIndividual(DeleteIndividualRequest request) {
            return base.Channel.DeleteIndividual(request);
        }

        /// <summary>
        /// Deletes by a single individualID and returns the MethodResponse from the reply. An ID
        /// that does not exist is still sent, because nothing is looked up first.
        /// </summary>
        public MethodResponse DeleteIndividual(int individualID) {
            DeleteIndividualRequest inValue = new DeleteIndividualRequest();
            inValue.individualID = individualID;
            DeleteIndividualResponse retVal = ((IBadgingJsonService)(this)).DeleteIndividual(inValue);
            return retVal.DeleteIndividualResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<DeleteIndividualResponse> IBadgingJsonService.DeleteIndividualAsync(DeleteIndividualRequest request) {
            return base.Channel.DeleteIndividualAsync(request);
        }

        /// <summary>
        /// Asynchronous single delete. The caller reads DeleteIndividualResult from the awaited
        /// response.
        /// </summary>
        public global::System.Threading.Tasks.Task<DeleteIndividualResponse> DeleteIndividualAsync(int individualID) {
            DeleteIndividualRequest inValue = new DeleteIndividualRequest();
            inValue.individualID = individualID;
            return ((IBadgingJsonService)(this)).DeleteIndividualAsync(inValue);
        }

        /// <summary>
        /// Forwards the batch delete message as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchDeleteIndividualsResponse IBadgingJsonService.BatchDeleteIndividuals(BatchDeleteIndividualsRequest request) {
            return base.Channel.BatchDeleteIndividuals(request);
        }

        /// <summary>
        /// Sends the whole individualIDs array in one request and returns the CountMethodResponse
        /// from the reply, rather than making one DeleteIndividual call per ID.
        /// </summary>
        public CountMethodResponse BatchDeleteIndividuals(int[] individualIDs) {
            BatchDeleteIndividualsRequest inValue = new BatchDeleteIndividualsRequest();
            inValue.individualIDs = individualIDs;
            BatchDeleteIndividualsResponse retVal = ((IBadgingJsonService)(this)).BatchDeleteIndividuals(inValue);
            return retVal.BatchDeleteIndividualsResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BatchDeleteIndividualsResponse> IBadgingJsonService.BatchDeleteIndividualsAsync(BatchDeleteIndividualsRequest request) {
            return base.Channel.BatchDeleteIndividualsAsync(request);
        }

        /// <summary>
        /// Asynchronous batch delete. The returned Task yields the BatchDeleteIndividualsResponse
        /// wrapper, not the CountMethodResponse.
        /// </summary>
        public global::System.Threading.Tasks.Task<BatchDeleteIndividualsResponse> BatchDeleteIndividualsAsync(int[] individualIDs) {
            BatchDeleteIndividualsRequest inValue = new BatchDeleteIndividualsRequest();
            inValue.individualIDs = individualIDs;
            return ((IBadgingJsonService)(this)).BatchDeleteIndividualsAsync(inValue);
        }

        /// <summary>
        /// Forwards the printed-cards report request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GeneratePrintedCardsReportResponse IBadgingJsonService.GeneratePrintedCardsReport(GeneratePrintedCardsReportRequest request) {
            return base.Channel.GeneratePrintedCardsReport(request);
        }

        /// <summary>
        /// The date range travels as two strings that are never parsed here, so the service decides
        /// whether they are valid. A malformed date is only rejected after the round trip. groupBy
        /// is a ReportData.GroupByEnum value and is forwarded as given.
        /// </summary>
        public GenericDcMROfReportDatafEaZI5_SX GeneratePrintedCardsReport(string fromDateString, string toDateString, ReportData.GroupByEnum groupBy) {
            GeneratePrintedCardsReportRequest inValue = new GeneratePrintedCardsReportRequest();
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            inValue.groupBy = groupBy;
            // Unwraps to the GenericDcMROfReportDatafEaZI5_SX result. The activity report below
            // returns the same type.
            GeneratePrintedCardsReportResponse retVal = ((IBadgingJsonService)(this)).GeneratePrintedCardsReport(inValue);
            return retVal.GeneratePrintedCardsReportResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GeneratePrintedCardsReportResponse> IBadgingJsonService.GeneratePrintedCardsReportAsync(GeneratePrintedCardsReportRequest request) {
            return base.Channel.GeneratePrintedCardsReportAsync(request);
        }

        /// <summary>
        /// Asynchronous printed-cards report. It fills the same three request fields and leaves
        /// unwrapping to the caller.
        /// </summary>
        public global::System.Threading.Tasks.Task<GeneratePrintedCardsReportResponse> GeneratePrintedCardsReportAsync(string fromDateString, string toDateString, ReportData.GroupByEnum groupBy) {
            GeneratePrintedCardsReportRequest inValue = new GeneratePrintedCardsReportRequest();
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            inValue.groupBy = groupBy;
            return ((IBadgingJsonService)(this)).GeneratePrintedCardsReportAsync(inValue);
        }

        /// <summary>
        /// Forwards the activity report request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateActivityReportResponse IBadgingJsonService.GenerateActivityReport(GenerateActivityReportRequest request) {
            return base.Channel.GenerateActivityReport(request);
        }

        /// <summary>
        /// Takes the same date strings and grouping as the printed-cards report, plus an
        /// ActivityReportFilter. The filter object is placed on the request as given, so a null
        /// filter is sent as null.
        /// </summary>
        public GenericDcMROfReportDatafEaZI5_SX GenerateActivityReport(string fromDateString, string toDateString, ReportData.GroupByEnum groupBy, ActivityReportFilter filter) {
            GenerateActivityReportRequest inValue = new GenerateActivityReportRequest();
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            inValue.groupBy = groupBy;
            inValue.filter = filter;
            GenerateActivityReportResponse retVal = ((IBadgingJsonService)(this)).GenerateActivityReport(inValue);
            return retVal.GenerateActivityReportResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GenerateActivityReportResponse> IBadgingJsonService.GenerateActivityReportAsync(GenerateActivityReportRequest request) {
            return base.Channel.GenerateActivityReportAsync(request);
        }

        /// <summary>
        /// Asynchronous activity report. All four arguments are copied onto the request in the same
        /// order as in the synchronous overload.
        /// </summary>
        public global::System.Threading.Tasks.Task<GenerateActivityReportResponse> GenerateActivityReportAsync(string fromDateString, string toDateString, ReportData.GroupByEnum groupBy, ActivityReportFilter filter) {
            GenerateActivityReportRequest inValue = new GenerateActivityReportRequest();
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            inValue.groupBy = groupBy;
            inValue.filter = filter;
            return ((IBadgingJsonService)(this)).GenerateActivityReportAsync(inValue);
        }

        /// <summary>
        /// Forwards the request for all saved searches of a subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSearchesResponse IBadgingJsonService.GetAllSearches(GetAllSearchesRequest request) {
            return base.Channel.GetAllSearches(request);
        }

        /// <summary>
        /// Lists searches by subscriptionID, and the result type is the list form
        /// GenericDcListMROfSearchfEaZI5_SX. GetUserSearches below returns the same type but is
        /// keyed by userID.
        /// </summary>
        public GenericDcListMROfSearchfEaZI5_SX GetAllSearches(int subscriptionID) {
            GetAllSearchesRequest inValue = new GetAllSearchesRequest();
            inValue.subscriptionID = subscriptionID;
            GetAllSearchesResponse retVal = ((IBadgingJsonService)(this)).GetAllSearches(inValue);
            return retVal.GetAllSearchesResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetAllSearchesResponse> IBadgingJsonService.GetAllSearchesAsync(GetAllSearchesRequest request) {
            return base.Channel.GetAllSearchesAsync(request);
        }

        /// <summary>
        /// Asynchronous list of a subscription's searches. Read GetAllSearchesResult from the
        /// awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetAllSearchesResponse> GetAllSearchesAsync(int subscriptionID) {
            GetAllSearchesRequest inValue = new GetAllSearchesRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).GetAllSearchesAsync(inValue);
        }

        /// <summary>
        /// Forwards the single-search lookup to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSearchByIDResponse IBadgingJsonService.GetSearchByID(GetSearchByIDRequest request) {
            return base.Channel.GetSearchByID(request);
        }

        /// <summary>
        /// Fetches one search by searchID and returns the single-item GenericDcMROfSearchfEaZI5_SX
        /// rather than the list type.
        /// </summary>
        public GenericDcMROfSearchfEaZI5_SX GetSearchByID(int searchID) {
            GetSearchByIDRequest inValue = new GetSearchByIDRequest();
            inValue.searchID = searchID;
            GetSearchByIDResponse retVal = ((IBadgingJsonService)(this)).GetSearchByID(inValue);
            return retVal.GetSearchByIDResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetSearchByIDResponse> IBadgingJsonService.GetSearchByIDAsync(GetSearchByIDRequest request) {
            return base.Channel.GetSearchByIDAsync(request);
        }

        /// <summary>
        /// Asynchronous lookup of one search. It returns the GetSearchByIDResponse wrapper.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetSearchByIDResponse> GetSearchByIDAsync(int searchID) {
            GetSearchByIDRequest inValue = new GetSearchByIDRequest();
            inValue.searchID = searchID;
            return ((IBadgingJsonService)(this)).GetSearchByIDAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserSearchesResponse IBadgingJsonService.GetUserSearches(GetUserSearchesRequest request) {
            return base.Channel.GetUserSearches(request);
        }

        /// <summary>
        /// Same list result as GetAllSearches, but the only key sent is the userID.
        /// </summary>
        public GenericDcListMROfSearchfEaZI5_SX GetUserSearches(int userID) {
            GetUserSearchesRequest inValue = new GetUserSearchesRequest();
            inValue.userID = userID;
            GetUserSearchesResponse retVal = ((IBadgingJsonService)(this)).GetUserSearches(inValue);
            return retVal.GetUserSearchesResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetUserSearchesResponse> IBadgingJsonService.GetUserSearchesAsync(GetUserSearchesRequest request) {
            return base.Channel.GetUserSearchesAsync(request);
        }

        /// <summary>
        /// Asynchronous per-user search list. It fills only userID on the request.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetUserSearchesResponse> GetUserSearchesAsync(int userID) {
            GetUserSearchesRequest inValue = new GetUserSearchesRequest();
            inValue.userID = userID;
            return ((IBadgingJsonService)(this)).GetUserSearchesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSearchResponse IBadgingJsonService.DeleteSearch(DeleteSearchRequest request) {
            return base.Channel.DeleteSearch(request);
        }

        /// <summary>
        /// Deletes a saved search by searchID and returns the plain MethodResponse, the same type
        /// that DeleteIndividual returns.
        /// </summary>
        public MethodResponse DeleteSearch(int searchID) {
            DeleteSearchRequest inValue = new DeleteSearchRequest();
            inValue.searchID = searchID;
            DeleteSearchResponse retVal = ((IBadgingJsonService)(this)).DeleteSearch(inValue);
            return retVal.DeleteSearchResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<DeleteSearchResponse> IBadgingJsonService.DeleteSearchAsync(DeleteSearchRequest request) {
            return base.Channel.DeleteSearchAsync(request);
        }

        /// <summary>
        /// Asynchronous search delete. Read DeleteSearchResult from the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<DeleteSearchResponse> DeleteSearchAsync(int searchID) {
            DeleteSearchRequest inValue = new DeleteSearchRequest();
            inValue.searchID = searchID;
            return ((IBadgingJsonService)(this)).DeleteSearchAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSearchResponse IBadgingJsonService.SaveSearch(SaveSearchRequest request) {
            return base.Channel.SaveSearch(request);
        }

        /// <summary>
        /// Sends the whole Search object and returns SaveMethodResponse, a different response type
        /// from the one SaveIndividual returns. Nothing here decides whether the search is new or
        /// existing; that is left to the service.
        /// </summary>
        public SaveMethodResponse SaveSearch(Search search) {
            SaveSearchRequest inValue = new SaveSearchRequest();
            inValue.search = search;
            SaveSearchResponse retVal = ((IBadgingJsonService)(this)).SaveSearch(inValue);
            return retVal.SaveSearchResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SaveSearchResponse> IBadgingJsonService.SaveSearchAsync(SaveSearchRequest request) {
            return base.Channel.SaveSearchAsync(request);
        }

        /// <summary>
        /// Asynchronous save of a search. It puts the same Search reference on the request.
        /// </summary>
        public global::System.Threading.Tasks.Task<SaveSearchResponse> SaveSearchAsync(Search search) {
            SaveSearchRequest inValue = new SaveSearchRequest();
            inValue.search = search;
            return ((IBadgingJsonService)(this)).SaveSearchAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllAccessFiltersResponse IBadgingJsonService.GetAllAccessFilters(GetAllAccessFiltersRequest request) {
            return base.Channel.GetAllAccessFilters(request);
        }

        /// <summary>
        /// Access filters follow the same pattern as searches: all by subscriptionID, one by ID,
        /// and per user. This method returns the list type GenericDcListMROfAccessFilterfEaZI5_SX.
        /// </summary>
        public GenericDcListMROfAccessFilterfEaZI5_SX GetAllAccessFilters(int subscriptionID) {
            GetAllAccessFiltersRequest inValue = new GetAllAccessFiltersRequest();
            inValue.subscriptionID = subscriptionID;
            GetAllAccessFiltersResponse retVal = ((IBadgingJsonService)(this)).GetAllAccessFilters(inValue);
            return retVal.GetAllAccessFiltersResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetAllAccessFiltersResponse> IBadgingJsonService.GetAllAccessFiltersAsync(GetAllAccessFiltersRequest request) {
            return base.Channel.GetAllAccessFiltersAsync(request);
        }

        /// <summary>
        /// Asynchronous subscription-wide access filter list.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetAllAccessFiltersResponse> GetAllAccessFiltersAsync(int subscriptionID) {
            GetAllAccessFiltersRequest inValue = new GetAllAccessFiltersRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).GetAllAccessFiltersAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccessFilterByIDResponse IBadgingJsonService.GetAccessFilterByID(GetAccessFilterByIDRequest request) {
            return base.Channel.GetAccessFilterByID(request);
        }

        /// <summary>
        /// Fetches one access filter by accessFilterID and returns the single-item
        /// GenericDcMROfAccessFilterfEaZI5_SX.
        /// </summary>
        public GenericDcMROfAccessFilterfEaZI5_SX GetAccessFilterByID(int accessFilterID) {
            GetAccessFilterByIDRequest inValue = new GetAccessFilterByIDRequest();
            inValue.accessFilterID = accessFilterID;
            GetAccessFilterByIDResponse retVal = ((IBadgingJsonService)(this)).GetAccessFilterByID(inValue);
            return retVal.GetAccessFilterByIDResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetAccessFilterByIDResponse> IBadgingJsonService.GetAccessFilterByIDAsync(GetAccessFilterByIDRequest request) {
            return base.Channel.GetAccessFilterByIDAsync(request);
        }

        /// <summary>
        /// Asynchronous single access filter lookup. Read GetAccessFilterByIDResult from the
        /// awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetAccessFilterByIDResponse> GetAccessFilterByIDAsync(int accessFilterID) {
            GetAccessFilterByIDRequest inValue = new GetAccessFilterByIDRequest();
            inValue.accessFilterID = accessFilterID;
            return ((IBadgingJsonService)(this)).GetAccessFilterByIDAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserAccessFiltersResponse IBadgingJsonService.GetUserAccessFilters(GetUserAccessFiltersRequest request) {
            return base.Channel.GetUserAccessFilters(request);
        }

        /// <summary>
        /// Lists the access filters tied to a userID and returns the same list type as
        /// GetAllAccessFilters.
        /// </summary>
        public GenericDcListMROfAccessFilterfEaZI5_SX GetUserAccessFilters(int userID) {
            GetUserAccessFiltersRequest inValue = new GetUserAccessFiltersRequest();
            inValue.userID = userID;
            GetUserAccessFiltersResponse retVal = ((IBadgingJsonService)(this)).GetUserAccessFilters(inValue);
            return retVal.GetUserAccessFiltersResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetUserAccessFiltersResponse> IBadgingJsonService.GetUserAccessFiltersAsync(GetUserAccessFiltersRequest request) {
            return base.Channel.GetUserAccessFiltersAsync(request);
        }

        /// <summary>
        /// Asynchronous per-user access filter list.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetUserAccessFiltersResponse> GetUserAccessFiltersAsync(int userID) {
            GetUserAccessFiltersRequest inValue = new GetUserAccessFiltersRequest();
            inValue.userID = userID;
            return ((IBadgingJsonService)(this)).GetUserAccessFiltersAsync(inValue);
        }

        /// <summary>
        /// Unlike every method above, this one has no request or response message. It calls the
        /// channel directly and returns the raw Stream it gets back. The caller receives that
        /// Stream and should read and dispose of it.
        /// </summary>
        public System.IO.Stream jsGetCardTemplateResourceURI() {
            return base.Channel.jsGetCardTemplateResourceURI();
        }

        public global::System.Threading.Tasks.Task<System.IO.Stream> jsGetCardTemplateResourceURIAsync() {
            return base.Channel.jsGetCardTemplateResourceURIAsync();
        }

        /// <summary>
        /// cardTemplateID and resourcePath go straight to the channel as strings, without escaping
        /// or validation here. The resource bytes come back as a Stream rather than a typed result.
        /// </summary>
        public System.IO.Stream jsGetCardTemplateResource(string cardTemplateID, string resourcePath) {
            return base.Channel.jsGetCardTemplateResource(cardTemplateID, resourcePath);
        }

        /// <summary>
        /// Asynchronous form of the resource fetch. The awaited Stream has the same ownership as in
        /// the synchronous call: the caller reads it and disposes of it.
        /// </summary>
        public global::System.Threading.Tasks.Task<System.IO.Stream> jsGetCardTemplateResourceAsync(string cardTemplateID, string resourcePath) {
            return base.Channel.jsGetCardTemplateResourceAsync(cardTemplateID, resourcePath);
        }
    }
}
