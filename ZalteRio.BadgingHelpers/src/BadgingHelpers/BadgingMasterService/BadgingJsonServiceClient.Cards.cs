/*
 * Exposes card and print-request operations of a remote service as ordinary C# methods on a WCF
 * client derived from ClientBase<IBadgingJsonService>. An operation has up to four members. A
 * public synchronous method and a public Task-returning method take plain arguments, pack them
 * into a new request message object and call the matching explicit IBadgingJsonService member
 * through a cast of this. That explicit member passes the request unchanged to base.Channel, the
 * proxy ClientBase keeps for the configured endpoint. Synchronous wrappers return only the result
 * property of the response message, while Task-returning wrappers return the whole response
 * message. These methods share only the channel; each call builds its own request object.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {
        
        /// <summary>
        /// Task-returning wrapper for the reseller reprint operation. It copies all six arguments
        /// into one request message and returns the channel's task unchanged, so the caller awaits
        /// a RePrintCardToResellerResponse and reads the result from it. The method does no checks
        /// of its own: zero or negative IDs and either flag value are sent as given, and any
        /// validation happens on the service side. Nothing is awaited here, so a failure from the
        /// channel surfaces when the returned task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<RePrintCardToResellerResponse> RePrintCardToResellerAsync(bool closeAndRecreateCard, int printRequestID, int cardID, int resellerSubscriptionID, int destinationID, bool isQueued) {
            // A new request object is created for every call, so concurrent calls on the same
            // client never share or overwrite each other's arguments.
            RePrintCardToResellerRequest inValue = new RePrintCardToResellerRequest();
            // The closeAndRecreateCard flag travels alongside the identifiers in the same message.
            // Nothing on the client side interprets it or checks it against the other values.
            inValue.closeAndRecreateCard = closeAndRecreateCard;
            inValue.printRequestID = printRequestID;
            inValue.cardID = cardID;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            // The cast to IBadgingJsonService is needed because the request-taking members are
            // explicit interface implementations, which C# only exposes through an interface-typed
            // reference. The call goes through that explicit member to base.Channel and returns
            // its task as is.
            return ((IBadgingJsonService)(this)).RePrintCardToResellerAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface implementation that the convenience overloads below call.
        /// EditorBrowsableState.Advanced keeps it out of default completion lists, so most callers
        /// see only the overloads that take plain arguments. It adds no behaviour of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardStateResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.UpdateCardState(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardStateRequest request) {
            // Hands the prepared request to the channel proxy and blocks until a reply or a
            // failure. Faults, communication errors and timeouts from the channel reach the caller
            // unchanged because nothing here catches them.
            return base.Channel.UpdateCardState(request);
        }
        
        /// <summary>
        /// Synchronous form of the card-state update. It builds the request from the card ID and
        /// the CardStateMapping value, waits for the reply and returns only the MethodResponse
        /// inside it. The caller therefore never handles the UpdateCardStateResponse wrapper.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse UpdateCardState(int cardID, ZalteRio.BadgingHelpers.BadgingMasterService.CardStateMapping cardState) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardStateRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardStateRequest();
            inValue.cardID = cardID;
            inValue.cardState = cardState;
            // The call goes through the interface cast so that the request reaches the explicit
            // member above and then the channel. The synchronous path blocks the calling thread
            // for the whole round trip.
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardStateResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).UpdateCardState(inValue);
            // The wrapper is discarded and only its result property is returned. If the channel
            // ever yielded a null response object, this dereference would throw a
            // NullReferenceException rather than return null.
            return retVal.UpdateCardStateResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the card-state update. It returns the channel's task
        /// directly, without awaiting or wrapping it, so cancellation and faults follow the
        /// channel's own task behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardStateResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.UpdateCardStateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardStateRequest request) {
            return base.Channel.UpdateCardStateAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the full UpdateCardStateResponse. After
        /// awaiting, the caller must read UpdateCardStateResult to get the same MethodResponse the
        /// synchronous form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardStateResponse> UpdateCardStateAsync(int cardID, ZalteRio.BadgingHelpers.BadgingMasterService.CardStateMapping cardState) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardStateRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardStateRequest();
            inValue.cardID = cardID;
            inValue.cardState = cardState;
            // The task goes back unawaited, so this method finishes as soon as the request is
            // handed to the channel. Callers must await or observe the task to see failures.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).UpdateCardStateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for writing a card's external data. The convenience overloads
        /// below reach it only through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardExternalDataResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.UpdateCardExternalData(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardExternalDataRequest request) {
            // Forwards the request unchanged. Serialization of the string field and any size
            // limits come from the binding configuration, not from this client code.
            return base.Channel.UpdateCardExternalData(request);
        }
        
        /// <summary>
        /// Synchronous external-data update. The cardExternalData string is copied into the request
        /// without any check, so null, empty or very long strings are sent as given and any rule
        /// about them is enforced only by the service. The reply is reduced to its MethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse UpdateCardExternalData(int cardID, string cardExternalData) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardExternalDataRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardExternalDataRequest();
            inValue.cardID = cardID;
            inValue.cardExternalData = cardExternalData;
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardExternalDataResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).UpdateCardExternalData(inValue);
            // Only UpdateCardExternalDataResult leaves this method. Any other data the response
            // message might carry is dropped on the synchronous path.
            return retVal.UpdateCardExternalDataResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the external-data update. It passes the channel task
        /// through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardExternalDataResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.UpdateCardExternalDataAsync(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardExternalDataRequest request) {
            return base.Channel.UpdateCardExternalDataAsync(request);
        }
        
        /// <summary>
        /// Task-returning counterpart of the overload above, with the same two arguments in the
        /// same order. It yields the whole UpdateCardExternalDataResponse, so awaiting callers read
        /// UpdateCardExternalDataResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardExternalDataResponse> UpdateCardExternalDataAsync(int cardID, string cardExternalData) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardExternalDataRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardExternalDataRequest();
            inValue.cardID = cardID;
            inValue.cardExternalData = cardExternalData;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).UpdateCardExternalDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for fetching one card by its ID. It is used by both
        /// GetCardByID convenience overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardByIDRequest request) {
            return base.Channel.GetCardByID(request);
        }
        
        /// <summary>
        /// Synchronous card lookup. The getChildren flag is forwarded as is; whether related data
        /// is included in the result depends on how the service treats that flag. The return type
        /// is the result property of GetCardByIDResponse, of type GenericDcMROfCardfEaZI5_SX.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfCardfEaZI5_SX GetCardByID(int cardID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardByIDRequest();
            inValue.cardID = cardID;
            inValue.getChildren = getChildren;
            // Blocks until the lookup reply arrives. A lookup for an unknown cardID is not
            // detected here, so any not-found signal has to come from the returned result object
            // or from a service fault.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardByID(inValue);
            return retVal.GetCardByIDResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the single-card lookup. It returns the channel task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardByIDRequest request) {
            return base.Channel.GetCardByIDAsync(request);
        }
        
        /// <summary>
        /// Returns Task&lt;GetCardByIDResponse&gt; rather than the unwrapped card result. Code
        /// switching from the synchronous overload must add a read of GetCardByIDResult after the
        /// await.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardByIDResponse> GetCardByIDAsync(int cardID, bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardByIDRequest();
            inValue.cardID = cardID;
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for looking up cards by several individual IDs within one card
        /// template.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsAndCardTemplateIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardsByIndividualIDsAndCardTemplateID(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsAndCardTemplateIDRequest request) {
            return base.Channel.GetCardsByIndividualIDsAndCardTemplateID(request);
        }
        
        /// <summary>
        /// Synchronous multi-individual lookup. The individualIDs array reference is placed in the
        /// request as is, with no client-side check for null, empty or duplicate entries. How those
        /// cases behave is decided by the service. The list-shaped result
        /// GenericDcListMROfCardfEaZI5_SX is returned unwrapped.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDsAndCardTemplateID(int[] individualIDs, int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsAndCardTemplateIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsAndCardTemplateIDRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            // A single round trip carries the whole ID array. The size of a large array is limited
            // only by the binding's message-size settings, which this code does not set.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsAndCardTemplateIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardsByIndividualIDsAndCardTemplateID(inValue);
            return retVal.GetCardsByIndividualIDsAndCardTemplateIDResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the multi-individual lookup. It passes the channel task
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsAndCardTemplateIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardsByIndividualIDsAndCardTemplateIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsAndCardTemplateIDRequest request) {
            return base.Channel.GetCardsByIndividualIDsAndCardTemplateIDAsync(request);
        }
        
        /// <summary>
        /// Task-returning form with the same parameters. It yields the full response wrapper, so
        /// the list is read from GetCardsByIndividualIDsAndCardTemplateIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsAndCardTemplateIDResponse> GetCardsByIndividualIDsAndCardTemplateIDAsync(int[] individualIDs, int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsAndCardTemplateIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsAndCardTemplateIDRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardsByIndividualIDsAndCardTemplateIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for listing every card of a single individual, without a
        /// template filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardsByIndividualID(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDRequest request) {
            return base.Channel.GetCardsByIndividualID(request);
        }
        
        /// <summary>
        /// Synchronous single-individual listing. It sends just the one ID and returns the same
        /// list result type as the multi-ID lookups, so callers can treat both kinds of result
        /// alike.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualID(int individualID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDRequest();
            inValue.individualID = individualID;
            // Blocks for the reply. An individual with no cards is represented by whatever the
            // service puts in the result; nothing here turns that into null or an exception.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardsByIndividualID(inValue);
            return retVal.GetCardsByIndividualIDResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the single-individual listing. It forwards the request
        /// directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardsByIndividualIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDRequest request) {
            return base.Channel.GetCardsByIndividualIDAsync(request);
        }
        
        /// <summary>
        /// Returns the GetCardsByIndividualIDResponse wrapper; the card list is in
        /// GetCardsByIndividualIDResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDResponse> GetCardsByIndividualIDAsync(int individualID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDRequest();
            inValue.individualID = individualID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardsByIndividualIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for listing cards of several individuals restricted to a date
        /// range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsForDateRangeResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardsByIndividualIDsForDateRange(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsForDateRangeRequest request) {
            return base.Channel.GetCardsByIndividualIDsForDateRange(request);
        }
        
        /// <summary>
        /// Synchronous date-range lookup. The range bounds are strings and are not parsed or
        /// compared here, so a malformed date or a from value later than the to value is only
        /// caught, if at all, by the service. Callers must use whatever date format the service
        /// expects.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDsForDateRange(int[] individualIDs, string fromDateString, string toDateString) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsForDateRangeRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsForDateRangeRequest();
            inValue.individualIDs = individualIDs;
            inValue.fromDateString = fromDateString;
            // The from and to strings are both the same type, so the compiler cannot catch them
            // being swapped; this assignment order is what binds each argument to its request
            // field.
            inValue.toDateString = toDateString;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsForDateRangeResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardsByIndividualIDsForDateRange(inValue);
            return retVal.GetCardsByIndividualIDsForDateRangeResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the date-range lookup. It returns the channel task
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsForDateRangeResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardsByIndividualIDsForDateRangeAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsForDateRangeRequest request) {
            return base.Channel.GetCardsByIndividualIDsForDateRangeAsync(request);
        }
        
        /// <summary>
        /// Task-returning date-range lookup. It returns the full response, and the card list is in
        /// GetCardsByIndividualIDsForDateRangeResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsForDateRangeResponse> GetCardsByIndividualIDsForDateRangeAsync(int[] individualIDs, string fromDateString, string toDateString) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsForDateRangeRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardsByIndividualIDsForDateRangeRequest();
            inValue.individualIDs = individualIDs;
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardsByIndividualIDsForDateRangeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for counting cards in a batch print selection before printing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetBatchPrintCountResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetBatchPrintCount(ZalteRio.BadgingHelpers.BadgingMasterService.GetBatchPrintCountRequest request) {
            return base.Channel.GetBatchPrintCount(request);
        }
        
        /// <summary>
        /// Synchronous batch-print count. It takes the same selection inputs as BatchPrintCards
        /// (individual IDs, card template, search fields) but no destination or queue flag. The
        /// integer result comes wrapped in GenericDcMROfint rather than as a bare int.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfint GetBatchPrintCount(int[] individualIDs, int cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetBatchPrintCountRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetBatchPrintCountRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            // Blocks until the count arrives. The searchFields array is sent as given, so a null
            // array and an empty array both reach the service, and the service decides how to
            // treat them.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetBatchPrintCountResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetBatchPrintCount(inValue);
            return retVal.GetBatchPrintCountResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the batch-print count. It passes the channel task
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetBatchPrintCountResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetBatchPrintCountAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetBatchPrintCountRequest request) {
            return base.Channel.GetBatchPrintCountAsync(request);
        }
        
        /// <summary>
        /// Task-returning count. Callers read GetBatchPrintCountResult from the awaited response to
        /// get the wrapped count.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetBatchPrintCountResponse> GetBatchPrintCountAsync(int[] individualIDs, int cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetBatchPrintCountRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetBatchPrintCountRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetBatchPrintCountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for starting a batch print of cards selected by individuals,
        /// template and search fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.BatchPrintCards(ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsRequest request) {
            return base.Channel.BatchPrintCards(request);
        }
        
        /// <summary>
        /// Synchronous batch print. The first three arguments select cards exactly as in
        /// GetBatchPrintCount, and destinationID and isQueued are added. The result is a
        /// CountMethodResponse, which lets the caller compare the outcome with the earlier count.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CountMethodResponse BatchPrintCards(int[] individualIDs, int cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int destinationID, bool isQueued) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.destinationID = destinationID;
            // isQueued is the last field set and is only carried through. The client neither waits
            // for printing nor polls for it after the reply.
            inValue.isQueued = isQueued;
            // A single blocking round trip covers the whole batch. A long-running batch on the
            // service side can therefore run into the binding's send timeout on this thread.
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).BatchPrintCards(inValue);
            return retVal.BatchPrintCardsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the batch print. It returns the channel task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.BatchPrintCardsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsRequest request) {
            return base.Channel.BatchPrintCardsAsync(request);
        }
        
        /// <summary>
        /// Task-returning batch print with the same five arguments in the same order. It yields the
        /// BatchPrintCardsResponse wrapper, whose BatchPrintCardsResult holds the
        /// CountMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsResponse> BatchPrintCardsAsync(int[] individualIDs, int cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int destinationID, bool isQueued) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).BatchPrintCardsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for batch printing to a reseller subscription.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsToResellerResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.BatchPrintCardsToReseller(ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsToResellerRequest request) {
            return base.Channel.BatchPrintCardsToReseller(request);
        }
        
        /// <summary>
        /// Synchronous reseller batch print with eight arguments. It extends BatchPrintCards with
        /// resellerSubscriptionID and with orderByFields plus descending, which control ordering.
        /// The orderByFields strings are sent as given; no field names are validated here, and a
        /// null array is forwarded like any other.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CountMethodResponse BatchPrintCardsToReseller(int[] individualIDs, int cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int resellerSubscriptionID, int destinationID, bool isQueued, string[] orderByFields, bool descending) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsToResellerRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsToResellerRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            inValue.orderByFields = orderByFields;
            // descending is a single flag sent next to the whole orderByFields array. Nothing on
            // the client gives individual order fields their own direction.
            inValue.descending = descending;
            // Blocks for the reseller batch reply and then returns only its CountMethodResponse.
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsToResellerResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).BatchPrintCardsToReseller(inValue);
            return retVal.BatchPrintCardsToResellerResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the reseller batch print. It passes the channel task
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsToResellerResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.BatchPrintCardsToResellerAsync(ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsToResellerRequest request) {
            return base.Channel.BatchPrintCardsToResellerAsync(request);
        }
        
        /// <summary>
        /// Task-returning reseller batch print. The argument order matches the synchronous
        /// overload, and the awaited result is the full BatchPrintCardsToResellerResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsToResellerResponse> BatchPrintCardsToResellerAsync(int[] individualIDs, int cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int resellerSubscriptionID, int destinationID, bool isQueued, string[] orderByFields, bool descending) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsToResellerRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchPrintCardsToResellerRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.resellerSubscriptionID = resellerSubscriptionID;
            inValue.destinationID = destinationID;
            inValue.isQueued = isQueued;
            inValue.orderByFields = orderByFields;
            inValue.descending = descending;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).BatchPrintCardsToResellerAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for creating cards for many individuals in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.BatchCreateCardsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.BatchCreateCards(ZalteRio.BadgingHelpers.BadgingMasterService.BatchCreateCardsRequest request) {
            return base.Channel.BatchCreateCards(request);
        }
        
        /// <summary>
        /// Synchronous batch card creation. The expiration date goes as an unparsed string, like
        /// the date-range lookup. allowMultiple is forwarded unchanged; how it affects individuals
        /// who already hold a card of this template is decided by the service, not here. The count
        /// of the outcome comes back as CountMethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CountMethodResponse BatchCreateCards(int[] individualIDs, int cardTemplateID, string expirationDateString, bool allowMultiple) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchCreateCardsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchCreateCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.expirationDateString = expirationDateString;
            inValue.allowMultiple = allowMultiple;
            // A single blocking call covers every individual in the array; the client does no
            // batching or splitting of its own.
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchCreateCardsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).BatchCreateCards(inValue);
            return retVal.BatchCreateCardsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for batch creation. It returns the channel task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchCreateCardsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.BatchCreateCardsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.BatchCreateCardsRequest request) {
            return base.Channel.BatchCreateCardsAsync(request);
        }
        
        /// <summary>
        /// Task-returning batch creation. It yields the BatchCreateCardsResponse wrapper, with the
        /// count in BatchCreateCardsResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchCreateCardsResponse> BatchCreateCardsAsync(int[] individualIDs, int cardTemplateID, string expirationDateString, bool allowMultiple) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchCreateCardsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchCreateCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.expirationDateString = expirationDateString;
            inValue.allowMultiple = allowMultiple;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).BatchCreateCardsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for removing cards in bulk.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.BatchRemoveCardsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.BatchRemoveCards(ZalteRio.BadgingHelpers.BadgingMasterService.BatchRemoveCardsRequest request) {
            return base.Channel.BatchRemoveCards(request);
        }
        
        /// <summary>
        /// Synchronous bulk removal. Its parameter order differs from the other batch methods
        /// because searchFields comes before cardTemplateID. Copying arguments from a
        /// BatchPrintCards call needs care, although the differing types let the compiler flag a
        /// straight swap. isTestCall is forwarded unchanged, and its meaning is set entirely by the
        /// service.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CountMethodResponse BatchRemoveCards(int[] individualIDs, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int cardTemplateID, bool isTestCall) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchRemoveCardsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchRemoveCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.searchFields = searchFields;
            inValue.cardTemplateID = cardTemplateID;
            inValue.isTestCall = isTestCall;
            // Blocks for the removal reply and returns the CountMethodResponse, which is the only
            // value the client gets back about the removal.
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchRemoveCardsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).BatchRemoveCards(inValue);
            return retVal.BatchRemoveCardsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for bulk removal. It passes the channel task through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchRemoveCardsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.BatchRemoveCardsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.BatchRemoveCardsRequest request) {
            return base.Channel.BatchRemoveCardsAsync(request);
        }
        
        /// <summary>
        /// Task-returning bulk removal with the same parameter order as the synchronous overload.
        /// The count is read from BatchRemoveCardsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchRemoveCardsResponse> BatchRemoveCardsAsync(int[] individualIDs, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int cardTemplateID, bool isTestCall) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchRemoveCardsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchRemoveCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.searchFields = searchFields;
            inValue.cardTemplateID = cardTemplateID;
            inValue.isTestCall = isTestCall;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).BatchRemoveCardsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for deleting a single card by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteCardByID(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardByIDRequest request) {
            return base.Channel.DeleteCardByID(request);
        }
        
        /// <summary>
        /// Synchronous single-card delete. Only the ID is sent, and the outcome is reported through
        /// the returned MethodResponse instead of an exception, unless the channel itself fails.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteCardByID(int cardID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardByIDRequest();
            inValue.cardID = cardID;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteCardByID(inValue);
            return retVal.DeleteCardByIDResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the single-card delete. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteCardByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardByIDRequest request) {
            return base.Channel.DeleteCardByIDAsync(request);
        }
        
        /// <summary>
        /// Task-returning delete. It returns the DeleteCardByIDResponse wrapper, so read
        /// DeleteCardByIDResult for the MethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardByIDResponse> DeleteCardByIDAsync(int cardID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardByIDRequest();
            inValue.cardID = cardID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteCardByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for attaching one card to an order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.OrderCardResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.OrderCard(ZalteRio.BadgingHelpers.BadgingMasterService.OrderCardRequest request) {
            return base.Channel.OrderCard(request);
        }
        
        /// <summary>
        /// Synchronous card order. It pairs the card ID with an order ID and returns a
        /// CreatePrintRequestsMethodResponse instead of the plain MethodResponse that the update
        /// and delete methods return. Callers should inspect that richer result type for the
        /// outcome.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CreatePrintRequestsMethodResponse OrderCard(int cardID, int orderID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.OrderCardRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.OrderCardRequest();
            inValue.cardID = cardID;
            inValue.orderID = orderID;
            ZalteRio.BadgingHelpers.BadgingMasterService.OrderCardResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).OrderCard(inValue);
            // Only OrderCardResult is handed back. The rest of the response wrapper is not exposed
            // on the synchronous path.
            return retVal.OrderCardResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for ordering one card. It returns the channel task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.OrderCardResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.OrderCardAsync(ZalteRio.BadgingHelpers.BadgingMasterService.OrderCardRequest request) {
            return base.Channel.OrderCardAsync(request);
        }
        
        /// <summary>
        /// Task-returning card order. It yields the OrderCardResponse wrapper, with the
        /// print-request result in OrderCardResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.OrderCardResponse> OrderCardAsync(int cardID, int orderID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.OrderCardRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.OrderCardRequest();
            inValue.cardID = cardID;
            inValue.orderID = orderID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).OrderCardAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for ordering cards in bulk under one order ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.BatchOrderCardsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.BatchOrderCards(ZalteRio.BadgingHelpers.BadgingMasterService.BatchOrderCardsRequest request) {
            return base.Channel.BatchOrderCards(request);
        }
        
        /// <summary>
        /// Synchronous bulk order. Cards are selected with the same individual IDs, template and
        /// search fields as the batch print methods and all go to a single orderID. Unlike
        /// OrderCard, the result is only a CountMethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CountMethodResponse BatchOrderCards(int[] individualIDs, int cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int orderID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchOrderCardsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchOrderCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.orderID = orderID;
            // One blocking round trip covers the whole selection, so the thread waits for the
            // entire bulk order to finish or time out.
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchOrderCardsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).BatchOrderCards(inValue);
            return retVal.BatchOrderCardsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the bulk order. It passes the channel task through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchOrderCardsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.BatchOrderCardsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.BatchOrderCardsRequest request) {
            return base.Channel.BatchOrderCardsAsync(request);
        }
        
        /// <summary>
        /// Task-returning bulk order with the same argument order as the synchronous overload. The
        /// count is in BatchOrderCardsResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchOrderCardsResponse> BatchOrderCardsAsync(int[] individualIDs, int cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, int orderID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchOrderCardsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchOrderCardsRequest();
            inValue.individualIDs = individualIDs;
            inValue.cardTemplateID = cardTemplateID;
            inValue.searchFields = searchFields;
            inValue.orderID = orderID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).BatchOrderCardsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for loading one print request by its numeric ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetPrintRequestByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIDRequest request) {
            return base.Channel.GetPrintRequestByID(request);
        }
        
        /// <summary>
        /// Synchronous print-request lookup. It returns PrintRequestMethodResponse, the same result
        /// type as GetPrintRequestByIdentifier and GetNextReadyToPrintRequestByPrinterID, so one
        /// handler can process all three lookups.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.PrintRequestMethodResponse GetPrintRequestByID(int printRequestID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIDRequest();
            inValue.printRequestID = printRequestID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetPrintRequestByID(inValue);
            // Unwraps GetPrintRequestByIDResult. An unknown ID yields whatever the service puts in
            // that result; the client adds no not-found handling.
            return retVal.GetPrintRequestByIDResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the print-request lookup by ID. It returns the channel
        /// task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetPrintRequestByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIDRequest request) {
            return base.Channel.GetPrintRequestByIDAsync(request);
        }
        
        /// <summary>
        /// Task-returning lookup by ID. It returns the full GetPrintRequestByIDResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIDResponse> GetPrintRequestByIDAsync(int printRequestID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIDRequest();
            inValue.printRequestID = printRequestID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetPrintRequestByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for loading the view form of a print request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestViewByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetPrintRequestViewByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestViewByIDRequest request) {
            return base.Channel.GetPrintRequestViewByID(request);
        }
        
        /// <summary>
        /// Synchronous view lookup. It takes the same printRequestID as GetPrintRequestByID but
        /// returns PrintRequestViewMethodResponse, a separate result type. The two results are not
        /// interchangeable even though they describe the same request.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.PrintRequestViewMethodResponse GetPrintRequestViewByID(int printRequestID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestViewByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestViewByIDRequest();
            inValue.printRequestID = printRequestID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestViewByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetPrintRequestViewByID(inValue);
            return retVal.GetPrintRequestViewByIDResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the view lookup. It passes the channel task through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestViewByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetPrintRequestViewByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestViewByIDRequest request) {
            return base.Channel.GetPrintRequestViewByIDAsync(request);
        }
        
        /// <summary>
        /// Task-returning view lookup. Read GetPrintRequestViewByIDResult from the awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestViewByIDResponse> GetPrintRequestViewByIDAsync(int printRequestID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestViewByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestViewByIDRequest();
            inValue.printRequestID = printRequestID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetPrintRequestViewByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for finding a print request by a string identifier instead of
        /// a numeric ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIdentifierResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetPrintRequestByIdentifier(ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIdentifierRequest request) {
            return base.Channel.GetPrintRequestByIdentifier(request);
        }
        
        /// <summary>
        /// Synchronous lookup by identifier. The string is sent as given, with no trimming, case
        /// folding or null check. How empty or unmatched identifiers are handled is decided by the
        /// service.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.PrintRequestMethodResponse GetPrintRequestByIdentifier(string identifier) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIdentifierRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIdentifierRequest();
            inValue.identifier = identifier;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIdentifierResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetPrintRequestByIdentifier(inValue);
            return retVal.GetPrintRequestByIdentifierResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the identifier lookup. It returns the channel task
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIdentifierResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetPrintRequestByIdentifierAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIdentifierRequest request) {
            return base.Channel.GetPrintRequestByIdentifierAsync(request);
        }
        
        /// <summary>
        /// Task-returning identifier lookup. It returns the GetPrintRequestByIdentifierResponse
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIdentifierResponse> GetPrintRequestByIdentifierAsync(string identifier) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIdentifierRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintRequestByIdentifierRequest();
            inValue.identifier = identifier;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetPrintRequestByIdentifierAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for listing every print request tied to one dispatcher ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintRequestsByDispatcherIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllPrintRequestsByDispatcherID(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintRequestsByDispatcherIDRequest request) {
            return base.Channel.GetAllPrintRequestsByDispatcherID(request);
        }
        
        /// <summary>
        /// Synchronous dispatcher listing. It returns the plural PrintRequestsMethodResponse rather
        /// than the single-request type used by the other print-request lookups. Its size depends
        /// only on the service; the client applies no paging.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.PrintRequestsMethodResponse GetAllPrintRequestsByDispatcherID(int printDispatcherID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintRequestsByDispatcherIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintRequestsByDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintRequestsByDispatcherIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllPrintRequestsByDispatcherID(inValue);
            return retVal.GetAllPrintRequestsByDispatcherIDResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the dispatcher listing. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintRequestsByDispatcherIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllPrintRequestsByDispatcherIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintRequestsByDispatcherIDRequest request) {
            return base.Channel.GetAllPrintRequestsByDispatcherIDAsync(request);
        }
        
        /// <summary>
        /// Task-returning dispatcher listing. The collection is in
        /// GetAllPrintRequestsByDispatcherIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintRequestsByDispatcherIDResponse> GetAllPrintRequestsByDispatcherIDAsync(int printDispatcherID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintRequestsByDispatcherIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintRequestsByDispatcherIDRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllPrintRequestsByDispatcherIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for fetching the next ready print request for a printer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetNextReadyToPrintRequestByPrinterIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetNextReadyToPrintRequestByPrinterID(ZalteRio.BadgingHelpers.BadgingMasterService.GetNextReadyToPrintRequestByPrinterIDRequest request) {
            return base.Channel.GetNextReadyToPrintRequestByPrinterID(request);
        }
        
        /// <summary>
        /// Synchronous fetch of the next ready request for one printer. Each call is independent
        /// and the client keeps no cursor. Whether repeated calls return the same request or
        /// successive ones depends on state kept by the service.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.PrintRequestMethodResponse GetNextReadyToPrintRequestByPrinterID(int printerID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetNextReadyToPrintRequestByPrinterIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetNextReadyToPrintRequestByPrinterIDRequest();
            inValue.printerID = printerID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetNextReadyToPrintRequestByPrinterIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetNextReadyToPrintRequestByPrinterID(inValue);
            return retVal.GetNextReadyToPrintRequestByPrinterIDResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the next-ready fetch. It passes the channel task
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetNextReadyToPrintRequestByPrinterIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetNextReadyToPrintRequestByPrinterIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetNextReadyToPrintRequestByPrinterIDRequest request) {
            return base.Channel.GetNextReadyToPrintRequestByPrinterIDAsync(request);
        }
        
        /// <summary>
        /// Task-returning next-ready fetch. It yields the wrapper, with the
        /// PrintRequestMethodResponse in GetNextReadyToPrintRequestByPrinterIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetNextReadyToPrintRequestByPrinterIDResponse> GetNextReadyToPrintRequestByPrinterIDAsync(int printerID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetNextReadyToPrintRequestByPrinterIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetNextReadyToPrintRequestByPrinterIDRequest();
            inValue.printerID = printerID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetNextReadyToPrintRequestByPrinterIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member that looks up the first print request matching a printer and a
        /// request state. Like the other explicit members, it adds nothing to the request and
        /// returns the channel's response as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetFirstPrintRequestByPrinterAndRequestStateIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetFirstPrintRequestByPrinterAndRequestStateID(ZalteRio.BadgingHelpers.BadgingMasterService.GetFirstPrintRequestByPrinterAndRequestStateIDRequest request) {
            // The response comes back still wrapped. Any caller of this interface member must read
            // the result property from GetFirstPrintRequestByPrinterAndRequestStateIDResponse
            // itself.
            return base.Channel.GetFirstPrintRequestByPrinterAndRequestStateID(request);
        }
    }
}
