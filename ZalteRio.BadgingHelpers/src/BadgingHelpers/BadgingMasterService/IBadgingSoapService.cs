namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://zalterio.com/BadgingService/", ConfigurationName="BadgingMasterService.IBadgingSoapService")]
    public interface IBadgingSoapService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionConfigResponse")]
        UpdateSubscriptionConfigResponse UpdateSubscriptionConfig(UpdateSubscriptionConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionConfigResponse")]
        System.Threading.Tasks.Task<UpdateSubscriptionConfigResponse> UpdateSubscriptionConfigAsync(UpdateSubscriptionConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardPreviewImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardPreviewImgsResponse")]
        GetCardPreviewImgsResponse GetCardPreviewImgs(GetCardPreviewImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardPreviewImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardPreviewImgsResponse")]
        System.Threading.Tasks.Task<GetCardPreviewImgsResponse> GetCardPreviewImgsAsync(GetCardPreviewImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardRenderImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardRenderImgsResponse")]
        GetCardRenderImgsResponse GetCardRenderImgs(GetCardRenderImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardRenderImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardRenderImgsResponse")]
        System.Threading.Tasks.Task<GetCardRenderImgsResponse> GetCardRenderImgsAsync(GetCardRenderImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardlessDemoImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardlessDemoImgsResponse")]
        GetCardlessDemoImgsResponse GetCardlessDemoImgs(GetCardlessDemoImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardlessDemoImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardlessDemoImgsResponse")]
        System.Threading.Tasks.Task<GetCardlessDemoImgsResponse> GetCardlessDemoImgsAsync(GetCardlessDemoImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SendMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SendMessageResponse")]
        SendMessageResponse SendMessage(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SendMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SendMessageResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUserMessageHeaders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUserMessageHeadersResponse")]
        GetAllUserMessageHeadersResponse GetAllUserMessageHeaders(GetAllUserMessageHeadersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUserMessageHeaders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUserMessageHeadersResponse")]
        System.Threading.Tasks.Task<GetAllUserMessageHeadersResponse> GetAllUserMessageHeadersAsync(GetAllUserMessageHeadersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatcherMessageHeaders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatcherMessageHeadersResponse")]
        GetAllPrintDispatcherMessageHeadersResponse GetAllPrintDispatcherMessageHeaders(GetAllPrintDispatcherMessageHeadersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatcherMessageHeaders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatcherMessageHeadersResponse")]
        System.Threading.Tasks.Task<GetAllPrintDispatcherMessageHeadersResponse> GetAllPrintDispatcherMessageHeadersAsync(GetAllPrintDispatcherMessageHeadersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserMessageResponse")]
        GetUserMessageResponse GetUserMessage(GetUserMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserMessageResponse")]
        System.Threading.Tasks.Task<GetUserMessageResponse> GetUserMessageAsync(GetUserMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherMessageResponse")]
        GetPrintDispatcherMessageResponse GetPrintDispatcherMessage(GetPrintDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherMessageResponse")]
        System.Threading.Tasks.Task<GetPrintDispatcherMessageResponse> GetPrintDispatcherMessageAsync(GetPrintDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteUserMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteUserMessageResponse")]
        DeleteUserMessageResponse DeleteUserMessage(DeleteUserMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteUserMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteUserMessageResponse")]
        System.Threading.Tasks.Task<DeleteUserMessageResponse> DeleteUserMessageAsync(DeleteUserMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrintDispatcherMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrintDispatcherMessageResponse")]
        DeletePrintDispatcherMessageResponse DeletePrintDispatcherMessage(DeletePrintDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrintDispatcherMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrintDispatcherMessageResponse")]
        System.Threading.Tasks.Task<DeletePrintDispatcherMessageResponse> DeletePrintDispatcherMessageAsync(DeletePrintDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionOwnerTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionOwnerTypesResponse")]
        GetAllSubscriptionOwnerTypesResponse GetAllSubscriptionOwnerTypes(GetAllSubscriptionOwnerTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionOwnerTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionOwnerTypesResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionOwnerTypesResponse> GetAllSubscriptionOwnerTypesAsync(GetAllSubscriptionOwnerTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldTypesResponse")]
        GetAllTemplateFieldTypesResponse GetAllTemplateFieldTypes(GetAllTemplateFieldTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldTypesResponse")]
        System.Threading.Tasks.Task<GetAllTemplateFieldTypesResponse> GetAllTemplateFieldTypesAsync(GetAllTemplateFieldTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldTypeByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldTypeByIDResponse")]
        GetTemplateFieldTypeByIDResponse GetTemplateFieldTypeByID(GetTemplateFieldTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldTypeByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldTypeByIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldTypeByIDResponse> GetTemplateFieldTypeByIDAsync(GetTemplateFieldTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldFormats", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldFormatsResponse")]
        GetAllTemplateFieldFormatsResponse GetAllTemplateFieldFormats(GetAllTemplateFieldFormatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldFormats", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldFormatsResponse")]
        System.Threading.Tasks.Task<GetAllTemplateFieldFormatsResponse> GetAllTemplateFieldFormatsAsync(GetAllTemplateFieldFormatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldFormatByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldFormatByIDResponse")]
        GetTemplateFieldFormatByIDResponse GetTemplateFieldFormatByID(GetTemplateFieldFormatByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldFormatByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldFormatByIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldFormatByIDResponse> GetTemplateFieldFormatByIDAsync(GetTemplateFieldFormatByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionsResponse")]
        GetAllSubscriptionsResponse GetAllSubscriptions(GetAllSubscriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionsResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionsResponse> GetAllSubscriptionsAsync(GetAllSubscriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionsTree", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionsTreeResponse")]
        GetSubscriptionsTreeResponse GetSubscriptionsTree(GetSubscriptionsTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionsTree", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionsTreeResponse")]
        System.Threading.Tasks.Task<GetSubscriptionsTreeResponse> GetSubscriptionsTreeAsync(GetSubscriptionsTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionBranchFlat", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionBranchFlatResponse")]
        GetSubscriptionBranchFlatResponse GetSubscriptionBranchFlat(GetSubscriptionBranchFlatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionBranchFlat", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionBranchFlatResponse")]
        System.Threading.Tasks.Task<GetSubscriptionBranchFlatResponse> GetSubscriptionBranchFlatAsync(GetSubscriptionBranchFlatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionBranch", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionBranchResponse")]
        GetSubscriptionBranchResponse GetSubscriptionBranch(GetSubscriptionBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionBranch", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionBranchResponse")]
        System.Threading.Tasks.Task<GetSubscriptionBranchResponse> GetSubscriptionBranchAsync(GetSubscriptionBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/EchoMethod", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/EchoMethodResponse")]
        EchoMethodResponse1 EchoMethod(EchoMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/EchoMethod", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/EchoMethodResponse")]
        System.Threading.Tasks.Task<EchoMethodResponse1> EchoMethodAsync(EchoMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/EchoMethodWithEvent", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/EchoMethodWithEventResponse")]
        EchoMethodWithEventResponse EchoMethodWithEvent(EchoMethodWithEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/EchoMethodWithEvent", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/EchoMethodWithEventResponse")]
        System.Threading.Tasks.Task<EchoMethodWithEventResponse> EchoMethodWithEventAsync(EchoMethodWithEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSignalRurl", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSignalRurlResponse")]
        GetSignalRurlResponse GetSignalRurl(GetSignalRurlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSignalRurl", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSignalRurlResponse")]
        System.Threading.Tasks.Task<GetSignalRurlResponse> GetSignalRurlAsync(GetSignalRurlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsDatabaseOnline", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsDatabaseOnlineResponse")]
        IsDatabaseOnlineResponse IsDatabaseOnline(IsDatabaseOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsDatabaseOnline", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsDatabaseOnlineResponse")]
        System.Threading.Tasks.Task<IsDatabaseOnlineResponse> IsDatabaseOnlineAsync(IsDatabaseOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetMachineLockCode", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetMachineLockCodeResponse")]
        GetMachineLockCodeResponse GetMachineLockCode(GetMachineLockCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetMachineLockCode", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetMachineLockCodeResponse")]
        System.Threading.Tasks.Task<GetMachineLockCodeResponse> GetMachineLockCodeAsync(GetMachineLockCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetLicenseMaxPrinterCount", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetLicenseMaxPrinterCountResponse")]
        GetLicenseMaxPrinterCountResponse GetLicenseMaxPrinterCount(GetLicenseMaxPrinterCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetLicenseMaxPrinterCount", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetLicenseMaxPrinterCountResponse")]
        System.Threading.Tasks.Task<GetLicenseMaxPrinterCountResponse> GetLicenseMaxPrinterCountAsync(GetLicenseMaxPrinterCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsLicensedForProductionServer", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsLicensedForProductionServerResponse")]
        IsLicensedForProductionServerResponse IsLicensedForProductionServer(IsLicensedForProductionServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsLicensedForProductionServer", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsLicensedForProductionServerResponse")]
        System.Threading.Tasks.Task<IsLicensedForProductionServerResponse> IsLicensedForProductionServerAsync(IsLicensedForProductionServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsSupportsMultiplePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsSupportsMultiplePrintersResponse")]
        IsSupportsMultiplePrintersResponse IsSupportsMultiplePrinters(IsSupportsMultiplePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsSupportsMultiplePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsSupportsMultiplePrintersResponse")]
        System.Threading.Tasks.Task<IsSupportsMultiplePrintersResponse> IsSupportsMultiplePrintersAsync(IsSupportsMultiplePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsLicenseExpired", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsLicenseExpiredResponse")]
        IsLicenseExpiredResponse IsLicenseExpired(IsLicenseExpiredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsLicenseExpired", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsLicenseExpiredResponse")]
        System.Threading.Tasks.Task<IsLicenseExpiredResponse> IsLicenseExpiredAsync(IsLicenseExpiredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsSupportsRenderCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsSupportsRenderCardsResponse")]
        IsSupportsRenderCardsResponse IsSupportsRenderCards(IsSupportsRenderCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsSupportsRenderCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsSupportsRenderCardsResponse")]
        System.Threading.Tasks.Task<IsSupportsRenderCardsResponse> IsSupportsRenderCardsAsync(IsSupportsRenderCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetServerVersionNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetServerVersionNumberResponse")]
        GetServerVersionNumberResponse GetServerVersionNumber(GetServerVersionNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetServerVersionNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetServerVersionNumberResponse")]
        System.Threading.Tasks.Task<GetServerVersionNumberResponse> GetServerVersionNumberAsync(GetServerVersionNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CheckVersionCompatibility", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CheckVersionCompatibilityResponse")]
        CheckVersionCompatibilityResponse CheckVersionCompatibility(CheckVersionCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CheckVersionCompatibility", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CheckVersionCompatibilityResponse")]
        System.Threading.Tasks.Task<CheckVersionCompatibilityResponse> CheckVersionCompatibilityAsync(CheckVersionCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ResetUnitTest", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ResetUnitTestResponse")]
        ResetUnitTestResponse ResetUnitTest(ResetUnitTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ResetUnitTest", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ResetUnitTestResponse")]
        System.Threading.Tasks.Task<ResetUnitTestResponse> ResetUnitTestAsync(ResetUnitTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserByIDResponse")]
        GetUserByIDResponse GetUserByID(GetUserByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserByIDResponse")]
        System.Threading.Tasks.Task<GetUserByIDResponse> GetUserByIDAsync(GetUserByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserByNameResponse")]
        GetUserByNameResponse GetUserByName(GetUserByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserByNameResponse")]
        System.Threading.Tasks.Task<GetUserByNameResponse> GetUserByNameAsync(GetUserByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUsers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUsersResponse")]
        GetAllUsersResponse GetAllUsers(GetAllUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUsers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUsersResponse")]
        System.Threading.Tasks.Task<GetAllUsersResponse> GetAllUsersAsync(GetAllUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddUserResponse")]
        AddUserResponse AddUser(AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddUserResponse")]
        System.Threading.Tasks.Task<AddUserResponse> AddUserAsync(AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateUserResponse")]
        UpdateUserResponse UpdateUser(UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateUserResponse")]
        System.Threading.Tasks.Task<UpdateUserResponse> UpdateUserAsync(UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteUserResponse")]
        DeleteUserResponse DeleteUser(DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteUserResponse")]
        System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ImpersonateSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ImpersonateSubscriptionResponse")]
        ImpersonateSubscriptionResponse ImpersonateSubscription(ImpersonateSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ImpersonateSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ImpersonateSubscriptionResponse")]
        System.Threading.Tasks.Task<ImpersonateSubscriptionResponse> ImpersonateSubscriptionAsync(ImpersonateSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ChangeUserLangCode", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ChangeUserLangCodeResponse")]
        ChangeUserLangCodeResponse ChangeUserLangCode(ChangeUserLangCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ChangeUserLangCode", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ChangeUserLangCodeResponse")]
        System.Threading.Tasks.Task<ChangeUserLangCodeResponse> ChangeUserLangCodeAsync(ChangeUserLangCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/LogoutUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/LogoutUserResponse")]
        LogoutUserResponse LogoutUser(LogoutUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/LogoutUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/LogoutUserResponse")]
        System.Threading.Tasks.Task<LogoutUserResponse> LogoutUserAsync(LogoutUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsUserLoggedIn", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsUserLoggedInResponse")]
        IsUserLoggedInResponse IsUserLoggedIn(IsUserLoggedInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsUserLoggedIn", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsUserLoggedInResponse")]
        System.Threading.Tasks.Task<IsUserLoggedInResponse> IsUserLoggedInAsync(IsUserLoggedInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SetDefaultTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SetDefaultTemplateResponse")]
        SetDefaultTemplateResponse SetDefaultTemplate(SetDefaultTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SetDefaultTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SetDefaultTemplateResponse")]
        System.Threading.Tasks.Task<SetDefaultTemplateResponse> SetDefaultTemplateAsync(SetDefaultTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SendUserConfirmationEmail", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SendUserConfirmationEmailResponse")]
        SendUserConfirmationEmailResponse SendUserConfirmationEmail(SendUserConfirmationEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SendUserConfirmationEmail", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SendUserConfirmationEmailResponse")]
        System.Threading.Tasks.Task<SendUserConfirmationEmailResponse> SendUserConfirmationEmailAsync(SendUserConfirmationEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ConfirmEmailAddress", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ConfirmEmailAddressResponse")]
        ConfirmEmailAddressResponse ConfirmEmailAddress(ConfirmEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ConfirmEmailAddress", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ConfirmEmailAddressResponse")]
        System.Threading.Tasks.Task<ConfirmEmailAddressResponse> ConfirmEmailAddressAsync(ConfirmEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SendResetPasswordEmail", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SendResetPasswordEmailResponse")]
        SendResetPasswordEmailResponse SendResetPasswordEmail(SendResetPasswordEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SendResetPasswordEmail", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SendResetPasswordEmailResponse")]
        System.Threading.Tasks.Task<SendResetPasswordEmailResponse> SendResetPasswordEmailAsync(SendResetPasswordEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ValidateResetPasswordGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ValidateResetPasswordGuidResponse")]
        ValidateResetPasswordGuidResponse ValidateResetPasswordGuid(ValidateResetPasswordGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ValidateResetPasswordGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ValidateResetPasswordGuidResponse")]
        System.Threading.Tasks.Task<ValidateResetPasswordGuidResponse> ValidateResetPasswordGuidAsync(ValidateResetPasswordGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ResetPassword", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ResetPasswordResponse")]
        ResetPasswordResponse ResetPassword(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ResetPassword", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ResetPasswordResponse")]
        System.Threading.Tasks.Task<ResetPasswordResponse> ResetPasswordAsync(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ChangePassword", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ChangePasswordResponse")]
        ChangePasswordResponse ChangePassword(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ChangePassword", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ChangePasswordResponse")]
        System.Threading.Tasks.Task<ChangePasswordResponse> ChangePasswordAsync(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserTemplatePrintersByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserTemplatePrintersByUserIDResponse")]
        GetUserTemplatePrintersByUserIDResponse GetUserTemplatePrintersByUserID(GetUserTemplatePrintersByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserTemplatePrintersByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserTemplatePrintersByUserIDResponse")]
        System.Threading.Tasks.Task<GetUserTemplatePrintersByUserIDResponse> GetUserTemplatePrintersByUserIDAsync(GetUserTemplatePrintersByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetLoggedinUsers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetLoggedinUsersResponse")]
        GetLoggedinUsersResponse GetLoggedinUsers(GetLoggedinUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetLoggedinUsers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetLoggedinUsersResponse")]
        System.Threading.Tasks.Task<GetLoggedinUsersResponse> GetLoggedinUsersAsync(GetLoggedinUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSecurityQuestionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSecurityQuestionByIDResponse")]
        GetSecurityQuestionByIDResponse GetSecurityQuestionByID(GetSecurityQuestionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSecurityQuestionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSecurityQuestionByIDResponse")]
        System.Threading.Tasks.Task<GetSecurityQuestionByIDResponse> GetSecurityQuestionByIDAsync(GetSecurityQuestionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSecurityQuestions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSecurityQuestionsResponse")]
        GetAllSecurityQuestionsResponse GetAllSecurityQuestions(GetAllSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSecurityQuestions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSecurityQuestionsResponse")]
        System.Threading.Tasks.Task<GetAllSecurityQuestionsResponse> GetAllSecurityQuestionsAsync(GetAllSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRandomQuestionByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRandomQuestionByUserIDResponse")]
        GetRandomQuestionByUserIDResponse GetRandomQuestionByUserID(GetRandomQuestionByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRandomQuestionByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRandomQuestionByUserIDResponse")]
        System.Threading.Tasks.Task<GetRandomQuestionByUserIDResponse> GetRandomQuestionByUserIDAsync(GetRandomQuestionByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSecurityAnswersByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSecurityAnswersByUserIDResponse")]
        GetSecurityAnswersByUserIDResponse GetSecurityAnswersByUserID(GetSecurityAnswersByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSecurityAnswersByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSecurityAnswersByUserIDResponse")]
        System.Threading.Tasks.Task<GetSecurityAnswersByUserIDResponse> GetSecurityAnswersByUserIDAsync(GetSecurityAnswersByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSecurityAnswer", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSecurityAnswerResponse")]
        SaveSecurityAnswerResponse SaveSecurityAnswer(SaveSecurityAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSecurityAnswer", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSecurityAnswerResponse")]
        System.Threading.Tasks.Task<SaveSecurityAnswerResponse> SaveSecurityAnswerAsync(SaveSecurityAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSecurityAnswers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSecurityAnswersResponse")]
        SaveSecurityAnswersResponse SaveSecurityAnswers(SaveSecurityAnswersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSecurityAnswers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSecurityAnswersResponse")]
        System.Threading.Tasks.Task<SaveSecurityAnswersResponse> SaveSecurityAnswersAsync(SaveSecurityAnswersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/VerifySecurityAnswer", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/VerifySecurityAnswerResponse")]
        VerifySecurityAnswerResponse VerifySecurityAnswer(VerifySecurityAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/VerifySecurityAnswer", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/VerifySecurityAnswerResponse")]
        System.Threading.Tasks.Task<VerifySecurityAnswerResponse> VerifySecurityAnswerAsync(VerifySecurityAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRoleByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRoleByIDResponse")]
        GetRoleByIDResponse GetRoleByID(GetRoleByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRoleByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRoleByIDResponse")]
        System.Threading.Tasks.Task<GetRoleByIDResponse> GetRoleByIDAsync(GetRoleByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRoles", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRolesResponse")]
        GetAllRolesResponse GetAllRoles(GetAllRolesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRoles", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRolesResponse")]
        System.Threading.Tasks.Task<GetAllRolesResponse> GetAllRolesAsync(GetAllRolesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRole", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRoleResponse")]
        SaveRoleResponse SaveRole(SaveRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRole", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRoleResponse")]
        System.Threading.Tasks.Task<SaveRoleResponse> SaveRoleAsync(SaveRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRole", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRoleResponse")]
        DeleteRoleResponse DeleteRole(DeleteRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRole", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRoleResponse")]
        System.Threading.Tasks.Task<DeleteRoleResponse> DeleteRoleAsync(DeleteRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRolePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRolePrintersResponse")]
        SaveRolePrintersResponse SaveRolePrinters(SaveRolePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRolePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRolePrintersResponse")]
        System.Threading.Tasks.Task<SaveRolePrintersResponse> SaveRolePrintersAsync(SaveRolePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRolePrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRolePrintDispatchersResponse")]
        SaveRolePrintDispatchersResponse SaveRolePrintDispatchers(SaveRolePrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRolePrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRolePrintDispatchersResponse")]
        System.Threading.Tasks.Task<SaveRolePrintDispatchersResponse> SaveRolePrintDispatchersAsync(SaveRolePrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRoleEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRoleEnrollmentFormsResponse")]
        SaveRoleEnrollmentFormsResponse SaveRoleEnrollmentForms(SaveRoleEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRoleEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRoleEnrollmentFormsResponse")]
        System.Threading.Tasks.Task<SaveRoleEnrollmentFormsResponse> SaveRoleEnrollmentFormsAsync(SaveRoleEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPermissionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPermissionByIDResponse")]
        GetPermissionByIDResponse GetPermissionByID(GetPermissionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPermissionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPermissionByIDResponse")]
        System.Threading.Tasks.Task<GetPermissionByIDResponse> GetPermissionByIDAsync(GetPermissionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPermissions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPermissionsResponse")]
        GetAllPermissionsResponse GetAllPermissions(GetAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPermissions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPermissionsResponse")]
        System.Threading.Tasks.Task<GetAllPermissionsResponse> GetAllPermissionsAsync(GetAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRolePermissions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRolePermissionsResponse")]
        GetAllRolePermissionsResponse GetAllRolePermissions(GetAllRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRolePermissions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRolePermissionsResponse")]
        System.Threading.Tasks.Task<GetAllRolePermissionsResponse> GetAllRolePermissionsAsync(GetAllRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrinterByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrinterByIDResponse")]
        GetPrinterByIDResponse GetPrinterByID(GetPrinterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrinterByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrinterByIDResponse")]
        System.Threading.Tasks.Task<GetPrinterByIDResponse> GetPrinterByIDAsync(GetPrinterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintersByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintersByPrintDispatcherIDResponse")]
        GetAllPrintersByPrintDispatcherIDResponse GetAllPrintersByPrintDispatcherID(GetAllPrintersByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintersByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintersByPrintDispatcherIDResponse")]
        System.Threading.Tasks.Task<GetAllPrintersByPrintDispatcherIDResponse> GetAllPrintersByPrintDispatcherIDAsync(GetAllPrintersByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintersResponse")]
        GetAllPrintersResponse GetAllPrinters(GetAllPrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintersResponse")]
        System.Threading.Tasks.Task<GetAllPrintersResponse> GetAllPrintersAsync(GetAllPrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrinterResponse")]
        AddPrinterResponse AddPrinter(AddPrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrinterResponse")]
        System.Threading.Tasks.Task<AddPrinterResponse> AddPrinterAsync(AddPrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinterResponse")]
        UpdatePrinterResponse UpdatePrinter(UpdatePrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinterResponse")]
        System.Threading.Tasks.Task<UpdatePrinterResponse> UpdatePrinterAsync(UpdatePrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinterStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinterStatusResponse")]
        UpdatePrinterStatusResponse UpdatePrinterStatus(UpdatePrinterStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinterStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinterStatusResponse")]
        System.Threading.Tasks.Task<UpdatePrinterStatusResponse> UpdatePrinterStatusAsync(UpdatePrinterStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinterResponse")]
        DeletePrinterResponse DeletePrinter(DeletePrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinterResponse")]
        System.Threading.Tasks.Task<DeletePrinterResponse> DeletePrinterAsync(DeletePrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrintersResponse")]
        DeletePrintersResponse DeletePrinters(DeletePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrintersResponse")]
        System.Threading.Tasks.Task<DeletePrintersResponse> DeletePrintersAsync(DeletePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserPrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserPrintersResponse")]
        SaveUserPrintersResponse SaveUserPrinters(SaveUserPrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserPrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserPrintersResponse")]
        System.Threading.Tasks.Task<SaveUserPrintersResponse> SaveUserPrintersAsync(SaveUserPrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrinterProfileByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrinterProfileByIDResponse")]
        GetPrinterProfileByIDResponse GetPrinterProfileByID(GetPrinterProfileByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrinterProfileByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrinterProfileByIDResponse")]
        System.Threading.Tasks.Task<GetPrinterProfileByIDResponse> GetPrinterProfileByIDAsync(GetPrinterProfileByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrinterProfiles", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrinterProfilesResponse")]
        GetAllPrinterProfilesResponse GetAllPrinterProfiles(GetAllPrinterProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrinterProfiles", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrinterProfilesResponse")]
        System.Threading.Tasks.Task<GetAllPrinterProfilesResponse> GetAllPrinterProfilesAsync(GetAllPrinterProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrinterProfileResponse")]
        AddPrinterProfileResponse AddPrinterProfile(AddPrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrinterProfileResponse")]
        System.Threading.Tasks.Task<AddPrinterProfileResponse> AddPrinterProfileAsync(AddPrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinterProfileResponse")]
        UpdatePrinterProfileResponse UpdatePrinterProfile(UpdatePrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrinterProfileResponse")]
        System.Threading.Tasks.Task<UpdatePrinterProfileResponse> UpdatePrinterProfileAsync(UpdatePrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinterProfileResponse")]
        DeletePrinterProfileResponse DeletePrinterProfile(DeletePrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinterProfileResponse")]
        System.Threading.Tasks.Task<DeletePrinterProfileResponse> DeletePrinterProfileAsync(DeletePrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinterProfiles", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinterProfilesResponse")]
        DeletePrinterProfilesResponse DeletePrinterProfiles(DeletePrinterProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinterProfiles", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrinterProfilesResponse")]
        System.Threading.Tasks.Task<DeletePrinterProfilesResponse> DeletePrinterProfilesAsync(DeletePrinterProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByIDResponse")]
        GetPrintDispatcherByIDResponse GetPrintDispatcherByID(GetPrintDispatcherByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByIDResponse")]
        System.Threading.Tasks.Task<GetPrintDispatcherByIDResponse> GetPrintDispatcherByIDAsync(GetPrintDispatcherByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByNameResponse")]
        GetPrintDispatcherByNameResponse GetPrintDispatcherByName(GetPrintDispatcherByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByNameResponse")]
        System.Threading.Tasks.Task<GetPrintDispatcherByNameResponse> GetPrintDispatcherByNameAsync(GetPrintDispatcherByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByMachineName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByMachineNameResponse")]
        GetPrintDispatcherByMachineNameResponse GetPrintDispatcherByMachineName(GetPrintDispatcherByMachineNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByMachineName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintDispatcherByMachineNameResponse")]
        System.Threading.Tasks.Task<GetPrintDispatcherByMachineNameResponse> GetPrintDispatcherByMachineNameAsync(GetPrintDispatcherByMachineNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatchersByMachineName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatchersByMachineNameResponse")]
        GetAllPrintDispatchersByMachineNameResponse GetAllPrintDispatchersByMachineName(GetAllPrintDispatchersByMachineNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatchersByMachineName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatchersByMachineNameResponse")]
        System.Threading.Tasks.Task<GetAllPrintDispatchersByMachineNameResponse> GetAllPrintDispatchersByMachineNameAsync(GetAllPrintDispatchersByMachineNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatchersResponse")]
        GetAllPrintDispatchersResponse GetAllPrintDispatchers(GetAllPrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintDispatchersResponse")]
        System.Threading.Tasks.Task<GetAllPrintDispatchersResponse> GetAllPrintDispatchersAsync(GetAllPrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrintDispatcherResponse")]
        AddPrintDispatcherResponse AddPrintDispatcher(AddPrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddPrintDispatcherResponse")]
        System.Threading.Tasks.Task<AddPrintDispatcherResponse> AddPrintDispatcherAsync(AddPrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintDispatcherResponse")]
        UpdatePrintDispatcherResponse UpdatePrintDispatcher(UpdatePrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintDispatcherResponse")]
        System.Threading.Tasks.Task<UpdatePrintDispatcherResponse> UpdatePrintDispatcherAsync(UpdatePrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrintDispatcherResponse")]
        DeletePrintDispatcherResponse DeletePrintDispatcher(DeletePrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePrintDispatcherResponse")]
        System.Threading.Tasks.Task<DeletePrintDispatcherResponse> DeletePrintDispatcherAsync(DeletePrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserPrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserPrintDispatchersResponse")]
        SaveUserPrintDispatchersResponse SaveUserPrintDispatchers(SaveUserPrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserPrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserPrintDispatchersResponse")]
        System.Threading.Tasks.Task<SaveUserPrintDispatchersResponse> SaveUserPrintDispatchersAsync(SaveUserPrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetVirtualLocationByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetVirtualLocationByIDResponse")]
        GetVirtualLocationByIDResponse GetVirtualLocationByID(GetVirtualLocationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetVirtualLocationByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetVirtualLocationByIDResponse")]
        System.Threading.Tasks.Task<GetVirtualLocationByIDResponse> GetVirtualLocationByIDAsync(GetVirtualLocationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllVirtualLocationsByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllVirtualLocationsByPrintDispatcherIDResponse")]
        GetAllVirtualLocationsByPrintDispatcherIDResponse GetAllVirtualLocationsByPrintDispatcherID(GetAllVirtualLocationsByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllVirtualLocationsByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllVirtualLocationsByPrintDispatcherIDResponse")]
        System.Threading.Tasks.Task<GetAllVirtualLocationsByPrintDispatcherIDResponse> GetAllVirtualLocationsByPrintDispatcherIDAsync(GetAllVirtualLocationsByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllVirtualLocations", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllVirtualLocationsResponse")]
        GetAllVirtualLocationsResponse GetAllVirtualLocations(GetAllVirtualLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllVirtualLocations", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllVirtualLocationsResponse")]
        System.Threading.Tasks.Task<GetAllVirtualLocationsResponse> GetAllVirtualLocationsAsync(GetAllVirtualLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddVirtualLocationResponse")]
        AddVirtualLocationResponse AddVirtualLocation(AddVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddVirtualLocationResponse")]
        System.Threading.Tasks.Task<AddVirtualLocationResponse> AddVirtualLocationAsync(AddVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateVirtualLocationResponse")]
        UpdateVirtualLocationResponse UpdateVirtualLocation(UpdateVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateVirtualLocationResponse")]
        System.Threading.Tasks.Task<UpdateVirtualLocationResponse> UpdateVirtualLocationAsync(UpdateVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteVirtualLocationResponse")]
        DeleteVirtualLocationResponse DeleteVirtualLocation(DeleteVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteVirtualLocationResponse")]
        System.Threading.Tasks.Task<DeleteVirtualLocationResponse> DeleteVirtualLocationAsync(DeleteVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableSchema", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableSchemaResponse")]
        GetRemoteTableSchemaResponse GetRemoteTableSchema(GetRemoteTableSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableSchema", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableSchemaResponse")]
        System.Threading.Tasks.Task<GetRemoteTableSchemaResponse> GetRemoteTableSchemaAsync(GetRemoteTableSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableMapByLocalTableName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableMapByLocalTableNameResponse")]
        GetRemoteTableMapByLocalTableNameResponse GetRemoteTableMapByLocalTableName(GetRemoteTableMapByLocalTableNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableMapByLocalTableName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableMapByLocalTableNameResponse")]
        System.Threading.Tasks.Task<GetRemoteTableMapByLocalTableNameResponse> GetRemoteTableMapByLocalTableNameAsync(GetRemoteTableMapByLocalTableNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableMapByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableMapByIDResponse")]
        GetRemoteTableMapByIDResponse GetRemoteTableMapByID(GetRemoteTableMapByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableMapByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteTableMapByIDResponse")]
        System.Threading.Tasks.Task<GetRemoteTableMapByIDResponse> GetRemoteTableMapByIDAsync(GetRemoteTableMapByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRemoteTableMap", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRemoteTableMapResponse")]
        SaveRemoteTableMapResponse SaveRemoteTableMap(SaveRemoteTableMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRemoteTableMap", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRemoteTableMapResponse")]
        System.Threading.Tasks.Task<SaveRemoteTableMapResponse> SaveRemoteTableMapAsync(SaveRemoteTableMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRemoteTableMap", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRemoteTableMapResponse")]
        DeleteRemoteTableMapResponse DeleteRemoteTableMap(DeleteRemoteTableMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRemoteTableMap", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRemoteTableMapResponse")]
        System.Threading.Tasks.Task<DeleteRemoteTableMapResponse> DeleteRemoteTableMapAsync(DeleteRemoteTableMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetConnectorByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetConnectorByIDResponse")]
        GetConnectorByIDResponse GetConnectorByID(GetConnectorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetConnectorByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetConnectorByIDResponse")]
        System.Threading.Tasks.Task<GetConnectorByIDResponse> GetConnectorByIDAsync(GetConnectorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetConnectorByGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetConnectorByGuidResponse")]
        GetConnectorByGuidResponse GetConnectorByGuid(GetConnectorByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetConnectorByGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetConnectorByGuidResponse")]
        System.Threading.Tasks.Task<GetConnectorByGuidResponse> GetConnectorByGuidAsync(GetConnectorByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteConnectorResponse")]
        DeleteConnectorResponse DeleteConnector(DeleteConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteConnectorResponse")]
        System.Threading.Tasks.Task<DeleteConnectorResponse> DeleteConnectorAsync(DeleteConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveConnectorResponse")]
        SaveConnectorResponse SaveConnector(SaveConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveConnectorResponse")]
        System.Threading.Tasks.Task<SaveConnectorResponse> SaveConnectorAsync(SaveConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RegisterConnectorAsync", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RegisterConnectorAsyncResponse")]
        RegisterConnectorAsyncResponse RegisterConnectorAsync(RegisterConnectorAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RegisterConnectorAsync", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RegisterConnectorAsyncResponse")]
        System.Threading.Tasks.Task<RegisterConnectorAsyncResponse> RegisterConnectorAsyncAsync(RegisterConnectorAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ConnectorEchoMethodAsync", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ConnectorEchoMethodAsyncResponse")]
        ConnectorEchoMethodAsyncResponse ConnectorEchoMethodAsync(ConnectorEchoMethodAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ConnectorEchoMethodAsync", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ConnectorEchoMethodAsyncResponse")]
        System.Threading.Tasks.Task<ConnectorEchoMethodAsyncResponse> ConnectorEchoMethodAsyncAsync(ConnectorEchoMethodAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRemoteAdapterConnectionStringResponse")]
        SaveRemoteAdapterConnectionStringResponse SaveRemoteAdapterConnectionString(SaveRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRemoteAdapterConnectionStringResponse")]
        System.Threading.Tasks.Task<SaveRemoteAdapterConnectionStringResponse> SaveRemoteAdapterConnectionStringAsync(SaveRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRemoteAdapterConnectionStringResponse")]
        DeleteRemoteAdapterConnectionStringResponse DeleteRemoteAdapterConnectionString(DeleteRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteRemoteAdapterConnectionStringResponse")]
        System.Threading.Tasks.Task<DeleteRemoteAdapterConnectionStringResponse> DeleteRemoteAdapterConnectionStringAsync(DeleteRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteAdapterConnectionStringBySubID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteAdapterConnectionStringBySubIDResponse")]
        GetRemoteAdapterConnectionStringBySubIDResponse GetRemoteAdapterConnectionStringBySubID(GetRemoteAdapterConnectionStringBySubIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteAdapterConnectionStringBySubID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRemoteAdapterConnectionStringBySubIDResponse")]
        System.Threading.Tasks.Task<GetRemoteAdapterConnectionStringBySubIDResponse> GetRemoteAdapterConnectionStringBySubIDAsync(GetRemoteAdapterConnectionStringBySubIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/TestRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/TestRemoteAdapterConnectionStringResponse")]
        TestRemoteAdapterConnectionStringResponse TestRemoteAdapterConnectionString(TestRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/TestRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/TestRemoteAdapterConnectionStringResponse")]
        System.Threading.Tasks.Task<TestRemoteAdapterConnectionStringResponse> TestRemoteAdapterConnectionStringAsync(TestRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/TestNewRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/TestNewRemoteAdapterConnectionStringResponse")]
        TestNewRemoteAdapterConnectionStringResponse TestNewRemoteAdapterConnectionString(TestNewRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/TestNewRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/TestNewRemoteAdapterConnectionStringResponse")]
        System.Threading.Tasks.Task<TestNewRemoteAdapterConnectionStringResponse> TestNewRemoteAdapterConnectionStringAsync(TestNewRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionConnectors", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionConnectorsResponse")]
        GetAllSubscriptionConnectorsResponse GetAllSubscriptionConnectors(GetAllSubscriptionConnectorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionConnectors", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionConnectorsResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionConnectorsResponse> GetAllSubscriptionConnectorsAsync(GetAllSubscriptionConnectorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorByIDResponse")]
        GetSubscriptionConnectorByIDResponse GetSubscriptionConnectorByID(GetSubscriptionConnectorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorByIDResponse")]
        System.Threading.Tasks.Task<GetSubscriptionConnectorByIDResponse> GetSubscriptionConnectorByIDAsync(GetSubscriptionConnectorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorByGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorByGuidResponse")]
        GetSubscriptionConnectorByGuidResponse GetSubscriptionConnectorByGuid(GetSubscriptionConnectorByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorByGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorByGuidResponse")]
        System.Threading.Tasks.Task<GetSubscriptionConnectorByGuidResponse> GetSubscriptionConnectorByGuidAsync(GetSubscriptionConnectorByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscriptionConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscriptionConnectorResponse")]
        DeleteSubscriptionConnectorResponse DeleteSubscriptionConnector(DeleteSubscriptionConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscriptionConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscriptionConnectorResponse")]
        System.Threading.Tasks.Task<DeleteSubscriptionConnectorResponse> DeleteSubscriptionConnectorAsync(DeleteSubscriptionConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscriptionConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscriptionConnectorResponse")]
        SaveSubscriptionConnectorResponse SaveSubscriptionConnector(SaveSubscriptionConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscriptionConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscriptionConnectorResponse")]
        System.Threading.Tasks.Task<SaveSubscriptionConnectorResponse> SaveSubscriptionConnectorAsync(SaveSubscriptionConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscriptionConnectorModule", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscriptionConnectorModuleResponse")]
        SaveSubscriptionConnectorModuleResponse SaveSubscriptionConnectorModule(SaveSubscriptionConnectorModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscriptionConnectorModule", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscriptionConnectorModuleResponse")]
        System.Threading.Tasks.Task<SaveSubscriptionConnectorModuleResponse> SaveSubscriptionConnectorModuleAsync(SaveSubscriptionConnectorModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorModuleByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorModuleByIDResponse")]
        GetSubscriptionConnectorModuleByIDResponse GetSubscriptionConnectorModuleByID(GetSubscriptionConnectorModuleByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorModuleByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConnectorModuleByIDResponse")]
        System.Threading.Tasks.Task<GetSubscriptionConnectorModuleByIDResponse> GetSubscriptionConnectorModuleByIDAsync(GetSubscriptionConnectorModuleByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByIDResponse")]
        GetIndividualByIDResponse GetIndividualByID(GetIndividualByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByIDResponse")]
        System.Threading.Tasks.Task<GetIndividualByIDResponse> GetIndividualByIDAsync(GetIndividualByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualsByIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualsByIDsResponse")]
        GetIndividualsByIDsResponse GetIndividualsByIDs(GetIndividualsByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualsByIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualsByIDsResponse")]
        System.Threading.Tasks.Task<GetIndividualsByIDsResponse> GetIndividualsByIDsAsync(GetIndividualsByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByUniqueID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByUniqueIDResponse")]
        GetIndividualByUniqueIDResponse GetIndividualByUniqueID(GetIndividualByUniqueIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByUniqueID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByUniqueIDResponse")]
        System.Threading.Tasks.Task<GetIndividualByUniqueIDResponse> GetIndividualByUniqueIDAsync(GetIndividualByUniqueIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByExternalID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByExternalIDResponse")]
        GetIndividualByExternalIDResponse GetIndividualByExternalID(GetIndividualByExternalIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByExternalID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualByExternalIDResponse")]
        System.Threading.Tasks.Task<GetIndividualByExternalIDResponse> GetIndividualByExternalIDAsync(GetIndividualByExternalIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualDisplayKeyValue", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualDisplayKeyValueResponse")]
        GetIndividualDisplayKeyValueResponse GetIndividualDisplayKeyValue(GetIndividualDisplayKeyValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualDisplayKeyValue", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetIndividualDisplayKeyValueResponse")]
        System.Threading.Tasks.Task<GetIndividualDisplayKeyValueResponse> GetIndividualDisplayKeyValueAsync(GetIndividualDisplayKeyValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllIndividualsResponse")]
        GetAllIndividualsResponse GetAllIndividuals(GetAllIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllIndividualsResponse")]
        System.Threading.Tasks.Task<GetAllIndividualsResponse> GetAllIndividualsAsync(GetAllIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SynchroniseWithRemoteIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SynchroniseWithRemoteIndividualsResponse")]
        SynchroniseWithRemoteIndividualsResponse SynchroniseWithRemoteIndividuals(SynchroniseWithRemoteIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SynchroniseWithRemoteIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SynchroniseWithRemoteIndividualsResponse")]
        System.Threading.Tasks.Task<SynchroniseWithRemoteIndividualsResponse> SynchroniseWithRemoteIndividualsAsync(SynchroniseWithRemoteIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SearchIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SearchIndividualsResponse")]
        SearchIndividualsResponse SearchIndividuals(SearchIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SearchIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SearchIndividualsResponse")]
        System.Threading.Tasks.Task<SearchIndividualsResponse> SearchIndividualsAsync(SearchIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SearchIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SearchIndividualIDsResponse")]
        SearchIndividualIDsResponse SearchIndividualIDs(SearchIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SearchIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SearchIndividualIDsResponse")]
        System.Threading.Tasks.Task<SearchIndividualIDsResponse> SearchIndividualIDsAsync(SearchIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/FilterSearchIndividualIDsResults", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/FilterSearchIndividualIDsResultsResponse")]
        FilterSearchIndividualIDsResultsResponse FilterSearchIndividualIDsResults(FilterSearchIndividualIDsResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/FilterSearchIndividualIDsResults", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/FilterSearchIndividualIDsResultsResponse")]
        System.Threading.Tasks.Task<FilterSearchIndividualIDsResultsResponse> FilterSearchIndividualIDsResultsAsync(FilterSearchIndividualIDsResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveIndividual", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveIndividualResponse")]
        SaveIndividualResponse SaveIndividual(SaveIndividualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveIndividual", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveIndividualResponse")]
        System.Threading.Tasks.Task<SaveIndividualResponse> SaveIndividualAsync(SaveIndividualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchSaveIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchSaveIndividualsResponse")]
        BatchSaveIndividualsResponse BatchSaveIndividuals(BatchSaveIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchSaveIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchSaveIndividualsResponse")]
        System.Threading.Tasks.Task<BatchSaveIndividualsResponse> BatchSaveIndividualsAsync(BatchSaveIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GenerateIndividualExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GenerateIndividualExtIDResponse")]
        GenerateIndividualExtIDResponse GenerateIndividualExtID(GenerateIndividualExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GenerateIndividualExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GenerateIndividualExtIDResponse")]
        System.Threading.Tasks.Task<GenerateIndividualExtIDResponse> GenerateIndividualExtIDAsync(GenerateIndividualExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteIndividual", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteIndividualResponse")]
        DeleteIndividualResponse DeleteIndividual(DeleteIndividualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteIndividual", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteIndividualResponse")]
        System.Threading.Tasks.Task<DeleteIndividualResponse> DeleteIndividualAsync(DeleteIndividualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchDeleteIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchDeleteIndividualsResponse")]
        BatchDeleteIndividualsResponse BatchDeleteIndividuals(BatchDeleteIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchDeleteIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchDeleteIndividualsResponse")]
        System.Threading.Tasks.Task<BatchDeleteIndividualsResponse> BatchDeleteIndividualsAsync(BatchDeleteIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GeneratePrintedCardsReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GeneratePrintedCardsReportResponse")]
        GeneratePrintedCardsReportResponse GeneratePrintedCardsReport(GeneratePrintedCardsReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GeneratePrintedCardsReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GeneratePrintedCardsReportResponse")]
        System.Threading.Tasks.Task<GeneratePrintedCardsReportResponse> GeneratePrintedCardsReportAsync(GeneratePrintedCardsReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GenerateActivityReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GenerateActivityReportResponse")]
        GenerateActivityReportResponse GenerateActivityReport(GenerateActivityReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GenerateActivityReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GenerateActivityReportResponse")]
        System.Threading.Tasks.Task<GenerateActivityReportResponse> GenerateActivityReportAsync(GenerateActivityReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSearches", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSearchesResponse")]
        GetAllSearchesResponse GetAllSearches(GetAllSearchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSearches", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSearchesResponse")]
        System.Threading.Tasks.Task<GetAllSearchesResponse> GetAllSearchesAsync(GetAllSearchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSearchByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSearchByIDResponse")]
        GetSearchByIDResponse GetSearchByID(GetSearchByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSearchByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSearchByIDResponse")]
        System.Threading.Tasks.Task<GetSearchByIDResponse> GetSearchByIDAsync(GetSearchByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserSearches", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserSearchesResponse")]
        GetUserSearchesResponse GetUserSearches(GetUserSearchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserSearches", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserSearchesResponse")]
        System.Threading.Tasks.Task<GetUserSearchesResponse> GetUserSearchesAsync(GetUserSearchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSearch", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSearchResponse")]
        DeleteSearchResponse DeleteSearch(DeleteSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSearch", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSearchResponse")]
        System.Threading.Tasks.Task<DeleteSearchResponse> DeleteSearchAsync(DeleteSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSearch", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSearchResponse")]
        SaveSearchResponse SaveSearch(SaveSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSearch", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSearchResponse")]
        System.Threading.Tasks.Task<SaveSearchResponse> SaveSearchAsync(SaveSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllAccessFilters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllAccessFiltersResponse")]
        GetAllAccessFiltersResponse GetAllAccessFilters(GetAllAccessFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllAccessFilters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllAccessFiltersResponse")]
        System.Threading.Tasks.Task<GetAllAccessFiltersResponse> GetAllAccessFiltersAsync(GetAllAccessFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAccessFilterByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAccessFilterByIDResponse")]
        GetAccessFilterByIDResponse GetAccessFilterByID(GetAccessFilterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAccessFilterByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAccessFilterByIDResponse")]
        System.Threading.Tasks.Task<GetAccessFilterByIDResponse> GetAccessFilterByIDAsync(GetAccessFilterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserAccessFilters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserAccessFiltersResponse")]
        GetUserAccessFiltersResponse GetUserAccessFilters(GetUserAccessFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserAccessFilters", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUserAccessFiltersResponse")]
        System.Threading.Tasks.Task<GetUserAccessFiltersResponse> GetUserAccessFiltersAsync(GetUserAccessFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DownloadFileFromSandbox", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DownloadFileFromSandboxResponse")]
        FileResponse DownloadFileFromSandbox(FileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DownloadFileFromSandbox", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DownloadFileFromSandboxResponse")]
        System.Threading.Tasks.Task<FileResponse> DownloadFileFromSandboxAsync(FileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteFileFromSandbox", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteFileFromSandboxResponse")]
        MethodResponse DeleteFileFromSandbox(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteFileFromSandbox", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteFileFromSandboxResponse")]
        System.Threading.Tasks.Task<MethodResponse> DeleteFileFromSandboxAsync(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValuesByIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValuesByIndividualIDsResponse")]
        GetTemplateFieldValuesByIndividualIDsResponse GetTemplateFieldValuesByIndividualIDs(GetTemplateFieldValuesByIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValuesByIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValuesByIndividualIDsResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldValuesByIndividualIDsResponse> GetTemplateFieldValuesByIndividualIDsAsync(GetTemplateFieldValuesByIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValueByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValueByIDResponse")]
        GetTemplateFieldValueByIDResponse GetTemplateFieldValueByID(GetTemplateFieldValueByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValueByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValueByIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldValueByIDResponse> GetTemplateFieldValueByIDAsync(GetTemplateFieldValueByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchValidateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchValidateFieldsResponse")]
        BatchValidateFieldsResponse BatchValidateFields(BatchValidateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchValidateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchValidateFieldsResponse")]
        System.Threading.Tasks.Task<BatchValidateFieldsResponse> BatchValidateFieldsAsync(BatchValidateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveTemplateFieldValue", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveTemplateFieldValueResponse")]
        SaveTemplateFieldValueResponse SaveTemplateFieldValue(SaveTemplateFieldValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveTemplateFieldValue", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveTemplateFieldValueResponse")]
        System.Threading.Tasks.Task<SaveTemplateFieldValueResponse> SaveTemplateFieldValueAsync(SaveTemplateFieldValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldChoicesBySubscriptionTemplateFieldID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse")]
        GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse GetTemplateFieldChoicesBySubscriptionTemplateFieldID(GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldChoicesBySubscriptionTemplateFieldID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse> GetTemplateFieldChoicesBySubscriptionTemplateFieldIDAsync(GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldChoiceByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldChoiceByIDResponse")]
        GetTemplateFieldChoiceByIDResponse GetTemplateFieldChoiceByID(GetTemplateFieldChoiceByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldChoiceByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldChoiceByIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldChoiceByIDResponse> GetTemplateFieldChoiceByIDAsync(GetTemplateFieldChoiceByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/TemplateFieldChoiceHasChildren", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/TemplateFieldChoiceHasChildrenResponse")]
        TemplateFieldChoiceHasChildrenResponse TemplateFieldChoiceHasChildren(TemplateFieldChoiceHasChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/TemplateFieldChoiceHasChildren", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/TemplateFieldChoiceHasChildrenResponse")]
        System.Threading.Tasks.Task<TemplateFieldChoiceHasChildrenResponse> TemplateFieldChoiceHasChildrenAsync(TemplateFieldChoiceHasChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldChoices", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldChoicesResponse")]
        GetAllTemplateFieldChoicesResponse GetAllTemplateFieldChoices(GetAllTemplateFieldChoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldChoices", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllTemplateFieldChoicesResponse")]
        System.Threading.Tasks.Task<GetAllTemplateFieldChoicesResponse> GetAllTemplateFieldChoicesAsync(GetAllTemplateFieldChoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteTemplateFieldChoice", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteTemplateFieldChoiceResponse")]
        DeleteTemplateFieldChoiceResponse DeleteTemplateFieldChoice(DeleteTemplateFieldChoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteTemplateFieldChoice", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteTemplateFieldChoiceResponse")]
        System.Threading.Tasks.Task<DeleteTemplateFieldChoiceResponse> DeleteTemplateFieldChoiceAsync(DeleteTemplateFieldChoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFormsResponse")]
        GetEnrollmentFormsResponse GetEnrollmentForms(GetEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFormsResponse")]
        System.Threading.Tasks.Task<GetEnrollmentFormsResponse> GetEnrollmentFormsAsync(GetEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFormByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFormByIDResponse")]
        GetEnrollmentFormByIDResponse GetEnrollmentFormByID(GetEnrollmentFormByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFormByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFormByIDResponse")]
        System.Threading.Tasks.Task<GetEnrollmentFormByIDResponse> GetEnrollmentFormByIDAsync(GetEnrollmentFormByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveEnrollmentFormResponse")]
        SaveEnrollmentFormResponse SaveEnrollmentForm(SaveEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveEnrollmentFormResponse")]
        System.Threading.Tasks.Task<SaveEnrollmentFormResponse> SaveEnrollmentFormAsync(SaveEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteEnrollmentFormResponse")]
        DeleteEnrollmentFormResponse DeleteEnrollmentForm(DeleteEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteEnrollmentFormResponse")]
        System.Threading.Tasks.Task<DeleteEnrollmentFormResponse> DeleteEnrollmentFormAsync(DeleteEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemporaryEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemporaryEnrollmentFormResponse")]
        GetTemporaryEnrollmentFormResponse GetTemporaryEnrollmentForm(GetTemporaryEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemporaryEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemporaryEnrollmentFormResponse")]
        System.Threading.Tasks.Task<GetTemporaryEnrollmentFormResponse> GetTemporaryEnrollmentFormAsync(GetTemporaryEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserEnrollmentFormsResponse")]
        SaveUserEnrollmentFormsResponse SaveUserEnrollmentForms(SaveUserEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserEnrollmentFormsResponse")]
        System.Threading.Tasks.Task<SaveUserEnrollmentFormsResponse> SaveUserEnrollmentFormsAsync(SaveUserEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFieldsByEnrollmentFormID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFieldsByEnrollmentFormIDResponse")]
        GetEnrollmentFieldsByEnrollmentFormIDResponse GetEnrollmentFieldsByEnrollmentFormID(GetEnrollmentFieldsByEnrollmentFormIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFieldsByEnrollmentFormID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFieldsByEnrollmentFormIDResponse")]
        System.Threading.Tasks.Task<GetEnrollmentFieldsByEnrollmentFormIDResponse> GetEnrollmentFieldsByEnrollmentFormIDAsync(GetEnrollmentFieldsByEnrollmentFormIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFieldByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFieldByIDResponse")]
        GetEnrollmentFieldByIDResponse GetEnrollmentFieldByID(GetEnrollmentFieldByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFieldByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEnrollmentFieldByIDResponse")]
        System.Threading.Tasks.Task<GetEnrollmentFieldByIDResponse> GetEnrollmentFieldByIDAsync(GetEnrollmentFieldByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllFormControlTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllFormControlTypesResponse")]
        GetAllFormControlTypesResponse GetAllFormControlTypes(GetAllFormControlTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllFormControlTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllFormControlTypesResponse")]
        System.Threading.Tasks.Task<GetAllFormControlTypesResponse> GetAllFormControlTypesAsync(GetAllFormControlTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetFormControlTypeByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetFormControlTypeByIDResponse")]
        GetFormControlTypeByIDResponse GetFormControlTypeByID(GetFormControlTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetFormControlTypeByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetFormControlTypeByIDResponse")]
        System.Threading.Tasks.Task<GetFormControlTypeByIDResponse> GetFormControlTypeByIDAsync(GetFormControlTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardStatesResponse")]
        GetAllCardStatesResponse GetAllCardStates(GetAllCardStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardStatesResponse")]
        System.Threading.Tasks.Task<GetAllCardStatesResponse> GetAllCardStatesAsync(GetAllCardStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDsResponse")]
        GetCardsByIndividualIDsResponse GetCardsByIndividualIDs(GetCardsByIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDsResponse")]
        System.Threading.Tasks.Task<GetCardsByIndividualIDsResponse> GetCardsByIndividualIDsAsync(GetCardsByIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByCardTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByCardTemplateIDResponse")]
        GetCardsByCardTemplateIDResponse GetCardsByCardTemplateID(GetCardsByCardTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByCardTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByCardTemplateIDResponse")]
        System.Threading.Tasks.Task<GetCardsByCardTemplateIDResponse> GetCardsByCardTemplateIDAsync(GetCardsByCardTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsAutoLoginUserPresent", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsAutoLoginUserPresentResponse")]
        IsAutoLoginUserPresentResponse IsAutoLoginUserPresent(IsAutoLoginUserPresentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsAutoLoginUserPresent", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsAutoLoginUserPresentResponse")]
        System.Threading.Tasks.Task<IsAutoLoginUserPresentResponse> IsAutoLoginUserPresentAsync(IsAutoLoginUserPresentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ExportLogs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ExportLogsResponse")]
        ExportLogsResponse ExportLogs(ExportLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ExportLogs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ExportLogsResponse")]
        System.Threading.Tasks.Task<ExportLogsResponse> ExportLogsAsync(ExportLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteExportLogsFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteExportLogsFileResponse")]
        DeleteExportLogsFileResponse DeleteExportLogsFile(DeleteExportLogsFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteExportLogsFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteExportLogsFileResponse")]
        System.Threading.Tasks.Task<DeleteExportLogsFileResponse> DeleteExportLogsFileAsync(DeleteExportLogsFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ImportIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ImportIndividualsResponse")]
        ImportIndividualsResponse ImportIndividuals(ImportIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ImportIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ImportIndividualsResponse")]
        System.Threading.Tasks.Task<ImportIndividualsResponse> ImportIndividualsAsync(ImportIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ValidateImportFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ValidateImportFileResponse")]
        ValidateImportFileResponse ValidateImportFile(ValidateImportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ValidateImportFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ValidateImportFileResponse")]
        System.Threading.Tasks.Task<ValidateImportFileResponse> ValidateImportFileAsync(ValidateImportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ParseIndividualImportFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ParseIndividualImportFileResponse")]
        ParseIndividualImportFileResponse ParseIndividualImportFile(ParseIndividualImportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ParseIndividualImportFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ParseIndividualImportFileResponse")]
        System.Threading.Tasks.Task<ParseIndividualImportFileResponse> ParseIndividualImportFileAsync(ParseIndividualImportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ParseIndividualImportFileForExistingImport", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ParseIndividualImportFileForExistingImportResponse")]
        ParseIndividualImportFileForExistingImportResponse ParseIndividualImportFileForExistingImport(ParseIndividualImportFileForExistingImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ParseIndividualImportFileForExistingImport", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ParseIndividualImportFileForExistingImportResponse")]
        System.Threading.Tasks.Task<ParseIndividualImportFileForExistingImportResponse> ParseIndividualImportFileForExistingImportAsync(ParseIndividualImportFileForExistingImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ImportPictures", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ImportPicturesResponse")]
        ImportPicturesResponse ImportPictures(ImportPicturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ImportPictures", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ImportPicturesResponse")]
        System.Threading.Tasks.Task<ImportPicturesResponse> ImportPicturesAsync(ImportPicturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllImportTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllImportTypesResponse")]
        GetAllImportTypesResponse GetAllImportTypes(GetAllImportTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllImportTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllImportTypesResponse")]
        System.Threading.Tasks.Task<GetAllImportTypesResponse> GetAllImportTypesAsync(GetAllImportTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllImportDefinitions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllImportDefinitionsResponse")]
        GetAllImportDefinitionsResponse GetAllImportDefinitions(GetAllImportDefinitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllImportDefinitions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllImportDefinitionsResponse")]
        System.Threading.Tasks.Task<GetAllImportDefinitionsResponse> GetAllImportDefinitionsAsync(GetAllImportDefinitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportDefinitionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportDefinitionByIDResponse")]
        GetImportDefinitionByIDResponse GetImportDefinitionByID(GetImportDefinitionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportDefinitionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportDefinitionByIDResponse")]
        System.Threading.Tasks.Task<GetImportDefinitionByIDResponse> GetImportDefinitionByIDAsync(GetImportDefinitionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveImportDefinition", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveImportDefinitionResponse")]
        SaveImportDefinitionResponse SaveImportDefinition(SaveImportDefinitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveImportDefinition", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveImportDefinitionResponse")]
        System.Threading.Tasks.Task<SaveImportDefinitionResponse> SaveImportDefinitionAsync(SaveImportDefinitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteImportDefinition", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteImportDefinitionResponse")]
        DeleteImportDefinitionResponse DeleteImportDefinition(DeleteImportDefinitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteImportDefinition", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteImportDefinitionResponse")]
        System.Threading.Tasks.Task<DeleteImportDefinitionResponse> DeleteImportDefinitionAsync(DeleteImportDefinitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportLogsByImportDefinitionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportLogsByImportDefinitionIDResponse")]
        GetImportLogsByImportDefinitionIDResponse GetImportLogsByImportDefinitionID(GetImportLogsByImportDefinitionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportLogsByImportDefinitionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportLogsByImportDefinitionIDResponse")]
        System.Threading.Tasks.Task<GetImportLogsByImportDefinitionIDResponse> GetImportLogsByImportDefinitionIDAsync(GetImportLogsByImportDefinitionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportLogByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportLogByIDResponse")]
        GetImportLogByIDResponse GetImportLogByID(GetImportLogByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportLogByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetImportLogByIDResponse")]
        System.Threading.Tasks.Task<GetImportLogByIDResponse> GetImportLogByIDAsync(GetImportLogByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardStocks", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardStocksResponse")]
        GetAllCardStocksResponse GetAllCardStocks(GetAllCardStocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardStocks", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardStocksResponse")]
        System.Threading.Tasks.Task<GetAllCardStocksResponse> GetAllCardStocksAsync(GetAllCardStocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardStockByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardStockByIDResponse")]
        GetCardStockByIDResponse GetCardStockByID(GetCardStockByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardStockByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardStockByIDResponse")]
        System.Threading.Tasks.Task<GetCardStockByIDResponse> GetCardStockByIDAsync(GetCardStockByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardStock", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardStockResponse")]
        DeleteCardStockResponse DeleteCardStock(DeleteCardStockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardStock", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardStockResponse")]
        System.Threading.Tasks.Task<DeleteCardStockResponse> DeleteCardStockAsync(DeleteCardStockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveCardStock", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveCardStockResponse")]
        SaveCardStockResponse SaveCardStock(SaveCardStockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveCardStock", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveCardStockResponse")]
        System.Threading.Tasks.Task<SaveCardStockResponse> SaveCardStockAsync(SaveCardStockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUsageReports", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUsageReportsResponse")]
        GetAllUsageReportsResponse GetAllUsageReports(GetAllUsageReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUsageReports", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUsageReportsResponse")]
        System.Threading.Tasks.Task<GetAllUsageReportsResponse> GetAllUsageReportsAsync(GetAllUsageReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateUsageReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateUsageReportResponse")]
        CreateUsageReportResponse CreateUsageReport(CreateUsageReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateUsageReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateUsageReportResponse")]
        System.Threading.Tasks.Task<CreateUsageReportResponse> CreateUsageReportAsync(CreateUsageReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllOrdersResponse")]
        GetAllOrdersResponse GetAllOrders(GetAllOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllOrdersResponse")]
        System.Threading.Tasks.Task<GetAllOrdersResponse> GetAllOrdersAsync(GetAllOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrderByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrderByIDResponse")]
        GetOrderByIDResponse GetOrderByID(GetOrderByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrderByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrderByIDResponse")]
        System.Threading.Tasks.Task<GetOrderByIDResponse> GetOrderByIDAsync(GetOrderByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrdersDropDowns", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrdersDropDownsResponse")]
        GetOrdersDropDownsResponse GetOrdersDropDowns(GetOrdersDropDownsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrdersDropDowns", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrdersDropDownsResponse")]
        System.Threading.Tasks.Task<GetOrdersDropDownsResponse> GetOrdersDropDownsAsync(GetOrdersDropDownsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveOrder", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveOrderResponse")]
        SaveOrderResponse SaveOrder(SaveOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveOrder", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveOrderResponse")]
        System.Threading.Tasks.Task<SaveOrderResponse> SaveOrderAsync(SaveOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveOrdersResponse")]
        SaveOrdersResponse SaveOrders(SaveOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveOrdersResponse")]
        System.Threading.Tasks.Task<SaveOrdersResponse> SaveOrdersAsync(SaveOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteOrder", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteOrderResponse")]
        DeleteOrderResponse DeleteOrder(DeleteOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteOrder", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteOrderResponse")]
        System.Threading.Tasks.Task<DeleteOrderResponse> DeleteOrderAsync(DeleteOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateOrderStatuses", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateOrderStatusesResponse")]
        UpdateOrderStatusesResponse UpdateOrderStatuses(UpdateOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateOrderStatuses", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateOrderStatusesResponse")]
        System.Threading.Tasks.Task<UpdateOrderStatusesResponse> UpdateOrderStatusesAsync(UpdateOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ShipOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ShipOrdersResponse")]
        ShipOrdersResponse ShipOrders(ShipOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ShipOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ShipOrdersResponse")]
        System.Threading.Tasks.Task<ShipOrdersResponse> ShipOrdersAsync(ShipOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteOrderPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteOrderPrintRequestsResponse")]
        DeleteOrderPrintRequestsResponse DeleteOrderPrintRequests(DeleteOrderPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteOrderPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteOrderPrintRequestsResponse")]
        System.Threading.Tasks.Task<DeleteOrderPrintRequestsResponse> DeleteOrderPrintRequestsAsync(DeleteOrderPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrderPrintRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrderPrintRequestByIDResponse")]
        GetOrderPrintRequestByIDResponse GetOrderPrintRequestByID(GetOrderPrintRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrderPrintRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetOrderPrintRequestByIDResponse")]
        System.Threading.Tasks.Task<GetOrderPrintRequestByIDResponse> GetOrderPrintRequestByIDAsync(GetOrderPrintRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ShipOrderPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ShipOrderPrintRequestsResponse")]
        ShipOrderPrintRequestsResponse ShipOrderPrintRequests(ShipOrderPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ShipOrderPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ShipOrderPrintRequestsResponse")]
        System.Threading.Tasks.Task<ShipOrderPrintRequestsResponse> ShipOrderPrintRequestsAsync(ShipOrderPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPackingSlipsByOrderID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPackingSlipsByOrderIDResponse")]
        GetPackingSlipsByOrderIDResponse GetPackingSlipsByOrderID(GetPackingSlipsByOrderIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPackingSlipsByOrderID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPackingSlipsByOrderIDResponse")]
        System.Threading.Tasks.Task<GetPackingSlipsByOrderIDResponse> GetPackingSlipsByOrderIDAsync(GetPackingSlipsByOrderIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPackingSlipByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPackingSlipByIDResponse")]
        GetPackingSlipByIDResponse GetPackingSlipByID(GetPackingSlipByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPackingSlipByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPackingSlipByIDResponse")]
        System.Threading.Tasks.Task<GetPackingSlipByIDResponse> GetPackingSlipByIDAsync(GetPackingSlipByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePackingSlip", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePackingSlipResponse")]
        DeletePackingSlipResponse DeletePackingSlip(DeletePackingSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePackingSlip", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeletePackingSlipResponse")]
        System.Threading.Tasks.Task<DeletePackingSlipResponse> DeletePackingSlipAsync(DeletePackingSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SavePackingSlip", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SavePackingSlipResponse")]
        SavePackingSlipResponse SavePackingSlip(SavePackingSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SavePackingSlip", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SavePackingSlipResponse")]
        System.Threading.Tasks.Task<SavePackingSlipResponse> SavePackingSlipAsync(SavePackingSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllOrderStatuses", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllOrderStatusesResponse")]
        GetAllOrderStatusesResponse GetAllOrderStatuses(GetAllOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllOrderStatuses", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllOrderStatusesResponse")]
        System.Threading.Tasks.Task<GetAllOrderStatusesResponse> GetAllOrderStatusesAsync(GetAllOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSingleEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSingleEmailAccountResponse")]
        GetSingleEmailAccountResponse GetSingleEmailAccount(GetSingleEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSingleEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSingleEmailAccountResponse")]
        System.Threading.Tasks.Task<GetSingleEmailAccountResponse> GetSingleEmailAccountAsync(GetSingleEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEmailAccountByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEmailAccountByIDResponse")]
        GetEmailAccountByIDResponse GetEmailAccountByID(GetEmailAccountByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEmailAccountByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEmailAccountByIDResponse")]
        System.Threading.Tasks.Task<GetEmailAccountByIDResponse> GetEmailAccountByIDAsync(GetEmailAccountByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEmailAccountBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEmailAccountBySubscriptionIDResponse")]
        GetEmailAccountBySubscriptionIDResponse GetEmailAccountBySubscriptionID(GetEmailAccountBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetEmailAccountBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetEmailAccountBySubscriptionIDResponse")]
        System.Threading.Tasks.Task<GetEmailAccountBySubscriptionIDResponse> GetEmailAccountBySubscriptionIDAsync(GetEmailAccountBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveEmailAccountResponse")]
        SaveEmailAccountResponse SaveEmailAccount(SaveEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveEmailAccountResponse")]
        System.Threading.Tasks.Task<SaveEmailAccountResponse> SaveEmailAccountAsync(SaveEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/TestEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/TestEmailAccountResponse")]
        TestEmailAccountResponse TestEmailAccount(TestEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/TestEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/TestEmailAccountResponse")]
        System.Threading.Tasks.Task<TestEmailAccountResponse> TestEmailAccountAsync(TestEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetDataSensitivityLevelsResponse")]
        GetDataSensitivityLevelsResponse GetDataSensitivityLevels(GetDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetDataSensitivityLevelsResponse")]
        System.Threading.Tasks.Task<GetDataSensitivityLevelsResponse> GetDataSensitivityLevelsAsync(GetDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserDataSensitivityLevelsResponse")]
        SaveUserDataSensitivityLevelsResponse SaveUserDataSensitivityLevels(SaveUserDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserDataSensitivityLevelsResponse")]
        System.Threading.Tasks.Task<SaveUserDataSensitivityLevelsResponse> SaveUserDataSensitivityLevelsAsync(SaveUserDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRoleDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRoleDataSensitivityLevelsResponse")]
        SaveRoleDataSensitivityLevelsResponse SaveRoleDataSensitivityLevels(SaveRoleDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRoleDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveRoleDataSensitivityLevelsResponse")]
        System.Threading.Tasks.Task<SaveRoleDataSensitivityLevelsResponse> SaveRoleDataSensitivityLevelsAsync(SaveRoleDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetDataSensitivityLevelByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetDataSensitivityLevelByIDResponse")]
        GetDataSensitivityLevelByIDResponse GetDataSensitivityLevelByID(GetDataSensitivityLevelByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetDataSensitivityLevelByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetDataSensitivityLevelByIDResponse")]
        System.Threading.Tasks.Task<GetDataSensitivityLevelByIDResponse> GetDataSensitivityLevelByIDAsync(GetDataSensitivityLevelByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUiColumnOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUiColumnOrdersResponse")]
        GetUiColumnOrdersResponse GetUiColumnOrders(GetUiColumnOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetUiColumnOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetUiColumnOrdersResponse")]
        System.Threading.Tasks.Task<GetUiColumnOrdersResponse> GetUiColumnOrdersAsync(GetUiColumnOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserUiColumnOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserUiColumnOrdersResponse")]
        SaveUserUiColumnOrdersResponse SaveUserUiColumnOrders(SaveUserUiColumnOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserUiColumnOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveUserUiColumnOrdersResponse")]
        System.Threading.Tasks.Task<SaveUserUiColumnOrdersResponse> SaveUserUiColumnOrdersAsync(SaveUserUiColumnOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllServerFontNames", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllServerFontNamesResponse")]
        GetAllServerFontNamesResponse GetAllServerFontNames(GetAllServerFontNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllServerFontNames", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllServerFontNamesResponse")]
        System.Threading.Tasks.Task<GetAllServerFontNamesResponse> GetAllServerFontNamesAsync(GetAllServerFontNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RebuildServerCache", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RebuildServerCacheResponse")]
        RebuildServerCacheResponse RebuildServerCache(RebuildServerCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RebuildServerCache", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RebuildServerCacheResponse")]
        System.Threading.Tasks.Task<RebuildServerCacheResponse> RebuildServerCacheAsync(RebuildServerCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsPrintDispatcherStarted", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsPrintDispatcherStartedResponse")]
        IsPrintDispatcherStartedResponse IsPrintDispatcherStarted(IsPrintDispatcherStartedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsPrintDispatcherStarted", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsPrintDispatcherStartedResponse")]
        System.Threading.Tasks.Task<IsPrintDispatcherStartedResponse> IsPrintDispatcherStartedAsync(IsPrintDispatcherStartedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DumpServerState", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DumpServerStateResponse")]
        DumpServerStateResponse DumpServerState(DumpServerStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DumpServerState", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DumpServerStateResponse")]
        System.Threading.Tasks.Task<DumpServerStateResponse> DumpServerStateAsync(DumpServerStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/EnableDebugLog", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/EnableDebugLogResponse")]
        EnableDebugLogResponse EnableDebugLog(EnableDebugLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/EnableDebugLog", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/EnableDebugLogResponse")]
        System.Threading.Tasks.Task<EnableDebugLogResponse> EnableDebugLogAsync(EnableDebugLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsDebugLogEnabled", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsDebugLogEnabledResponse")]
        IsDebugLogEnabledResponse IsDebugLogEnabled(IsDebugLogEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsDebugLogEnabled", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsDebugLogEnabledResponse")]
        System.Threading.Tasks.Task<IsDebugLogEnabledResponse> IsDebugLogEnabledAsync(IsDebugLogEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/PopulateQualarelCardRuleTables", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/PopulateQualarelCardRuleTablesResponse")]
        PopulateQualarelCardRuleTablesResponse PopulateQualarelCardRuleTables(PopulateQualarelCardRuleTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/PopulateQualarelCardRuleTables", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/PopulateQualarelCardRuleTablesResponse")]
        System.Threading.Tasks.Task<PopulateQualarelCardRuleTablesResponse> PopulateQualarelCardRuleTablesAsync(PopulateQualarelCardRuleTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQualarelCardRuleTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQualarelCardRuleTemplateFieldsResponse")]
        CreateQualarelCardRuleTemplateFieldsResponse CreateQualarelCardRuleTemplateFields(CreateQualarelCardRuleTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQualarelCardRuleTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQualarelCardRuleTemplateFieldsResponse")]
        System.Threading.Tasks.Task<CreateQualarelCardRuleTemplateFieldsResponse> CreateQualarelCardRuleTemplateFieldsAsync(CreateQualarelCardRuleTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQualarelCardRuleData", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQualarelCardRuleDataResponse")]
        CreateQualarelCardRuleDataResponse CreateQualarelCardRuleData(CreateQualarelCardRuleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQualarelCardRuleData", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQualarelCardRuleDataResponse")]
        System.Threading.Tasks.Task<CreateQualarelCardRuleDataResponse> CreateQualarelCardRuleDataAsync(CreateQualarelCardRuleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BroadcastImportEvent", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BroadcastImportEventResponse")]
        BroadcastImportEventResponse BroadcastImportEvent(BroadcastImportEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BroadcastImportEvent", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BroadcastImportEventResponse")]
        System.Threading.Tasks.Task<BroadcastImportEventResponse> BroadcastImportEventAsync(BroadcastImportEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteAccessFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteAccessFilterResponse")]
        DeleteAccessFilterResponse DeleteAccessFilter(DeleteAccessFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteAccessFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteAccessFilterResponse")]
        System.Threading.Tasks.Task<DeleteAccessFilterResponse> DeleteAccessFilterAsync(DeleteAccessFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveAccessFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveAccessFilterResponse")]
        SaveAccessFilterResponse SaveAccessFilter(SaveAccessFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveAccessFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveAccessFilterResponse")]
        System.Threading.Tasks.Task<SaveAccessFilterResponse> SaveAccessFilterAsync(SaveAccessFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/PrintCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/PrintCardResponse")]
        PrintCardResponse PrintCard(PrintCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/PrintCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/PrintCardResponse")]
        System.Threading.Tasks.Task<PrintCardResponse> PrintCardAsync(PrintCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/PrintCardToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/PrintCardToResellerResponse")]
        PrintCardToResellerResponse PrintCardToReseller(PrintCardToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/PrintCardToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/PrintCardToResellerResponse")]
        System.Threading.Tasks.Task<PrintCardToResellerResponse> PrintCardToResellerAsync(PrintCardToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardPayloadString", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardPayloadStringResponse")]
        GetCardPayloadStringResponse GetCardPayloadString(GetCardPayloadStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardPayloadString", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardPayloadStringResponse")]
        System.Threading.Tasks.Task<GetCardPayloadStringResponse> GetCardPayloadStringAsync(GetCardPayloadStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RePrintCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RePrintCardResponse")]
        RePrintCardResponse RePrintCard(RePrintCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RePrintCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RePrintCardResponse")]
        System.Threading.Tasks.Task<RePrintCardResponse> RePrintCardAsync(RePrintCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RePrintCardToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RePrintCardToResellerResponse")]
        RePrintCardToResellerResponse RePrintCardToReseller(RePrintCardToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RePrintCardToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RePrintCardToResellerResponse")]
        System.Threading.Tasks.Task<RePrintCardToResellerResponse> RePrintCardToResellerAsync(RePrintCardToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetFirstPrintRequestByPrinterAndRequestStateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetFirstPrintRequestByPrinterAndRequestStateIDResponse")]
        GetFirstPrintRequestByPrinterAndRequestStateIDResponse GetFirstPrintRequestByPrinterAndRequestStateID(GetFirstPrintRequestByPrinterAndRequestStateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetFirstPrintRequestByPrinterAndRequestStateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetFirstPrintRequestByPrinterAndRequestStateIDResponse")]
        System.Threading.Tasks.Task<GetFirstPrintRequestByPrinterAndRequestStateIDResponse> GetFirstPrintRequestByPrinterAndRequestStateIDAsync(GetFirstPrintRequestByPrinterAndRequestStateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequestsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequestsByFilterResponse")]
        GetAllPrintRequestsByFilterResponse GetAllPrintRequestsByFilter(GetAllPrintRequestsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequestsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequestsByFilterResponse")]
        System.Threading.Tasks.Task<GetAllPrintRequestsByFilterResponse> GetAllPrintRequestsByFilterAsync(GetAllPrintRequestsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsByFilterResponse")]
        GetPrintRequestsByFilterResponse GetPrintRequestsByFilter(GetPrintRequestsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsByFilterResponse")]
        System.Threading.Tasks.Task<GetPrintRequestsByFilterResponse> GetPrintRequestsByFilterAsync(GetPrintRequestsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestIDsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestIDsByFilterResponse")]
        GetPrintRequestIDsByFilterResponse GetPrintRequestIDsByFilter(GetPrintRequestIDsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestIDsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestIDsByFilterResponse")]
        System.Threading.Tasks.Task<GetPrintRequestIDsByFilterResponse> GetPrintRequestIDsByFilterAsync(GetPrintRequestIDsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsPrintRequestPartOfFilterQuery", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsPrintRequestPartOfFilterQueryResponse")]
        IsPrintRequestPartOfFilterQueryResponse IsPrintRequestPartOfFilterQuery(IsPrintRequestPartOfFilterQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/IsPrintRequestPartOfFilterQuery", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/IsPrintRequestPartOfFilterQueryResponse")]
        System.Threading.Tasks.Task<IsPrintRequestPartOfFilterQueryResponse> IsPrintRequestPartOfFilterQueryAsync(IsPrintRequestPartOfFilterQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsDropDowns", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsDropDownsResponse")]
        GetPrintRequestsDropDownsResponse GetPrintRequestsDropDowns(GetPrintRequestsDropDownsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsDropDowns", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsDropDownsResponse")]
        System.Threading.Tasks.Task<GetPrintRequestsDropDownsResponse> GetPrintRequestsDropDownsAsync(GetPrintRequestsDropDownsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsStfDropDown", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsStfDropDownResponse")]
        GetPrintRequestsStfDropDownResponse GetPrintRequestsStfDropDown(GetPrintRequestsStfDropDownRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsStfDropDown", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsStfDropDownResponse")]
        System.Threading.Tasks.Task<GetPrintRequestsStfDropDownResponse> GetPrintRequestsStfDropDownAsync(GetPrintRequestsStfDropDownRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequestsResponse")]
        GetAllPrintRequestsResponse GetAllPrintRequests(GetAllPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequestsResponse")]
        System.Threading.Tasks.Task<GetAllPrintRequestsResponse> GetAllPrintRequestsAsync(GetAllPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetFullPrintRequestState", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetFullPrintRequestStateResponse")]
        GetFullPrintRequestStateResponse GetFullPrintRequestState(GetFullPrintRequestStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetFullPrintRequestState", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetFullPrintRequestStateResponse")]
        System.Threading.Tasks.Task<GetFullPrintRequestStateResponse> GetFullPrintRequestStateAsync(GetFullPrintRequestStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByCardID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByCardIDResponse")]
        GetPrintRequestByCardIDResponse GetPrintRequestByCardID(GetPrintRequestByCardIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByCardID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByCardIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestByCardIDResponse> GetPrintRequestByCardIDAsync(GetPrintRequestByCardIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsByCardIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsByCardIDsResponse")]
        GetPrintRequestsByCardIDsResponse GetPrintRequestsByCardIDs(GetPrintRequestsByCardIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsByCardIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestsByCardIDsResponse")]
        System.Threading.Tasks.Task<GetPrintRequestsByCardIDsResponse> GetPrintRequestsByCardIDsAsync(GetPrintRequestsByCardIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByExtIDResponse")]
        GetPrintRequestByExtIDResponse GetPrintRequestByExtID(GetPrintRequestByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByExtIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestByExtIDResponse> GetPrintRequestByExtIDAsync(GetPrintRequestByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetClosedPrintRequestByExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetClosedPrintRequestByExtIDResponse")]
        GetClosedPrintRequestByExtIDResponse GetClosedPrintRequestByExtID(GetClosedPrintRequestByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetClosedPrintRequestByExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetClosedPrintRequestByExtIDResponse")]
        System.Threading.Tasks.Task<GetClosedPrintRequestByExtIDResponse> GetClosedPrintRequestByExtIDAsync(GetClosedPrintRequestByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestExternalID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestExternalIDResponse")]
        UpdatePrintRequestExternalIDResponse UpdatePrintRequestExternalID(UpdatePrintRequestExternalIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestExternalID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestExternalIDResponse")]
        System.Threading.Tasks.Task<UpdatePrintRequestExternalIDResponse> UpdatePrintRequestExternalIDAsync(UpdatePrintRequestExternalIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByPrinterIDResponse")]
        GetPrintRequestCountByPrinterIDResponse GetPrintRequestCountByPrinterID(GetPrintRequestCountByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByPrinterIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestCountByPrinterIDResponse> GetPrintRequestCountByPrinterIDAsync(GetPrintRequestCountByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByPrintDispatcherIDResponse")]
        GetPrintRequestCountByPrintDispatcherIDResponse GetPrintRequestCountByPrintDispatcherID(GetPrintRequestCountByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByPrintDispatcherIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestCountByPrintDispatcherIDResponse> GetPrintRequestCountByPrintDispatcherIDAsync(GetPrintRequestCountByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByVirtualLocationID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByVirtualLocationIDResponse")]
        GetPrintRequestCountByVirtualLocationIDResponse GetPrintRequestCountByVirtualLocationID(GetPrintRequestCountByVirtualLocationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByVirtualLocationID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCountByVirtualLocationIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestCountByVirtualLocationIDResponse> GetPrintRequestCountByVirtualLocationIDAsync(GetPrintRequestCountByVirtualLocationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPrinterResponse")]
        UpdatePrintRequestPrinterResponse UpdatePrintRequestPrinter(UpdatePrintRequestPrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPrinterResponse")]
        System.Threading.Tasks.Task<UpdatePrintRequestPrinterResponse> UpdatePrintRequestPrinterAsync(UpdatePrintRequestPrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestCardSerialNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestCardSerialNumberResponse")]
        UpdatePrintRequestCardSerialNumberResponse UpdatePrintRequestCardSerialNumber(UpdatePrintRequestCardSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestCardSerialNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestCardSerialNumberResponse")]
        System.Threading.Tasks.Task<UpdatePrintRequestCardSerialNumberResponse> UpdatePrintRequestCardSerialNumberAsync(UpdatePrintRequestCardSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCardSerialNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCardSerialNumberResponse")]
        GetPrintRequestCardSerialNumberResponse GetPrintRequestCardSerialNumber(GetPrintRequestCardSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCardSerialNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCardSerialNumberResponse")]
        System.Threading.Tasks.Task<GetPrintRequestCardSerialNumberResponse> GetPrintRequestCardSerialNumberAsync(GetPrintRequestCardSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UnassignAllPrintRequestPrintersByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UnassignAllPrintRequestPrintersByPrinterIDResponse")]
        UnassignAllPrintRequestPrintersByPrinterIDResponse UnassignAllPrintRequestPrintersByPrinterID(UnassignAllPrintRequestPrintersByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UnassignAllPrintRequestPrintersByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UnassignAllPrintRequestPrintersByPrinterIDResponse")]
        System.Threading.Tasks.Task<UnassignAllPrintRequestPrintersByPrinterIDResponse> UnassignAllPrintRequestPrintersByPrinterIDAsync(UnassignAllPrintRequestPrintersByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreatePrintRequestCardPlaneImages", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreatePrintRequestCardPlaneImagesResponse")]
        CreatePrintRequestCardPlaneImagesResponse CreatePrintRequestCardPlaneImages(CreatePrintRequestCardPlaneImagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreatePrintRequestCardPlaneImages", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreatePrintRequestCardPlaneImagesResponse")]
        System.Threading.Tasks.Task<CreatePrintRequestCardPlaneImagesResponse> CreatePrintRequestCardPlaneImagesAsync(CreatePrintRequestCardPlaneImagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCardPlaneImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCardPlaneImageResponse")]
        GetPrintRequestCardPlaneImageResponse GetPrintRequestCardPlaneImage(GetPrintRequestCardPlaneImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCardPlaneImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestCardPlaneImageResponse")]
        System.Threading.Tasks.Task<GetPrintRequestCardPlaneImageResponse> GetPrintRequestCardPlaneImageAsync(GetPrintRequestCardPlaneImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RemovePrintRequestCardPlaneImages", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RemovePrintRequestCardPlaneImagesResponse")]
        RemovePrintRequestCardPlaneImagesResponse RemovePrintRequestCardPlaneImages(RemovePrintRequestCardPlaneImagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RemovePrintRequestCardPlaneImages", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RemovePrintRequestCardPlaneImagesResponse")]
        System.Threading.Tasks.Task<RemovePrintRequestCardPlaneImagesResponse> RemovePrintRequestCardPlaneImagesAsync(RemovePrintRequestCardPlaneImagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestsInfoForQA", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestsInfoForQAResponse")]
        GetRequestsInfoForQAResponse GetRequestsInfoForQA(GetRequestsInfoForQARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestsInfoForQA", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestsInfoForQAResponse")]
        System.Threading.Tasks.Task<GetRequestsInfoForQAResponse> GetRequestsInfoForQAAsync(GetRequestsInfoForQARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CanRequestsBeQAed", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CanRequestsBeQAedResponse")]
        CanRequestsBeQAedResponse CanRequestsBeQAed(CanRequestsBeQAedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CanRequestsBeQAed", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CanRequestsBeQAedResponse")]
        System.Threading.Tasks.Task<CanRequestsBeQAedResponse> CanRequestsBeQAedAsync(CanRequestsBeQAedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestsSubscriptionIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestsSubscriptionIDsResponse")]
        GetRequestsSubscriptionIDsResponse GetRequestsSubscriptionIDs(GetRequestsSubscriptionIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestsSubscriptionIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestsSubscriptionIDsResponse")]
        System.Threading.Tasks.Task<GetRequestsSubscriptionIDsResponse> GetRequestsSubscriptionIDsAsync(GetRequestsSubscriptionIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AreAllPrintRequestsMine", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AreAllPrintRequestsMineResponse")]
        AreAllPrintRequestsMineResponse AreAllPrintRequestsMine(AreAllPrintRequestsMineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AreAllPrintRequestsMine", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AreAllPrintRequestsMineResponse")]
        System.Threading.Tasks.Task<AreAllPrintRequestsMineResponse> AreAllPrintRequestsMineAsync(AreAllPrintRequestsMineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AreAllPrintRequestsFromSameDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AreAllPrintRequestsFromSameDispatcherResponse")]
        AreAllPrintRequestsFromSameDispatcherResponse AreAllPrintRequestsFromSameDispatcher(AreAllPrintRequestsFromSameDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AreAllPrintRequestsFromSameDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AreAllPrintRequestsFromSameDispatcherResponse")]
        System.Threading.Tasks.Task<AreAllPrintRequestsFromSameDispatcherResponse> AreAllPrintRequestsFromSameDispatcherAsync(AreAllPrintRequestsFromSameDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestPayloadByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestPayloadByIDResponse")]
        GetPrintRequestPayloadByIDResponse GetPrintRequestPayloadByID(GetPrintRequestPayloadByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestPayloadByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestPayloadByIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestPayloadByIDResponse> GetPrintRequestPayloadByIDAsync(GetPrintRequestPayloadByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPayload", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPayloadResponse")]
        UpdatePrintRequestPayloadResponse UpdatePrintRequestPayload(UpdatePrintRequestPayloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPayload", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPayloadResponse")]
        System.Threading.Tasks.Task<UpdatePrintRequestPayloadResponse> UpdatePrintRequestPayloadAsync(UpdatePrintRequestPayloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPayloadPrintPreview", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPayloadPrintPreviewResponse")]
        UpdatePrintRequestPayloadPrintPreviewResponse UpdatePrintRequestPayloadPrintPreview(UpdatePrintRequestPayloadPrintPreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPayloadPrintPreview", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdatePrintRequestPayloadPrintPreviewResponse")]
        System.Threading.Tasks.Task<UpdatePrintRequestPayloadPrintPreviewResponse> UpdatePrintRequestPayloadPrintPreviewAsync(UpdatePrintRequestPayloadPrintPreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestPayloadPrintPreview", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestPayloadPrintPreviewResponse")]
        GetPrintRequestPayloadPrintPreviewResponse GetPrintRequestPayloadPrintPreview(GetPrintRequestPayloadPrintPreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestPayloadPrintPreview", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestPayloadPrintPreviewResponse")]
        System.Threading.Tasks.Task<GetPrintRequestPayloadPrintPreviewResponse> GetPrintRequestPayloadPrintPreviewAsync(GetPrintRequestPayloadPrintPreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestStateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestStateByIDResponse")]
        GetRequestStateByIDResponse GetRequestStateByID(GetRequestStateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestStateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRequestStateByIDResponse")]
        System.Threading.Tasks.Task<GetRequestStateByIDResponse> GetRequestStateByIDAsync(GetRequestStateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRequestStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRequestStatesResponse")]
        GetAllRequestStatesResponse GetAllRequestStates(GetAllRequestStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRequestStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllRequestStatesResponse")]
        System.Threading.Tasks.Task<GetAllRequestStatesResponse> GetAllRequestStatesAsync(GetAllRequestStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetProductionCardStateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetProductionCardStateByIDResponse")]
        GetProductionCardStateByIDResponse GetProductionCardStateByID(GetProductionCardStateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetProductionCardStateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetProductionCardStateByIDResponse")]
        System.Threading.Tasks.Task<GetProductionCardStateByIDResponse> GetProductionCardStateByIDAsync(GetProductionCardStateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllProductionCardStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllProductionCardStatesResponse")]
        GetAllProductionCardStatesResponse GetAllProductionCardStates(GetAllProductionCardStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllProductionCardStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllProductionCardStatesResponse")]
        System.Threading.Tasks.Task<GetAllProductionCardStatesResponse> GetAllProductionCardStatesAsync(GetAllProductionCardStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSmartCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSmartCardByIDResponse")]
        GetSmartCardByIDResponse GetSmartCardByID(GetSmartCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSmartCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSmartCardByIDResponse")]
        System.Threading.Tasks.Task<GetSmartCardByIDResponse> GetSmartCardByIDAsync(GetSmartCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddSmartCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddSmartCardResponse")]
        AddSmartCardResponse AddSmartCard(AddSmartCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddSmartCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddSmartCardResponse")]
        System.Threading.Tasks.Task<AddSmartCardResponse> AddSmartCardAsync(AddSmartCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateByIDResponse")]
        GetCardTemplateByIDResponse GetCardTemplateByID(GetCardTemplateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateByIDResponse")]
        System.Threading.Tasks.Task<GetCardTemplateByIDResponse> GetCardTemplateByIDAsync(GetCardTemplateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateByNameResponse")]
        GetCardTemplateByNameResponse GetCardTemplateByName(GetCardTemplateByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateByNameResponse")]
        System.Threading.Tasks.Task<GetCardTemplateByNameResponse> GetCardTemplateByNameAsync(GetCardTemplateByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/VerifyCardTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/VerifyCardTemplateFieldsResponse")]
        VerifyCardTemplateFieldsResponse VerifyCardTemplateFields(VerifyCardTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/VerifyCardTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/VerifyCardTemplateFieldsResponse")]
        System.Threading.Tasks.Task<VerifyCardTemplateFieldsResponse> VerifyCardTemplateFieldsAsync(VerifyCardTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/VerifyCardTemplateFieldsByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/VerifyCardTemplateFieldsByIDResponse")]
        VerifyCardTemplateFieldsByIDResponse VerifyCardTemplateFieldsByID(VerifyCardTemplateFieldsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/VerifyCardTemplateFieldsByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/VerifyCardTemplateFieldsByIDResponse")]
        System.Threading.Tasks.Task<VerifyCardTemplateFieldsByIDResponse> VerifyCardTemplateFieldsByIDAsync(VerifyCardTemplateFieldsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateFieldsBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateFieldsBySubscriptionIDResponse")]
        GetCardTemplateFieldsBySubscriptionIDResponse GetCardTemplateFieldsBySubscriptionID(GetCardTemplateFieldsBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateFieldsBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateFieldsBySubscriptionIDResponse")]
        System.Threading.Tasks.Task<GetCardTemplateFieldsBySubscriptionIDResponse> GetCardTemplateFieldsBySubscriptionIDAsync(GetCardTemplateFieldsBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddCardTemplateResponse")]
        AddCardTemplateResponse AddCardTemplate(AddCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddCardTemplateResponse")]
        System.Threading.Tasks.Task<AddCardTemplateResponse> AddCardTemplateAsync(AddCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardTemplateResponse")]
        UpdateCardTemplateResponse UpdateCardTemplate(UpdateCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardTemplateResponse")]
        System.Threading.Tasks.Task<UpdateCardTemplateResponse> UpdateCardTemplateAsync(UpdateCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardTemplateLite", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardTemplateLiteResponse")]
        UpdateCardTemplateLiteResponse UpdateCardTemplateLite(UpdateCardTemplateLiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardTemplateLite", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardTemplateLiteResponse")]
        System.Threading.Tasks.Task<UpdateCardTemplateLiteResponse> UpdateCardTemplateLiteAsync(UpdateCardTemplateLiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardTemplateResponse")]
        DeleteCardTemplateResponse DeleteCardTemplate(DeleteCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardTemplateResponse")]
        System.Threading.Tasks.Task<DeleteCardTemplateResponse> DeleteCardTemplateAsync(DeleteCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateLiteByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateLiteByIDResponse")]
        GetCardTemplateLiteByIDResponse GetCardTemplateLiteByID(GetCardTemplateLiteByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateLiteByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateLiteByIDResponse")]
        System.Threading.Tasks.Task<GetCardTemplateLiteByIDResponse> GetCardTemplateLiteByIDAsync(GetCardTemplateLiteByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplatesLiteByIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplatesLiteByIDsResponse")]
        GetCardTemplatesLiteByIDsResponse GetCardTemplatesLiteByIDs(GetCardTemplatesLiteByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplatesLiteByIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplatesLiteByIDsResponse")]
        System.Threading.Tasks.Task<GetCardTemplatesLiteByIDsResponse> GetCardTemplatesLiteByIDsAsync(GetCardTemplatesLiteByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateLiteByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateLiteByNameResponse")]
        GetCardTemplateLiteByNameResponse GetCardTemplateLiteByName(GetCardTemplateLiteByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateLiteByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardTemplateLiteByNameResponse")]
        System.Threading.Tasks.Task<GetCardTemplateLiteByNameResponse> GetCardTemplateLiteByNameAsync(GetCardTemplateLiteByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardTemplatesLite", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardTemplatesLiteResponse")]
        GetAllCardTemplatesLiteResponse GetAllCardTemplatesLite(GetAllCardTemplatesLiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardTemplatesLite", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllCardTemplatesLiteResponse")]
        System.Threading.Tasks.Task<GetAllCardTemplatesLiteResponse> GetAllCardTemplatesLiteAsync(GetAllCardTemplatesLiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CardTemplateAction", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CardTemplateActionResponse")]
        CardTemplateActionResponse CardTemplateAction(CardTemplateActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CardTemplateAction", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CardTemplateActionResponse")]
        System.Threading.Tasks.Task<CardTemplateActionResponse> CardTemplateActionAsync(CardTemplateActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RefreshCardTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RefreshCardTemplateFieldsResponse")]
        RefreshCardTemplateFieldsResponse RefreshCardTemplateFields(RefreshCardTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/RefreshCardTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/RefreshCardTemplateFieldsResponse")]
        System.Threading.Tasks.Task<RefreshCardTemplateFieldsResponse> RefreshCardTemplateFieldsAsync(RefreshCardTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/PublishDatabase", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/PublishDatabaseResponse")]
        PublishDatabaseResponse PublishDatabase(PublishDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/PublishDatabase", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/PublishDatabaseResponse")]
        System.Threading.Tasks.Task<PublishDatabaseResponse> PublishDatabaseAsync(PublishDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CardTemplateExistsByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CardTemplateExistsByNameResponse")]
        CardTemplateExistsByNameResponse CardTemplateExistsByName(CardTemplateExistsByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CardTemplateExistsByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CardTemplateExistsByNameResponse")]
        System.Threading.Tasks.Task<CardTemplateExistsByNameResponse> CardTemplateExistsByNameAsync(CardTemplateExistsByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetClosedRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetClosedRequestByIDResponse")]
        GetClosedRequestByIDResponse GetClosedRequestByID(GetClosedRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetClosedRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetClosedRequestByIDResponse")]
        System.Threading.Tasks.Task<GetClosedRequestByIDResponse> GetClosedRequestByIDAsync(GetClosedRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ReopenClosedRequest", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ReopenClosedRequestResponse")]
        ReopenClosedRequestResponse ReopenClosedRequest(ReopenClosedRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/ReopenClosedRequest", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/ReopenClosedRequestResponse")]
        System.Threading.Tasks.Task<ReopenClosedRequestResponse> ReopenClosedRequestAsync(ReopenClosedRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/StoreCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/StoreCapturedImageResponse")]
        StoreCapturedImageResponse StoreCapturedImage(StoreCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/StoreCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/StoreCapturedImageResponse")]
        System.Threading.Tasks.Task<StoreCapturedImageResponse> StoreCapturedImageAsync(StoreCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/StoreAndCropCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/StoreAndCropCapturedImageResponse")]
        StoreAndCropCapturedImageResponse StoreAndCropCapturedImage(StoreAndCropCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/StoreAndCropCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/StoreAndCropCapturedImageResponse")]
        System.Threading.Tasks.Task<StoreAndCropCapturedImageResponse> StoreAndCropCapturedImageAsync(StoreAndCropCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/StoreImageCaptureStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/StoreImageCaptureStatusResponse")]
        StoreImageCaptureStatusResponse StoreImageCaptureStatus(StoreImageCaptureStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/StoreImageCaptureStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/StoreImageCaptureStatusResponse")]
        System.Threading.Tasks.Task<StoreImageCaptureStatusResponse> StoreImageCaptureStatusAsync(StoreImageCaptureStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCapturedImageResponse")]
        GetCapturedImageResponse GetCapturedImage(GetCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCapturedImageResponse")]
        System.Threading.Tasks.Task<GetCapturedImageResponse> GetCapturedImageAsync(GetCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetImageCaptureStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetImageCaptureStatusResponse")]
        GetImageCaptureStatusResponse GetImageCaptureStatus(GetImageCaptureStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetImageCaptureStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetImageCaptureStatusResponse")]
        System.Threading.Tasks.Task<GetImageCaptureStatusResponse> GetImageCaptureStatusAsync(GetImageCaptureStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateDirectPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateDirectPrintRequestsResponse")]
        CreateDirectPrintRequestsResponse CreateDirectPrintRequests(CreateDirectPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateDirectPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateDirectPrintRequestsResponse")]
        System.Threading.Tasks.Task<CreateDirectPrintRequestsResponse> CreateDirectPrintRequestsAsync(CreateDirectPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQueuedPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQueuedPrintRequestsResponse")]
        CreateQueuedPrintRequestsResponse CreateQueuedPrintRequests(CreateQueuedPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQueuedPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQueuedPrintRequestsResponse")]
        System.Threading.Tasks.Task<CreateQueuedPrintRequestsResponse> CreateQueuedPrintRequestsAsync(CreateQueuedPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQueuedPrintRequestsByLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQueuedPrintRequestsByLocationResponse")]
        CreateQueuedPrintRequestsByLocationResponse CreateQueuedPrintRequestsByLocation(CreateQueuedPrintRequestsByLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQueuedPrintRequestsByLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CreateQueuedPrintRequestsByLocationResponse")]
        System.Threading.Tasks.Task<CreateQueuedPrintRequestsByLocationResponse> CreateQueuedPrintRequestsByLocationAsync(CreateQueuedPrintRequestsByLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CancelPrintRequest", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CancelPrintRequestResponse")]
        CancelPrintRequestResponse CancelPrintRequest(CancelPrintRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CancelPrintRequest", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CancelPrintRequestResponse")]
        System.Threading.Tasks.Task<CancelPrintRequestResponse> CancelPrintRequestAsync(CancelPrintRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AssignRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AssignRequestsResponse")]
        AssignRequestsResponse AssignRequests(AssignRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AssignRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AssignRequestsResponse")]
        System.Threading.Tasks.Task<AssignRequestsResponse> AssignRequestsAsync(AssignRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AssignRequestsToSelf", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AssignRequestsToSelfResponse")]
        AssignRequestsToSelfResponse AssignRequestsToSelf(AssignRequestsToSelfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AssignRequestsToSelf", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AssignRequestsToSelfResponse")]
        System.Threading.Tasks.Task<AssignRequestsToSelfResponse> AssignRequestsToSelfAsync(AssignRequestsToSelfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UnassignRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UnassignRequestsResponse")]
        UnassignRequestsResponse UnassignRequests(UnassignRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UnassignRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UnassignRequestsResponse")]
        System.Threading.Tasks.Task<UnassignRequestsResponse> UnassignRequestsAsync(UnassignRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DelegateRequestsToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DelegateRequestsToResellerResponse")]
        DelegateRequestsToResellerResponse DelegateRequestsToReseller(DelegateRequestsToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DelegateRequestsToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DelegateRequestsToResellerResponse")]
        System.Threading.Tasks.Task<DelegateRequestsToResellerResponse> DelegateRequestsToResellerAsync(DelegateRequestsToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/HoldRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/HoldRequestsResponse")]
        HoldRequestsResponse HoldRequests(HoldRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/HoldRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/HoldRequestsResponse")]
        System.Threading.Tasks.Task<HoldRequestsResponse> HoldRequestsAsync(HoldRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/PrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/PrintRequestsResponse")]
        PrintRequestsResponse PrintRequests(PrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/PrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/PrintRequestsResponse")]
        System.Threading.Tasks.Task<PrintRequestsResponse> PrintRequestsAsync(PrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SendPrintJobs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SendPrintJobsResponse")]
        SendPrintJobsResponse SendPrintJobs(SendPrintJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SendPrintJobs", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SendPrintJobsResponse")]
        System.Threading.Tasks.Task<SendPrintJobsResponse> SendPrintJobsAsync(SendPrintJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/FailRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/FailRequestsResponse")]
        FailRequestsResponse FailRequests(FailRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/FailRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/FailRequestsResponse")]
        System.Threading.Tasks.Task<FailRequestsResponse> FailRequestsAsync(FailRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SucceedRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SucceedRequestsResponse")]
        SucceedRequestsResponse SucceedRequests(SucceedRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SucceedRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SucceedRequestsResponse")]
        System.Threading.Tasks.Task<SucceedRequestsResponse> SucceedRequestsAsync(SucceedRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/QAFailRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/QAFailRequestsResponse")]
        QAFailRequestsResponse QAFailRequests(QAFailRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/QAFailRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/QAFailRequestsResponse")]
        System.Threading.Tasks.Task<QAFailRequestsResponse> QAFailRequestsAsync(QAFailRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/QAStampRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/QAStampRequestsResponse")]
        QAStampRequestsResponse QAStampRequests(QAStampRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/QAStampRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/QAStampRequestsResponse")]
        System.Threading.Tasks.Task<QAStampRequestsResponse> QAStampRequestsAsync(QAStampRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CloseRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CloseRequestsResponse")]
        CloseRequestsResponse CloseRequests(CloseRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/CloseRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/CloseRequestsResponse")]
        System.Threading.Tasks.Task<CloseRequestsResponse> CloseRequestsAsync(CloseRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetGlobalConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetGlobalConfigResponse")]
        GetGlobalConfigResponse GetGlobalConfig(GetGlobalConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetGlobalConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetGlobalConfigResponse")]
        System.Threading.Tasks.Task<GetGlobalConfigResponse> GetGlobalConfigAsync(GetGlobalConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveGlobalConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveGlobalConfigResponse")]
        SaveGlobalConfigResponse SaveGlobalConfig(SaveGlobalConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveGlobalConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveGlobalConfigResponse")]
        System.Threading.Tasks.Task<SaveGlobalConfigResponse> SaveGlobalConfigAsync(SaveGlobalConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConfigResponse")]
        GetSubscriptionConfigResponse GetSubscriptionConfig(GetSubscriptionConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionConfigResponse")]
        System.Threading.Tasks.Task<GetSubscriptionConfigResponse> GetSubscriptionConfigAsync(GetSubscriptionConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionByIDResponse")]
        GetSubscriptionByIDResponse GetSubscriptionByID(GetSubscriptionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionByIDResponse")]
        System.Threading.Tasks.Task<GetSubscriptionByIDResponse> GetSubscriptionByIDAsync(GetSubscriptionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRootSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRootSubscriptionResponse")]
        GetRootSubscriptionResponse GetRootSubscription(GetRootSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetRootSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetRootSubscriptionResponse")]
        System.Threading.Tasks.Task<GetRootSubscriptionResponse> GetRootSubscriptionAsync(GetRootSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscriptionResponse")]
        AddSubscriptionResponse AddSubscription(AddSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscriptionResponse")]
        System.Threading.Tasks.Task<AddSubscriptionResponse> AddSubscriptionAsync(AddSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateLicense", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateLicenseResponse")]
        UpdateLicenseResponse UpdateLicense(UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateLicense", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateLicenseResponse")]
        System.Threading.Tasks.Task<UpdateLicenseResponse> UpdateLicenseAsync(UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscriptionResponse")]
        SaveSubscriptionResponse SaveSubscription(SaveSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SaveSubscriptionResponse")]
        System.Threading.Tasks.Task<SaveSubscriptionResponse> SaveSubscriptionAsync(SaveSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscriptionProfileResponse")]
        AddSubscriptionProfileResponse AddSubscriptionProfile(AddSubscriptionProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscriptionProfileResponse")]
        System.Threading.Tasks.Task<AddSubscriptionProfileResponse> AddSubscriptionProfileAsync(AddSubscriptionProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionProfileResponse")]
        UpdateSubscriptionProfileResponse UpdateSubscriptionProfile(UpdateSubscriptionProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionProfileResponse")]
        System.Threading.Tasks.Task<UpdateSubscriptionProfileResponse> UpdateSubscriptionProfileAsync(UpdateSubscriptionProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscriptionResponse")]
        DeleteSubscriptionResponse DeleteSubscription(DeleteSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscriptionResponse")]
        System.Threading.Tasks.Task<DeleteSubscriptionResponse> DeleteSubscriptionAsync(DeleteSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUserSubscriptions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUserSubscriptionsResponse")]
        GetAllUserSubscriptionsResponse GetAllUserSubscriptions(GetAllUserSubscriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUserSubscriptions", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllUserSubscriptionsResponse")]
        System.Threading.Tasks.Task<GetAllUserSubscriptionsResponse> GetAllUserSubscriptionsAsync(GetAllUserSubscriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionTemplateFieldByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionTemplateFieldByIDResponse")]
        GetSubscriptionTemplateFieldByIDResponse GetSubscriptionTemplateFieldByID(GetSubscriptionTemplateFieldByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionTemplateFieldByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetSubscriptionTemplateFieldByIDResponse")]
        System.Threading.Tasks.Task<GetSubscriptionTemplateFieldByIDResponse> GetSubscriptionTemplateFieldByIDAsync(GetSubscriptionTemplateFieldByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsResponse")]
        GetAllSubscriptionTemplateFieldsResponse GetAllSubscriptionTemplateFields(GetAllSubscriptionTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsResponse> GetAllSubscriptionTemplateFieldsAsync(GetAllSubscriptionTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse")]
        GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse GetAllSubscriptionTemplateFieldsBySubscriptionID(GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse> GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync(GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsByTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsByTemplateIDResponse")]
        GetAllSubscriptionTemplateFieldsByTemplateIDResponse GetAllSubscriptionTemplateFieldsByTemplateID(GetAllSubscriptionTemplateFieldsByTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsByTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsByTemplateIDResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateIDResponse> GetAllSubscriptionTemplateFieldsByTemplateIDAsync(GetAllSubscriptionTemplateFieldsByTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsByTemplateName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsByTemplateNameResponse")]
        GetAllSubscriptionTemplateFieldsByTemplateNameResponse GetAllSubscriptionTemplateFieldsByTemplateName(GetAllSubscriptionTemplateFieldsByTemplateNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsByTemplateName", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllSubscriptionTemplateFieldsByTemplateNameResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateNameResponse> GetAllSubscriptionTemplateFieldsByTemplateNameAsync(GetAllSubscriptionTemplateFieldsByTemplateNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscriptionTemplateFieldResponse")]
        AddSubscriptionTemplateFieldResponse AddSubscriptionTemplateField(AddSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/AddSubscriptionTemplateFieldResponse")]
        System.Threading.Tasks.Task<AddSubscriptionTemplateFieldResponse> AddSubscriptionTemplateFieldAsync(AddSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionTemplateFieldResponse")]
        UpdateSubscriptionTemplateFieldResponse UpdateSubscriptionTemplateField(UpdateSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateSubscriptionTemplateFieldResponse")]
        System.Threading.Tasks.Task<UpdateSubscriptionTemplateFieldResponse> UpdateSubscriptionTemplateFieldAsync(UpdateSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscriptionTemplateFieldResponse")]
        DeleteSubscriptionTemplateFieldResponse DeleteSubscriptionTemplateField(DeleteSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteSubscriptionTemplateFieldResponse")]
        System.Threading.Tasks.Task<DeleteSubscriptionTemplateFieldResponse> DeleteSubscriptionTemplateFieldAsync(DeleteSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SubscriptionTemplateFieldHasChildren", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SubscriptionTemplateFieldHasChildrenResponse")]
        SubscriptionTemplateFieldHasChildrenResponse SubscriptionTemplateFieldHasChildren(SubscriptionTemplateFieldHasChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/SubscriptionTemplateFieldHasChildren", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/SubscriptionTemplateFieldHasChildrenResponse")]
        System.Threading.Tasks.Task<SubscriptionTemplateFieldHasChildrenResponse> SubscriptionTemplateFieldHasChildrenAsync(SubscriptionTemplateFieldHasChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValuesByIndividualID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValuesByIndividualIDResponse")]
        GetTemplateFieldValuesByIndividualIDResponse GetTemplateFieldValuesByIndividualID(GetTemplateFieldValuesByIndividualIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValuesByIndividualID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetTemplateFieldValuesByIndividualIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldValuesByIndividualIDResponse> GetTemplateFieldValuesByIndividualIDAsync(GetTemplateFieldValuesByIndividualIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardState", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardStateResponse")]
        UpdateCardStateResponse UpdateCardState(UpdateCardStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardState", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardStateResponse")]
        System.Threading.Tasks.Task<UpdateCardStateResponse> UpdateCardStateAsync(UpdateCardStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardExternalData", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardExternalDataResponse")]
        UpdateCardExternalDataResponse UpdateCardExternalData(UpdateCardExternalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardExternalData", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/UpdateCardExternalDataResponse")]
        System.Threading.Tasks.Task<UpdateCardExternalDataResponse> UpdateCardExternalDataAsync(UpdateCardExternalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardByIDResponse")]
        GetCardByIDResponse GetCardByID(GetCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardByIDResponse")]
        System.Threading.Tasks.Task<GetCardByIDResponse> GetCardByIDAsync(GetCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDsAndCardTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDsAndCardTemplateIDResponse")]
        GetCardsByIndividualIDsAndCardTemplateIDResponse GetCardsByIndividualIDsAndCardTemplateID(GetCardsByIndividualIDsAndCardTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDsAndCardTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDsAndCardTemplateIDResponse")]
        System.Threading.Tasks.Task<GetCardsByIndividualIDsAndCardTemplateIDResponse> GetCardsByIndividualIDsAndCardTemplateIDAsync(GetCardsByIndividualIDsAndCardTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDResponse")]
        GetCardsByIndividualIDResponse GetCardsByIndividualID(GetCardsByIndividualIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDResponse")]
        System.Threading.Tasks.Task<GetCardsByIndividualIDResponse> GetCardsByIndividualIDAsync(GetCardsByIndividualIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDsForDateRange", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDsForDateRangeResponse")]
        GetCardsByIndividualIDsForDateRangeResponse GetCardsByIndividualIDsForDateRange(GetCardsByIndividualIDsForDateRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDsForDateRange", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetCardsByIndividualIDsForDateRangeResponse")]
        System.Threading.Tasks.Task<GetCardsByIndividualIDsForDateRangeResponse> GetCardsByIndividualIDsForDateRangeAsync(GetCardsByIndividualIDsForDateRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetBatchPrintCount", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetBatchPrintCountResponse")]
        GetBatchPrintCountResponse GetBatchPrintCount(GetBatchPrintCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetBatchPrintCount", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetBatchPrintCountResponse")]
        System.Threading.Tasks.Task<GetBatchPrintCountResponse> GetBatchPrintCountAsync(GetBatchPrintCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchPrintCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchPrintCardsResponse")]
        BatchPrintCardsResponse BatchPrintCards(BatchPrintCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchPrintCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchPrintCardsResponse")]
        System.Threading.Tasks.Task<BatchPrintCardsResponse> BatchPrintCardsAsync(BatchPrintCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchPrintCardsToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchPrintCardsToResellerResponse")]
        BatchPrintCardsToResellerResponse BatchPrintCardsToReseller(BatchPrintCardsToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchPrintCardsToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchPrintCardsToResellerResponse")]
        System.Threading.Tasks.Task<BatchPrintCardsToResellerResponse> BatchPrintCardsToResellerAsync(BatchPrintCardsToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchCreateCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchCreateCardsResponse")]
        BatchCreateCardsResponse BatchCreateCards(BatchCreateCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchCreateCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchCreateCardsResponse")]
        System.Threading.Tasks.Task<BatchCreateCardsResponse> BatchCreateCardsAsync(BatchCreateCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchRemoveCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchRemoveCardsResponse")]
        BatchRemoveCardsResponse BatchRemoveCards(BatchRemoveCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchRemoveCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchRemoveCardsResponse")]
        System.Threading.Tasks.Task<BatchRemoveCardsResponse> BatchRemoveCardsAsync(BatchRemoveCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardByIDResponse")]
        DeleteCardByIDResponse DeleteCardByID(DeleteCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/DeleteCardByIDResponse")]
        System.Threading.Tasks.Task<DeleteCardByIDResponse> DeleteCardByIDAsync(DeleteCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/OrderCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/OrderCardResponse")]
        OrderCardResponse OrderCard(OrderCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/OrderCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/OrderCardResponse")]
        System.Threading.Tasks.Task<OrderCardResponse> OrderCardAsync(OrderCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchOrderCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchOrderCardsResponse")]
        BatchOrderCardsResponse BatchOrderCards(BatchOrderCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/BatchOrderCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/BatchOrderCardsResponse")]
        System.Threading.Tasks.Task<BatchOrderCardsResponse> BatchOrderCardsAsync(BatchOrderCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByIDResponse")]
        GetPrintRequestByIDResponse GetPrintRequestByID(GetPrintRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestByIDResponse> GetPrintRequestByIDAsync(GetPrintRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestViewByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestViewByIDResponse")]
        GetPrintRequestViewByIDResponse GetPrintRequestViewByID(GetPrintRequestViewByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestViewByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestViewByIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestViewByIDResponse> GetPrintRequestViewByIDAsync(GetPrintRequestViewByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByIdentifier", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByIdentifierResponse")]
        GetPrintRequestByIdentifierResponse GetPrintRequestByIdentifier(GetPrintRequestByIdentifierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByIdentifier", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetPrintRequestByIdentifierResponse")]
        System.Threading.Tasks.Task<GetPrintRequestByIdentifierResponse> GetPrintRequestByIdentifierAsync(GetPrintRequestByIdentifierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequestsByDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequestsByDispatcherIDResponse")]
        GetAllPrintRequestsByDispatcherIDResponse GetAllPrintRequestsByDispatcherID(GetAllPrintRequestsByDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequestsByDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetAllPrintRequestsByDispatcherIDResponse")]
        System.Threading.Tasks.Task<GetAllPrintRequestsByDispatcherIDResponse> GetAllPrintRequestsByDispatcherIDAsync(GetAllPrintRequestsByDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetNextReadyToPrintRequestByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetNextReadyToPrintRequestByPrinterIDResponse")]
        GetNextReadyToPrintRequestByPrinterIDResponse GetNextReadyToPrintRequestByPrinterID(GetNextReadyToPrintRequestByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingSoapService/GetNextReadyToPrintRequestByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingSoapService/GetNextReadyToPrintRequestByPrinterIDResponse")]
        System.Threading.Tasks.Task<GetNextReadyToPrintRequestByPrinterIDResponse> GetNextReadyToPrintRequestByPrinterIDAsync(GetNextReadyToPrintRequestByPrinterIDRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IBadgingSoapServiceChannel : IBadgingSoapService, System.ServiceModel.IClientChannel {
    }
}
