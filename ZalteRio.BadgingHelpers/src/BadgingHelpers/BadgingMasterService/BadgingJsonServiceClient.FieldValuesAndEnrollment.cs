/*
 * Gives callers typed access to remote badging operations covering template field values, field
 * choices, enrollment forms and fields, form control types and card states. Most operations appear
 * as four members: a message-level explicit interface implementation that hands a request straight
 * to the channel from ClientBase, a public overload that packs plain arguments into a new request
 * and calls that implementation through an interface cast, and async versions of both. The
 * synchronous overloads unwrap a single result property from the response, while the async ones
 * return a task of the whole response. No state is kept here beyond the channel the base class
 * owns.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {
        /// <summary>
        /// The Advanced browsable state hides this message-level member from default IntelliSense
        /// lists so that callers see the argument-based overload first, and it has no effect at run
        /// time. Because this is an explicit interface implementation, it can only be reached
        /// through an IBadgingJsonService reference, which is why the public overloads cast this to
        /// the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateFieldValuesByIndividualIDsResponse IBadgingJsonService.GetTemplateFieldValuesByIndividualIDs(GetTemplateFieldValuesByIndividualIDsRequest request) {
            // Hands the request unchanged to the channel supplied by ClientBase. Nothing is
            // caught, so a communication, timeout or fault exception raised by the channel reaches
            // the caller as thrown.
            return base.Channel.GetTemplateFieldValuesByIndividualIDs(request);
        }
        /// <summary>
        /// Returns only the unwrapped result, not the response message. For example,
        /// GetTemplateFieldValuesByIndividualIDs(new[] { 4, 9 }, 2) sends one request whose
        /// individualIDs holds 4 and 9 and whose filterStfId is 2, and yields
        /// GetTemplateFieldValuesByIndividualIDsResult from the reply.
        /// </summary>
        public GenericDcListMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValuesByIndividualIDs(int[] individualIDs, int filterStfId) {
            // A new request object is built on every call, so concurrent calls never share request
            // state in this layer.
            GetTemplateFieldValuesByIndividualIDsRequest inValue = new GetTemplateFieldValuesByIndividualIDsRequest();
            // The array reference goes into the request as given. A null or empty array is neither
            // checked nor replaced here, so how it is handled is up to the service.
            inValue.individualIDs = individualIDs;
            inValue.filterStfId = filterStfId;
            // The cast is required to reach the explicit implementation above. Every public
            // overload reaches the channel only through its message-level counterpart, so a change
            // made there affects the argument-based caller too.
            GetTemplateFieldValuesByIndividualIDsResponse retVal = ((IBadgingJsonService)(this)).GetTemplateFieldValuesByIndividualIDs(inValue);
            return retVal.GetTemplateFieldValuesByIndividualIDsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemplateFieldValuesByIndividualIDsResponse> IBadgingJsonService.GetTemplateFieldValuesByIndividualIDsAsync(GetTemplateFieldValuesByIndividualIDsRequest request) {
            // The channel's task is returned without awaiting it, so this layer adds no
            // continuation and no context capture.
            return base.Channel.GetTemplateFieldValuesByIndividualIDsAsync(request);
        }
        /// <summary>
        /// Unlike the synchronous overload, the task yields the whole response message. After
        /// awaiting it, read GetTemplateFieldValuesByIndividualIDsResult to get the same value that
        /// the synchronous method returns.
        /// </summary>
        public System.Threading.Tasks.Task<GetTemplateFieldValuesByIndividualIDsResponse> GetTemplateFieldValuesByIndividualIDsAsync(int[] individualIDs, int filterStfId) {
            GetTemplateFieldValuesByIndividualIDsRequest inValue = new GetTemplateFieldValuesByIndividualIDsRequest();
            inValue.individualIDs = individualIDs;
            // filterStfId is sent in the same request as the IDs. Any int, including zero or a
            // negative number, is forwarded unchanged.
            inValue.filterStfId = filterStfId;
            return ((IBadgingJsonService)(this)).GetTemplateFieldValuesByIndividualIDsAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateFieldValueByIDResponse IBadgingJsonService.GetTemplateFieldValueByID(GetTemplateFieldValueByIDRequest request) {
            return base.Channel.GetTemplateFieldValueByID(request);
        }
        /// <summary>
        /// Looks up one template field value by its identifier and returns the result object from
        /// the response. An ID such as 0 or -1 is forwarded unchanged, and whether it matches
        /// anything is decided remotely.
        /// </summary>
        public GenericDcMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValueByID(int templateFieldValueID) {
            GetTemplateFieldValueByIDRequest inValue = new GetTemplateFieldValueByIDRequest();
            // This is the only field set on the request, so the lookup depends on nothing but this
            // identifier.
            inValue.templateFieldValueID = templateFieldValueID;
            GetTemplateFieldValueByIDResponse retVal = ((IBadgingJsonService)(this)).GetTemplateFieldValueByID(inValue);
            return retVal.GetTemplateFieldValueByIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemplateFieldValueByIDResponse> IBadgingJsonService.GetTemplateFieldValueByIDAsync(GetTemplateFieldValueByIDRequest request) {
            return base.Channel.GetTemplateFieldValueByIDAsync(request);
        }
        /// <summary>
        /// The async lookup returns the GetTemplateFieldValueByIDResponse. The caller awaits it and
        /// reads GetTemplateFieldValueByIDResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<GetTemplateFieldValueByIDResponse> GetTemplateFieldValueByIDAsync(int templateFieldValueID) {
            GetTemplateFieldValueByIDRequest inValue = new GetTemplateFieldValueByIDRequest();
            inValue.templateFieldValueID = templateFieldValueID;
            return ((IBadgingJsonService)(this)).GetTemplateFieldValueByIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchValidateFieldsResponse IBadgingJsonService.BatchValidateFields(BatchValidateFieldsRequest request) {
            return base.Channel.BatchValidateFields(request);
        }
        /// <summary>
        /// Sends a single request covering many individuals. BatchValidateFields(new[] { 11, 12, 13
        /// }, 5, true) makes one round trip that carries all three IDs, the subscription template
        /// field 5 and the flag true, rather than three separate calls. The caller gets back one
        /// MethodResponse for the whole batch.
        /// </summary>
        public MethodResponse BatchValidateFields(int[] individualIDs, int subscriptionTemplateFieldID, bool isValidated) {
            BatchValidateFieldsRequest inValue = new BatchValidateFieldsRequest();
            inValue.individualIDs = individualIDs;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            // The flag is copied exactly as passed, so false is sent as false. Nothing in this
            // method derives or defaults it.
            inValue.isValidated = isValidated;
            BatchValidateFieldsResponse retVal = ((IBadgingJsonService)(this)).BatchValidateFields(inValue);
            return retVal.BatchValidateFieldsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchValidateFieldsResponse> IBadgingJsonService.BatchValidateFieldsAsync(BatchValidateFieldsRequest request) {
            return base.Channel.BatchValidateFieldsAsync(request);
        }
        /// <summary>
        /// The async batch builds its request field for field like the synchronous overload. Any
        /// new request member has to be set in both places, or the two paths will send different
        /// messages.
        /// </summary>
        public System.Threading.Tasks.Task<BatchValidateFieldsResponse> BatchValidateFieldsAsync(int[] individualIDs, int subscriptionTemplateFieldID, bool isValidated) {
            BatchValidateFieldsRequest inValue = new BatchValidateFieldsRequest();
            inValue.individualIDs = individualIDs;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            inValue.isValidated = isValidated;
            return ((IBadgingJsonService)(this)).BatchValidateFieldsAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTemplateFieldValueResponse IBadgingJsonService.SaveTemplateFieldValue(SaveTemplateFieldValueRequest request) {
            return base.Channel.SaveTemplateFieldValue(request);
        }
        /// <summary>
        /// Sends the whole TemplateFieldValue in one request and returns a SaveMethodResponse. The
        /// save operations here use that type, while batch validation and deletes return
        /// MethodResponse.
        /// </summary>
        public SaveMethodResponse SaveTemplateFieldValue(TemplateFieldValue templateFieldValue) {
            SaveTemplateFieldValueRequest inValue = new SaveTemplateFieldValueRequest();
            // The caller's object is put into the request without any validation in this method,
            // and a null value is passed on as null.
            inValue.templateFieldValue = templateFieldValue;
            SaveTemplateFieldValueResponse retVal = ((IBadgingJsonService)(this)).SaveTemplateFieldValue(inValue);
            return retVal.SaveTemplateFieldValueResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveTemplateFieldValueResponse> IBadgingJsonService.SaveTemplateFieldValueAsync(SaveTemplateFieldValueRequest request) {
            return base.Channel.SaveTemplateFieldValueAsync(request);
        }
        /// <summary>
        /// The async save resolves to the response message, and its SaveTemplateFieldValueResult
        /// property holds the SaveMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<SaveTemplateFieldValueResponse> SaveTemplateFieldValueAsync(TemplateFieldValue templateFieldValue) {
            SaveTemplateFieldValueRequest inValue = new SaveTemplateFieldValueRequest();
            inValue.templateFieldValue = templateFieldValue;
            return ((IBadgingJsonService)(this)).SaveTemplateFieldValueAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse IBadgingJsonService.GetTemplateFieldChoicesBySubscriptionTemplateFieldID(GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest request) {
            return base.Channel.GetTemplateFieldChoicesBySubscriptionTemplateFieldID(request);
        }
        /// <summary>
        /// Fetches the choices for one subscription template field. This call has no paging or
        /// filter arguments, so any narrowing of the returned list has to happen in the caller.
        /// </summary>
        public GenericDcListMROfTemplateFieldChoicefEaZI5_SX GetTemplateFieldChoicesBySubscriptionTemplateFieldID(int subscriptionTemplateFieldID) {
            GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest inValue = new GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest();
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse retVal = ((IBadgingJsonService)(this)).GetTemplateFieldChoicesBySubscriptionTemplateFieldID(inValue);
            return retVal.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse> IBadgingJsonService.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDAsync(GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest request) {
            return base.Channel.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDAsync(request);
        }
        /// <summary>
        /// The async form returns the whole response, and
        /// GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResult holds the list.
        /// </summary>
        public System.Threading.Tasks.Task<GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse> GetTemplateFieldChoicesBySubscriptionTemplateFieldIDAsync(int subscriptionTemplateFieldID) {
            GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest inValue = new GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest();
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            return ((IBadgingJsonService)(this)).GetTemplateFieldChoicesBySubscriptionTemplateFieldIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateFieldChoiceByIDResponse IBadgingJsonService.GetTemplateFieldChoiceByID(GetTemplateFieldChoiceByIDRequest request) {
            return base.Channel.GetTemplateFieldChoiceByID(request);
        }
        /// <summary>
        /// Looks up a single choice by its identifier and unwraps GetTemplateFieldChoiceByIDResult
        /// from the reply.
        /// </summary>
        public GenericDcMROfTemplateFieldChoicefEaZI5_SX GetTemplateFieldChoiceByID(int templateFieldChoiceID) {
            GetTemplateFieldChoiceByIDRequest inValue = new GetTemplateFieldChoiceByIDRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            GetTemplateFieldChoiceByIDResponse retVal = ((IBadgingJsonService)(this)).GetTemplateFieldChoiceByID(inValue);
            return retVal.GetTemplateFieldChoiceByIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemplateFieldChoiceByIDResponse> IBadgingJsonService.GetTemplateFieldChoiceByIDAsync(GetTemplateFieldChoiceByIDRequest request) {
            return base.Channel.GetTemplateFieldChoiceByIDAsync(request);
        }
        /// <summary>
        /// The async single-choice lookup returns the response message without unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<GetTemplateFieldChoiceByIDResponse> GetTemplateFieldChoiceByIDAsync(int templateFieldChoiceID) {
            GetTemplateFieldChoiceByIDRequest inValue = new GetTemplateFieldChoiceByIDRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            return ((IBadgingJsonService)(this)).GetTemplateFieldChoiceByIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TemplateFieldChoiceHasChildrenResponse IBadgingJsonService.TemplateFieldChoiceHasChildren(TemplateFieldChoiceHasChildrenRequest request) {
            return base.Channel.TemplateFieldChoiceHasChildren(request);
        }
        /// <summary>
        /// Asks the service whether the choice has children and returns a BoolMethodResponse rather
        /// than a bare bool, so the answer is read from that object. This client does not force
        /// this check to run before DeleteTemplateFieldChoice, so any such order is up to callers.
        /// </summary>
        public BoolMethodResponse TemplateFieldChoiceHasChildren(int templateFieldChoiceID) {
            TemplateFieldChoiceHasChildrenRequest inValue = new TemplateFieldChoiceHasChildrenRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            TemplateFieldChoiceHasChildrenResponse retVal = ((IBadgingJsonService)(this)).TemplateFieldChoiceHasChildren(inValue);
            return retVal.TemplateFieldChoiceHasChildrenResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TemplateFieldChoiceHasChildrenResponse> IBadgingJsonService.TemplateFieldChoiceHasChildrenAsync(TemplateFieldChoiceHasChildrenRequest request) {
            return base.Channel.TemplateFieldChoiceHasChildrenAsync(request);
        }
        /// <summary>
        /// This is the async counterpart of the children check.
        /// TemplateFieldChoiceHasChildrenResult on the awaited response holds the
        /// BoolMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TemplateFieldChoiceHasChildrenResponse> TemplateFieldChoiceHasChildrenAsync(int templateFieldChoiceID) {
            TemplateFieldChoiceHasChildrenRequest inValue = new TemplateFieldChoiceHasChildrenRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            return ((IBadgingJsonService)(this)).TemplateFieldChoiceHasChildrenAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllTemplateFieldChoicesResponse IBadgingJsonService.GetAllTemplateFieldChoices(GetAllTemplateFieldChoicesRequest request) {
            return base.Channel.GetAllTemplateFieldChoices(request);
        }
        /// <summary>
        /// Takes no arguments but still builds an empty request, because each message-level member
        /// here expects a request message. GetAllTemplateFieldChoices() sends a
        /// GetAllTemplateFieldChoicesRequest with no fields set and returns the result list from
        /// the reply.
        /// </summary>
        public GenericDcListMROfTemplateFieldChoicefEaZI5_SX GetAllTemplateFieldChoices() {
            GetAllTemplateFieldChoicesRequest inValue = new GetAllTemplateFieldChoicesRequest();
            // The request object must not be null, since the message-level member is written to
            // receive one per operation. This is why an empty object is created rather than
            // passing nothing.
            GetAllTemplateFieldChoicesResponse retVal = ((IBadgingJsonService)(this)).GetAllTemplateFieldChoices(inValue);
            return retVal.GetAllTemplateFieldChoicesResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllTemplateFieldChoicesResponse> IBadgingJsonService.GetAllTemplateFieldChoicesAsync(GetAllTemplateFieldChoicesRequest request) {
            return base.Channel.GetAllTemplateFieldChoicesAsync(request);
        }
        /// <summary>
        /// The async form also sends an empty request and returns the response for the caller to
        /// unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllTemplateFieldChoicesResponse> GetAllTemplateFieldChoicesAsync() {
            GetAllTemplateFieldChoicesRequest inValue = new GetAllTemplateFieldChoicesRequest();
            return ((IBadgingJsonService)(this)).GetAllTemplateFieldChoicesAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteTemplateFieldChoiceResponse IBadgingJsonService.DeleteTemplateFieldChoice(DeleteTemplateFieldChoiceRequest request) {
            return base.Channel.DeleteTemplateFieldChoice(request);
        }
        /// <summary>
        /// Deletes a choice by its identifier and returns a MethodResponse. The service reports its
        /// outcome in that object, while transport failures surface as exceptions from the channel.
        /// </summary>
        public MethodResponse DeleteTemplateFieldChoice(int templateFieldChoiceID) {
            DeleteTemplateFieldChoiceRequest inValue = new DeleteTemplateFieldChoiceRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            DeleteTemplateFieldChoiceResponse retVal = ((IBadgingJsonService)(this)).DeleteTemplateFieldChoice(inValue);
            return retVal.DeleteTemplateFieldChoiceResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteTemplateFieldChoiceResponse> IBadgingJsonService.DeleteTemplateFieldChoiceAsync(DeleteTemplateFieldChoiceRequest request) {
            return base.Channel.DeleteTemplateFieldChoiceAsync(request);
        }
        /// <summary>
        /// The async delete sends the same single-field request and returns the whole
        /// DeleteTemplateFieldChoiceResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteTemplateFieldChoiceResponse> DeleteTemplateFieldChoiceAsync(int templateFieldChoiceID) {
            DeleteTemplateFieldChoiceRequest inValue = new DeleteTemplateFieldChoiceRequest();
            inValue.templateFieldChoiceID = templateFieldChoiceID;
            return ((IBadgingJsonService)(this)).DeleteTemplateFieldChoiceAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEnrollmentFormsResponse IBadgingJsonService.GetEnrollmentForms(GetEnrollmentFormsRequest request) {
            return base.Channel.GetEnrollmentForms(request);
        }
        /// <summary>
        /// Two independent flags travel in one request: GetEnrollmentForms(true, false) sends
        /// getChildren as true and applyAccessFilter as false. Their effect on which forms come
        /// back is applied by the service, not by this client.
        /// </summary>
        public GenericDcListMROfEnrollmentFormfEaZI5_SX GetEnrollmentForms(bool getChildren, bool applyAccessFilter) {
            GetEnrollmentFormsRequest inValue = new GetEnrollmentFormsRequest();
            inValue.getChildren = getChildren;
            // Both parameters are bool and sit next to each other, so swapping the arguments still
            // compiles. Keep the order getChildren, then applyAccessFilter, when calling either
            // overload.
            inValue.applyAccessFilter = applyAccessFilter;
            GetEnrollmentFormsResponse retVal = ((IBadgingJsonService)(this)).GetEnrollmentForms(inValue);
            return retVal.GetEnrollmentFormsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEnrollmentFormsResponse> IBadgingJsonService.GetEnrollmentFormsAsync(GetEnrollmentFormsRequest request) {
            return base.Channel.GetEnrollmentFormsAsync(request);
        }
        /// <summary>
        /// The async forms call copies the two flags in the same order as the synchronous overload
        /// and returns the unwrapped task of GetEnrollmentFormsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetEnrollmentFormsResponse> GetEnrollmentFormsAsync(bool getChildren, bool applyAccessFilter) {
            GetEnrollmentFormsRequest inValue = new GetEnrollmentFormsRequest();
            inValue.getChildren = getChildren;
            inValue.applyAccessFilter = applyAccessFilter;
            return ((IBadgingJsonService)(this)).GetEnrollmentFormsAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEnrollmentFormByIDResponse IBadgingJsonService.GetEnrollmentFormByID(GetEnrollmentFormByIDRequest request) {
            return base.Channel.GetEnrollmentFormByID(request);
        }
        /// <summary>
        /// Fetches one enrollment form by its identifier and unwraps GetEnrollmentFormByIDResult.
        /// </summary>
        public GenericDcMROfEnrollmentFormfEaZI5_SX GetEnrollmentFormByID(int enrollmentFormID) {
            GetEnrollmentFormByIDRequest inValue = new GetEnrollmentFormByIDRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            GetEnrollmentFormByIDResponse retVal = ((IBadgingJsonService)(this)).GetEnrollmentFormByID(inValue);
            return retVal.GetEnrollmentFormByIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEnrollmentFormByIDResponse> IBadgingJsonService.GetEnrollmentFormByIDAsync(GetEnrollmentFormByIDRequest request) {
            return base.Channel.GetEnrollmentFormByIDAsync(request);
        }
        /// <summary>
        /// The async form lookup returns the response message, and the caller reads
        /// GetEnrollmentFormByIDResult from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetEnrollmentFormByIDResponse> GetEnrollmentFormByIDAsync(int enrollmentFormID) {
            GetEnrollmentFormByIDRequest inValue = new GetEnrollmentFormByIDRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            return ((IBadgingJsonService)(this)).GetEnrollmentFormByIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEnrollmentFormResponse IBadgingJsonService.SaveEnrollmentForm(SaveEnrollmentFormRequest request) {
            return base.Channel.SaveEnrollmentForm(request);
        }
        /// <summary>
        /// Saves one EnrollmentForm and returns a SaveMethodResponse, which is the same result
        /// shape as SaveTemplateFieldValue.
        /// </summary>
        public SaveMethodResponse SaveEnrollmentForm(EnrollmentForm enrollmentForm) {
            SaveEnrollmentFormRequest inValue = new SaveEnrollmentFormRequest();
            // The form object is placed in the request as passed, and this method neither
            // validates it nor checks it for null.
            inValue.enrollmentForm = enrollmentForm;
            SaveEnrollmentFormResponse retVal = ((IBadgingJsonService)(this)).SaveEnrollmentForm(inValue);
            return retVal.SaveEnrollmentFormResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveEnrollmentFormResponse> IBadgingJsonService.SaveEnrollmentFormAsync(SaveEnrollmentFormRequest request) {
            return base.Channel.SaveEnrollmentFormAsync(request);
        }
        /// <summary>
        /// The async save resolves to SaveEnrollmentFormResponse, and SaveEnrollmentFormResult on
        /// it holds the outcome.
        /// </summary>
        public System.Threading.Tasks.Task<SaveEnrollmentFormResponse> SaveEnrollmentFormAsync(EnrollmentForm enrollmentForm) {
            SaveEnrollmentFormRequest inValue = new SaveEnrollmentFormRequest();
            inValue.enrollmentForm = enrollmentForm;
            return ((IBadgingJsonService)(this)).SaveEnrollmentFormAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEnrollmentFormResponse IBadgingJsonService.DeleteEnrollmentForm(DeleteEnrollmentFormRequest request) {
            return base.Channel.DeleteEnrollmentForm(request);
        }
        /// <summary>
        /// Deletes one enrollment form by its identifier and returns the MethodResponse from the
        /// reply.
        /// </summary>
        public MethodResponse DeleteEnrollmentForm(int enrollmentFormID) {
            DeleteEnrollmentFormRequest inValue = new DeleteEnrollmentFormRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            DeleteEnrollmentFormResponse retVal = ((IBadgingJsonService)(this)).DeleteEnrollmentForm(inValue);
            return retVal.DeleteEnrollmentFormResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteEnrollmentFormResponse> IBadgingJsonService.DeleteEnrollmentFormAsync(DeleteEnrollmentFormRequest request) {
            return base.Channel.DeleteEnrollmentFormAsync(request);
        }
        /// <summary>
        /// The async delete returns the whole response message for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteEnrollmentFormResponse> DeleteEnrollmentFormAsync(int enrollmentFormID) {
            DeleteEnrollmentFormRequest inValue = new DeleteEnrollmentFormRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            return ((IBadgingJsonService)(this)).DeleteEnrollmentFormAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemporaryEnrollmentFormResponse IBadgingJsonService.GetTemporaryEnrollmentForm(GetTemporaryEnrollmentFormRequest request) {
            return base.Channel.GetTemporaryEnrollmentForm(request);
        }
        /// <summary>
        /// Requests a temporary enrollment form without any input. As with the other calls that
        /// take no arguments, an empty request message is still sent, and the form comes back
        /// wrapped in GenericDcMROfEnrollmentFormfEaZI5_SX.
        /// </summary>
        public GenericDcMROfEnrollmentFormfEaZI5_SX GetTemporaryEnrollmentForm() {
            GetTemporaryEnrollmentFormRequest inValue = new GetTemporaryEnrollmentFormRequest();
            GetTemporaryEnrollmentFormResponse retVal = ((IBadgingJsonService)(this)).GetTemporaryEnrollmentForm(inValue);
            return retVal.GetTemporaryEnrollmentFormResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemporaryEnrollmentFormResponse> IBadgingJsonService.GetTemporaryEnrollmentFormAsync(GetTemporaryEnrollmentFormRequest request) {
            return base.Channel.GetTemporaryEnrollmentFormAsync(request);
        }
        /// <summary>
        /// The async form builds the same empty request and returns the task of
        /// GetTemporaryEnrollmentFormResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetTemporaryEnrollmentFormResponse> GetTemporaryEnrollmentFormAsync() {
            GetTemporaryEnrollmentFormRequest inValue = new GetTemporaryEnrollmentFormRequest();
            return ((IBadgingJsonService)(this)).GetTemporaryEnrollmentFormAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserEnrollmentFormsResponse IBadgingJsonService.SaveUserEnrollmentForms(SaveUserEnrollmentFormsRequest request) {
            return base.Channel.SaveUserEnrollmentForms(request);
        }
        /// <summary>
        /// Saves many UserEnrollmentForm objects in a single request. The array is forwarded as
        /// given, so an empty array still produces a round trip, and the whole batch yields one
        /// MethodResponse.
        /// </summary>
        public MethodResponse SaveUserEnrollmentForms(UserEnrollmentForm[] userEnrollmentForms) {
            SaveUserEnrollmentFormsRequest inValue = new SaveUserEnrollmentFormsRequest();
            // The caller keeps its reference to the array, which is not copied before it is placed
            // in the request.
            inValue.userEnrollmentForms = userEnrollmentForms;
            SaveUserEnrollmentFormsResponse retVal = ((IBadgingJsonService)(this)).SaveUserEnrollmentForms(inValue);
            return retVal.SaveUserEnrollmentFormsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveUserEnrollmentFormsResponse> IBadgingJsonService.SaveUserEnrollmentFormsAsync(SaveUserEnrollmentFormsRequest request) {
            return base.Channel.SaveUserEnrollmentFormsAsync(request);
        }
        /// <summary>
        /// The async batch save sets the same single field and returns
        /// SaveUserEnrollmentFormsResponse, whose SaveUserEnrollmentFormsResult holds the outcome.
        /// </summary>
        public System.Threading.Tasks.Task<SaveUserEnrollmentFormsResponse> SaveUserEnrollmentFormsAsync(UserEnrollmentForm[] userEnrollmentForms) {
            SaveUserEnrollmentFormsRequest inValue = new SaveUserEnrollmentFormsRequest();
            inValue.userEnrollmentForms = userEnrollmentForms;
            return ((IBadgingJsonService)(this)).SaveUserEnrollmentFormsAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEnrollmentFieldsByEnrollmentFormIDResponse IBadgingJsonService.GetEnrollmentFieldsByEnrollmentFormID(GetEnrollmentFieldsByEnrollmentFormIDRequest request) {
            return base.Channel.GetEnrollmentFieldsByEnrollmentFormID(request);
        }
        /// <summary>
        /// Sends one enrollmentFormID and returns the list result of enrollment fields. This is a
        /// separate round trip from GetEnrollmentFormByID, so fetching a form and its fields takes
        /// two calls.
        /// </summary>
        public GenericDcListMROfEnrollmentFieldfEaZI5_SX GetEnrollmentFieldsByEnrollmentFormID(int enrollmentFormID) {
            GetEnrollmentFieldsByEnrollmentFormIDRequest inValue = new GetEnrollmentFieldsByEnrollmentFormIDRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            GetEnrollmentFieldsByEnrollmentFormIDResponse retVal = ((IBadgingJsonService)(this)).GetEnrollmentFieldsByEnrollmentFormID(inValue);
            return retVal.GetEnrollmentFieldsByEnrollmentFormIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEnrollmentFieldsByEnrollmentFormIDResponse> IBadgingJsonService.GetEnrollmentFieldsByEnrollmentFormIDAsync(GetEnrollmentFieldsByEnrollmentFormIDRequest request) {
            return base.Channel.GetEnrollmentFieldsByEnrollmentFormIDAsync(request);
        }
        /// <summary>
        /// The async field list returns the response message, and
        /// GetEnrollmentFieldsByEnrollmentFormIDResult holds the list.
        /// </summary>
        public System.Threading.Tasks.Task<GetEnrollmentFieldsByEnrollmentFormIDResponse> GetEnrollmentFieldsByEnrollmentFormIDAsync(int enrollmentFormID) {
            GetEnrollmentFieldsByEnrollmentFormIDRequest inValue = new GetEnrollmentFieldsByEnrollmentFormIDRequest();
            inValue.enrollmentFormID = enrollmentFormID;
            return ((IBadgingJsonService)(this)).GetEnrollmentFieldsByEnrollmentFormIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEnrollmentFieldByIDResponse IBadgingJsonService.GetEnrollmentFieldByID(GetEnrollmentFieldByIDRequest request) {
            return base.Channel.GetEnrollmentFieldByID(request);
        }
        /// <summary>
        /// Fetches a single enrollment field by its identifier and unwraps
        /// GetEnrollmentFieldByIDResult from the response.
        /// </summary>
        public GenericDcMROfEnrollmentFieldfEaZI5_SX GetEnrollmentFieldByID(int enrollmentFieldID) {
            GetEnrollmentFieldByIDRequest inValue = new GetEnrollmentFieldByIDRequest();
            inValue.enrollmentFieldID = enrollmentFieldID;
            GetEnrollmentFieldByIDResponse retVal = ((IBadgingJsonService)(this)).GetEnrollmentFieldByID(inValue);
            return retVal.GetEnrollmentFieldByIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEnrollmentFieldByIDResponse> IBadgingJsonService.GetEnrollmentFieldByIDAsync(GetEnrollmentFieldByIDRequest request) {
            return base.Channel.GetEnrollmentFieldByIDAsync(request);
        }
        /// <summary>
        /// The async single-field lookup returns the whole GetEnrollmentFieldByIDResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetEnrollmentFieldByIDResponse> GetEnrollmentFieldByIDAsync(int enrollmentFieldID) {
            GetEnrollmentFieldByIDRequest inValue = new GetEnrollmentFieldByIDRequest();
            inValue.enrollmentFieldID = enrollmentFieldID;
            return ((IBadgingJsonService)(this)).GetEnrollmentFieldByIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllFormControlTypesResponse IBadgingJsonService.GetAllFormControlTypes(GetAllFormControlTypesRequest request) {
            return base.Channel.GetAllFormControlTypes(request);
        }
        /// <summary>
        /// Lists all form control types. It takes no arguments, so an empty request is sent and the
        /// list result is unwrapped from the reply.
        /// </summary>
        public GenericDcListMROfFormControlTypefEaZI5_SX GetAllFormControlTypes() {
            GetAllFormControlTypesRequest inValue = new GetAllFormControlTypesRequest();
            GetAllFormControlTypesResponse retVal = ((IBadgingJsonService)(this)).GetAllFormControlTypes(inValue);
            return retVal.GetAllFormControlTypesResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllFormControlTypesResponse> IBadgingJsonService.GetAllFormControlTypesAsync(GetAllFormControlTypesRequest request) {
            return base.Channel.GetAllFormControlTypesAsync(request);
        }
        /// <summary>
        /// The async form sends the same empty request and leaves unwrapping
        /// GetAllFormControlTypesResult to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllFormControlTypesResponse> GetAllFormControlTypesAsync() {
            GetAllFormControlTypesRequest inValue = new GetAllFormControlTypesRequest();
            return ((IBadgingJsonService)(this)).GetAllFormControlTypesAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFormControlTypeByIDResponse IBadgingJsonService.GetFormControlTypeByID(GetFormControlTypeByIDRequest request) {
            return base.Channel.GetFormControlTypeByID(request);
        }
        /// <summary>
        /// Fetches one form control type by its identifier and returns the result object from the
        /// response.
        /// </summary>
        public GenericDcMROfFormControlTypefEaZI5_SX GetFormControlTypeByID(int formControlTypeID) {
            GetFormControlTypeByIDRequest inValue = new GetFormControlTypeByIDRequest();
            inValue.formControlTypeID = formControlTypeID;
            GetFormControlTypeByIDResponse retVal = ((IBadgingJsonService)(this)).GetFormControlTypeByID(inValue);
            return retVal.GetFormControlTypeByIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFormControlTypeByIDResponse> IBadgingJsonService.GetFormControlTypeByIDAsync(GetFormControlTypeByIDRequest request) {
            return base.Channel.GetFormControlTypeByIDAsync(request);
        }
        /// <summary>
        /// The async lookup returns GetFormControlTypeByIDResponse, and the caller reads
        /// GetFormControlTypeByIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetFormControlTypeByIDResponse> GetFormControlTypeByIDAsync(int formControlTypeID) {
            GetFormControlTypeByIDRequest inValue = new GetFormControlTypeByIDRequest();
            inValue.formControlTypeID = formControlTypeID;
            return ((IBadgingJsonService)(this)).GetFormControlTypeByIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCardStatesResponse IBadgingJsonService.GetAllCardStates(GetAllCardStatesRequest request) {
            return base.Channel.GetAllCardStates(request);
        }
        /// <summary>
        /// Lists all card states by sending an empty request and unwrapping GetAllCardStatesResult,
        /// which is typed GenericDcListMROfCardStatefEaZI5_SX.
        /// </summary>
        public GenericDcListMROfCardStatefEaZI5_SX GetAllCardStates() {
            GetAllCardStatesRequest inValue = new GetAllCardStatesRequest();
            GetAllCardStatesResponse retVal = ((IBadgingJsonService)(this)).GetAllCardStates(inValue);
            return retVal.GetAllCardStatesResult;
        }
        /// <summary>
        /// This message-level async member forwards the request to the channel. Its task resolves
        /// to GetAllCardStatesResponse, whose GetAllCardStatesResult holds the list, and channel
        /// exceptions propagate uncaught.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllCardStatesResponse> IBadgingJsonService.GetAllCardStatesAsync(GetAllCardStatesRequest request) {
            return base.Channel.GetAllCardStatesAsync(request);
        }
    }
}
