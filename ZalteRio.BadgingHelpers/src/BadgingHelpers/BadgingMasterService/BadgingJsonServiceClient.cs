namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService {
        
        public BadgingJsonServiceClient() {
        }
        
        public BadgingJsonServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BadgingJsonServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BadgingJsonServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BadgingJsonServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriptionByIDResponse IBadgingJsonService.GetSubscriptionByID(GetSubscriptionByIDRequest request) {
            return base.Channel.GetSubscriptionByID(request);
        }
        
        public SubscriptionMethodResponse GetSubscriptionByID(int subscriptionID) {
            GetSubscriptionByIDRequest inValue = new GetSubscriptionByIDRequest();
            inValue.subscriptionID = subscriptionID;
            GetSubscriptionByIDResponse retVal = ((IBadgingJsonService)(this)).GetSubscriptionByID(inValue);
            return retVal.GetSubscriptionByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSubscriptionByIDResponse> IBadgingJsonService.GetSubscriptionByIDAsync(GetSubscriptionByIDRequest request) {
            return base.Channel.GetSubscriptionByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSubscriptionByIDResponse> GetSubscriptionByIDAsync(int subscriptionID) {
            GetSubscriptionByIDRequest inValue = new GetSubscriptionByIDRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).GetSubscriptionByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRootSubscriptionResponse IBadgingJsonService.GetRootSubscription(GetRootSubscriptionRequest request) {
            return base.Channel.GetRootSubscription(request);
        }
        
        public SubscriptionMethodResponse GetRootSubscription() {
            GetRootSubscriptionRequest inValue = new GetRootSubscriptionRequest();
            GetRootSubscriptionResponse retVal = ((IBadgingJsonService)(this)).GetRootSubscription(inValue);
            return retVal.GetRootSubscriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRootSubscriptionResponse> IBadgingJsonService.GetRootSubscriptionAsync(GetRootSubscriptionRequest request) {
            return base.Channel.GetRootSubscriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRootSubscriptionResponse> GetRootSubscriptionAsync() {
            GetRootSubscriptionRequest inValue = new GetRootSubscriptionRequest();
            return ((IBadgingJsonService)(this)).GetRootSubscriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSubscriptionResponse IBadgingJsonService.AddSubscription(AddSubscriptionRequest request) {
            return base.Channel.AddSubscription(request);
        }
        
        public AddMethodResponse AddSubscription(string subscriptionContent) {
            AddSubscriptionRequest inValue = new AddSubscriptionRequest();
            inValue.subscriptionContent = subscriptionContent;
            AddSubscriptionResponse retVal = ((IBadgingJsonService)(this)).AddSubscription(inValue);
            return retVal.AddSubscriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSubscriptionResponse> IBadgingJsonService.AddSubscriptionAsync(AddSubscriptionRequest request) {
            return base.Channel.AddSubscriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSubscriptionResponse> AddSubscriptionAsync(string subscriptionContent) {
            AddSubscriptionRequest inValue = new AddSubscriptionRequest();
            inValue.subscriptionContent = subscriptionContent;
            return ((IBadgingJsonService)(this)).AddSubscriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLicenseResponse IBadgingJsonService.UpdateLicense(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicense(request);
        }
        
        public MethodResponse UpdateLicense(string subscriptionContent) {
            UpdateLicenseRequest inValue = new UpdateLicenseRequest();
            inValue.subscriptionContent = subscriptionContent;
            UpdateLicenseResponse retVal = ((IBadgingJsonService)(this)).UpdateLicense(inValue);
            return retVal.UpdateLicenseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLicenseResponse> IBadgingJsonService.UpdateLicenseAsync(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLicenseResponse> UpdateLicenseAsync(string subscriptionContent) {
            UpdateLicenseRequest inValue = new UpdateLicenseRequest();
            inValue.subscriptionContent = subscriptionContent;
            return ((IBadgingJsonService)(this)).UpdateLicenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSubscriptionResponse IBadgingJsonService.SaveSubscription(SaveSubscriptionRequest request) {
            return base.Channel.SaveSubscription(request);
        }
        
        public SaveMethodResponse SaveSubscription(Subscription subscription) {
            SaveSubscriptionRequest inValue = new SaveSubscriptionRequest();
            inValue.subscription = subscription;
            SaveSubscriptionResponse retVal = ((IBadgingJsonService)(this)).SaveSubscription(inValue);
            return retVal.SaveSubscriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveSubscriptionResponse> IBadgingJsonService.SaveSubscriptionAsync(SaveSubscriptionRequest request) {
            return base.Channel.SaveSubscriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveSubscriptionResponse> SaveSubscriptionAsync(Subscription subscription) {
            SaveSubscriptionRequest inValue = new SaveSubscriptionRequest();
            inValue.subscription = subscription;
            return ((IBadgingJsonService)(this)).SaveSubscriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSubscriptionProfileResponse IBadgingJsonService.AddSubscriptionProfile(AddSubscriptionProfileRequest request) {
            return base.Channel.AddSubscriptionProfile(request);
        }
        
        public AddSubscriptionProfileMethodResponse AddSubscriptionProfile(Subscription subscription, string masterUserName, string masterPassword, string webUrl, EmailAccount emailAccount) {
            AddSubscriptionProfileRequest inValue = new AddSubscriptionProfileRequest();
            inValue.subscription = subscription;
            inValue.masterUserName = masterUserName;
            inValue.masterPassword = masterPassword;
            inValue.webUrl = webUrl;
            inValue.emailAccount = emailAccount;
            AddSubscriptionProfileResponse retVal = ((IBadgingJsonService)(this)).AddSubscriptionProfile(inValue);
            return retVal.AddSubscriptionProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSubscriptionProfileResponse> IBadgingJsonService.AddSubscriptionProfileAsync(AddSubscriptionProfileRequest request) {
            return base.Channel.AddSubscriptionProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSubscriptionProfileResponse> AddSubscriptionProfileAsync(Subscription subscription, string masterUserName, string masterPassword, string webUrl, EmailAccount emailAccount) {
            AddSubscriptionProfileRequest inValue = new AddSubscriptionProfileRequest();
            inValue.subscription = subscription;
            inValue.masterUserName = masterUserName;
            inValue.masterPassword = masterPassword;
            inValue.webUrl = webUrl;
            inValue.emailAccount = emailAccount;
            return ((IBadgingJsonService)(this)).AddSubscriptionProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSubscriptionProfileResponse IBadgingJsonService.UpdateSubscriptionProfile(UpdateSubscriptionProfileRequest request) {
            return base.Channel.UpdateSubscriptionProfile(request);
        }
        
        public SaveMethodResponse UpdateSubscriptionProfile(Subscription subscription, EmailAccount emailAccount) {
            UpdateSubscriptionProfileRequest inValue = new UpdateSubscriptionProfileRequest();
            inValue.subscription = subscription;
            inValue.emailAccount = emailAccount;
            UpdateSubscriptionProfileResponse retVal = ((IBadgingJsonService)(this)).UpdateSubscriptionProfile(inValue);
            return retVal.UpdateSubscriptionProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSubscriptionProfileResponse> IBadgingJsonService.UpdateSubscriptionProfileAsync(UpdateSubscriptionProfileRequest request) {
            return base.Channel.UpdateSubscriptionProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSubscriptionProfileResponse> UpdateSubscriptionProfileAsync(Subscription subscription, EmailAccount emailAccount) {
            UpdateSubscriptionProfileRequest inValue = new UpdateSubscriptionProfileRequest();
            inValue.subscription = subscription;
            inValue.emailAccount = emailAccount;
            return ((IBadgingJsonService)(this)).UpdateSubscriptionProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSubscriptionResponse IBadgingJsonService.DeleteSubscription(DeleteSubscriptionRequest request) {
            return base.Channel.DeleteSubscription(request);
        }
        
        public MethodResponse DeleteSubscription(int subscriptionID, string confirmPassword) {
            DeleteSubscriptionRequest inValue = new DeleteSubscriptionRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.confirmPassword = confirmPassword;
            DeleteSubscriptionResponse retVal = ((IBadgingJsonService)(this)).DeleteSubscription(inValue);
            return retVal.DeleteSubscriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSubscriptionResponse> IBadgingJsonService.DeleteSubscriptionAsync(DeleteSubscriptionRequest request) {
            return base.Channel.DeleteSubscriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSubscriptionResponse> DeleteSubscriptionAsync(int subscriptionID, string confirmPassword) {
            DeleteSubscriptionRequest inValue = new DeleteSubscriptionRequest();
            inValue.subscriptionID = subscriptionID;
            inValue.confirmPassword = confirmPassword;
            return ((IBadgingJsonService)(this)).DeleteSubscriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUserSubscriptionsResponse IBadgingJsonService.GetAllUserSubscriptions(GetAllUserSubscriptionsRequest request) {
            return base.Channel.GetAllUserSubscriptions(request);
        }
        
        public UserSubscriptionsMethodResponse GetAllUserSubscriptions(int userID) {
            GetAllUserSubscriptionsRequest inValue = new GetAllUserSubscriptionsRequest();
            inValue.userID = userID;
            GetAllUserSubscriptionsResponse retVal = ((IBadgingJsonService)(this)).GetAllUserSubscriptions(inValue);
            return retVal.GetAllUserSubscriptionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllUserSubscriptionsResponse> IBadgingJsonService.GetAllUserSubscriptionsAsync(GetAllUserSubscriptionsRequest request) {
            return base.Channel.GetAllUserSubscriptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllUserSubscriptionsResponse> GetAllUserSubscriptionsAsync(int userID) {
            GetAllUserSubscriptionsRequest inValue = new GetAllUserSubscriptionsRequest();
            inValue.userID = userID;
            return ((IBadgingJsonService)(this)).GetAllUserSubscriptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriptionTemplateFieldByIDResponse IBadgingJsonService.GetSubscriptionTemplateFieldByID(GetSubscriptionTemplateFieldByIDRequest request) {
            return base.Channel.GetSubscriptionTemplateFieldByID(request);
        }
        
        public SubscriptionTemplateFieldMethodResponse GetSubscriptionTemplateFieldByID(int subscriptionTemplateFieldID) {
            GetSubscriptionTemplateFieldByIDRequest inValue = new GetSubscriptionTemplateFieldByIDRequest();
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            GetSubscriptionTemplateFieldByIDResponse retVal = ((IBadgingJsonService)(this)).GetSubscriptionTemplateFieldByID(inValue);
            return retVal.GetSubscriptionTemplateFieldByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSubscriptionTemplateFieldByIDResponse> IBadgingJsonService.GetSubscriptionTemplateFieldByIDAsync(GetSubscriptionTemplateFieldByIDRequest request) {
            return base.Channel.GetSubscriptionTemplateFieldByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSubscriptionTemplateFieldByIDResponse> GetSubscriptionTemplateFieldByIDAsync(int subscriptionTemplateFieldID) {
            GetSubscriptionTemplateFieldByIDRequest inValue = new GetSubscriptionTemplateFieldByIDRequest();
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            return ((IBadgingJsonService)(this)).GetSubscriptionTemplateFieldByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSubscriptionTemplateFieldsResponse IBadgingJsonService.GetAllSubscriptionTemplateFields(GetAllSubscriptionTemplateFieldsRequest request) {
            return base.Channel.GetAllSubscriptionTemplateFields(request);
        }
        
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFields() {
            GetAllSubscriptionTemplateFieldsRequest inValue = new GetAllSubscriptionTemplateFieldsRequest();
            GetAllSubscriptionTemplateFieldsResponse retVal = ((IBadgingJsonService)(this)).GetAllSubscriptionTemplateFields(inValue);
            return retVal.GetAllSubscriptionTemplateFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsResponse> IBadgingJsonService.GetAllSubscriptionTemplateFieldsAsync(GetAllSubscriptionTemplateFieldsRequest request) {
            return base.Channel.GetAllSubscriptionTemplateFieldsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsResponse> GetAllSubscriptionTemplateFieldsAsync() {
            GetAllSubscriptionTemplateFieldsRequest inValue = new GetAllSubscriptionTemplateFieldsRequest();
            return ((IBadgingJsonService)(this)).GetAllSubscriptionTemplateFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse IBadgingJsonService.GetAllSubscriptionTemplateFieldsBySubscriptionID(GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest request) {
            return base.Channel.GetAllSubscriptionTemplateFieldsBySubscriptionID(request);
        }
        
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsBySubscriptionID(int subscriptionID) {
            GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest inValue = new GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest();
            inValue.subscriptionID = subscriptionID;
            GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse retVal = ((IBadgingJsonService)(this)).GetAllSubscriptionTemplateFieldsBySubscriptionID(inValue);
            return retVal.GetAllSubscriptionTemplateFieldsBySubscriptionIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse> IBadgingJsonService.GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync(GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest request) {
            return base.Channel.GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse> GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync(int subscriptionID) {
            GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest inValue = new GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingJsonService)(this)).GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSubscriptionTemplateFieldsByTemplateIDResponse IBadgingJsonService.GetAllSubscriptionTemplateFieldsByTemplateID(GetAllSubscriptionTemplateFieldsByTemplateIDRequest request) {
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateID(request);
        }
        
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsByTemplateID(int templateID) {
            GetAllSubscriptionTemplateFieldsByTemplateIDRequest inValue = new GetAllSubscriptionTemplateFieldsByTemplateIDRequest();
            inValue.templateID = templateID;
            GetAllSubscriptionTemplateFieldsByTemplateIDResponse retVal = ((IBadgingJsonService)(this)).GetAllSubscriptionTemplateFieldsByTemplateID(inValue);
            return retVal.GetAllSubscriptionTemplateFieldsByTemplateIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateIDResponse> IBadgingJsonService.GetAllSubscriptionTemplateFieldsByTemplateIDAsync(GetAllSubscriptionTemplateFieldsByTemplateIDRequest request) {
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateIDResponse> GetAllSubscriptionTemplateFieldsByTemplateIDAsync(int templateID) {
            GetAllSubscriptionTemplateFieldsByTemplateIDRequest inValue = new GetAllSubscriptionTemplateFieldsByTemplateIDRequest();
            inValue.templateID = templateID;
            return ((IBadgingJsonService)(this)).GetAllSubscriptionTemplateFieldsByTemplateIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSubscriptionTemplateFieldsByTemplateNameResponse IBadgingJsonService.GetAllSubscriptionTemplateFieldsByTemplateName(GetAllSubscriptionTemplateFieldsByTemplateNameRequest request) {
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateName(request);
        }
        
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsByTemplateName(string templateName) {
            GetAllSubscriptionTemplateFieldsByTemplateNameRequest inValue = new GetAllSubscriptionTemplateFieldsByTemplateNameRequest();
            inValue.templateName = templateName;
            GetAllSubscriptionTemplateFieldsByTemplateNameResponse retVal = ((IBadgingJsonService)(this)).GetAllSubscriptionTemplateFieldsByTemplateName(inValue);
            return retVal.GetAllSubscriptionTemplateFieldsByTemplateNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateNameResponse> IBadgingJsonService.GetAllSubscriptionTemplateFieldsByTemplateNameAsync(GetAllSubscriptionTemplateFieldsByTemplateNameRequest request) {
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateNameResponse> GetAllSubscriptionTemplateFieldsByTemplateNameAsync(string templateName) {
            GetAllSubscriptionTemplateFieldsByTemplateNameRequest inValue = new GetAllSubscriptionTemplateFieldsByTemplateNameRequest();
            inValue.templateName = templateName;
            return ((IBadgingJsonService)(this)).GetAllSubscriptionTemplateFieldsByTemplateNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSubscriptionTemplateFieldResponse IBadgingJsonService.AddSubscriptionTemplateField(AddSubscriptionTemplateFieldRequest request) {
            return base.Channel.AddSubscriptionTemplateField(request);
        }
        
        public AddMethodResponse AddSubscriptionTemplateField(SubscriptionTemplateField subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            AddSubscriptionTemplateFieldRequest inValue = new AddSubscriptionTemplateFieldRequest();
            inValue.subscriptionTemplateField = subscriptionTemplateField;
            inValue.templateFieldChoices = templateFieldChoices;
            AddSubscriptionTemplateFieldResponse retVal = ((IBadgingJsonService)(this)).AddSubscriptionTemplateField(inValue);
            return retVal.AddSubscriptionTemplateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSubscriptionTemplateFieldResponse> IBadgingJsonService.AddSubscriptionTemplateFieldAsync(AddSubscriptionTemplateFieldRequest request) {
            return base.Channel.AddSubscriptionTemplateFieldAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSubscriptionTemplateFieldResponse> AddSubscriptionTemplateFieldAsync(SubscriptionTemplateField subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            AddSubscriptionTemplateFieldRequest inValue = new AddSubscriptionTemplateFieldRequest();
            inValue.subscriptionTemplateField = subscriptionTemplateField;
            inValue.templateFieldChoices = templateFieldChoices;
            return ((IBadgingJsonService)(this)).AddSubscriptionTemplateFieldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSubscriptionTemplateFieldResponse IBadgingJsonService.UpdateSubscriptionTemplateField(UpdateSubscriptionTemplateFieldRequest request) {
            return base.Channel.UpdateSubscriptionTemplateField(request);
        }
        
        public MethodResponse UpdateSubscriptionTemplateField(SubscriptionTemplateField subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            UpdateSubscriptionTemplateFieldRequest inValue = new UpdateSubscriptionTemplateFieldRequest();
            inValue.subscriptionTemplateField = subscriptionTemplateField;
            inValue.templateFieldChoices = templateFieldChoices;
            UpdateSubscriptionTemplateFieldResponse retVal = ((IBadgingJsonService)(this)).UpdateSubscriptionTemplateField(inValue);
            return retVal.UpdateSubscriptionTemplateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSubscriptionTemplateFieldResponse> IBadgingJsonService.UpdateSubscriptionTemplateFieldAsync(UpdateSubscriptionTemplateFieldRequest request) {
            return base.Channel.UpdateSubscriptionTemplateFieldAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSubscriptionTemplateFieldResponse> UpdateSubscriptionTemplateFieldAsync(SubscriptionTemplateField subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            UpdateSubscriptionTemplateFieldRequest inValue = new UpdateSubscriptionTemplateFieldRequest();
            inValue.subscriptionTemplateField = subscriptionTemplateField;
            inValue.templateFieldChoices = templateFieldChoices;
            return ((IBadgingJsonService)(this)).UpdateSubscriptionTemplateFieldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSubscriptionTemplateFieldResponse IBadgingJsonService.DeleteSubscriptionTemplateField(DeleteSubscriptionTemplateFieldRequest request) {
            return base.Channel.DeleteSubscriptionTemplateField(request);
        }
        
        public MethodResponse DeleteSubscriptionTemplateField(int subscriptionTemplateFieldID) {
            DeleteSubscriptionTemplateFieldRequest inValue = new DeleteSubscriptionTemplateFieldRequest();
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            DeleteSubscriptionTemplateFieldResponse retVal = ((IBadgingJsonService)(this)).DeleteSubscriptionTemplateField(inValue);
            return retVal.DeleteSubscriptionTemplateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSubscriptionTemplateFieldResponse> IBadgingJsonService.DeleteSubscriptionTemplateFieldAsync(DeleteSubscriptionTemplateFieldRequest request) {
            return base.Channel.DeleteSubscriptionTemplateFieldAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSubscriptionTemplateFieldResponse> DeleteSubscriptionTemplateFieldAsync(int subscriptionTemplateFieldID) {
            DeleteSubscriptionTemplateFieldRequest inValue = new DeleteSubscriptionTemplateFieldRequest();
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            return ((IBadgingJsonService)(this)).DeleteSubscriptionTemplateFieldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubscriptionTemplateFieldHasChildrenResponse IBadgingJsonService.SubscriptionTemplateFieldHasChildren(SubscriptionTemplateFieldHasChildrenRequest request) {
            return base.Channel.SubscriptionTemplateFieldHasChildren(request);
        }
        
        public BoolMethodResponse SubscriptionTemplateFieldHasChildren(int SubscriptionTemplateFieldID) {
            SubscriptionTemplateFieldHasChildrenRequest inValue = new SubscriptionTemplateFieldHasChildrenRequest();
            inValue.SubscriptionTemplateFieldID = SubscriptionTemplateFieldID;
            SubscriptionTemplateFieldHasChildrenResponse retVal = ((IBadgingJsonService)(this)).SubscriptionTemplateFieldHasChildren(inValue);
            return retVal.SubscriptionTemplateFieldHasChildrenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubscriptionTemplateFieldHasChildrenResponse> IBadgingJsonService.SubscriptionTemplateFieldHasChildrenAsync(SubscriptionTemplateFieldHasChildrenRequest request) {
            return base.Channel.SubscriptionTemplateFieldHasChildrenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SubscriptionTemplateFieldHasChildrenResponse> SubscriptionTemplateFieldHasChildrenAsync(int SubscriptionTemplateFieldID) {
            SubscriptionTemplateFieldHasChildrenRequest inValue = new SubscriptionTemplateFieldHasChildrenRequest();
            inValue.SubscriptionTemplateFieldID = SubscriptionTemplateFieldID;
            return ((IBadgingJsonService)(this)).SubscriptionTemplateFieldHasChildrenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateFieldValuesByIndividualIDResponse IBadgingJsonService.GetTemplateFieldValuesByIndividualID(GetTemplateFieldValuesByIndividualIDRequest request) {
            return base.Channel.GetTemplateFieldValuesByIndividualID(request);
        }
        
        public GenericDcListMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValuesByIndividualID(int individualID) {
            GetTemplateFieldValuesByIndividualIDRequest inValue = new GetTemplateFieldValuesByIndividualIDRequest();
            inValue.individualID = individualID;
            GetTemplateFieldValuesByIndividualIDResponse retVal = ((IBadgingJsonService)(this)).GetTemplateFieldValuesByIndividualID(inValue);
            return retVal.GetTemplateFieldValuesByIndividualIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemplateFieldValuesByIndividualIDResponse> IBadgingJsonService.GetTemplateFieldValuesByIndividualIDAsync(GetTemplateFieldValuesByIndividualIDRequest request) {
            return base.Channel.GetTemplateFieldValuesByIndividualIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTemplateFieldValuesByIndividualIDResponse> GetTemplateFieldValuesByIndividualIDAsync(int individualID) {
            GetTemplateFieldValuesByIndividualIDRequest inValue = new GetTemplateFieldValuesByIndividualIDRequest();
            inValue.individualID = individualID;
            return ((IBadgingJsonService)(this)).GetTemplateFieldValuesByIndividualIDAsync(inValue);
        }
    }
}
