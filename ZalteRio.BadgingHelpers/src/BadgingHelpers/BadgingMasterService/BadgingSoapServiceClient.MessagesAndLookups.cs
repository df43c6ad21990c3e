/*
 * Exposes the operations of a SOAP badging service as ordinary method calls on a WCF ClientBase
 * proxy: card preview, render and demo images, user and print dispatcher messages, subscription
 * and template lookups, two echo calls, and GetSignalRurl. Every operation follows one path: a
 * public overload takes plain arguments, copies them into a new request wrapper, and calls the
 * matching IBadgingSoapService member, which hands the wrapper to base.Channel. Synchronous
 * overloads block until the reply arrives and return the wrapper's single result property. The
 * Task overloads return the whole response wrapper, so awaiting callers read the result property
 * themselves. The only shared state is the channel owned by ClientBase, and once it faults, later
 * calls on the same client instance fail.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {
        /// <summary>
        /// Synchronous entry point for saving a SubscriptionConfig. It wraps the argument in an
        /// UpdateSubscriptionConfigRequest, sends it, and returns the SaveMethodResponse taken from
        /// UpdateSubscriptionConfigResult. Nothing is validated here: a null config, or one with
        /// any contents, is placed in the wrapper and goes to the channel as given, so all checks
        /// happen on the service side.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse UpdateSubscriptionConfig(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConfig subscriptionConfig) {
            // Every call builds its own wrapper as a local, so two threads calling this method
            // never share a request object, although they may still share the config object they
            // pass in.
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateSubscriptionConfigRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateSubscriptionConfigRequest();
            // This stores a reference, not a copy. The wrapper and the caller's object are the
            // same instance until the channel reads it.
            inValue.subscriptionConfig = subscriptionConfig;
            // The cast reaches the IBadgingSoapService overload that takes the wrapper, because
            // explicit interface members cannot be called through the class type. The call blocks
            // the current thread until the service replies, a fault arrives, or the binding's send
            // timeout raises an exception, and any such exception propagates out of this method
            // unchanged.
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateSubscriptionConfigResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).UpdateSubscriptionConfig(inValue);
            // Unwraps the reply so synchronous callers get the SaveMethodResponse directly. The
            // Task overload below does not unwrap, and code moving between the two must account
            // for that difference.
            return retVal.UpdateSubscriptionConfigResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this wrapper-level member from IntelliSense under
        /// default editor settings, which steers callers to the plain-argument overloads. The
        /// attribute has no effect on compilation or on calls at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateSubscriptionConfigResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.UpdateSubscriptionConfigAsync(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateSubscriptionConfigRequest request) {
            // Returns the channel's Task as is, without awaiting or wrapping it, so completion,
            // faults and the response wrapper reach whoever awaits the task directly.
            return base.Channel.UpdateSubscriptionConfigAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of UpdateSubscriptionConfig. It returns
        /// Task&lt;UpdateSubscriptionConfigResponse&gt; rather than the SaveMethodResponse, so
        /// after awaiting, the caller reads UpdateSubscriptionConfigResult to get the same value
        /// the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateSubscriptionConfigResponse> UpdateSubscriptionConfigAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConfig subscriptionConfig) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateSubscriptionConfigRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateSubscriptionConfigRequest();
            inValue.subscriptionConfig = subscriptionConfig;
            // The config is referenced by the wrapper rather than copied. Leaving it unchanged
            // until the returned task completes avoids depending on when the channel actually
            // reads its contents.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).UpdateSubscriptionConfigAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the preview operation. The public GetCardPreviewImgs
        /// overloads reach it only through the interface cast, and it forwards the wrapper
        /// unchanged to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardPreviewImgsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardPreviewImgs(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardPreviewImgsRequest request) {
            // Blocking request-reply call on the channel. The returned GetCardPreviewImgsResponse
            // is the full wrapper, and the public overload below unwraps it.
            return base.Channel.GetCardPreviewImgs(request);
        }
        
        /// <summary>
        /// Sends payload, templateName and bothSides together in one GetCardPreviewImgsRequest and
        /// returns the Base64ImgsMethodResponse from GetCardPreviewImgsResult. None of the three is
        /// checked here, so a null or empty payload or templateName still goes to the service. A
        /// bool field cannot be left unset, so bothSides false is always sent as an explicit value.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.Base64ImgsMethodResponse GetCardPreviewImgs(string payload, string templateName, bool bothSides) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardPreviewImgsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardPreviewImgsRequest();
            inValue.payload = payload;
            inValue.templateName = templateName;
            // Each parameter maps one to one onto a same-named wrapper field. A new parameter for
            // this operation needs a wrapper field and an assignment in both this overload and the
            // Task overload, or the two paths will send different requests.
            inValue.bothSides = bothSides;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardPreviewImgsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardPreviewImgs(inValue);
            // Returns only the result property. The render and demo operations return the same
            // Base64ImgsMethodResponse type, so callers can handle all three image results with
            // one code path.
            return retVal.GetCardPreviewImgsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardPreviewImgsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardPreviewImgsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardPreviewImgsRequest request) {
            // Passes the channel's task straight through; awaiting it yields the wrapper, not the
            // Base64ImgsMethodResponse.
            return base.Channel.GetCardPreviewImgsAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetCardPreviewImgs. It fills the same three fields in the same order but
        /// returns the task of the full GetCardPreviewImgsResponse, whose GetCardPreviewImgsResult
        /// holds the image response after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardPreviewImgsResponse> GetCardPreviewImgsAsync(string payload, string templateName, bool bothSides) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardPreviewImgsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardPreviewImgsRequest();
            inValue.payload = payload;
            inValue.templateName = templateName;
            inValue.bothSides = bothSides;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardPreviewImgsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the render operation. Apart from the wrapper and response
        /// types, it has the same shape as the preview forwarder, and it is reached only through
        /// the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardRenderImgsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardRenderImgs(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardRenderImgsRequest request) {
            return base.Channel.GetCardRenderImgs(request);
        }
        
        /// <summary>
        /// Same arguments as the preview call plus dpi, a float copied straight into the wrapper.
        /// No range check happens here, so 0, a negative value, NaN or infinity all reach the
        /// service unchanged. For example, GetCardRenderImgs(p, "front", true, 300f) sends dpi 300
        /// alongside the same three fields a preview call would send.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.Base64ImgsMethodResponse GetCardRenderImgs(string payload, string templateName, bool bothSides, float dpi) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardRenderImgsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardRenderImgsRequest();
            inValue.payload = payload;
            inValue.templateName = templateName;
            inValue.bothSides = bothSides;
            // dpi is the only field that sets this request apart from the preview request. The
            // other three assignments match the preview overload's assignments exactly.
            inValue.dpi = dpi;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardRenderImgsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardRenderImgs(inValue);
            // Unwraps GetCardRenderImgsResult, which has the same Base64ImgsMethodResponse type as
            // the preview result, so code handling either result type needs no branching.
            return retVal.GetCardRenderImgsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardRenderImgsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardRenderImgsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardRenderImgsRequest request) {
            // Returns the channel task for the render wrapper without awaiting it, so a fault
            // surfaces when the caller awaits.
            return base.Channel.GetCardRenderImgsAsync(request);
        }
        
        /// <summary>
        /// Takes payload, templateName, bothSides and dpi in the same order as the synchronous
        /// overload, so switching between them needs no argument changes. Only the return type
        /// differs: Task&lt;GetCardRenderImgsResponse&gt; instead of the unwrapped image response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardRenderImgsResponse> GetCardRenderImgsAsync(string payload, string templateName, bool bothSides, float dpi) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardRenderImgsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardRenderImgsRequest();
            inValue.payload = payload;
            inValue.templateName = templateName;
            inValue.bothSides = bothSides;
            inValue.dpi = dpi;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardRenderImgsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the demo image operation, forwarding its wrapper to the
        /// channel exactly as the other image forwarders do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardlessDemoImgsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardlessDemoImgs(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardlessDemoImgsRequest request) {
            return base.Channel.GetCardlessDemoImgs(request);
        }
        
        /// <summary>
        /// Takes no arguments. The GetCardlessDemoImgsRequest is created empty and sent as is, so
        /// the call still needs an open, working channel and still blocks until the service
        /// replies.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.Base64ImgsMethodResponse GetCardlessDemoImgs() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardlessDemoImgsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardlessDemoImgsRequest();
            // Even an empty request goes through the same explicit interface path, so a faulted
            // client fails here just as it would for a call with arguments.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardlessDemoImgsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardlessDemoImgs(inValue);
            // Yields the same Base64ImgsMethodResponse type as the preview and render calls.
            return retVal.GetCardlessDemoImgsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardlessDemoImgsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardlessDemoImgsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardlessDemoImgsRequest request) {
            return base.Channel.GetCardlessDemoImgsAsync(request);
        }
        
        /// <summary>
        /// An empty wrapper is still built per call; the returned task resolves to
        /// GetCardlessDemoImgsResponse, and its GetCardlessDemoImgsResult holds the images.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardlessDemoImgsResponse> GetCardlessDemoImgsAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardlessDemoImgsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardlessDemoImgsRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardlessDemoImgsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for sending a message, forwarding the SendMessageRequest to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SendMessageResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SendMessage(ZalteRio.BadgingHelpers.BadgingMasterService.SendMessageRequest request) {
            return base.Channel.SendMessage(request);
        }
        
        /// <summary>
        /// Addresses one Message to two ID lists at once and returns the plain MethodResponse from
        /// SendMessageResult. The arrays are stored by reference, not copied, and are not checked
        /// for null, empty or duplicate entries. For example, userIDs {4, 4} with an empty
        /// printDispatcherIDs is sent exactly like that, and the service's handling decides the
        /// outcome.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse SendMessage(int[] userIDs, int[] printDispatcherIDs, ZalteRio.BadgingHelpers.BadgingMasterService.Message message) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SendMessageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SendMessageRequest();
            inValue.userIDs = userIDs;
            // The two target kinds are separate fields, so either list can be empty while the
            // other carries IDs, and both ride in the same request.
            inValue.printDispatcherIDs = printDispatcherIDs;
            inValue.message = message;
            ZalteRio.BadgingHelpers.BadgingMasterService.SendMessageResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SendMessage(inValue);
            // SendMessage returns a bare MethodResponse, the same type the two delete operations
            // return, rather than a type carrying the message.
            return retVal.SendMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SendMessageResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SendMessageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        /// <summary>
        /// Async form of SendMessage with the same three fields. The wrapper holds the caller's
        /// arrays and Message by reference, so keeping them unmodified until the returned task
        /// completes avoids depending on when the channel serializes them.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SendMessageResponse> SendMessageAsync(int[] userIDs, int[] printDispatcherIDs, ZalteRio.BadgingHelpers.BadgingMasterService.Message message) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SendMessageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SendMessageRequest();
            inValue.userIDs = userIDs;
            inValue.printDispatcherIDs = printDispatcherIDs;
            inValue.message = message;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SendMessageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for listing a user's message headers; it is reachable only
        /// through the IBadgingSoapService cast used by the public overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUserMessageHeadersResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllUserMessageHeaders(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUserMessageHeadersRequest request) {
            return base.Channel.GetAllUserMessageHeaders(request);
        }
        
        /// <summary>
        /// Looks up message headers for one userID and returns a MessageHeadersMethodResponse. This
        /// is the same result type as the print dispatcher variant, so header lists from both
        /// sources can share handling. The int is sent as given, and 0 or negative IDs are not
        /// rejected here.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MessageHeadersMethodResponse GetAllUserMessageHeaders(int userID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUserMessageHeadersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUserMessageHeadersRequest();
            inValue.userID = userID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUserMessageHeadersResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllUserMessageHeaders(inValue);
            // Only the result property leaves this method; the response wrapper is discarded after
            // unwrapping.
            return retVal.GetAllUserMessageHeadersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUserMessageHeadersResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllUserMessageHeadersAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUserMessageHeadersRequest request) {
            return base.Channel.GetAllUserMessageHeadersAsync(request);
        }
        
        /// <summary>
        /// Task form of the user header lookup; awaiting yields GetAllUserMessageHeadersResponse,
        /// and its GetAllUserMessageHeadersResult holds the headers.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUserMessageHeadersResponse> GetAllUserMessageHeadersAsync(int userID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUserMessageHeadersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllUserMessageHeadersRequest();
            inValue.userID = userID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllUserMessageHeadersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for listing a print dispatcher's message headers, forwarding
        /// the wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintDispatcherMessageHeadersResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllPrintDispatcherMessageHeaders(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintDispatcherMessageHeadersRequest request) {
            return base.Channel.GetAllPrintDispatcherMessageHeaders(request);
        }
        
        /// <summary>
        /// Mirrors GetAllUserMessageHeaders with a printDispatcherID instead of a userID. Both are
        /// plain ints, so passing a user ID here by mistake compiles and is sent without complaint;
        /// the compiler cannot tell the two kinds of ID apart.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MessageHeadersMethodResponse GetAllPrintDispatcherMessageHeaders(int printDispatcherID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintDispatcherMessageHeadersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintDispatcherMessageHeadersRequest();
            inValue.printDispatcherID = printDispatcherID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintDispatcherMessageHeadersResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllPrintDispatcherMessageHeaders(inValue);
            return retVal.GetAllPrintDispatcherMessageHeadersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintDispatcherMessageHeadersResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllPrintDispatcherMessageHeadersAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintDispatcherMessageHeadersRequest request) {
            return base.Channel.GetAllPrintDispatcherMessageHeadersAsync(request);
        }
        
        /// <summary>
        /// Async version; the returned task completes with the whole
        /// GetAllPrintDispatcherMessageHeadersResponse wrapper rather than the header list itself.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintDispatcherMessageHeadersResponse> GetAllPrintDispatcherMessageHeadersAsync(int printDispatcherID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintDispatcherMessageHeadersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPrintDispatcherMessageHeadersRequest();
            inValue.printDispatcherID = printDispatcherID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllPrintDispatcherMessageHeadersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for fetching one user message by its own ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetUserMessageResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetUserMessage(ZalteRio.BadgingHelpers.BadgingMasterService.GetUserMessageRequest request) {
            return base.Channel.GetUserMessage(request);
        }
        
        /// <summary>
        /// Takes userMessageID, which identifies a message, not the userID that
        /// GetAllUserMessageHeaders takes. It returns the MessageMethodResponse from
        /// GetUserMessageResult, the same type the print dispatcher message lookup returns.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MessageMethodResponse GetUserMessage(int userMessageID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserMessageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetUserMessageRequest();
            inValue.userMessageID = userMessageID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserMessageResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetUserMessage(inValue);
            return retVal.GetUserMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetUserMessageResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetUserMessageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetUserMessageRequest request) {
            return base.Channel.GetUserMessageAsync(request);
        }
        
        /// <summary>
        /// Async version of the single-message lookup; the caller reads GetUserMessageResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetUserMessageResponse> GetUserMessageAsync(int userMessageID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserMessageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetUserMessageRequest();
            inValue.userMessageID = userMessageID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetUserMessageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for fetching one print dispatcher message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintDispatcherMessageResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetPrintDispatcherMessage(ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintDispatcherMessageRequest request) {
            return base.Channel.GetPrintDispatcherMessage(request);
        }
        
        /// <summary>
        /// Counterpart of GetUserMessage keyed by printDispatcherMessageID. It yields the same
        /// MessageMethodResponse type, so both message kinds can share display code, while their
        /// IDs are sent to different operations.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MessageMethodResponse GetPrintDispatcherMessage(int printDispatcherMessageID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintDispatcherMessageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintDispatcherMessageRequest();
            inValue.printDispatcherMessageID = printDispatcherMessageID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintDispatcherMessageResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetPrintDispatcherMessage(inValue);
            return retVal.GetPrintDispatcherMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintDispatcherMessageResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetPrintDispatcherMessageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintDispatcherMessageRequest request) {
            return base.Channel.GetPrintDispatcherMessageAsync(request);
        }
        
        /// <summary>
        /// Returns the task of GetPrintDispatcherMessageResponse without unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintDispatcherMessageResponse> GetPrintDispatcherMessageAsync(int printDispatcherMessageID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintDispatcherMessageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPrintDispatcherMessageRequest();
            inValue.printDispatcherMessageID = printDispatcherMessageID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetPrintDispatcherMessageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for deleting a user message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserMessageResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeleteUserMessage(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserMessageRequest request) {
            return base.Channel.DeleteUserMessage(request);
        }
        
        /// <summary>
        /// Sends the delete for one userMessageID and returns the MethodResponse from
        /// DeleteUserMessageResult. The client keeps no local cache, so there is nothing to
        /// invalidate here. Repeating the call with the same ID simply sends a second request, and
        /// the service's reply reports what happened.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteUserMessage(int userMessageID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserMessageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserMessageRequest();
            inValue.userMessageID = userMessageID;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserMessageResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteUserMessage(inValue);
            return retVal.DeleteUserMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserMessageResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeleteUserMessageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserMessageRequest request) {
            return base.Channel.DeleteUserMessageAsync(request);
        }
        
        /// <summary>
        /// Async delete; the task's DeleteUserMessageResponse wraps the MethodResponse that reports
        /// the outcome.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserMessageResponse> DeleteUserMessageAsync(int userMessageID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserMessageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteUserMessageRequest();
            inValue.userMessageID = userMessageID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteUserMessageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for deleting a print dispatcher message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeletePrintDispatcherMessageResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeletePrintDispatcherMessage(ZalteRio.BadgingHelpers.BadgingMasterService.DeletePrintDispatcherMessageRequest request) {
            return base.Channel.DeletePrintDispatcherMessage(request);
        }
        
        /// <summary>
        /// Same pattern as DeleteUserMessage, keyed by printDispatcherMessageID. Both IDs are ints,
        /// so passing the other kind of message ID compiles and is sent as is.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeletePrintDispatcherMessage(int printDispatcherMessageID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeletePrintDispatcherMessageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeletePrintDispatcherMessageRequest();
            inValue.printDispatcherMessageID = printDispatcherMessageID;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeletePrintDispatcherMessageResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeletePrintDispatcherMessage(inValue);
            return retVal.DeletePrintDispatcherMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeletePrintDispatcherMessageResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeletePrintDispatcherMessageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeletePrintDispatcherMessageRequest request) {
            return base.Channel.DeletePrintDispatcherMessageAsync(request);
        }
        
        /// <summary>
        /// Async form of the print dispatcher delete, returning the unawaited channel task.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeletePrintDispatcherMessageResponse> DeletePrintDispatcherMessageAsync(int printDispatcherMessageID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeletePrintDispatcherMessageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeletePrintDispatcherMessageRequest();
            inValue.printDispatcherMessageID = printDispatcherMessageID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeletePrintDispatcherMessageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the owner type list; its request wrapper has no fields set
        /// by the public overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionOwnerTypesResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllSubscriptionOwnerTypes(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionOwnerTypesRequest request) {
            return base.Channel.GetAllSubscriptionOwnerTypes(request);
        }
        
        /// <summary>
        /// Parameterless lookup returning the SubscriptionOwnerTypesMethodResponse from
        /// GetAllSubscriptionOwnerTypesResult. Every call makes a fresh round trip, because this
        /// client stores no results between calls.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionOwnerTypesMethodResponse GetAllSubscriptionOwnerTypes() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionOwnerTypesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionOwnerTypesRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionOwnerTypesResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllSubscriptionOwnerTypes(inValue);
            return retVal.GetAllSubscriptionOwnerTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionOwnerTypesResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllSubscriptionOwnerTypesAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionOwnerTypesRequest request) {
            return base.Channel.GetAllSubscriptionOwnerTypesAsync(request);
        }
        
        /// <summary>
        /// Async form; an empty request is still created and sent per call.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionOwnerTypesResponse> GetAllSubscriptionOwnerTypesAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionOwnerTypesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionOwnerTypesRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllSubscriptionOwnerTypesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for listing template field types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldTypesResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllTemplateFieldTypes(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldTypesRequest request) {
            return base.Channel.GetAllTemplateFieldTypes(request);
        }
        
        /// <summary>
        /// Parameterless list of template field types, returned as
        /// TemplateFieldTypesMethodResponse. The plural type differs from the
        /// TemplateFieldTypeMethodResponse that GetTemplateFieldTypeByID returns, so the two
        /// results are not interchangeable.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldTypesMethodResponse GetAllTemplateFieldTypes() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldTypesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldTypesRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldTypesResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllTemplateFieldTypes(inValue);
            return retVal.GetAllTemplateFieldTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldTypesResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllTemplateFieldTypesAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldTypesRequest request) {
            return base.Channel.GetAllTemplateFieldTypesAsync(request);
        }
        
        /// <summary>
        /// Task version of the field type list; awaiting yields the wrapper, and its
        /// GetAllTemplateFieldTypesResult holds the list.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldTypesResponse> GetAllTemplateFieldTypesAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldTypesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldTypesRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllTemplateFieldTypesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for looking up one template field type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldTypeByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldTypeByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldTypeByIDRequest request) {
            return base.Channel.GetTemplateFieldTypeByID(request);
        }
        
        /// <summary>
        /// Fetches a single template field type by templateFieldTypeID and unwraps the
        /// TemplateFieldTypeMethodResponse. The ID is sent unchecked, so a 0 or unknown ID is
        /// reported by the service, not rejected by the client.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldTypeMethodResponse GetTemplateFieldTypeByID(int templateFieldTypeID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldTypeByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldTypeByIDRequest();
            inValue.templateFieldTypeID = templateFieldTypeID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldTypeByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldTypeByID(inValue);
            return retVal.GetTemplateFieldTypeByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldTypeByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldTypeByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldTypeByIDRequest request) {
            return base.Channel.GetTemplateFieldTypeByIDAsync(request);
        }
        
        /// <summary>
        /// Async single lookup, returning Task&lt;GetTemplateFieldTypeByIDResponse&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldTypeByIDResponse> GetTemplateFieldTypeByIDAsync(int templateFieldTypeID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldTypeByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldTypeByIDRequest();
            inValue.templateFieldTypeID = templateFieldTypeID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldTypeByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for listing template field formats.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldFormatsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllTemplateFieldFormats(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldFormatsRequest request) {
            return base.Channel.GetAllTemplateFieldFormats(request);
        }
        
        /// <summary>
        /// Parameterless list of template field formats, returned as
        /// TemplateFieldFormatsMethodResponse; it pairs with GetTemplateFieldFormatByID the same
        /// way the field type list pairs with its by-ID lookup.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldFormatsMethodResponse GetAllTemplateFieldFormats() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldFormatsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldFormatsRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldFormatsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllTemplateFieldFormats(inValue);
            return retVal.GetAllTemplateFieldFormatsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldFormatsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllTemplateFieldFormatsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldFormatsRequest request) {
            return base.Channel.GetAllTemplateFieldFormatsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldFormatsResponse> GetAllTemplateFieldFormatsAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldFormatsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldFormatsRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllTemplateFieldFormatsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldFormatByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldFormatByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldFormatByIDRequest request) {
            return base.Channel.GetTemplateFieldFormatByID(request);
        }
        
        /// <summary>
        /// Fetches one template field format. The parameter and the wrapper field are both spelled
        /// templateFIeldFormatID, and the assignment below depends on the wrapper field keeping
        /// that exact spelling.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldFormatMethodResponse GetTemplateFieldFormatByID(int templateFIeldFormatID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldFormatByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldFormatByIDRequest();
            inValue.templateFIeldFormatID = templateFIeldFormatID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldFormatByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldFormatByID(inValue);
            return retVal.GetTemplateFieldFormatByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldFormatByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldFormatByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldFormatByIDRequest request) {
            return base.Channel.GetTemplateFieldFormatByIDAsync(request);
        }
        
        /// <summary>
        /// Async form; it assigns the same oddly cased field before returning the channel task.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldFormatByIDResponse> GetTemplateFieldFormatByIDAsync(int templateFIeldFormatID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldFormatByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldFormatByIDRequest();
            inValue.templateFIeldFormatID = templateFIeldFormatID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldFormatByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the subscription list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllSubscriptions(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionsRequest request) {
            return base.Channel.GetAllSubscriptions(request);
        }
        
        /// <summary>
        /// Two independent flags, getExpiredSubs and getInactiveSubs, are sent on every call, so
        /// false, false is still an explicit request. The four combinations differ only in these
        /// two bools, for example true, false asks with getExpiredSubs set and getInactiveSubs
        /// clear. The result is a SubscriptionsMethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionsMethodResponse GetAllSubscriptions(bool getExpiredSubs, bool getInactiveSubs) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionsRequest();
            inValue.getExpiredSubs = getExpiredSubs;
            inValue.getInactiveSubs = getInactiveSubs;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllSubscriptions(inValue);
            return retVal.GetAllSubscriptionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllSubscriptionsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionsRequest request) {
            return base.Channel.GetAllSubscriptionsAsync(request);
        }
        
        /// <summary>
        /// Async list; both flags are placed in the wrapper before the task is started, in the same
        /// order as in the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionsResponse> GetAllSubscriptionsAsync(bool getExpiredSubs, bool getInactiveSubs) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSubscriptionsRequest();
            inValue.getExpiredSubs = getExpiredSubs;
            inValue.getInactiveSubs = getInactiveSubs;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllSubscriptionsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the subscription tree.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionsTreeResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionsTree(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionsTreeRequest request) {
            return base.Channel.GetSubscriptionsTree(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns SubscriptionsMethodResponse, the same type
        /// GetAllSubscriptions and GetSubscriptionBranchFlat return. Any difference between tree
        /// and flat results lies in what the service fills in, not in the type.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionsMethodResponse GetSubscriptionsTree() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionsTreeRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionsTreeRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionsTreeResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionsTree(inValue);
            return retVal.GetSubscriptionsTreeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionsTreeResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionsTreeAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionsTreeRequest request) {
            return base.Channel.GetSubscriptionsTreeAsync(request);
        }
        
        /// <summary>
        /// Task version; the wrapper's GetSubscriptionsTreeResult holds the response after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionsTreeResponse> GetSubscriptionsTreeAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionsTreeRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionsTreeRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionsTreeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the flat branch lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchFlatResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionBranchFlat(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchFlatRequest request) {
            return base.Channel.GetSubscriptionBranchFlat(request);
        }
        
        /// <summary>
        /// Takes one subscriptionID and returns the plural SubscriptionsMethodResponse from
        /// GetSubscriptionBranchFlatResult. The ID is not range-checked before sending.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionsMethodResponse GetSubscriptionBranchFlat(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchFlatRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchFlatRequest();
            inValue.subscriptionID = subscriptionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchFlatResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionBranchFlat(inValue);
            return retVal.GetSubscriptionBranchFlatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchFlatResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionBranchFlatAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchFlatRequest request) {
            return base.Channel.GetSubscriptionBranchFlatAsync(request);
        }
        
        /// <summary>
        /// Async flat branch lookup with the same single ID field.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchFlatResponse> GetSubscriptionBranchFlatAsync(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchFlatRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchFlatRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionBranchFlatAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for GetSubscriptionBranch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionBranch(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchRequest request) {
            return base.Channel.GetSubscriptionBranch(request);
        }
        
        /// <summary>
        /// Unlike GetSubscriptionBranchFlat, it takes no subscription ID, only applyFilters. It
        /// returns the singular SubscriptionMethodResponse rather than SubscriptionsMethodResponse,
        /// so confusing the two branch calls shows up at compile time through the result type.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionMethodResponse GetSubscriptionBranch(bool applyFilters) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchRequest();
            inValue.applyFilters = applyFilters;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionBranch(inValue);
            return retVal.GetSubscriptionBranchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSubscriptionBranchAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchRequest request) {
            return base.Channel.GetSubscriptionBranchAsync(request);
        }
        
        /// <summary>
        /// Async form; applyFilters is always sent, whether true or false.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchResponse> GetSubscriptionBranchAsync(bool applyFilters) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSubscriptionBranchRequest();
            inValue.applyFilters = applyFilters;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSubscriptionBranchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for EchoMethod. Its wrapper type is EchoMethodResponse1, which
        /// is distinct from EchoMethodResponse, the result type the public overload returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodResponse1 ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.EchoMethod(ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodRequest request) {
            return base.Channel.EchoMethod(request);
        }
        
        /// <summary>
        /// Returns EchoMethodResponse, the inner result type, unwrapped from EchoMethodResponse1.
        /// The Task overload returns Task&lt;EchoMethodResponse1&gt;, so awaiting code gets the
        /// wrapper and must read EchoMethodResult to reach the same value.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodResponse EchoMethod(string data) {
            ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodRequest();
            // data goes into the wrapper unchanged, null or empty strings included; no trimming or
            // encoding happens on the client side.
            inValue.data = data;
            ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodResponse1 retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).EchoMethod(inValue);
            return retVal.EchoMethodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodResponse1> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.EchoMethodAsync(ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodRequest request) {
            return base.Channel.EchoMethodAsync(request);
        }
        
        /// <summary>
        /// Task version of EchoMethod; note the wrapper type in its signature is
        /// EchoMethodResponse1, not EchoMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodResponse1> EchoMethodAsync(string data) {
            ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodRequest();
            inValue.data = data;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).EchoMethodAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for EchoMethodWithEvent, which uses its own request and
        /// response wrappers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodWithEventResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.EchoMethodWithEvent(ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodWithEventRequest request) {
            return base.Channel.EchoMethodWithEvent(request);
        }
        
        /// <summary>
        /// Takes the same string argument as EchoMethod and returns the same EchoMethodResponse
        /// type, read from EchoMethodWithEventResult. The two calls still go to different contract
        /// operations, so a result from one says nothing about the other.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodResponse EchoMethodWithEvent(string data) {
            ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodWithEventRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodWithEventRequest();
            inValue.data = data;
            ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodWithEventResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).EchoMethodWithEvent(inValue);
            return retVal.EchoMethodWithEventResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodWithEventResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.EchoMethodWithEventAsync(ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodWithEventRequest request) {
            return base.Channel.EchoMethodWithEventAsync(request);
        }
        
        /// <summary>
        /// Async form; the returned task completes with EchoMethodWithEventResponse, whose
        /// EchoMethodWithEventResult holds the EchoMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodWithEventResponse> EchoMethodWithEventAsync(string data) {
            ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodWithEventRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.EchoMethodWithEventRequest();
            inValue.data = data;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).EchoMethodWithEventAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for GetSignalRurl. It forwards the GetSignalRurlRequest to the
        /// channel and returns the GetSignalRurlResponse wrapper without unwrapping it, blocking
        /// like the other synchronous forwarders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSignalRurlResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetSignalRurl(ZalteRio.BadgingHelpers.BadgingMasterService.GetSignalRurlRequest request) {
            return base.Channel.GetSignalRurl(request);
        }
    }
}
