/*
 * Client-side calls for the badging SOAP service's card and print-request operations, as one part
 * of a ClientBase<IBadgingSoapService> proxy class. Most operations appear as four members. Two
 * are explicit IBadgingSoapService implementations, one blocking and one Task-returning, that pass
 * a request message straight to base.Channel. The other two are public overloads that take plain
 * parameters, copy them into a new request object and call those implementations through an
 * interface cast. The blocking overloads return only the single result property of the reply,
 * while the Task overloads return the whole response message. The members here declare no fields
 * and share only the channel that ClientBase supplies; nothing checks, reorders or defaults an
 * argument.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {

        /// <summary>
        /// Packs six scalar arguments into one RePrintCardToResellerRequest and returns the pending
        /// Task from the interface's request-based overload, so the caller awaits the full response
        /// message rather than an unwrapped result.
        /// </summary>
        public System.Threading.Tasks.Task<RePrintCardToResellerResponse> RePrintCardToResellerAsync(bool closeAndRecreateCard, int printRequestID, int cardID, int resellerSubscriptionID, int destinationID, bool isQueued) {
            // A new request object is built per call, so concurrent calls never share request
            // state through this method.
            RePrintCardToResellerRequest inValue = new RePrintCardToResellerRequest();
            inValue.closeAndRecreateCard = closeAndRecreateCard;
            inValue.printRequestID = printRequestID;
            inValue.cardID = cardID;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            // The cast is required because the request-taking member is reached through
            // IBadgingSoapService; the public surface of this class only offers the parameter-list
            // form.
            return ((IBadgingSoapService)(this)).RePrintCardToResellerAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this message-level member out of default editor
        /// completion lists, steering callers toward the parameter overloads below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCardStateResponse IBadgingSoapService.UpdateCardState(UpdateCardStateRequest request) {
            // base.Channel is the contract channel that ClientBase exposes; the call serializes
            // the request, sends it and blocks this thread until the reply is deserialized.
            return base.Channel.UpdateCardState(request);
        }
        
        /// <summary>
        /// Blocking convenience form: for example, UpdateCardState(42, someState) builds a request
        /// with cardID 42 and cardState someState, sends it, and hands back only the MethodResponse
        /// carried in the reply.
        /// </summary>
        public MethodResponse UpdateCardState(int cardID, CardStateMapping cardState) {
            UpdateCardStateRequest inValue = new UpdateCardStateRequest();
            inValue.cardID = cardID;
            inValue.cardState = cardState;
            // Calling through the interface reaches the explicit implementation above, which is
            // what actually forwards to the channel.
            UpdateCardStateResponse retVal = ((IBadgingSoapService)(this)).UpdateCardState(inValue);
            // Only the result property survives; any other data on the response message is dropped
            // by this overload.
            return retVal.UpdateCardStateResult;
        }
        
        /// <summary>
        /// Asynchronous counterpart at message level; it returns the channel's Task directly and
        /// adds no continuation of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCardStateResponse> IBadgingSoapService.UpdateCardStateAsync(UpdateCardStateRequest request) {
            // No await here, so the returned Task is the channel's own and carries its completion
            // or failure unchanged.
            return base.Channel.UpdateCardStateAsync(request);
        }
        
        /// <summary>
        /// Unlike the blocking overload, this returns Task&lt;UpdateCardStateResponse&gt;; awaiting
        /// callers must read UpdateCardStateResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCardStateResponse> UpdateCardStateAsync(int cardID, CardStateMapping cardState) {
            UpdateCardStateRequest inValue = new UpdateCardStateRequest();
            inValue.cardID = cardID;
            inValue.cardState = cardState;
            // The request object is handed off once built, and this method keeps no reference to
            // it.
            return ((IBadgingSoapService)(this)).UpdateCardStateAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for setting a card's external data; hidden from default completion
        /// like the other explicit implementations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCardExternalDataResponse IBadgingSoapService.UpdateCardExternalData(UpdateCardExternalDataRequest request) {
            // Forwards the request untouched, so whatever string the caller supplied, including
            // null or empty, reaches the channel as given.
            return base.Channel.UpdateCardExternalData(request);
        }
        
        /// <summary>
        /// Blocking form that stores cardExternalData on the request verbatim; this client applies
        /// no length, encoding or format rules to it.
        /// </summary>
        public MethodResponse UpdateCardExternalData(int cardID, string cardExternalData) {
            UpdateCardExternalDataRequest inValue = new UpdateCardExternalDataRequest();
            inValue.cardID = cardID;
            // The string reference is assigned as is; strings are immutable, so later caller
            // actions cannot change what is sent.
            inValue.cardExternalData = cardExternalData;
            UpdateCardExternalDataResponse retVal = ((IBadgingSoapService)(this)).UpdateCardExternalData(inValue);
            // Returns the MethodResponse from the reply, which is the caller's only view of the
            // operation's outcome here.
            return retVal.UpdateCardExternalDataResult;
        }
        
        /// <summary>
        /// Task-returning message-level member for the external-data update; completion depends
        /// entirely on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCardExternalDataResponse> IBadgingSoapService.UpdateCardExternalDataAsync(UpdateCardExternalDataRequest request) {
            return base.Channel.UpdateCardExternalDataAsync(request);
        }
        
        /// <summary>
        /// Async parameter form mirroring the blocking overload, but returning the full
        /// UpdateCardExternalDataResponse in a Task.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCardExternalDataResponse> UpdateCardExternalDataAsync(int cardID, string cardExternalData) {
            UpdateCardExternalDataRequest inValue = new UpdateCardExternalDataRequest();
            inValue.cardID = cardID;
            inValue.cardExternalData = cardExternalData;
            // Routes through the interface so the explicit implementation, not this overload, is
            // what touches base.Channel.
            return ((IBadgingSoapService)(this)).UpdateCardExternalDataAsync(inValue);
        }
        
        /// <summary>
        /// Message-level card lookup; the request carries both the card ID and the getChildren
        /// flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardByIDResponse IBadgingSoapService.GetCardByID(GetCardByIDRequest request) {
            return base.Channel.GetCardByID(request);
        }
        
        /// <summary>
        /// Blocking lookup returning GenericDcMROfCardfEaZI5_SX taken from the reply's result
        /// property; for example, GetCardByID(7, true) sends cardID 7 with getChildren true.
        /// </summary>
        public GenericDcMROfCardfEaZI5_SX GetCardByID(int cardID, bool getChildren) {
            GetCardByIDRequest inValue = new GetCardByIDRequest();
            inValue.cardID = cardID;
            // getChildren is passed through unchanged; what it includes in the result is decided
            // on the service side.
            inValue.getChildren = getChildren;
            GetCardByIDResponse retVal = ((IBadgingSoapService)(this)).GetCardByID(inValue);
            // The unwrapped result is returned as received, so any status it holds must be
            // inspected by the caller.
            return retVal.GetCardByIDResult;
        }
        
        /// <summary>
        /// Async message-level card lookup forwarding directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardByIDResponse> IBadgingSoapService.GetCardByIDAsync(GetCardByIDRequest request) {
            return base.Channel.GetCardByIDAsync(request);
        }
        
        /// <summary>
        /// Async form returns GetCardByIDResponse in a Task; callers read GetCardByIDResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardByIDResponse> GetCardByIDAsync(int cardID, bool getChildren) {
            GetCardByIDRequest inValue = new GetCardByIDRequest();
            inValue.cardID = cardID;
            inValue.getChildren = getChildren;
            // The request is built fully before the call, so the Task is created only once both
            // fields are set.
            return ((IBadgingSoapService)(this)).GetCardByIDAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query for cards matching a set of individuals and one card template.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardsByIndividualIDsAndCardTemplateIDResponse IBadgingSoapService.GetCardsByIndividualIDsAndCardTemplateID(GetCardsByIndividualIDsAndCardTemplateIDRequest request) {
            return base.Channel.GetCardsByIndividualIDsAndCardTemplateID(request);
        }
        
        /// <summary>
        /// Blocking form that sends the whole individualIDs array in a single request and returns
        /// the list result type from the reply.
        /// </summary>
        public GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDsAndCardTemplateID(int[] individualIDs, int cardTemplateID) {
            GetCardsByIndividualIDsAndCardTemplateIDRequest inValue = new GetCardsByIndividualIDsAndCardTemplateIDRequest();
            // The request holds the caller's array reference itself, not a copy; an empty or null
            // array travels as given, since nothing here checks it.
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            GetCardsByIndividualIDsAndCardTemplateIDResponse retVal = ((IBadgingSoapService)(this)).GetCardsByIndividualIDsAndCardTemplateID(inValue);
            // Returns GenericDcListMROfCardfEaZI5_SX, the list-shaped result, not the single-card
            // type used by GetCardByID.
            return retVal.GetCardsByIndividualIDsAndCardTemplateIDResult;
        }
        
        /// <summary>
        /// Async message-level form of the multi-individual, single-template card query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardsByIndividualIDsAndCardTemplateIDResponse> IBadgingSoapService.GetCardsByIndividualIDsAndCardTemplateIDAsync(GetCardsByIndividualIDsAndCardTemplateIDRequest request) {
            return base.Channel.GetCardsByIndividualIDsAndCardTemplateIDAsync(request);
        }
        
        /// <summary>
        /// Async parameter form; because the request shares the caller's array, leaving the array
        /// unchanged until the Task completes keeps the sent values predictable.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardsByIndividualIDsAndCardTemplateIDResponse> GetCardsByIndividualIDsAndCardTemplateIDAsync(int[] individualIDs, int cardTemplateID) {
            GetCardsByIndividualIDsAndCardTemplateIDRequest inValue = new GetCardsByIndividualIDsAndCardTemplateIDRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            return ((IBadgingSoapService)(this)).GetCardsByIndividualIDsAndCardTemplateIDAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query for all cards of one individual, with no template filter in the
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardsByIndividualIDResponse IBadgingSoapService.GetCardsByIndividualID(GetCardsByIndividualIDRequest request) {
            return base.Channel.GetCardsByIndividualID(request);
        }
        
        /// <summary>
        /// Blocking single-individual query; it returns the same list result type as the
        /// multi-individual queries.
        /// </summary>
        public GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualID(int individualID) {
            GetCardsByIndividualIDRequest inValue = new GetCardsByIndividualIDRequest();
            inValue.individualID = individualID;
            GetCardsByIndividualIDResponse retVal = ((IBadgingSoapService)(this)).GetCardsByIndividualID(inValue);
            return retVal.GetCardsByIndividualIDResult;
        }
        
        /// <summary>
        /// Async message-level single-individual query forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardsByIndividualIDResponse> IBadgingSoapService.GetCardsByIndividualIDAsync(GetCardsByIndividualIDRequest request) {
            return base.Channel.GetCardsByIndividualIDAsync(request);
        }
        
        /// <summary>
        /// Async form returning the full GetCardsByIndividualIDResponse in a Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardsByIndividualIDResponse> GetCardsByIndividualIDAsync(int individualID) {
            GetCardsByIndividualIDRequest inValue = new GetCardsByIndividualIDRequest();
            inValue.individualID = individualID;
            return ((IBadgingSoapService)(this)).GetCardsByIndividualIDAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query for cards of several individuals within a date range given as text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardsByIndividualIDsForDateRangeResponse IBadgingSoapService.GetCardsByIndividualIDsForDateRange(GetCardsByIndividualIDsForDateRangeRequest request) {
            return base.Channel.GetCardsByIndividualIDsForDateRange(request);
        }
        
        /// <summary>
        /// Blocking form; both bounds are strings, so date formatting is the caller's job and this
        /// client neither parses nor validates them.
        /// </summary>
        public GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDsForDateRange(int[] individualIDs, string fromDateString, string toDateString) {
            GetCardsByIndividualIDsForDateRangeRequest inValue = new GetCardsByIndividualIDsForDateRangeRequest();
            inValue.individualIDs = individualIDs;
            // fromDateString and toDateString are copied as given; a null, empty or swapped pair
            // is sent unchanged.
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            GetCardsByIndividualIDsForDateRangeResponse retVal = ((IBadgingSoapService)(this)).GetCardsByIndividualIDsForDateRange(inValue);
            // Returns the list result from the reply; filtering by the range is done by the
            // service, not here.
            return retVal.GetCardsByIndividualIDsForDateRangeResult;
        }
        
        /// <summary>
        /// Async message-level date-range query forwarded straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardsByIndividualIDsForDateRangeResponse> IBadgingSoapService.GetCardsByIndividualIDsForDateRangeAsync(GetCardsByIndividualIDsForDateRangeRequest request) {
            return base.Channel.GetCardsByIndividualIDsForDateRangeAsync(request);
        }
        
        /// <summary>
        /// Async parameter form of the date-range query; it returns the Task of the full response
        /// message.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardsByIndividualIDsForDateRangeResponse> GetCardsByIndividualIDsForDateRangeAsync(int[] individualIDs, string fromDateString, string toDateString) {
            GetCardsByIndividualIDsForDateRangeRequest inValue = new GetCardsByIndividualIDsForDateRangeRequest();
            inValue.individualIDs = individualIDs;
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            return ((IBadgingSoapService)(this)).GetCardsByIndividualIDsForDateRangeAsync(inValue);
        }
        
        /// <summary>
        /// Message-level request for a count tied to a set of individuals, a card template and
        /// search fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchPrintCountResponse IBadgingSoapService.GetBatchPrintCount(GetBatchPrintCountRequest request) {
            return base.Channel.GetBatchPrintCount(request);
        }
        
        /// <summary>
        /// Blocking form returning GenericDcMROfint from the reply; for example, two IDs, template
        /// 3 and one search field are all sent in one request.
        /// </summary>
        public GenericDcMROfint GetBatchPrintCount(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields) {
            GetBatchPrintCountRequest inValue = new GetBatchPrintCountRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            // searchFields is another caller-owned array shared by reference with the request;
            // each SubscriptionTemplateField is sent as the caller built it.
            inValue.searchFields = searchFields;
            GetBatchPrintCountResponse retVal = ((IBadgingSoapService)(this)).GetBatchPrintCount(inValue);
            // Only the count-carrying result object is returned; the response wrapper is
            // discarded.
            return retVal.GetBatchPrintCountResult;
        }
        
        /// <summary>
        /// Async message-level form of the count request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBatchPrintCountResponse> IBadgingSoapService.GetBatchPrintCountAsync(GetBatchPrintCountRequest request) {
            return base.Channel.GetBatchPrintCountAsync(request);
        }
        
        /// <summary>
        /// Async parameter form; the caller awaits GetBatchPrintCountResponse and reads
        /// GetBatchPrintCountResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetBatchPrintCountResponse> GetBatchPrintCountAsync(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields) {
            GetBatchPrintCountRequest inValue = new GetBatchPrintCountRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            return ((IBadgingSoapService)(this)).GetBatchPrintCountAsync(inValue);
        }
        
        /// <summary>
        /// Message-level batch print call forwarded untouched to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchPrintCardsResponse IBadgingSoapService.BatchPrintCards(BatchPrintCardsRequest request) {
            return base.Channel.BatchPrintCards(request);
        }
        
        /// <summary>
        /// Blocking batch print that sends the individual set, template, search fields, destination
        /// and queue flag together and returns a CountMethodResponse.
        /// </summary>
        public CountMethodResponse BatchPrintCards(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields, int destinationID, bool isQueued) {
            BatchPrintCardsRequest inValue = new BatchPrintCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.destinationID = destinationID;
            // isQueued is a plain flag here; how queued and immediate printing differ is decided
            // by the service.
            inValue.isQueued = isQueued;
            BatchPrintCardsResponse retVal = ((IBadgingSoapService)(this)).BatchPrintCards(inValue);
            // The CountMethodResponse comes straight from the reply's BatchPrintCardsResult
            // property.
            return retVal.BatchPrintCardsResult;
        }
        
        /// <summary>
        /// Async message-level batch print forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchPrintCardsResponse> IBadgingSoapService.BatchPrintCardsAsync(BatchPrintCardsRequest request) {
            return base.Channel.BatchPrintCardsAsync(request);
        }
        
        /// <summary>
        /// Async parameter form of batch print, returning the whole BatchPrintCardsResponse in a
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task<BatchPrintCardsResponse> BatchPrintCardsAsync(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields, int destinationID, bool isQueued) {
            BatchPrintCardsRequest inValue = new BatchPrintCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            return ((IBadgingSoapService)(this)).BatchPrintCardsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level batch print toward a reseller subscription; it carries the most fields of
        /// any request in this part.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchPrintCardsToResellerResponse IBadgingSoapService.BatchPrintCardsToReseller(BatchPrintCardsToResellerRequest request) {
            return base.Channel.BatchPrintCardsToReseller(request);
        }
        
        /// <summary>
        /// Blocking form with eight arguments; for example, orderByFields {"A","B"} with descending
        /// true sends both the field list and the flag, and the service applies them.
        /// </summary>
        public CountMethodResponse BatchPrintCardsToReseller(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields, int resellerSubscriptionID, int destinationID, bool isQueued, string[] orderByFields, bool descending) {
            BatchPrintCardsToResellerRequest inValue = new BatchPrintCardsToResellerRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            // orderByFields and descending are assigned together but stay independent values; this
            // client does not check that the named fields exist.
            inValue.orderByFields = orderByFields;
            inValue.descending = descending;
            BatchPrintCardsToResellerResponse retVal = ((IBadgingSoapService)(this)).BatchPrintCardsToReseller(inValue);
            // Returns the CountMethodResponse from the reply, matching the other batch operations.
            return retVal.BatchPrintCardsToResellerResult;
        }
        
        /// <summary>
        /// Async message-level reseller batch print forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchPrintCardsToResellerResponse> IBadgingSoapService.BatchPrintCardsToResellerAsync(BatchPrintCardsToResellerRequest request) {
            return base.Channel.BatchPrintCardsToResellerAsync(request);
        }
        
        /// <summary>
        /// Async parameter form taking the same eight arguments in the same order as the blocking
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<BatchPrintCardsToResellerResponse> BatchPrintCardsToResellerAsync(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields, int resellerSubscriptionID, int destinationID, bool isQueued, string[] orderByFields, bool descending) {
            BatchPrintCardsToResellerRequest inValue = new BatchPrintCardsToResellerRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            inValue.orderByFields = orderByFields;
            inValue.descending = descending;
            return ((IBadgingSoapService)(this)).BatchPrintCardsToResellerAsync(inValue);
        }
        
        /// <summary>
        /// Message-level batch card creation forwarded untouched to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchCreateCardsResponse IBadgingSoapService.BatchCreateCards(BatchCreateCardsRequest request) {
            return base.Channel.BatchCreateCards(request);
        }
        
        /// <summary>
        /// Blocking batch create; the expiration date goes as a string and allowMultiple is passed
        /// through, with its effect decided by the service.
        /// </summary>
        public CountMethodResponse BatchCreateCards(int[] individualIDs, int cardTemplateID, string expirationDateString, bool allowMultiple) {
            BatchCreateCardsRequest inValue = new BatchCreateCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            // The expiration string is sent as given, with no date parsing or default applied
            // here.
            inValue.expirationDateString = expirationDateString;
            // allowMultiple is copied last, but the order of these assignments has no effect
            // because each sets a separate field.
            inValue.allowMultiple = allowMultiple;
            BatchCreateCardsResponse retVal = ((IBadgingSoapService)(this)).BatchCreateCards(inValue);
            return retVal.BatchCreateCardsResult;
        }
        
        /// <summary>
        /// Async message-level batch create forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchCreateCardsResponse> IBadgingSoapService.BatchCreateCardsAsync(BatchCreateCardsRequest request) {
            return base.Channel.BatchCreateCardsAsync(request);
        }
        
        /// <summary>
        /// Async parameter form of batch create returning Task&lt;BatchCreateCardsResponse&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<BatchCreateCardsResponse> BatchCreateCardsAsync(int[] individualIDs, int cardTemplateID, string expirationDateString, bool allowMultiple) {
            BatchCreateCardsRequest inValue = new BatchCreateCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.expirationDateString = expirationDateString;
            inValue.allowMultiple = allowMultiple;
            return ((IBadgingSoapService)(this)).BatchCreateCardsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level batch removal forwarded untouched to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchRemoveCardsResponse IBadgingSoapService.BatchRemoveCards(BatchRemoveCardsRequest request) {
            return base.Channel.BatchRemoveCards(request);
        }
        
        /// <summary>
        /// Blocking batch removal; note the argument order puts searchFields before cardTemplateID,
        /// unlike the print and order batches.
        /// </summary>
        public CountMethodResponse BatchRemoveCards(int[] individualIDs, SubscriptionTemplateField[] searchFields, int cardTemplateID, bool isTestCall) {
            BatchRemoveCardsRequest inValue = new BatchRemoveCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.searchFields = searchFields;
            inValue.cardTemplateID = cardTemplateID;
            // isTestCall is only copied into the request; any dry-run meaning it has is applied by
            // the service, not by this client.
            inValue.isTestCall = isTestCall;
            BatchRemoveCardsResponse retVal = ((IBadgingSoapService)(this)).BatchRemoveCards(inValue);
            return retVal.BatchRemoveCardsResult;
        }
        
        /// <summary>
        /// Async message-level batch removal forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchRemoveCardsResponse> IBadgingSoapService.BatchRemoveCardsAsync(BatchRemoveCardsRequest request) {
            return base.Channel.BatchRemoveCardsAsync(request);
        }
        
        /// <summary>
        /// Async parameter form keeping the same argument order as the blocking removal,
        /// searchFields before cardTemplateID.
        /// </summary>
        public System.Threading.Tasks.Task<BatchRemoveCardsResponse> BatchRemoveCardsAsync(int[] individualIDs, SubscriptionTemplateField[] searchFields, int cardTemplateID, bool isTestCall) {
            BatchRemoveCardsRequest inValue = new BatchRemoveCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.searchFields = searchFields;
            inValue.cardTemplateID = cardTemplateID;
            inValue.isTestCall = isTestCall;
            return ((IBadgingSoapService)(this)).BatchRemoveCardsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level single-card delete forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCardByIDResponse IBadgingSoapService.DeleteCardByID(DeleteCardByIDRequest request) {
            return base.Channel.DeleteCardByID(request);
        }
        
        /// <summary>
        /// Blocking delete by card ID returning the reply's MethodResponse; no local state changes,
        /// so a repeated call just sends another request.
        /// </summary>
        public MethodResponse DeleteCardByID(int cardID) {
            DeleteCardByIDRequest inValue = new DeleteCardByIDRequest();
            inValue.cardID = cardID;
            DeleteCardByIDResponse retVal = ((IBadgingSoapService)(this)).DeleteCardByID(inValue);
            return retVal.DeleteCardByIDResult;
        }
        
        /// <summary>
        /// Async message-level delete forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCardByIDResponse> IBadgingSoapService.DeleteCardByIDAsync(DeleteCardByIDRequest request) {
            return base.Channel.DeleteCardByIDAsync(request);
        }
        
        /// <summary>
        /// Async delete returning the whole DeleteCardByIDResponse in a Task.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCardByIDResponse> DeleteCardByIDAsync(int cardID) {
            DeleteCardByIDRequest inValue = new DeleteCardByIDRequest();
            inValue.cardID = cardID;
            return ((IBadgingSoapService)(this)).DeleteCardByIDAsync(inValue);
        }
        
        /// <summary>
        /// Message-level single-card order forwarded untouched to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderCardResponse IBadgingSoapService.OrderCard(OrderCardRequest request) {
            return base.Channel.OrderCard(request);
        }
        
        /// <summary>
        /// Blocking order of one card under an order ID; it returns
        /// CreatePrintRequestsMethodResponse rather than the plain MethodResponse used by updates.
        /// </summary>
        public CreatePrintRequestsMethodResponse OrderCard(int cardID, int orderID) {
            OrderCardRequest inValue = new OrderCardRequest();
            inValue.cardID = cardID;
            inValue.orderID = orderID;
            OrderCardResponse retVal = ((IBadgingSoapService)(this)).OrderCard(inValue);
            return retVal.OrderCardResult;
        }
        
        /// <summary>
        /// Async message-level single-card order forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OrderCardResponse> IBadgingSoapService.OrderCardAsync(OrderCardRequest request) {
            return base.Channel.OrderCardAsync(request);
        }
        
        /// <summary>
        /// Async parameter form of the single-card order returning the full OrderCardResponse.
        /// </summary>
        public System.Threading.Tasks.Task<OrderCardResponse> OrderCardAsync(int cardID, int orderID) {
            OrderCardRequest inValue = new OrderCardRequest();
            inValue.cardID = cardID;
            inValue.orderID = orderID;
            return ((IBadgingSoapService)(this)).OrderCardAsync(inValue);
        }
        
        /// <summary>
        /// Message-level batch order forwarded untouched to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchOrderCardsResponse IBadgingSoapService.BatchOrderCards(BatchOrderCardsRequest request) {
            return base.Channel.BatchOrderCards(request);
        }
        
        /// <summary>
        /// Blocking batch order pairing the individual set and search fields with one template and
        /// one order ID, and returning a CountMethodResponse.
        /// </summary>
        public CountMethodResponse BatchOrderCards(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields, int orderID) {
            BatchOrderCardsRequest inValue = new BatchOrderCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            // A single orderID applies to the whole batch because the request holds just one such
            // field.
            inValue.orderID = orderID;
            BatchOrderCardsResponse retVal = ((IBadgingSoapService)(this)).BatchOrderCards(inValue);
            return retVal.BatchOrderCardsResult;
        }
        
        /// <summary>
        /// Async message-level batch order forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchOrderCardsResponse> IBadgingSoapService.BatchOrderCardsAsync(BatchOrderCardsRequest request) {
            return base.Channel.BatchOrderCardsAsync(request);
        }
        
        /// <summary>
        /// Async parameter form of the batch order returning Task&lt;BatchOrderCardsResponse&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<BatchOrderCardsResponse> BatchOrderCardsAsync(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields, int orderID) {
            BatchOrderCardsRequest inValue = new BatchOrderCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.orderID = orderID;
            return ((IBadgingSoapService)(this)).BatchOrderCardsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level print request lookup by numeric ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestByIDResponse IBadgingSoapService.GetPrintRequestByID(GetPrintRequestByIDRequest request) {
            return base.Channel.GetPrintRequestByID(request);
        }
        
        /// <summary>
        /// Blocking lookup that returns the PrintRequestMethodResponse unwrapped from the reply.
        /// </summary>
        public PrintRequestMethodResponse GetPrintRequestByID(int printRequestID) {
            GetPrintRequestByIDRequest inValue = new GetPrintRequestByIDRequest();
            inValue.printRequestID = printRequestID;
            GetPrintRequestByIDResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestByID(inValue);
            return retVal.GetPrintRequestByIDResult;
        }
        
        /// <summary>
        /// Async message-level print request lookup forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestByIDResponse> IBadgingSoapService.GetPrintRequestByIDAsync(GetPrintRequestByIDRequest request) {
            return base.Channel.GetPrintRequestByIDAsync(request);
        }
        
        /// <summary>
        /// Async form returning GetPrintRequestByIDResponse; callers read GetPrintRequestByIDResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestByIDResponse> GetPrintRequestByIDAsync(int printRequestID) {
            GetPrintRequestByIDRequest inValue = new GetPrintRequestByIDRequest();
            inValue.printRequestID = printRequestID;
            return ((IBadgingSoapService)(this)).GetPrintRequestByIDAsync(inValue);
        }
        
        /// <summary>
        /// Message-level lookup of the view form of a print request, keyed by the same print
        /// request ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestViewByIDResponse IBadgingSoapService.GetPrintRequestViewByID(GetPrintRequestViewByIDRequest request) {
            return base.Channel.GetPrintRequestViewByID(request);
        }
        
        /// <summary>
        /// Blocking form returning PrintRequestViewMethodResponse, a different result type from
        /// GetPrintRequestByID for the same ID.
        /// </summary>
        public PrintRequestViewMethodResponse GetPrintRequestViewByID(int printRequestID) {
            GetPrintRequestViewByIDRequest inValue = new GetPrintRequestViewByIDRequest();
            inValue.printRequestID = printRequestID;
            GetPrintRequestViewByIDResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestViewByID(inValue);
            return retVal.GetPrintRequestViewByIDResult;
        }
        
        /// <summary>
        /// Async message-level view lookup forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestViewByIDResponse> IBadgingSoapService.GetPrintRequestViewByIDAsync(GetPrintRequestViewByIDRequest request) {
            return base.Channel.GetPrintRequestViewByIDAsync(request);
        }
        
        /// <summary>
        /// Async parameter form of the view lookup returning the full response message.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestViewByIDResponse> GetPrintRequestViewByIDAsync(int printRequestID) {
            GetPrintRequestViewByIDRequest inValue = new GetPrintRequestViewByIDRequest();
            inValue.printRequestID = printRequestID;
            return ((IBadgingSoapService)(this)).GetPrintRequestViewByIDAsync(inValue);
        }
        
        /// <summary>
        /// Message-level print request lookup keyed by a string identifier instead of a numeric ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintRequestByIdentifierResponse IBadgingSoapService.GetPrintRequestByIdentifier(GetPrintRequestByIdentifierRequest request) {
            return base.Channel.GetPrintRequestByIdentifier(request);
        }
        
        /// <summary>
        /// Blocking lookup by identifier; the string is sent as given and the result type matches
        /// GetPrintRequestByID.
        /// </summary>
        public PrintRequestMethodResponse GetPrintRequestByIdentifier(string identifier) {
            GetPrintRequestByIdentifierRequest inValue = new GetPrintRequestByIdentifierRequest();
            inValue.identifier = identifier;
            GetPrintRequestByIdentifierResponse retVal = ((IBadgingSoapService)(this)).GetPrintRequestByIdentifier(inValue);
            return retVal.GetPrintRequestByIdentifierResult;
        }
        
        /// <summary>
        /// Async message-level identifier lookup forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintRequestByIdentifierResponse> IBadgingSoapService.GetPrintRequestByIdentifierAsync(GetPrintRequestByIdentifierRequest request) {
            return base.Channel.GetPrintRequestByIdentifierAsync(request);
        }
        
        /// <summary>
        /// Async parameter form of the identifier lookup returning
        /// Task&lt;GetPrintRequestByIdentifierResponse&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintRequestByIdentifierResponse> GetPrintRequestByIdentifierAsync(string identifier) {
            GetPrintRequestByIdentifierRequest inValue = new GetPrintRequestByIdentifierRequest();
            inValue.identifier = identifier;
            return ((IBadgingSoapService)(this)).GetPrintRequestByIdentifierAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query for all print requests of one print dispatcher.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintRequestsByDispatcherIDResponse IBadgingSoapService.GetAllPrintRequestsByDispatcherID(GetAllPrintRequestsByDispatcherIDRequest request) {
            return base.Channel.GetAllPrintRequestsByDispatcherID(request);
        }
        
        /// <summary>
        /// Blocking form returning the plural PrintRequestsMethodResponse from the reply.
        /// </summary>
        public PrintRequestsMethodResponse GetAllPrintRequestsByDispatcherID(int printDispatcherID) {
            GetAllPrintRequestsByDispatcherIDRequest inValue = new GetAllPrintRequestsByDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            GetAllPrintRequestsByDispatcherIDResponse retVal = ((IBadgingSoapService)(this)).GetAllPrintRequestsByDispatcherID(inValue);
            return retVal.GetAllPrintRequestsByDispatcherIDResult;
        }
        
        /// <summary>
        /// Async message-level dispatcher query forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrintRequestsByDispatcherIDResponse> IBadgingSoapService.GetAllPrintRequestsByDispatcherIDAsync(GetAllPrintRequestsByDispatcherIDRequest request) {
            return base.Channel.GetAllPrintRequestsByDispatcherIDAsync(request);
        }
        
        /// <summary>
        /// Async parameter form of the dispatcher query returning the whole response message.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrintRequestsByDispatcherIDResponse> GetAllPrintRequestsByDispatcherIDAsync(int printDispatcherID) {
            GetAllPrintRequestsByDispatcherIDRequest inValue = new GetAllPrintRequestsByDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((IBadgingSoapService)(this)).GetAllPrintRequestsByDispatcherIDAsync(inValue);
        }
        
        /// <summary>
        /// Message-level request for a printer's next print request; which one counts as next is
        /// decided by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextReadyToPrintRequestByPrinterIDResponse IBadgingSoapService.GetNextReadyToPrintRequestByPrinterID(GetNextReadyToPrintRequestByPrinterIDRequest request) {
            return base.Channel.GetNextReadyToPrintRequestByPrinterID(request);
        }
        
        /// <summary>
        /// Blocking form returning a single PrintRequestMethodResponse for the given printer ID.
        /// </summary>
        public PrintRequestMethodResponse GetNextReadyToPrintRequestByPrinterID(int printerID) {
            GetNextReadyToPrintRequestByPrinterIDRequest inValue = new GetNextReadyToPrintRequestByPrinterIDRequest();
            inValue.printerID = printerID;
            GetNextReadyToPrintRequestByPrinterIDResponse retVal = ((IBadgingSoapService)(this)).GetNextReadyToPrintRequestByPrinterID(inValue);
            return retVal.GetNextReadyToPrintRequestByPrinterIDResult;
        }
        
        /// <summary>
        /// Async message-level next-request query forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNextReadyToPrintRequestByPrinterIDResponse> IBadgingSoapService.GetNextReadyToPrintRequestByPrinterIDAsync(GetNextReadyToPrintRequestByPrinterIDRequest request) {
            return base.Channel.GetNextReadyToPrintRequestByPrinterIDAsync(request);
        }
        
        /// <summary>
        /// Async parameter form of the next-request query, returning
        /// Task&lt;GetNextReadyToPrintRequestByPrinterIDResponse&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<GetNextReadyToPrintRequestByPrinterIDResponse> GetNextReadyToPrintRequestByPrinterIDAsync(int printerID) {
            GetNextReadyToPrintRequestByPrinterIDRequest inValue = new GetNextReadyToPrintRequestByPrinterIDRequest();
            inValue.printerID = printerID;
            return ((IBadgingSoapService)(this)).GetNextReadyToPrintRequestByPrinterIDAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query for the first print request matching a printer and a request state,
        /// forwarded to the channel like every other explicit implementation here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstPrintRequestByPrinterAndRequestStateIDResponse IBadgingSoapService.GetFirstPrintRequestByPrinterAndRequestStateID(GetFirstPrintRequestByPrinterAndRequestStateIDRequest request) {
            return base.Channel.GetFirstPrintRequestByPrinterAndRequestStateID(request);
        }
    }
}
