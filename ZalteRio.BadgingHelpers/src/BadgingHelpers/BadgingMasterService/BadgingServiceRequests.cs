namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSubscriptionConfig", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateSubscriptionConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionConfig subscriptionConfig;
        
        public UpdateSubscriptionConfigRequest() {
        }
        
        public UpdateSubscriptionConfigRequest(SubscriptionConfig subscriptionConfig) {
            this.subscriptionConfig = subscriptionConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardlessDemoImgs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardlessDemoImgsRequest {
        
        public GetCardlessDemoImgsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUserMessageHeaders", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllUserMessageHeadersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        public GetAllUserMessageHeadersRequest() {
        }
        
        public GetAllUserMessageHeadersRequest(int userID) {
            this.userID = userID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintDispatcherMessageHeaders", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintDispatcherMessageHeadersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printDispatcherID;
        
        public GetAllPrintDispatcherMessageHeadersRequest() {
        }
        
        public GetAllPrintDispatcherMessageHeadersRequest(int printDispatcherID) {
            this.printDispatcherID = printDispatcherID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserMessage", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userMessageID;
        
        public GetUserMessageRequest() {
        }
        
        public GetUserMessageRequest(int userMessageID) {
            this.userMessageID = userMessageID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintDispatcherMessage", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintDispatcherMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printDispatcherMessageID;
        
        public GetPrintDispatcherMessageRequest() {
        }
        
        public GetPrintDispatcherMessageRequest(int printDispatcherMessageID) {
            this.printDispatcherMessageID = printDispatcherMessageID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserMessage", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteUserMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userMessageID;
        
        public DeleteUserMessageRequest() {
        }
        
        public DeleteUserMessageRequest(int userMessageID) {
            this.userMessageID = userMessageID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrintDispatcherMessage", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrintDispatcherMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printDispatcherMessageID;
        
        public DeletePrintDispatcherMessageRequest() {
        }
        
        public DeletePrintDispatcherMessageRequest(int printDispatcherMessageID) {
            this.printDispatcherMessageID = printDispatcherMessageID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionOwnerTypes", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionOwnerTypesRequest {
        
        public GetAllSubscriptionOwnerTypesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllTemplateFieldTypes", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllTemplateFieldTypesRequest {
        
        public GetAllTemplateFieldTypesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldTypeByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldTypeByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int templateFieldTypeID;
        
        public GetTemplateFieldTypeByIDRequest() {
        }
        
        public GetTemplateFieldTypeByIDRequest(int templateFieldTypeID) {
            this.templateFieldTypeID = templateFieldTypeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllTemplateFieldFormats", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllTemplateFieldFormatsRequest {
        
        public GetAllTemplateFieldFormatsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldFormatByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldFormatByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int templateFIeldFormatID;
        
        public GetTemplateFieldFormatByIDRequest() {
        }
        
        public GetTemplateFieldFormatByIDRequest(int templateFIeldFormatID) {
            this.templateFIeldFormatID = templateFIeldFormatID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptions", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public bool getExpiredSubs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getInactiveSubs;
        
        public GetAllSubscriptionsRequest() {
        }
        
        public GetAllSubscriptionsRequest(bool getExpiredSubs, bool getInactiveSubs) {
            this.getExpiredSubs = getExpiredSubs;
            this.getInactiveSubs = getInactiveSubs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionsTree", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionsTreeRequest {
        
        public GetSubscriptionsTreeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionBranchFlat", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionBranchFlatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetSubscriptionBranchFlatRequest() {
        }
        
        public GetSubscriptionBranchFlatRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionBranch", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionBranchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public bool applyFilters;
        
        public GetSubscriptionBranchRequest() {
        }
        
        public GetSubscriptionBranchRequest(bool applyFilters) {
            this.applyFilters = applyFilters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EchoMethod", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class EchoMethodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string data;
        
        public EchoMethodRequest() {
        }
        
        public EchoMethodRequest(string data) {
            this.data = data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EchoMethodWithEvent", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class EchoMethodWithEventRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string data;
        
        public EchoMethodWithEventRequest() {
        }
        
        public EchoMethodWithEventRequest(string data) {
            this.data = data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSignalRurl", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSignalRurlRequest {
        
        public GetSignalRurlRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsDatabaseOnline", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsDatabaseOnlineRequest {
        
        public IsDatabaseOnlineRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMachineLockCode", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetMachineLockCodeRequest {
        
        public GetMachineLockCodeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseMaxPrinterCount", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetLicenseMaxPrinterCountRequest {
        
        public GetLicenseMaxPrinterCountRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLicensedForProductionServer", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsLicensedForProductionServerRequest {
        
        public IsLicensedForProductionServerRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsSupportsMultiplePrinters", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsSupportsMultiplePrintersRequest {
        
        public IsSupportsMultiplePrintersRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLicenseExpired", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsLicenseExpiredRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public IsLicenseExpiredRequest() {
        }
        
        public IsLicenseExpiredRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsSupportsRenderCards", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsSupportsRenderCardsRequest {
        
        public IsSupportsRenderCardsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerVersionNumber", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetServerVersionNumberRequest {
        
        public GetServerVersionNumberRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetUnitTest", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ResetUnitTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string password;
        
        public ResetUnitTestRequest() {
        }
        
        public ResetUnitTestRequest(string password) {
            this.password = password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        public GetUserByIDRequest() {
        }
        
        public GetUserByIDRequest(int userID) {
            this.userID = userID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByName", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string userName;
        
        public GetUserByNameRequest() {
        }
        
        public GetUserByNameRequest(string userName) {
            this.userName = userName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUsers", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllUsersRequest {
        
        public GetAllUsersRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUser", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public User user;
        
        public AddUserRequest() {
        }
        
        public AddUserRequest(User user) {
            this.user = user;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUser", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        public DeleteUserRequest() {
        }
        
        public DeleteUserRequest(int userID) {
            this.userID = userID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImpersonateSubscription", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ImpersonateSubscriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public ImpersonateSubscriptionRequest() {
        }
        
        public ImpersonateSubscriptionRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogoutUser", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class LogoutUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        public LogoutUserRequest() {
        }
        
        public LogoutUserRequest(int userID) {
            this.userID = userID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmEmailAddress", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ConfirmEmailAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string confirmationGuid;
        
        public ConfirmEmailAddressRequest() {
        }
        
        public ConfirmEmailAddressRequest(string confirmationGuid) {
            this.confirmationGuid = confirmationGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateResetPasswordGuid", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ValidateResetPasswordGuidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string resetPswGuid;
        
        public ValidateResetPasswordGuidRequest() {
        }
        
        public ValidateResetPasswordGuidRequest(string resetPswGuid) {
            this.resetPswGuid = resetPswGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserTemplatePrintersByUserID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserTemplatePrintersByUserIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        public GetUserTemplatePrintersByUserIDRequest() {
        }
        
        public GetUserTemplatePrintersByUserIDRequest(int userID) {
            this.userID = userID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoggedinUsers", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetLoggedinUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetLoggedinUsersRequest() {
        }
        
        public GetLoggedinUsersRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecurityQuestionByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSecurityQuestionByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int securityQuestionID;
        
        public GetSecurityQuestionByIDRequest() {
        }
        
        public GetSecurityQuestionByIDRequest(int securityQuestionID) {
            this.securityQuestionID = securityQuestionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSecurityQuestions", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSecurityQuestionsRequest {
        
        public GetAllSecurityQuestionsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRandomQuestionByUserID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRandomQuestionByUserIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        public GetRandomQuestionByUserIDRequest() {
        }
        
        public GetRandomQuestionByUserIDRequest(int userID) {
            this.userID = userID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecurityAnswersByUserID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSecurityAnswersByUserIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        public GetSecurityAnswersByUserIDRequest() {
        }
        
        public GetSecurityAnswersByUserIDRequest(int userID) {
            this.userID = userID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSecurityAnswer", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSecurityAnswerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SecurityAnswer securityAnswer;
        
        public SaveSecurityAnswerRequest() {
        }
        
        public SaveSecurityAnswerRequest(SecurityAnswer securityAnswer) {
            this.securityAnswer = securityAnswer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySecurityAnswer", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class VerifySecurityAnswerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SecurityAnswer securityAnswer;
        
        public VerifySecurityAnswerRequest() {
        }
        
        public VerifySecurityAnswerRequest(SecurityAnswer securityAnswer) {
            this.securityAnswer = securityAnswer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRoleByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int roleID;
        
        public GetRoleByIDRequest() {
        }
        
        public GetRoleByIDRequest(int roleID) {
            this.roleID = roleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllRoles", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllRolesRequest {
        
        public GetAllRolesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRole", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Role role;
        
        public SaveRoleRequest() {
        }
        
        public SaveRoleRequest(Role role) {
            this.role = role;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRole", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int roleID;
        
        public DeleteRoleRequest() {
        }
        
        public DeleteRoleRequest(int roleID) {
            this.roleID = roleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRolePrinters", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRolePrintersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RolePrinter[] rolePrinters;
        
        public SaveRolePrintersRequest() {
        }
        
        public SaveRolePrintersRequest(RolePrinter[] rolePrinters) {
            this.rolePrinters = rolePrinters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRolePrintDispatchers", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRolePrintDispatchersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RolePrintDispatcher[] rolePrintDispatchers;
        
        public SaveRolePrintDispatchersRequest() {
        }
        
        public SaveRolePrintDispatchersRequest(RolePrintDispatcher[] rolePrintDispatchers) {
            this.rolePrintDispatchers = rolePrintDispatchers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRoleEnrollmentForms", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRoleEnrollmentFormsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RoleEnrollmentForm[] roleEnrollmentForms;
        
        public SaveRoleEnrollmentFormsRequest() {
        }
        
        public SaveRoleEnrollmentFormsRequest(RoleEnrollmentForm[] roleEnrollmentForms) {
            this.roleEnrollmentForms = roleEnrollmentForms;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPermissionByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPermissionByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int permissionID;
        
        public GetPermissionByIDRequest() {
        }
        
        public GetPermissionByIDRequest(int permissionID) {
            this.permissionID = permissionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPermissions", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPermissionsRequest {
        
        public GetAllPermissionsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllRolePermissions", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllRolePermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int roleID;
        
        public GetAllRolePermissionsRequest() {
        }
        
        public GetAllRolePermissionsRequest(int roleID) {
            this.roleID = roleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrinterByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrinterByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printerID;
        
        public GetPrinterByIDRequest() {
        }
        
        public GetPrinterByIDRequest(int printerID) {
            this.printerID = printerID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintersByPrintDispatcherID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintersByPrintDispatcherIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printDispatcherID;
        
        public GetAllPrintersByPrintDispatcherIDRequest() {
        }
        
        public GetAllPrintersByPrintDispatcherIDRequest(int printDispatcherID) {
            this.printDispatcherID = printDispatcherID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrinters", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintersRequest {
        
        public GetAllPrintersRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrinter", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddPrinterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Printer printer;
        
        public AddPrinterRequest() {
        }
        
        public AddPrinterRequest(Printer printer) {
            this.printer = printer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrinter", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrinterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Printer printer;
        
        public UpdatePrinterRequest() {
        }
        
        public UpdatePrinterRequest(Printer printer) {
            this.printer = printer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrinterStatus", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrinterStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool activate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string lastReason;
        
        public UpdatePrinterStatusRequest() {
        }
        
        public UpdatePrinterStatusRequest(int printerID, bool activate, string lastReason) {
            this.printerID = printerID;
            this.activate = activate;
            this.lastReason = lastReason;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrinter", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrinterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printerID;
        
        public DeletePrinterRequest() {
        }
        
        public DeletePrinterRequest(int printerID) {
            this.printerID = printerID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrinters", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrintersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] printerIDs;
        
        public DeletePrintersRequest() {
        }
        
        public DeletePrintersRequest(int[] printerIDs) {
            this.printerIDs = printerIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserPrinters", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveUserPrintersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public UserPrinter[] userPrinters;
        
        public SaveUserPrintersRequest() {
        }
        
        public SaveUserPrintersRequest(UserPrinter[] userPrinters) {
            this.userPrinters = userPrinters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrinterProfileByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrinterProfileByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printerProfileID;
        
        public GetPrinterProfileByIDRequest() {
        }
        
        public GetPrinterProfileByIDRequest(int printerProfileID) {
            this.printerProfileID = printerProfileID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrinterProfiles", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrinterProfilesRequest {
        
        public GetAllPrinterProfilesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrinterProfile", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddPrinterProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrinterProfile printerProfile;
        
        public AddPrinterProfileRequest() {
        }
        
        public AddPrinterProfileRequest(PrinterProfile printerProfile) {
            this.printerProfile = printerProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrinterProfile", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrinterProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrinterProfile printerProfile;
        
        public UpdatePrinterProfileRequest() {
        }
        
        public UpdatePrinterProfileRequest(PrinterProfile printerProfile) {
            this.printerProfile = printerProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrinterProfile", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrinterProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printerProfileID;
        
        public DeletePrinterProfileRequest() {
        }
        
        public DeletePrinterProfileRequest(int printerProfileID) {
            this.printerProfileID = printerProfileID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrinterProfiles", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrinterProfilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] printerProfileIDs;
        
        public DeletePrinterProfilesRequest() {
        }
        
        public DeletePrinterProfilesRequest(int[] printerProfileIDs) {
            this.printerProfileIDs = printerProfileIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintDispatcherByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintDispatcherByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int dispatcherID;
        
        public GetPrintDispatcherByIDRequest() {
        }
        
        public GetPrintDispatcherByIDRequest(int dispatcherID) {
            this.dispatcherID = dispatcherID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintDispatcherByName", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintDispatcherByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string printDispatcherName;
        
        public GetPrintDispatcherByNameRequest() {
        }
        
        public GetPrintDispatcherByNameRequest(string printDispatcherName) {
            this.printDispatcherName = printDispatcherName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintDispatcherByMachineName", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintDispatcherByMachineNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string printDispatcherMachineName;
        
        public GetPrintDispatcherByMachineNameRequest() {
        }
        
        public GetPrintDispatcherByMachineNameRequest(string printDispatcherMachineName) {
            this.printDispatcherMachineName = printDispatcherMachineName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintDispatchersByMachineName", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintDispatchersByMachineNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string printDispatcherMachineName;
        
        public GetAllPrintDispatchersByMachineNameRequest() {
        }
        
        public GetAllPrintDispatchersByMachineNameRequest(string printDispatcherMachineName) {
            this.printDispatcherMachineName = printDispatcherMachineName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintDispatchers", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintDispatchersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public bool getChildren;
        
        public GetAllPrintDispatchersRequest() {
        }
        
        public GetAllPrintDispatchersRequest(bool getChildren) {
            this.getChildren = getChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrintDispatcher", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddPrintDispatcherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintDispatcher printDispatcher;
        
        public AddPrintDispatcherRequest() {
        }
        
        public AddPrintDispatcherRequest(PrintDispatcher printDispatcher) {
            this.printDispatcher = printDispatcher;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintDispatcher", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrintDispatcherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintDispatcher printDispatcher;
        
        public UpdatePrintDispatcherRequest() {
        }
        
        public UpdatePrintDispatcherRequest(PrintDispatcher printDispatcher) {
            this.printDispatcher = printDispatcher;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrintDispatcher", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrintDispatcherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printDispatcherID;
        
        public DeletePrintDispatcherRequest() {
        }
        
        public DeletePrintDispatcherRequest(int printDispatcherID) {
            this.printDispatcherID = printDispatcherID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserPrintDispatchers", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveUserPrintDispatchersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public UserPrintDispatcher[] userPrintDispatchers;
        
        public SaveUserPrintDispatchersRequest() {
        }
        
        public SaveUserPrintDispatchersRequest(UserPrintDispatcher[] userPrintDispatchers) {
            this.userPrintDispatchers = userPrintDispatchers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVirtualLocationByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetVirtualLocationByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int virtualLocationID;
        
        public GetVirtualLocationByIDRequest() {
        }
        
        public GetVirtualLocationByIDRequest(int virtualLocationID) {
            this.virtualLocationID = virtualLocationID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVirtualLocationsByPrintDispatcherID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllVirtualLocationsByPrintDispatcherIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printDispatcherID;
        
        public GetAllVirtualLocationsByPrintDispatcherIDRequest() {
        }
        
        public GetAllVirtualLocationsByPrintDispatcherIDRequest(int printDispatcherID) {
            this.printDispatcherID = printDispatcherID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVirtualLocations", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllVirtualLocationsRequest {
        
        public GetAllVirtualLocationsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVirtualLocation", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddVirtualLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public VirtualLocation virtualLocation;
        
        public AddVirtualLocationRequest() {
        }
        
        public AddVirtualLocationRequest(VirtualLocation virtualLocation) {
            this.virtualLocation = virtualLocation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVirtualLocation", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateVirtualLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public VirtualLocation virtualLocation;
        
        public UpdateVirtualLocationRequest() {
        }
        
        public UpdateVirtualLocationRequest(VirtualLocation virtualLocation) {
            this.virtualLocation = virtualLocation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVirtualLocation", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteVirtualLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int virtualLocationID;
        
        public DeleteVirtualLocationRequest() {
        }
        
        public DeleteVirtualLocationRequest(int virtualLocationID) {
            this.virtualLocationID = virtualLocationID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRemoteTableMap", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRemoteTableMapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RemoteTableMap remoteTableMap;
        
        public SaveRemoteTableMapRequest() {
        }
        
        public SaveRemoteTableMapRequest(RemoteTableMap remoteTableMap) {
            this.remoteTableMap = remoteTableMap;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRemoteTableMap", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteRemoteTableMapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int remoteTableMapID;
        
        public DeleteRemoteTableMapRequest() {
        }
        
        public DeleteRemoteTableMapRequest(int remoteTableMapID) {
            this.remoteTableMapID = remoteTableMapID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorByGuid", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetConnectorByGuidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string connectorGuid;
        
        public GetConnectorByGuidRequest() {
        }
        
        public GetConnectorByGuidRequest(string connectorGuid) {
            this.connectorGuid = connectorGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnector", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteConnectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int connectorID;
        
        public DeleteConnectorRequest() {
        }
        
        public DeleteConnectorRequest(int connectorID) {
            this.connectorID = connectorID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnector", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveConnectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Connector connector;
        
        public SaveConnectorRequest() {
        }
        
        public SaveConnectorRequest(Connector connector) {
            this.connector = connector;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterConnectorAsync", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RegisterConnectorAsyncRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string signalrClientID;
        
        public RegisterConnectorAsyncRequest() {
        }
        
        public RegisterConnectorAsyncRequest(string signalrClientID) {
            this.signalrClientID = signalrClientID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionConnectors", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionConnectorsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetAllSubscriptionConnectorsRequest() {
        }
        
        public GetAllSubscriptionConnectorsRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSubscriptionConnectorModule", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSubscriptionConnectorModuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionConnectorModule subscriptionConnectorModule;
        
        public SaveSubscriptionConnectorModuleRequest() {
        }
        
        public SaveSubscriptionConnectorModuleRequest(SubscriptionConnectorModule subscriptionConnectorModule) {
            this.subscriptionConnectorModule = subscriptionConnectorModule;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndividualDisplayKeyValue", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetIndividualDisplayKeyValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int individualID;
        
        public GetIndividualDisplayKeyValueRequest() {
        }
        
        public GetIndividualDisplayKeyValueRequest(int individualID) {
            this.individualID = individualID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllIndividuals", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllIndividualsRequest {
        
        public GetAllIndividualsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SynchroniseWithRemoteIndividuals", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SynchroniseWithRemoteIndividualsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public SynchroniseWithRemoteIndividualsRequest() {
        }
        
        public SynchroniseWithRemoteIndividualsRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateIndividualExtID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GenerateIndividualExtIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GenerateIndividualExtIDRequest() {
        }
        
        public GenerateIndividualExtIDRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteIndividual", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteIndividualRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int individualID;
        
        public DeleteIndividualRequest() {
        }
        
        public DeleteIndividualRequest(int individualID) {
            this.individualID = individualID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchDeleteIndividuals", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchDeleteIndividualsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        public BatchDeleteIndividualsRequest() {
        }
        
        public BatchDeleteIndividualsRequest(int[] individualIDs) {
            this.individualIDs = individualIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSearches", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSearchesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetAllSearchesRequest() {
        }
        
        public GetAllSearchesRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSearchByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int searchID;
        
        public GetSearchByIDRequest() {
        }
        
        public GetSearchByIDRequest(int searchID) {
            this.searchID = searchID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserSearches", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserSearchesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        public GetUserSearchesRequest() {
        }
        
        public GetUserSearchesRequest(int userID) {
            this.userID = userID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSearch", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int searchID;
        
        public DeleteSearchRequest() {
        }
        
        public DeleteSearchRequest(int searchID) {
            this.searchID = searchID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSearch", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Search search;
        
        public SaveSearchRequest() {
        }
        
        public SaveSearchRequest(Search search) {
            this.search = search;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAccessFilters", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllAccessFiltersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetAllAccessFiltersRequest() {
        }
        
        public GetAllAccessFiltersRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessFilterByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAccessFilterByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int accessFilterID;
        
        public GetAccessFilterByIDRequest() {
        }
        
        public GetAccessFilterByIDRequest(int accessFilterID) {
            this.accessFilterID = accessFilterID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserAccessFilters", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserAccessFiltersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        public GetUserAccessFiltersRequest() {
        }
        
        public GetUserAccessFiltersRequest(int userID) {
            this.userID = userID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldValueByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldValueByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int templateFieldValueID;
        
        public GetTemplateFieldValueByIDRequest() {
        }
        
        public GetTemplateFieldValueByIDRequest(int templateFieldValueID) {
            this.templateFieldValueID = templateFieldValueID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTemplateFieldValue", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveTemplateFieldValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public TemplateFieldValue templateFieldValue;
        
        public SaveTemplateFieldValueRequest() {
        }
        
        public SaveTemplateFieldValueRequest(TemplateFieldValue templateFieldValue) {
            this.templateFieldValue = templateFieldValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldChoicesBySubscriptionTemplateFieldID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionTemplateFieldID;
        
        public GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest() {
        }
        
        public GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest(int subscriptionTemplateFieldID) {
            this.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldChoiceByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldChoiceByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int templateFieldChoiceID;
        
        public GetTemplateFieldChoiceByIDRequest() {
        }
        
        public GetTemplateFieldChoiceByIDRequest(int templateFieldChoiceID) {
            this.templateFieldChoiceID = templateFieldChoiceID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateFieldChoiceHasChildren", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class TemplateFieldChoiceHasChildrenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int templateFieldChoiceID;
        
        public TemplateFieldChoiceHasChildrenRequest() {
        }
        
        public TemplateFieldChoiceHasChildrenRequest(int templateFieldChoiceID) {
            this.templateFieldChoiceID = templateFieldChoiceID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllTemplateFieldChoices", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllTemplateFieldChoicesRequest {
        
        public GetAllTemplateFieldChoicesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTemplateFieldChoice", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteTemplateFieldChoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int templateFieldChoiceID;
        
        public DeleteTemplateFieldChoiceRequest() {
        }
        
        public DeleteTemplateFieldChoiceRequest(int templateFieldChoiceID) {
            this.templateFieldChoiceID = templateFieldChoiceID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnrollmentFormByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEnrollmentFormByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int enrollmentFormID;
        
        public GetEnrollmentFormByIDRequest() {
        }
        
        public GetEnrollmentFormByIDRequest(int enrollmentFormID) {
            this.enrollmentFormID = enrollmentFormID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEnrollmentForm", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveEnrollmentFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public EnrollmentForm enrollmentForm;
        
        public SaveEnrollmentFormRequest() {
        }
        
        public SaveEnrollmentFormRequest(EnrollmentForm enrollmentForm) {
            this.enrollmentForm = enrollmentForm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEnrollmentForm", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteEnrollmentFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int enrollmentFormID;
        
        public DeleteEnrollmentFormRequest() {
        }
        
        public DeleteEnrollmentFormRequest(int enrollmentFormID) {
            this.enrollmentFormID = enrollmentFormID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemporaryEnrollmentForm", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemporaryEnrollmentFormRequest {
        
        public GetTemporaryEnrollmentFormRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserEnrollmentForms", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveUserEnrollmentFormsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public UserEnrollmentForm[] userEnrollmentForms;
        
        public SaveUserEnrollmentFormsRequest() {
        }
        
        public SaveUserEnrollmentFormsRequest(UserEnrollmentForm[] userEnrollmentForms) {
            this.userEnrollmentForms = userEnrollmentForms;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnrollmentFieldsByEnrollmentFormID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEnrollmentFieldsByEnrollmentFormIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int enrollmentFormID;
        
        public GetEnrollmentFieldsByEnrollmentFormIDRequest() {
        }
        
        public GetEnrollmentFieldsByEnrollmentFormIDRequest(int enrollmentFormID) {
            this.enrollmentFormID = enrollmentFormID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnrollmentFieldByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEnrollmentFieldByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int enrollmentFieldID;
        
        public GetEnrollmentFieldByIDRequest() {
        }
        
        public GetEnrollmentFieldByIDRequest(int enrollmentFieldID) {
            this.enrollmentFieldID = enrollmentFieldID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFormControlTypes", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllFormControlTypesRequest {
        
        public GetAllFormControlTypesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFormControlTypeByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetFormControlTypeByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int formControlTypeID;
        
        public GetFormControlTypeByIDRequest() {
        }
        
        public GetFormControlTypeByIDRequest(int formControlTypeID) {
            this.formControlTypeID = formControlTypeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCardStates", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllCardStatesRequest {
        
        public GetAllCardStatesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardsByCardTemplateID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardsByCardTemplateIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardTemplateID;
        
        public GetCardsByCardTemplateIDRequest() {
        }
        
        public GetCardsByCardTemplateIDRequest(int cardTemplateID) {
            this.cardTemplateID = cardTemplateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsAutoLoginUserPresent", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsAutoLoginUserPresentRequest {
        
        public IsAutoLoginUserPresentRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportLogs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ExportLogsRequest {
        
        public ExportLogsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExportLogsFile", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteExportLogsFileRequest {
        
        public DeleteExportLogsFileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportIndividuals", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ImportIndividualsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int importDefinitionID;
        
        public ImportIndividualsRequest() {
        }
        
        public ImportIndividualsRequest(int importDefinitionID) {
            this.importDefinitionID = importDefinitionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateImportFile", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ValidateImportFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int importDefinitionID;
        
        public ValidateImportFileRequest() {
        }
        
        public ValidateImportFileRequest(int importDefinitionID) {
            this.importDefinitionID = importDefinitionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParseIndividualImportFileForExistingImport", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ParseIndividualImportFileForExistingImportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int importDefinitionID;
        
        public ParseIndividualImportFileForExistingImportRequest() {
        }
        
        public ParseIndividualImportFileForExistingImportRequest(int importDefinitionID) {
            this.importDefinitionID = importDefinitionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPictures", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ImportPicturesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int importDefinitionID;
        
        public ImportPicturesRequest() {
        }
        
        public ImportPicturesRequest(int importDefinitionID) {
            this.importDefinitionID = importDefinitionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllImportTypes", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllImportTypesRequest {
        
        public GetAllImportTypesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllImportDefinitions", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllImportDefinitionsRequest {
        
        public GetAllImportDefinitionsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImportDefinitionByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetImportDefinitionByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int importDefinitionID;
        
        public GetImportDefinitionByIDRequest() {
        }
        
        public GetImportDefinitionByIDRequest(int importDefinitionID) {
            this.importDefinitionID = importDefinitionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImportDefinition", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveImportDefinitionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public ImportDefinition importDefinition;
        
        public SaveImportDefinitionRequest() {
        }
        
        public SaveImportDefinitionRequest(ImportDefinition importDefinition) {
            this.importDefinition = importDefinition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteImportDefinition", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteImportDefinitionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int importDefinitionID;
        
        public DeleteImportDefinitionRequest() {
        }
        
        public DeleteImportDefinitionRequest(int importDefinitionID) {
            this.importDefinitionID = importDefinitionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImportLogsByImportDefinitionID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetImportLogsByImportDefinitionIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int importDefinitionID;
        
        public GetImportLogsByImportDefinitionIDRequest() {
        }
        
        public GetImportLogsByImportDefinitionIDRequest(int importDefinitionID) {
            this.importDefinitionID = importDefinitionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImportLogByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetImportLogByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int importLogID;
        
        public GetImportLogByIDRequest() {
        }
        
        public GetImportLogByIDRequest(int importLogID) {
            this.importLogID = importLogID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardStockByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardStockByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardStockID;
        
        public GetCardStockByIDRequest() {
        }
        
        public GetCardStockByIDRequest(int cardStockID) {
            this.cardStockID = cardStockID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCardStock", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteCardStockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardStockID;
        
        public DeleteCardStockRequest() {
        }
        
        public DeleteCardStockRequest(int cardStockID) {
            this.cardStockID = cardStockID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCardStock", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveCardStockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardStock cardStock;
        
        public SaveCardStockRequest() {
        }
        
        public SaveCardStockRequest(CardStock cardStock) {
            this.cardStock = cardStock;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUsageReports", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllUsageReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetAllUsageReportsRequest() {
        }
        
        public GetAllUsageReportsRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrder", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Order order;
        
        public SaveOrderRequest() {
        }
        
        public SaveOrderRequest(Order order) {
            this.order = order;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrders", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Order[] orders;
        
        public SaveOrdersRequest() {
        }
        
        public SaveOrdersRequest(Order[] orders) {
            this.orders = orders;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOrder", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int orderID;
        
        public DeleteOrderRequest() {
        }
        
        public DeleteOrderRequest(int orderID) {
            this.orderID = orderID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderStatuses", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateOrderStatusesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] orderIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string statusCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string returnReason;
        
        public UpdateOrderStatusesRequest() {
        }
        
        public UpdateOrderStatusesRequest(int[] orderIDs, string statusCode, string returnReason) {
            this.orderIDs = orderIDs;
            this.statusCode = statusCode;
            this.returnReason = returnReason;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShipOrders", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ShipOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] orderIDs;
        
        public ShipOrdersRequest() {
        }
        
        public ShipOrdersRequest(int[] orderIDs) {
            this.orderIDs = orderIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOrderPrintRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteOrderPrintRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] orderPrintRequestIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int orderID;
        
        public DeleteOrderPrintRequestsRequest() {
        }
        
        public DeleteOrderPrintRequestsRequest(int[] orderPrintRequestIDs, int orderID) {
            this.orderPrintRequestIDs = orderPrintRequestIDs;
            this.orderID = orderID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderPrintRequestByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetOrderPrintRequestByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int orderPrintRequestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetOrderPrintRequestByIDRequest() {
        }
        
        public GetOrderPrintRequestByIDRequest(int orderPrintRequestID, bool getChildren) {
            this.orderPrintRequestID = orderPrintRequestID;
            this.getChildren = getChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShipOrderPrintRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ShipOrderPrintRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] orderPrintRequestIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int orderID;
        
        public ShipOrderPrintRequestsRequest() {
        }
        
        public ShipOrderPrintRequestsRequest(int[] orderPrintRequestIDs, int orderID) {
            this.orderPrintRequestIDs = orderPrintRequestIDs;
            this.orderID = orderID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackingSlipsByOrderID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPackingSlipsByOrderIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetPackingSlipsByOrderIDRequest() {
        }
        
        public GetPackingSlipsByOrderIDRequest(int orderID, bool getChildren) {
            this.orderID = orderID;
            this.getChildren = getChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackingSlipByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPackingSlipByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int packingSlipID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetPackingSlipByIDRequest() {
        }
        
        public GetPackingSlipByIDRequest(int packingSlipID, bool getChildren) {
            this.packingSlipID = packingSlipID;
            this.getChildren = getChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePackingSlip", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePackingSlipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int packingSlipID;
        
        public DeletePackingSlipRequest() {
        }
        
        public DeletePackingSlipRequest(int packingSlipID) {
            this.packingSlipID = packingSlipID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePackingSlip", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SavePackingSlipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PackingSlip packingSlip;
        
        public SavePackingSlipRequest() {
        }
        
        public SavePackingSlipRequest(PackingSlip packingSlip) {
            this.packingSlip = packingSlip;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllOrderStatuses", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllOrderStatusesRequest {
        
        public GetAllOrderStatusesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleEmailAccount", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSingleEmailAccountRequest {
        
        public GetSingleEmailAccountRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAccountByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEmailAccountByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int id;
        
        public GetEmailAccountByIDRequest() {
        }
        
        public GetEmailAccountByIDRequest(int id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAccountBySubscriptionID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEmailAccountBySubscriptionIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetEmailAccountBySubscriptionIDRequest() {
        }
        
        public GetEmailAccountBySubscriptionIDRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEmailAccount", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveEmailAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public EmailAccount emailAccount;
        
        public SaveEmailAccountRequest() {
        }
        
        public SaveEmailAccountRequest(EmailAccount emailAccount) {
            this.emailAccount = emailAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestEmailAccount", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class TestEmailAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public EmailAccount emailAccount;
        
        public TestEmailAccountRequest() {
        }
        
        public TestEmailAccountRequest(EmailAccount emailAccount) {
            this.emailAccount = emailAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataSensitivityLevels", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetDataSensitivityLevelsRequest {
        
        public GetDataSensitivityLevelsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserDataSensitivityLevels", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveUserDataSensitivityLevelsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public UserDataSensitivityLevel[] userDataSensitivityLevels;
        
        public SaveUserDataSensitivityLevelsRequest() {
        }
        
        public SaveUserDataSensitivityLevelsRequest(UserDataSensitivityLevel[] userDataSensitivityLevels) {
            this.userDataSensitivityLevels = userDataSensitivityLevels;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRoleDataSensitivityLevels", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRoleDataSensitivityLevelsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RoleDataSensitivityLevel[] roleDataSensitivityLevels;
        
        public SaveRoleDataSensitivityLevelsRequest() {
        }
        
        public SaveRoleDataSensitivityLevelsRequest(RoleDataSensitivityLevel[] roleDataSensitivityLevels) {
            this.roleDataSensitivityLevels = roleDataSensitivityLevels;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataSensitivityLevelByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetDataSensitivityLevelByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int dataSensitivityLevelID;
        
        public GetDataSensitivityLevelByIDRequest() {
        }
        
        public GetDataSensitivityLevelByIDRequest(int dataSensitivityLevelID) {
            this.dataSensitivityLevelID = dataSensitivityLevelID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserUiColumnOrders", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveUserUiColumnOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public UiColumnOrder[] uiColumnOrders;
        
        public SaveUserUiColumnOrdersRequest() {
        }
        
        public SaveUserUiColumnOrdersRequest(UiColumnOrder[] uiColumnOrders) {
            this.uiColumnOrders = uiColumnOrders;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllServerFontNames", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllServerFontNamesRequest {
        
        public GetAllServerFontNamesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RebuildServerCache", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RebuildServerCacheRequest {
        
        public RebuildServerCacheRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPrintDispatcherStarted", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsPrintDispatcherStartedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string printDispatcherName;
        
        public IsPrintDispatcherStartedRequest() {
        }
        
        public IsPrintDispatcherStartedRequest(string printDispatcherName) {
            this.printDispatcherName = printDispatcherName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DumpServerState", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DumpServerStateRequest {
        
        public DumpServerStateRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsDebugLogEnabled", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsDebugLogEnabledRequest {
        
        public IsDebugLogEnabledRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PopulateQualarelCardRuleTables", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class PopulateQualarelCardRuleTablesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public PopulateQualarelCardRuleTablesRequest() {
        }
        
        public PopulateQualarelCardRuleTablesRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQualarelCardRuleTemplateFields", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CreateQualarelCardRuleTemplateFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public CreateQualarelCardRuleTemplateFieldsRequest() {
        }
        
        public CreateQualarelCardRuleTemplateFieldsRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQualarelCardRuleData", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CreateQualarelCardRuleDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public CreateQualarelCardRuleDataRequest() {
        }
        
        public CreateQualarelCardRuleDataRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccessFilter", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteAccessFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int accessFilterID;
        
        public DeleteAccessFilterRequest() {
        }
        
        public DeleteAccessFilterRequest(int accessFilterID) {
            this.accessFilterID = accessFilterID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccessFilter", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveAccessFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AccessFilter accessFilter;
        
        public SaveAccessFilterRequest() {
        }
        
        public SaveAccessFilterRequest(AccessFilter accessFilter) {
            this.accessFilter = accessFilter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestIDsByFilter", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestIDsByFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestsFilter filter;
        
        public GetPrintRequestIDsByFilterRequest() {
        }
        
        public GetPrintRequestIDsByFilterRequest(PrintRequestsFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestsStfDropDown", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestsStfDropDownRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestsFilter filter;
        
        public GetPrintRequestsStfDropDownRequest() {
        }
        
        public GetPrintRequestsStfDropDownRequest(PrintRequestsFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintRequestsRequest {
        
        public GetAllPrintRequestsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFullPrintRequestState", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetFullPrintRequestStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestID;
        
        public GetFullPrintRequestStateRequest() {
        }
        
        public GetFullPrintRequestStateRequest(int printRequestID) {
            this.printRequestID = printRequestID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestByCardID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestByCardIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardID;
        
        public GetPrintRequestByCardIDRequest() {
        }
        
        public GetPrintRequestByCardIDRequest(int cardID) {
            this.cardID = cardID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestByExtID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestByExtIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string printRequestExtID;
        
        public GetPrintRequestByExtIDRequest() {
        }
        
        public GetPrintRequestByExtIDRequest(string printRequestExtID) {
            this.printRequestExtID = printRequestExtID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClosedPrintRequestByExtID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetClosedPrintRequestByExtIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string printRequestExtID;
        
        public GetClosedPrintRequestByExtIDRequest() {
        }
        
        public GetClosedPrintRequestByExtIDRequest(string printRequestExtID) {
            this.printRequestExtID = printRequestExtID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestCountByPrinterID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestCountByPrinterIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printerID;
        
        public GetPrintRequestCountByPrinterIDRequest() {
        }
        
        public GetPrintRequestCountByPrinterIDRequest(int printerID) {
            this.printerID = printerID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestCountByPrintDispatcherID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestCountByPrintDispatcherIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printDispatcherID;
        
        public GetPrintRequestCountByPrintDispatcherIDRequest() {
        }
        
        public GetPrintRequestCountByPrintDispatcherIDRequest(int printDispatcherID) {
            this.printDispatcherID = printDispatcherID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestCountByVirtualLocationID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestCountByVirtualLocationIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int virtualLocationID;
        
        public GetPrintRequestCountByVirtualLocationIDRequest() {
        }
        
        public GetPrintRequestCountByVirtualLocationIDRequest(int virtualLocationID) {
            this.virtualLocationID = virtualLocationID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestCardSerialNumber", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestCardSerialNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestID;
        
        public GetPrintRequestCardSerialNumberRequest() {
        }
        
        public GetPrintRequestCardSerialNumberRequest(int printRequestID) {
            this.printRequestID = printRequestID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignAllPrintRequestPrintersByPrinterID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UnassignAllPrintRequestPrintersByPrinterIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printerID;
        
        public UnassignAllPrintRequestPrintersByPrinterIDRequest() {
        }
        
        public UnassignAllPrintRequestPrintersByPrinterIDRequest(int printerID) {
            this.printerID = printerID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestCardPlaneImage", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestCardPlaneImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public System.Guid imageID;
        
        public GetPrintRequestCardPlaneImageRequest() {
        }
        
        public GetPrintRequestCardPlaneImageRequest(System.Guid imageID) {
            this.imageID = imageID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePrintRequestCardPlaneImages", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RemovePrintRequestCardPlaneImagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public System.Guid[] imageIDs;
        
        public RemovePrintRequestCardPlaneImagesRequest() {
        }
        
        public RemovePrintRequestCardPlaneImagesRequest(System.Guid[] imageIDs) {
            this.imageIDs = imageIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequestsInfoForQA", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRequestsInfoForQARequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        public GetRequestsInfoForQARequest() {
        }
        
        public GetRequestsInfoForQARequest(int[] requestIDs) {
            this.requestIDs = requestIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanRequestsBeQAed", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CanRequestsBeQAedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        public CanRequestsBeQAedRequest() {
        }
        
        public CanRequestsBeQAedRequest(int[] requestIDs) {
            this.requestIDs = requestIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequestsSubscriptionIDs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRequestsSubscriptionIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        public GetRequestsSubscriptionIDsRequest() {
        }
        
        public GetRequestsSubscriptionIDsRequest(int[] requestIDs) {
            this.requestIDs = requestIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AreAllPrintRequestsMine", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AreAllPrintRequestsMineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        public AreAllPrintRequestsMineRequest() {
        }
        
        public AreAllPrintRequestsMineRequest(int[] requestIDs) {
            this.requestIDs = requestIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AreAllPrintRequestsFromSameDispatcher", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AreAllPrintRequestsFromSameDispatcherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        public AreAllPrintRequestsFromSameDispatcherRequest() {
        }
        
        public AreAllPrintRequestsFromSameDispatcherRequest(int[] requestIDs) {
            this.requestIDs = requestIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestPayloadByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestPayloadByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestPayloadID;
        
        public GetPrintRequestPayloadByIDRequest() {
        }
        
        public GetPrintRequestPayloadByIDRequest(int printRequestPayloadID) {
            this.printRequestPayloadID = printRequestPayloadID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintRequestPayload", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrintRequestPayloadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestPayload printRequestPayload;
        
        public UpdatePrintRequestPayloadRequest() {
        }
        
        public UpdatePrintRequestPayloadRequest(PrintRequestPayload printRequestPayload) {
            this.printRequestPayload = printRequestPayload;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestPayloadPrintPreview", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestPayloadPrintPreviewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestPayloadID;
        
        public GetPrintRequestPayloadPrintPreviewRequest() {
        }
        
        public GetPrintRequestPayloadPrintPreviewRequest(int printRequestPayloadID) {
            this.printRequestPayloadID = printRequestPayloadID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequestStateByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRequestStateByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int requestStateID;
        
        public GetRequestStateByIDRequest() {
        }
        
        public GetRequestStateByIDRequest(int requestStateID) {
            this.requestStateID = requestStateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllRequestStates", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllRequestStatesRequest {
        
        public GetAllRequestStatesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductionCardStateByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetProductionCardStateByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardStateID;
        
        public GetProductionCardStateByIDRequest() {
        }
        
        public GetProductionCardStateByIDRequest(int cardStateID) {
            this.cardStateID = cardStateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllProductionCardStates", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllProductionCardStatesRequest {
        
        public GetAllProductionCardStatesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSmartCardByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSmartCardByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int smartCardID;
        
        public GetSmartCardByIDRequest() {
        }
        
        public GetSmartCardByIDRequest(int smartCardID) {
            this.smartCardID = smartCardID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSmartCard", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddSmartCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SmartCard smartCard;
        
        public AddSmartCardRequest() {
        }
        
        public AddSmartCardRequest(SmartCard smartCard) {
            this.smartCard = smartCard;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplateByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplateByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardTemplateID;
        
        public GetCardTemplateByIDRequest() {
        }
        
        public GetCardTemplateByIDRequest(int cardTemplateID) {
            this.cardTemplateID = cardTemplateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplateByName", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplateByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string cardTemplateName;
        
        public GetCardTemplateByNameRequest() {
        }
        
        public GetCardTemplateByNameRequest(string cardTemplateName) {
            this.cardTemplateName = cardTemplateName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCardTemplateFields", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class VerifyCardTemplateFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardTemplate cardTemplate;
        
        public VerifyCardTemplateFieldsRequest() {
        }
        
        public VerifyCardTemplateFieldsRequest(CardTemplate cardTemplate) {
            this.cardTemplate = cardTemplate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCardTemplateFieldsByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class VerifyCardTemplateFieldsByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardTemplateID;
        
        public VerifyCardTemplateFieldsByIDRequest() {
        }
        
        public VerifyCardTemplateFieldsByIDRequest(int cardTemplateID) {
            this.cardTemplateID = cardTemplateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplateFieldsBySubscriptionID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplateFieldsBySubscriptionIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetCardTemplateFieldsBySubscriptionIDRequest() {
        }
        
        public GetCardTemplateFieldsBySubscriptionIDRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCardTemplate", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddCardTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardTemplate cardTemplate;
        
        public AddCardTemplateRequest() {
        }
        
        public AddCardTemplateRequest(CardTemplate cardTemplate) {
            this.cardTemplate = cardTemplate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCardTemplate", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateCardTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardTemplate cardTemplate;
        
        public UpdateCardTemplateRequest() {
        }
        
        public UpdateCardTemplateRequest(CardTemplate cardTemplate) {
            this.cardTemplate = cardTemplate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCardTemplateLite", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateCardTemplateLiteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardTemplateLite cardTemplateLite;
        
        public UpdateCardTemplateLiteRequest() {
        }
        
        public UpdateCardTemplateLiteRequest(CardTemplateLite cardTemplateLite) {
            this.cardTemplateLite = cardTemplateLite;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCardTemplate", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteCardTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardTemplateID;
        
        public DeleteCardTemplateRequest() {
        }
        
        public DeleteCardTemplateRequest(int cardTemplateID) {
            this.cardTemplateID = cardTemplateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplateLiteByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplateLiteByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardTemplateID;
        
        public GetCardTemplateLiteByIDRequest() {
        }
        
        public GetCardTemplateLiteByIDRequest(int cardTemplateID) {
            this.cardTemplateID = cardTemplateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplatesLiteByIDs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplatesLiteByIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] cardTemplateLiteIDs;
        
        public GetCardTemplatesLiteByIDsRequest() {
        }
        
        public GetCardTemplatesLiteByIDsRequest(int[] cardTemplateLiteIDs) {
            this.cardTemplateLiteIDs = cardTemplateLiteIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplateLiteByName", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplateLiteByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string cardTemplateName;
        
        public GetCardTemplateLiteByNameRequest() {
        }
        
        public GetCardTemplateLiteByNameRequest(string cardTemplateName) {
            this.cardTemplateName = cardTemplateName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCardTemplatesLite", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllCardTemplatesLiteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public bool getChildren;
        
        public GetAllCardTemplatesLiteRequest() {
        }
        
        public GetAllCardTemplatesLiteRequest(bool getChildren) {
            this.getChildren = getChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardTemplateAction", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CardTemplateActionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string cardTemplateID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public TemplateAction action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string[] data;
        
        public CardTemplateActionRequest() {
        }
        
        public CardTemplateActionRequest(string cardTemplateID, TemplateAction action, string[] data) {
            this.cardTemplateID = cardTemplateID;
            this.action = action;
            this.data = data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshCardTemplateFields", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RefreshCardTemplateFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardTemplateID;
        
        public RefreshCardTemplateFieldsRequest() {
        }
        
        public RefreshCardTemplateFieldsRequest(int cardTemplateID) {
            this.cardTemplateID = cardTemplateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishDatabase", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class PublishDatabaseRequest {
        
        public PublishDatabaseRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardTemplateExistsByName", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CardTemplateExistsByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string cardTemplateName;
        
        public CardTemplateExistsByNameRequest() {
        }
        
        public CardTemplateExistsByNameRequest(string cardTemplateName) {
            this.cardTemplateName = cardTemplateName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClosedRequestByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetClosedRequestByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int closedRequestID;
        
        public GetClosedRequestByIDRequest() {
        }
        
        public GetClosedRequestByIDRequest(int closedRequestID) {
            this.closedRequestID = closedRequestID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StoreCapturedImage", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class StoreCapturedImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CapturedImage capturedImage;
        
        public StoreCapturedImageRequest() {
        }
        
        public StoreCapturedImageRequest(CapturedImage capturedImage) {
            this.capturedImage = capturedImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelPrintRequest", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CancelPrintRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestID;
        
        public CancelPrintRequestRequest() {
        }
        
        public CancelPrintRequestRequest(int printRequestID) {
            this.printRequestID = printRequestID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignRequestsToSelf", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AssignRequestsToSelfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        public AssignRequestsToSelfRequest() {
        }
        
        public AssignRequestsToSelfRequest(int[] requestIDs) {
            this.requestIDs = requestIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UnassignRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        public UnassignRequestsRequest() {
        }
        
        public UnassignRequestsRequest(int[] requestIDs) {
            this.requestIDs = requestIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPrintJobs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SendPrintJobsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        public SendPrintJobsRequest() {
        }
        
        public SendPrintJobsRequest(int[] requestIDs) {
            this.requestIDs = requestIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SucceedRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SucceedRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        public SucceedRequestsRequest() {
        }
        
        public SucceedRequestsRequest(int[] requestIDs) {
            this.requestIDs = requestIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QAStampRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class QAStampRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        public QAStampRequestsRequest() {
        }
        
        public QAStampRequestsRequest(int[] requestIDs) {
            this.requestIDs = requestIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGlobalConfig", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetGlobalConfigRequest {
        
        public GetGlobalConfigRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGlobalConfig", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveGlobalConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GlobalConfig globalConfig;
        
        public SaveGlobalConfigRequest() {
        }
        
        public SaveGlobalConfigRequest(GlobalConfig globalConfig) {
            this.globalConfig = globalConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionConfig", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetSubscriptionConfigRequest() {
        }
        
        public GetSubscriptionConfigRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetSubscriptionByIDRequest() {
        }
        
        public GetSubscriptionByIDRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRootSubscription", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRootSubscriptionRequest {
        
        public GetRootSubscriptionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSubscription", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddSubscriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string subscriptionContent;
        
        public AddSubscriptionRequest() {
        }
        
        public AddSubscriptionRequest(string subscriptionContent) {
            this.subscriptionContent = subscriptionContent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicense", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string subscriptionContent;
        
        public UpdateLicenseRequest() {
        }
        
        public UpdateLicenseRequest(string subscriptionContent) {
            this.subscriptionContent = subscriptionContent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSubscription", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSubscriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Subscription subscription;
        
        public SaveSubscriptionRequest() {
        }
        
        public SaveSubscriptionRequest(Subscription subscription) {
            this.subscription = subscription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSubscriptionProfile", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddSubscriptionProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Subscription subscription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string masterUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string masterPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public string webUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public EmailAccount emailAccount;
        
        public AddSubscriptionProfileRequest() {
        }
        
        public AddSubscriptionProfileRequest(Subscription subscription, string masterUserName, string masterPassword, string webUrl, EmailAccount emailAccount) {
            this.subscription = subscription;
            this.masterUserName = masterUserName;
            this.masterPassword = masterPassword;
            this.webUrl = webUrl;
            this.emailAccount = emailAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSubscriptionProfile", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateSubscriptionProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Subscription subscription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public EmailAccount emailAccount;
        
        public UpdateSubscriptionProfileRequest() {
        }
        
        public UpdateSubscriptionProfileRequest(Subscription subscription, EmailAccount emailAccount) {
            this.subscription = subscription;
            this.emailAccount = emailAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSubscription", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteSubscriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string confirmPassword;
        
        public DeleteSubscriptionRequest() {
        }
        
        public DeleteSubscriptionRequest(int subscriptionID, string confirmPassword) {
            this.subscriptionID = subscriptionID;
            this.confirmPassword = confirmPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUserSubscriptions", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllUserSubscriptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        public GetAllUserSubscriptionsRequest() {
        }
        
        public GetAllUserSubscriptionsRequest(int userID) {
            this.userID = userID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionTemplateFieldByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionTemplateFieldByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionTemplateFieldID;
        
        public GetSubscriptionTemplateFieldByIDRequest() {
        }
        
        public GetSubscriptionTemplateFieldByIDRequest(int subscriptionTemplateFieldID) {
            this.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionTemplateFields", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionTemplateFieldsRequest {
        
        public GetAllSubscriptionTemplateFieldsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionTemplateFieldsBySubscriptionID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        public GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest() {
        }
        
        public GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest(int subscriptionID) {
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionTemplateFieldsByTemplateID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionTemplateFieldsByTemplateIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int templateID;
        
        public GetAllSubscriptionTemplateFieldsByTemplateIDRequest() {
        }
        
        public GetAllSubscriptionTemplateFieldsByTemplateIDRequest(int templateID) {
            this.templateID = templateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionTemplateFieldsByTemplateName", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionTemplateFieldsByTemplateNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string templateName;
        
        public GetAllSubscriptionTemplateFieldsByTemplateNameRequest() {
        }
        
        public GetAllSubscriptionTemplateFieldsByTemplateNameRequest(string templateName) {
            this.templateName = templateName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSubscriptionTemplateField", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddSubscriptionTemplateFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionTemplateField subscriptionTemplateField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public TemplateFieldChoice[] templateFieldChoices;
        
        public AddSubscriptionTemplateFieldRequest() {
        }
        
        public AddSubscriptionTemplateFieldRequest(SubscriptionTemplateField subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            this.subscriptionTemplateField = subscriptionTemplateField;
            this.templateFieldChoices = templateFieldChoices;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSubscriptionTemplateField", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateSubscriptionTemplateFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionTemplateField subscriptionTemplateField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public TemplateFieldChoice[] templateFieldChoices;
        
        public UpdateSubscriptionTemplateFieldRequest() {
        }
        
        public UpdateSubscriptionTemplateFieldRequest(SubscriptionTemplateField subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            this.subscriptionTemplateField = subscriptionTemplateField;
            this.templateFieldChoices = templateFieldChoices;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSubscriptionTemplateField", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteSubscriptionTemplateFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionTemplateFieldID;
        
        public DeleteSubscriptionTemplateFieldRequest() {
        }
        
        public DeleteSubscriptionTemplateFieldRequest(int subscriptionTemplateFieldID) {
            this.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubscriptionTemplateFieldHasChildren", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SubscriptionTemplateFieldHasChildrenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int SubscriptionTemplateFieldID;
        
        public SubscriptionTemplateFieldHasChildrenRequest() {
        }
        
        public SubscriptionTemplateFieldHasChildrenRequest(int SubscriptionTemplateFieldID) {
            this.SubscriptionTemplateFieldID = SubscriptionTemplateFieldID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldValuesByIndividualID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldValuesByIndividualIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int individualID;
        
        public GetTemplateFieldValuesByIndividualIDRequest() {
        }
        
        public GetTemplateFieldValuesByIndividualIDRequest(int individualID) {
            this.individualID = individualID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardsByIndividualID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardsByIndividualIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int individualID;
        
        public GetCardsByIndividualIDRequest() {
        }
        
        public GetCardsByIndividualIDRequest(int individualID) {
            this.individualID = individualID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCardByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteCardByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardID;
        
        public DeleteCardByIDRequest() {
        }
        
        public DeleteCardByIDRequest(int cardID) {
            this.cardID = cardID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestID;
        
        public GetPrintRequestByIDRequest() {
        }
        
        public GetPrintRequestByIDRequest(int printRequestID) {
            this.printRequestID = printRequestID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestViewByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestViewByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestID;
        
        public GetPrintRequestViewByIDRequest() {
        }
        
        public GetPrintRequestViewByIDRequest(int printRequestID) {
            this.printRequestID = printRequestID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestByIdentifier", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestByIdentifierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string identifier;
        
        public GetPrintRequestByIdentifierRequest() {
        }
        
        public GetPrintRequestByIdentifierRequest(string identifier) {
            this.identifier = identifier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintRequestsByDispatcherID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintRequestsByDispatcherIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printDispatcherID;
        
        public GetAllPrintRequestsByDispatcherIDRequest() {
        }
        
        public GetAllPrintRequestsByDispatcherIDRequest(int printDispatcherID) {
            this.printDispatcherID = printDispatcherID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextReadyToPrintRequestByPrinterID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetNextReadyToPrintRequestByPrinterIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printerID;
        
        public GetNextReadyToPrintRequestByPrinterIDRequest() {
        }
        
        public GetNextReadyToPrintRequestByPrinterIDRequest(int printerID) {
            this.printerID = printerID;
        }
    }
}
