namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSubscriptionConfigResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateSubscriptionConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse UpdateSubscriptionConfigResult;
        
        public UpdateSubscriptionConfigResponse() {
        }
        
        public UpdateSubscriptionConfigResponse(SaveMethodResponse UpdateSubscriptionConfigResult) {
            this.UpdateSubscriptionConfigResult = UpdateSubscriptionConfigResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardPreviewImgsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardPreviewImgsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Base64ImgsMethodResponse GetCardPreviewImgsResult;
        
        public GetCardPreviewImgsResponse() {
        }
        
        public GetCardPreviewImgsResponse(Base64ImgsMethodResponse GetCardPreviewImgsResult) {
            this.GetCardPreviewImgsResult = GetCardPreviewImgsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardRenderImgsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardRenderImgsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Base64ImgsMethodResponse GetCardRenderImgsResult;
        
        public GetCardRenderImgsResponse() {
        }
        
        public GetCardRenderImgsResponse(Base64ImgsMethodResponse GetCardRenderImgsResult) {
            this.GetCardRenderImgsResult = GetCardRenderImgsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardlessDemoImgsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardlessDemoImgsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Base64ImgsMethodResponse GetCardlessDemoImgsResult;
        
        public GetCardlessDemoImgsResponse() {
        }
        
        public GetCardlessDemoImgsResponse(Base64ImgsMethodResponse GetCardlessDemoImgsResult) {
            this.GetCardlessDemoImgsResult = GetCardlessDemoImgsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(MethodResponse SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUserMessageHeadersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllUserMessageHeadersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MessageHeadersMethodResponse GetAllUserMessageHeadersResult;
        
        public GetAllUserMessageHeadersResponse() {
        }
        
        public GetAllUserMessageHeadersResponse(MessageHeadersMethodResponse GetAllUserMessageHeadersResult) {
            this.GetAllUserMessageHeadersResult = GetAllUserMessageHeadersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintDispatcherMessageHeadersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintDispatcherMessageHeadersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MessageHeadersMethodResponse GetAllPrintDispatcherMessageHeadersResult;
        
        public GetAllPrintDispatcherMessageHeadersResponse() {
        }
        
        public GetAllPrintDispatcherMessageHeadersResponse(MessageHeadersMethodResponse GetAllPrintDispatcherMessageHeadersResult) {
            this.GetAllPrintDispatcherMessageHeadersResult = GetAllPrintDispatcherMessageHeadersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserMessageResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MessageMethodResponse GetUserMessageResult;
        
        public GetUserMessageResponse() {
        }
        
        public GetUserMessageResponse(MessageMethodResponse GetUserMessageResult) {
            this.GetUserMessageResult = GetUserMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintDispatcherMessageResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintDispatcherMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MessageMethodResponse GetPrintDispatcherMessageResult;
        
        public GetPrintDispatcherMessageResponse() {
        }
        
        public GetPrintDispatcherMessageResponse(MessageMethodResponse GetPrintDispatcherMessageResult) {
            this.GetPrintDispatcherMessageResult = GetPrintDispatcherMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserMessageResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteUserMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteUserMessageResult;
        
        public DeleteUserMessageResponse() {
        }
        
        public DeleteUserMessageResponse(MethodResponse DeleteUserMessageResult) {
            this.DeleteUserMessageResult = DeleteUserMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrintDispatcherMessageResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrintDispatcherMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeletePrintDispatcherMessageResult;
        
        public DeletePrintDispatcherMessageResponse() {
        }
        
        public DeletePrintDispatcherMessageResponse(MethodResponse DeletePrintDispatcherMessageResult) {
            this.DeletePrintDispatcherMessageResult = DeletePrintDispatcherMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionOwnerTypesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionOwnerTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionOwnerTypesMethodResponse GetAllSubscriptionOwnerTypesResult;
        
        public GetAllSubscriptionOwnerTypesResponse() {
        }
        
        public GetAllSubscriptionOwnerTypesResponse(SubscriptionOwnerTypesMethodResponse GetAllSubscriptionOwnerTypesResult) {
            this.GetAllSubscriptionOwnerTypesResult = GetAllSubscriptionOwnerTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllTemplateFieldTypesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllTemplateFieldTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public TemplateFieldTypesMethodResponse GetAllTemplateFieldTypesResult;
        
        public GetAllTemplateFieldTypesResponse() {
        }
        
        public GetAllTemplateFieldTypesResponse(TemplateFieldTypesMethodResponse GetAllTemplateFieldTypesResult) {
            this.GetAllTemplateFieldTypesResult = GetAllTemplateFieldTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldTypeByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldTypeByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public TemplateFieldTypeMethodResponse GetTemplateFieldTypeByIDResult;
        
        public GetTemplateFieldTypeByIDResponse() {
        }
        
        public GetTemplateFieldTypeByIDResponse(TemplateFieldTypeMethodResponse GetTemplateFieldTypeByIDResult) {
            this.GetTemplateFieldTypeByIDResult = GetTemplateFieldTypeByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllTemplateFieldFormatsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllTemplateFieldFormatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public TemplateFieldFormatsMethodResponse GetAllTemplateFieldFormatsResult;
        
        public GetAllTemplateFieldFormatsResponse() {
        }
        
        public GetAllTemplateFieldFormatsResponse(TemplateFieldFormatsMethodResponse GetAllTemplateFieldFormatsResult) {
            this.GetAllTemplateFieldFormatsResult = GetAllTemplateFieldFormatsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldFormatByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldFormatByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public TemplateFieldFormatMethodResponse GetTemplateFieldFormatByIDResult;
        
        public GetTemplateFieldFormatByIDResponse() {
        }
        
        public GetTemplateFieldFormatByIDResponse(TemplateFieldFormatMethodResponse GetTemplateFieldFormatByIDResult) {
            this.GetTemplateFieldFormatByIDResult = GetTemplateFieldFormatByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionsMethodResponse GetAllSubscriptionsResult;
        
        public GetAllSubscriptionsResponse() {
        }
        
        public GetAllSubscriptionsResponse(SubscriptionsMethodResponse GetAllSubscriptionsResult) {
            this.GetAllSubscriptionsResult = GetAllSubscriptionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionsTreeResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionsTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionsMethodResponse GetSubscriptionsTreeResult;
        
        public GetSubscriptionsTreeResponse() {
        }
        
        public GetSubscriptionsTreeResponse(SubscriptionsMethodResponse GetSubscriptionsTreeResult) {
            this.GetSubscriptionsTreeResult = GetSubscriptionsTreeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionBranchFlatResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionBranchFlatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionsMethodResponse GetSubscriptionBranchFlatResult;
        
        public GetSubscriptionBranchFlatResponse() {
        }
        
        public GetSubscriptionBranchFlatResponse(SubscriptionsMethodResponse GetSubscriptionBranchFlatResult) {
            this.GetSubscriptionBranchFlatResult = GetSubscriptionBranchFlatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionBranchResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionBranchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionMethodResponse GetSubscriptionBranchResult;
        
        public GetSubscriptionBranchResponse() {
        }
        
        public GetSubscriptionBranchResponse(SubscriptionMethodResponse GetSubscriptionBranchResult) {
            this.GetSubscriptionBranchResult = GetSubscriptionBranchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EchoMethodResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class EchoMethodResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public EchoMethodResponse EchoMethodResult;
        
        public EchoMethodResponse1() {
        }
        
        public EchoMethodResponse1(EchoMethodResponse EchoMethodResult) {
            this.EchoMethodResult = EchoMethodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EchoMethodWithEventResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class EchoMethodWithEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public EchoMethodResponse EchoMethodWithEventResult;
        
        public EchoMethodWithEventResponse() {
        }
        
        public EchoMethodWithEventResponse(EchoMethodResponse EchoMethodWithEventResult) {
            this.EchoMethodWithEventResult = EchoMethodWithEventResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSignalRurlResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSignalRurlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataMethodResponse GetSignalRurlResult;
        
        public GetSignalRurlResponse() {
        }
        
        public GetSignalRurlResponse(GenericDataMethodResponse GetSignalRurlResult) {
            this.GetSignalRurlResult = GetSignalRurlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsDatabaseOnlineResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsDatabaseOnlineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse IsDatabaseOnlineResult;
        
        public IsDatabaseOnlineResponse() {
        }
        
        public IsDatabaseOnlineResponse(BoolMethodResponse IsDatabaseOnlineResult) {
            this.IsDatabaseOnlineResult = IsDatabaseOnlineResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMachineLockCodeResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetMachineLockCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataMethodResponse GetMachineLockCodeResult;
        
        public GetMachineLockCodeResponse() {
        }
        
        public GetMachineLockCodeResponse(GenericDataMethodResponse GetMachineLockCodeResult) {
            this.GetMachineLockCodeResult = GetMachineLockCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseMaxPrinterCountResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetLicenseMaxPrinterCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse GetLicenseMaxPrinterCountResult;
        
        public GetLicenseMaxPrinterCountResponse() {
        }
        
        public GetLicenseMaxPrinterCountResponse(CountMethodResponse GetLicenseMaxPrinterCountResult) {
            this.GetLicenseMaxPrinterCountResult = GetLicenseMaxPrinterCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLicensedForProductionServerResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsLicensedForProductionServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse IsLicensedForProductionServerResult;
        
        public IsLicensedForProductionServerResponse() {
        }
        
        public IsLicensedForProductionServerResponse(BoolMethodResponse IsLicensedForProductionServerResult) {
            this.IsLicensedForProductionServerResult = IsLicensedForProductionServerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsSupportsMultiplePrintersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsSupportsMultiplePrintersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse IsSupportsMultiplePrintersResult;
        
        public IsSupportsMultiplePrintersResponse() {
        }
        
        public IsSupportsMultiplePrintersResponse(BoolMethodResponse IsSupportsMultiplePrintersResult) {
            this.IsSupportsMultiplePrintersResult = IsSupportsMultiplePrintersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLicenseExpiredResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsLicenseExpiredResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse IsLicenseExpiredResult;
        
        public IsLicenseExpiredResponse() {
        }
        
        public IsLicenseExpiredResponse(BoolMethodResponse IsLicenseExpiredResult) {
            this.IsLicenseExpiredResult = IsLicenseExpiredResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsSupportsRenderCardsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsSupportsRenderCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse IsSupportsRenderCardsResult;
        
        public IsSupportsRenderCardsResponse() {
        }
        
        public IsSupportsRenderCardsResponse(BoolMethodResponse IsSupportsRenderCardsResult) {
            this.IsSupportsRenderCardsResult = IsSupportsRenderCardsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerVersionNumberResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetServerVersionNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataMethodResponse GetServerVersionNumberResult;
        
        public GetServerVersionNumberResponse() {
        }
        
        public GetServerVersionNumberResponse(GenericDataMethodResponse GetServerVersionNumberResult) {
            this.GetServerVersionNumberResult = GetServerVersionNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckVersionCompatibilityResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CheckVersionCompatibilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CheckVersionMethodResponse CheckVersionCompatibilityResult;
        
        public CheckVersionCompatibilityResponse() {
        }
        
        public CheckVersionCompatibilityResponse(CheckVersionMethodResponse CheckVersionCompatibilityResult) {
            this.CheckVersionCompatibilityResult = CheckVersionCompatibilityResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetUnitTestResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ResetUnitTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse ResetUnitTestResult;
        
        public ResetUnitTestResponse() {
        }
        
        public ResetUnitTestResponse(MethodResponse ResetUnitTestResult) {
            this.ResetUnitTestResult = ResetUnitTestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public UserMethodResponse GetUserByIDResult;
        
        public GetUserByIDResponse() {
        }
        
        public GetUserByIDResponse(UserMethodResponse GetUserByIDResult) {
            this.GetUserByIDResult = GetUserByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByNameResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public UserMethodResponse GetUserByNameResult;
        
        public GetUserByNameResponse() {
        }
        
        public GetUserByNameResponse(UserMethodResponse GetUserByNameResult) {
            this.GetUserByNameResult = GetUserByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUsersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public UsersMethodResponse GetAllUsersResult;
        
        public GetAllUsersResponse() {
        }
        
        public GetAllUsersResponse(UsersMethodResponse GetAllUsersResult) {
            this.GetAllUsersResult = GetAllUsersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse AddUserResult;
        
        public AddUserResponse() {
        }
        
        public AddUserResponse(AddMethodResponse AddUserResult) {
            this.AddUserResult = AddUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdateUserResult;
        
        public UpdateUserResponse() {
        }
        
        public UpdateUserResponse(MethodResponse UpdateUserResult) {
            this.UpdateUserResult = UpdateUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteUserResult;
        
        public DeleteUserResponse() {
        }
        
        public DeleteUserResponse(MethodResponse DeleteUserResult) {
            this.DeleteUserResult = DeleteUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImpersonateSubscriptionResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ImpersonateSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse ImpersonateSubscriptionResult;
        
        public ImpersonateSubscriptionResponse() {
        }
        
        public ImpersonateSubscriptionResponse(MethodResponse ImpersonateSubscriptionResult) {
            this.ImpersonateSubscriptionResult = ImpersonateSubscriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeUserLangCodeResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ChangeUserLangCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse ChangeUserLangCodeResult;
        
        public ChangeUserLangCodeResponse() {
        }
        
        public ChangeUserLangCodeResponse(MethodResponse ChangeUserLangCodeResult) {
            this.ChangeUserLangCodeResult = ChangeUserLangCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogoutUserResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class LogoutUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse LogoutUserResult;
        
        public LogoutUserResponse() {
        }
        
        public LogoutUserResponse(MethodResponse LogoutUserResult) {
            this.LogoutUserResult = LogoutUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUserLoggedInResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsUserLoggedInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse IsUserLoggedInResult;
        
        public IsUserLoggedInResponse() {
        }
        
        public IsUserLoggedInResponse(BoolMethodResponse IsUserLoggedInResult) {
            this.IsUserLoggedInResult = IsUserLoggedInResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultTemplateResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SetDefaultTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SetDefaultTemplateResult;
        
        public SetDefaultTemplateResponse() {
        }
        
        public SetDefaultTemplateResponse(MethodResponse SetDefaultTemplateResult) {
            this.SetDefaultTemplateResult = SetDefaultTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendUserConfirmationEmailResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SendUserConfirmationEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SendUserConfirmationEmailResult;
        
        public SendUserConfirmationEmailResponse() {
        }
        
        public SendUserConfirmationEmailResponse(MethodResponse SendUserConfirmationEmailResult) {
            this.SendUserConfirmationEmailResult = SendUserConfirmationEmailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmEmailAddressResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ConfirmEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfUserfEaZI5_SX ConfirmEmailAddressResult;
        
        public ConfirmEmailAddressResponse() {
        }
        
        public ConfirmEmailAddressResponse(GenericDcMROfUserfEaZI5_SX ConfirmEmailAddressResult) {
            this.ConfirmEmailAddressResult = ConfirmEmailAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendResetPasswordEmailResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SendResetPasswordEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SendResetPasswordEmailResult;
        
        public SendResetPasswordEmailResponse() {
        }
        
        public SendResetPasswordEmailResponse(MethodResponse SendResetPasswordEmailResult) {
            this.SendResetPasswordEmailResult = SendResetPasswordEmailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateResetPasswordGuidResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ValidateResetPasswordGuidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SecurityQuestionMethodResponse ValidateResetPasswordGuidResult;
        
        public ValidateResetPasswordGuidResponse() {
        }
        
        public ValidateResetPasswordGuidResponse(SecurityQuestionMethodResponse ValidateResetPasswordGuidResult) {
            this.ValidateResetPasswordGuidResult = ValidateResetPasswordGuidResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPasswordResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ResetPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfUserfEaZI5_SX ResetPasswordResult;
        
        public ResetPasswordResponse() {
        }
        
        public ResetPasswordResponse(GenericDcMROfUserfEaZI5_SX ResetPasswordResult) {
            this.ResetPasswordResult = ResetPasswordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePasswordResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ChangePasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse ChangePasswordResult;
        
        public ChangePasswordResponse() {
        }
        
        public ChangePasswordResponse(MethodResponse ChangePasswordResult) {
            this.ChangePasswordResult = ChangePasswordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserTemplatePrintersByUserIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserTemplatePrintersByUserIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfUserTemplatePrinterfEaZI5_SX GetUserTemplatePrintersByUserIDResult;
        
        public GetUserTemplatePrintersByUserIDResponse() {
        }
        
        public GetUserTemplatePrintersByUserIDResponse(GenericDcListMROfUserTemplatePrinterfEaZI5_SX GetUserTemplatePrintersByUserIDResult) {
            this.GetUserTemplatePrintersByUserIDResult = GetUserTemplatePrintersByUserIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoggedinUsersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetLoggedinUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfActivityLogfEaZI5_SX GetLoggedinUsersResult;
        
        public GetLoggedinUsersResponse() {
        }
        
        public GetLoggedinUsersResponse(GenericDcListMROfActivityLogfEaZI5_SX GetLoggedinUsersResult) {
            this.GetLoggedinUsersResult = GetLoggedinUsersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecurityQuestionByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSecurityQuestionByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfSecurityQuestionfEaZI5_SX GetSecurityQuestionByIDResult;
        
        public GetSecurityQuestionByIDResponse() {
        }
        
        public GetSecurityQuestionByIDResponse(GenericDcMROfSecurityQuestionfEaZI5_SX GetSecurityQuestionByIDResult) {
            this.GetSecurityQuestionByIDResult = GetSecurityQuestionByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSecurityQuestionsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSecurityQuestionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfSecurityQuestionfEaZI5_SX GetAllSecurityQuestionsResult;
        
        public GetAllSecurityQuestionsResponse() {
        }
        
        public GetAllSecurityQuestionsResponse(GenericDcListMROfSecurityQuestionfEaZI5_SX GetAllSecurityQuestionsResult) {
            this.GetAllSecurityQuestionsResult = GetAllSecurityQuestionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRandomQuestionByUserIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRandomQuestionByUserIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfSecurityQuestionfEaZI5_SX GetRandomQuestionByUserIDResult;
        
        public GetRandomQuestionByUserIDResponse() {
        }
        
        public GetRandomQuestionByUserIDResponse(GenericDcMROfSecurityQuestionfEaZI5_SX GetRandomQuestionByUserIDResult) {
            this.GetRandomQuestionByUserIDResult = GetRandomQuestionByUserIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecurityAnswersByUserIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSecurityAnswersByUserIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfSecurityAnswerfEaZI5_SX GetSecurityAnswersByUserIDResult;
        
        public GetSecurityAnswersByUserIDResponse() {
        }
        
        public GetSecurityAnswersByUserIDResponse(GenericDcListMROfSecurityAnswerfEaZI5_SX GetSecurityAnswersByUserIDResult) {
            this.GetSecurityAnswersByUserIDResult = GetSecurityAnswersByUserIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSecurityAnswerResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSecurityAnswerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveSecurityAnswerResult;
        
        public SaveSecurityAnswerResponse() {
        }
        
        public SaveSecurityAnswerResponse(SaveMethodResponse SaveSecurityAnswerResult) {
            this.SaveSecurityAnswerResult = SaveSecurityAnswerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSecurityAnswersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSecurityAnswersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveSecurityAnswersResult;
        
        public SaveSecurityAnswersResponse() {
        }
        
        public SaveSecurityAnswersResponse(SaveMethodResponse SaveSecurityAnswersResult) {
            this.SaveSecurityAnswersResult = SaveSecurityAnswersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySecurityAnswerResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class VerifySecurityAnswerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse VerifySecurityAnswerResult;
        
        public VerifySecurityAnswerResponse() {
        }
        
        public VerifySecurityAnswerResponse(BoolMethodResponse VerifySecurityAnswerResult) {
            this.VerifySecurityAnswerResult = VerifySecurityAnswerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRoleByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RoleMethodResponse GetRoleByIDResult;
        
        public GetRoleByIDResponse() {
        }
        
        public GetRoleByIDResponse(RoleMethodResponse GetRoleByIDResult) {
            this.GetRoleByIDResult = GetRoleByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllRolesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllRolesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RolesMethodResponse GetAllRolesResult;
        
        public GetAllRolesResponse() {
        }
        
        public GetAllRolesResponse(RolesMethodResponse GetAllRolesResult) {
            this.GetAllRolesResult = GetAllRolesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRoleResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveRoleResult;
        
        public SaveRoleResponse() {
        }
        
        public SaveRoleResponse(SaveMethodResponse SaveRoleResult) {
            this.SaveRoleResult = SaveRoleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRoleResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteRoleResult;
        
        public DeleteRoleResponse() {
        }
        
        public DeleteRoleResponse(MethodResponse DeleteRoleResult) {
            this.DeleteRoleResult = DeleteRoleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRolePrintersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRolePrintersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SaveRolePrintersResult;
        
        public SaveRolePrintersResponse() {
        }
        
        public SaveRolePrintersResponse(MethodResponse SaveRolePrintersResult) {
            this.SaveRolePrintersResult = SaveRolePrintersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRolePrintDispatchersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRolePrintDispatchersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SaveRolePrintDispatchersResult;
        
        public SaveRolePrintDispatchersResponse() {
        }
        
        public SaveRolePrintDispatchersResponse(MethodResponse SaveRolePrintDispatchersResult) {
            this.SaveRolePrintDispatchersResult = SaveRolePrintDispatchersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRoleEnrollmentFormsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRoleEnrollmentFormsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SaveRoleEnrollmentFormsResult;
        
        public SaveRoleEnrollmentFormsResponse() {
        }
        
        public SaveRoleEnrollmentFormsResponse(MethodResponse SaveRoleEnrollmentFormsResult) {
            this.SaveRoleEnrollmentFormsResult = SaveRoleEnrollmentFormsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPermissionByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPermissionByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PermissionMethodResponse GetPermissionByIDResult;
        
        public GetPermissionByIDResponse() {
        }
        
        public GetPermissionByIDResponse(PermissionMethodResponse GetPermissionByIDResult) {
            this.GetPermissionByIDResult = GetPermissionByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPermissionsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PermissionsMethodResponse GetAllPermissionsResult;
        
        public GetAllPermissionsResponse() {
        }
        
        public GetAllPermissionsResponse(PermissionsMethodResponse GetAllPermissionsResult) {
            this.GetAllPermissionsResult = GetAllPermissionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllRolePermissionsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllRolePermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RolePermissionsMethodResponse GetAllRolePermissionsResult;
        
        public GetAllRolePermissionsResponse() {
        }
        
        public GetAllRolePermissionsResponse(RolePermissionsMethodResponse GetAllRolePermissionsResult) {
            this.GetAllRolePermissionsResult = GetAllRolePermissionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrinterByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrinterByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrinterMethodResponse GetPrinterByIDResult;
        
        public GetPrinterByIDResponse() {
        }
        
        public GetPrinterByIDResponse(PrinterMethodResponse GetPrinterByIDResult) {
            this.GetPrinterByIDResult = GetPrinterByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintersByPrintDispatcherIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintersByPrintDispatcherIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintersMethodResponse GetAllPrintersByPrintDispatcherIDResult;
        
        public GetAllPrintersByPrintDispatcherIDResponse() {
        }
        
        public GetAllPrintersByPrintDispatcherIDResponse(PrintersMethodResponse GetAllPrintersByPrintDispatcherIDResult) {
            this.GetAllPrintersByPrintDispatcherIDResult = GetAllPrintersByPrintDispatcherIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintersMethodResponse GetAllPrintersResult;
        
        public GetAllPrintersResponse() {
        }
        
        public GetAllPrintersResponse(PrintersMethodResponse GetAllPrintersResult) {
            this.GetAllPrintersResult = GetAllPrintersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrinterResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddPrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse AddPrinterResult;
        
        public AddPrinterResponse() {
        }
        
        public AddPrinterResponse(AddMethodResponse AddPrinterResult) {
            this.AddPrinterResult = AddPrinterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrinterResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdatePrinterResult;
        
        public UpdatePrinterResponse() {
        }
        
        public UpdatePrinterResponse(MethodResponse UpdatePrinterResult) {
            this.UpdatePrinterResult = UpdatePrinterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrinterStatusResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrinterStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdatePrinterStatusResult;
        
        public UpdatePrinterStatusResponse() {
        }
        
        public UpdatePrinterStatusResponse(MethodResponse UpdatePrinterStatusResult) {
            this.UpdatePrinterStatusResult = UpdatePrinterStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrinterResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeletePrinterResult;
        
        public DeletePrinterResponse() {
        }
        
        public DeletePrinterResponse(MethodResponse DeletePrinterResult) {
            this.DeletePrinterResult = DeletePrinterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrintersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrintersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeletePrintersResult;
        
        public DeletePrintersResponse() {
        }
        
        public DeletePrintersResponse(MethodResponse DeletePrintersResult) {
            this.DeletePrintersResult = DeletePrintersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserPrintersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveUserPrintersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SaveUserPrintersResult;
        
        public SaveUserPrintersResponse() {
        }
        
        public SaveUserPrintersResponse(MethodResponse SaveUserPrintersResult) {
            this.SaveUserPrintersResult = SaveUserPrintersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrinterProfileByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrinterProfileByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrinterProfileMethodResponse GetPrinterProfileByIDResult;
        
        public GetPrinterProfileByIDResponse() {
        }
        
        public GetPrinterProfileByIDResponse(PrinterProfileMethodResponse GetPrinterProfileByIDResult) {
            this.GetPrinterProfileByIDResult = GetPrinterProfileByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrinterProfilesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrinterProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrinterProfilesMethodResponse GetAllPrinterProfilesResult;
        
        public GetAllPrinterProfilesResponse() {
        }
        
        public GetAllPrinterProfilesResponse(PrinterProfilesMethodResponse GetAllPrinterProfilesResult) {
            this.GetAllPrinterProfilesResult = GetAllPrinterProfilesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrinterProfileResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddPrinterProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse AddPrinterProfileResult;
        
        public AddPrinterProfileResponse() {
        }
        
        public AddPrinterProfileResponse(AddMethodResponse AddPrinterProfileResult) {
            this.AddPrinterProfileResult = AddPrinterProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrinterProfileResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrinterProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdatePrinterProfileResult;
        
        public UpdatePrinterProfileResponse() {
        }
        
        public UpdatePrinterProfileResponse(MethodResponse UpdatePrinterProfileResult) {
            this.UpdatePrinterProfileResult = UpdatePrinterProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrinterProfileResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrinterProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeletePrinterProfileResult;
        
        public DeletePrinterProfileResponse() {
        }
        
        public DeletePrinterProfileResponse(MethodResponse DeletePrinterProfileResult) {
            this.DeletePrinterProfileResult = DeletePrinterProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrinterProfilesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrinterProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeletePrinterProfilesResult;
        
        public DeletePrinterProfilesResponse() {
        }
        
        public DeletePrinterProfilesResponse(MethodResponse DeletePrinterProfilesResult) {
            this.DeletePrinterProfilesResult = DeletePrinterProfilesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintDispatcherByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintDispatcherByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintDispatcherMethodResponse GetPrintDispatcherByIDResult;
        
        public GetPrintDispatcherByIDResponse() {
        }
        
        public GetPrintDispatcherByIDResponse(PrintDispatcherMethodResponse GetPrintDispatcherByIDResult) {
            this.GetPrintDispatcherByIDResult = GetPrintDispatcherByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintDispatcherByNameResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintDispatcherByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintDispatcherMethodResponse GetPrintDispatcherByNameResult;
        
        public GetPrintDispatcherByNameResponse() {
        }
        
        public GetPrintDispatcherByNameResponse(PrintDispatcherMethodResponse GetPrintDispatcherByNameResult) {
            this.GetPrintDispatcherByNameResult = GetPrintDispatcherByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintDispatcherByMachineNameResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintDispatcherByMachineNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintDispatcherMethodResponse GetPrintDispatcherByMachineNameResult;
        
        public GetPrintDispatcherByMachineNameResponse() {
        }
        
        public GetPrintDispatcherByMachineNameResponse(PrintDispatcherMethodResponse GetPrintDispatcherByMachineNameResult) {
            this.GetPrintDispatcherByMachineNameResult = GetPrintDispatcherByMachineNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintDispatchersByMachineNameResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintDispatchersByMachineNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintDispatchersMethodResponse GetAllPrintDispatchersByMachineNameResult;
        
        public GetAllPrintDispatchersByMachineNameResponse() {
        }
        
        public GetAllPrintDispatchersByMachineNameResponse(PrintDispatchersMethodResponse GetAllPrintDispatchersByMachineNameResult) {
            this.GetAllPrintDispatchersByMachineNameResult = GetAllPrintDispatchersByMachineNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintDispatchersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintDispatchersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintDispatchersMethodResponse GetAllPrintDispatchersResult;
        
        public GetAllPrintDispatchersResponse() {
        }
        
        public GetAllPrintDispatchersResponse(PrintDispatchersMethodResponse GetAllPrintDispatchersResult) {
            this.GetAllPrintDispatchersResult = GetAllPrintDispatchersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrintDispatcherResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddPrintDispatcherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse AddPrintDispatcherResult;
        
        public AddPrintDispatcherResponse() {
        }
        
        public AddPrintDispatcherResponse(AddMethodResponse AddPrintDispatcherResult) {
            this.AddPrintDispatcherResult = AddPrintDispatcherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintDispatcherResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrintDispatcherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdatePrintDispatcherResult;
        
        public UpdatePrintDispatcherResponse() {
        }
        
        public UpdatePrintDispatcherResponse(MethodResponse UpdatePrintDispatcherResult) {
            this.UpdatePrintDispatcherResult = UpdatePrintDispatcherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrintDispatcherResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePrintDispatcherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeletePrintDispatcherResult;
        
        public DeletePrintDispatcherResponse() {
        }
        
        public DeletePrintDispatcherResponse(MethodResponse DeletePrintDispatcherResult) {
            this.DeletePrintDispatcherResult = DeletePrintDispatcherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserPrintDispatchersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveUserPrintDispatchersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SaveUserPrintDispatchersResult;
        
        public SaveUserPrintDispatchersResponse() {
        }
        
        public SaveUserPrintDispatchersResponse(MethodResponse SaveUserPrintDispatchersResult) {
            this.SaveUserPrintDispatchersResult = SaveUserPrintDispatchersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVirtualLocationByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetVirtualLocationByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public VirtualLocationMethodResponse GetVirtualLocationByIDResult;
        
        public GetVirtualLocationByIDResponse() {
        }
        
        public GetVirtualLocationByIDResponse(VirtualLocationMethodResponse GetVirtualLocationByIDResult) {
            this.GetVirtualLocationByIDResult = GetVirtualLocationByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVirtualLocationsByPrintDispatcherIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllVirtualLocationsByPrintDispatcherIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public VirtualLocationsMethodResponse GetAllVirtualLocationsByPrintDispatcherIDResult;
        
        public GetAllVirtualLocationsByPrintDispatcherIDResponse() {
        }
        
        public GetAllVirtualLocationsByPrintDispatcherIDResponse(VirtualLocationsMethodResponse GetAllVirtualLocationsByPrintDispatcherIDResult) {
            this.GetAllVirtualLocationsByPrintDispatcherIDResult = GetAllVirtualLocationsByPrintDispatcherIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVirtualLocationsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllVirtualLocationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public VirtualLocationsMethodResponse GetAllVirtualLocationsResult;
        
        public GetAllVirtualLocationsResponse() {
        }
        
        public GetAllVirtualLocationsResponse(VirtualLocationsMethodResponse GetAllVirtualLocationsResult) {
            this.GetAllVirtualLocationsResult = GetAllVirtualLocationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVirtualLocationResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddVirtualLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse AddVirtualLocationResult;
        
        public AddVirtualLocationResponse() {
        }
        
        public AddVirtualLocationResponse(AddMethodResponse AddVirtualLocationResult) {
            this.AddVirtualLocationResult = AddVirtualLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVirtualLocationResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateVirtualLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdateVirtualLocationResult;
        
        public UpdateVirtualLocationResponse() {
        }
        
        public UpdateVirtualLocationResponse(MethodResponse UpdateVirtualLocationResult) {
            this.UpdateVirtualLocationResult = UpdateVirtualLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVirtualLocationResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteVirtualLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteVirtualLocationResult;
        
        public DeleteVirtualLocationResponse() {
        }
        
        public DeleteVirtualLocationResponse(MethodResponse DeleteVirtualLocationResult) {
            this.DeleteVirtualLocationResult = DeleteVirtualLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemoteTableSchemaResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRemoteTableSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfRemoteTableColumnfEaZI5_SX GetRemoteTableSchemaResult;
        
        public GetRemoteTableSchemaResponse() {
        }
        
        public GetRemoteTableSchemaResponse(GenericDcListMROfRemoteTableColumnfEaZI5_SX GetRemoteTableSchemaResult) {
            this.GetRemoteTableSchemaResult = GetRemoteTableSchemaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemoteTableMapByLocalTableNameResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRemoteTableMapByLocalTableNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfRemoteTableMapfEaZI5_SX GetRemoteTableMapByLocalTableNameResult;
        
        public GetRemoteTableMapByLocalTableNameResponse() {
        }
        
        public GetRemoteTableMapByLocalTableNameResponse(GenericDcMROfRemoteTableMapfEaZI5_SX GetRemoteTableMapByLocalTableNameResult) {
            this.GetRemoteTableMapByLocalTableNameResult = GetRemoteTableMapByLocalTableNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemoteTableMapByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRemoteTableMapByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfRemoteTableMapfEaZI5_SX GetRemoteTableMapByIDResult;
        
        public GetRemoteTableMapByIDResponse() {
        }
        
        public GetRemoteTableMapByIDResponse(GenericDcMROfRemoteTableMapfEaZI5_SX GetRemoteTableMapByIDResult) {
            this.GetRemoteTableMapByIDResult = GetRemoteTableMapByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRemoteTableMapResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRemoteTableMapResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveRemoteTableMapResult;
        
        public SaveRemoteTableMapResponse() {
        }
        
        public SaveRemoteTableMapResponse(SaveMethodResponse SaveRemoteTableMapResult) {
            this.SaveRemoteTableMapResult = SaveRemoteTableMapResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRemoteTableMapResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteRemoteTableMapResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteRemoteTableMapResult;
        
        public DeleteRemoteTableMapResponse() {
        }
        
        public DeleteRemoteTableMapResponse(MethodResponse DeleteRemoteTableMapResult) {
            this.DeleteRemoteTableMapResult = DeleteRemoteTableMapResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetConnectorByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfConnectorfEaZI5_SX GetConnectorByIDResult;
        
        public GetConnectorByIDResponse() {
        }
        
        public GetConnectorByIDResponse(GenericDcMROfConnectorfEaZI5_SX GetConnectorByIDResult) {
            this.GetConnectorByIDResult = GetConnectorByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorByGuidResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetConnectorByGuidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfConnectorfEaZI5_SX GetConnectorByGuidResult;
        
        public GetConnectorByGuidResponse() {
        }
        
        public GetConnectorByGuidResponse(GenericDcMROfConnectorfEaZI5_SX GetConnectorByGuidResult) {
            this.GetConnectorByGuidResult = GetConnectorByGuidResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnectorResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteConnectorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteConnectorResult;
        
        public DeleteConnectorResponse() {
        }
        
        public DeleteConnectorResponse(MethodResponse DeleteConnectorResult) {
            this.DeleteConnectorResult = DeleteConnectorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnectorResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveConnectorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveConnectorResult;
        
        public SaveConnectorResponse() {
        }
        
        public SaveConnectorResponse(SaveMethodResponse SaveConnectorResult) {
            this.SaveConnectorResult = SaveConnectorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterConnectorAsyncResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RegisterConnectorAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfstring RegisterConnectorAsyncResult;
        
        public RegisterConnectorAsyncResponse() {
        }
        
        public RegisterConnectorAsyncResponse(GenericDcMROfstring RegisterConnectorAsyncResult) {
            this.RegisterConnectorAsyncResult = RegisterConnectorAsyncResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectorEchoMethodAsyncResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ConnectorEchoMethodAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfstring ConnectorEchoMethodAsyncResult;
        
        public ConnectorEchoMethodAsyncResponse() {
        }
        
        public ConnectorEchoMethodAsyncResponse(GenericDcMROfstring ConnectorEchoMethodAsyncResult) {
            this.ConnectorEchoMethodAsyncResult = ConnectorEchoMethodAsyncResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRemoteAdapterConnectionStringResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRemoteAdapterConnectionStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SaveRemoteAdapterConnectionStringResult;
        
        public SaveRemoteAdapterConnectionStringResponse() {
        }
        
        public SaveRemoteAdapterConnectionStringResponse(MethodResponse SaveRemoteAdapterConnectionStringResult) {
            this.SaveRemoteAdapterConnectionStringResult = SaveRemoteAdapterConnectionStringResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRemoteAdapterConnectionStringResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteRemoteAdapterConnectionStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteRemoteAdapterConnectionStringResult;
        
        public DeleteRemoteAdapterConnectionStringResponse() {
        }
        
        public DeleteRemoteAdapterConnectionStringResponse(MethodResponse DeleteRemoteAdapterConnectionStringResult) {
            this.DeleteRemoteAdapterConnectionStringResult = DeleteRemoteAdapterConnectionStringResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemoteAdapterConnectionStringBySubIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRemoteAdapterConnectionStringBySubIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfRemoteConnectionfEaZI5_SX GetRemoteAdapterConnectionStringBySubIDResult;
        
        public GetRemoteAdapterConnectionStringBySubIDResponse() {
        }
        
        public GetRemoteAdapterConnectionStringBySubIDResponse(GenericDcMROfRemoteConnectionfEaZI5_SX GetRemoteAdapterConnectionStringBySubIDResult) {
            this.GetRemoteAdapterConnectionStringBySubIDResult = GetRemoteAdapterConnectionStringBySubIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestRemoteAdapterConnectionStringResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class TestRemoteAdapterConnectionStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse TestRemoteAdapterConnectionStringResult;
        
        public TestRemoteAdapterConnectionStringResponse() {
        }
        
        public TestRemoteAdapterConnectionStringResponse(MethodResponse TestRemoteAdapterConnectionStringResult) {
            this.TestRemoteAdapterConnectionStringResult = TestRemoteAdapterConnectionStringResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestNewRemoteAdapterConnectionStringResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class TestNewRemoteAdapterConnectionStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse TestNewRemoteAdapterConnectionStringResult;
        
        public TestNewRemoteAdapterConnectionStringResponse() {
        }
        
        public TestNewRemoteAdapterConnectionStringResponse(MethodResponse TestNewRemoteAdapterConnectionStringResult) {
            this.TestNewRemoteAdapterConnectionStringResult = TestNewRemoteAdapterConnectionStringResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionConnectorsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionConnectorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfSubscriptionConnectorfEaZI5_SX GetAllSubscriptionConnectorsResult;
        
        public GetAllSubscriptionConnectorsResponse() {
        }
        
        public GetAllSubscriptionConnectorsResponse(GenericDcListMROfSubscriptionConnectorfEaZI5_SX GetAllSubscriptionConnectorsResult) {
            this.GetAllSubscriptionConnectorsResult = GetAllSubscriptionConnectorsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionConnectorByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionConnectorByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfSubscriptionConnectorfEaZI5_SX GetSubscriptionConnectorByIDResult;
        
        public GetSubscriptionConnectorByIDResponse() {
        }
        
        public GetSubscriptionConnectorByIDResponse(GenericDcMROfSubscriptionConnectorfEaZI5_SX GetSubscriptionConnectorByIDResult) {
            this.GetSubscriptionConnectorByIDResult = GetSubscriptionConnectorByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionConnectorByGuidResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionConnectorByGuidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfSubscriptionConnectorfEaZI5_SX GetSubscriptionConnectorByGuidResult;
        
        public GetSubscriptionConnectorByGuidResponse() {
        }
        
        public GetSubscriptionConnectorByGuidResponse(GenericDcMROfSubscriptionConnectorfEaZI5_SX GetSubscriptionConnectorByGuidResult) {
            this.GetSubscriptionConnectorByGuidResult = GetSubscriptionConnectorByGuidResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSubscriptionConnectorResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteSubscriptionConnectorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteSubscriptionConnectorResult;
        
        public DeleteSubscriptionConnectorResponse() {
        }
        
        public DeleteSubscriptionConnectorResponse(MethodResponse DeleteSubscriptionConnectorResult) {
            this.DeleteSubscriptionConnectorResult = DeleteSubscriptionConnectorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSubscriptionConnectorResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSubscriptionConnectorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveSubscriptionConnectorResult;
        
        public SaveSubscriptionConnectorResponse() {
        }
        
        public SaveSubscriptionConnectorResponse(SaveMethodResponse SaveSubscriptionConnectorResult) {
            this.SaveSubscriptionConnectorResult = SaveSubscriptionConnectorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSubscriptionConnectorModuleResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSubscriptionConnectorModuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveSubscriptionConnectorModuleResult;
        
        public SaveSubscriptionConnectorModuleResponse() {
        }
        
        public SaveSubscriptionConnectorModuleResponse(SaveMethodResponse SaveSubscriptionConnectorModuleResult) {
            this.SaveSubscriptionConnectorModuleResult = SaveSubscriptionConnectorModuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionConnectorModuleByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionConnectorModuleByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfSubscriptionConnectorModulefEaZI5_SX GetSubscriptionConnectorModuleByIDResult;
        
        public GetSubscriptionConnectorModuleByIDResponse() {
        }
        
        public GetSubscriptionConnectorModuleByIDResponse(GenericDcMROfSubscriptionConnectorModulefEaZI5_SX GetSubscriptionConnectorModuleByIDResult) {
            this.GetSubscriptionConnectorModuleByIDResult = GetSubscriptionConnectorModuleByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndividualByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetIndividualByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfIndividualfEaZI5_SX GetIndividualByIDResult;
        
        public GetIndividualByIDResponse() {
        }
        
        public GetIndividualByIDResponse(GenericDcMROfIndividualfEaZI5_SX GetIndividualByIDResult) {
            this.GetIndividualByIDResult = GetIndividualByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndividualsByIDsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetIndividualsByIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfIndividualfEaZI5_SX GetIndividualsByIDsResult;
        
        public GetIndividualsByIDsResponse() {
        }
        
        public GetIndividualsByIDsResponse(GenericDcListMROfIndividualfEaZI5_SX GetIndividualsByIDsResult) {
            this.GetIndividualsByIDsResult = GetIndividualsByIDsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndividualByUniqueIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetIndividualByUniqueIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfIndividualfEaZI5_SX GetIndividualByUniqueIDResult;
        
        public GetIndividualByUniqueIDResponse() {
        }
        
        public GetIndividualByUniqueIDResponse(GenericDcMROfIndividualfEaZI5_SX GetIndividualByUniqueIDResult) {
            this.GetIndividualByUniqueIDResult = GetIndividualByUniqueIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndividualByExternalIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetIndividualByExternalIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfIndividualfEaZI5_SX GetIndividualByExternalIDResult;
        
        public GetIndividualByExternalIDResponse() {
        }
        
        public GetIndividualByExternalIDResponse(GenericDcMROfIndividualfEaZI5_SX GetIndividualByExternalIDResult) {
            this.GetIndividualByExternalIDResult = GetIndividualByExternalIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndividualDisplayKeyValueResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetIndividualDisplayKeyValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataMethodResponse GetIndividualDisplayKeyValueResult;
        
        public GetIndividualDisplayKeyValueResponse() {
        }
        
        public GetIndividualDisplayKeyValueResponse(GenericDataMethodResponse GetIndividualDisplayKeyValueResult) {
            this.GetIndividualDisplayKeyValueResult = GetIndividualDisplayKeyValueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllIndividualsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllIndividualsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfIndividualfEaZI5_SX GetAllIndividualsResult;
        
        public GetAllIndividualsResponse() {
        }
        
        public GetAllIndividualsResponse(GenericDcListMROfIndividualfEaZI5_SX GetAllIndividualsResult) {
            this.GetAllIndividualsResult = GetAllIndividualsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SynchroniseWithRemoteIndividualsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SynchroniseWithRemoteIndividualsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SynchroniseWithRemoteIndividualsResult;
        
        public SynchroniseWithRemoteIndividualsResponse() {
        }
        
        public SynchroniseWithRemoteIndividualsResponse(MethodResponse SynchroniseWithRemoteIndividualsResult) {
            this.SynchroniseWithRemoteIndividualsResult = SynchroniseWithRemoteIndividualsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchIndividualsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SearchIndividualsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfIndividualfEaZI5_SX SearchIndividualsResult;
        
        public SearchIndividualsResponse() {
        }
        
        public SearchIndividualsResponse(GenericDcListMROfIndividualfEaZI5_SX SearchIndividualsResult) {
            this.SearchIndividualsResult = SearchIndividualsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchIndividualIDsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SearchIndividualIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfint SearchIndividualIDsResult;
        
        public SearchIndividualIDsResponse() {
        }
        
        public SearchIndividualIDsResponse(GenericDcListMROfint SearchIndividualIDsResult) {
            this.SearchIndividualIDsResult = SearchIndividualIDsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FilterSearchIndividualIDsResultsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class FilterSearchIndividualIDsResultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfint FilterSearchIndividualIDsResultsResult;
        
        public FilterSearchIndividualIDsResultsResponse() {
        }
        
        public FilterSearchIndividualIDsResultsResponse(GenericDcListMROfint FilterSearchIndividualIDsResultsResult) {
            this.FilterSearchIndividualIDsResultsResult = FilterSearchIndividualIDsResultsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIndividualResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveIndividualResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfIndividualfEaZI5_SX SaveIndividualResult;
        
        public SaveIndividualResponse() {
        }
        
        public SaveIndividualResponse(GenericDcMROfIndividualfEaZI5_SX SaveIndividualResult) {
            this.SaveIndividualResult = SaveIndividualResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchSaveIndividualsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchSaveIndividualsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse BatchSaveIndividualsResult;
        
        public BatchSaveIndividualsResponse() {
        }
        
        public BatchSaveIndividualsResponse(CountMethodResponse BatchSaveIndividualsResult) {
            this.BatchSaveIndividualsResult = BatchSaveIndividualsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateIndividualExtIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GenerateIndividualExtIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataMethodResponse GenerateIndividualExtIDResult;
        
        public GenerateIndividualExtIDResponse() {
        }
        
        public GenerateIndividualExtIDResponse(GenericDataMethodResponse GenerateIndividualExtIDResult) {
            this.GenerateIndividualExtIDResult = GenerateIndividualExtIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteIndividualResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteIndividualResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteIndividualResult;
        
        public DeleteIndividualResponse() {
        }
        
        public DeleteIndividualResponse(MethodResponse DeleteIndividualResult) {
            this.DeleteIndividualResult = DeleteIndividualResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchDeleteIndividualsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchDeleteIndividualsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse BatchDeleteIndividualsResult;
        
        public BatchDeleteIndividualsResponse() {
        }
        
        public BatchDeleteIndividualsResponse(CountMethodResponse BatchDeleteIndividualsResult) {
            this.BatchDeleteIndividualsResult = BatchDeleteIndividualsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeneratePrintedCardsReportResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GeneratePrintedCardsReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfReportDatafEaZI5_SX GeneratePrintedCardsReportResult;
        
        public GeneratePrintedCardsReportResponse() {
        }
        
        public GeneratePrintedCardsReportResponse(GenericDcMROfReportDatafEaZI5_SX GeneratePrintedCardsReportResult) {
            this.GeneratePrintedCardsReportResult = GeneratePrintedCardsReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateActivityReportResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GenerateActivityReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfReportDatafEaZI5_SX GenerateActivityReportResult;
        
        public GenerateActivityReportResponse() {
        }
        
        public GenerateActivityReportResponse(GenericDcMROfReportDatafEaZI5_SX GenerateActivityReportResult) {
            this.GenerateActivityReportResult = GenerateActivityReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSearchesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSearchesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfSearchfEaZI5_SX GetAllSearchesResult;
        
        public GetAllSearchesResponse() {
        }
        
        public GetAllSearchesResponse(GenericDcListMROfSearchfEaZI5_SX GetAllSearchesResult) {
            this.GetAllSearchesResult = GetAllSearchesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSearchByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfSearchfEaZI5_SX GetSearchByIDResult;
        
        public GetSearchByIDResponse() {
        }
        
        public GetSearchByIDResponse(GenericDcMROfSearchfEaZI5_SX GetSearchByIDResult) {
            this.GetSearchByIDResult = GetSearchByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserSearchesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserSearchesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfSearchfEaZI5_SX GetUserSearchesResult;
        
        public GetUserSearchesResponse() {
        }
        
        public GetUserSearchesResponse(GenericDcListMROfSearchfEaZI5_SX GetUserSearchesResult) {
            this.GetUserSearchesResult = GetUserSearchesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSearchResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteSearchResult;
        
        public DeleteSearchResponse() {
        }
        
        public DeleteSearchResponse(MethodResponse DeleteSearchResult) {
            this.DeleteSearchResult = DeleteSearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSearchResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveSearchResult;
        
        public SaveSearchResponse() {
        }
        
        public SaveSearchResponse(SaveMethodResponse SaveSearchResult) {
            this.SaveSearchResult = SaveSearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAccessFiltersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllAccessFiltersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfAccessFilterfEaZI5_SX GetAllAccessFiltersResult;
        
        public GetAllAccessFiltersResponse() {
        }
        
        public GetAllAccessFiltersResponse(GenericDcListMROfAccessFilterfEaZI5_SX GetAllAccessFiltersResult) {
            this.GetAllAccessFiltersResult = GetAllAccessFiltersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessFilterByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAccessFilterByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfAccessFilterfEaZI5_SX GetAccessFilterByIDResult;
        
        public GetAccessFilterByIDResponse() {
        }
        
        public GetAccessFilterByIDResponse(GenericDcMROfAccessFilterfEaZI5_SX GetAccessFilterByIDResult) {
            this.GetAccessFilterByIDResult = GetAccessFilterByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserAccessFiltersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUserAccessFiltersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfAccessFilterfEaZI5_SX GetUserAccessFiltersResult;
        
        public GetUserAccessFiltersResponse() {
        }
        
        public GetUserAccessFiltersResponse(GenericDcListMROfAccessFilterfEaZI5_SX GetUserAccessFiltersResult) {
            this.GetUserAccessFiltersResult = GetUserAccessFiltersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldValuesByIndividualIDsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldValuesByIndividualIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValuesByIndividualIDsResult;
        
        public GetTemplateFieldValuesByIndividualIDsResponse() {
        }
        
        public GetTemplateFieldValuesByIndividualIDsResponse(GenericDcListMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValuesByIndividualIDsResult) {
            this.GetTemplateFieldValuesByIndividualIDsResult = GetTemplateFieldValuesByIndividualIDsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldValueByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldValueByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValueByIDResult;
        
        public GetTemplateFieldValueByIDResponse() {
        }
        
        public GetTemplateFieldValueByIDResponse(GenericDcMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValueByIDResult) {
            this.GetTemplateFieldValueByIDResult = GetTemplateFieldValueByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchValidateFieldsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchValidateFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse BatchValidateFieldsResult;
        
        public BatchValidateFieldsResponse() {
        }
        
        public BatchValidateFieldsResponse(MethodResponse BatchValidateFieldsResult) {
            this.BatchValidateFieldsResult = BatchValidateFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTemplateFieldValueResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveTemplateFieldValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveTemplateFieldValueResult;
        
        public SaveTemplateFieldValueResponse() {
        }
        
        public SaveTemplateFieldValueResponse(SaveMethodResponse SaveTemplateFieldValueResult) {
            this.SaveTemplateFieldValueResult = SaveTemplateFieldValueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfTemplateFieldChoicefEaZI5_SX GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResult;
        
        public GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse() {
        }
        
        public GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse(GenericDcListMROfTemplateFieldChoicefEaZI5_SX GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResult) {
            this.GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResult = GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldChoiceByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldChoiceByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfTemplateFieldChoicefEaZI5_SX GetTemplateFieldChoiceByIDResult;
        
        public GetTemplateFieldChoiceByIDResponse() {
        }
        
        public GetTemplateFieldChoiceByIDResponse(GenericDcMROfTemplateFieldChoicefEaZI5_SX GetTemplateFieldChoiceByIDResult) {
            this.GetTemplateFieldChoiceByIDResult = GetTemplateFieldChoiceByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateFieldChoiceHasChildrenResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class TemplateFieldChoiceHasChildrenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse TemplateFieldChoiceHasChildrenResult;
        
        public TemplateFieldChoiceHasChildrenResponse() {
        }
        
        public TemplateFieldChoiceHasChildrenResponse(BoolMethodResponse TemplateFieldChoiceHasChildrenResult) {
            this.TemplateFieldChoiceHasChildrenResult = TemplateFieldChoiceHasChildrenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllTemplateFieldChoicesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllTemplateFieldChoicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfTemplateFieldChoicefEaZI5_SX GetAllTemplateFieldChoicesResult;
        
        public GetAllTemplateFieldChoicesResponse() {
        }
        
        public GetAllTemplateFieldChoicesResponse(GenericDcListMROfTemplateFieldChoicefEaZI5_SX GetAllTemplateFieldChoicesResult) {
            this.GetAllTemplateFieldChoicesResult = GetAllTemplateFieldChoicesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTemplateFieldChoiceResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteTemplateFieldChoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteTemplateFieldChoiceResult;
        
        public DeleteTemplateFieldChoiceResponse() {
        }
        
        public DeleteTemplateFieldChoiceResponse(MethodResponse DeleteTemplateFieldChoiceResult) {
            this.DeleteTemplateFieldChoiceResult = DeleteTemplateFieldChoiceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnrollmentFormsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEnrollmentFormsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfEnrollmentFormfEaZI5_SX GetEnrollmentFormsResult;
        
        public GetEnrollmentFormsResponse() {
        }
        
        public GetEnrollmentFormsResponse(GenericDcListMROfEnrollmentFormfEaZI5_SX GetEnrollmentFormsResult) {
            this.GetEnrollmentFormsResult = GetEnrollmentFormsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnrollmentFormByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEnrollmentFormByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfEnrollmentFormfEaZI5_SX GetEnrollmentFormByIDResult;
        
        public GetEnrollmentFormByIDResponse() {
        }
        
        public GetEnrollmentFormByIDResponse(GenericDcMROfEnrollmentFormfEaZI5_SX GetEnrollmentFormByIDResult) {
            this.GetEnrollmentFormByIDResult = GetEnrollmentFormByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEnrollmentFormResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveEnrollmentFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveEnrollmentFormResult;
        
        public SaveEnrollmentFormResponse() {
        }
        
        public SaveEnrollmentFormResponse(SaveMethodResponse SaveEnrollmentFormResult) {
            this.SaveEnrollmentFormResult = SaveEnrollmentFormResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEnrollmentFormResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteEnrollmentFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteEnrollmentFormResult;
        
        public DeleteEnrollmentFormResponse() {
        }
        
        public DeleteEnrollmentFormResponse(MethodResponse DeleteEnrollmentFormResult) {
            this.DeleteEnrollmentFormResult = DeleteEnrollmentFormResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemporaryEnrollmentFormResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemporaryEnrollmentFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfEnrollmentFormfEaZI5_SX GetTemporaryEnrollmentFormResult;
        
        public GetTemporaryEnrollmentFormResponse() {
        }
        
        public GetTemporaryEnrollmentFormResponse(GenericDcMROfEnrollmentFormfEaZI5_SX GetTemporaryEnrollmentFormResult) {
            this.GetTemporaryEnrollmentFormResult = GetTemporaryEnrollmentFormResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserEnrollmentFormsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveUserEnrollmentFormsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SaveUserEnrollmentFormsResult;
        
        public SaveUserEnrollmentFormsResponse() {
        }
        
        public SaveUserEnrollmentFormsResponse(MethodResponse SaveUserEnrollmentFormsResult) {
            this.SaveUserEnrollmentFormsResult = SaveUserEnrollmentFormsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnrollmentFieldsByEnrollmentFormIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEnrollmentFieldsByEnrollmentFormIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfEnrollmentFieldfEaZI5_SX GetEnrollmentFieldsByEnrollmentFormIDResult;
        
        public GetEnrollmentFieldsByEnrollmentFormIDResponse() {
        }
        
        public GetEnrollmentFieldsByEnrollmentFormIDResponse(GenericDcListMROfEnrollmentFieldfEaZI5_SX GetEnrollmentFieldsByEnrollmentFormIDResult) {
            this.GetEnrollmentFieldsByEnrollmentFormIDResult = GetEnrollmentFieldsByEnrollmentFormIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnrollmentFieldByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEnrollmentFieldByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfEnrollmentFieldfEaZI5_SX GetEnrollmentFieldByIDResult;
        
        public GetEnrollmentFieldByIDResponse() {
        }
        
        public GetEnrollmentFieldByIDResponse(GenericDcMROfEnrollmentFieldfEaZI5_SX GetEnrollmentFieldByIDResult) {
            this.GetEnrollmentFieldByIDResult = GetEnrollmentFieldByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFormControlTypesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllFormControlTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfFormControlTypefEaZI5_SX GetAllFormControlTypesResult;
        
        public GetAllFormControlTypesResponse() {
        }
        
        public GetAllFormControlTypesResponse(GenericDcListMROfFormControlTypefEaZI5_SX GetAllFormControlTypesResult) {
            this.GetAllFormControlTypesResult = GetAllFormControlTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFormControlTypeByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetFormControlTypeByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfFormControlTypefEaZI5_SX GetFormControlTypeByIDResult;
        
        public GetFormControlTypeByIDResponse() {
        }
        
        public GetFormControlTypeByIDResponse(GenericDcMROfFormControlTypefEaZI5_SX GetFormControlTypeByIDResult) {
            this.GetFormControlTypeByIDResult = GetFormControlTypeByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCardStatesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllCardStatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfCardStatefEaZI5_SX GetAllCardStatesResult;
        
        public GetAllCardStatesResponse() {
        }
        
        public GetAllCardStatesResponse(GenericDcListMROfCardStatefEaZI5_SX GetAllCardStatesResult) {
            this.GetAllCardStatesResult = GetAllCardStatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardsByIndividualIDsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardsByIndividualIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDsResult;
        
        public GetCardsByIndividualIDsResponse() {
        }
        
        public GetCardsByIndividualIDsResponse(GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDsResult) {
            this.GetCardsByIndividualIDsResult = GetCardsByIndividualIDsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardsByCardTemplateIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardsByCardTemplateIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfCardfEaZI5_SX GetCardsByCardTemplateIDResult;
        
        public GetCardsByCardTemplateIDResponse() {
        }
        
        public GetCardsByCardTemplateIDResponse(GenericDcListMROfCardfEaZI5_SX GetCardsByCardTemplateIDResult) {
            this.GetCardsByCardTemplateIDResult = GetCardsByCardTemplateIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsAutoLoginUserPresentResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsAutoLoginUserPresentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse IsAutoLoginUserPresentResult;
        
        public IsAutoLoginUserPresentResponse() {
        }
        
        public IsAutoLoginUserPresentResponse(BoolMethodResponse IsAutoLoginUserPresentResult) {
            this.IsAutoLoginUserPresentResult = IsAutoLoginUserPresentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportLogsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ExportLogsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericByteArrayMethodResponse ExportLogsResult;
        
        public ExportLogsResponse() {
        }
        
        public ExportLogsResponse(GenericByteArrayMethodResponse ExportLogsResult) {
            this.ExportLogsResult = ExportLogsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExportLogsFileResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteExportLogsFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteExportLogsFileResult;
        
        public DeleteExportLogsFileResponse() {
        }
        
        public DeleteExportLogsFileResponse(MethodResponse DeleteExportLogsFileResult) {
            this.DeleteExportLogsFileResult = DeleteExportLogsFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportIndividualsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ImportIndividualsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfImportLogfEaZI5_SX ImportIndividualsResult;
        
        public ImportIndividualsResponse() {
        }
        
        public ImportIndividualsResponse(GenericDcMROfImportLogfEaZI5_SX ImportIndividualsResult) {
            this.ImportIndividualsResult = ImportIndividualsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateImportFileResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ValidateImportFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfImportLogfEaZI5_SX ValidateImportFileResult;
        
        public ValidateImportFileResponse() {
        }
        
        public ValidateImportFileResponse(GenericDcMROfImportLogfEaZI5_SX ValidateImportFileResult) {
            this.ValidateImportFileResult = ValidateImportFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParseIndividualImportFileResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ParseIndividualImportFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfImportFileColumnfEaZI5_SX ParseIndividualImportFileResult;
        
        public ParseIndividualImportFileResponse() {
        }
        
        public ParseIndividualImportFileResponse(GenericDcListMROfImportFileColumnfEaZI5_SX ParseIndividualImportFileResult) {
            this.ParseIndividualImportFileResult = ParseIndividualImportFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParseIndividualImportFileForExistingImportResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ParseIndividualImportFileForExistingImportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfImportFileColumnfEaZI5_SX ParseIndividualImportFileForExistingImportResult;
        
        public ParseIndividualImportFileForExistingImportResponse() {
        }
        
        public ParseIndividualImportFileForExistingImportResponse(GenericDcListMROfImportFileColumnfEaZI5_SX ParseIndividualImportFileForExistingImportResult) {
            this.ParseIndividualImportFileForExistingImportResult = ParseIndividualImportFileForExistingImportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPicturesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ImportPicturesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfImportLogfEaZI5_SX ImportPicturesResult;
        
        public ImportPicturesResponse() {
        }
        
        public ImportPicturesResponse(GenericDcMROfImportLogfEaZI5_SX ImportPicturesResult) {
            this.ImportPicturesResult = ImportPicturesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllImportTypesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllImportTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfImportTypefEaZI5_SX GetAllImportTypesResult;
        
        public GetAllImportTypesResponse() {
        }
        
        public GetAllImportTypesResponse(GenericDcListMROfImportTypefEaZI5_SX GetAllImportTypesResult) {
            this.GetAllImportTypesResult = GetAllImportTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllImportDefinitionsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllImportDefinitionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfImportDefinitionfEaZI5_SX GetAllImportDefinitionsResult;
        
        public GetAllImportDefinitionsResponse() {
        }
        
        public GetAllImportDefinitionsResponse(GenericDcListMROfImportDefinitionfEaZI5_SX GetAllImportDefinitionsResult) {
            this.GetAllImportDefinitionsResult = GetAllImportDefinitionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImportDefinitionByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetImportDefinitionByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfImportDefinitionfEaZI5_SX GetImportDefinitionByIDResult;
        
        public GetImportDefinitionByIDResponse() {
        }
        
        public GetImportDefinitionByIDResponse(GenericDcMROfImportDefinitionfEaZI5_SX GetImportDefinitionByIDResult) {
            this.GetImportDefinitionByIDResult = GetImportDefinitionByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImportDefinitionResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveImportDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveImportDefinitionResult;
        
        public SaveImportDefinitionResponse() {
        }
        
        public SaveImportDefinitionResponse(SaveMethodResponse SaveImportDefinitionResult) {
            this.SaveImportDefinitionResult = SaveImportDefinitionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteImportDefinitionResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteImportDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteImportDefinitionResult;
        
        public DeleteImportDefinitionResponse() {
        }
        
        public DeleteImportDefinitionResponse(MethodResponse DeleteImportDefinitionResult) {
            this.DeleteImportDefinitionResult = DeleteImportDefinitionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImportLogsByImportDefinitionIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetImportLogsByImportDefinitionIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfImportLogfEaZI5_SX GetImportLogsByImportDefinitionIDResult;
        
        public GetImportLogsByImportDefinitionIDResponse() {
        }
        
        public GetImportLogsByImportDefinitionIDResponse(GenericDcListMROfImportLogfEaZI5_SX GetImportLogsByImportDefinitionIDResult) {
            this.GetImportLogsByImportDefinitionIDResult = GetImportLogsByImportDefinitionIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImportLogByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetImportLogByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfImportLogfEaZI5_SX GetImportLogByIDResult;
        
        public GetImportLogByIDResponse() {
        }
        
        public GetImportLogByIDResponse(GenericDcMROfImportLogfEaZI5_SX GetImportLogByIDResult) {
            this.GetImportLogByIDResult = GetImportLogByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCardStocksResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllCardStocksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfCardStockfEaZI5_SX GetAllCardStocksResult;
        
        public GetAllCardStocksResponse() {
        }
        
        public GetAllCardStocksResponse(GenericDcListMROfCardStockfEaZI5_SX GetAllCardStocksResult) {
            this.GetAllCardStocksResult = GetAllCardStocksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardStockByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardStockByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfCardStockfEaZI5_SX GetCardStockByIDResult;
        
        public GetCardStockByIDResponse() {
        }
        
        public GetCardStockByIDResponse(GenericDcMROfCardStockfEaZI5_SX GetCardStockByIDResult) {
            this.GetCardStockByIDResult = GetCardStockByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCardStockResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteCardStockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteCardStockResult;
        
        public DeleteCardStockResponse() {
        }
        
        public DeleteCardStockResponse(MethodResponse DeleteCardStockResult) {
            this.DeleteCardStockResult = DeleteCardStockResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCardStockResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveCardStockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveCardStockResult;
        
        public SaveCardStockResponse() {
        }
        
        public SaveCardStockResponse(SaveMethodResponse SaveCardStockResult) {
            this.SaveCardStockResult = SaveCardStockResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUsageReportsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllUsageReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfUsageReportfEaZI5_SX GetAllUsageReportsResult;
        
        public GetAllUsageReportsResponse() {
        }
        
        public GetAllUsageReportsResponse(GenericDcListMROfUsageReportfEaZI5_SX GetAllUsageReportsResult) {
            this.GetAllUsageReportsResult = GetAllUsageReportsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUsageReportResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CreateUsageReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfUsageReportfEaZI5_SX CreateUsageReportResult;
        
        public CreateUsageReportResponse() {
        }
        
        public CreateUsageReportResponse(GenericDcMROfUsageReportfEaZI5_SX CreateUsageReportResult) {
            this.CreateUsageReportResult = CreateUsageReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllOrdersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfOrderfEaZI5_SX GetAllOrdersResult;
        
        public GetAllOrdersResponse() {
        }
        
        public GetAllOrdersResponse(GenericDcListMROfOrderfEaZI5_SX GetAllOrdersResult) {
            this.GetAllOrdersResult = GetAllOrdersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetOrderByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfOrderfEaZI5_SX GetOrderByIDResult;
        
        public GetOrderByIDResponse() {
        }
        
        public GetOrderByIDResponse(GenericDcMROfOrderfEaZI5_SX GetOrderByIDResult) {
            this.GetOrderByIDResult = GetOrderByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrdersDropDownsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetOrdersDropDownsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public OrdersDropDownsMethodResponse GetOrdersDropDownsResult;
        
        public GetOrdersDropDownsResponse() {
        }
        
        public GetOrdersDropDownsResponse(OrdersDropDownsMethodResponse GetOrdersDropDownsResult) {
            this.GetOrdersDropDownsResult = GetOrdersDropDownsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveOrderResult;
        
        public SaveOrderResponse() {
        }
        
        public SaveOrderResponse(SaveMethodResponse SaveOrderResult) {
            this.SaveOrderResult = SaveOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrdersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse SaveOrdersResult;
        
        public SaveOrdersResponse() {
        }
        
        public SaveOrdersResponse(CountMethodResponse SaveOrdersResult) {
            this.SaveOrdersResult = SaveOrdersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOrderResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteOrderResult;
        
        public DeleteOrderResponse() {
        }
        
        public DeleteOrderResponse(MethodResponse DeleteOrderResult) {
            this.DeleteOrderResult = DeleteOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderStatusesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateOrderStatusesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdateOrderStatusesResult;
        
        public UpdateOrderStatusesResponse() {
        }
        
        public UpdateOrderStatusesResponse(MethodResponse UpdateOrderStatusesResult) {
            this.UpdateOrderStatusesResult = UpdateOrderStatusesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShipOrdersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ShipOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse ShipOrdersResult;
        
        public ShipOrdersResponse() {
        }
        
        public ShipOrdersResponse(MethodResponse ShipOrdersResult) {
            this.ShipOrdersResult = ShipOrdersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOrderPrintRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteOrderPrintRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteOrderPrintRequestsResult;
        
        public DeleteOrderPrintRequestsResponse() {
        }
        
        public DeleteOrderPrintRequestsResponse(MethodResponse DeleteOrderPrintRequestsResult) {
            this.DeleteOrderPrintRequestsResult = DeleteOrderPrintRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderPrintRequestByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetOrderPrintRequestByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfOrderPrintRequestfEaZI5_SX GetOrderPrintRequestByIDResult;
        
        public GetOrderPrintRequestByIDResponse() {
        }
        
        public GetOrderPrintRequestByIDResponse(GenericDcMROfOrderPrintRequestfEaZI5_SX GetOrderPrintRequestByIDResult) {
            this.GetOrderPrintRequestByIDResult = GetOrderPrintRequestByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShipOrderPrintRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ShipOrderPrintRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse ShipOrderPrintRequestsResult;
        
        public ShipOrderPrintRequestsResponse() {
        }
        
        public ShipOrderPrintRequestsResponse(MethodResponse ShipOrderPrintRequestsResult) {
            this.ShipOrderPrintRequestsResult = ShipOrderPrintRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackingSlipsByOrderIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPackingSlipsByOrderIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfPackingSlipfEaZI5_SX GetPackingSlipsByOrderIDResult;
        
        public GetPackingSlipsByOrderIDResponse() {
        }
        
        public GetPackingSlipsByOrderIDResponse(GenericDcListMROfPackingSlipfEaZI5_SX GetPackingSlipsByOrderIDResult) {
            this.GetPackingSlipsByOrderIDResult = GetPackingSlipsByOrderIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackingSlipByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPackingSlipByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfPackingSlipfEaZI5_SX GetPackingSlipByIDResult;
        
        public GetPackingSlipByIDResponse() {
        }
        
        public GetPackingSlipByIDResponse(GenericDcMROfPackingSlipfEaZI5_SX GetPackingSlipByIDResult) {
            this.GetPackingSlipByIDResult = GetPackingSlipByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePackingSlipResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeletePackingSlipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeletePackingSlipResult;
        
        public DeletePackingSlipResponse() {
        }
        
        public DeletePackingSlipResponse(MethodResponse DeletePackingSlipResult) {
            this.DeletePackingSlipResult = DeletePackingSlipResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePackingSlipResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SavePackingSlipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SavePackingSlipResult;
        
        public SavePackingSlipResponse() {
        }
        
        public SavePackingSlipResponse(SaveMethodResponse SavePackingSlipResult) {
            this.SavePackingSlipResult = SavePackingSlipResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllOrderStatusesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllOrderStatusesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfOrderStatusfEaZI5_SX GetAllOrderStatusesResult;
        
        public GetAllOrderStatusesResponse() {
        }
        
        public GetAllOrderStatusesResponse(GenericDcListMROfOrderStatusfEaZI5_SX GetAllOrderStatusesResult) {
            this.GetAllOrderStatusesResult = GetAllOrderStatusesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleEmailAccountResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSingleEmailAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfEmailAccountfEaZI5_SX GetSingleEmailAccountResult;
        
        public GetSingleEmailAccountResponse() {
        }
        
        public GetSingleEmailAccountResponse(GenericDcMROfEmailAccountfEaZI5_SX GetSingleEmailAccountResult) {
            this.GetSingleEmailAccountResult = GetSingleEmailAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAccountByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEmailAccountByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfEmailAccountfEaZI5_SX GetEmailAccountByIDResult;
        
        public GetEmailAccountByIDResponse() {
        }
        
        public GetEmailAccountByIDResponse(GenericDcMROfEmailAccountfEaZI5_SX GetEmailAccountByIDResult) {
            this.GetEmailAccountByIDResult = GetEmailAccountByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAccountBySubscriptionIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEmailAccountBySubscriptionIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfEmailAccountfEaZI5_SX GetEmailAccountBySubscriptionIDResult;
        
        public GetEmailAccountBySubscriptionIDResponse() {
        }
        
        public GetEmailAccountBySubscriptionIDResponse(GenericDcMROfEmailAccountfEaZI5_SX GetEmailAccountBySubscriptionIDResult) {
            this.GetEmailAccountBySubscriptionIDResult = GetEmailAccountBySubscriptionIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEmailAccountResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveEmailAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveEmailAccountResult;
        
        public SaveEmailAccountResponse() {
        }
        
        public SaveEmailAccountResponse(SaveMethodResponse SaveEmailAccountResult) {
            this.SaveEmailAccountResult = SaveEmailAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestEmailAccountResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class TestEmailAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse TestEmailAccountResult;
        
        public TestEmailAccountResponse() {
        }
        
        public TestEmailAccountResponse(BoolMethodResponse TestEmailAccountResult) {
            this.TestEmailAccountResult = TestEmailAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataSensitivityLevelsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetDataSensitivityLevelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfDataSensitivityLevelfEaZI5_SX GetDataSensitivityLevelsResult;
        
        public GetDataSensitivityLevelsResponse() {
        }
        
        public GetDataSensitivityLevelsResponse(GenericDcListMROfDataSensitivityLevelfEaZI5_SX GetDataSensitivityLevelsResult) {
            this.GetDataSensitivityLevelsResult = GetDataSensitivityLevelsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserDataSensitivityLevelsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveUserDataSensitivityLevelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SaveUserDataSensitivityLevelsResult;
        
        public SaveUserDataSensitivityLevelsResponse() {
        }
        
        public SaveUserDataSensitivityLevelsResponse(MethodResponse SaveUserDataSensitivityLevelsResult) {
            this.SaveUserDataSensitivityLevelsResult = SaveUserDataSensitivityLevelsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRoleDataSensitivityLevelsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRoleDataSensitivityLevelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SaveRoleDataSensitivityLevelsResult;
        
        public SaveRoleDataSensitivityLevelsResponse() {
        }
        
        public SaveRoleDataSensitivityLevelsResponse(MethodResponse SaveRoleDataSensitivityLevelsResult) {
            this.SaveRoleDataSensitivityLevelsResult = SaveRoleDataSensitivityLevelsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataSensitivityLevelByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetDataSensitivityLevelByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfDataSensitivityLevelfEaZI5_SX GetDataSensitivityLevelByIDResult;
        
        public GetDataSensitivityLevelByIDResponse() {
        }
        
        public GetDataSensitivityLevelByIDResponse(GenericDcMROfDataSensitivityLevelfEaZI5_SX GetDataSensitivityLevelByIDResult) {
            this.GetDataSensitivityLevelByIDResult = GetDataSensitivityLevelByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUiColumnOrdersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetUiColumnOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfUiColumnOrderfEaZI5_SX GetUiColumnOrdersResult;
        
        public GetUiColumnOrdersResponse() {
        }
        
        public GetUiColumnOrdersResponse(GenericDcListMROfUiColumnOrderfEaZI5_SX GetUiColumnOrdersResult) {
            this.GetUiColumnOrdersResult = GetUiColumnOrdersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserUiColumnOrdersResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveUserUiColumnOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse SaveUserUiColumnOrdersResult;
        
        public SaveUserUiColumnOrdersResponse() {
        }
        
        public SaveUserUiColumnOrdersResponse(MethodResponse SaveUserUiColumnOrdersResult) {
            this.SaveUserUiColumnOrdersResult = SaveUserUiColumnOrdersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllServerFontNamesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllServerFontNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataListMethodResponse GetAllServerFontNamesResult;
        
        public GetAllServerFontNamesResponse() {
        }
        
        public GetAllServerFontNamesResponse(GenericDataListMethodResponse GetAllServerFontNamesResult) {
            this.GetAllServerFontNamesResult = GetAllServerFontNamesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RebuildServerCacheResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RebuildServerCacheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse RebuildServerCacheResult;
        
        public RebuildServerCacheResponse() {
        }
        
        public RebuildServerCacheResponse(MethodResponse RebuildServerCacheResult) {
            this.RebuildServerCacheResult = RebuildServerCacheResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPrintDispatcherStartedResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsPrintDispatcherStartedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse IsPrintDispatcherStartedResult;
        
        public IsPrintDispatcherStartedResponse() {
        }
        
        public IsPrintDispatcherStartedResponse(BoolMethodResponse IsPrintDispatcherStartedResult) {
            this.IsPrintDispatcherStartedResult = IsPrintDispatcherStartedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DumpServerStateResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DumpServerStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataMethodResponse DumpServerStateResult;
        
        public DumpServerStateResponse() {
        }
        
        public DumpServerStateResponse(GenericDataMethodResponse DumpServerStateResult) {
            this.DumpServerStateResult = DumpServerStateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableDebugLogResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class EnableDebugLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse EnableDebugLogResult;
        
        public EnableDebugLogResponse() {
        }
        
        public EnableDebugLogResponse(MethodResponse EnableDebugLogResult) {
            this.EnableDebugLogResult = EnableDebugLogResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsDebugLogEnabledResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsDebugLogEnabledResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse IsDebugLogEnabledResult;
        
        public IsDebugLogEnabledResponse() {
        }
        
        public IsDebugLogEnabledResponse(BoolMethodResponse IsDebugLogEnabledResult) {
            this.IsDebugLogEnabledResult = IsDebugLogEnabledResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PopulateQualarelCardRuleTablesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class PopulateQualarelCardRuleTablesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse PopulateQualarelCardRuleTablesResult;
        
        public PopulateQualarelCardRuleTablesResponse() {
        }
        
        public PopulateQualarelCardRuleTablesResponse(MethodResponse PopulateQualarelCardRuleTablesResult) {
            this.PopulateQualarelCardRuleTablesResult = PopulateQualarelCardRuleTablesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQualarelCardRuleTemplateFieldsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CreateQualarelCardRuleTemplateFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse CreateQualarelCardRuleTemplateFieldsResult;
        
        public CreateQualarelCardRuleTemplateFieldsResponse() {
        }
        
        public CreateQualarelCardRuleTemplateFieldsResponse(MethodResponse CreateQualarelCardRuleTemplateFieldsResult) {
            this.CreateQualarelCardRuleTemplateFieldsResult = CreateQualarelCardRuleTemplateFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQualarelCardRuleDataResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CreateQualarelCardRuleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse CreateQualarelCardRuleDataResult;
        
        public CreateQualarelCardRuleDataResponse() {
        }
        
        public CreateQualarelCardRuleDataResponse(MethodResponse CreateQualarelCardRuleDataResult) {
            this.CreateQualarelCardRuleDataResult = CreateQualarelCardRuleDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BroadcastImportEventResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BroadcastImportEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse BroadcastImportEventResult;
        
        public BroadcastImportEventResponse() {
        }
        
        public BroadcastImportEventResponse(MethodResponse BroadcastImportEventResult) {
            this.BroadcastImportEventResult = BroadcastImportEventResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccessFilterResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteAccessFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteAccessFilterResult;
        
        public DeleteAccessFilterResponse() {
        }
        
        public DeleteAccessFilterResponse(MethodResponse DeleteAccessFilterResult) {
            this.DeleteAccessFilterResult = DeleteAccessFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccessFilterResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveAccessFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveAccessFilterResult;
        
        public SaveAccessFilterResponse() {
        }
        
        public SaveAccessFilterResponse(SaveMethodResponse SaveAccessFilterResult) {
            this.SaveAccessFilterResult = SaveAccessFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintCardResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class PrintCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CreatePrintRequestsMethodResponse PrintCardResult;
        
        public PrintCardResponse() {
        }
        
        public PrintCardResponse(CreatePrintRequestsMethodResponse PrintCardResult) {
            this.PrintCardResult = PrintCardResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintCardToResellerResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class PrintCardToResellerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CreatePrintRequestsMethodResponse PrintCardToResellerResult;
        
        public PrintCardToResellerResponse() {
        }
        
        public PrintCardToResellerResponse(CreatePrintRequestsMethodResponse PrintCardToResellerResult) {
            this.PrintCardToResellerResult = PrintCardToResellerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardPayloadStringResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardPayloadStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataMethodResponse GetCardPayloadStringResult;
        
        public GetCardPayloadStringResponse() {
        }
        
        public GetCardPayloadStringResponse(GenericDataMethodResponse GetCardPayloadStringResult) {
            this.GetCardPayloadStringResult = GetCardPayloadStringResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RePrintCardResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RePrintCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CreatePrintRequestsMethodResponse RePrintCardResult;
        
        public RePrintCardResponse() {
        }
        
        public RePrintCardResponse(CreatePrintRequestsMethodResponse RePrintCardResult) {
            this.RePrintCardResult = RePrintCardResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RePrintCardToResellerResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RePrintCardToResellerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CreatePrintRequestsMethodResponse RePrintCardToResellerResult;
        
        public RePrintCardToResellerResponse() {
        }
        
        public RePrintCardToResellerResponse(CreatePrintRequestsMethodResponse RePrintCardToResellerResult) {
            this.RePrintCardToResellerResult = RePrintCardToResellerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstPrintRequestByPrinterAndRequestStateIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetFirstPrintRequestByPrinterAndRequestStateIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestMethodResponse GetFirstPrintRequestByPrinterAndRequestStateIDResult;
        
        public GetFirstPrintRequestByPrinterAndRequestStateIDResponse() {
        }
        
        public GetFirstPrintRequestByPrinterAndRequestStateIDResponse(PrintRequestMethodResponse GetFirstPrintRequestByPrinterAndRequestStateIDResult) {
            this.GetFirstPrintRequestByPrinterAndRequestStateIDResult = GetFirstPrintRequestByPrinterAndRequestStateIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintRequestsByFilterResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintRequestsByFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestsMethodResponse GetAllPrintRequestsByFilterResult;
        
        public GetAllPrintRequestsByFilterResponse() {
        }
        
        public GetAllPrintRequestsByFilterResponse(PrintRequestsMethodResponse GetAllPrintRequestsByFilterResult) {
            this.GetAllPrintRequestsByFilterResult = GetAllPrintRequestsByFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestsByFilterResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestsByFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfPrintRequestViewfEaZI5_SX GetPrintRequestsByFilterResult;
        
        public GetPrintRequestsByFilterResponse() {
        }
        
        public GetPrintRequestsByFilterResponse(GenericDcListMROfPrintRequestViewfEaZI5_SX GetPrintRequestsByFilterResult) {
            this.GetPrintRequestsByFilterResult = GetPrintRequestsByFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestIDsByFilterResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestIDsByFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfint GetPrintRequestIDsByFilterResult;
        
        public GetPrintRequestIDsByFilterResponse() {
        }
        
        public GetPrintRequestIDsByFilterResponse(GenericDcListMROfint GetPrintRequestIDsByFilterResult) {
            this.GetPrintRequestIDsByFilterResult = GetPrintRequestIDsByFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPrintRequestPartOfFilterQueryResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsPrintRequestPartOfFilterQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse IsPrintRequestPartOfFilterQueryResult;
        
        public IsPrintRequestPartOfFilterQueryResponse() {
        }
        
        public IsPrintRequestPartOfFilterQueryResponse(BoolMethodResponse IsPrintRequestPartOfFilterQueryResult) {
            this.IsPrintRequestPartOfFilterQueryResult = IsPrintRequestPartOfFilterQueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestsDropDownsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestsDropDownsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestDropDownsMethodResponse GetPrintRequestsDropDownsResult;
        
        public GetPrintRequestsDropDownsResponse() {
        }
        
        public GetPrintRequestsDropDownsResponse(PrintRequestDropDownsMethodResponse GetPrintRequestsDropDownsResult) {
            this.GetPrintRequestsDropDownsResult = GetPrintRequestsDropDownsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestsStfDropDownResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestsStfDropDownResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestStfDropDownMethodResponse GetPrintRequestsStfDropDownResult;
        
        public GetPrintRequestsStfDropDownResponse() {
        }
        
        public GetPrintRequestsStfDropDownResponse(PrintRequestStfDropDownMethodResponse GetPrintRequestsStfDropDownResult) {
            this.GetPrintRequestsStfDropDownResult = GetPrintRequestsStfDropDownResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestsMethodResponse GetAllPrintRequestsResult;
        
        public GetAllPrintRequestsResponse() {
        }
        
        public GetAllPrintRequestsResponse(PrintRequestsMethodResponse GetAllPrintRequestsResult) {
            this.GetAllPrintRequestsResult = GetAllPrintRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFullPrintRequestStateResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetFullPrintRequestStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public FullRequestStateMethodResponse GetFullPrintRequestStateResult;
        
        public GetFullPrintRequestStateResponse() {
        }
        
        public GetFullPrintRequestStateResponse(FullRequestStateMethodResponse GetFullPrintRequestStateResult) {
            this.GetFullPrintRequestStateResult = GetFullPrintRequestStateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestByCardIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestByCardIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfPrintRequestfEaZI5_SX GetPrintRequestByCardIDResult;
        
        public GetPrintRequestByCardIDResponse() {
        }
        
        public GetPrintRequestByCardIDResponse(GenericDcMROfPrintRequestfEaZI5_SX GetPrintRequestByCardIDResult) {
            this.GetPrintRequestByCardIDResult = GetPrintRequestByCardIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestsByCardIDsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestsByCardIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfPrintRequestfEaZI5_SX GetPrintRequestsByCardIDsResult;
        
        public GetPrintRequestsByCardIDsResponse() {
        }
        
        public GetPrintRequestsByCardIDsResponse(GenericDcListMROfPrintRequestfEaZI5_SX GetPrintRequestsByCardIDsResult) {
            this.GetPrintRequestsByCardIDsResult = GetPrintRequestsByCardIDsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestByExtIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestByExtIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfPrintRequestfEaZI5_SX GetPrintRequestByExtIDResult;
        
        public GetPrintRequestByExtIDResponse() {
        }
        
        public GetPrintRequestByExtIDResponse(GenericDcMROfPrintRequestfEaZI5_SX GetPrintRequestByExtIDResult) {
            this.GetPrintRequestByExtIDResult = GetPrintRequestByExtIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClosedPrintRequestByExtIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetClosedPrintRequestByExtIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfClosedPrintRequestfEaZI5_SX GetClosedPrintRequestByExtIDResult;
        
        public GetClosedPrintRequestByExtIDResponse() {
        }
        
        public GetClosedPrintRequestByExtIDResponse(GenericDcMROfClosedPrintRequestfEaZI5_SX GetClosedPrintRequestByExtIDResult) {
            this.GetClosedPrintRequestByExtIDResult = GetClosedPrintRequestByExtIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintRequestExternalIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrintRequestExternalIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdatePrintRequestExternalIDResult;
        
        public UpdatePrintRequestExternalIDResponse() {
        }
        
        public UpdatePrintRequestExternalIDResponse(MethodResponse UpdatePrintRequestExternalIDResult) {
            this.UpdatePrintRequestExternalIDResult = UpdatePrintRequestExternalIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestCountByPrinterIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestCountByPrinterIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse GetPrintRequestCountByPrinterIDResult;
        
        public GetPrintRequestCountByPrinterIDResponse() {
        }
        
        public GetPrintRequestCountByPrinterIDResponse(CountMethodResponse GetPrintRequestCountByPrinterIDResult) {
            this.GetPrintRequestCountByPrinterIDResult = GetPrintRequestCountByPrinterIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestCountByPrintDispatcherIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestCountByPrintDispatcherIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse GetPrintRequestCountByPrintDispatcherIDResult;
        
        public GetPrintRequestCountByPrintDispatcherIDResponse() {
        }
        
        public GetPrintRequestCountByPrintDispatcherIDResponse(CountMethodResponse GetPrintRequestCountByPrintDispatcherIDResult) {
            this.GetPrintRequestCountByPrintDispatcherIDResult = GetPrintRequestCountByPrintDispatcherIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestCountByVirtualLocationIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestCountByVirtualLocationIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse GetPrintRequestCountByVirtualLocationIDResult;
        
        public GetPrintRequestCountByVirtualLocationIDResponse() {
        }
        
        public GetPrintRequestCountByVirtualLocationIDResponse(CountMethodResponse GetPrintRequestCountByVirtualLocationIDResult) {
            this.GetPrintRequestCountByVirtualLocationIDResult = GetPrintRequestCountByVirtualLocationIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintRequestPrinterResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrintRequestPrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdatePrintRequestPrinterResult;
        
        public UpdatePrintRequestPrinterResponse() {
        }
        
        public UpdatePrintRequestPrinterResponse(MethodResponse UpdatePrintRequestPrinterResult) {
            this.UpdatePrintRequestPrinterResult = UpdatePrintRequestPrinterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintRequestCardSerialNumberResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrintRequestCardSerialNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdatePrintRequestCardSerialNumberResult;
        
        public UpdatePrintRequestCardSerialNumberResponse() {
        }
        
        public UpdatePrintRequestCardSerialNumberResponse(MethodResponse UpdatePrintRequestCardSerialNumberResult) {
            this.UpdatePrintRequestCardSerialNumberResult = UpdatePrintRequestCardSerialNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestCardSerialNumberResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestCardSerialNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataMethodResponse GetPrintRequestCardSerialNumberResult;
        
        public GetPrintRequestCardSerialNumberResponse() {
        }
        
        public GetPrintRequestCardSerialNumberResponse(GenericDataMethodResponse GetPrintRequestCardSerialNumberResult) {
            this.GetPrintRequestCardSerialNumberResult = GetPrintRequestCardSerialNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignAllPrintRequestPrintersByPrinterIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UnassignAllPrintRequestPrintersByPrinterIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UnassignAllPrintRequestPrintersByPrinterIDResult;
        
        public UnassignAllPrintRequestPrintersByPrinterIDResponse() {
        }
        
        public UnassignAllPrintRequestPrintersByPrinterIDResponse(MethodResponse UnassignAllPrintRequestPrintersByPrinterIDResult) {
            this.UnassignAllPrintRequestPrintersByPrinterIDResult = UnassignAllPrintRequestPrintersByPrinterIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePrintRequestCardPlaneImagesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CreatePrintRequestCardPlaneImagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardPlaneImagesMethodResponse CreatePrintRequestCardPlaneImagesResult;
        
        public CreatePrintRequestCardPlaneImagesResponse() {
        }
        
        public CreatePrintRequestCardPlaneImagesResponse(CardPlaneImagesMethodResponse CreatePrintRequestCardPlaneImagesResult) {
            this.CreatePrintRequestCardPlaneImagesResult = CreatePrintRequestCardPlaneImagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestCardPlaneImageResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestCardPlaneImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Base64ImgMethodResponse GetPrintRequestCardPlaneImageResult;
        
        public GetPrintRequestCardPlaneImageResponse() {
        }
        
        public GetPrintRequestCardPlaneImageResponse(Base64ImgMethodResponse GetPrintRequestCardPlaneImageResult) {
            this.GetPrintRequestCardPlaneImageResult = GetPrintRequestCardPlaneImageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePrintRequestCardPlaneImagesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RemovePrintRequestCardPlaneImagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse RemovePrintRequestCardPlaneImagesResult;
        
        public RemovePrintRequestCardPlaneImagesResponse() {
        }
        
        public RemovePrintRequestCardPlaneImagesResponse(MethodResponse RemovePrintRequestCardPlaneImagesResult) {
            this.RemovePrintRequestCardPlaneImagesResult = RemovePrintRequestCardPlaneImagesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequestsInfoForQAResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRequestsInfoForQAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestsForQAMethodResponse GetRequestsInfoForQAResult;
        
        public GetRequestsInfoForQAResponse() {
        }
        
        public GetRequestsInfoForQAResponse(PrintRequestsForQAMethodResponse GetRequestsInfoForQAResult) {
            this.GetRequestsInfoForQAResult = GetRequestsInfoForQAResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanRequestsBeQAedResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CanRequestsBeQAedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse CanRequestsBeQAedResult;
        
        public CanRequestsBeQAedResponse() {
        }
        
        public CanRequestsBeQAedResponse(BoolMethodResponse CanRequestsBeQAedResult) {
            this.CanRequestsBeQAedResult = CanRequestsBeQAedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequestsSubscriptionIDsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRequestsSubscriptionIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfint GetRequestsSubscriptionIDsResult;
        
        public GetRequestsSubscriptionIDsResponse() {
        }
        
        public GetRequestsSubscriptionIDsResponse(GenericDcListMROfint GetRequestsSubscriptionIDsResult) {
            this.GetRequestsSubscriptionIDsResult = GetRequestsSubscriptionIDsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AreAllPrintRequestsMineResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AreAllPrintRequestsMineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse AreAllPrintRequestsMineResult;
        
        public AreAllPrintRequestsMineResponse() {
        }
        
        public AreAllPrintRequestsMineResponse(BoolMethodResponse AreAllPrintRequestsMineResult) {
            this.AreAllPrintRequestsMineResult = AreAllPrintRequestsMineResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AreAllPrintRequestsFromSameDispatcherResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AreAllPrintRequestsFromSameDispatcherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse AreAllPrintRequestsFromSameDispatcherResult;
        
        public AreAllPrintRequestsFromSameDispatcherResponse() {
        }
        
        public AreAllPrintRequestsFromSameDispatcherResponse(BoolMethodResponse AreAllPrintRequestsFromSameDispatcherResult) {
            this.AreAllPrintRequestsFromSameDispatcherResult = AreAllPrintRequestsFromSameDispatcherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestPayloadByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestPayloadByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestPayloadMethodResponse GetPrintRequestPayloadByIDResult;
        
        public GetPrintRequestPayloadByIDResponse() {
        }
        
        public GetPrintRequestPayloadByIDResponse(PrintRequestPayloadMethodResponse GetPrintRequestPayloadByIDResult) {
            this.GetPrintRequestPayloadByIDResult = GetPrintRequestPayloadByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintRequestPayloadResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrintRequestPayloadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdatePrintRequestPayloadResult;
        
        public UpdatePrintRequestPayloadResponse() {
        }
        
        public UpdatePrintRequestPayloadResponse(MethodResponse UpdatePrintRequestPayloadResult) {
            this.UpdatePrintRequestPayloadResult = UpdatePrintRequestPayloadResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintRequestPayloadPrintPreviewResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdatePrintRequestPayloadPrintPreviewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdatePrintRequestPayloadPrintPreviewResult;
        
        public UpdatePrintRequestPayloadPrintPreviewResponse() {
        }
        
        public UpdatePrintRequestPayloadPrintPreviewResponse(MethodResponse UpdatePrintRequestPayloadPrintPreviewResult) {
            this.UpdatePrintRequestPayloadPrintPreviewResult = UpdatePrintRequestPayloadPrintPreviewResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestPayloadPrintPreviewResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestPayloadPrintPreviewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Base64ImgMethodResponse GetPrintRequestPayloadPrintPreviewResult;
        
        public GetPrintRequestPayloadPrintPreviewResponse() {
        }
        
        public GetPrintRequestPayloadPrintPreviewResponse(Base64ImgMethodResponse GetPrintRequestPayloadPrintPreviewResult) {
            this.GetPrintRequestPayloadPrintPreviewResult = GetPrintRequestPayloadPrintPreviewResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequestStateByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRequestStateByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateMethodResponse GetRequestStateByIDResult;
        
        public GetRequestStateByIDResponse() {
        }
        
        public GetRequestStateByIDResponse(RequestStateMethodResponse GetRequestStateByIDResult) {
            this.GetRequestStateByIDResult = GetRequestStateByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllRequestStatesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllRequestStatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStatesMethodResponse GetAllRequestStatesResult;
        
        public GetAllRequestStatesResponse() {
        }
        
        public GetAllRequestStatesResponse(RequestStatesMethodResponse GetAllRequestStatesResult) {
            this.GetAllRequestStatesResult = GetAllRequestStatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductionCardStateByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetProductionCardStateByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public ProductionCardStateMethodResponse GetProductionCardStateByIDResult;
        
        public GetProductionCardStateByIDResponse() {
        }
        
        public GetProductionCardStateByIDResponse(ProductionCardStateMethodResponse GetProductionCardStateByIDResult) {
            this.GetProductionCardStateByIDResult = GetProductionCardStateByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllProductionCardStatesResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllProductionCardStatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public ProductionCardStatesMethodResponse GetAllProductionCardStatesResult;
        
        public GetAllProductionCardStatesResponse() {
        }
        
        public GetAllProductionCardStatesResponse(ProductionCardStatesMethodResponse GetAllProductionCardStatesResult) {
            this.GetAllProductionCardStatesResult = GetAllProductionCardStatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSmartCardByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSmartCardByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SmartCardMethodResponse GetSmartCardByIDResult;
        
        public GetSmartCardByIDResponse() {
        }
        
        public GetSmartCardByIDResponse(SmartCardMethodResponse GetSmartCardByIDResult) {
            this.GetSmartCardByIDResult = GetSmartCardByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSmartCardResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddSmartCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse AddSmartCardResult;
        
        public AddSmartCardResponse() {
        }
        
        public AddSmartCardResponse(AddMethodResponse AddSmartCardResult) {
            this.AddSmartCardResult = AddSmartCardResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplateByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplateByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardTemplateMethodResponse GetCardTemplateByIDResult;
        
        public GetCardTemplateByIDResponse() {
        }
        
        public GetCardTemplateByIDResponse(CardTemplateMethodResponse GetCardTemplateByIDResult) {
            this.GetCardTemplateByIDResult = GetCardTemplateByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplateByNameResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplateByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardTemplateMethodResponse GetCardTemplateByNameResult;
        
        public GetCardTemplateByNameResponse() {
        }
        
        public GetCardTemplateByNameResponse(CardTemplateMethodResponse GetCardTemplateByNameResult) {
            this.GetCardTemplateByNameResult = GetCardTemplateByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCardTemplateFieldsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class VerifyCardTemplateFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataListMethodResponse VerifyCardTemplateFieldsResult;
        
        public VerifyCardTemplateFieldsResponse() {
        }
        
        public VerifyCardTemplateFieldsResponse(GenericDataListMethodResponse VerifyCardTemplateFieldsResult) {
            this.VerifyCardTemplateFieldsResult = VerifyCardTemplateFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCardTemplateFieldsByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class VerifyCardTemplateFieldsByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataListMethodResponse VerifyCardTemplateFieldsByIDResult;
        
        public VerifyCardTemplateFieldsByIDResponse() {
        }
        
        public VerifyCardTemplateFieldsByIDResponse(GenericDataListMethodResponse VerifyCardTemplateFieldsByIDResult) {
            this.VerifyCardTemplateFieldsByIDResult = VerifyCardTemplateFieldsByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplateFieldsBySubscriptionIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplateFieldsBySubscriptionIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfvwCardTemplateFieldfEaZI5_SX GetCardTemplateFieldsBySubscriptionIDResult;
        
        public GetCardTemplateFieldsBySubscriptionIDResponse() {
        }
        
        public GetCardTemplateFieldsBySubscriptionIDResponse(GenericDcListMROfvwCardTemplateFieldfEaZI5_SX GetCardTemplateFieldsBySubscriptionIDResult) {
            this.GetCardTemplateFieldsBySubscriptionIDResult = GetCardTemplateFieldsBySubscriptionIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCardTemplateResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddCardTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse AddCardTemplateResult;
        
        public AddCardTemplateResponse() {
        }
        
        public AddCardTemplateResponse(AddMethodResponse AddCardTemplateResult) {
            this.AddCardTemplateResult = AddCardTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCardTemplateResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateCardTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdateCardTemplateResult;
        
        public UpdateCardTemplateResponse() {
        }
        
        public UpdateCardTemplateResponse(MethodResponse UpdateCardTemplateResult) {
            this.UpdateCardTemplateResult = UpdateCardTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCardTemplateLiteResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateCardTemplateLiteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdateCardTemplateLiteResult;
        
        public UpdateCardTemplateLiteResponse() {
        }
        
        public UpdateCardTemplateLiteResponse(MethodResponse UpdateCardTemplateLiteResult) {
            this.UpdateCardTemplateLiteResult = UpdateCardTemplateLiteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCardTemplateResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteCardTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteCardTemplateResult;
        
        public DeleteCardTemplateResponse() {
        }
        
        public DeleteCardTemplateResponse(MethodResponse DeleteCardTemplateResult) {
            this.DeleteCardTemplateResult = DeleteCardTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplateLiteByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplateLiteByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardTemplateLiteMethodResponse GetCardTemplateLiteByIDResult;
        
        public GetCardTemplateLiteByIDResponse() {
        }
        
        public GetCardTemplateLiteByIDResponse(CardTemplateLiteMethodResponse GetCardTemplateLiteByIDResult) {
            this.GetCardTemplateLiteByIDResult = GetCardTemplateLiteByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplatesLiteByIDsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplatesLiteByIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardTemplatesLiteMethodResponse GetCardTemplatesLiteByIDsResult;
        
        public GetCardTemplatesLiteByIDsResponse() {
        }
        
        public GetCardTemplatesLiteByIDsResponse(CardTemplatesLiteMethodResponse GetCardTemplatesLiteByIDsResult) {
            this.GetCardTemplatesLiteByIDsResult = GetCardTemplatesLiteByIDsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardTemplateLiteByNameResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardTemplateLiteByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardTemplateLiteMethodResponse GetCardTemplateLiteByNameResult;
        
        public GetCardTemplateLiteByNameResponse() {
        }
        
        public GetCardTemplateLiteByNameResponse(CardTemplateLiteMethodResponse GetCardTemplateLiteByNameResult) {
            this.GetCardTemplateLiteByNameResult = GetCardTemplateLiteByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCardTemplatesLiteResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllCardTemplatesLiteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CardTemplatesLiteMethodResponse GetAllCardTemplatesLiteResult;
        
        public GetAllCardTemplatesLiteResponse() {
        }
        
        public GetAllCardTemplatesLiteResponse(CardTemplatesLiteMethodResponse GetAllCardTemplatesLiteResult) {
            this.GetAllCardTemplatesLiteResult = GetAllCardTemplatesLiteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardTemplateActionResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CardTemplateActionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDataListMethodResponse CardTemplateActionResult;
        
        public CardTemplateActionResponse() {
        }
        
        public CardTemplateActionResponse(GenericDataListMethodResponse CardTemplateActionResult) {
            this.CardTemplateActionResult = CardTemplateActionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshCardTemplateFieldsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RefreshCardTemplateFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse RefreshCardTemplateFieldsResult;
        
        public RefreshCardTemplateFieldsResponse() {
        }
        
        public RefreshCardTemplateFieldsResponse(MethodResponse RefreshCardTemplateFieldsResult) {
            this.RefreshCardTemplateFieldsResult = RefreshCardTemplateFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishDatabaseResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class PublishDatabaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse PublishDatabaseResult;
        
        public PublishDatabaseResponse() {
        }
        
        public PublishDatabaseResponse(MethodResponse PublishDatabaseResult) {
            this.PublishDatabaseResult = PublishDatabaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardTemplateExistsByNameResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CardTemplateExistsByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse CardTemplateExistsByNameResult;
        
        public CardTemplateExistsByNameResponse() {
        }
        
        public CardTemplateExistsByNameResponse(BoolMethodResponse CardTemplateExistsByNameResult) {
            this.CardTemplateExistsByNameResult = CardTemplateExistsByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClosedRequestByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetClosedRequestByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public ClosedPrintRequestMethodResponse GetClosedRequestByIDResult;
        
        public GetClosedRequestByIDResponse() {
        }
        
        public GetClosedRequestByIDResponse(ClosedPrintRequestMethodResponse GetClosedRequestByIDResult) {
            this.GetClosedRequestByIDResult = GetClosedRequestByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReopenClosedRequestResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ReopenClosedRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse ReopenClosedRequestResult;
        
        public ReopenClosedRequestResponse() {
        }
        
        public ReopenClosedRequestResponse(MethodResponse ReopenClosedRequestResult) {
            this.ReopenClosedRequestResult = ReopenClosedRequestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StoreCapturedImageResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class StoreCapturedImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse StoreCapturedImageResult;
        
        public StoreCapturedImageResponse() {
        }
        
        public StoreCapturedImageResponse(AddMethodResponse StoreCapturedImageResult) {
            this.StoreCapturedImageResult = StoreCapturedImageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StoreAndCropCapturedImageResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class StoreAndCropCapturedImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse StoreAndCropCapturedImageResult;
        
        public StoreAndCropCapturedImageResponse() {
        }
        
        public StoreAndCropCapturedImageResponse(AddMethodResponse StoreAndCropCapturedImageResult) {
            this.StoreAndCropCapturedImageResult = StoreAndCropCapturedImageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StoreImageCaptureStatusResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class StoreImageCaptureStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse StoreImageCaptureStatusResult;
        
        public StoreImageCaptureStatusResponse() {
        }
        
        public StoreImageCaptureStatusResponse(AddMethodResponse StoreImageCaptureStatusResult) {
            this.StoreImageCaptureStatusResult = StoreImageCaptureStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCapturedImageResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCapturedImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CapturedImageMethodResponse GetCapturedImageResult;
        
        public GetCapturedImageResponse() {
        }
        
        public GetCapturedImageResponse(CapturedImageMethodResponse GetCapturedImageResult) {
            this.GetCapturedImageResult = GetCapturedImageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImageCaptureStatusResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetImageCaptureStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public ImageCaptureStatusMethodResponse GetImageCaptureStatusResult;
        
        public GetImageCaptureStatusResponse() {
        }
        
        public GetImageCaptureStatusResponse(ImageCaptureStatusMethodResponse GetImageCaptureStatusResult) {
            this.GetImageCaptureStatusResult = GetImageCaptureStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDirectPrintRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CreateDirectPrintRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CreatePrintRequestsMethodResponse CreateDirectPrintRequestsResult;
        
        public CreateDirectPrintRequestsResponse() {
        }
        
        public CreateDirectPrintRequestsResponse(CreatePrintRequestsMethodResponse CreateDirectPrintRequestsResult) {
            this.CreateDirectPrintRequestsResult = CreateDirectPrintRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQueuedPrintRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CreateQueuedPrintRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CreatePrintRequestsMethodResponse CreateQueuedPrintRequestsResult;
        
        public CreateQueuedPrintRequestsResponse() {
        }
        
        public CreateQueuedPrintRequestsResponse(CreatePrintRequestsMethodResponse CreateQueuedPrintRequestsResult) {
            this.CreateQueuedPrintRequestsResult = CreateQueuedPrintRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQueuedPrintRequestsByLocationResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CreateQueuedPrintRequestsByLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CreatePrintRequestsMethodResponse CreateQueuedPrintRequestsByLocationResult;
        
        public CreateQueuedPrintRequestsByLocationResponse() {
        }
        
        public CreateQueuedPrintRequestsByLocationResponse(CreatePrintRequestsMethodResponse CreateQueuedPrintRequestsByLocationResult) {
            this.CreateQueuedPrintRequestsByLocationResult = CreateQueuedPrintRequestsByLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelPrintRequestResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CancelPrintRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public FullRequestStateMethodResponse CancelPrintRequestResult;
        
        public CancelPrintRequestResponse() {
        }
        
        public CancelPrintRequestResponse(FullRequestStateMethodResponse CancelPrintRequestResult) {
            this.CancelPrintRequestResult = CancelPrintRequestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AssignRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse AssignRequestsResult;
        
        public AssignRequestsResponse() {
        }
        
        public AssignRequestsResponse(RequestStateChangeMethodResponse AssignRequestsResult) {
            this.AssignRequestsResult = AssignRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignRequestsToSelfResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AssignRequestsToSelfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse AssignRequestsToSelfResult;
        
        public AssignRequestsToSelfResponse() {
        }
        
        public AssignRequestsToSelfResponse(RequestStateChangeMethodResponse AssignRequestsToSelfResult) {
            this.AssignRequestsToSelfResult = AssignRequestsToSelfResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UnassignRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse UnassignRequestsResult;
        
        public UnassignRequestsResponse() {
        }
        
        public UnassignRequestsResponse(RequestStateChangeMethodResponse UnassignRequestsResult) {
            this.UnassignRequestsResult = UnassignRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DelegateRequestsToResellerResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DelegateRequestsToResellerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse DelegateRequestsToResellerResult;
        
        public DelegateRequestsToResellerResponse() {
        }
        
        public DelegateRequestsToResellerResponse(RequestStateChangeMethodResponse DelegateRequestsToResellerResult) {
            this.DelegateRequestsToResellerResult = DelegateRequestsToResellerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HoldRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class HoldRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse HoldRequestsResult;
        
        public HoldRequestsResponse() {
        }
        
        public HoldRequestsResponse(RequestStateChangeMethodResponse HoldRequestsResult) {
            this.HoldRequestsResult = HoldRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class PrintRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse PrintRequestsResult;
        
        public PrintRequestsResponse() {
        }
        
        public PrintRequestsResponse(RequestStateChangeMethodResponse PrintRequestsResult) {
            this.PrintRequestsResult = PrintRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPrintJobsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SendPrintJobsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse SendPrintJobsResult;
        
        public SendPrintJobsResponse() {
        }
        
        public SendPrintJobsResponse(RequestStateChangeMethodResponse SendPrintJobsResult) {
            this.SendPrintJobsResult = SendPrintJobsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FailRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class FailRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse FailRequestsResult;
        
        public FailRequestsResponse() {
        }
        
        public FailRequestsResponse(RequestStateChangeMethodResponse FailRequestsResult) {
            this.FailRequestsResult = FailRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SucceedRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SucceedRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse SucceedRequestsResult;
        
        public SucceedRequestsResponse() {
        }
        
        public SucceedRequestsResponse(RequestStateChangeMethodResponse SucceedRequestsResult) {
            this.SucceedRequestsResult = SucceedRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QAFailRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class QAFailRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse QAFailRequestsResult;
        
        public QAFailRequestsResponse() {
        }
        
        public QAFailRequestsResponse(RequestStateChangeMethodResponse QAFailRequestsResult) {
            this.QAFailRequestsResult = QAFailRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QAStampRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class QAStampRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse QAStampRequestsResult;
        
        public QAStampRequestsResponse() {
        }
        
        public QAStampRequestsResponse(RequestStateChangeMethodResponse QAStampRequestsResult) {
            this.QAStampRequestsResult = QAStampRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloseRequestsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CloseRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public RequestStateChangeMethodResponse CloseRequestsResult;
        
        public CloseRequestsResponse() {
        }
        
        public CloseRequestsResponse(RequestStateChangeMethodResponse CloseRequestsResult) {
            this.CloseRequestsResult = CloseRequestsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGlobalConfigResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetGlobalConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GlobalConfigMethodResponse GetGlobalConfigResult;
        
        public GetGlobalConfigResponse() {
        }
        
        public GetGlobalConfigResponse(GlobalConfigMethodResponse GetGlobalConfigResult) {
            this.GetGlobalConfigResult = GetGlobalConfigResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGlobalConfigResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveGlobalConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveGlobalConfigResult;
        
        public SaveGlobalConfigResponse() {
        }
        
        public SaveGlobalConfigResponse(SaveMethodResponse SaveGlobalConfigResult) {
            this.SaveGlobalConfigResult = SaveGlobalConfigResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionConfigResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionConfigMethodResponse GetSubscriptionConfigResult;
        
        public GetSubscriptionConfigResponse() {
        }
        
        public GetSubscriptionConfigResponse(SubscriptionConfigMethodResponse GetSubscriptionConfigResult) {
            this.GetSubscriptionConfigResult = GetSubscriptionConfigResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionMethodResponse GetSubscriptionByIDResult;
        
        public GetSubscriptionByIDResponse() {
        }
        
        public GetSubscriptionByIDResponse(SubscriptionMethodResponse GetSubscriptionByIDResult) {
            this.GetSubscriptionByIDResult = GetSubscriptionByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRootSubscriptionResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRootSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionMethodResponse GetRootSubscriptionResult;
        
        public GetRootSubscriptionResponse() {
        }
        
        public GetRootSubscriptionResponse(SubscriptionMethodResponse GetRootSubscriptionResult) {
            this.GetRootSubscriptionResult = GetRootSubscriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSubscriptionResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse AddSubscriptionResult;
        
        public AddSubscriptionResponse() {
        }
        
        public AddSubscriptionResponse(AddMethodResponse AddSubscriptionResult) {
            this.AddSubscriptionResult = AddSubscriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicenseResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdateLicenseResult;
        
        public UpdateLicenseResponse() {
        }
        
        public UpdateLicenseResponse(MethodResponse UpdateLicenseResult) {
            this.UpdateLicenseResult = UpdateLicenseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSubscriptionResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse SaveSubscriptionResult;
        
        public SaveSubscriptionResponse() {
        }
        
        public SaveSubscriptionResponse(SaveMethodResponse SaveSubscriptionResult) {
            this.SaveSubscriptionResult = SaveSubscriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSubscriptionProfileResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddSubscriptionProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddSubscriptionProfileMethodResponse AddSubscriptionProfileResult;
        
        public AddSubscriptionProfileResponse() {
        }
        
        public AddSubscriptionProfileResponse(AddSubscriptionProfileMethodResponse AddSubscriptionProfileResult) {
            this.AddSubscriptionProfileResult = AddSubscriptionProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSubscriptionProfileResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateSubscriptionProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SaveMethodResponse UpdateSubscriptionProfileResult;
        
        public UpdateSubscriptionProfileResponse() {
        }
        
        public UpdateSubscriptionProfileResponse(SaveMethodResponse UpdateSubscriptionProfileResult) {
            this.UpdateSubscriptionProfileResult = UpdateSubscriptionProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSubscriptionResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteSubscriptionResult;
        
        public DeleteSubscriptionResponse() {
        }
        
        public DeleteSubscriptionResponse(MethodResponse DeleteSubscriptionResult) {
            this.DeleteSubscriptionResult = DeleteSubscriptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUserSubscriptionsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllUserSubscriptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public UserSubscriptionsMethodResponse GetAllUserSubscriptionsResult;
        
        public GetAllUserSubscriptionsResponse() {
        }
        
        public GetAllUserSubscriptionsResponse(UserSubscriptionsMethodResponse GetAllUserSubscriptionsResult) {
            this.GetAllUserSubscriptionsResult = GetAllUserSubscriptionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionTemplateFieldByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetSubscriptionTemplateFieldByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionTemplateFieldMethodResponse GetSubscriptionTemplateFieldByIDResult;
        
        public GetSubscriptionTemplateFieldByIDResponse() {
        }
        
        public GetSubscriptionTemplateFieldByIDResponse(SubscriptionTemplateFieldMethodResponse GetSubscriptionTemplateFieldByIDResult) {
            this.GetSubscriptionTemplateFieldByIDResult = GetSubscriptionTemplateFieldByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionTemplateFieldsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionTemplateFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsResult;
        
        public GetAllSubscriptionTemplateFieldsResponse() {
        }
        
        public GetAllSubscriptionTemplateFieldsResponse(SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsResult) {
            this.GetAllSubscriptionTemplateFieldsResult = GetAllSubscriptionTemplateFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsBySubscriptionIDResult;
        
        public GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse() {
        }
        
        public GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse(SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsBySubscriptionIDResult) {
            this.GetAllSubscriptionTemplateFieldsBySubscriptionIDResult = GetAllSubscriptionTemplateFieldsBySubscriptionIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionTemplateFieldsByTemplateIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionTemplateFieldsByTemplateIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsByTemplateIDResult;
        
        public GetAllSubscriptionTemplateFieldsByTemplateIDResponse() {
        }
        
        public GetAllSubscriptionTemplateFieldsByTemplateIDResponse(SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsByTemplateIDResult) {
            this.GetAllSubscriptionTemplateFieldsByTemplateIDResult = GetAllSubscriptionTemplateFieldsByTemplateIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionTemplateFieldsByTemplateNameResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllSubscriptionTemplateFieldsByTemplateNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsByTemplateNameResult;
        
        public GetAllSubscriptionTemplateFieldsByTemplateNameResponse() {
        }
        
        public GetAllSubscriptionTemplateFieldsByTemplateNameResponse(SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsByTemplateNameResult) {
            this.GetAllSubscriptionTemplateFieldsByTemplateNameResult = GetAllSubscriptionTemplateFieldsByTemplateNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSubscriptionTemplateFieldResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class AddSubscriptionTemplateFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public AddMethodResponse AddSubscriptionTemplateFieldResult;
        
        public AddSubscriptionTemplateFieldResponse() {
        }
        
        public AddSubscriptionTemplateFieldResponse(AddMethodResponse AddSubscriptionTemplateFieldResult) {
            this.AddSubscriptionTemplateFieldResult = AddSubscriptionTemplateFieldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSubscriptionTemplateFieldResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateSubscriptionTemplateFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdateSubscriptionTemplateFieldResult;
        
        public UpdateSubscriptionTemplateFieldResponse() {
        }
        
        public UpdateSubscriptionTemplateFieldResponse(MethodResponse UpdateSubscriptionTemplateFieldResult) {
            this.UpdateSubscriptionTemplateFieldResult = UpdateSubscriptionTemplateFieldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSubscriptionTemplateFieldResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteSubscriptionTemplateFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteSubscriptionTemplateFieldResult;
        
        public DeleteSubscriptionTemplateFieldResponse() {
        }
        
        public DeleteSubscriptionTemplateFieldResponse(MethodResponse DeleteSubscriptionTemplateFieldResult) {
            this.DeleteSubscriptionTemplateFieldResult = DeleteSubscriptionTemplateFieldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubscriptionTemplateFieldHasChildrenResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SubscriptionTemplateFieldHasChildrenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public BoolMethodResponse SubscriptionTemplateFieldHasChildrenResult;
        
        public SubscriptionTemplateFieldHasChildrenResponse() {
        }
        
        public SubscriptionTemplateFieldHasChildrenResponse(BoolMethodResponse SubscriptionTemplateFieldHasChildrenResult) {
            this.SubscriptionTemplateFieldHasChildrenResult = SubscriptionTemplateFieldHasChildrenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldValuesByIndividualIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldValuesByIndividualIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValuesByIndividualIDResult;
        
        public GetTemplateFieldValuesByIndividualIDResponse() {
        }
        
        public GetTemplateFieldValuesByIndividualIDResponse(GenericDcListMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValuesByIndividualIDResult) {
            this.GetTemplateFieldValuesByIndividualIDResult = GetTemplateFieldValuesByIndividualIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCardStateResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateCardStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdateCardStateResult;
        
        public UpdateCardStateResponse() {
        }
        
        public UpdateCardStateResponse(MethodResponse UpdateCardStateResult) {
            this.UpdateCardStateResult = UpdateCardStateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCardExternalDataResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateCardExternalDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse UpdateCardExternalDataResult;
        
        public UpdateCardExternalDataResponse() {
        }
        
        public UpdateCardExternalDataResponse(MethodResponse UpdateCardExternalDataResult) {
            this.UpdateCardExternalDataResult = UpdateCardExternalDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfCardfEaZI5_SX GetCardByIDResult;
        
        public GetCardByIDResponse() {
        }
        
        public GetCardByIDResponse(GenericDcMROfCardfEaZI5_SX GetCardByIDResult) {
            this.GetCardByIDResult = GetCardByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardsByIndividualIDsAndCardTemplateIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardsByIndividualIDsAndCardTemplateIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDsAndCardTemplateIDResult;
        
        public GetCardsByIndividualIDsAndCardTemplateIDResponse() {
        }
        
        public GetCardsByIndividualIDsAndCardTemplateIDResponse(GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDsAndCardTemplateIDResult) {
            this.GetCardsByIndividualIDsAndCardTemplateIDResult = GetCardsByIndividualIDsAndCardTemplateIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardsByIndividualIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardsByIndividualIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDResult;
        
        public GetCardsByIndividualIDResponse() {
        }
        
        public GetCardsByIndividualIDResponse(GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDResult) {
            this.GetCardsByIndividualIDResult = GetCardsByIndividualIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardsByIndividualIDsForDateRangeResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardsByIndividualIDsForDateRangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDsForDateRangeResult;
        
        public GetCardsByIndividualIDsForDateRangeResponse() {
        }
        
        public GetCardsByIndividualIDsForDateRangeResponse(GenericDcListMROfCardfEaZI5_SX GetCardsByIndividualIDsForDateRangeResult) {
            this.GetCardsByIndividualIDsForDateRangeResult = GetCardsByIndividualIDsForDateRangeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchPrintCountResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetBatchPrintCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public GenericDcMROfint GetBatchPrintCountResult;
        
        public GetBatchPrintCountResponse() {
        }
        
        public GetBatchPrintCountResponse(GenericDcMROfint GetBatchPrintCountResult) {
            this.GetBatchPrintCountResult = GetBatchPrintCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchPrintCardsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchPrintCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse BatchPrintCardsResult;
        
        public BatchPrintCardsResponse() {
        }
        
        public BatchPrintCardsResponse(CountMethodResponse BatchPrintCardsResult) {
            this.BatchPrintCardsResult = BatchPrintCardsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchPrintCardsToResellerResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchPrintCardsToResellerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse BatchPrintCardsToResellerResult;
        
        public BatchPrintCardsToResellerResponse() {
        }
        
        public BatchPrintCardsToResellerResponse(CountMethodResponse BatchPrintCardsToResellerResult) {
            this.BatchPrintCardsToResellerResult = BatchPrintCardsToResellerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchCreateCardsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchCreateCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse BatchCreateCardsResult;
        
        public BatchCreateCardsResponse() {
        }
        
        public BatchCreateCardsResponse(CountMethodResponse BatchCreateCardsResult) {
            this.BatchCreateCardsResult = BatchCreateCardsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchRemoveCardsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchRemoveCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse BatchRemoveCardsResult;
        
        public BatchRemoveCardsResponse() {
        }
        
        public BatchRemoveCardsResponse(CountMethodResponse BatchRemoveCardsResult) {
            this.BatchRemoveCardsResult = BatchRemoveCardsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCardByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteCardByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public MethodResponse DeleteCardByIDResult;
        
        public DeleteCardByIDResponse() {
        }
        
        public DeleteCardByIDResponse(MethodResponse DeleteCardByIDResult) {
            this.DeleteCardByIDResult = DeleteCardByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrderCardResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class OrderCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CreatePrintRequestsMethodResponse OrderCardResult;
        
        public OrderCardResponse() {
        }
        
        public OrderCardResponse(CreatePrintRequestsMethodResponse OrderCardResult) {
            this.OrderCardResult = OrderCardResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchOrderCardsResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchOrderCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CountMethodResponse BatchOrderCardsResult;
        
        public BatchOrderCardsResponse() {
        }
        
        public BatchOrderCardsResponse(CountMethodResponse BatchOrderCardsResult) {
            this.BatchOrderCardsResult = BatchOrderCardsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestMethodResponse GetPrintRequestByIDResult;
        
        public GetPrintRequestByIDResponse() {
        }
        
        public GetPrintRequestByIDResponse(PrintRequestMethodResponse GetPrintRequestByIDResult) {
            this.GetPrintRequestByIDResult = GetPrintRequestByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestViewByIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestViewByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestViewMethodResponse GetPrintRequestViewByIDResult;
        
        public GetPrintRequestViewByIDResponse() {
        }
        
        public GetPrintRequestViewByIDResponse(PrintRequestViewMethodResponse GetPrintRequestViewByIDResult) {
            this.GetPrintRequestViewByIDResult = GetPrintRequestViewByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestByIdentifierResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestByIdentifierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestMethodResponse GetPrintRequestByIdentifierResult;
        
        public GetPrintRequestByIdentifierResponse() {
        }
        
        public GetPrintRequestByIdentifierResponse(PrintRequestMethodResponse GetPrintRequestByIdentifierResult) {
            this.GetPrintRequestByIdentifierResult = GetPrintRequestByIdentifierResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintRequestsByDispatcherIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintRequestsByDispatcherIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestsMethodResponse GetAllPrintRequestsByDispatcherIDResult;
        
        public GetAllPrintRequestsByDispatcherIDResponse() {
        }
        
        public GetAllPrintRequestsByDispatcherIDResponse(PrintRequestsMethodResponse GetAllPrintRequestsByDispatcherIDResult) {
            this.GetAllPrintRequestsByDispatcherIDResult = GetAllPrintRequestsByDispatcherIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextReadyToPrintRequestByPrinterIDResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetNextReadyToPrintRequestByPrinterIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestMethodResponse GetNextReadyToPrintRequestByPrinterIDResult;
        
        public GetNextReadyToPrintRequestByPrinterIDResponse() {
        }
        
        public GetNextReadyToPrintRequestByPrinterIDResponse(PrintRequestMethodResponse GetNextReadyToPrintRequestByPrinterIDResult) {
            this.GetNextReadyToPrintRequestByPrinterIDResult = GetNextReadyToPrintRequestByPrinterIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileRequest", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class FileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://zalterio.com/BadgingService/")]
        public string FileName;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://zalterio.com/BadgingService/")]
        public long byteStart;
        
        public FileRequest() {
        }
        
        public FileRequest(string FileName, long byteStart) {
            this.FileName = FileName;
            this.byteStart = byteStart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileResponse", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class FileResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://zalterio.com/BadgingService/")]
        public string FileName;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://zalterio.com/BadgingService/")]
        public long Length;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://zalterio.com/BadgingService/")]
        public long byteStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public System.IO.Stream FileByteStream;
        
        public FileResponse() {
        }
        
        public FileResponse(string FileName, long Length, long byteStart, System.IO.Stream FileByteStream) {
            this.FileName = FileName;
            this.Length = Length;
            this.byteStart = byteStart;
            this.FileByteStream = FileByteStream;
        }
    }
}
