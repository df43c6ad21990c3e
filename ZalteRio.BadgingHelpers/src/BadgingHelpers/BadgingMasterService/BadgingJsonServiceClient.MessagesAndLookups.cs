/*
 * Wraps the badging JSON service contract in a WCF client, giving each operation a method with
 * plain parameters on top of its request/response message form. For an operation, the public
 * overload copies its arguments into a new request object and calls the explicit
 * IBadgingJsonService member through a cast of this. That member forwards the request to the
 * channel that ClientBase supplies. Synchronous overloads block and return only the Result
 * property of the response wrapper, while async overloads return the Task of the wrapper itself.
 * The only state the calls share is the inherited channel, so the client must still be open, not
 * closed or faulted, for any call to work.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {
        
        /// <summary>
        /// Blocks until the service replies, then returns only the SaveMethodResponse carried
        /// inside the wrapper, so callers never handle UpdateSubscriptionConfigResponse directly.
        /// The cast of this to the interface is what reaches the explicit member. Without it, the
        /// name would bind only to the public overloads, which take a SubscriptionConfig rather
        /// than a request object.
        /// </summary>
        public SaveMethodResponse UpdateSubscriptionConfig(SubscriptionConfig subscriptionConfig) {
            // Each call builds its own request object, so concurrent calls on one client never
            // share or overwrite request state.
            UpdateSubscriptionConfigRequest inValue = new UpdateSubscriptionConfigRequest();
            inValue.subscriptionConfig = subscriptionConfig;
            UpdateSubscriptionConfigResponse retVal = ((IBadgingJsonService)(this)).UpdateSubscriptionConfig(inValue);
            return retVal.UpdateSubscriptionConfigResult;
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-form member from default IntelliSense
        /// listings, which steers callers to the flat overload. It stays callable through any
        /// IBadgingJsonService-typed reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSubscriptionConfigResponse> IBadgingJsonService.UpdateSubscriptionConfigAsync(UpdateSubscriptionConfigRequest request) {
            // Returns the channel's Task without awaiting it, so completion, faults and
            // cancellation all come straight from the channel call; this member adds no handling
            // of its own.
            return base.Channel.UpdateSubscriptionConfigAsync(request);
        }

        /// <summary>
        /// This method is not marked async, so anything thrown while the request is built or the
        /// channel is reached goes straight to the caller instead of into the Task. After awaiting,
        /// callers must read UpdateSubscriptionConfigResult themselves, unlike with the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSubscriptionConfigResponse> UpdateSubscriptionConfigAsync(SubscriptionConfig subscriptionConfig) {
            UpdateSubscriptionConfigRequest inValue = new UpdateSubscriptionConfigRequest();
            inValue.subscriptionConfig = subscriptionConfig;
            return ((IBadgingJsonService)(this)).UpdateSubscriptionConfigAsync(inValue);
        }

        /// <summary>
        /// Explicit member behind GetCardPreviewImgs; it passes the filled request to the channel
        /// unchanged and returns the whole wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardPreviewImgsResponse IBadgingJsonService.GetCardPreviewImgs(GetCardPreviewImgsRequest request) {
            return base.Channel.GetCardPreviewImgs(request);
        }

        /// <summary>
        /// Sends the caller's payload string, template name and both-sides flag in one request and
        /// unwraps the reply to a Base64ImgsMethodResponse. GetCardRenderImgs and
        /// GetCardlessDemoImgs return the same type, so one handler can consume the results of all
        /// three. Neither string is checked here, so null or empty values reach the service as
        /// given.
        /// </summary>
        public Base64ImgsMethodResponse GetCardPreviewImgs(string payload, string templateName, bool bothSides) {
            GetCardPreviewImgsRequest inValue = new GetCardPreviewImgsRequest();
            inValue.payload = payload;
            inValue.templateName = templateName;
            inValue.bothSides = bothSides;
            GetCardPreviewImgsResponse retVal = ((IBadgingJsonService)(this)).GetCardPreviewImgs(inValue);
            return retVal.GetCardPreviewImgsResult;
        }

        /// <summary>
        /// Async explicit counterpart of the preview call; the Task it returns comes directly from
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardPreviewImgsResponse> IBadgingJsonService.GetCardPreviewImgsAsync(GetCardPreviewImgsRequest request) {
            return base.Channel.GetCardPreviewImgsAsync(request);
        }

        /// <summary>
        /// Fills the same three request fields as the synchronous preview overload, but returns the
        /// GetCardPreviewImgsResponse wrapper. Awaiting code reads GetCardPreviewImgsResult to
        /// reach the images.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardPreviewImgsResponse> GetCardPreviewImgsAsync(string payload, string templateName, bool bothSides) {
            GetCardPreviewImgsRequest inValue = new GetCardPreviewImgsRequest();
            inValue.payload = payload;
            inValue.templateName = templateName;
            inValue.bothSides = bothSides;
            return ((IBadgingJsonService)(this)).GetCardPreviewImgsAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the render call; its request type carries one more field than the
        /// preview request, the dpi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardRenderImgsResponse IBadgingJsonService.GetCardRenderImgs(GetCardRenderImgsRequest request) {
            return base.Channel.GetCardRenderImgs(request);
        }

        /// <summary>
        /// Works like GetCardPreviewImgs with one extra float, dpi. For example,
        /// GetCardRenderImgs(p, t, true, 300f) fills payload, templateName, bothSides and dpi, goes
        /// through the explicit member to the channel, and returns GetCardRenderImgsResult. The dpi
        /// is not range-checked here, so zero, negative or NaN values are sent unchanged.
        /// </summary>
        public Base64ImgsMethodResponse GetCardRenderImgs(string payload, string templateName, bool bothSides, float dpi) {
            GetCardRenderImgsRequest inValue = new GetCardRenderImgsRequest();
            inValue.payload = payload;
            inValue.templateName = templateName;
            inValue.bothSides = bothSides;
            // Assigning dpi last does not matter for correctness; the channel sees the request
            // only after all four fields are set.
            inValue.dpi = dpi;
            GetCardRenderImgsResponse retVal = ((IBadgingJsonService)(this)).GetCardRenderImgs(inValue);
            return retVal.GetCardRenderImgsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardRenderImgsResponse> IBadgingJsonService.GetCardRenderImgsAsync(GetCardRenderImgsRequest request) {
            return base.Channel.GetCardRenderImgsAsync(request);
        }

        /// <summary>
        /// Async render overload: it fills the four fields the same way and hands back the
        /// channel's Task of the wrapper without unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardRenderImgsResponse> GetCardRenderImgsAsync(string payload, string templateName, bool bothSides, float dpi) {
            GetCardRenderImgsRequest inValue = new GetCardRenderImgsRequest();
            inValue.payload = payload;
            inValue.templateName = templateName;
            inValue.bothSides = bothSides;
            inValue.dpi = dpi;
            return ((IBadgingJsonService)(this)).GetCardRenderImgsAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the demo-image call; its request carries no fields that are set
        /// anywhere in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardlessDemoImgsResponse IBadgingJsonService.GetCardlessDemoImgs(GetCardlessDemoImgsRequest request) {
            return base.Channel.GetCardlessDemoImgs(request);
        }

        /// <summary>
        /// Takes no arguments, but still builds an empty request object because the explicit
        /// interface member's signature requires one. The reply is unwrapped to the same
        /// Base64ImgsMethodResponse used by the preview and render calls.
        /// </summary>
        public Base64ImgsMethodResponse GetCardlessDemoImgs() {
            GetCardlessDemoImgsRequest inValue = new GetCardlessDemoImgsRequest();
            GetCardlessDemoImgsResponse retVal = ((IBadgingJsonService)(this)).GetCardlessDemoImgs(inValue);
            return retVal.GetCardlessDemoImgsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardlessDemoImgsResponse> IBadgingJsonService.GetCardlessDemoImgsAsync(GetCardlessDemoImgsRequest request) {
            return base.Channel.GetCardlessDemoImgsAsync(request);
        }

        /// <summary>
        /// Async form of the demo-image call; the empty request is built before the Task is
        /// obtained from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardlessDemoImgsResponse> GetCardlessDemoImgsAsync() {
            GetCardlessDemoImgsRequest inValue = new GetCardlessDemoImgsRequest();
            return ((IBadgingJsonService)(this)).GetCardlessDemoImgsAsync(inValue);
        }

        /// <summary>
        /// Explicit member for SendMessage; the request it forwards holds both recipient lists and
        /// the message together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageResponse IBadgingJsonService.SendMessage(SendMessageRequest request) {
            return base.Channel.SendMessage(request);
        }

        /// <summary>
        /// Puts both ID arrays and the message into a single request, so one round trip covers
        /// users and print dispatchers together. Neither array is checked for null, emptiness or
        /// duplicates here. For example, userIDs {5, 5} with an empty printDispatcherIDs array
        /// reaches the service exactly like that. The result is the bare MethodResponse type, the
        /// same one the delete calls return.
        /// </summary>
        public MethodResponse SendMessage(int[] userIDs, int[] printDispatcherIDs, Message message) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.userIDs = userIDs;
            inValue.printDispatcherIDs = printDispatcherIDs;
            inValue.message = message;
            SendMessageResponse retVal = ((IBadgingJsonService)(this)).SendMessage(inValue);
            return retVal.SendMessageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMessageResponse> IBadgingJsonService.SendMessageAsync(SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }

        /// <summary>
        /// Async overload of SendMessage. It fills the same three fields, and the caller reads
        /// SendMessageResult from the awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(int[] userIDs, int[] printDispatcherIDs, Message message) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.userIDs = userIDs;
            inValue.printDispatcherIDs = printDispatcherIDs;
            inValue.message = message;
            return ((IBadgingJsonService)(this)).SendMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUserMessageHeadersResponse IBadgingJsonService.GetAllUserMessageHeaders(GetAllUserMessageHeadersRequest request) {
            return base.Channel.GetAllUserMessageHeaders(request);
        }

        /// <summary>
        /// Lists message headers for one user ID and unwraps the reply to
        /// MessageHeadersMethodResponse. The print-dispatcher variant returns the same type and
        /// differs only in which ID field of its request it fills.
        /// </summary>
        public MessageHeadersMethodResponse GetAllUserMessageHeaders(int userID) {
            GetAllUserMessageHeadersRequest inValue = new GetAllUserMessageHeadersRequest();
            inValue.userID = userID;
            GetAllUserMessageHeadersResponse retVal = ((IBadgingJsonService)(this)).GetAllUserMessageHeaders(inValue);
            return retVal.GetAllUserMessageHeadersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllUserMessageHeadersResponse> IBadgingJsonService.GetAllUserMessageHeadersAsync(GetAllUserMessageHeadersRequest request) {
            return base.Channel.GetAllUserMessageHeadersAsync(request);
        }

        /// <summary>
        /// Async overload; the awaited GetAllUserMessageHeadersResponse holds the header list in
        /// GetAllUserMessageHeadersResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllUserMessageHeadersResponse> GetAllUserMessageHeadersAsync(int userID) {
            GetAllUserMessageHeadersRequest inValue = new GetAllUserMessageHeadersRequest();
            inValue.userID = userID;
            return ((IBadgingJsonService)(this)).GetAllUserMessageHeadersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPrintDispatcherMessageHeadersResponse IBadgingJsonService.GetAllPrintDispatcherMessageHeaders(GetAllPrintDispatcherMessageHeadersRequest request) {
            return base.Channel.GetAllPrintDispatcherMessageHeaders(request);
        }

        /// <summary>
        /// Same flow as the user header listing, keyed by printDispatcherID, so code that handles
        /// MessageHeadersMethodResponse works for both sources.
        /// </summary>
        public MessageHeadersMethodResponse GetAllPrintDispatcherMessageHeaders(int printDispatcherID) {
            GetAllPrintDispatcherMessageHeadersRequest inValue = new GetAllPrintDispatcherMessageHeadersRequest();
            inValue.printDispatcherID = printDispatcherID;
            GetAllPrintDispatcherMessageHeadersResponse retVal = ((IBadgingJsonService)(this)).GetAllPrintDispatcherMessageHeaders(inValue);
            return retVal.GetAllPrintDispatcherMessageHeadersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPrintDispatcherMessageHeadersResponse> IBadgingJsonService.GetAllPrintDispatcherMessageHeadersAsync(GetAllPrintDispatcherMessageHeadersRequest request) {
            return base.Channel.GetAllPrintDispatcherMessageHeadersAsync(request);
        }

        /// <summary>
        /// Async form of the dispatcher header listing; it builds the request with the one ID and
        /// returns the channel's Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPrintDispatcherMessageHeadersResponse> GetAllPrintDispatcherMessageHeadersAsync(int printDispatcherID) {
            GetAllPrintDispatcherMessageHeadersRequest inValue = new GetAllPrintDispatcherMessageHeadersRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((IBadgingJsonService)(this)).GetAllPrintDispatcherMessageHeadersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserMessageResponse IBadgingJsonService.GetUserMessage(GetUserMessageRequest request) {
            return base.Channel.GetUserMessage(request);
        }

        /// <summary>
        /// Fills userMessageID, not the userID used by the header listing. Both are plain ints, so
        /// the compiler will not catch a swapped ID. A user ID passed here is sent as a message ID.
        /// </summary>
        public MessageMethodResponse GetUserMessage(int userMessageID) {
            GetUserMessageRequest inValue = new GetUserMessageRequest();
            inValue.userMessageID = userMessageID;
            GetUserMessageResponse retVal = ((IBadgingJsonService)(this)).GetUserMessage(inValue);
            return retVal.GetUserMessageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserMessageResponse> IBadgingJsonService.GetUserMessageAsync(GetUserMessageRequest request) {
            return base.Channel.GetUserMessageAsync(request);
        }

        /// <summary>
        /// Async overload of GetUserMessage; the MessageMethodResponse is reached through
        /// GetUserMessageResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserMessageResponse> GetUserMessageAsync(int userMessageID) {
            GetUserMessageRequest inValue = new GetUserMessageRequest();
            inValue.userMessageID = userMessageID;
            return ((IBadgingJsonService)(this)).GetUserMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintDispatcherMessageResponse IBadgingJsonService.GetPrintDispatcherMessage(GetPrintDispatcherMessageRequest request) {
            return base.Channel.GetPrintDispatcherMessage(request);
        }

        /// <summary>
        /// Mirrors GetUserMessage for print-dispatcher messages and returns the same
        /// MessageMethodResponse type, keyed by printDispatcherMessageID.
        /// </summary>
        public MessageMethodResponse GetPrintDispatcherMessage(int printDispatcherMessageID) {
            GetPrintDispatcherMessageRequest inValue = new GetPrintDispatcherMessageRequest();
            inValue.printDispatcherMessageID = printDispatcherMessageID;
            GetPrintDispatcherMessageResponse retVal = ((IBadgingJsonService)(this)).GetPrintDispatcherMessage(inValue);
            return retVal.GetPrintDispatcherMessageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrintDispatcherMessageResponse> IBadgingJsonService.GetPrintDispatcherMessageAsync(GetPrintDispatcherMessageRequest request) {
            return base.Channel.GetPrintDispatcherMessageAsync(request);
        }

        /// <summary>
        /// Async form that fills printDispatcherMessageID and returns the unwrapped-later
        /// GetPrintDispatcherMessageResponse Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrintDispatcherMessageResponse> GetPrintDispatcherMessageAsync(int printDispatcherMessageID) {
            GetPrintDispatcherMessageRequest inValue = new GetPrintDispatcherMessageRequest();
            inValue.printDispatcherMessageID = printDispatcherMessageID;
            return ((IBadgingJsonService)(this)).GetPrintDispatcherMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserMessageResponse IBadgingJsonService.DeleteUserMessage(DeleteUserMessageRequest request) {
            return base.Channel.DeleteUserMessage(request);
        }

        /// <summary>
        /// Deletes by userMessageID and returns the bare MethodResponse. No local check is made, so
        /// zero or negative IDs go to the service, and whatever it reports comes back inside that
        /// response.
        /// </summary>
        public MethodResponse DeleteUserMessage(int userMessageID) {
            DeleteUserMessageRequest inValue = new DeleteUserMessageRequest();
            inValue.userMessageID = userMessageID;
            DeleteUserMessageResponse retVal = ((IBadgingJsonService)(this)).DeleteUserMessage(inValue);
            return retVal.DeleteUserMessageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteUserMessageResponse> IBadgingJsonService.DeleteUserMessageAsync(DeleteUserMessageRequest request) {
            return base.Channel.DeleteUserMessageAsync(request);
        }

        /// <summary>
        /// Async delete overload; the outcome lives in DeleteUserMessageResult of the awaited
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteUserMessageResponse> DeleteUserMessageAsync(int userMessageID) {
            DeleteUserMessageRequest inValue = new DeleteUserMessageRequest();
            inValue.userMessageID = userMessageID;
            return ((IBadgingJsonService)(this)).DeleteUserMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrintDispatcherMessageResponse IBadgingJsonService.DeletePrintDispatcherMessage(DeletePrintDispatcherMessageRequest request) {
            return base.Channel.DeletePrintDispatcherMessage(request);
        }

        /// <summary>
        /// Same delete flow for print-dispatcher messages; the ID field is
        /// printDispatcherMessageID, a different field from the one the user delete sets.
        /// </summary>
        public MethodResponse DeletePrintDispatcherMessage(int printDispatcherMessageID) {
            DeletePrintDispatcherMessageRequest inValue = new DeletePrintDispatcherMessageRequest();
            inValue.printDispatcherMessageID = printDispatcherMessageID;
            DeletePrintDispatcherMessageResponse retVal = ((IBadgingJsonService)(this)).DeletePrintDispatcherMessage(inValue);
            return retVal.DeletePrintDispatcherMessageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePrintDispatcherMessageResponse> IBadgingJsonService.DeletePrintDispatcherMessageAsync(DeletePrintDispatcherMessageRequest request) {
            return base.Channel.DeletePrintDispatcherMessageAsync(request);
        }

        /// <summary>
        /// Async form of the dispatcher delete; any error while reaching the channel surfaces at
        /// the call, not in the Task.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePrintDispatcherMessageResponse> DeletePrintDispatcherMessageAsync(int printDispatcherMessageID) {
            DeletePrintDispatcherMessageRequest inValue = new DeletePrintDispatcherMessageRequest();
            inValue.printDispatcherMessageID = printDispatcherMessageID;
            return ((IBadgingJsonService)(this)).DeletePrintDispatcherMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSubscriptionOwnerTypesResponse IBadgingJsonService.GetAllSubscriptionOwnerTypes(GetAllSubscriptionOwnerTypesRequest request) {
            return base.Channel.GetAllSubscriptionOwnerTypes(request);
        }

        /// <summary>
        /// Lookup with no arguments: an empty request is built and the reply is unwrapped to
        /// SubscriptionOwnerTypesMethodResponse.
        /// </summary>
        public SubscriptionOwnerTypesMethodResponse GetAllSubscriptionOwnerTypes() {
            GetAllSubscriptionOwnerTypesRequest inValue = new GetAllSubscriptionOwnerTypesRequest();
            GetAllSubscriptionOwnerTypesResponse retVal = ((IBadgingJsonService)(this)).GetAllSubscriptionOwnerTypes(inValue);
            return retVal.GetAllSubscriptionOwnerTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubscriptionOwnerTypesResponse> IBadgingJsonService.GetAllSubscriptionOwnerTypesAsync(GetAllSubscriptionOwnerTypesRequest request) {
            return base.Channel.GetAllSubscriptionOwnerTypesAsync(request);
        }

        /// <summary>
        /// Async lookup of owner types; awaiting code reads GetAllSubscriptionOwnerTypesResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllSubscriptionOwnerTypesResponse> GetAllSubscriptionOwnerTypesAsync() {
            GetAllSubscriptionOwnerTypesRequest inValue = new GetAllSubscriptionOwnerTypesRequest();
            return ((IBadgingJsonService)(this)).GetAllSubscriptionOwnerTypesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllTemplateFieldTypesResponse IBadgingJsonService.GetAllTemplateFieldTypes(GetAllTemplateFieldTypesRequest request) {
            return base.Channel.GetAllTemplateFieldTypes(request);
        }

        /// <summary>
        /// Returns the whole list of template field types as TemplateFieldTypesMethodResponse.
        /// GetTemplateFieldTypeByID fetches a single entry and returns the singular
        /// TemplateFieldTypeMethodResponse instead.
        /// </summary>
        public TemplateFieldTypesMethodResponse GetAllTemplateFieldTypes() {
            GetAllTemplateFieldTypesRequest inValue = new GetAllTemplateFieldTypesRequest();
            GetAllTemplateFieldTypesResponse retVal = ((IBadgingJsonService)(this)).GetAllTemplateFieldTypes(inValue);
            return retVal.GetAllTemplateFieldTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllTemplateFieldTypesResponse> IBadgingJsonService.GetAllTemplateFieldTypesAsync(GetAllTemplateFieldTypesRequest request) {
            return base.Channel.GetAllTemplateFieldTypesAsync(request);
        }

        public System.Threading.Tasks.Task<GetAllTemplateFieldTypesResponse> GetAllTemplateFieldTypesAsync() {
            GetAllTemplateFieldTypesRequest inValue = new GetAllTemplateFieldTypesRequest();
            return ((IBadgingJsonService)(this)).GetAllTemplateFieldTypesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateFieldTypeByIDResponse IBadgingJsonService.GetTemplateFieldTypeByID(GetTemplateFieldTypeByIDRequest request) {
            return base.Channel.GetTemplateFieldTypeByID(request);
        }

        /// <summary>
        /// Sends one templateFieldTypeID and unwraps the reply to the singular response type; the
        /// ID is not validated before the call.
        /// </summary>
        public TemplateFieldTypeMethodResponse GetTemplateFieldTypeByID(int templateFieldTypeID) {
            GetTemplateFieldTypeByIDRequest inValue = new GetTemplateFieldTypeByIDRequest();
            inValue.templateFieldTypeID = templateFieldTypeID;
            GetTemplateFieldTypeByIDResponse retVal = ((IBadgingJsonService)(this)).GetTemplateFieldTypeByID(inValue);
            return retVal.GetTemplateFieldTypeByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemplateFieldTypeByIDResponse> IBadgingJsonService.GetTemplateFieldTypeByIDAsync(GetTemplateFieldTypeByIDRequest request) {
            return base.Channel.GetTemplateFieldTypeByIDAsync(request);
        }

        /// <summary>
        /// Async single-type lookup, with the same request filling as the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<GetTemplateFieldTypeByIDResponse> GetTemplateFieldTypeByIDAsync(int templateFieldTypeID) {
            GetTemplateFieldTypeByIDRequest inValue = new GetTemplateFieldTypeByIDRequest();
            inValue.templateFieldTypeID = templateFieldTypeID;
            return ((IBadgingJsonService)(this)).GetTemplateFieldTypeByIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllTemplateFieldFormatsResponse IBadgingJsonService.GetAllTemplateFieldFormats(GetAllTemplateFieldFormatsRequest request) {
            return base.Channel.GetAllTemplateFieldFormats(request);
        }

        /// <summary>
        /// Field-format counterpart of the field-type list, with the same no-argument,
        /// empty-request pattern and its own TemplateFieldFormatsMethodResponse result.
        /// </summary>
        public TemplateFieldFormatsMethodResponse GetAllTemplateFieldFormats() {
            GetAllTemplateFieldFormatsRequest inValue = new GetAllTemplateFieldFormatsRequest();
            GetAllTemplateFieldFormatsResponse retVal = ((IBadgingJsonService)(this)).GetAllTemplateFieldFormats(inValue);
            return retVal.GetAllTemplateFieldFormatsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllTemplateFieldFormatsResponse> IBadgingJsonService.GetAllTemplateFieldFormatsAsync(GetAllTemplateFieldFormatsRequest request) {
            return base.Channel.GetAllTemplateFieldFormatsAsync(request);
        }

        public System.Threading.Tasks.Task<GetAllTemplateFieldFormatsResponse> GetAllTemplateFieldFormatsAsync() {
            GetAllTemplateFieldFormatsRequest inValue = new GetAllTemplateFieldFormatsRequest();
            return ((IBadgingJsonService)(this)).GetAllTemplateFieldFormatsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateFieldFormatByIDResponse IBadgingJsonService.GetTemplateFieldFormatByID(GetTemplateFieldFormatByIDRequest request) {
            return base.Channel.GetTemplateFieldFormatByID(request);
        }

        /// <summary>
        /// The parameter and the request member are both spelled templateFIeldFormatID. The
        /// assignment depends on the request type having a member with exactly that name, and
        /// callers that use named arguments must match that spelling.
        /// </summary>
        public TemplateFieldFormatMethodResponse GetTemplateFieldFormatByID(int templateFIeldFormatID) {
            GetTemplateFieldFormatByIDRequest inValue = new GetTemplateFieldFormatByIDRequest();
            inValue.templateFIeldFormatID = templateFIeldFormatID;
            GetTemplateFieldFormatByIDResponse retVal = ((IBadgingJsonService)(this)).GetTemplateFieldFormatByID(inValue);
            return retVal.GetTemplateFieldFormatByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemplateFieldFormatByIDResponse> IBadgingJsonService.GetTemplateFieldFormatByIDAsync(GetTemplateFieldFormatByIDRequest request) {
            return base.Channel.GetTemplateFieldFormatByIDAsync(request);
        }

        /// <summary>
        /// Async single-format lookup; it copies templateFIeldFormatID the same way and returns the
        /// channel's Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetTemplateFieldFormatByIDResponse> GetTemplateFieldFormatByIDAsync(int templateFIeldFormatID) {
            GetTemplateFieldFormatByIDRequest inValue = new GetTemplateFieldFormatByIDRequest();
            inValue.templateFIeldFormatID = templateFIeldFormatID;
            return ((IBadgingJsonService)(this)).GetTemplateFieldFormatByIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSubscriptionsResponse IBadgingJsonService.GetAllSubscriptions(GetAllSubscriptionsRequest request) {
            return base.Channel.GetAllSubscriptions(request);
        }

        /// <summary>
        /// Both flags are independent and are sent on every call. For example,
        /// GetAllSubscriptions(true, false) sets getExpiredSubs to true and getInactiveSubs to
        /// false. The reply is unwrapped to SubscriptionsMethodResponse, the plural type also
        /// returned by GetSubscriptionsTree and GetSubscriptionBranchFlat.
        /// </summary>
        public SubscriptionsMethodResponse GetAllSubscriptions(bool getExpiredSubs, bool getInactiveSubs) {
            GetAllSubscriptionsRequest inValue = new GetAllSubscriptionsRequest();
            inValue.getExpiredSubs = getExpiredSubs;
            inValue.getInactiveSubs = getInactiveSubs;
            GetAllSubscriptionsResponse retVal = ((IBadgingJsonService)(this)).GetAllSubscriptions(inValue);
            return retVal.GetAllSubscriptionsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubscriptionsResponse> IBadgingJsonService.GetAllSubscriptionsAsync(GetAllSubscriptionsRequest request) {
            return base.Channel.GetAllSubscriptionsAsync(request);
        }

        /// <summary>
        /// Async listing; the awaited GetAllSubscriptionsResponse carries the subscriptions in
        /// GetAllSubscriptionsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllSubscriptionsResponse> GetAllSubscriptionsAsync(bool getExpiredSubs, bool getInactiveSubs) {
            GetAllSubscriptionsRequest inValue = new GetAllSubscriptionsRequest();
            inValue.getExpiredSubs = getExpiredSubs;
            inValue.getInactiveSubs = getInactiveSubs;
            return ((IBadgingJsonService)(this)).GetAllSubscriptionsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriptionsTreeResponse IBadgingJsonService.GetSubscriptionsTree(GetSubscriptionsTreeRequest request) {
            return base.Channel.GetSubscriptionsTree(request);
        }

        /// <summary>
        /// Takes no arguments and returns the same plural SubscriptionsMethodResponse as the flat
        /// listing, so callers tell tree from list only by which method they called.
        /// </summary>
        public SubscriptionsMethodResponse GetSubscriptionsTree() {
            GetSubscriptionsTreeRequest inValue = new GetSubscriptionsTreeRequest();
            GetSubscriptionsTreeResponse retVal = ((IBadgingJsonService)(this)).GetSubscriptionsTree(inValue);
            return retVal.GetSubscriptionsTreeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSubscriptionsTreeResponse> IBadgingJsonService.GetSubscriptionsTreeAsync(GetSubscriptionsTreeRequest request) {
            return base.Channel.GetSubscriptionsTreeAsync(request);
        }

        public System.Threading.Tasks.Task<GetSubscriptionsTreeResponse> GetSubscriptionsTreeAsync() {
            GetSubscriptionsTreeRequest inValue = new GetSubscriptionsTreeRequest();
            return ((IBadgingJsonService)(this)).GetSubscriptionsTreeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriptionBranchFlatResponse IBadgingJsonService.GetSubscriptionBranchFlat(GetSubscriptionBranchFlatRequest request) {
            return base.Channel.GetSubscriptionBranchFlat(request);
        }

        /// <summary>
        /// Keyed by subscriptionID and returns the plural SubscriptionsMethodResponse, unlike
        /// GetSubscriptionBranch, which takes no ID and returns a single
        /// SubscriptionMethodResponse.
        /// </summary>
        public SubscriptionsMethodResponse GetSubscriptionBranchFlat(int subscriptionID) {
            GetSubscriptionBranchFlatRequest inValue = new GetSubscriptionBranchFlatRequest();
            inValue.subscriptionID = subscriptionID;
            GetSubscriptionBranchFlatResponse retVal = ((IBadgingJsonService)(this)).GetSubscriptionBranchFlat(inValue);
            return retVal.GetSubscriptionBranchFlatResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSubscriptionBranchFlatResponse> IBadgingJsonService.GetSubscriptionBranchFlatAsync(GetSubscriptionBranchFlatRequest request) {
            return base.Channel.GetSubscriptionBranchFlatAsync(request);
        }

        public System.Threading.Tasks.Task<GetSubscriptionBranchFlatResponse> GetSubscriptionBranchFlatAsync(int subscriptionID) {
            GetSubscriptionBranchFlatRequest inValue = new GetSubscriptionBranchFlatRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).GetSubscriptionBranchFlatAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriptionBranchResponse IBadgingJsonService.GetSubscriptionBranch(GetSubscriptionBranchRequest request) {
            return base.Channel.GetSubscriptionBranch(request);
        }

        /// <summary>
        /// Sends only the applyFilters flag, with no subscription ID, and unwraps the reply to the
        /// singular SubscriptionMethodResponse. Switching a caller between this and
        /// GetSubscriptionBranchFlat changes both the argument and the result type.
        /// </summary>
        public SubscriptionMethodResponse GetSubscriptionBranch(bool applyFilters) {
            GetSubscriptionBranchRequest inValue = new GetSubscriptionBranchRequest();
            inValue.applyFilters = applyFilters;
            GetSubscriptionBranchResponse retVal = ((IBadgingJsonService)(this)).GetSubscriptionBranch(inValue);
            return retVal.GetSubscriptionBranchResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSubscriptionBranchResponse> IBadgingJsonService.GetSubscriptionBranchAsync(GetSubscriptionBranchRequest request) {
            return base.Channel.GetSubscriptionBranchAsync(request);
        }

        /// <summary>
        /// Async branch overload; GetSubscriptionBranchResult is read from the awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetSubscriptionBranchResponse> GetSubscriptionBranchAsync(bool applyFilters) {
            GetSubscriptionBranchRequest inValue = new GetSubscriptionBranchRequest();
            inValue.applyFilters = applyFilters;
            return ((IBadgingJsonService)(this)).GetSubscriptionBranchAsync(inValue);
        }

        /// <summary>
        /// The wrapper type here is EchoMethodResponse1, while EchoMethodResponse is the payload
        /// inside it. The two names differ by one character, so check which one a caller needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EchoMethodResponse1 IBadgingJsonService.EchoMethod(EchoMethodRequest request) {
            return base.Channel.EchoMethod(request);
        }

        /// <summary>
        /// Sends the data string unchanged, null included, and returns the EchoMethodResponse
        /// payload taken from the EchoMethodResponse1 wrapper.
        /// </summary>
        public EchoMethodResponse EchoMethod(string data) {
            EchoMethodRequest inValue = new EchoMethodRequest();
            inValue.data = data;
            EchoMethodResponse1 retVal = ((IBadgingJsonService)(this)).EchoMethod(inValue);
            return retVal.EchoMethodResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EchoMethodResponse1> IBadgingJsonService.EchoMethodAsync(EchoMethodRequest request) {
            return base.Channel.EchoMethodAsync(request);
        }

        /// <summary>
        /// Returns a Task of the wrapper EchoMethodResponse1, not of EchoMethodResponse, so
        /// awaiting code reads EchoMethodResult to reach the payload.
        /// </summary>
        public System.Threading.Tasks.Task<EchoMethodResponse1> EchoMethodAsync(string data) {
            EchoMethodRequest inValue = new EchoMethodRequest();
            inValue.data = data;
            return ((IBadgingJsonService)(this)).EchoMethodAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EchoMethodWithEventResponse IBadgingJsonService.EchoMethodWithEvent(EchoMethodWithEventRequest request) {
            return base.Channel.EchoMethodWithEvent(request);
        }

        /// <summary>
        /// Uses its own request and wrapper types but unwraps to the same EchoMethodResponse
        /// payload as EchoMethod, so one handler serves both echo variants.
        /// </summary>
        public EchoMethodResponse EchoMethodWithEvent(string data) {
            EchoMethodWithEventRequest inValue = new EchoMethodWithEventRequest();
            inValue.data = data;
            EchoMethodWithEventResponse retVal = ((IBadgingJsonService)(this)).EchoMethodWithEvent(inValue);
            return retVal.EchoMethodWithEventResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EchoMethodWithEventResponse> IBadgingJsonService.EchoMethodWithEventAsync(EchoMethodWithEventRequest request) {
            return base.Channel.EchoMethodWithEventAsync(request);
        }

        /// <summary>
        /// Async echo-with-event overload; it fills data and hands back the channel's Task of
        /// EchoMethodWithEventResponse.
        /// </summary>
        public System.Threading.Tasks.Task<EchoMethodWithEventResponse> EchoMethodWithEventAsync(string data) {
            EchoMethodWithEventRequest inValue = new EchoMethodWithEventRequest();
            inValue.data = data;
            return ((IBadgingJsonService)(this)).EchoMethodWithEventAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSignalRurlResponse IBadgingJsonService.GetSignalRurl(GetSignalRurlRequest request) {
            return base.Channel.GetSignalRurl(request);
        }
    }
}
