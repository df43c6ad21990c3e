/*
 * Exposes remote card-template, closed-print-request and captured-image operations as ordinary
 * method calls on a WCF client proxy. Each operation has two layers. A public overload takes plain
 * arguments, packs them into a new request message object, and calls the matching explicit
 * IBadgingSoapService member by casting this; that member hands the message to base.Channel, which
 * sends it and yields the response message. Synchronous overloads then unwrap and return the
 * response's single result property, while the Async overloads return the channel's Task of the
 * whole response message unchanged. The only shared state is the channel owned by the ClientBase
 * base class, which every call in this class uses.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {

    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {
        /// <summary>
        /// Explicit interface member, reachable only through an IBadgingSoapService reference;
        /// every public overload below reaches the channel that way. The EditorBrowsable Advanced
        /// setting keeps it out of default IntelliSense lists, so callers see the simpler int-based
        /// overload instead. It forwards the request message untouched, and any exception raised by
        /// the channel while sending or receiving propagates straight out to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplateByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByIDRequest request) {
            // base.Channel is the one channel held by the ClientBase base class, and every
            // operation in this class is sent through it. If the client was not opened explicitly,
            // WCF opens it automatically on the first call made through it.
            return base.Channel.GetCardTemplateByID(request);
        }
        
        /// <summary>
        /// Fetches one card template by its numeric ID. The ID is copied into a fresh request, sent
        /// synchronously, and only GetCardTemplateByIDResult is returned, so the response wrapper
        /// never reaches the caller. For example, GetCardTemplateByID(7) sends a request whose
        /// cardTemplateID is 7, blocks until the reply arrives, and returns the
        /// CardTemplateMethodResponse taken from that reply.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateMethodResponse GetCardTemplateByID(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            // The cast is required because the explicit implementation has no public name on the
            // class; without it, GetCardTemplateByID(inValue) would not bind to the member that
            // takes the request message.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplateByID(inValue);
            return retVal.GetCardTemplateByIDResult;
        }
        
        /// <summary>
        /// Asynchronous forwarder; it returns the channel's Task directly without awaiting it, so
        /// no continuation runs here and the caller's own await decides which context resumes
        /// afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplateByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByIDRequest request) {
            return base.Channel.GetCardTemplateByIDAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the Task of the whole response message,
        /// not the unwrapped result. A caller must read the result from the awaited value, as in
        /// (await client.GetCardTemplateByIDAsync(7)).GetCardTemplateByIDResult, to get the same
        /// CardTemplateMethodResponse the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByIDResponse> GetCardTemplateByIDAsync(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            // The request is complete before this call, because the message is built from whatever
            // its fields hold when it is handed to the channel.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplateByIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a by-name lookup message to the channel; it plays the same role as the by-ID
        /// forwarder and differs only in its message types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByNameResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplateByName(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByNameRequest request) {
            return base.Channel.GetCardTemplateByName(request);
        }
        
        /// <summary>
        /// Looks up a card template by its name string instead of its ID. The string goes into the
        /// request exactly as given: no trimming, case folding or null check happens here, so
        /// matching rules and the handling of a null or empty name are decided entirely by the
        /// service. The result type is the same CardTemplateMethodResponse the by-ID lookup
        /// returns.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateMethodResponse GetCardTemplateByName(string cardTemplateName) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByNameRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByNameResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplateByName(inValue);
            return retVal.GetCardTemplateByNameResult;
        }
        
        /// <summary>
        /// Asynchronous forwarder for the name lookup; the Task comes from the channel and is
        /// handed back without being awaited or wrapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByNameResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplateByNameAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByNameRequest request) {
            return base.Channel.GetCardTemplateByNameAsync(request);
        }
        
        /// <summary>
        /// Name-based asynchronous lookup. The returned task completes with the
        /// GetCardTemplateByNameResponse wrapper, whose GetCardTemplateByNameResult holds the same
        /// kind of value the synchronous overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByNameResponse> GetCardTemplateByNameAsync(string cardTemplateName) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByNameRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplateByNameAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a field-verification message that carries a full CardTemplate object rather
        /// than an ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.VerifyCardTemplateFields(ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsRequest request) {
            return base.Channel.VerifyCardTemplateFields(request);
        }
        
        /// <summary>
        /// Sends an entire CardTemplate object to the service for field verification and returns
        /// the GenericDataListMethodResponse from the reply. The object reference is stored in the
        /// request as is; no copy is made and no property is checked here, so a null template is
        /// placed into the request unchanged.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDataListMethodResponse VerifyCardTemplateFields(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsRequest();
            inValue.cardTemplate = cardTemplate;
            ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).VerifyCardTemplateFields(inValue);
            return retVal.VerifyCardTemplateFieldsResult;
        }
        
        /// <summary>
        /// Asynchronous forwarder for full-object verification; like every forwarder here it adds
        /// nothing to the request and returns the channel's Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.VerifyCardTemplateFieldsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsRequest request) {
            return base.Channel.VerifyCardTemplateFieldsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous full-object verification. The template reference is placed in the request
        /// and the caller reads VerifyCardTemplateFieldsResult from the awaited response to get the
        /// GenericDataListMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsResponse> VerifyCardTemplateFieldsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsRequest();
            inValue.cardTemplate = cardTemplate;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).VerifyCardTemplateFieldsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the ID-based verification message; it uses a separate contract operation from
        /// the full-object verification above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.VerifyCardTemplateFieldsByID(ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsByIDRequest request) {
            return base.Channel.VerifyCardTemplateFieldsByID(request);
        }
        
        /// <summary>
        /// Verifies the fields of a template identified only by its ID. It returns the same
        /// GenericDataListMethodResponse type as VerifyCardTemplateFields, which takes the full
        /// object instead, so a caller can use whichever form it holds; the two differ only in what
        /// the request message carries.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDataListMethodResponse VerifyCardTemplateFieldsByID(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).VerifyCardTemplateFieldsByID(inValue);
            return retVal.VerifyCardTemplateFieldsByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.VerifyCardTemplateFieldsByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsByIDRequest request) {
            return base.Channel.VerifyCardTemplateFieldsByIDAsync(request);
        }
        
        /// <summary>
        /// Asynchronous ID-based verification; the awaited response exposes the result as
        /// VerifyCardTemplateFieldsByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsByIDResponse> VerifyCardTemplateFieldsByIDAsync(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.VerifyCardTemplateFieldsByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).VerifyCardTemplateFieldsByIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the subscription-based field lookup; its key is a subscription ID, not a card
        /// template ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateFieldsBySubscriptionIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplateFieldsBySubscriptionID(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateFieldsBySubscriptionIDRequest request) {
            return base.Channel.GetCardTemplateFieldsBySubscriptionID(request);
        }
        
        /// <summary>
        /// Returns the card template fields for one subscription. The key is a subscription ID, and
        /// since card template IDs are also int, passing one of those here compiles but queries by
        /// the wrong key. The result, of type GenericDcListMROfvwCardTemplateFieldfEaZI5_SX, is
        /// read from GetCardTemplateFieldsBySubscriptionIDResult and returned without inspection.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfvwCardTemplateFieldfEaZI5_SX GetCardTemplateFieldsBySubscriptionID(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateFieldsBySubscriptionIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateFieldsBySubscriptionIDRequest();
            inValue.subscriptionID = subscriptionID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateFieldsBySubscriptionIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplateFieldsBySubscriptionID(inValue);
            return retVal.GetCardTemplateFieldsBySubscriptionIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateFieldsBySubscriptionIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplateFieldsBySubscriptionIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateFieldsBySubscriptionIDRequest request) {
            return base.Channel.GetCardTemplateFieldsBySubscriptionIDAsync(request);
        }
        
        /// <summary>
        /// Asynchronous subscription field lookup; the subscriptionID is set on the request before
        /// the call, and the caller unwraps GetCardTemplateFieldsBySubscriptionIDResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateFieldsBySubscriptionIDResponse> GetCardTemplateFieldsBySubscriptionIDAsync(int subscriptionID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateFieldsBySubscriptionIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateFieldsBySubscriptionIDRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplateFieldsBySubscriptionIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the add message; the template object travels inside AddCardTemplateRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.AddCardTemplateResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.AddCardTemplate(ZalteRio.BadgingHelpers.BadgingMasterService.AddCardTemplateRequest request) {
            return base.Channel.AddCardTemplate(request);
        }
        
        /// <summary>
        /// Adds a new card template by sending the full CardTemplate. The AddMethodResponse from
        /// AddCardTemplateResult is returned as is; this method does no checking of the returned
        /// value, so any success or error information it carries is left for the caller to read.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.AddMethodResponse AddCardTemplate(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            ZalteRio.BadgingHelpers.BadgingMasterService.AddCardTemplateRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.AddCardTemplateRequest();
            inValue.cardTemplate = cardTemplate;
            ZalteRio.BadgingHelpers.BadgingMasterService.AddCardTemplateResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).AddCardTemplate(inValue);
            return retVal.AddCardTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.AddCardTemplateResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.AddCardTemplateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.AddCardTemplateRequest request) {
            return base.Channel.AddCardTemplateAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add; the awaited AddCardTemplateResponse exposes AddCardTemplateResult, the
        /// same AddMethodResponse the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.AddCardTemplateResponse> AddCardTemplateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            ZalteRio.BadgingHelpers.BadgingMasterService.AddCardTemplateRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.AddCardTemplateRequest();
            inValue.cardTemplate = cardTemplate;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).AddCardTemplateAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the full-object update message through its own contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.UpdateCardTemplate(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateRequest request) {
            return base.Channel.UpdateCardTemplate(request);
        }
        
        /// <summary>
        /// Updates a card template by sending the full CardTemplate and returns the MethodResponse
        /// from UpdateCardTemplateResult. It takes the same argument type as AddCardTemplate but
        /// returns the plainer MethodResponse rather than AddMethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse UpdateCardTemplate(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateRequest();
            inValue.cardTemplate = cardTemplate;
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).UpdateCardTemplate(inValue);
            return retVal.UpdateCardTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.UpdateCardTemplateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateRequest request) {
            return base.Channel.UpdateCardTemplateAsync(request);
        }
        
        /// <summary>
        /// Asynchronous full update; the caller reads UpdateCardTemplateResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateResponse> UpdateCardTemplateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateRequest();
            inValue.cardTemplate = cardTemplate;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).UpdateCardTemplateAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the update message that carries a CardTemplateLite instead of a full template.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateLiteResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.UpdateCardTemplateLite(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateLiteRequest request) {
            return base.Channel.UpdateCardTemplateLite(request);
        }
        
        /// <summary>
        /// Updates using a CardTemplateLite rather than a full CardTemplate. The request field here
        /// is cardTemplateLite, distinct from the cardTemplate field that UpdateCardTemplate fills,
        /// so the two update paths send different message types through separate contract
        /// operations while both return a MethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse UpdateCardTemplateLite(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateLite cardTemplateLite) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateLiteRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateLiteRequest();
            inValue.cardTemplateLite = cardTemplateLite;
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateLiteResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).UpdateCardTemplateLite(inValue);
            return retVal.UpdateCardTemplateLiteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateLiteResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.UpdateCardTemplateLiteAsync(ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateLiteRequest request) {
            return base.Channel.UpdateCardTemplateLiteAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lite update; the awaited response carries UpdateCardTemplateLiteResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateLiteResponse> UpdateCardTemplateLiteAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateLite cardTemplateLite) {
            ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateLiteRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.UpdateCardTemplateLiteRequest();
            inValue.cardTemplateLite = cardTemplateLite;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).UpdateCardTemplateLiteAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the delete message, which carries only the template ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardTemplateResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeleteCardTemplate(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardTemplateRequest request) {
            return base.Channel.DeleteCardTemplate(request);
        }
        
        /// <summary>
        /// Deletes a card template by ID. The ID goes into a DeleteCardTemplateRequest and the
        /// MethodResponse is returned unwrapped. Nothing on the client side checks that the
        /// template exists first; a lookup such as GetCardTemplateByID would have to be called
        /// separately for that.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteCardTemplate(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardTemplateRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardTemplateRequest();
            inValue.cardTemplateID = cardTemplateID;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardTemplateResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteCardTemplate(inValue);
            return retVal.DeleteCardTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardTemplateResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeleteCardTemplateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardTemplateRequest request) {
            return base.Channel.DeleteCardTemplateAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete; the caller reads DeleteCardTemplateResult from the awaited
        /// DeleteCardTemplateResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardTemplateResponse> DeleteCardTemplateAsync(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardTemplateRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteCardTemplateRequest();
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteCardTemplateAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the lite lookup by ID; it differs from the full by-ID forwarder only in its
        /// message types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplateLiteByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByIDRequest request) {
            return base.Channel.GetCardTemplateLiteByID(request);
        }
        
        /// <summary>
        /// Fetches the lite form of one card template by ID and returns
        /// CardTemplateLiteMethodResponse. Apart from the operation and the result type, the steps
        /// match GetCardTemplateByID: build the request, call through the interface, return the
        /// single result property.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateLiteMethodResponse GetCardTemplateLiteByID(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplateLiteByID(inValue);
            return retVal.GetCardTemplateLiteByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplateLiteByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByIDRequest request) {
            return base.Channel.GetCardTemplateLiteByIDAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lite lookup by ID; the awaited response exposes
        /// GetCardTemplateLiteByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByIDResponse> GetCardTemplateLiteByIDAsync(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplateLiteByIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the batch lite lookup, whose request carries an array of IDs instead of a
        /// single one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplatesLiteByIDsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplatesLiteByIDs(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplatesLiteByIDsRequest request) {
            return base.Channel.GetCardTemplatesLiteByIDs(request);
        }
        
        /// <summary>
        /// Fetches several lite templates in one round trip. The int array is assigned to the
        /// request by reference, with no copying, filtering or de-duplication, so an array such as
        /// {3, 3, 8} is sent with the duplicate 3, and a null or empty array is passed on unchanged
        /// for the service to handle.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplatesLiteMethodResponse GetCardTemplatesLiteByIDs(int[] cardTemplateLiteIDs) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplatesLiteByIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplatesLiteByIDsRequest();
            inValue.cardTemplateLiteIDs = cardTemplateLiteIDs;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplatesLiteByIDsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplatesLiteByIDs(inValue);
            return retVal.GetCardTemplatesLiteByIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplatesLiteByIDsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplatesLiteByIDsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplatesLiteByIDsRequest request) {
            return base.Channel.GetCardTemplatesLiteByIDsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous batch lookup; because the request holds the caller's array reference, the
        /// IDs sent are whatever that array contains when the message is built.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplatesLiteByIDsResponse> GetCardTemplatesLiteByIDsAsync(int[] cardTemplateLiteIDs) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplatesLiteByIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplatesLiteByIDsRequest();
            inValue.cardTemplateLiteIDs = cardTemplateLiteIDs;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplatesLiteByIDsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the lite lookup by name to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByNameResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplateLiteByName(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByNameRequest request) {
            return base.Channel.GetCardTemplateLiteByName(request);
        }
        
        /// <summary>
        /// Fetches the lite form of a template by name. As with GetCardTemplateByName, the string
        /// is sent exactly as passed and any matching rules belong to the service; the result is a
        /// CardTemplateLiteMethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateLiteMethodResponse GetCardTemplateLiteByName(string cardTemplateName) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByNameRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByNameResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplateLiteByName(inValue);
            return retVal.GetCardTemplateLiteByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByNameResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetCardTemplateLiteByNameAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByNameRequest request) {
            return base.Channel.GetCardTemplateLiteByNameAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lite lookup by name; the caller reads GetCardTemplateLiteByNameResult from
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByNameResponse> GetCardTemplateLiteByNameAsync(string cardTemplateName) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByNameRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetCardTemplateLiteByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetCardTemplateLiteByNameAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the list-all lite request, whose only input is the getChildren flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardTemplatesLiteResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllCardTemplatesLite(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardTemplatesLiteRequest request) {
            return base.Channel.GetAllCardTemplatesLite(request);
        }
        
        /// <summary>
        /// Lists all card templates in lite form. The getChildren flag is forwarded unchanged and
        /// is the only input; the result is a CardTemplatesLiteMethodResponse, the same type the
        /// batch-by-IDs lookup returns, so code handling either result can be shared.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplatesLiteMethodResponse GetAllCardTemplatesLite(bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardTemplatesLiteRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardTemplatesLiteRequest();
            inValue.getChildren = getChildren;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardTemplatesLiteResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllCardTemplatesLite(inValue);
            return retVal.GetAllCardTemplatesLiteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardTemplatesLiteResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllCardTemplatesLiteAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardTemplatesLiteRequest request) {
            return base.Channel.GetAllCardTemplatesLiteAsync(request);
        }
        
        /// <summary>
        /// Asynchronous list-all; the awaited response exposes GetAllCardTemplatesLiteResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardTemplatesLiteResponse> GetAllCardTemplatesLiteAsync(bool getChildren) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardTemplatesLiteRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardTemplatesLiteRequest();
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllCardTemplatesLiteAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a template action message carrying an ID string, an action value and a data
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateActionResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.CardTemplateAction(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateActionRequest request) {
            return base.Channel.CardTemplateAction(request);
        }
        
        /// <summary>
        /// Runs a TemplateAction against a template. Here cardTemplateID is a string, not an int as
        /// elsewhere in this class, so a numeric ID such as 42 must be passed as "42". The action
        /// value and the data string array are stored in the request without validation; which data
        /// entries an action expects is not checked here.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDataListMethodResponse CardTemplateAction(string cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.TemplateAction action, string[] data) {
            ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateActionRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateActionRequest();
            inValue.cardTemplateID = cardTemplateID;
            inValue.action = action;
            inValue.data = data;
            ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateActionResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).CardTemplateAction(inValue);
            return retVal.CardTemplateActionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateActionResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.CardTemplateActionAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateActionRequest request) {
            return base.Channel.CardTemplateActionAsync(request);
        }
        
        /// <summary>
        /// Asynchronous action; all three fields are set before the call because the request is
        /// sent with whatever its fields hold at that point, and the caller reads
        /// CardTemplateActionResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateActionResponse> CardTemplateActionAsync(string cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.TemplateAction action, string[] data) {
            ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateActionRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateActionRequest();
            inValue.cardTemplateID = cardTemplateID;
            inValue.action = action;
            inValue.data = data;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).CardTemplateActionAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the field-refresh message for a single template ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.RefreshCardTemplateFieldsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.RefreshCardTemplateFields(ZalteRio.BadgingHelpers.BadgingMasterService.RefreshCardTemplateFieldsRequest request) {
            return base.Channel.RefreshCardTemplateFields(request);
        }
        
        /// <summary>
        /// Asks the service to refresh the fields of one template, identified by ID, and returns
        /// the MethodResponse from RefreshCardTemplateFieldsResult without inspecting it.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse RefreshCardTemplateFields(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.RefreshCardTemplateFieldsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.RefreshCardTemplateFieldsRequest();
            inValue.cardTemplateID = cardTemplateID;
            ZalteRio.BadgingHelpers.BadgingMasterService.RefreshCardTemplateFieldsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).RefreshCardTemplateFields(inValue);
            return retVal.RefreshCardTemplateFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.RefreshCardTemplateFieldsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.RefreshCardTemplateFieldsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.RefreshCardTemplateFieldsRequest request) {
            return base.Channel.RefreshCardTemplateFieldsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous field refresh; the awaited response carries
        /// RefreshCardTemplateFieldsResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.RefreshCardTemplateFieldsResponse> RefreshCardTemplateFieldsAsync(int cardTemplateID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.RefreshCardTemplateFieldsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.RefreshCardTemplateFieldsRequest();
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).RefreshCardTemplateFieldsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the publish message, which has no fields set by this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.PublishDatabaseResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.PublishDatabase(ZalteRio.BadgingHelpers.BadgingMasterService.PublishDatabaseRequest request) {
            return base.Channel.PublishDatabase(request);
        }
        
        /// <summary>
        /// The one operation here with no arguments. An empty PublishDatabaseRequest is still
        /// created because the contract operation takes a request message, and the MethodResponse
        /// is read from PublishDatabaseResult.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse PublishDatabase() {
            ZalteRio.BadgingHelpers.BadgingMasterService.PublishDatabaseRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.PublishDatabaseRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.PublishDatabaseResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).PublishDatabase(inValue);
            return retVal.PublishDatabaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.PublishDatabaseResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.PublishDatabaseAsync(ZalteRio.BadgingHelpers.BadgingMasterService.PublishDatabaseRequest request) {
            return base.Channel.PublishDatabaseAsync(request);
        }
        
        /// <summary>
        /// Asynchronous publish; a new empty request is built on each call and the caller reads
        /// PublishDatabaseResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.PublishDatabaseResponse> PublishDatabaseAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.PublishDatabaseRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.PublishDatabaseRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).PublishDatabaseAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the existence check by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateExistsByNameResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.CardTemplateExistsByName(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateExistsByNameRequest request) {
            return base.Channel.CardTemplateExistsByName(request);
        }
        
        /// <summary>
        /// Checks whether a template with the given name exists and returns a BoolMethodResponse.
        /// The answer arrives wrapped, so a caller reads it from that response object rather than
        /// receiving a bare bool; the name is sent as passed, with no normalisation here.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.BoolMethodResponse CardTemplateExistsByName(string cardTemplateName) {
            ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateExistsByNameRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateExistsByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateExistsByNameResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).CardTemplateExistsByName(inValue);
            return retVal.CardTemplateExistsByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateExistsByNameResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.CardTemplateExistsByNameAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateExistsByNameRequest request) {
            return base.Channel.CardTemplateExistsByNameAsync(request);
        }
        
        /// <summary>
        /// Asynchronous existence check; the awaited response exposes
        /// CardTemplateExistsByNameResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateExistsByNameResponse> CardTemplateExistsByNameAsync(string cardTemplateName) {
            ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateExistsByNameRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateExistsByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).CardTemplateExistsByNameAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the closed print request lookup through the same channel used for the template
        /// operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetClosedRequestByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetClosedRequestByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetClosedRequestByIDRequest request) {
            return base.Channel.GetClosedRequestByID(request);
        }
        
        /// <summary>
        /// Fetches one closed print request by its ID and returns the
        /// ClosedPrintRequestMethodResponse from GetClosedRequestByIDResult. The key is a closed
        /// request ID, a different kind of ID from the template IDs used above even though both are
        /// int.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.ClosedPrintRequestMethodResponse GetClosedRequestByID(int closedRequestID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetClosedRequestByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetClosedRequestByIDRequest();
            inValue.closedRequestID = closedRequestID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetClosedRequestByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetClosedRequestByID(inValue);
            return retVal.GetClosedRequestByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetClosedRequestByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetClosedRequestByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetClosedRequestByIDRequest request) {
            return base.Channel.GetClosedRequestByIDAsync(request);
        }
        
        /// <summary>
        /// Asynchronous closed request lookup; the caller reads GetClosedRequestByIDResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetClosedRequestByIDResponse> GetClosedRequestByIDAsync(int closedRequestID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetClosedRequestByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetClosedRequestByIDRequest();
            inValue.closedRequestID = closedRequestID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetClosedRequestByIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the reopen message, which carries two IDs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ReopenClosedRequestResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.ReopenClosedRequest(ZalteRio.BadgingHelpers.BadgingMasterService.ReopenClosedRequestRequest request) {
            return base.Channel.ReopenClosedRequest(request);
        }
        
        /// <summary>
        /// Reopens a closed print request. Both arguments are int and are easy to swap:
        /// ReopenClosedRequest(10, 55) sends orderID 10 and closedPrintRequestID 55, and once in
        /// the message they are matched by field name, not by position. The MethodResponse is
        /// returned unwrapped.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse ReopenClosedRequest(int orderID, int closedPrintRequestID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ReopenClosedRequestRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ReopenClosedRequestRequest();
            inValue.orderID = orderID;
            inValue.closedPrintRequestID = closedPrintRequestID;
            ZalteRio.BadgingHelpers.BadgingMasterService.ReopenClosedRequestResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).ReopenClosedRequest(inValue);
            return retVal.ReopenClosedRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ReopenClosedRequestResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.ReopenClosedRequestAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ReopenClosedRequestRequest request) {
            return base.Channel.ReopenClosedRequestAsync(request);
        }
        
        /// <summary>
        /// Asynchronous reopen; both IDs are set on the request before the call, and
        /// ReopenClosedRequestResult is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ReopenClosedRequestResponse> ReopenClosedRequestAsync(int orderID, int closedPrintRequestID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.ReopenClosedRequestRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ReopenClosedRequestRequest();
            inValue.orderID = orderID;
            inValue.closedPrintRequestID = closedPrintRequestID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).ReopenClosedRequestAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the message that stores a captured image object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.StoreCapturedImageResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.StoreCapturedImage(ZalteRio.BadgingHelpers.BadgingMasterService.StoreCapturedImageRequest request) {
            return base.Channel.StoreCapturedImage(request);
        }
        
        /// <summary>
        /// Stores a CapturedImage object and returns the AddMethodResponse from
        /// StoreCapturedImageResult. The image reference goes into the request without copying or
        /// checks, so a null image is sent as null.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.AddMethodResponse StoreCapturedImage(ZalteRio.BadgingHelpers.BadgingMasterService.CapturedImage capturedImage) {
            ZalteRio.BadgingHelpers.BadgingMasterService.StoreCapturedImageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.StoreCapturedImageRequest();
            inValue.capturedImage = capturedImage;
            ZalteRio.BadgingHelpers.BadgingMasterService.StoreCapturedImageResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).StoreCapturedImage(inValue);
            return retVal.StoreCapturedImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.StoreCapturedImageResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.StoreCapturedImageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.StoreCapturedImageRequest request) {
            return base.Channel.StoreCapturedImageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous image store; the caller reads StoreCapturedImageResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.StoreCapturedImageResponse> StoreCapturedImageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CapturedImage capturedImage) {
            ZalteRio.BadgingHelpers.BadgingMasterService.StoreCapturedImageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.StoreCapturedImageRequest();
            inValue.capturedImage = capturedImage;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).StoreCapturedImageAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the store-and-crop message, which pairs an image with a subscription template
        /// field ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.StoreAndCropCapturedImageResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.StoreAndCropCapturedImage(ZalteRio.BadgingHelpers.BadgingMasterService.StoreAndCropCapturedImageRequest request) {
            return base.Channel.StoreAndCropCapturedImage(request);
        }
        
        /// <summary>
        /// Like StoreCapturedImage, but also sends subscriptionTemplateFieldID with the image. Both
        /// fields are set on one request, so they travel in a single message and the service
        /// receives them together; the result is an AddMethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.AddMethodResponse StoreAndCropCapturedImage(ZalteRio.BadgingHelpers.BadgingMasterService.CapturedImage capturedImage, int subscriptionTemplateFieldID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.StoreAndCropCapturedImageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.StoreAndCropCapturedImageRequest();
            inValue.capturedImage = capturedImage;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            ZalteRio.BadgingHelpers.BadgingMasterService.StoreAndCropCapturedImageResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).StoreAndCropCapturedImage(inValue);
            return retVal.StoreAndCropCapturedImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.StoreAndCropCapturedImageResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.StoreAndCropCapturedImageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.StoreAndCropCapturedImageRequest request) {
            return base.Channel.StoreAndCropCapturedImageAsync(request);
        }
        
        /// <summary>
        /// Asynchronous store-and-crop; both fields are set before the call, and
        /// StoreAndCropCapturedImageResult is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.StoreAndCropCapturedImageResponse> StoreAndCropCapturedImageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CapturedImage capturedImage, int subscriptionTemplateFieldID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.StoreAndCropCapturedImageRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.StoreAndCropCapturedImageRequest();
            inValue.capturedImage = capturedImage;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).StoreAndCropCapturedImageAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the capture-status message carrying an identifier, a field ID and a status
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.StoreImageCaptureStatusResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.StoreImageCaptureStatus(ZalteRio.BadgingHelpers.BadgingMasterService.StoreImageCaptureStatusRequest request) {
            return base.Channel.StoreImageCaptureStatus(request);
        }
        
        /// <summary>
        /// Records an image capture status. The identifier string and subscriptionTemplateFieldID
        /// say what the status belongs to, and imgCaptureStatus gives the status value; all three
        /// are set on one request before the synchronous call, and the AddMethodResponse from
        /// StoreImageCaptureStatusResult is returned.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.AddMethodResponse StoreImageCaptureStatus(string identifier, int subscriptionTemplateFieldID, ZalteRio.BadgingHelpers.BadgingMasterService.ImgCaptureStatus imgCaptureStatus) {
            ZalteRio.BadgingHelpers.BadgingMasterService.StoreImageCaptureStatusRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.StoreImageCaptureStatusRequest();
            inValue.identifier = identifier;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            inValue.imgCaptureStatus = imgCaptureStatus;
            ZalteRio.BadgingHelpers.BadgingMasterService.StoreImageCaptureStatusResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).StoreImageCaptureStatus(inValue);
            return retVal.StoreImageCaptureStatusResult;
        }
    }
}
