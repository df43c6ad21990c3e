namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {
        /// <summary>
        /// Each service operation appears here as four members. The explicit interface member
        /// forwards a request message to the channel, and the public overload builds that message
        /// from plain arguments and unwraps the result. The task-based form has the same pair. The
        /// EditorBrowsable attribute only hides the message-level members from member listings;
        /// they can still be called through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValuesByIndividualIDsResponse IBadgingSoapService.GetTemplateFieldValuesByIndividualIDs(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValuesByIndividualIDsRequest request) {
            // Channel comes from ClientBase and is shared by every call on this client. Once the
            // client has faulted, been closed or been aborted, calls through it throw instead of
            // reaching the service. A faulted client must be replaced with a new instance, because
            // retrying on the same one fails the same way.
            return base.Channel.GetTemplateFieldValuesByIndividualIDs(request);
        }
        
        /// <summary>
        /// filterStfId is sent verbatim together with the IDs. There is no local check of its
        /// value, so zero or a negative number reaches the service unchanged.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValuesByIndividualIDs(int[] individualIDs, int filterStfId) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValuesByIndividualIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValuesByIndividualIDsRequest();
            // The caller's array reference is stored in the request as it stands. A null or empty
            // array goes out exactly like that, and nothing here removes duplicate IDs.
            inValue.individualIDs = individualIDs;
            inValue.filterStfId = filterStfId;
            // The cast to the interface is required. The message-level overload is an explicit
            // interface member, so it cannot be reached through the class type. Without the cast,
            // this name binds only to the public overload, which takes plain arguments, and the
            // call does not compile. The call blocks the current thread until the reply arrives or
            // the binding's send timeout runs out.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValuesByIndividualIDsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldValuesByIndividualIDs(inValue);
            // Only the result field of the response is handed back, as received, with no null
            // check on it.
            return retVal.GetTemplateFieldValuesByIndividualIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValuesByIndividualIDsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldValuesByIndividualIDsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValuesByIndividualIDsRequest request) {
            // The task comes straight from the channel, so a service fault or communication error
            // is normally seen where the task is awaited or its result is read.
            return base.Channel.GetTemplateFieldValuesByIndividualIDsAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the task of the whole response message
        /// rather than the unwrapped result. Callers must read
        /// GetTemplateFieldValuesByIndividualIDsResult from the awaited value themselves. Every
        /// public async wrapper in this class works the same way, so code moved from a sync call to
        /// an async one needs that extra step.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValuesByIndividualIDsResponse> GetTemplateFieldValuesByIndividualIDsAsync(int[] individualIDs, int filterStfId) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValuesByIndividualIDsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValuesByIndividualIDsRequest();
            // The request keeps a reference to the caller's array, not a copy. Leave the array
            // unchanged until the returned task completes; otherwise what gets sent depends on
            // timing. A null array is passed through unchecked, and the service decides how to
            // treat null or empty input.
            inValue.individualIDs = individualIDs;
            inValue.filterStfId = filterStfId;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldValuesByIndividualIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValueByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldValueByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValueByIDRequest request) {
            return base.Channel.GetTemplateFieldValueByID(request);
        }
        
        /// <summary>
        /// The ID is sent verbatim, so zero or a negative value reaches the service unchanged. The
        /// wrapped single result is returned as received.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValueByID(int templateFieldValueID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValueByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValueByIDRequest();
            inValue.templateFieldValueID = templateFieldValueID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValueByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldValueByID(inValue);
            return retVal.GetTemplateFieldValueByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValueByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldValueByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValueByIDRequest request) {
            return base.Channel.GetTemplateFieldValueByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValueByIDResponse> GetTemplateFieldValueByIDAsync(int templateFieldValueID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValueByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldValueByIDRequest();
            inValue.templateFieldValueID = templateFieldValueID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldValueByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.BatchValidateFieldsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.BatchValidateFields(ZalteRio.BadgingHelpers.BadgingMasterService.BatchValidateFieldsRequest request) {
            return base.Channel.BatchValidateFields(request);
        }
        
        /// <summary>
        /// One request carries a single subscriptionTemplateFieldID and a single isValidated flag
        /// for every ID in the array. Setting different flags for different IDs takes separate
        /// calls.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse BatchValidateFields(int[] individualIDs, int subscriptionTemplateFieldID, bool isValidated) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchValidateFieldsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchValidateFieldsRequest();
            // The array reference goes into the request unchanged. An empty or null array is sent
            // as it is, and no local check stops an empty batch.
            inValue.individualIDs = individualIDs;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            inValue.isValidated = isValidated;
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchValidateFieldsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).BatchValidateFields(inValue);
            return retVal.BatchValidateFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchValidateFieldsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.BatchValidateFieldsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.BatchValidateFieldsRequest request) {
            return base.Channel.BatchValidateFieldsAsync(request);
        }
        
        /// <summary>
        /// The array is held by reference inside the request, so it should not be modified until
        /// the returned task has completed. The outcome is in BatchValidateFieldsResult on the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.BatchValidateFieldsResponse> BatchValidateFieldsAsync(int[] individualIDs, int subscriptionTemplateFieldID, bool isValidated) {
            ZalteRio.BadgingHelpers.BadgingMasterService.BatchValidateFieldsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.BatchValidateFieldsRequest();
            inValue.individualIDs = individualIDs;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            inValue.isValidated = isValidated;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).BatchValidateFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveTemplateFieldValueResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveTemplateFieldValue(ZalteRio.BadgingHelpers.BadgingMasterService.SaveTemplateFieldValueRequest request) {
            return base.Channel.SaveTemplateFieldValue(request);
        }
        
        /// <summary>
        /// The templateFieldValue object itself is placed in the request, not a copy. Because this
        /// call blocks until the reply arrives, changing the object afterwards does not alter what
        /// was sent.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveTemplateFieldValue(ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldValue templateFieldValue) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveTemplateFieldValueRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveTemplateFieldValueRequest();
            inValue.templateFieldValue = templateFieldValue;
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveTemplateFieldValueResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveTemplateFieldValue(inValue);
            return retVal.SaveTemplateFieldValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveTemplateFieldValueResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveTemplateFieldValueAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveTemplateFieldValueRequest request) {
            return base.Channel.SaveTemplateFieldValueAsync(request);
        }
        
        /// <summary>
        /// The object is held by reference until the request is sent. Leave it unchanged until the
        /// returned task completes, or the saved content depends on timing.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveTemplateFieldValueResponse> SaveTemplateFieldValueAsync(ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldValue templateFieldValue) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveTemplateFieldValueRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveTemplateFieldValueRequest();
            inValue.templateFieldValue = templateFieldValue;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveTemplateFieldValueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldChoicesBySubscriptionTemplateFieldID(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest request) {
            return base.Channel.GetTemplateFieldChoicesBySubscriptionTemplateFieldID(request);
        }
        
        /// <summary>
        /// The field ID goes out unchecked. All choices for that field come back in one response,
        /// subject to the binding's size limit.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfTemplateFieldChoicefEaZI5_SX GetTemplateFieldChoicesBySubscriptionTemplateFieldID(int subscriptionTemplateFieldID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest();
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldChoicesBySubscriptionTemplateFieldID(inValue);
            return retVal.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest request) {
            return base.Channel.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse> GetTemplateFieldChoicesBySubscriptionTemplateFieldIDAsync(int subscriptionTemplateFieldID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest();
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldChoicesBySubscriptionTemplateFieldIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoiceByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldChoiceByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoiceByIDRequest request) {
            return base.Channel.GetTemplateFieldChoiceByID(request);
        }
        
        /// <summary>
        /// The ID is sent unchecked, and the returned wrapper is passed back without inspecting its
        /// contents.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfTemplateFieldChoicefEaZI5_SX GetTemplateFieldChoiceByID(int templateFieldChoiceID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoiceByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoiceByIDRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoiceByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldChoiceByID(inValue);
            return retVal.GetTemplateFieldChoiceByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoiceByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemplateFieldChoiceByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoiceByIDRequest request) {
            return base.Channel.GetTemplateFieldChoiceByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoiceByIDResponse> GetTemplateFieldChoiceByIDAsync(int templateFieldChoiceID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoiceByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemplateFieldChoiceByIDRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemplateFieldChoiceByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoiceHasChildrenResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.TemplateFieldChoiceHasChildren(ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoiceHasChildrenRequest request) {
            return base.Channel.TemplateFieldChoiceHasChildren(request);
        }
        
        /// <summary>
        /// The answer is wrapped in a BoolMethodResponse rather than returned as a plain bool, so
        /// the caller has to read the value out of that wrapper.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.BoolMethodResponse TemplateFieldChoiceHasChildren(int templateFieldChoiceID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoiceHasChildrenRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoiceHasChildrenRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoiceHasChildrenResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).TemplateFieldChoiceHasChildren(inValue);
            return retVal.TemplateFieldChoiceHasChildrenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoiceHasChildrenResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.TemplateFieldChoiceHasChildrenAsync(ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoiceHasChildrenRequest request) {
            return base.Channel.TemplateFieldChoiceHasChildrenAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoiceHasChildrenResponse> TemplateFieldChoiceHasChildrenAsync(int templateFieldChoiceID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoiceHasChildrenRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoiceHasChildrenRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).TemplateFieldChoiceHasChildrenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldChoicesResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllTemplateFieldChoices(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldChoicesRequest request) {
            return base.Channel.GetAllTemplateFieldChoices(request);
        }
        
        /// <summary>
        /// The full set comes back in one reply. Its size is bounded by the binding's maximum
        /// received message size, and a larger reply makes the call throw instead of returning part
        /// of the list.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfTemplateFieldChoicefEaZI5_SX GetAllTemplateFieldChoices() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldChoicesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldChoicesRequest();
            // The request message has no fields, but the operation contract still takes a message
            // instance, so an empty one is created for each call.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldChoicesResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllTemplateFieldChoices(inValue);
            return retVal.GetAllTemplateFieldChoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldChoicesResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllTemplateFieldChoicesAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldChoicesRequest request) {
            return base.Channel.GetAllTemplateFieldChoicesAsync(request);
        }
        
        /// <summary>
        /// The awaited value is the response message; read GetAllTemplateFieldChoicesResult from
        /// it. The same size limit applies as for the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldChoicesResponse> GetAllTemplateFieldChoicesAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldChoicesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllTemplateFieldChoicesRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllTemplateFieldChoicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteTemplateFieldChoiceResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeleteTemplateFieldChoice(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteTemplateFieldChoiceRequest request) {
            return base.Channel.DeleteTemplateFieldChoice(request);
        }
        
        /// <summary>
        /// The ID is sent unchecked, so zero or a negative value reaches the service as it is.
        /// Nothing here looks at whether the choice has children; TemplateFieldChoiceHasChildren is
        /// a separate round trip, and the data can change between the two calls.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteTemplateFieldChoice(int templateFieldChoiceID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteTemplateFieldChoiceRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteTemplateFieldChoiceRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteTemplateFieldChoiceResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteTemplateFieldChoice(inValue);
            return retVal.DeleteTemplateFieldChoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteTemplateFieldChoiceResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeleteTemplateFieldChoiceAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteTemplateFieldChoiceRequest request) {
            return base.Channel.DeleteTemplateFieldChoiceAsync(request);
        }
        
        /// <summary>
        /// As with the other async wrappers, the awaited value is the response message, and the
        /// outcome is in DeleteTemplateFieldChoiceResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteTemplateFieldChoiceResponse> DeleteTemplateFieldChoiceAsync(int templateFieldChoiceID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteTemplateFieldChoiceRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteTemplateFieldChoiceRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteTemplateFieldChoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetEnrollmentForms(ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormsRequest request) {
            return base.Channel.GetEnrollmentForms(request);
        }
        
        /// <summary>
        /// Both flags are sent exactly as given. They have the same type and are passed by
        /// position, so swapping the two arguments still compiles but asks the service for a
        /// different result.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfEnrollmentFormfEaZI5_SX GetEnrollmentForms(bool getChildren, bool applyAccessFilter) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormsRequest();
            inValue.getChildren = getChildren;
            inValue.applyAccessFilter = applyAccessFilter;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetEnrollmentForms(inValue);
            return retVal.GetEnrollmentFormsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetEnrollmentFormsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormsRequest request) {
            return base.Channel.GetEnrollmentFormsAsync(request);
        }
        
        /// <summary>
        /// As with the synchronous overload, the two booleans are positional and swapping them goes
        /// unnoticed by the compiler. The result must be read from GetEnrollmentFormsResult on the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormsResponse> GetEnrollmentFormsAsync(bool getChildren, bool applyAccessFilter) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormsRequest();
            inValue.getChildren = getChildren;
            inValue.applyAccessFilter = applyAccessFilter;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetEnrollmentFormsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetEnrollmentFormByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormByIDRequest request) {
            return base.Channel.GetEnrollmentFormByID(request);
        }
        
        /// <summary>
        /// The ID is passed as given. Nothing on this side validates it before the round trip.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfEnrollmentFormfEaZI5_SX GetEnrollmentFormByID(int enrollmentFormID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormByIDRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetEnrollmentFormByID(inValue);
            return retVal.GetEnrollmentFormByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetEnrollmentFormByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormByIDRequest request) {
            return base.Channel.GetEnrollmentFormByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormByIDResponse> GetEnrollmentFormByIDAsync(int enrollmentFormID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFormByIDRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetEnrollmentFormByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveEnrollmentFormResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveEnrollmentForm(ZalteRio.BadgingHelpers.BadgingMasterService.SaveEnrollmentFormRequest request) {
            return base.Channel.SaveEnrollmentForm(request);
        }
        
        /// <summary>
        /// A save returns SaveMethodResponse, while the delete and batch calls return
        /// MethodResponse. Code handling both kinds of result must not assume they share one type.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveEnrollmentForm(ZalteRio.BadgingHelpers.BadgingMasterService.EnrollmentForm enrollmentForm) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveEnrollmentFormRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveEnrollmentFormRequest();
            inValue.enrollmentForm = enrollmentForm;
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveEnrollmentFormResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveEnrollmentForm(inValue);
            return retVal.SaveEnrollmentFormResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveEnrollmentFormResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveEnrollmentFormAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveEnrollmentFormRequest request) {
            return base.Channel.SaveEnrollmentFormAsync(request);
        }
        
        /// <summary>
        /// The enrollmentForm object is referenced by the request, not copied. It should stay
        /// unchanged until the returned task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveEnrollmentFormResponse> SaveEnrollmentFormAsync(ZalteRio.BadgingHelpers.BadgingMasterService.EnrollmentForm enrollmentForm) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveEnrollmentFormRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveEnrollmentFormRequest();
            inValue.enrollmentForm = enrollmentForm;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveEnrollmentFormAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteEnrollmentFormResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeleteEnrollmentForm(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteEnrollmentFormRequest request) {
            return base.Channel.DeleteEnrollmentForm(request);
        }
        
        /// <summary>
        /// The form ID is sent without any local range check. The outcome comes back in the
        /// returned MethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteEnrollmentForm(int enrollmentFormID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteEnrollmentFormRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteEnrollmentFormRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteEnrollmentFormResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteEnrollmentForm(inValue);
            return retVal.DeleteEnrollmentFormResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteEnrollmentFormResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.DeleteEnrollmentFormAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteEnrollmentFormRequest request) {
            return base.Channel.DeleteEnrollmentFormAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteEnrollmentFormResponse> DeleteEnrollmentFormAsync(int enrollmentFormID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteEnrollmentFormRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteEnrollmentFormRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteEnrollmentFormAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetTemporaryEnrollmentFormResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemporaryEnrollmentForm(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemporaryEnrollmentFormRequest request) {
            return base.Channel.GetTemporaryEnrollmentForm(request);
        }
        
        /// <summary>
        /// This takes no arguments and sends a new empty request each time. Every call is a
        /// separate round trip, and nothing is cached on this side.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfEnrollmentFormfEaZI5_SX GetTemporaryEnrollmentForm() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemporaryEnrollmentFormRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemporaryEnrollmentFormRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemporaryEnrollmentFormResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemporaryEnrollmentForm(inValue);
            return retVal.GetTemporaryEnrollmentFormResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemporaryEnrollmentFormResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetTemporaryEnrollmentFormAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetTemporaryEnrollmentFormRequest request) {
            return base.Channel.GetTemporaryEnrollmentFormAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetTemporaryEnrollmentFormResponse> GetTemporaryEnrollmentFormAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetTemporaryEnrollmentFormRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetTemporaryEnrollmentFormRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetTemporaryEnrollmentFormAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveUserEnrollmentFormsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveUserEnrollmentForms(ZalteRio.BadgingHelpers.BadgingMasterService.SaveUserEnrollmentFormsRequest request) {
            return base.Channel.SaveUserEnrollmentForms(request);
        }
        
        /// <summary>
        /// The whole array travels in one request message. A large array makes one large message,
        /// so the binding's message size quotas limit how many forms can be saved per call.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse SaveUserEnrollmentForms(ZalteRio.BadgingHelpers.BadgingMasterService.UserEnrollmentForm[] userEnrollmentForms) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveUserEnrollmentFormsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveUserEnrollmentFormsRequest();
            inValue.userEnrollmentForms = userEnrollmentForms;
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveUserEnrollmentFormsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveUserEnrollmentForms(inValue);
            return retVal.SaveUserEnrollmentFormsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveUserEnrollmentFormsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveUserEnrollmentFormsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveUserEnrollmentFormsRequest request) {
            return base.Channel.SaveUserEnrollmentFormsAsync(request);
        }
        
        /// <summary>
        /// The array is held by reference until sent, so it should not be modified until the task
        /// completes. A null or empty array is passed through unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveUserEnrollmentFormsResponse> SaveUserEnrollmentFormsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.UserEnrollmentForm[] userEnrollmentForms) {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveUserEnrollmentFormsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveUserEnrollmentFormsRequest();
            inValue.userEnrollmentForms = userEnrollmentForms;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveUserEnrollmentFormsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldsByEnrollmentFormIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetEnrollmentFieldsByEnrollmentFormID(ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldsByEnrollmentFormIDRequest request) {
            return base.Channel.GetEnrollmentFieldsByEnrollmentFormID(request);
        }
        
        /// <summary>
        /// The form ID is forwarded unchecked. The list comes back in one reply, bounded by the
        /// binding's received message size.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfEnrollmentFieldfEaZI5_SX GetEnrollmentFieldsByEnrollmentFormID(int enrollmentFormID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldsByEnrollmentFormIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldsByEnrollmentFormIDRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldsByEnrollmentFormIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetEnrollmentFieldsByEnrollmentFormID(inValue);
            return retVal.GetEnrollmentFieldsByEnrollmentFormIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldsByEnrollmentFormIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetEnrollmentFieldsByEnrollmentFormIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldsByEnrollmentFormIDRequest request) {
            return base.Channel.GetEnrollmentFieldsByEnrollmentFormIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldsByEnrollmentFormIDResponse> GetEnrollmentFieldsByEnrollmentFormIDAsync(int enrollmentFormID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldsByEnrollmentFormIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldsByEnrollmentFormIDRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetEnrollmentFieldsByEnrollmentFormIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetEnrollmentFieldByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldByIDRequest request) {
            return base.Channel.GetEnrollmentFieldByID(request);
        }
        
        /// <summary>
        /// The ID is sent verbatim, with no local check on its value.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfEnrollmentFieldfEaZI5_SX GetEnrollmentFieldByID(int enrollmentFieldID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldByIDRequest();
            inValue.enrollmentFieldID = enrollmentFieldID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetEnrollmentFieldByID(inValue);
            return retVal.GetEnrollmentFieldByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetEnrollmentFieldByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldByIDRequest request) {
            return base.Channel.GetEnrollmentFieldByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldByIDResponse> GetEnrollmentFieldByIDAsync(int enrollmentFieldID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetEnrollmentFieldByIDRequest();
            inValue.enrollmentFieldID = enrollmentFieldID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetEnrollmentFieldByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllFormControlTypesResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllFormControlTypes(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllFormControlTypesRequest request) {
            return base.Channel.GetAllFormControlTypes(request);
        }
        
        /// <summary>
        /// The request carries no fields, yet a fresh instance is still needed for each call. The
        /// whole list arrives in one reply.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfFormControlTypefEaZI5_SX GetAllFormControlTypes() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllFormControlTypesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllFormControlTypesRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllFormControlTypesResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllFormControlTypes(inValue);
            return retVal.GetAllFormControlTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllFormControlTypesResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllFormControlTypesAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllFormControlTypesRequest request) {
            return base.Channel.GetAllFormControlTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllFormControlTypesResponse> GetAllFormControlTypesAsync() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllFormControlTypesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllFormControlTypesRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllFormControlTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetFormControlTypeByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetFormControlTypeByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetFormControlTypeByIDRequest request) {
            return base.Channel.GetFormControlTypeByID(request);
        }
        
        /// <summary>
        /// The ID is forwarded unchanged. A lookup costs a full round trip each time, since nothing
        /// here caches the answer.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfFormControlTypefEaZI5_SX GetFormControlTypeByID(int formControlTypeID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetFormControlTypeByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetFormControlTypeByIDRequest();
            inValue.formControlTypeID = formControlTypeID;
            ZalteRio.BadgingHelpers.BadgingMasterService.GetFormControlTypeByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetFormControlTypeByID(inValue);
            return retVal.GetFormControlTypeByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetFormControlTypeByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetFormControlTypeByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetFormControlTypeByIDRequest request) {
            return base.Channel.GetFormControlTypeByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetFormControlTypeByIDResponse> GetFormControlTypeByIDAsync(int formControlTypeID) {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetFormControlTypeByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetFormControlTypeByIDRequest();
            inValue.formControlTypeID = formControlTypeID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetFormControlTypeByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStatesResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllCardStates(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStatesRequest request) {
            return base.Channel.GetAllCardStates(request);
        }
        
        /// <summary>
        /// This is another parameterless operation. The empty request is still required by the
        /// contract, and the reply holds the full list at once.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfCardStatefEaZI5_SX GetAllCardStates() {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStatesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStatesRequest();
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStatesResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllCardStates(inValue);
            return retVal.GetAllCardStatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStatesResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.GetAllCardStatesAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllCardStatesRequest request) {
            // Callers going through the interface get the response message from this task and read
            // GetAllCardStatesResult from it themselves.
            return base.Channel.GetAllCardStatesAsync(request);
        }
    }
}
