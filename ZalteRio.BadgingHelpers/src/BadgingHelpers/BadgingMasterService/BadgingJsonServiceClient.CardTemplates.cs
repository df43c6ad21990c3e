namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using ZalteRio.BadgingHelpers.BadgingMasterService;
    
    
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService>, ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService {

        /// <summary>
        /// Generated client partial for the card template, closed request and captured image
        /// operations of IBadgingJsonService. Every operation comes as a pair. The explicit
        /// interface member takes the request wrapper and forwards it to the channel. The public
        /// member takes plain arguments, builds the wrapper and calls the explicit member.
        /// EditorBrowsable Advanced hides the explicit members from default IntelliSense listings
        /// so callers see the argument-based overloads first. It has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardTemplateByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplateByID(GetCardTemplateByIDRequest request) {
            // The channel comes from ClientBase. Nothing here catches anything, so communication,
            // timeout and fault exceptions from the service reach the caller unchanged. After such
            // an exception the client may be left in the Faulted state, and the caller then has to
            // abort it and create a new instance rather than reuse it.
            return base.Channel.GetCardTemplateByID(request);
        }

        /// <summary>
        /// Builds a fresh request wrapper on every call and returns only the Result property of the
        /// response. The wrapper objects are never reused, so concurrent calls through one client
        /// do not share request state.
        /// </summary>
        public CardTemplateMethodResponse GetCardTemplateByID(int cardTemplateID) {
            GetCardTemplateByIDRequest inValue = new GetCardTemplateByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            // The cast to IBadgingJsonService is required. The wrapper-taking member is an
            // explicit interface implementation, so it can only be reached through the interface
            // type. Removing the cast leaves the call bound to the int overload, which does not
            // compile with a request argument.
            GetCardTemplateByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplateByID(inValue);
            return retVal.GetCardTemplateByIDResult;
        }
        
        /// <summary>
        /// The async explicit member has the same shape as its sync partner. It hands the request
        /// to the channel's Task-returning operation and adds no continuation of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardTemplateByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplateByIDAsync(GetCardTemplateByIDRequest request) {
            return base.Channel.GetCardTemplateByIDAsync(request);
        }
        
        /// <summary>
        /// Unlike the sync overload, the async overload returns the whole response wrapper, not its
        /// Result. Callers must read GetCardTemplateByIDResult from the awaited value themselves.
        /// Changing this to unwrap would change the public return type.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardTemplateByIDResponse> GetCardTemplateByIDAsync(int cardTemplateID) {
            GetCardTemplateByIDRequest inValue = new GetCardTemplateByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            // The task is returned directly without await, so no continuation or context capture
            // happens in this method. The request wrapper is fully populated before the channel
            // call starts.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplateByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardTemplateByNameResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplateByName(GetCardTemplateByNameRequest request) {
            return base.Channel.GetCardTemplateByName(request);
        }
        
        /// <summary>
        /// The name is placed in the request exactly as given. Nothing here trims it, rejects null
        /// or empty, or changes its case, so any matching rules belong to the service.
        /// </summary>
        public CardTemplateMethodResponse GetCardTemplateByName(string cardTemplateName) {
            GetCardTemplateByNameRequest inValue = new GetCardTemplateByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            GetCardTemplateByNameResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplateByName(inValue);
            return retVal.GetCardTemplateByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardTemplateByNameResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplateByNameAsync(GetCardTemplateByNameRequest request) {
            return base.Channel.GetCardTemplateByNameAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper. The CardTemplateMethodResponse is in
        /// GetCardTemplateByNameResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardTemplateByNameResponse> GetCardTemplateByNameAsync(string cardTemplateName) {
            GetCardTemplateByNameRequest inValue = new GetCardTemplateByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplateByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCardTemplateFieldsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.VerifyCardTemplateFields(VerifyCardTemplateFieldsRequest request) {
            return base.Channel.VerifyCardTemplateFields(request);
        }
        
        /// <summary>
        /// Sends a whole CardTemplate object and returns the service's
        /// GenericDataListMethodResponse. No check is made locally, and a null template is placed
        /// in the request as is.
        /// </summary>
        public GenericDataListMethodResponse VerifyCardTemplateFields(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            VerifyCardTemplateFieldsRequest inValue = new VerifyCardTemplateFieldsRequest();
            inValue.cardTemplate = cardTemplate;
            VerifyCardTemplateFieldsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).VerifyCardTemplateFields(inValue);
            return retVal.VerifyCardTemplateFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCardTemplateFieldsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.VerifyCardTemplateFieldsAsync(VerifyCardTemplateFieldsRequest request) {
            return base.Channel.VerifyCardTemplateFieldsAsync(request);
        }
        
        /// <summary>
        /// Async form of the object-based verify. It returns VerifyCardTemplateFieldsResponse,
        /// whose VerifyCardTemplateFieldsResult holds the list response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCardTemplateFieldsResponse> VerifyCardTemplateFieldsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            VerifyCardTemplateFieldsRequest inValue = new VerifyCardTemplateFieldsRequest();
            inValue.cardTemplate = cardTemplate;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).VerifyCardTemplateFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCardTemplateFieldsByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.VerifyCardTemplateFieldsByID(VerifyCardTemplateFieldsByIDRequest request) {
            return base.Channel.VerifyCardTemplateFieldsByID(request);
        }
        
        /// <summary>
        /// Only the ID is sent here, not a CardTemplate object. The result type is the same
        /// GenericDataListMethodResponse as the object-based verify, so callers can handle both the
        /// same way.
        /// </summary>
        public GenericDataListMethodResponse VerifyCardTemplateFieldsByID(int cardTemplateID) {
            VerifyCardTemplateFieldsByIDRequest inValue = new VerifyCardTemplateFieldsByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            VerifyCardTemplateFieldsByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).VerifyCardTemplateFieldsByID(inValue);
            return retVal.VerifyCardTemplateFieldsByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCardTemplateFieldsByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.VerifyCardTemplateFieldsByIDAsync(VerifyCardTemplateFieldsByIDRequest request) {
            return base.Channel.VerifyCardTemplateFieldsByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCardTemplateFieldsByIDResponse> VerifyCardTemplateFieldsByIDAsync(int cardTemplateID) {
            VerifyCardTemplateFieldsByIDRequest inValue = new VerifyCardTemplateFieldsByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).VerifyCardTemplateFieldsByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardTemplateFieldsBySubscriptionIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplateFieldsBySubscriptionID(GetCardTemplateFieldsBySubscriptionIDRequest request) {
            return base.Channel.GetCardTemplateFieldsBySubscriptionID(request);
        }
        
        /// <summary>
        /// The return type name is used as it stands. It must stay identical to the type of
        /// GetCardTemplateFieldsBySubscriptionIDResult, or this line stops compiling. The argument
        /// is a subscription ID, not a card template ID, although both are plain ints and the
        /// compiler cannot tell them apart.
        /// </summary>
        public GenericDcListMROfvwCardTemplateFieldfEaZI5_SX GetCardTemplateFieldsBySubscriptionID(int subscriptionID) {
            GetCardTemplateFieldsBySubscriptionIDRequest inValue = new GetCardTemplateFieldsBySubscriptionIDRequest();
            inValue.subscriptionID = subscriptionID;
            GetCardTemplateFieldsBySubscriptionIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplateFieldsBySubscriptionID(inValue);
            return retVal.GetCardTemplateFieldsBySubscriptionIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardTemplateFieldsBySubscriptionIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplateFieldsBySubscriptionIDAsync(GetCardTemplateFieldsBySubscriptionIDRequest request) {
            return base.Channel.GetCardTemplateFieldsBySubscriptionIDAsync(request);
        }
        
        /// <summary>
        /// Async form keyed by subscription ID. The awaited value is the response wrapper, not the
        /// field list.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardTemplateFieldsBySubscriptionIDResponse> GetCardTemplateFieldsBySubscriptionIDAsync(int subscriptionID) {
            GetCardTemplateFieldsBySubscriptionIDRequest inValue = new GetCardTemplateFieldsBySubscriptionIDRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplateFieldsBySubscriptionIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCardTemplateResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.AddCardTemplate(AddCardTemplateRequest request) {
            return base.Channel.AddCardTemplate(request);
        }
        
        /// <summary>
        /// Add returns AddMethodResponse while Update and Delete return MethodResponse. Code that
        /// treats all three results alike has to allow for the different types.
        /// </summary>
        public AddMethodResponse AddCardTemplate(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            AddCardTemplateRequest inValue = new AddCardTemplateRequest();
            inValue.cardTemplate = cardTemplate;
            AddCardTemplateResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).AddCardTemplate(inValue);
            return retVal.AddCardTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCardTemplateResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.AddCardTemplateAsync(AddCardTemplateRequest request) {
            return base.Channel.AddCardTemplateAsync(request);
        }
        
        /// <summary>
        /// The awaited AddCardTemplateResponse carries the AddMethodResponse in
        /// AddCardTemplateResult.
        /// </summary>
        public System.Threading.Tasks.Task<AddCardTemplateResponse> AddCardTemplateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            AddCardTemplateRequest inValue = new AddCardTemplateRequest();
            inValue.cardTemplate = cardTemplate;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).AddCardTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCardTemplateResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.UpdateCardTemplate(UpdateCardTemplateRequest request) {
            return base.Channel.UpdateCardTemplate(request);
        }
        
        /// <summary>
        /// Takes the full CardTemplate. UpdateCardTemplateLite below takes a CardTemplateLite
        /// instead, and the two are separate operations, so passing one shape where the other is
        /// expected does not compile.
        /// </summary>
        public MethodResponse UpdateCardTemplate(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            UpdateCardTemplateRequest inValue = new UpdateCardTemplateRequest();
            inValue.cardTemplate = cardTemplate;
            UpdateCardTemplateResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).UpdateCardTemplate(inValue);
            return retVal.UpdateCardTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCardTemplateResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.UpdateCardTemplateAsync(UpdateCardTemplateRequest request) {
            return base.Channel.UpdateCardTemplateAsync(request);
        }
        
        /// <summary>
        /// Async full update. The MethodResponse is in UpdateCardTemplateResult of the awaited
        /// value.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCardTemplateResponse> UpdateCardTemplateAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate cardTemplate) {
            UpdateCardTemplateRequest inValue = new UpdateCardTemplateRequest();
            inValue.cardTemplate = cardTemplate;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).UpdateCardTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCardTemplateLiteResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.UpdateCardTemplateLite(UpdateCardTemplateLiteRequest request) {
            return base.Channel.UpdateCardTemplateLite(request);
        }
        
        /// <summary>
        /// Lite update. It sends only a CardTemplateLite object and returns the same MethodResponse
        /// type as the full update.
        /// </summary>
        public MethodResponse UpdateCardTemplateLite(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateLite cardTemplateLite) {
            UpdateCardTemplateLiteRequest inValue = new UpdateCardTemplateLiteRequest();
            inValue.cardTemplateLite = cardTemplateLite;
            UpdateCardTemplateLiteResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).UpdateCardTemplateLite(inValue);
            return retVal.UpdateCardTemplateLiteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCardTemplateLiteResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.UpdateCardTemplateLiteAsync(UpdateCardTemplateLiteRequest request) {
            return base.Channel.UpdateCardTemplateLiteAsync(request);
        }
        
        /// <summary>
        /// Async lite update. The result is read from UpdateCardTemplateLiteResult.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCardTemplateLiteResponse> UpdateCardTemplateLiteAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateLite cardTemplateLite) {
            UpdateCardTemplateLiteRequest inValue = new UpdateCardTemplateLiteRequest();
            inValue.cardTemplateLite = cardTemplateLite;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).UpdateCardTemplateLiteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCardTemplateResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteCardTemplate(DeleteCardTemplateRequest request) {
            return base.Channel.DeleteCardTemplate(request);
        }
        
        /// <summary>
        /// Sends only the ID. Nothing here asks for confirmation or checks that the template
        /// exists, so the outcome is whatever the MethodResponse reports.
        /// </summary>
        public MethodResponse DeleteCardTemplate(int cardTemplateID) {
            DeleteCardTemplateRequest inValue = new DeleteCardTemplateRequest();
            inValue.cardTemplateID = cardTemplateID;
            DeleteCardTemplateResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteCardTemplate(inValue);
            return retVal.DeleteCardTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCardTemplateResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteCardTemplateAsync(DeleteCardTemplateRequest request) {
            return base.Channel.DeleteCardTemplateAsync(request);
        }
        
        /// <summary>
        /// Async delete. It returns the wrapper, and DeleteCardTemplateResult holds the
        /// MethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCardTemplateResponse> DeleteCardTemplateAsync(int cardTemplateID) {
            DeleteCardTemplateRequest inValue = new DeleteCardTemplateRequest();
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteCardTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardTemplateLiteByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplateLiteByID(GetCardTemplateLiteByIDRequest request) {
            return base.Channel.GetCardTemplateLiteByID(request);
        }
        
        /// <summary>
        /// Returns the lite shape, CardTemplateLiteMethodResponse, not the
        /// CardTemplateMethodResponse that GetCardTemplateByID returns for the same ID.
        /// </summary>
        public CardTemplateLiteMethodResponse GetCardTemplateLiteByID(int cardTemplateID) {
            GetCardTemplateLiteByIDRequest inValue = new GetCardTemplateLiteByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            GetCardTemplateLiteByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplateLiteByID(inValue);
            return retVal.GetCardTemplateLiteByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardTemplateLiteByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplateLiteByIDAsync(GetCardTemplateLiteByIDRequest request) {
            return base.Channel.GetCardTemplateLiteByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCardTemplateLiteByIDResponse> GetCardTemplateLiteByIDAsync(int cardTemplateID) {
            GetCardTemplateLiteByIDRequest inValue = new GetCardTemplateLiteByIDRequest();
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplateLiteByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardTemplatesLiteByIDsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplatesLiteByIDs(GetCardTemplatesLiteByIDsRequest request) {
            return base.Channel.GetCardTemplatesLiteByIDs(request);
        }
        
        /// <summary>
        /// The ID array goes into the request unchanged. A null array, an empty array, duplicate
        /// IDs and their order are all left to the service, since no filtering or sorting happens
        /// here.
        /// </summary>
        public CardTemplatesLiteMethodResponse GetCardTemplatesLiteByIDs(int[] cardTemplateLiteIDs) {
            GetCardTemplatesLiteByIDsRequest inValue = new GetCardTemplatesLiteByIDsRequest();
            inValue.cardTemplateLiteIDs = cardTemplateLiteIDs;
            GetCardTemplatesLiteByIDsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplatesLiteByIDs(inValue);
            return retVal.GetCardTemplatesLiteByIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardTemplatesLiteByIDsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplatesLiteByIDsAsync(GetCardTemplatesLiteByIDsRequest request) {
            return base.Channel.GetCardTemplatesLiteByIDsAsync(request);
        }
        
        /// <summary>
        /// Async batch lite lookup. The CardTemplatesLiteMethodResponse is in
        /// GetCardTemplatesLiteByIDsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardTemplatesLiteByIDsResponse> GetCardTemplatesLiteByIDsAsync(int[] cardTemplateLiteIDs) {
            GetCardTemplatesLiteByIDsRequest inValue = new GetCardTemplatesLiteByIDsRequest();
            inValue.cardTemplateLiteIDs = cardTemplateLiteIDs;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplatesLiteByIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardTemplateLiteByNameResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplateLiteByName(GetCardTemplateLiteByNameRequest request) {
            return base.Channel.GetCardTemplateLiteByName(request);
        }
        
        /// <summary>
        /// Lite lookup by name. The name is passed through untouched, as in GetCardTemplateByName.
        /// </summary>
        public CardTemplateLiteMethodResponse GetCardTemplateLiteByName(string cardTemplateName) {
            GetCardTemplateLiteByNameRequest inValue = new GetCardTemplateLiteByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            GetCardTemplateLiteByNameResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplateLiteByName(inValue);
            return retVal.GetCardTemplateLiteByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardTemplateLiteByNameResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetCardTemplateLiteByNameAsync(GetCardTemplateLiteByNameRequest request) {
            return base.Channel.GetCardTemplateLiteByNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCardTemplateLiteByNameResponse> GetCardTemplateLiteByNameAsync(string cardTemplateName) {
            GetCardTemplateLiteByNameRequest inValue = new GetCardTemplateLiteByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetCardTemplateLiteByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCardTemplatesLiteResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllCardTemplatesLite(GetAllCardTemplatesLiteRequest request) {
            return base.Channel.GetAllCardTemplatesLite(request);
        }
        
        /// <summary>
        /// The getChildren flag is the only input and is forwarded unchanged. This is the only
        /// operation in this group that takes no ID or name.
        /// </summary>
        public CardTemplatesLiteMethodResponse GetAllCardTemplatesLite(bool getChildren) {
            GetAllCardTemplatesLiteRequest inValue = new GetAllCardTemplatesLiteRequest();
            inValue.getChildren = getChildren;
            GetAllCardTemplatesLiteResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllCardTemplatesLite(inValue);
            return retVal.GetAllCardTemplatesLiteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllCardTemplatesLiteResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllCardTemplatesLiteAsync(GetAllCardTemplatesLiteRequest request) {
            return base.Channel.GetAllCardTemplatesLiteAsync(request);
        }
        
        /// <summary>
        /// Async form. The awaited wrapper holds the list in GetAllCardTemplatesLiteResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllCardTemplatesLiteResponse> GetAllCardTemplatesLiteAsync(bool getChildren) {
            GetAllCardTemplatesLiteRequest inValue = new GetAllCardTemplatesLiteRequest();
            inValue.getChildren = getChildren;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllCardTemplatesLiteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardTemplateActionResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.CardTemplateAction(CardTemplateActionRequest request) {
            return base.Channel.CardTemplateAction(request);
        }
        
        /// <summary>
        /// This is the one operation here that takes the card template ID as a string rather than
        /// an int. Callers holding an int ID must convert it themselves, and the text is sent
        /// without parsing. The action enum and the data array are forwarded as given, and null
        /// data is not replaced with an empty array.
        /// </summary>
        public GenericDataListMethodResponse CardTemplateAction(string cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.TemplateAction action, string[] data) {
            CardTemplateActionRequest inValue = new CardTemplateActionRequest();
            inValue.cardTemplateID = cardTemplateID;
            inValue.action = action;
            inValue.data = data;
            CardTemplateActionResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).CardTemplateAction(inValue);
            return retVal.CardTemplateActionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CardTemplateActionResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.CardTemplateActionAsync(CardTemplateActionRequest request) {
            return base.Channel.CardTemplateActionAsync(request);
        }
        
        /// <summary>
        /// All three request members are set before the call, so their order of assignment has no
        /// effect.
        /// </summary>
        public System.Threading.Tasks.Task<CardTemplateActionResponse> CardTemplateActionAsync(string cardTemplateID, ZalteRio.BadgingHelpers.BadgingMasterService.TemplateAction action, string[] data) {
            CardTemplateActionRequest inValue = new CardTemplateActionRequest();
            inValue.cardTemplateID = cardTemplateID;
            inValue.action = action;
            inValue.data = data;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).CardTemplateActionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefreshCardTemplateFieldsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.RefreshCardTemplateFields(RefreshCardTemplateFieldsRequest request) {
            return base.Channel.RefreshCardTemplateFields(request);
        }
        
        /// <summary>
        /// Only the card template ID is sent, and the outcome comes back as a MethodResponse.
        /// </summary>
        public MethodResponse RefreshCardTemplateFields(int cardTemplateID) {
            RefreshCardTemplateFieldsRequest inValue = new RefreshCardTemplateFieldsRequest();
            inValue.cardTemplateID = cardTemplateID;
            RefreshCardTemplateFieldsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).RefreshCardTemplateFields(inValue);
            return retVal.RefreshCardTemplateFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RefreshCardTemplateFieldsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.RefreshCardTemplateFieldsAsync(RefreshCardTemplateFieldsRequest request) {
            return base.Channel.RefreshCardTemplateFieldsAsync(request);
        }
        
        /// <summary>
        /// Async refresh. RefreshCardTemplateFieldsResult holds the MethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<RefreshCardTemplateFieldsResponse> RefreshCardTemplateFieldsAsync(int cardTemplateID) {
            RefreshCardTemplateFieldsRequest inValue = new RefreshCardTemplateFieldsRequest();
            inValue.cardTemplateID = cardTemplateID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).RefreshCardTemplateFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PublishDatabaseResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.PublishDatabase(PublishDatabaseRequest request) {
            return base.Channel.PublishDatabase(request);
        }
        
        /// <summary>
        /// Takes no arguments, but an empty PublishDatabaseRequest is still built because the
        /// channel operation is declared to take a request wrapper.
        /// </summary>
        public MethodResponse PublishDatabase() {
            PublishDatabaseRequest inValue = new PublishDatabaseRequest();
            PublishDatabaseResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).PublishDatabase(inValue);
            return retVal.PublishDatabaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PublishDatabaseResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.PublishDatabaseAsync(PublishDatabaseRequest request) {
            return base.Channel.PublishDatabaseAsync(request);
        }
        
        /// <summary>
        /// Async publish. It sends the same empty request wrapper as the sync form.
        /// </summary>
        public System.Threading.Tasks.Task<PublishDatabaseResponse> PublishDatabaseAsync() {
            PublishDatabaseRequest inValue = new PublishDatabaseRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).PublishDatabaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardTemplateExistsByNameResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.CardTemplateExistsByName(CardTemplateExistsByNameRequest request) {
            return base.Channel.CardTemplateExistsByName(request);
        }
        
        /// <summary>
        /// The existence answer comes wrapped in a BoolMethodResponse rather than as a plain bool,
        /// so callers must unwrap it.
        /// </summary>
        public BoolMethodResponse CardTemplateExistsByName(string cardTemplateName) {
            CardTemplateExistsByNameRequest inValue = new CardTemplateExistsByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            CardTemplateExistsByNameResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).CardTemplateExistsByName(inValue);
            return retVal.CardTemplateExistsByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CardTemplateExistsByNameResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.CardTemplateExistsByNameAsync(CardTemplateExistsByNameRequest request) {
            return base.Channel.CardTemplateExistsByNameAsync(request);
        }
        
        /// <summary>
        /// Async existence check. The awaited wrapper holds the BoolMethodResponse in
        /// CardTemplateExistsByNameResult.
        /// </summary>
        public System.Threading.Tasks.Task<CardTemplateExistsByNameResponse> CardTemplateExistsByNameAsync(string cardTemplateName) {
            CardTemplateExistsByNameRequest inValue = new CardTemplateExistsByNameRequest();
            inValue.cardTemplateName = cardTemplateName;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).CardTemplateExistsByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClosedRequestByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetClosedRequestByID(GetClosedRequestByIDRequest request) {
            return base.Channel.GetClosedRequestByID(request);
        }
        
        /// <summary>
        /// Looks up a closed print request by its own ID. The result type is
        /// ClosedPrintRequestMethodResponse.
        /// </summary>
        public ClosedPrintRequestMethodResponse GetClosedRequestByID(int closedRequestID) {
            GetClosedRequestByIDRequest inValue = new GetClosedRequestByIDRequest();
            inValue.closedRequestID = closedRequestID;
            GetClosedRequestByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetClosedRequestByID(inValue);
            return retVal.GetClosedRequestByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClosedRequestByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetClosedRequestByIDAsync(GetClosedRequestByIDRequest request) {
            return base.Channel.GetClosedRequestByIDAsync(request);
        }
        
        /// <summary>
        /// Async closed request lookup. The result is in GetClosedRequestByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetClosedRequestByIDResponse> GetClosedRequestByIDAsync(int closedRequestID) {
            GetClosedRequestByIDRequest inValue = new GetClosedRequestByIDRequest();
            inValue.closedRequestID = closedRequestID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetClosedRequestByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReopenClosedRequestResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ReopenClosedRequest(ReopenClosedRequestRequest request) {
            return base.Channel.ReopenClosedRequest(request);
        }
        
        /// <summary>
        /// Both arguments are ints, so swapping orderID and closedPrintRequestID at a call site
        /// still compiles and silently sends the wrong pair. Named arguments avoid that mistake.
        /// </summary>
        public MethodResponse ReopenClosedRequest(int orderID, int closedPrintRequestID) {
            ReopenClosedRequestRequest inValue = new ReopenClosedRequestRequest();
            inValue.orderID = orderID;
            inValue.closedPrintRequestID = closedPrintRequestID;
            ReopenClosedRequestResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ReopenClosedRequest(inValue);
            return retVal.ReopenClosedRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReopenClosedRequestResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ReopenClosedRequestAsync(ReopenClosedRequestRequest request) {
            return base.Channel.ReopenClosedRequestAsync(request);
        }
        
        /// <summary>
        /// Same argument order as the sync form: orderID first, then closedPrintRequestID.
        /// </summary>
        public System.Threading.Tasks.Task<ReopenClosedRequestResponse> ReopenClosedRequestAsync(int orderID, int closedPrintRequestID) {
            ReopenClosedRequestRequest inValue = new ReopenClosedRequestRequest();
            inValue.orderID = orderID;
            inValue.closedPrintRequestID = closedPrintRequestID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ReopenClosedRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StoreCapturedImageResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.StoreCapturedImage(StoreCapturedImageRequest request) {
            return base.Channel.StoreCapturedImage(request);
        }
        
        /// <summary>
        /// Sends the CapturedImage as given and returns an AddMethodResponse.
        /// </summary>
        public AddMethodResponse StoreCapturedImage(ZalteRio.BadgingHelpers.BadgingMasterService.CapturedImage capturedImage) {
            StoreCapturedImageRequest inValue = new StoreCapturedImageRequest();
            inValue.capturedImage = capturedImage;
            StoreCapturedImageResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).StoreCapturedImage(inValue);
            return retVal.StoreCapturedImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StoreCapturedImageResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.StoreCapturedImageAsync(StoreCapturedImageRequest request) {
            return base.Channel.StoreCapturedImageAsync(request);
        }
        
        /// <summary>
        /// Async store. StoreCapturedImageResult holds the AddMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<StoreCapturedImageResponse> StoreCapturedImageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CapturedImage capturedImage) {
            StoreCapturedImageRequest inValue = new StoreCapturedImageRequest();
            inValue.capturedImage = capturedImage;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).StoreCapturedImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StoreAndCropCapturedImageResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.StoreAndCropCapturedImage(StoreAndCropCapturedImageRequest request) {
            return base.Channel.StoreAndCropCapturedImage(request);
        }
        
        /// <summary>
        /// Same image shape as StoreCapturedImage, plus the subscription template field ID. No
        /// cropping happens in this client; only the two values are placed in the request.
        /// </summary>
        public AddMethodResponse StoreAndCropCapturedImage(ZalteRio.BadgingHelpers.BadgingMasterService.CapturedImage capturedImage, int subscriptionTemplateFieldID) {
            StoreAndCropCapturedImageRequest inValue = new StoreAndCropCapturedImageRequest();
            inValue.capturedImage = capturedImage;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            StoreAndCropCapturedImageResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).StoreAndCropCapturedImage(inValue);
            return retVal.StoreAndCropCapturedImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StoreAndCropCapturedImageResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.StoreAndCropCapturedImageAsync(StoreAndCropCapturedImageRequest request) {
            return base.Channel.StoreAndCropCapturedImageAsync(request);
        }
        
        /// <summary>
        /// Async store-and-crop. Both values are set before the channel call starts.
        /// </summary>
        public System.Threading.Tasks.Task<StoreAndCropCapturedImageResponse> StoreAndCropCapturedImageAsync(ZalteRio.BadgingHelpers.BadgingMasterService.CapturedImage capturedImage, int subscriptionTemplateFieldID) {
            StoreAndCropCapturedImageRequest inValue = new StoreAndCropCapturedImageRequest();
            inValue.capturedImage = capturedImage;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).StoreAndCropCapturedImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StoreImageCaptureStatusResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.StoreImageCaptureStatus(StoreImageCaptureStatusRequest request) {
            return base.Channel.StoreImageCaptureStatus(request);
        }
        
        /// <summary>
        /// Sends an identifier string, a subscription template field ID and an ImgCaptureStatus
        /// value, and returns an AddMethodResponse like the image store operations. The identifier
        /// is not checked for null or empty here.
        /// </summary>
        public AddMethodResponse StoreImageCaptureStatus(string identifier, int subscriptionTemplateFieldID, ZalteRio.BadgingHelpers.BadgingMasterService.ImgCaptureStatus imgCaptureStatus) {
            StoreImageCaptureStatusRequest inValue = new StoreImageCaptureStatusRequest();
            inValue.identifier = identifier;
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            inValue.imgCaptureStatus = imgCaptureStatus;
            StoreImageCaptureStatusResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).StoreImageCaptureStatus(inValue);
            return retVal.StoreImageCaptureStatusResult;
        }
    }
}
