namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://zalterio.com/BadgingService/", ConfigurationName="BadgingMasterService.IBadgingJsonService")]
    public interface IBadgingJsonService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/StoreImageCaptureStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/StoreImageCaptureStatusResponse")]
        StoreImageCaptureStatusResponse StoreImageCaptureStatus(StoreImageCaptureStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/StoreImageCaptureStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/StoreImageCaptureStatusResponse")]
        System.Threading.Tasks.Task<StoreImageCaptureStatusResponse> StoreImageCaptureStatusAsync(StoreImageCaptureStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCapturedImageResponse")]
        GetCapturedImageResponse GetCapturedImage(GetCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCapturedImageResponse")]
        System.Threading.Tasks.Task<GetCapturedImageResponse> GetCapturedImageAsync(GetCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetImageCaptureStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetImageCaptureStatusResponse")]
        GetImageCaptureStatusResponse GetImageCaptureStatus(GetImageCaptureStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetImageCaptureStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetImageCaptureStatusResponse")]
        System.Threading.Tasks.Task<GetImageCaptureStatusResponse> GetImageCaptureStatusAsync(GetImageCaptureStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateDirectPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateDirectPrintRequestsResponse")]
        CreateDirectPrintRequestsResponse CreateDirectPrintRequests(CreateDirectPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateDirectPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateDirectPrintRequestsResponse")]
        System.Threading.Tasks.Task<CreateDirectPrintRequestsResponse> CreateDirectPrintRequestsAsync(CreateDirectPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQueuedPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQueuedPrintRequestsResponse")]
        CreateQueuedPrintRequestsResponse CreateQueuedPrintRequests(CreateQueuedPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQueuedPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQueuedPrintRequestsResponse")]
        System.Threading.Tasks.Task<CreateQueuedPrintRequestsResponse> CreateQueuedPrintRequestsAsync(CreateQueuedPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQueuedPrintRequestsByLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQueuedPrintRequestsByLocationResponse")]
        CreateQueuedPrintRequestsByLocationResponse CreateQueuedPrintRequestsByLocation(CreateQueuedPrintRequestsByLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQueuedPrintRequestsByLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQueuedPrintRequestsByLocationResponse")]
        System.Threading.Tasks.Task<CreateQueuedPrintRequestsByLocationResponse> CreateQueuedPrintRequestsByLocationAsync(CreateQueuedPrintRequestsByLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CancelPrintRequest", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CancelPrintRequestResponse")]
        CancelPrintRequestResponse CancelPrintRequest(CancelPrintRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CancelPrintRequest", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CancelPrintRequestResponse")]
        System.Threading.Tasks.Task<CancelPrintRequestResponse> CancelPrintRequestAsync(CancelPrintRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AssignRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AssignRequestsResponse")]
        AssignRequestsResponse AssignRequests(AssignRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AssignRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AssignRequestsResponse")]
        System.Threading.Tasks.Task<AssignRequestsResponse> AssignRequestsAsync(AssignRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AssignRequestsToSelf", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AssignRequestsToSelfResponse")]
        AssignRequestsToSelfResponse AssignRequestsToSelf(AssignRequestsToSelfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AssignRequestsToSelf", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AssignRequestsToSelfResponse")]
        System.Threading.Tasks.Task<AssignRequestsToSelfResponse> AssignRequestsToSelfAsync(AssignRequestsToSelfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UnassignRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UnassignRequestsResponse")]
        UnassignRequestsResponse UnassignRequests(UnassignRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UnassignRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UnassignRequestsResponse")]
        System.Threading.Tasks.Task<UnassignRequestsResponse> UnassignRequestsAsync(UnassignRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DelegateRequestsToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DelegateRequestsToResellerResponse")]
        DelegateRequestsToResellerResponse DelegateRequestsToReseller(DelegateRequestsToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DelegateRequestsToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DelegateRequestsToResellerResponse")]
        System.Threading.Tasks.Task<DelegateRequestsToResellerResponse> DelegateRequestsToResellerAsync(DelegateRequestsToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/HoldRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/HoldRequestsResponse")]
        HoldRequestsResponse HoldRequests(HoldRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/HoldRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/HoldRequestsResponse")]
        System.Threading.Tasks.Task<HoldRequestsResponse> HoldRequestsAsync(HoldRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/PrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/PrintRequestsResponse")]
        PrintRequestsResponse PrintRequests(PrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/PrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/PrintRequestsResponse")]
        System.Threading.Tasks.Task<PrintRequestsResponse> PrintRequestsAsync(PrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SendPrintJobs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SendPrintJobsResponse")]
        SendPrintJobsResponse SendPrintJobs(SendPrintJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SendPrintJobs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SendPrintJobsResponse")]
        System.Threading.Tasks.Task<SendPrintJobsResponse> SendPrintJobsAsync(SendPrintJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/FailRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/FailRequestsResponse")]
        FailRequestsResponse FailRequests(FailRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/FailRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/FailRequestsResponse")]
        System.Threading.Tasks.Task<FailRequestsResponse> FailRequestsAsync(FailRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SucceedRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SucceedRequestsResponse")]
        SucceedRequestsResponse SucceedRequests(SucceedRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SucceedRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SucceedRequestsResponse")]
        System.Threading.Tasks.Task<SucceedRequestsResponse> SucceedRequestsAsync(SucceedRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/QAFailRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/QAFailRequestsResponse")]
        QAFailRequestsResponse QAFailRequests(QAFailRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/QAFailRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/QAFailRequestsResponse")]
        System.Threading.Tasks.Task<QAFailRequestsResponse> QAFailRequestsAsync(QAFailRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/QAStampRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/QAStampRequestsResponse")]
        QAStampRequestsResponse QAStampRequests(QAStampRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/QAStampRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/QAStampRequestsResponse")]
        System.Threading.Tasks.Task<QAStampRequestsResponse> QAStampRequestsAsync(QAStampRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CloseRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CloseRequestsResponse")]
        CloseRequestsResponse CloseRequests(CloseRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CloseRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CloseRequestsResponse")]
        System.Threading.Tasks.Task<CloseRequestsResponse> CloseRequestsAsync(CloseRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetGlobalConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetGlobalConfigResponse")]
        GetGlobalConfigResponse GetGlobalConfig(GetGlobalConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetGlobalConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetGlobalConfigResponse")]
        System.Threading.Tasks.Task<GetGlobalConfigResponse> GetGlobalConfigAsync(GetGlobalConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveGlobalConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveGlobalConfigResponse")]
        SaveGlobalConfigResponse SaveGlobalConfig(SaveGlobalConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveGlobalConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveGlobalConfigResponse")]
        System.Threading.Tasks.Task<SaveGlobalConfigResponse> SaveGlobalConfigAsync(SaveGlobalConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConfigResponse")]
        GetSubscriptionConfigResponse GetSubscriptionConfig(GetSubscriptionConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConfigResponse")]
        System.Threading.Tasks.Task<GetSubscriptionConfigResponse> GetSubscriptionConfigAsync(GetSubscriptionConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionConfigResponse")]
        UpdateSubscriptionConfigResponse UpdateSubscriptionConfig(UpdateSubscriptionConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionConfig", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionConfigResponse")]
        System.Threading.Tasks.Task<UpdateSubscriptionConfigResponse> UpdateSubscriptionConfigAsync(UpdateSubscriptionConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardPreviewImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardPreviewImgsResponse")]
        GetCardPreviewImgsResponse GetCardPreviewImgs(GetCardPreviewImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardPreviewImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardPreviewImgsResponse")]
        System.Threading.Tasks.Task<GetCardPreviewImgsResponse> GetCardPreviewImgsAsync(GetCardPreviewImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardRenderImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardRenderImgsResponse")]
        GetCardRenderImgsResponse GetCardRenderImgs(GetCardRenderImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardRenderImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardRenderImgsResponse")]
        System.Threading.Tasks.Task<GetCardRenderImgsResponse> GetCardRenderImgsAsync(GetCardRenderImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardlessDemoImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardlessDemoImgsResponse")]
        GetCardlessDemoImgsResponse GetCardlessDemoImgs(GetCardlessDemoImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardlessDemoImgs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardlessDemoImgsResponse")]
        System.Threading.Tasks.Task<GetCardlessDemoImgsResponse> GetCardlessDemoImgsAsync(GetCardlessDemoImgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SendMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SendMessageResponse")]
        SendMessageResponse SendMessage(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SendMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SendMessageResponse")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUserMessageHeaders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUserMessageHeadersResponse")]
        GetAllUserMessageHeadersResponse GetAllUserMessageHeaders(GetAllUserMessageHeadersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUserMessageHeaders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUserMessageHeadersResponse")]
        System.Threading.Tasks.Task<GetAllUserMessageHeadersResponse> GetAllUserMessageHeadersAsync(GetAllUserMessageHeadersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatcherMessageHeaders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatcherMessageHeadersResponse")]
        GetAllPrintDispatcherMessageHeadersResponse GetAllPrintDispatcherMessageHeaders(GetAllPrintDispatcherMessageHeadersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatcherMessageHeaders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatcherMessageHeadersResponse")]
        System.Threading.Tasks.Task<GetAllPrintDispatcherMessageHeadersResponse> GetAllPrintDispatcherMessageHeadersAsync(GetAllPrintDispatcherMessageHeadersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserMessageResponse")]
        GetUserMessageResponse GetUserMessage(GetUserMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserMessageResponse")]
        System.Threading.Tasks.Task<GetUserMessageResponse> GetUserMessageAsync(GetUserMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherMessageResponse")]
        GetPrintDispatcherMessageResponse GetPrintDispatcherMessage(GetPrintDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherMessageResponse")]
        System.Threading.Tasks.Task<GetPrintDispatcherMessageResponse> GetPrintDispatcherMessageAsync(GetPrintDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteUserMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteUserMessageResponse")]
        DeleteUserMessageResponse DeleteUserMessage(DeleteUserMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteUserMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteUserMessageResponse")]
        System.Threading.Tasks.Task<DeleteUserMessageResponse> DeleteUserMessageAsync(DeleteUserMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrintDispatcherMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrintDispatcherMessageResponse")]
        DeletePrintDispatcherMessageResponse DeletePrintDispatcherMessage(DeletePrintDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrintDispatcherMessage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrintDispatcherMessageResponse")]
        System.Threading.Tasks.Task<DeletePrintDispatcherMessageResponse> DeletePrintDispatcherMessageAsync(DeletePrintDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionOwnerTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionOwnerTypesResponse")]
        GetAllSubscriptionOwnerTypesResponse GetAllSubscriptionOwnerTypes(GetAllSubscriptionOwnerTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionOwnerTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionOwnerTypesResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionOwnerTypesResponse> GetAllSubscriptionOwnerTypesAsync(GetAllSubscriptionOwnerTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldTypesResponse")]
        GetAllTemplateFieldTypesResponse GetAllTemplateFieldTypes(GetAllTemplateFieldTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldTypesResponse")]
        System.Threading.Tasks.Task<GetAllTemplateFieldTypesResponse> GetAllTemplateFieldTypesAsync(GetAllTemplateFieldTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldTypeByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldTypeByIDResponse")]
        GetTemplateFieldTypeByIDResponse GetTemplateFieldTypeByID(GetTemplateFieldTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldTypeByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldTypeByIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldTypeByIDResponse> GetTemplateFieldTypeByIDAsync(GetTemplateFieldTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldFormats", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldFormatsResponse")]
        GetAllTemplateFieldFormatsResponse GetAllTemplateFieldFormats(GetAllTemplateFieldFormatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldFormats", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldFormatsResponse")]
        System.Threading.Tasks.Task<GetAllTemplateFieldFormatsResponse> GetAllTemplateFieldFormatsAsync(GetAllTemplateFieldFormatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldFormatByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldFormatByIDResponse")]
        GetTemplateFieldFormatByIDResponse GetTemplateFieldFormatByID(GetTemplateFieldFormatByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldFormatByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldFormatByIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldFormatByIDResponse> GetTemplateFieldFormatByIDAsync(GetTemplateFieldFormatByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionsResponse")]
        GetAllSubscriptionsResponse GetAllSubscriptions(GetAllSubscriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionsResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionsResponse> GetAllSubscriptionsAsync(GetAllSubscriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionsTree", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionsTreeResponse")]
        GetSubscriptionsTreeResponse GetSubscriptionsTree(GetSubscriptionsTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionsTree", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionsTreeResponse")]
        System.Threading.Tasks.Task<GetSubscriptionsTreeResponse> GetSubscriptionsTreeAsync(GetSubscriptionsTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionBranchFlat", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionBranchFlatResponse")]
        GetSubscriptionBranchFlatResponse GetSubscriptionBranchFlat(GetSubscriptionBranchFlatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionBranchFlat", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionBranchFlatResponse")]
        System.Threading.Tasks.Task<GetSubscriptionBranchFlatResponse> GetSubscriptionBranchFlatAsync(GetSubscriptionBranchFlatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionBranch", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionBranchResponse")]
        GetSubscriptionBranchResponse GetSubscriptionBranch(GetSubscriptionBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionBranch", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionBranchResponse")]
        System.Threading.Tasks.Task<GetSubscriptionBranchResponse> GetSubscriptionBranchAsync(GetSubscriptionBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/EchoMethod", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/EchoMethodResponse")]
        EchoMethodResponse1 EchoMethod(EchoMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/EchoMethod", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/EchoMethodResponse")]
        System.Threading.Tasks.Task<EchoMethodResponse1> EchoMethodAsync(EchoMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/EchoMethodWithEvent", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/EchoMethodWithEventResponse")]
        EchoMethodWithEventResponse EchoMethodWithEvent(EchoMethodWithEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/EchoMethodWithEvent", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/EchoMethodWithEventResponse")]
        System.Threading.Tasks.Task<EchoMethodWithEventResponse> EchoMethodWithEventAsync(EchoMethodWithEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSignalRurl", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSignalRurlResponse")]
        GetSignalRurlResponse GetSignalRurl(GetSignalRurlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSignalRurl", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSignalRurlResponse")]
        System.Threading.Tasks.Task<GetSignalRurlResponse> GetSignalRurlAsync(GetSignalRurlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsDatabaseOnline", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsDatabaseOnlineResponse")]
        IsDatabaseOnlineResponse IsDatabaseOnline(IsDatabaseOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsDatabaseOnline", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsDatabaseOnlineResponse")]
        System.Threading.Tasks.Task<IsDatabaseOnlineResponse> IsDatabaseOnlineAsync(IsDatabaseOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetMachineLockCode", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetMachineLockCodeResponse")]
        GetMachineLockCodeResponse GetMachineLockCode(GetMachineLockCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetMachineLockCode", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetMachineLockCodeResponse")]
        System.Threading.Tasks.Task<GetMachineLockCodeResponse> GetMachineLockCodeAsync(GetMachineLockCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetLicenseMaxPrinterCount", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetLicenseMaxPrinterCountResponse")]
        GetLicenseMaxPrinterCountResponse GetLicenseMaxPrinterCount(GetLicenseMaxPrinterCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetLicenseMaxPrinterCount", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetLicenseMaxPrinterCountResponse")]
        System.Threading.Tasks.Task<GetLicenseMaxPrinterCountResponse> GetLicenseMaxPrinterCountAsync(GetLicenseMaxPrinterCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsLicensedForProductionServer", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsLicensedForProductionServerResponse")]
        IsLicensedForProductionServerResponse IsLicensedForProductionServer(IsLicensedForProductionServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsLicensedForProductionServer", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsLicensedForProductionServerResponse")]
        System.Threading.Tasks.Task<IsLicensedForProductionServerResponse> IsLicensedForProductionServerAsync(IsLicensedForProductionServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsSupportsMultiplePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsSupportsMultiplePrintersResponse")]
        IsSupportsMultiplePrintersResponse IsSupportsMultiplePrinters(IsSupportsMultiplePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsSupportsMultiplePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsSupportsMultiplePrintersResponse")]
        System.Threading.Tasks.Task<IsSupportsMultiplePrintersResponse> IsSupportsMultiplePrintersAsync(IsSupportsMultiplePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsLicenseExpired", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsLicenseExpiredResponse")]
        IsLicenseExpiredResponse IsLicenseExpired(IsLicenseExpiredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsLicenseExpired", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsLicenseExpiredResponse")]
        System.Threading.Tasks.Task<IsLicenseExpiredResponse> IsLicenseExpiredAsync(IsLicenseExpiredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsSupportsRenderCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsSupportsRenderCardsResponse")]
        IsSupportsRenderCardsResponse IsSupportsRenderCards(IsSupportsRenderCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsSupportsRenderCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsSupportsRenderCardsResponse")]
        System.Threading.Tasks.Task<IsSupportsRenderCardsResponse> IsSupportsRenderCardsAsync(IsSupportsRenderCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetServerVersionNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetServerVersionNumberResponse")]
        GetServerVersionNumberResponse GetServerVersionNumber(GetServerVersionNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetServerVersionNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetServerVersionNumberResponse")]
        System.Threading.Tasks.Task<GetServerVersionNumberResponse> GetServerVersionNumberAsync(GetServerVersionNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CheckVersionCompatibility", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CheckVersionCompatibilityResponse")]
        CheckVersionCompatibilityResponse CheckVersionCompatibility(CheckVersionCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CheckVersionCompatibility", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CheckVersionCompatibilityResponse")]
        System.Threading.Tasks.Task<CheckVersionCompatibilityResponse> CheckVersionCompatibilityAsync(CheckVersionCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ResetUnitTest", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ResetUnitTestResponse")]
        ResetUnitTestResponse ResetUnitTest(ResetUnitTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ResetUnitTest", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ResetUnitTestResponse")]
        System.Threading.Tasks.Task<ResetUnitTestResponse> ResetUnitTestAsync(ResetUnitTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserByIDResponse")]
        GetUserByIDResponse GetUserByID(GetUserByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserByIDResponse")]
        System.Threading.Tasks.Task<GetUserByIDResponse> GetUserByIDAsync(GetUserByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserByNameResponse")]
        GetUserByNameResponse GetUserByName(GetUserByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserByNameResponse")]
        System.Threading.Tasks.Task<GetUserByNameResponse> GetUserByNameAsync(GetUserByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUsers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUsersResponse")]
        GetAllUsersResponse GetAllUsers(GetAllUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUsers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUsersResponse")]
        System.Threading.Tasks.Task<GetAllUsersResponse> GetAllUsersAsync(GetAllUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddUserResponse")]
        AddUserResponse AddUser(AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddUserResponse")]
        System.Threading.Tasks.Task<AddUserResponse> AddUserAsync(AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateUserResponse")]
        UpdateUserResponse UpdateUser(UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateUserResponse")]
        System.Threading.Tasks.Task<UpdateUserResponse> UpdateUserAsync(UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteUserResponse")]
        DeleteUserResponse DeleteUser(DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteUserResponse")]
        System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ImpersonateSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ImpersonateSubscriptionResponse")]
        ImpersonateSubscriptionResponse ImpersonateSubscription(ImpersonateSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ImpersonateSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ImpersonateSubscriptionResponse")]
        System.Threading.Tasks.Task<ImpersonateSubscriptionResponse> ImpersonateSubscriptionAsync(ImpersonateSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ChangeUserLangCode", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ChangeUserLangCodeResponse")]
        ChangeUserLangCodeResponse ChangeUserLangCode(ChangeUserLangCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ChangeUserLangCode", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ChangeUserLangCodeResponse")]
        System.Threading.Tasks.Task<ChangeUserLangCodeResponse> ChangeUserLangCodeAsync(ChangeUserLangCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/LogoutUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/LogoutUserResponse")]
        LogoutUserResponse LogoutUser(LogoutUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/LogoutUser", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/LogoutUserResponse")]
        System.Threading.Tasks.Task<LogoutUserResponse> LogoutUserAsync(LogoutUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsUserLoggedIn", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsUserLoggedInResponse")]
        IsUserLoggedInResponse IsUserLoggedIn(IsUserLoggedInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsUserLoggedIn", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsUserLoggedInResponse")]
        System.Threading.Tasks.Task<IsUserLoggedInResponse> IsUserLoggedInAsync(IsUserLoggedInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SetDefaultTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SetDefaultTemplateResponse")]
        SetDefaultTemplateResponse SetDefaultTemplate(SetDefaultTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SetDefaultTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SetDefaultTemplateResponse")]
        System.Threading.Tasks.Task<SetDefaultTemplateResponse> SetDefaultTemplateAsync(SetDefaultTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SendUserConfirmationEmail", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SendUserConfirmationEmailResponse")]
        SendUserConfirmationEmailResponse SendUserConfirmationEmail(SendUserConfirmationEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SendUserConfirmationEmail", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SendUserConfirmationEmailResponse")]
        System.Threading.Tasks.Task<SendUserConfirmationEmailResponse> SendUserConfirmationEmailAsync(SendUserConfirmationEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ConfirmEmailAddress", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ConfirmEmailAddressResponse")]
        ConfirmEmailAddressResponse ConfirmEmailAddress(ConfirmEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ConfirmEmailAddress", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ConfirmEmailAddressResponse")]
        System.Threading.Tasks.Task<ConfirmEmailAddressResponse> ConfirmEmailAddressAsync(ConfirmEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SendResetPasswordEmail", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SendResetPasswordEmailResponse")]
        SendResetPasswordEmailResponse SendResetPasswordEmail(SendResetPasswordEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SendResetPasswordEmail", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SendResetPasswordEmailResponse")]
        System.Threading.Tasks.Task<SendResetPasswordEmailResponse> SendResetPasswordEmailAsync(SendResetPasswordEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ValidateResetPasswordGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ValidateResetPasswordGuidResponse")]
        ValidateResetPasswordGuidResponse ValidateResetPasswordGuid(ValidateResetPasswordGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ValidateResetPasswordGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ValidateResetPasswordGuidResponse")]
        System.Threading.Tasks.Task<ValidateResetPasswordGuidResponse> ValidateResetPasswordGuidAsync(ValidateResetPasswordGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ResetPassword", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ResetPasswordResponse")]
        ResetPasswordResponse ResetPassword(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ResetPassword", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ResetPasswordResponse")]
        System.Threading.Tasks.Task<ResetPasswordResponse> ResetPasswordAsync(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ChangePassword", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ChangePasswordResponse")]
        ChangePasswordResponse ChangePassword(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ChangePassword", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ChangePasswordResponse")]
        System.Threading.Tasks.Task<ChangePasswordResponse> ChangePasswordAsync(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserTemplatePrintersByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserTemplatePrintersByUserIDResponse")]
        GetUserTemplatePrintersByUserIDResponse GetUserTemplatePrintersByUserID(GetUserTemplatePrintersByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserTemplatePrintersByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserTemplatePrintersByUserIDResponse")]
        System.Threading.Tasks.Task<GetUserTemplatePrintersByUserIDResponse> GetUserTemplatePrintersByUserIDAsync(GetUserTemplatePrintersByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetLoggedinUsers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetLoggedinUsersResponse")]
        GetLoggedinUsersResponse GetLoggedinUsers(GetLoggedinUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetLoggedinUsers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetLoggedinUsersResponse")]
        System.Threading.Tasks.Task<GetLoggedinUsersResponse> GetLoggedinUsersAsync(GetLoggedinUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSecurityQuestionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSecurityQuestionByIDResponse")]
        GetSecurityQuestionByIDResponse GetSecurityQuestionByID(GetSecurityQuestionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSecurityQuestionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSecurityQuestionByIDResponse")]
        System.Threading.Tasks.Task<GetSecurityQuestionByIDResponse> GetSecurityQuestionByIDAsync(GetSecurityQuestionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSecurityQuestions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSecurityQuestionsResponse")]
        GetAllSecurityQuestionsResponse GetAllSecurityQuestions(GetAllSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSecurityQuestions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSecurityQuestionsResponse")]
        System.Threading.Tasks.Task<GetAllSecurityQuestionsResponse> GetAllSecurityQuestionsAsync(GetAllSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRandomQuestionByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRandomQuestionByUserIDResponse")]
        GetRandomQuestionByUserIDResponse GetRandomQuestionByUserID(GetRandomQuestionByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRandomQuestionByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRandomQuestionByUserIDResponse")]
        System.Threading.Tasks.Task<GetRandomQuestionByUserIDResponse> GetRandomQuestionByUserIDAsync(GetRandomQuestionByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSecurityAnswersByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSecurityAnswersByUserIDResponse")]
        GetSecurityAnswersByUserIDResponse GetSecurityAnswersByUserID(GetSecurityAnswersByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSecurityAnswersByUserID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSecurityAnswersByUserIDResponse")]
        System.Threading.Tasks.Task<GetSecurityAnswersByUserIDResponse> GetSecurityAnswersByUserIDAsync(GetSecurityAnswersByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSecurityAnswer", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSecurityAnswerResponse")]
        SaveSecurityAnswerResponse SaveSecurityAnswer(SaveSecurityAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSecurityAnswer", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSecurityAnswerResponse")]
        System.Threading.Tasks.Task<SaveSecurityAnswerResponse> SaveSecurityAnswerAsync(SaveSecurityAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSecurityAnswers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSecurityAnswersResponse")]
        SaveSecurityAnswersResponse SaveSecurityAnswers(SaveSecurityAnswersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSecurityAnswers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSecurityAnswersResponse")]
        System.Threading.Tasks.Task<SaveSecurityAnswersResponse> SaveSecurityAnswersAsync(SaveSecurityAnswersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/VerifySecurityAnswer", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/VerifySecurityAnswerResponse")]
        VerifySecurityAnswerResponse VerifySecurityAnswer(VerifySecurityAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/VerifySecurityAnswer", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/VerifySecurityAnswerResponse")]
        System.Threading.Tasks.Task<VerifySecurityAnswerResponse> VerifySecurityAnswerAsync(VerifySecurityAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRoleByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRoleByIDResponse")]
        GetRoleByIDResponse GetRoleByID(GetRoleByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRoleByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRoleByIDResponse")]
        System.Threading.Tasks.Task<GetRoleByIDResponse> GetRoleByIDAsync(GetRoleByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRoles", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRolesResponse")]
        GetAllRolesResponse GetAllRoles(GetAllRolesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRoles", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRolesResponse")]
        System.Threading.Tasks.Task<GetAllRolesResponse> GetAllRolesAsync(GetAllRolesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRole", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRoleResponse")]
        SaveRoleResponse SaveRole(SaveRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRole", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRoleResponse")]
        System.Threading.Tasks.Task<SaveRoleResponse> SaveRoleAsync(SaveRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRole", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRoleResponse")]
        DeleteRoleResponse DeleteRole(DeleteRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRole", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRoleResponse")]
        System.Threading.Tasks.Task<DeleteRoleResponse> DeleteRoleAsync(DeleteRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRolePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRolePrintersResponse")]
        SaveRolePrintersResponse SaveRolePrinters(SaveRolePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRolePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRolePrintersResponse")]
        System.Threading.Tasks.Task<SaveRolePrintersResponse> SaveRolePrintersAsync(SaveRolePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRolePrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRolePrintDispatchersResponse")]
        SaveRolePrintDispatchersResponse SaveRolePrintDispatchers(SaveRolePrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRolePrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRolePrintDispatchersResponse")]
        System.Threading.Tasks.Task<SaveRolePrintDispatchersResponse> SaveRolePrintDispatchersAsync(SaveRolePrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRoleEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRoleEnrollmentFormsResponse")]
        SaveRoleEnrollmentFormsResponse SaveRoleEnrollmentForms(SaveRoleEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRoleEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRoleEnrollmentFormsResponse")]
        System.Threading.Tasks.Task<SaveRoleEnrollmentFormsResponse> SaveRoleEnrollmentFormsAsync(SaveRoleEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPermissionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPermissionByIDResponse")]
        GetPermissionByIDResponse GetPermissionByID(GetPermissionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPermissionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPermissionByIDResponse")]
        System.Threading.Tasks.Task<GetPermissionByIDResponse> GetPermissionByIDAsync(GetPermissionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPermissions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPermissionsResponse")]
        GetAllPermissionsResponse GetAllPermissions(GetAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPermissions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPermissionsResponse")]
        System.Threading.Tasks.Task<GetAllPermissionsResponse> GetAllPermissionsAsync(GetAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRolePermissions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRolePermissionsResponse")]
        GetAllRolePermissionsResponse GetAllRolePermissions(GetAllRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRolePermissions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRolePermissionsResponse")]
        System.Threading.Tasks.Task<GetAllRolePermissionsResponse> GetAllRolePermissionsAsync(GetAllRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrinterByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrinterByIDResponse")]
        GetPrinterByIDResponse GetPrinterByID(GetPrinterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrinterByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrinterByIDResponse")]
        System.Threading.Tasks.Task<GetPrinterByIDResponse> GetPrinterByIDAsync(GetPrinterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintersByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintersByPrintDispatcherIDResponse")]
        GetAllPrintersByPrintDispatcherIDResponse GetAllPrintersByPrintDispatcherID(GetAllPrintersByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintersByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintersByPrintDispatcherIDResponse")]
        System.Threading.Tasks.Task<GetAllPrintersByPrintDispatcherIDResponse> GetAllPrintersByPrintDispatcherIDAsync(GetAllPrintersByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintersResponse")]
        GetAllPrintersResponse GetAllPrinters(GetAllPrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintersResponse")]
        System.Threading.Tasks.Task<GetAllPrintersResponse> GetAllPrintersAsync(GetAllPrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrinterResponse")]
        AddPrinterResponse AddPrinter(AddPrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrinterResponse")]
        System.Threading.Tasks.Task<AddPrinterResponse> AddPrinterAsync(AddPrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinterResponse")]
        UpdatePrinterResponse UpdatePrinter(UpdatePrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinterResponse")]
        System.Threading.Tasks.Task<UpdatePrinterResponse> UpdatePrinterAsync(UpdatePrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinterStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinterStatusResponse")]
        UpdatePrinterStatusResponse UpdatePrinterStatus(UpdatePrinterStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinterStatus", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinterStatusResponse")]
        System.Threading.Tasks.Task<UpdatePrinterStatusResponse> UpdatePrinterStatusAsync(UpdatePrinterStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinterResponse")]
        DeletePrinterResponse DeletePrinter(DeletePrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinterResponse")]
        System.Threading.Tasks.Task<DeletePrinterResponse> DeletePrinterAsync(DeletePrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrintersResponse")]
        DeletePrintersResponse DeletePrinters(DeletePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrintersResponse")]
        System.Threading.Tasks.Task<DeletePrintersResponse> DeletePrintersAsync(DeletePrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserPrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserPrintersResponse")]
        SaveUserPrintersResponse SaveUserPrinters(SaveUserPrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserPrinters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserPrintersResponse")]
        System.Threading.Tasks.Task<SaveUserPrintersResponse> SaveUserPrintersAsync(SaveUserPrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrinterProfileByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrinterProfileByIDResponse")]
        GetPrinterProfileByIDResponse GetPrinterProfileByID(GetPrinterProfileByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrinterProfileByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrinterProfileByIDResponse")]
        System.Threading.Tasks.Task<GetPrinterProfileByIDResponse> GetPrinterProfileByIDAsync(GetPrinterProfileByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrinterProfiles", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrinterProfilesResponse")]
        GetAllPrinterProfilesResponse GetAllPrinterProfiles(GetAllPrinterProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrinterProfiles", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrinterProfilesResponse")]
        System.Threading.Tasks.Task<GetAllPrinterProfilesResponse> GetAllPrinterProfilesAsync(GetAllPrinterProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrinterProfileResponse")]
        AddPrinterProfileResponse AddPrinterProfile(AddPrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrinterProfileResponse")]
        System.Threading.Tasks.Task<AddPrinterProfileResponse> AddPrinterProfileAsync(AddPrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinterProfileResponse")]
        UpdatePrinterProfileResponse UpdatePrinterProfile(UpdatePrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrinterProfileResponse")]
        System.Threading.Tasks.Task<UpdatePrinterProfileResponse> UpdatePrinterProfileAsync(UpdatePrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinterProfileResponse")]
        DeletePrinterProfileResponse DeletePrinterProfile(DeletePrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinterProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinterProfileResponse")]
        System.Threading.Tasks.Task<DeletePrinterProfileResponse> DeletePrinterProfileAsync(DeletePrinterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinterProfiles", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinterProfilesResponse")]
        DeletePrinterProfilesResponse DeletePrinterProfiles(DeletePrinterProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinterProfiles", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrinterProfilesResponse")]
        System.Threading.Tasks.Task<DeletePrinterProfilesResponse> DeletePrinterProfilesAsync(DeletePrinterProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByIDResponse")]
        GetPrintDispatcherByIDResponse GetPrintDispatcherByID(GetPrintDispatcherByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByIDResponse")]
        System.Threading.Tasks.Task<GetPrintDispatcherByIDResponse> GetPrintDispatcherByIDAsync(GetPrintDispatcherByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByNameResponse")]
        GetPrintDispatcherByNameResponse GetPrintDispatcherByName(GetPrintDispatcherByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByNameResponse")]
        System.Threading.Tasks.Task<GetPrintDispatcherByNameResponse> GetPrintDispatcherByNameAsync(GetPrintDispatcherByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByMachineName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByMachineNameResponse")]
        GetPrintDispatcherByMachineNameResponse GetPrintDispatcherByMachineName(GetPrintDispatcherByMachineNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByMachineName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintDispatcherByMachineNameResponse")]
        System.Threading.Tasks.Task<GetPrintDispatcherByMachineNameResponse> GetPrintDispatcherByMachineNameAsync(GetPrintDispatcherByMachineNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatchersByMachineName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatchersByMachineNameResponse")]
        GetAllPrintDispatchersByMachineNameResponse GetAllPrintDispatchersByMachineName(GetAllPrintDispatchersByMachineNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatchersByMachineName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatchersByMachineNameResponse")]
        System.Threading.Tasks.Task<GetAllPrintDispatchersByMachineNameResponse> GetAllPrintDispatchersByMachineNameAsync(GetAllPrintDispatchersByMachineNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatchersResponse")]
        GetAllPrintDispatchersResponse GetAllPrintDispatchers(GetAllPrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintDispatchersResponse")]
        System.Threading.Tasks.Task<GetAllPrintDispatchersResponse> GetAllPrintDispatchersAsync(GetAllPrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrintDispatcherResponse")]
        AddPrintDispatcherResponse AddPrintDispatcher(AddPrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddPrintDispatcherResponse")]
        System.Threading.Tasks.Task<AddPrintDispatcherResponse> AddPrintDispatcherAsync(AddPrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintDispatcherResponse")]
        UpdatePrintDispatcherResponse UpdatePrintDispatcher(UpdatePrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintDispatcherResponse")]
        System.Threading.Tasks.Task<UpdatePrintDispatcherResponse> UpdatePrintDispatcherAsync(UpdatePrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrintDispatcherResponse")]
        DeletePrintDispatcherResponse DeletePrintDispatcher(DeletePrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrintDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePrintDispatcherResponse")]
        System.Threading.Tasks.Task<DeletePrintDispatcherResponse> DeletePrintDispatcherAsync(DeletePrintDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserPrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserPrintDispatchersResponse")]
        SaveUserPrintDispatchersResponse SaveUserPrintDispatchers(SaveUserPrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserPrintDispatchers", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserPrintDispatchersResponse")]
        System.Threading.Tasks.Task<SaveUserPrintDispatchersResponse> SaveUserPrintDispatchersAsync(SaveUserPrintDispatchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetVirtualLocationByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetVirtualLocationByIDResponse")]
        GetVirtualLocationByIDResponse GetVirtualLocationByID(GetVirtualLocationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetVirtualLocationByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetVirtualLocationByIDResponse")]
        System.Threading.Tasks.Task<GetVirtualLocationByIDResponse> GetVirtualLocationByIDAsync(GetVirtualLocationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllVirtualLocationsByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllVirtualLocationsByPrintDispatcherIDResponse")]
        GetAllVirtualLocationsByPrintDispatcherIDResponse GetAllVirtualLocationsByPrintDispatcherID(GetAllVirtualLocationsByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllVirtualLocationsByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllVirtualLocationsByPrintDispatcherIDResponse")]
        System.Threading.Tasks.Task<GetAllVirtualLocationsByPrintDispatcherIDResponse> GetAllVirtualLocationsByPrintDispatcherIDAsync(GetAllVirtualLocationsByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllVirtualLocations", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllVirtualLocationsResponse")]
        GetAllVirtualLocationsResponse GetAllVirtualLocations(GetAllVirtualLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllVirtualLocations", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllVirtualLocationsResponse")]
        System.Threading.Tasks.Task<GetAllVirtualLocationsResponse> GetAllVirtualLocationsAsync(GetAllVirtualLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddVirtualLocationResponse")]
        AddVirtualLocationResponse AddVirtualLocation(AddVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddVirtualLocationResponse")]
        System.Threading.Tasks.Task<AddVirtualLocationResponse> AddVirtualLocationAsync(AddVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateVirtualLocationResponse")]
        UpdateVirtualLocationResponse UpdateVirtualLocation(UpdateVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateVirtualLocationResponse")]
        System.Threading.Tasks.Task<UpdateVirtualLocationResponse> UpdateVirtualLocationAsync(UpdateVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteVirtualLocationResponse")]
        DeleteVirtualLocationResponse DeleteVirtualLocation(DeleteVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteVirtualLocation", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteVirtualLocationResponse")]
        System.Threading.Tasks.Task<DeleteVirtualLocationResponse> DeleteVirtualLocationAsync(DeleteVirtualLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableSchema", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableSchemaResponse")]
        GetRemoteTableSchemaResponse GetRemoteTableSchema(GetRemoteTableSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableSchema", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableSchemaResponse")]
        System.Threading.Tasks.Task<GetRemoteTableSchemaResponse> GetRemoteTableSchemaAsync(GetRemoteTableSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableMapByLocalTableName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableMapByLocalTableNameResponse")]
        GetRemoteTableMapByLocalTableNameResponse GetRemoteTableMapByLocalTableName(GetRemoteTableMapByLocalTableNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableMapByLocalTableName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableMapByLocalTableNameResponse")]
        System.Threading.Tasks.Task<GetRemoteTableMapByLocalTableNameResponse> GetRemoteTableMapByLocalTableNameAsync(GetRemoteTableMapByLocalTableNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableMapByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableMapByIDResponse")]
        GetRemoteTableMapByIDResponse GetRemoteTableMapByID(GetRemoteTableMapByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableMapByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteTableMapByIDResponse")]
        System.Threading.Tasks.Task<GetRemoteTableMapByIDResponse> GetRemoteTableMapByIDAsync(GetRemoteTableMapByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRemoteTableMap", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRemoteTableMapResponse")]
        SaveRemoteTableMapResponse SaveRemoteTableMap(SaveRemoteTableMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRemoteTableMap", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRemoteTableMapResponse")]
        System.Threading.Tasks.Task<SaveRemoteTableMapResponse> SaveRemoteTableMapAsync(SaveRemoteTableMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRemoteTableMap", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRemoteTableMapResponse")]
        DeleteRemoteTableMapResponse DeleteRemoteTableMap(DeleteRemoteTableMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRemoteTableMap", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRemoteTableMapResponse")]
        System.Threading.Tasks.Task<DeleteRemoteTableMapResponse> DeleteRemoteTableMapAsync(DeleteRemoteTableMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetConnectorByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetConnectorByIDResponse")]
        GetConnectorByIDResponse GetConnectorByID(GetConnectorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetConnectorByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetConnectorByIDResponse")]
        System.Threading.Tasks.Task<GetConnectorByIDResponse> GetConnectorByIDAsync(GetConnectorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetConnectorByGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetConnectorByGuidResponse")]
        GetConnectorByGuidResponse GetConnectorByGuid(GetConnectorByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetConnectorByGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetConnectorByGuidResponse")]
        System.Threading.Tasks.Task<GetConnectorByGuidResponse> GetConnectorByGuidAsync(GetConnectorByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteConnectorResponse")]
        DeleteConnectorResponse DeleteConnector(DeleteConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteConnectorResponse")]
        System.Threading.Tasks.Task<DeleteConnectorResponse> DeleteConnectorAsync(DeleteConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveConnectorResponse")]
        SaveConnectorResponse SaveConnector(SaveConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveConnectorResponse")]
        System.Threading.Tasks.Task<SaveConnectorResponse> SaveConnectorAsync(SaveConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RegisterConnectorAsync", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RegisterConnectorAsyncResponse")]
        RegisterConnectorAsyncResponse RegisterConnectorAsync(RegisterConnectorAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RegisterConnectorAsync", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RegisterConnectorAsyncResponse")]
        System.Threading.Tasks.Task<RegisterConnectorAsyncResponse> RegisterConnectorAsyncAsync(RegisterConnectorAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ConnectorEchoMethodAsync", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ConnectorEchoMethodAsyncResponse")]
        ConnectorEchoMethodAsyncResponse ConnectorEchoMethodAsync(ConnectorEchoMethodAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ConnectorEchoMethodAsync", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ConnectorEchoMethodAsyncResponse")]
        System.Threading.Tasks.Task<ConnectorEchoMethodAsyncResponse> ConnectorEchoMethodAsyncAsync(ConnectorEchoMethodAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRemoteAdapterConnectionStringResponse")]
        SaveRemoteAdapterConnectionStringResponse SaveRemoteAdapterConnectionString(SaveRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRemoteAdapterConnectionStringResponse")]
        System.Threading.Tasks.Task<SaveRemoteAdapterConnectionStringResponse> SaveRemoteAdapterConnectionStringAsync(SaveRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRemoteAdapterConnectionStringResponse")]
        DeleteRemoteAdapterConnectionStringResponse DeleteRemoteAdapterConnectionString(DeleteRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteRemoteAdapterConnectionStringResponse")]
        System.Threading.Tasks.Task<DeleteRemoteAdapterConnectionStringResponse> DeleteRemoteAdapterConnectionStringAsync(DeleteRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteAdapterConnectionStringBySubID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteAdapterConnectionStringBySubIDResponse")]
        GetRemoteAdapterConnectionStringBySubIDResponse GetRemoteAdapterConnectionStringBySubID(GetRemoteAdapterConnectionStringBySubIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteAdapterConnectionStringBySubID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRemoteAdapterConnectionStringBySubIDResponse")]
        System.Threading.Tasks.Task<GetRemoteAdapterConnectionStringBySubIDResponse> GetRemoteAdapterConnectionStringBySubIDAsync(GetRemoteAdapterConnectionStringBySubIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/TestRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/TestRemoteAdapterConnectionStringResponse")]
        TestRemoteAdapterConnectionStringResponse TestRemoteAdapterConnectionString(TestRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/TestRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/TestRemoteAdapterConnectionStringResponse")]
        System.Threading.Tasks.Task<TestRemoteAdapterConnectionStringResponse> TestRemoteAdapterConnectionStringAsync(TestRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/TestNewRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/TestNewRemoteAdapterConnectionStringResponse")]
        TestNewRemoteAdapterConnectionStringResponse TestNewRemoteAdapterConnectionString(TestNewRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/TestNewRemoteAdapterConnectionString", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/TestNewRemoteAdapterConnectionStringResponse")]
        System.Threading.Tasks.Task<TestNewRemoteAdapterConnectionStringResponse> TestNewRemoteAdapterConnectionStringAsync(TestNewRemoteAdapterConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionConnectors", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionConnectorsResponse")]
        GetAllSubscriptionConnectorsResponse GetAllSubscriptionConnectors(GetAllSubscriptionConnectorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionConnectors", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionConnectorsResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionConnectorsResponse> GetAllSubscriptionConnectorsAsync(GetAllSubscriptionConnectorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorByIDResponse")]
        GetSubscriptionConnectorByIDResponse GetSubscriptionConnectorByID(GetSubscriptionConnectorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorByIDResponse")]
        System.Threading.Tasks.Task<GetSubscriptionConnectorByIDResponse> GetSubscriptionConnectorByIDAsync(GetSubscriptionConnectorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorByGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorByGuidResponse")]
        GetSubscriptionConnectorByGuidResponse GetSubscriptionConnectorByGuid(GetSubscriptionConnectorByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorByGuid", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorByGuidResponse")]
        System.Threading.Tasks.Task<GetSubscriptionConnectorByGuidResponse> GetSubscriptionConnectorByGuidAsync(GetSubscriptionConnectorByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscriptionConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscriptionConnectorResponse")]
        DeleteSubscriptionConnectorResponse DeleteSubscriptionConnector(DeleteSubscriptionConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscriptionConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscriptionConnectorResponse")]
        System.Threading.Tasks.Task<DeleteSubscriptionConnectorResponse> DeleteSubscriptionConnectorAsync(DeleteSubscriptionConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscriptionConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscriptionConnectorResponse")]
        SaveSubscriptionConnectorResponse SaveSubscriptionConnector(SaveSubscriptionConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscriptionConnector", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscriptionConnectorResponse")]
        System.Threading.Tasks.Task<SaveSubscriptionConnectorResponse> SaveSubscriptionConnectorAsync(SaveSubscriptionConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscriptionConnectorModule", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscriptionConnectorModuleResponse")]
        SaveSubscriptionConnectorModuleResponse SaveSubscriptionConnectorModule(SaveSubscriptionConnectorModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscriptionConnectorModule", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscriptionConnectorModuleResponse")]
        System.Threading.Tasks.Task<SaveSubscriptionConnectorModuleResponse> SaveSubscriptionConnectorModuleAsync(SaveSubscriptionConnectorModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorModuleByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorModuleByIDResponse")]
        GetSubscriptionConnectorModuleByIDResponse GetSubscriptionConnectorModuleByID(GetSubscriptionConnectorModuleByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorModuleByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionConnectorModuleByIDResponse")]
        System.Threading.Tasks.Task<GetSubscriptionConnectorModuleByIDResponse> GetSubscriptionConnectorModuleByIDAsync(GetSubscriptionConnectorModuleByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByIDResponse")]
        GetIndividualByIDResponse GetIndividualByID(GetIndividualByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByIDResponse")]
        System.Threading.Tasks.Task<GetIndividualByIDResponse> GetIndividualByIDAsync(GetIndividualByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualsByIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualsByIDsResponse")]
        GetIndividualsByIDsResponse GetIndividualsByIDs(GetIndividualsByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualsByIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualsByIDsResponse")]
        System.Threading.Tasks.Task<GetIndividualsByIDsResponse> GetIndividualsByIDsAsync(GetIndividualsByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByUniqueID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByUniqueIDResponse")]
        GetIndividualByUniqueIDResponse GetIndividualByUniqueID(GetIndividualByUniqueIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByUniqueID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByUniqueIDResponse")]
        System.Threading.Tasks.Task<GetIndividualByUniqueIDResponse> GetIndividualByUniqueIDAsync(GetIndividualByUniqueIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByExternalID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByExternalIDResponse")]
        GetIndividualByExternalIDResponse GetIndividualByExternalID(GetIndividualByExternalIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByExternalID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualByExternalIDResponse")]
        System.Threading.Tasks.Task<GetIndividualByExternalIDResponse> GetIndividualByExternalIDAsync(GetIndividualByExternalIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualDisplayKeyValue", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualDisplayKeyValueResponse")]
        GetIndividualDisplayKeyValueResponse GetIndividualDisplayKeyValue(GetIndividualDisplayKeyValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualDisplayKeyValue", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetIndividualDisplayKeyValueResponse")]
        System.Threading.Tasks.Task<GetIndividualDisplayKeyValueResponse> GetIndividualDisplayKeyValueAsync(GetIndividualDisplayKeyValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllIndividualsResponse")]
        GetAllIndividualsResponse GetAllIndividuals(GetAllIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllIndividualsResponse")]
        System.Threading.Tasks.Task<GetAllIndividualsResponse> GetAllIndividualsAsync(GetAllIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SynchroniseWithRemoteIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SynchroniseWithRemoteIndividualsResponse")]
        SynchroniseWithRemoteIndividualsResponse SynchroniseWithRemoteIndividuals(SynchroniseWithRemoteIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SynchroniseWithRemoteIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SynchroniseWithRemoteIndividualsResponse")]
        System.Threading.Tasks.Task<SynchroniseWithRemoteIndividualsResponse> SynchroniseWithRemoteIndividualsAsync(SynchroniseWithRemoteIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SearchIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SearchIndividualsResponse")]
        SearchIndividualsResponse SearchIndividuals(SearchIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SearchIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SearchIndividualsResponse")]
        System.Threading.Tasks.Task<SearchIndividualsResponse> SearchIndividualsAsync(SearchIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SearchIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SearchIndividualIDsResponse")]
        SearchIndividualIDsResponse SearchIndividualIDs(SearchIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SearchIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SearchIndividualIDsResponse")]
        System.Threading.Tasks.Task<SearchIndividualIDsResponse> SearchIndividualIDsAsync(SearchIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/FilterSearchIndividualIDsResults", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/FilterSearchIndividualIDsResultsResponse")]
        FilterSearchIndividualIDsResultsResponse FilterSearchIndividualIDsResults(FilterSearchIndividualIDsResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/FilterSearchIndividualIDsResults", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/FilterSearchIndividualIDsResultsResponse")]
        System.Threading.Tasks.Task<FilterSearchIndividualIDsResultsResponse> FilterSearchIndividualIDsResultsAsync(FilterSearchIndividualIDsResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveIndividual", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveIndividualResponse")]
        SaveIndividualResponse SaveIndividual(SaveIndividualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveIndividual", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveIndividualResponse")]
        System.Threading.Tasks.Task<SaveIndividualResponse> SaveIndividualAsync(SaveIndividualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchSaveIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchSaveIndividualsResponse")]
        BatchSaveIndividualsResponse BatchSaveIndividuals(BatchSaveIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchSaveIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchSaveIndividualsResponse")]
        System.Threading.Tasks.Task<BatchSaveIndividualsResponse> BatchSaveIndividualsAsync(BatchSaveIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GenerateIndividualExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GenerateIndividualExtIDResponse")]
        GenerateIndividualExtIDResponse GenerateIndividualExtID(GenerateIndividualExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GenerateIndividualExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GenerateIndividualExtIDResponse")]
        System.Threading.Tasks.Task<GenerateIndividualExtIDResponse> GenerateIndividualExtIDAsync(GenerateIndividualExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteIndividual", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteIndividualResponse")]
        DeleteIndividualResponse DeleteIndividual(DeleteIndividualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteIndividual", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteIndividualResponse")]
        System.Threading.Tasks.Task<DeleteIndividualResponse> DeleteIndividualAsync(DeleteIndividualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchDeleteIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchDeleteIndividualsResponse")]
        BatchDeleteIndividualsResponse BatchDeleteIndividuals(BatchDeleteIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchDeleteIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchDeleteIndividualsResponse")]
        System.Threading.Tasks.Task<BatchDeleteIndividualsResponse> BatchDeleteIndividualsAsync(BatchDeleteIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GeneratePrintedCardsReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GeneratePrintedCardsReportResponse")]
        GeneratePrintedCardsReportResponse GeneratePrintedCardsReport(GeneratePrintedCardsReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GeneratePrintedCardsReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GeneratePrintedCardsReportResponse")]
        System.Threading.Tasks.Task<GeneratePrintedCardsReportResponse> GeneratePrintedCardsReportAsync(GeneratePrintedCardsReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GenerateActivityReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GenerateActivityReportResponse")]
        GenerateActivityReportResponse GenerateActivityReport(GenerateActivityReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GenerateActivityReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GenerateActivityReportResponse")]
        System.Threading.Tasks.Task<GenerateActivityReportResponse> GenerateActivityReportAsync(GenerateActivityReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSearches", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSearchesResponse")]
        GetAllSearchesResponse GetAllSearches(GetAllSearchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSearches", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSearchesResponse")]
        System.Threading.Tasks.Task<GetAllSearchesResponse> GetAllSearchesAsync(GetAllSearchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSearchByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSearchByIDResponse")]
        GetSearchByIDResponse GetSearchByID(GetSearchByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSearchByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSearchByIDResponse")]
        System.Threading.Tasks.Task<GetSearchByIDResponse> GetSearchByIDAsync(GetSearchByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserSearches", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserSearchesResponse")]
        GetUserSearchesResponse GetUserSearches(GetUserSearchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserSearches", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserSearchesResponse")]
        System.Threading.Tasks.Task<GetUserSearchesResponse> GetUserSearchesAsync(GetUserSearchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSearch", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSearchResponse")]
        DeleteSearchResponse DeleteSearch(DeleteSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSearch", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSearchResponse")]
        System.Threading.Tasks.Task<DeleteSearchResponse> DeleteSearchAsync(DeleteSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSearch", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSearchResponse")]
        SaveSearchResponse SaveSearch(SaveSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSearch", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSearchResponse")]
        System.Threading.Tasks.Task<SaveSearchResponse> SaveSearchAsync(SaveSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllAccessFilters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllAccessFiltersResponse")]
        GetAllAccessFiltersResponse GetAllAccessFilters(GetAllAccessFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllAccessFilters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllAccessFiltersResponse")]
        System.Threading.Tasks.Task<GetAllAccessFiltersResponse> GetAllAccessFiltersAsync(GetAllAccessFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAccessFilterByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAccessFilterByIDResponse")]
        GetAccessFilterByIDResponse GetAccessFilterByID(GetAccessFilterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAccessFilterByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAccessFilterByIDResponse")]
        System.Threading.Tasks.Task<GetAccessFilterByIDResponse> GetAccessFilterByIDAsync(GetAccessFilterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserAccessFilters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserAccessFiltersResponse")]
        GetUserAccessFiltersResponse GetUserAccessFilters(GetUserAccessFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserAccessFilters", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUserAccessFiltersResponse")]
        System.Threading.Tasks.Task<GetUserAccessFiltersResponse> GetUserAccessFiltersAsync(GetUserAccessFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/jsGetCardTemplateResourceURI", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/jsGetCardTemplateResourceURIResponse")]
        System.IO.Stream jsGetCardTemplateResourceURI();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/jsGetCardTemplateResourceURI", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/jsGetCardTemplateResourceURIResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> jsGetCardTemplateResourceURIAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/jsGetCardTemplateResource", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/jsGetCardTemplateResourceResponse")]
        System.IO.Stream jsGetCardTemplateResource(string cardTemplateID, string resourcePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/jsGetCardTemplateResource", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/jsGetCardTemplateResourceResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> jsGetCardTemplateResourceAsync(string cardTemplateID, string resourcePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValuesByIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValuesByIndividualIDsResponse")]
        GetTemplateFieldValuesByIndividualIDsResponse GetTemplateFieldValuesByIndividualIDs(GetTemplateFieldValuesByIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValuesByIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValuesByIndividualIDsResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldValuesByIndividualIDsResponse> GetTemplateFieldValuesByIndividualIDsAsync(GetTemplateFieldValuesByIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValueByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValueByIDResponse")]
        GetTemplateFieldValueByIDResponse GetTemplateFieldValueByID(GetTemplateFieldValueByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValueByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValueByIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldValueByIDResponse> GetTemplateFieldValueByIDAsync(GetTemplateFieldValueByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchValidateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchValidateFieldsResponse")]
        BatchValidateFieldsResponse BatchValidateFields(BatchValidateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchValidateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchValidateFieldsResponse")]
        System.Threading.Tasks.Task<BatchValidateFieldsResponse> BatchValidateFieldsAsync(BatchValidateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveTemplateFieldValue", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveTemplateFieldValueResponse")]
        SaveTemplateFieldValueResponse SaveTemplateFieldValue(SaveTemplateFieldValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveTemplateFieldValue", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveTemplateFieldValueResponse")]
        System.Threading.Tasks.Task<SaveTemplateFieldValueResponse> SaveTemplateFieldValueAsync(SaveTemplateFieldValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldChoicesBySubscriptionTemplateFieldID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse")]
        GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse GetTemplateFieldChoicesBySubscriptionTemplateFieldID(GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldChoicesBySubscriptionTemplateFieldID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldChoicesBySubscriptionTemplateFieldIDResponse> GetTemplateFieldChoicesBySubscriptionTemplateFieldIDAsync(GetTemplateFieldChoicesBySubscriptionTemplateFieldIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldChoiceByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldChoiceByIDResponse")]
        GetTemplateFieldChoiceByIDResponse GetTemplateFieldChoiceByID(GetTemplateFieldChoiceByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldChoiceByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldChoiceByIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldChoiceByIDResponse> GetTemplateFieldChoiceByIDAsync(GetTemplateFieldChoiceByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/TemplateFieldChoiceHasChildren", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/TemplateFieldChoiceHasChildrenResponse")]
        TemplateFieldChoiceHasChildrenResponse TemplateFieldChoiceHasChildren(TemplateFieldChoiceHasChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/TemplateFieldChoiceHasChildren", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/TemplateFieldChoiceHasChildrenResponse")]
        System.Threading.Tasks.Task<TemplateFieldChoiceHasChildrenResponse> TemplateFieldChoiceHasChildrenAsync(TemplateFieldChoiceHasChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldChoices", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldChoicesResponse")]
        GetAllTemplateFieldChoicesResponse GetAllTemplateFieldChoices(GetAllTemplateFieldChoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldChoices", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllTemplateFieldChoicesResponse")]
        System.Threading.Tasks.Task<GetAllTemplateFieldChoicesResponse> GetAllTemplateFieldChoicesAsync(GetAllTemplateFieldChoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteTemplateFieldChoice", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteTemplateFieldChoiceResponse")]
        DeleteTemplateFieldChoiceResponse DeleteTemplateFieldChoice(DeleteTemplateFieldChoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteTemplateFieldChoice", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteTemplateFieldChoiceResponse")]
        System.Threading.Tasks.Task<DeleteTemplateFieldChoiceResponse> DeleteTemplateFieldChoiceAsync(DeleteTemplateFieldChoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFormsResponse")]
        GetEnrollmentFormsResponse GetEnrollmentForms(GetEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFormsResponse")]
        System.Threading.Tasks.Task<GetEnrollmentFormsResponse> GetEnrollmentFormsAsync(GetEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFormByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFormByIDResponse")]
        GetEnrollmentFormByIDResponse GetEnrollmentFormByID(GetEnrollmentFormByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFormByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFormByIDResponse")]
        System.Threading.Tasks.Task<GetEnrollmentFormByIDResponse> GetEnrollmentFormByIDAsync(GetEnrollmentFormByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveEnrollmentFormResponse")]
        SaveEnrollmentFormResponse SaveEnrollmentForm(SaveEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveEnrollmentFormResponse")]
        System.Threading.Tasks.Task<SaveEnrollmentFormResponse> SaveEnrollmentFormAsync(SaveEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteEnrollmentFormResponse")]
        DeleteEnrollmentFormResponse DeleteEnrollmentForm(DeleteEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteEnrollmentFormResponse")]
        System.Threading.Tasks.Task<DeleteEnrollmentFormResponse> DeleteEnrollmentFormAsync(DeleteEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemporaryEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemporaryEnrollmentFormResponse")]
        GetTemporaryEnrollmentFormResponse GetTemporaryEnrollmentForm(GetTemporaryEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemporaryEnrollmentForm", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemporaryEnrollmentFormResponse")]
        System.Threading.Tasks.Task<GetTemporaryEnrollmentFormResponse> GetTemporaryEnrollmentFormAsync(GetTemporaryEnrollmentFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserEnrollmentFormsResponse")]
        SaveUserEnrollmentFormsResponse SaveUserEnrollmentForms(SaveUserEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserEnrollmentForms", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserEnrollmentFormsResponse")]
        System.Threading.Tasks.Task<SaveUserEnrollmentFormsResponse> SaveUserEnrollmentFormsAsync(SaveUserEnrollmentFormsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFieldsByEnrollmentFormID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFieldsByEnrollmentFormIDResponse")]
        GetEnrollmentFieldsByEnrollmentFormIDResponse GetEnrollmentFieldsByEnrollmentFormID(GetEnrollmentFieldsByEnrollmentFormIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFieldsByEnrollmentFormID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFieldsByEnrollmentFormIDResponse")]
        System.Threading.Tasks.Task<GetEnrollmentFieldsByEnrollmentFormIDResponse> GetEnrollmentFieldsByEnrollmentFormIDAsync(GetEnrollmentFieldsByEnrollmentFormIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFieldByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFieldByIDResponse")]
        GetEnrollmentFieldByIDResponse GetEnrollmentFieldByID(GetEnrollmentFieldByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFieldByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEnrollmentFieldByIDResponse")]
        System.Threading.Tasks.Task<GetEnrollmentFieldByIDResponse> GetEnrollmentFieldByIDAsync(GetEnrollmentFieldByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllFormControlTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllFormControlTypesResponse")]
        GetAllFormControlTypesResponse GetAllFormControlTypes(GetAllFormControlTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllFormControlTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllFormControlTypesResponse")]
        System.Threading.Tasks.Task<GetAllFormControlTypesResponse> GetAllFormControlTypesAsync(GetAllFormControlTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetFormControlTypeByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetFormControlTypeByIDResponse")]
        GetFormControlTypeByIDResponse GetFormControlTypeByID(GetFormControlTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetFormControlTypeByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetFormControlTypeByIDResponse")]
        System.Threading.Tasks.Task<GetFormControlTypeByIDResponse> GetFormControlTypeByIDAsync(GetFormControlTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardStatesResponse")]
        GetAllCardStatesResponse GetAllCardStates(GetAllCardStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardStatesResponse")]
        System.Threading.Tasks.Task<GetAllCardStatesResponse> GetAllCardStatesAsync(GetAllCardStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDsResponse")]
        GetCardsByIndividualIDsResponse GetCardsByIndividualIDs(GetCardsByIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDsResponse")]
        System.Threading.Tasks.Task<GetCardsByIndividualIDsResponse> GetCardsByIndividualIDsAsync(GetCardsByIndividualIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByCardTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByCardTemplateIDResponse")]
        GetCardsByCardTemplateIDResponse GetCardsByCardTemplateID(GetCardsByCardTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByCardTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByCardTemplateIDResponse")]
        System.Threading.Tasks.Task<GetCardsByCardTemplateIDResponse> GetCardsByCardTemplateIDAsync(GetCardsByCardTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsAutoLoginUserPresent", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsAutoLoginUserPresentResponse")]
        IsAutoLoginUserPresentResponse IsAutoLoginUserPresent(IsAutoLoginUserPresentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsAutoLoginUserPresent", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsAutoLoginUserPresentResponse")]
        System.Threading.Tasks.Task<IsAutoLoginUserPresentResponse> IsAutoLoginUserPresentAsync(IsAutoLoginUserPresentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ExportLogs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ExportLogsResponse")]
        ExportLogsResponse ExportLogs(ExportLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ExportLogs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ExportLogsResponse")]
        System.Threading.Tasks.Task<ExportLogsResponse> ExportLogsAsync(ExportLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteExportLogsFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteExportLogsFileResponse")]
        DeleteExportLogsFileResponse DeleteExportLogsFile(DeleteExportLogsFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteExportLogsFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteExportLogsFileResponse")]
        System.Threading.Tasks.Task<DeleteExportLogsFileResponse> DeleteExportLogsFileAsync(DeleteExportLogsFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ImportIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ImportIndividualsResponse")]
        ImportIndividualsResponse ImportIndividuals(ImportIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ImportIndividuals", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ImportIndividualsResponse")]
        System.Threading.Tasks.Task<ImportIndividualsResponse> ImportIndividualsAsync(ImportIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ValidateImportFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ValidateImportFileResponse")]
        ValidateImportFileResponse ValidateImportFile(ValidateImportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ValidateImportFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ValidateImportFileResponse")]
        System.Threading.Tasks.Task<ValidateImportFileResponse> ValidateImportFileAsync(ValidateImportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ParseIndividualImportFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ParseIndividualImportFileResponse")]
        ParseIndividualImportFileResponse ParseIndividualImportFile(ParseIndividualImportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ParseIndividualImportFile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ParseIndividualImportFileResponse")]
        System.Threading.Tasks.Task<ParseIndividualImportFileResponse> ParseIndividualImportFileAsync(ParseIndividualImportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ParseIndividualImportFileForExistingImport", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ParseIndividualImportFileForExistingImportResponse")]
        ParseIndividualImportFileForExistingImportResponse ParseIndividualImportFileForExistingImport(ParseIndividualImportFileForExistingImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ParseIndividualImportFileForExistingImport", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ParseIndividualImportFileForExistingImportResponse")]
        System.Threading.Tasks.Task<ParseIndividualImportFileForExistingImportResponse> ParseIndividualImportFileForExistingImportAsync(ParseIndividualImportFileForExistingImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ImportPictures", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ImportPicturesResponse")]
        ImportPicturesResponse ImportPictures(ImportPicturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ImportPictures", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ImportPicturesResponse")]
        System.Threading.Tasks.Task<ImportPicturesResponse> ImportPicturesAsync(ImportPicturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllImportTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllImportTypesResponse")]
        GetAllImportTypesResponse GetAllImportTypes(GetAllImportTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllImportTypes", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllImportTypesResponse")]
        System.Threading.Tasks.Task<GetAllImportTypesResponse> GetAllImportTypesAsync(GetAllImportTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllImportDefinitions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllImportDefinitionsResponse")]
        GetAllImportDefinitionsResponse GetAllImportDefinitions(GetAllImportDefinitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllImportDefinitions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllImportDefinitionsResponse")]
        System.Threading.Tasks.Task<GetAllImportDefinitionsResponse> GetAllImportDefinitionsAsync(GetAllImportDefinitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportDefinitionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportDefinitionByIDResponse")]
        GetImportDefinitionByIDResponse GetImportDefinitionByID(GetImportDefinitionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportDefinitionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportDefinitionByIDResponse")]
        System.Threading.Tasks.Task<GetImportDefinitionByIDResponse> GetImportDefinitionByIDAsync(GetImportDefinitionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveImportDefinition", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveImportDefinitionResponse")]
        SaveImportDefinitionResponse SaveImportDefinition(SaveImportDefinitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveImportDefinition", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveImportDefinitionResponse")]
        System.Threading.Tasks.Task<SaveImportDefinitionResponse> SaveImportDefinitionAsync(SaveImportDefinitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteImportDefinition", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteImportDefinitionResponse")]
        DeleteImportDefinitionResponse DeleteImportDefinition(DeleteImportDefinitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteImportDefinition", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteImportDefinitionResponse")]
        System.Threading.Tasks.Task<DeleteImportDefinitionResponse> DeleteImportDefinitionAsync(DeleteImportDefinitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportLogsByImportDefinitionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportLogsByImportDefinitionIDResponse")]
        GetImportLogsByImportDefinitionIDResponse GetImportLogsByImportDefinitionID(GetImportLogsByImportDefinitionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportLogsByImportDefinitionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportLogsByImportDefinitionIDResponse")]
        System.Threading.Tasks.Task<GetImportLogsByImportDefinitionIDResponse> GetImportLogsByImportDefinitionIDAsync(GetImportLogsByImportDefinitionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportLogByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportLogByIDResponse")]
        GetImportLogByIDResponse GetImportLogByID(GetImportLogByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportLogByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetImportLogByIDResponse")]
        System.Threading.Tasks.Task<GetImportLogByIDResponse> GetImportLogByIDAsync(GetImportLogByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardStocks", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardStocksResponse")]
        GetAllCardStocksResponse GetAllCardStocks(GetAllCardStocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardStocks", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardStocksResponse")]
        System.Threading.Tasks.Task<GetAllCardStocksResponse> GetAllCardStocksAsync(GetAllCardStocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardStockByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardStockByIDResponse")]
        GetCardStockByIDResponse GetCardStockByID(GetCardStockByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardStockByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardStockByIDResponse")]
        System.Threading.Tasks.Task<GetCardStockByIDResponse> GetCardStockByIDAsync(GetCardStockByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardStock", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardStockResponse")]
        DeleteCardStockResponse DeleteCardStock(DeleteCardStockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardStock", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardStockResponse")]
        System.Threading.Tasks.Task<DeleteCardStockResponse> DeleteCardStockAsync(DeleteCardStockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveCardStock", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveCardStockResponse")]
        SaveCardStockResponse SaveCardStock(SaveCardStockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveCardStock", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveCardStockResponse")]
        System.Threading.Tasks.Task<SaveCardStockResponse> SaveCardStockAsync(SaveCardStockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUsageReports", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUsageReportsResponse")]
        GetAllUsageReportsResponse GetAllUsageReports(GetAllUsageReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUsageReports", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUsageReportsResponse")]
        System.Threading.Tasks.Task<GetAllUsageReportsResponse> GetAllUsageReportsAsync(GetAllUsageReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateUsageReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateUsageReportResponse")]
        CreateUsageReportResponse CreateUsageReport(CreateUsageReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateUsageReport", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateUsageReportResponse")]
        System.Threading.Tasks.Task<CreateUsageReportResponse> CreateUsageReportAsync(CreateUsageReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllOrdersResponse")]
        GetAllOrdersResponse GetAllOrders(GetAllOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllOrdersResponse")]
        System.Threading.Tasks.Task<GetAllOrdersResponse> GetAllOrdersAsync(GetAllOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrderByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrderByIDResponse")]
        GetOrderByIDResponse GetOrderByID(GetOrderByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrderByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrderByIDResponse")]
        System.Threading.Tasks.Task<GetOrderByIDResponse> GetOrderByIDAsync(GetOrderByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrdersDropDowns", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrdersDropDownsResponse")]
        GetOrdersDropDownsResponse GetOrdersDropDowns(GetOrdersDropDownsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrdersDropDowns", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrdersDropDownsResponse")]
        System.Threading.Tasks.Task<GetOrdersDropDownsResponse> GetOrdersDropDownsAsync(GetOrdersDropDownsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveOrder", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveOrderResponse")]
        SaveOrderResponse SaveOrder(SaveOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveOrder", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveOrderResponse")]
        System.Threading.Tasks.Task<SaveOrderResponse> SaveOrderAsync(SaveOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveOrdersResponse")]
        SaveOrdersResponse SaveOrders(SaveOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveOrdersResponse")]
        System.Threading.Tasks.Task<SaveOrdersResponse> SaveOrdersAsync(SaveOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteOrder", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteOrderResponse")]
        DeleteOrderResponse DeleteOrder(DeleteOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteOrder", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteOrderResponse")]
        System.Threading.Tasks.Task<DeleteOrderResponse> DeleteOrderAsync(DeleteOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateOrderStatuses", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateOrderStatusesResponse")]
        UpdateOrderStatusesResponse UpdateOrderStatuses(UpdateOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateOrderStatuses", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateOrderStatusesResponse")]
        System.Threading.Tasks.Task<UpdateOrderStatusesResponse> UpdateOrderStatusesAsync(UpdateOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ShipOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ShipOrdersResponse")]
        ShipOrdersResponse ShipOrders(ShipOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ShipOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ShipOrdersResponse")]
        System.Threading.Tasks.Task<ShipOrdersResponse> ShipOrdersAsync(ShipOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteOrderPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteOrderPrintRequestsResponse")]
        DeleteOrderPrintRequestsResponse DeleteOrderPrintRequests(DeleteOrderPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteOrderPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteOrderPrintRequestsResponse")]
        System.Threading.Tasks.Task<DeleteOrderPrintRequestsResponse> DeleteOrderPrintRequestsAsync(DeleteOrderPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrderPrintRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrderPrintRequestByIDResponse")]
        GetOrderPrintRequestByIDResponse GetOrderPrintRequestByID(GetOrderPrintRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrderPrintRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetOrderPrintRequestByIDResponse")]
        System.Threading.Tasks.Task<GetOrderPrintRequestByIDResponse> GetOrderPrintRequestByIDAsync(GetOrderPrintRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ShipOrderPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ShipOrderPrintRequestsResponse")]
        ShipOrderPrintRequestsResponse ShipOrderPrintRequests(ShipOrderPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ShipOrderPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ShipOrderPrintRequestsResponse")]
        System.Threading.Tasks.Task<ShipOrderPrintRequestsResponse> ShipOrderPrintRequestsAsync(ShipOrderPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPackingSlipsByOrderID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPackingSlipsByOrderIDResponse")]
        GetPackingSlipsByOrderIDResponse GetPackingSlipsByOrderID(GetPackingSlipsByOrderIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPackingSlipsByOrderID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPackingSlipsByOrderIDResponse")]
        System.Threading.Tasks.Task<GetPackingSlipsByOrderIDResponse> GetPackingSlipsByOrderIDAsync(GetPackingSlipsByOrderIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPackingSlipByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPackingSlipByIDResponse")]
        GetPackingSlipByIDResponse GetPackingSlipByID(GetPackingSlipByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPackingSlipByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPackingSlipByIDResponse")]
        System.Threading.Tasks.Task<GetPackingSlipByIDResponse> GetPackingSlipByIDAsync(GetPackingSlipByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePackingSlip", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePackingSlipResponse")]
        DeletePackingSlipResponse DeletePackingSlip(DeletePackingSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePackingSlip", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeletePackingSlipResponse")]
        System.Threading.Tasks.Task<DeletePackingSlipResponse> DeletePackingSlipAsync(DeletePackingSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SavePackingSlip", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SavePackingSlipResponse")]
        SavePackingSlipResponse SavePackingSlip(SavePackingSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SavePackingSlip", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SavePackingSlipResponse")]
        System.Threading.Tasks.Task<SavePackingSlipResponse> SavePackingSlipAsync(SavePackingSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllOrderStatuses", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllOrderStatusesResponse")]
        GetAllOrderStatusesResponse GetAllOrderStatuses(GetAllOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllOrderStatuses", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllOrderStatusesResponse")]
        System.Threading.Tasks.Task<GetAllOrderStatusesResponse> GetAllOrderStatusesAsync(GetAllOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSingleEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSingleEmailAccountResponse")]
        GetSingleEmailAccountResponse GetSingleEmailAccount(GetSingleEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSingleEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSingleEmailAccountResponse")]
        System.Threading.Tasks.Task<GetSingleEmailAccountResponse> GetSingleEmailAccountAsync(GetSingleEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEmailAccountByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEmailAccountByIDResponse")]
        GetEmailAccountByIDResponse GetEmailAccountByID(GetEmailAccountByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEmailAccountByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEmailAccountByIDResponse")]
        System.Threading.Tasks.Task<GetEmailAccountByIDResponse> GetEmailAccountByIDAsync(GetEmailAccountByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEmailAccountBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEmailAccountBySubscriptionIDResponse")]
        GetEmailAccountBySubscriptionIDResponse GetEmailAccountBySubscriptionID(GetEmailAccountBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetEmailAccountBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetEmailAccountBySubscriptionIDResponse")]
        System.Threading.Tasks.Task<GetEmailAccountBySubscriptionIDResponse> GetEmailAccountBySubscriptionIDAsync(GetEmailAccountBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveEmailAccountResponse")]
        SaveEmailAccountResponse SaveEmailAccount(SaveEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveEmailAccountResponse")]
        System.Threading.Tasks.Task<SaveEmailAccountResponse> SaveEmailAccountAsync(SaveEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/TestEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/TestEmailAccountResponse")]
        TestEmailAccountResponse TestEmailAccount(TestEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/TestEmailAccount", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/TestEmailAccountResponse")]
        System.Threading.Tasks.Task<TestEmailAccountResponse> TestEmailAccountAsync(TestEmailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetDataSensitivityLevelsResponse")]
        GetDataSensitivityLevelsResponse GetDataSensitivityLevels(GetDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetDataSensitivityLevelsResponse")]
        System.Threading.Tasks.Task<GetDataSensitivityLevelsResponse> GetDataSensitivityLevelsAsync(GetDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserDataSensitivityLevelsResponse")]
        SaveUserDataSensitivityLevelsResponse SaveUserDataSensitivityLevels(SaveUserDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserDataSensitivityLevelsResponse")]
        System.Threading.Tasks.Task<SaveUserDataSensitivityLevelsResponse> SaveUserDataSensitivityLevelsAsync(SaveUserDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRoleDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRoleDataSensitivityLevelsResponse")]
        SaveRoleDataSensitivityLevelsResponse SaveRoleDataSensitivityLevels(SaveRoleDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRoleDataSensitivityLevels", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveRoleDataSensitivityLevelsResponse")]
        System.Threading.Tasks.Task<SaveRoleDataSensitivityLevelsResponse> SaveRoleDataSensitivityLevelsAsync(SaveRoleDataSensitivityLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetDataSensitivityLevelByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetDataSensitivityLevelByIDResponse")]
        GetDataSensitivityLevelByIDResponse GetDataSensitivityLevelByID(GetDataSensitivityLevelByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetDataSensitivityLevelByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetDataSensitivityLevelByIDResponse")]
        System.Threading.Tasks.Task<GetDataSensitivityLevelByIDResponse> GetDataSensitivityLevelByIDAsync(GetDataSensitivityLevelByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUiColumnOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUiColumnOrdersResponse")]
        GetUiColumnOrdersResponse GetUiColumnOrders(GetUiColumnOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetUiColumnOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetUiColumnOrdersResponse")]
        System.Threading.Tasks.Task<GetUiColumnOrdersResponse> GetUiColumnOrdersAsync(GetUiColumnOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserUiColumnOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserUiColumnOrdersResponse")]
        SaveUserUiColumnOrdersResponse SaveUserUiColumnOrders(SaveUserUiColumnOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserUiColumnOrders", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveUserUiColumnOrdersResponse")]
        System.Threading.Tasks.Task<SaveUserUiColumnOrdersResponse> SaveUserUiColumnOrdersAsync(SaveUserUiColumnOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllServerFontNames", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllServerFontNamesResponse")]
        GetAllServerFontNamesResponse GetAllServerFontNames(GetAllServerFontNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllServerFontNames", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllServerFontNamesResponse")]
        System.Threading.Tasks.Task<GetAllServerFontNamesResponse> GetAllServerFontNamesAsync(GetAllServerFontNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RebuildServerCache", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RebuildServerCacheResponse")]
        RebuildServerCacheResponse RebuildServerCache(RebuildServerCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RebuildServerCache", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RebuildServerCacheResponse")]
        System.Threading.Tasks.Task<RebuildServerCacheResponse> RebuildServerCacheAsync(RebuildServerCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsPrintDispatcherStarted", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsPrintDispatcherStartedResponse")]
        IsPrintDispatcherStartedResponse IsPrintDispatcherStarted(IsPrintDispatcherStartedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsPrintDispatcherStarted", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsPrintDispatcherStartedResponse")]
        System.Threading.Tasks.Task<IsPrintDispatcherStartedResponse> IsPrintDispatcherStartedAsync(IsPrintDispatcherStartedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DumpServerState", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DumpServerStateResponse")]
        DumpServerStateResponse DumpServerState(DumpServerStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DumpServerState", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DumpServerStateResponse")]
        System.Threading.Tasks.Task<DumpServerStateResponse> DumpServerStateAsync(DumpServerStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/EnableDebugLog", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/EnableDebugLogResponse")]
        EnableDebugLogResponse EnableDebugLog(EnableDebugLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/EnableDebugLog", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/EnableDebugLogResponse")]
        System.Threading.Tasks.Task<EnableDebugLogResponse> EnableDebugLogAsync(EnableDebugLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsDebugLogEnabled", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsDebugLogEnabledResponse")]
        IsDebugLogEnabledResponse IsDebugLogEnabled(IsDebugLogEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsDebugLogEnabled", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsDebugLogEnabledResponse")]
        System.Threading.Tasks.Task<IsDebugLogEnabledResponse> IsDebugLogEnabledAsync(IsDebugLogEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/PopulateQualarelCardRuleTables", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/PopulateQualarelCardRuleTablesResponse")]
        PopulateQualarelCardRuleTablesResponse PopulateQualarelCardRuleTables(PopulateQualarelCardRuleTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/PopulateQualarelCardRuleTables", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/PopulateQualarelCardRuleTablesResponse")]
        System.Threading.Tasks.Task<PopulateQualarelCardRuleTablesResponse> PopulateQualarelCardRuleTablesAsync(PopulateQualarelCardRuleTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQualarelCardRuleTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQualarelCardRuleTemplateFieldsResponse")]
        CreateQualarelCardRuleTemplateFieldsResponse CreateQualarelCardRuleTemplateFields(CreateQualarelCardRuleTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQualarelCardRuleTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQualarelCardRuleTemplateFieldsResponse")]
        System.Threading.Tasks.Task<CreateQualarelCardRuleTemplateFieldsResponse> CreateQualarelCardRuleTemplateFieldsAsync(CreateQualarelCardRuleTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQualarelCardRuleData", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQualarelCardRuleDataResponse")]
        CreateQualarelCardRuleDataResponse CreateQualarelCardRuleData(CreateQualarelCardRuleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQualarelCardRuleData", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreateQualarelCardRuleDataResponse")]
        System.Threading.Tasks.Task<CreateQualarelCardRuleDataResponse> CreateQualarelCardRuleDataAsync(CreateQualarelCardRuleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BroadcastImportEvent", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BroadcastImportEventResponse")]
        BroadcastImportEventResponse BroadcastImportEvent(BroadcastImportEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BroadcastImportEvent", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BroadcastImportEventResponse")]
        System.Threading.Tasks.Task<BroadcastImportEventResponse> BroadcastImportEventAsync(BroadcastImportEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteAccessFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteAccessFilterResponse")]
        DeleteAccessFilterResponse DeleteAccessFilter(DeleteAccessFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteAccessFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteAccessFilterResponse")]
        System.Threading.Tasks.Task<DeleteAccessFilterResponse> DeleteAccessFilterAsync(DeleteAccessFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveAccessFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveAccessFilterResponse")]
        SaveAccessFilterResponse SaveAccessFilter(SaveAccessFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveAccessFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveAccessFilterResponse")]
        System.Threading.Tasks.Task<SaveAccessFilterResponse> SaveAccessFilterAsync(SaveAccessFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/PrintCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/PrintCardResponse")]
        PrintCardResponse PrintCard(PrintCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/PrintCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/PrintCardResponse")]
        System.Threading.Tasks.Task<PrintCardResponse> PrintCardAsync(PrintCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/PrintCardToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/PrintCardToResellerResponse")]
        PrintCardToResellerResponse PrintCardToReseller(PrintCardToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/PrintCardToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/PrintCardToResellerResponse")]
        System.Threading.Tasks.Task<PrintCardToResellerResponse> PrintCardToResellerAsync(PrintCardToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardPayloadString", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardPayloadStringResponse")]
        GetCardPayloadStringResponse GetCardPayloadString(GetCardPayloadStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardPayloadString", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardPayloadStringResponse")]
        System.Threading.Tasks.Task<GetCardPayloadStringResponse> GetCardPayloadStringAsync(GetCardPayloadStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RePrintCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RePrintCardResponse")]
        RePrintCardResponse RePrintCard(RePrintCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RePrintCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RePrintCardResponse")]
        System.Threading.Tasks.Task<RePrintCardResponse> RePrintCardAsync(RePrintCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RePrintCardToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RePrintCardToResellerResponse")]
        RePrintCardToResellerResponse RePrintCardToReseller(RePrintCardToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RePrintCardToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RePrintCardToResellerResponse")]
        System.Threading.Tasks.Task<RePrintCardToResellerResponse> RePrintCardToResellerAsync(RePrintCardToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardState", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardStateResponse")]
        UpdateCardStateResponse UpdateCardState(UpdateCardStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardState", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardStateResponse")]
        System.Threading.Tasks.Task<UpdateCardStateResponse> UpdateCardStateAsync(UpdateCardStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardExternalData", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardExternalDataResponse")]
        UpdateCardExternalDataResponse UpdateCardExternalData(UpdateCardExternalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardExternalData", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardExternalDataResponse")]
        System.Threading.Tasks.Task<UpdateCardExternalDataResponse> UpdateCardExternalDataAsync(UpdateCardExternalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardByIDResponse")]
        GetCardByIDResponse GetCardByID(GetCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardByIDResponse")]
        System.Threading.Tasks.Task<GetCardByIDResponse> GetCardByIDAsync(GetCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDsAndCardTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDsAndCardTemplateIDResponse")]
        GetCardsByIndividualIDsAndCardTemplateIDResponse GetCardsByIndividualIDsAndCardTemplateID(GetCardsByIndividualIDsAndCardTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDsAndCardTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDsAndCardTemplateIDResponse")]
        System.Threading.Tasks.Task<GetCardsByIndividualIDsAndCardTemplateIDResponse> GetCardsByIndividualIDsAndCardTemplateIDAsync(GetCardsByIndividualIDsAndCardTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDResponse")]
        GetCardsByIndividualIDResponse GetCardsByIndividualID(GetCardsByIndividualIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDResponse")]
        System.Threading.Tasks.Task<GetCardsByIndividualIDResponse> GetCardsByIndividualIDAsync(GetCardsByIndividualIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDsForDateRange", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDsForDateRangeResponse")]
        GetCardsByIndividualIDsForDateRangeResponse GetCardsByIndividualIDsForDateRange(GetCardsByIndividualIDsForDateRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDsForDateRange", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardsByIndividualIDsForDateRangeResponse")]
        System.Threading.Tasks.Task<GetCardsByIndividualIDsForDateRangeResponse> GetCardsByIndividualIDsForDateRangeAsync(GetCardsByIndividualIDsForDateRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetBatchPrintCount", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetBatchPrintCountResponse")]
        GetBatchPrintCountResponse GetBatchPrintCount(GetBatchPrintCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetBatchPrintCount", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetBatchPrintCountResponse")]
        System.Threading.Tasks.Task<GetBatchPrintCountResponse> GetBatchPrintCountAsync(GetBatchPrintCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchPrintCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchPrintCardsResponse")]
        BatchPrintCardsResponse BatchPrintCards(BatchPrintCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchPrintCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchPrintCardsResponse")]
        System.Threading.Tasks.Task<BatchPrintCardsResponse> BatchPrintCardsAsync(BatchPrintCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchPrintCardsToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchPrintCardsToResellerResponse")]
        BatchPrintCardsToResellerResponse BatchPrintCardsToReseller(BatchPrintCardsToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchPrintCardsToReseller", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchPrintCardsToResellerResponse")]
        System.Threading.Tasks.Task<BatchPrintCardsToResellerResponse> BatchPrintCardsToResellerAsync(BatchPrintCardsToResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchCreateCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchCreateCardsResponse")]
        BatchCreateCardsResponse BatchCreateCards(BatchCreateCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchCreateCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchCreateCardsResponse")]
        System.Threading.Tasks.Task<BatchCreateCardsResponse> BatchCreateCardsAsync(BatchCreateCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchRemoveCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchRemoveCardsResponse")]
        BatchRemoveCardsResponse BatchRemoveCards(BatchRemoveCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchRemoveCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchRemoveCardsResponse")]
        System.Threading.Tasks.Task<BatchRemoveCardsResponse> BatchRemoveCardsAsync(BatchRemoveCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardByIDResponse")]
        DeleteCardByIDResponse DeleteCardByID(DeleteCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardByIDResponse")]
        System.Threading.Tasks.Task<DeleteCardByIDResponse> DeleteCardByIDAsync(DeleteCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/OrderCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/OrderCardResponse")]
        OrderCardResponse OrderCard(OrderCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/OrderCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/OrderCardResponse")]
        System.Threading.Tasks.Task<OrderCardResponse> OrderCardAsync(OrderCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchOrderCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchOrderCardsResponse")]
        BatchOrderCardsResponse BatchOrderCards(BatchOrderCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/BatchOrderCards", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/BatchOrderCardsResponse")]
        System.Threading.Tasks.Task<BatchOrderCardsResponse> BatchOrderCardsAsync(BatchOrderCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByIDResponse")]
        GetPrintRequestByIDResponse GetPrintRequestByID(GetPrintRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestByIDResponse> GetPrintRequestByIDAsync(GetPrintRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestViewByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestViewByIDResponse")]
        GetPrintRequestViewByIDResponse GetPrintRequestViewByID(GetPrintRequestViewByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestViewByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestViewByIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestViewByIDResponse> GetPrintRequestViewByIDAsync(GetPrintRequestViewByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByIdentifier", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByIdentifierResponse")]
        GetPrintRequestByIdentifierResponse GetPrintRequestByIdentifier(GetPrintRequestByIdentifierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByIdentifier", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByIdentifierResponse")]
        System.Threading.Tasks.Task<GetPrintRequestByIdentifierResponse> GetPrintRequestByIdentifierAsync(GetPrintRequestByIdentifierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequestsByDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequestsByDispatcherIDResponse")]
        GetAllPrintRequestsByDispatcherIDResponse GetAllPrintRequestsByDispatcherID(GetAllPrintRequestsByDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequestsByDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequestsByDispatcherIDResponse")]
        System.Threading.Tasks.Task<GetAllPrintRequestsByDispatcherIDResponse> GetAllPrintRequestsByDispatcherIDAsync(GetAllPrintRequestsByDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetNextReadyToPrintRequestByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetNextReadyToPrintRequestByPrinterIDResponse")]
        GetNextReadyToPrintRequestByPrinterIDResponse GetNextReadyToPrintRequestByPrinterID(GetNextReadyToPrintRequestByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetNextReadyToPrintRequestByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetNextReadyToPrintRequestByPrinterIDResponse")]
        System.Threading.Tasks.Task<GetNextReadyToPrintRequestByPrinterIDResponse> GetNextReadyToPrintRequestByPrinterIDAsync(GetNextReadyToPrintRequestByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetFirstPrintRequestByPrinterAndRequestStateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetFirstPrintRequestByPrinterAndRequestStateIDResponse")]
        GetFirstPrintRequestByPrinterAndRequestStateIDResponse GetFirstPrintRequestByPrinterAndRequestStateID(GetFirstPrintRequestByPrinterAndRequestStateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetFirstPrintRequestByPrinterAndRequestStateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetFirstPrintRequestByPrinterAndRequestStateIDResponse")]
        System.Threading.Tasks.Task<GetFirstPrintRequestByPrinterAndRequestStateIDResponse> GetFirstPrintRequestByPrinterAndRequestStateIDAsync(GetFirstPrintRequestByPrinterAndRequestStateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequestsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequestsByFilterResponse")]
        GetAllPrintRequestsByFilterResponse GetAllPrintRequestsByFilter(GetAllPrintRequestsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequestsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequestsByFilterResponse")]
        System.Threading.Tasks.Task<GetAllPrintRequestsByFilterResponse> GetAllPrintRequestsByFilterAsync(GetAllPrintRequestsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsByFilterResponse")]
        GetPrintRequestsByFilterResponse GetPrintRequestsByFilter(GetPrintRequestsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsByFilterResponse")]
        System.Threading.Tasks.Task<GetPrintRequestsByFilterResponse> GetPrintRequestsByFilterAsync(GetPrintRequestsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestIDsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestIDsByFilterResponse")]
        GetPrintRequestIDsByFilterResponse GetPrintRequestIDsByFilter(GetPrintRequestIDsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestIDsByFilter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestIDsByFilterResponse")]
        System.Threading.Tasks.Task<GetPrintRequestIDsByFilterResponse> GetPrintRequestIDsByFilterAsync(GetPrintRequestIDsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsPrintRequestPartOfFilterQuery", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsPrintRequestPartOfFilterQueryResponse")]
        IsPrintRequestPartOfFilterQueryResponse IsPrintRequestPartOfFilterQuery(IsPrintRequestPartOfFilterQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/IsPrintRequestPartOfFilterQuery", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/IsPrintRequestPartOfFilterQueryResponse")]
        System.Threading.Tasks.Task<IsPrintRequestPartOfFilterQueryResponse> IsPrintRequestPartOfFilterQueryAsync(IsPrintRequestPartOfFilterQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsDropDowns", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsDropDownsResponse")]
        GetPrintRequestsDropDownsResponse GetPrintRequestsDropDowns(GetPrintRequestsDropDownsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsDropDowns", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsDropDownsResponse")]
        System.Threading.Tasks.Task<GetPrintRequestsDropDownsResponse> GetPrintRequestsDropDownsAsync(GetPrintRequestsDropDownsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsStfDropDown", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsStfDropDownResponse")]
        GetPrintRequestsStfDropDownResponse GetPrintRequestsStfDropDown(GetPrintRequestsStfDropDownRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsStfDropDown", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsStfDropDownResponse")]
        System.Threading.Tasks.Task<GetPrintRequestsStfDropDownResponse> GetPrintRequestsStfDropDownAsync(GetPrintRequestsStfDropDownRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequestsResponse")]
        GetAllPrintRequestsResponse GetAllPrintRequests(GetAllPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequests", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllPrintRequestsResponse")]
        System.Threading.Tasks.Task<GetAllPrintRequestsResponse> GetAllPrintRequestsAsync(GetAllPrintRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetFullPrintRequestState", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetFullPrintRequestStateResponse")]
        GetFullPrintRequestStateResponse GetFullPrintRequestState(GetFullPrintRequestStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetFullPrintRequestState", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetFullPrintRequestStateResponse")]
        System.Threading.Tasks.Task<GetFullPrintRequestStateResponse> GetFullPrintRequestStateAsync(GetFullPrintRequestStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByCardID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByCardIDResponse")]
        GetPrintRequestByCardIDResponse GetPrintRequestByCardID(GetPrintRequestByCardIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByCardID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByCardIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestByCardIDResponse> GetPrintRequestByCardIDAsync(GetPrintRequestByCardIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsByCardIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsByCardIDsResponse")]
        GetPrintRequestsByCardIDsResponse GetPrintRequestsByCardIDs(GetPrintRequestsByCardIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsByCardIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestsByCardIDsResponse")]
        System.Threading.Tasks.Task<GetPrintRequestsByCardIDsResponse> GetPrintRequestsByCardIDsAsync(GetPrintRequestsByCardIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByExtIDResponse")]
        GetPrintRequestByExtIDResponse GetPrintRequestByExtID(GetPrintRequestByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestByExtIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestByExtIDResponse> GetPrintRequestByExtIDAsync(GetPrintRequestByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetClosedPrintRequestByExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetClosedPrintRequestByExtIDResponse")]
        GetClosedPrintRequestByExtIDResponse GetClosedPrintRequestByExtID(GetClosedPrintRequestByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetClosedPrintRequestByExtID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetClosedPrintRequestByExtIDResponse")]
        System.Threading.Tasks.Task<GetClosedPrintRequestByExtIDResponse> GetClosedPrintRequestByExtIDAsync(GetClosedPrintRequestByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestExternalID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestExternalIDResponse")]
        UpdatePrintRequestExternalIDResponse UpdatePrintRequestExternalID(UpdatePrintRequestExternalIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestExternalID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestExternalIDResponse")]
        System.Threading.Tasks.Task<UpdatePrintRequestExternalIDResponse> UpdatePrintRequestExternalIDAsync(UpdatePrintRequestExternalIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByPrinterIDResponse")]
        GetPrintRequestCountByPrinterIDResponse GetPrintRequestCountByPrinterID(GetPrintRequestCountByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByPrinterIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestCountByPrinterIDResponse> GetPrintRequestCountByPrinterIDAsync(GetPrintRequestCountByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByPrintDispatcherIDResponse")]
        GetPrintRequestCountByPrintDispatcherIDResponse GetPrintRequestCountByPrintDispatcherID(GetPrintRequestCountByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByPrintDispatcherID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByPrintDispatcherIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestCountByPrintDispatcherIDResponse> GetPrintRequestCountByPrintDispatcherIDAsync(GetPrintRequestCountByPrintDispatcherIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByVirtualLocationID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByVirtualLocationIDResponse")]
        GetPrintRequestCountByVirtualLocationIDResponse GetPrintRequestCountByVirtualLocationID(GetPrintRequestCountByVirtualLocationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByVirtualLocationID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCountByVirtualLocationIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestCountByVirtualLocationIDResponse> GetPrintRequestCountByVirtualLocationIDAsync(GetPrintRequestCountByVirtualLocationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPrinterResponse")]
        UpdatePrintRequestPrinterResponse UpdatePrintRequestPrinter(UpdatePrintRequestPrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPrinter", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPrinterResponse")]
        System.Threading.Tasks.Task<UpdatePrintRequestPrinterResponse> UpdatePrintRequestPrinterAsync(UpdatePrintRequestPrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestCardSerialNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestCardSerialNumberResponse")]
        UpdatePrintRequestCardSerialNumberResponse UpdatePrintRequestCardSerialNumber(UpdatePrintRequestCardSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestCardSerialNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestCardSerialNumberResponse")]
        System.Threading.Tasks.Task<UpdatePrintRequestCardSerialNumberResponse> UpdatePrintRequestCardSerialNumberAsync(UpdatePrintRequestCardSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCardSerialNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCardSerialNumberResponse")]
        GetPrintRequestCardSerialNumberResponse GetPrintRequestCardSerialNumber(GetPrintRequestCardSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCardSerialNumber", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCardSerialNumberResponse")]
        System.Threading.Tasks.Task<GetPrintRequestCardSerialNumberResponse> GetPrintRequestCardSerialNumberAsync(GetPrintRequestCardSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UnassignAllPrintRequestPrintersByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UnassignAllPrintRequestPrintersByPrinterIDResponse")]
        UnassignAllPrintRequestPrintersByPrinterIDResponse UnassignAllPrintRequestPrintersByPrinterID(UnassignAllPrintRequestPrintersByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UnassignAllPrintRequestPrintersByPrinterID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UnassignAllPrintRequestPrintersByPrinterIDResponse")]
        System.Threading.Tasks.Task<UnassignAllPrintRequestPrintersByPrinterIDResponse> UnassignAllPrintRequestPrintersByPrinterIDAsync(UnassignAllPrintRequestPrintersByPrinterIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreatePrintRequestCardPlaneImages", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreatePrintRequestCardPlaneImagesResponse")]
        CreatePrintRequestCardPlaneImagesResponse CreatePrintRequestCardPlaneImages(CreatePrintRequestCardPlaneImagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CreatePrintRequestCardPlaneImages", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CreatePrintRequestCardPlaneImagesResponse")]
        System.Threading.Tasks.Task<CreatePrintRequestCardPlaneImagesResponse> CreatePrintRequestCardPlaneImagesAsync(CreatePrintRequestCardPlaneImagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCardPlaneImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCardPlaneImageResponse")]
        GetPrintRequestCardPlaneImageResponse GetPrintRequestCardPlaneImage(GetPrintRequestCardPlaneImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCardPlaneImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestCardPlaneImageResponse")]
        System.Threading.Tasks.Task<GetPrintRequestCardPlaneImageResponse> GetPrintRequestCardPlaneImageAsync(GetPrintRequestCardPlaneImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RemovePrintRequestCardPlaneImages", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RemovePrintRequestCardPlaneImagesResponse")]
        RemovePrintRequestCardPlaneImagesResponse RemovePrintRequestCardPlaneImages(RemovePrintRequestCardPlaneImagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RemovePrintRequestCardPlaneImages", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RemovePrintRequestCardPlaneImagesResponse")]
        System.Threading.Tasks.Task<RemovePrintRequestCardPlaneImagesResponse> RemovePrintRequestCardPlaneImagesAsync(RemovePrintRequestCardPlaneImagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestsInfoForQA", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestsInfoForQAResponse")]
        GetRequestsInfoForQAResponse GetRequestsInfoForQA(GetRequestsInfoForQARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestsInfoForQA", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestsInfoForQAResponse")]
        System.Threading.Tasks.Task<GetRequestsInfoForQAResponse> GetRequestsInfoForQAAsync(GetRequestsInfoForQARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CanRequestsBeQAed", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CanRequestsBeQAedResponse")]
        CanRequestsBeQAedResponse CanRequestsBeQAed(CanRequestsBeQAedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CanRequestsBeQAed", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CanRequestsBeQAedResponse")]
        System.Threading.Tasks.Task<CanRequestsBeQAedResponse> CanRequestsBeQAedAsync(CanRequestsBeQAedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestsSubscriptionIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestsSubscriptionIDsResponse")]
        GetRequestsSubscriptionIDsResponse GetRequestsSubscriptionIDs(GetRequestsSubscriptionIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestsSubscriptionIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestsSubscriptionIDsResponse")]
        System.Threading.Tasks.Task<GetRequestsSubscriptionIDsResponse> GetRequestsSubscriptionIDsAsync(GetRequestsSubscriptionIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AreAllPrintRequestsMine", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AreAllPrintRequestsMineResponse")]
        AreAllPrintRequestsMineResponse AreAllPrintRequestsMine(AreAllPrintRequestsMineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AreAllPrintRequestsMine", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AreAllPrintRequestsMineResponse")]
        System.Threading.Tasks.Task<AreAllPrintRequestsMineResponse> AreAllPrintRequestsMineAsync(AreAllPrintRequestsMineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AreAllPrintRequestsFromSameDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AreAllPrintRequestsFromSameDispatcherResponse")]
        AreAllPrintRequestsFromSameDispatcherResponse AreAllPrintRequestsFromSameDispatcher(AreAllPrintRequestsFromSameDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AreAllPrintRequestsFromSameDispatcher", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AreAllPrintRequestsFromSameDispatcherResponse")]
        System.Threading.Tasks.Task<AreAllPrintRequestsFromSameDispatcherResponse> AreAllPrintRequestsFromSameDispatcherAsync(AreAllPrintRequestsFromSameDispatcherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestPayloadByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestPayloadByIDResponse")]
        GetPrintRequestPayloadByIDResponse GetPrintRequestPayloadByID(GetPrintRequestPayloadByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestPayloadByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestPayloadByIDResponse")]
        System.Threading.Tasks.Task<GetPrintRequestPayloadByIDResponse> GetPrintRequestPayloadByIDAsync(GetPrintRequestPayloadByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPayload", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPayloadResponse")]
        UpdatePrintRequestPayloadResponse UpdatePrintRequestPayload(UpdatePrintRequestPayloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPayload", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPayloadResponse")]
        System.Threading.Tasks.Task<UpdatePrintRequestPayloadResponse> UpdatePrintRequestPayloadAsync(UpdatePrintRequestPayloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPayloadPrintPreview", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPayloadPrintPreviewResponse")]
        UpdatePrintRequestPayloadPrintPreviewResponse UpdatePrintRequestPayloadPrintPreview(UpdatePrintRequestPayloadPrintPreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPayloadPrintPreview", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdatePrintRequestPayloadPrintPreviewResponse")]
        System.Threading.Tasks.Task<UpdatePrintRequestPayloadPrintPreviewResponse> UpdatePrintRequestPayloadPrintPreviewAsync(UpdatePrintRequestPayloadPrintPreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestPayloadPrintPreview", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestPayloadPrintPreviewResponse")]
        GetPrintRequestPayloadPrintPreviewResponse GetPrintRequestPayloadPrintPreview(GetPrintRequestPayloadPrintPreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestPayloadPrintPreview", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetPrintRequestPayloadPrintPreviewResponse")]
        System.Threading.Tasks.Task<GetPrintRequestPayloadPrintPreviewResponse> GetPrintRequestPayloadPrintPreviewAsync(GetPrintRequestPayloadPrintPreviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestStateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestStateByIDResponse")]
        GetRequestStateByIDResponse GetRequestStateByID(GetRequestStateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestStateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRequestStateByIDResponse")]
        System.Threading.Tasks.Task<GetRequestStateByIDResponse> GetRequestStateByIDAsync(GetRequestStateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRequestStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRequestStatesResponse")]
        GetAllRequestStatesResponse GetAllRequestStates(GetAllRequestStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRequestStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllRequestStatesResponse")]
        System.Threading.Tasks.Task<GetAllRequestStatesResponse> GetAllRequestStatesAsync(GetAllRequestStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetProductionCardStateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetProductionCardStateByIDResponse")]
        GetProductionCardStateByIDResponse GetProductionCardStateByID(GetProductionCardStateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetProductionCardStateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetProductionCardStateByIDResponse")]
        System.Threading.Tasks.Task<GetProductionCardStateByIDResponse> GetProductionCardStateByIDAsync(GetProductionCardStateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllProductionCardStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllProductionCardStatesResponse")]
        GetAllProductionCardStatesResponse GetAllProductionCardStates(GetAllProductionCardStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllProductionCardStates", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllProductionCardStatesResponse")]
        System.Threading.Tasks.Task<GetAllProductionCardStatesResponse> GetAllProductionCardStatesAsync(GetAllProductionCardStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSmartCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSmartCardByIDResponse")]
        GetSmartCardByIDResponse GetSmartCardByID(GetSmartCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSmartCardByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSmartCardByIDResponse")]
        System.Threading.Tasks.Task<GetSmartCardByIDResponse> GetSmartCardByIDAsync(GetSmartCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddSmartCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddSmartCardResponse")]
        AddSmartCardResponse AddSmartCard(AddSmartCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddSmartCard", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddSmartCardResponse")]
        System.Threading.Tasks.Task<AddSmartCardResponse> AddSmartCardAsync(AddSmartCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateByIDResponse")]
        GetCardTemplateByIDResponse GetCardTemplateByID(GetCardTemplateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateByIDResponse")]
        System.Threading.Tasks.Task<GetCardTemplateByIDResponse> GetCardTemplateByIDAsync(GetCardTemplateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateByNameResponse")]
        GetCardTemplateByNameResponse GetCardTemplateByName(GetCardTemplateByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateByNameResponse")]
        System.Threading.Tasks.Task<GetCardTemplateByNameResponse> GetCardTemplateByNameAsync(GetCardTemplateByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/VerifyCardTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/VerifyCardTemplateFieldsResponse")]
        VerifyCardTemplateFieldsResponse VerifyCardTemplateFields(VerifyCardTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/VerifyCardTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/VerifyCardTemplateFieldsResponse")]
        System.Threading.Tasks.Task<VerifyCardTemplateFieldsResponse> VerifyCardTemplateFieldsAsync(VerifyCardTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/VerifyCardTemplateFieldsByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/VerifyCardTemplateFieldsByIDResponse")]
        VerifyCardTemplateFieldsByIDResponse VerifyCardTemplateFieldsByID(VerifyCardTemplateFieldsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/VerifyCardTemplateFieldsByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/VerifyCardTemplateFieldsByIDResponse")]
        System.Threading.Tasks.Task<VerifyCardTemplateFieldsByIDResponse> VerifyCardTemplateFieldsByIDAsync(VerifyCardTemplateFieldsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateFieldsBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateFieldsBySubscriptionIDResponse")]
        GetCardTemplateFieldsBySubscriptionIDResponse GetCardTemplateFieldsBySubscriptionID(GetCardTemplateFieldsBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateFieldsBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateFieldsBySubscriptionIDResponse")]
        System.Threading.Tasks.Task<GetCardTemplateFieldsBySubscriptionIDResponse> GetCardTemplateFieldsBySubscriptionIDAsync(GetCardTemplateFieldsBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddCardTemplateResponse")]
        AddCardTemplateResponse AddCardTemplate(AddCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddCardTemplateResponse")]
        System.Threading.Tasks.Task<AddCardTemplateResponse> AddCardTemplateAsync(AddCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardTemplateResponse")]
        UpdateCardTemplateResponse UpdateCardTemplate(UpdateCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardTemplateResponse")]
        System.Threading.Tasks.Task<UpdateCardTemplateResponse> UpdateCardTemplateAsync(UpdateCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardTemplateLite", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardTemplateLiteResponse")]
        UpdateCardTemplateLiteResponse UpdateCardTemplateLite(UpdateCardTemplateLiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardTemplateLite", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateCardTemplateLiteResponse")]
        System.Threading.Tasks.Task<UpdateCardTemplateLiteResponse> UpdateCardTemplateLiteAsync(UpdateCardTemplateLiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardTemplateResponse")]
        DeleteCardTemplateResponse DeleteCardTemplate(DeleteCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardTemplate", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteCardTemplateResponse")]
        System.Threading.Tasks.Task<DeleteCardTemplateResponse> DeleteCardTemplateAsync(DeleteCardTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateLiteByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateLiteByIDResponse")]
        GetCardTemplateLiteByIDResponse GetCardTemplateLiteByID(GetCardTemplateLiteByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateLiteByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateLiteByIDResponse")]
        System.Threading.Tasks.Task<GetCardTemplateLiteByIDResponse> GetCardTemplateLiteByIDAsync(GetCardTemplateLiteByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplatesLiteByIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplatesLiteByIDsResponse")]
        GetCardTemplatesLiteByIDsResponse GetCardTemplatesLiteByIDs(GetCardTemplatesLiteByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplatesLiteByIDs", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplatesLiteByIDsResponse")]
        System.Threading.Tasks.Task<GetCardTemplatesLiteByIDsResponse> GetCardTemplatesLiteByIDsAsync(GetCardTemplatesLiteByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateLiteByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateLiteByNameResponse")]
        GetCardTemplateLiteByNameResponse GetCardTemplateLiteByName(GetCardTemplateLiteByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateLiteByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetCardTemplateLiteByNameResponse")]
        System.Threading.Tasks.Task<GetCardTemplateLiteByNameResponse> GetCardTemplateLiteByNameAsync(GetCardTemplateLiteByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardTemplatesLite", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardTemplatesLiteResponse")]
        GetAllCardTemplatesLiteResponse GetAllCardTemplatesLite(GetAllCardTemplatesLiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardTemplatesLite", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllCardTemplatesLiteResponse")]
        System.Threading.Tasks.Task<GetAllCardTemplatesLiteResponse> GetAllCardTemplatesLiteAsync(GetAllCardTemplatesLiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CardTemplateAction", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CardTemplateActionResponse")]
        CardTemplateActionResponse CardTemplateAction(CardTemplateActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CardTemplateAction", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CardTemplateActionResponse")]
        System.Threading.Tasks.Task<CardTemplateActionResponse> CardTemplateActionAsync(CardTemplateActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RefreshCardTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RefreshCardTemplateFieldsResponse")]
        RefreshCardTemplateFieldsResponse RefreshCardTemplateFields(RefreshCardTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/RefreshCardTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/RefreshCardTemplateFieldsResponse")]
        System.Threading.Tasks.Task<RefreshCardTemplateFieldsResponse> RefreshCardTemplateFieldsAsync(RefreshCardTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/PublishDatabase", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/PublishDatabaseResponse")]
        PublishDatabaseResponse PublishDatabase(PublishDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/PublishDatabase", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/PublishDatabaseResponse")]
        System.Threading.Tasks.Task<PublishDatabaseResponse> PublishDatabaseAsync(PublishDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CardTemplateExistsByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CardTemplateExistsByNameResponse")]
        CardTemplateExistsByNameResponse CardTemplateExistsByName(CardTemplateExistsByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/CardTemplateExistsByName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/CardTemplateExistsByNameResponse")]
        System.Threading.Tasks.Task<CardTemplateExistsByNameResponse> CardTemplateExistsByNameAsync(CardTemplateExistsByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetClosedRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetClosedRequestByIDResponse")]
        GetClosedRequestByIDResponse GetClosedRequestByID(GetClosedRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetClosedRequestByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetClosedRequestByIDResponse")]
        System.Threading.Tasks.Task<GetClosedRequestByIDResponse> GetClosedRequestByIDAsync(GetClosedRequestByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ReopenClosedRequest", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ReopenClosedRequestResponse")]
        ReopenClosedRequestResponse ReopenClosedRequest(ReopenClosedRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/ReopenClosedRequest", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/ReopenClosedRequestResponse")]
        System.Threading.Tasks.Task<ReopenClosedRequestResponse> ReopenClosedRequestAsync(ReopenClosedRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/StoreCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/StoreCapturedImageResponse")]
        StoreCapturedImageResponse StoreCapturedImage(StoreCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/StoreCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/StoreCapturedImageResponse")]
        System.Threading.Tasks.Task<StoreCapturedImageResponse> StoreCapturedImageAsync(StoreCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/StoreAndCropCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/StoreAndCropCapturedImageResponse")]
        StoreAndCropCapturedImageResponse StoreAndCropCapturedImage(StoreAndCropCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/StoreAndCropCapturedImage", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/StoreAndCropCapturedImageResponse")]
        System.Threading.Tasks.Task<StoreAndCropCapturedImageResponse> StoreAndCropCapturedImageAsync(StoreAndCropCapturedImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionByIDResponse")]
        GetSubscriptionByIDResponse GetSubscriptionByID(GetSubscriptionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionByIDResponse")]
        System.Threading.Tasks.Task<GetSubscriptionByIDResponse> GetSubscriptionByIDAsync(GetSubscriptionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRootSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRootSubscriptionResponse")]
        GetRootSubscriptionResponse GetRootSubscription(GetRootSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetRootSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetRootSubscriptionResponse")]
        System.Threading.Tasks.Task<GetRootSubscriptionResponse> GetRootSubscriptionAsync(GetRootSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscriptionResponse")]
        AddSubscriptionResponse AddSubscription(AddSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscriptionResponse")]
        System.Threading.Tasks.Task<AddSubscriptionResponse> AddSubscriptionAsync(AddSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateLicense", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateLicenseResponse")]
        UpdateLicenseResponse UpdateLicense(UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateLicense", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateLicenseResponse")]
        System.Threading.Tasks.Task<UpdateLicenseResponse> UpdateLicenseAsync(UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscriptionResponse")]
        SaveSubscriptionResponse SaveSubscription(SaveSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SaveSubscriptionResponse")]
        System.Threading.Tasks.Task<SaveSubscriptionResponse> SaveSubscriptionAsync(SaveSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscriptionProfileResponse")]
        AddSubscriptionProfileResponse AddSubscriptionProfile(AddSubscriptionProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscriptionProfileResponse")]
        System.Threading.Tasks.Task<AddSubscriptionProfileResponse> AddSubscriptionProfileAsync(AddSubscriptionProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionProfileResponse")]
        UpdateSubscriptionProfileResponse UpdateSubscriptionProfile(UpdateSubscriptionProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionProfile", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionProfileResponse")]
        System.Threading.Tasks.Task<UpdateSubscriptionProfileResponse> UpdateSubscriptionProfileAsync(UpdateSubscriptionProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscriptionResponse")]
        DeleteSubscriptionResponse DeleteSubscription(DeleteSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscription", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscriptionResponse")]
        System.Threading.Tasks.Task<DeleteSubscriptionResponse> DeleteSubscriptionAsync(DeleteSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUserSubscriptions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUserSubscriptionsResponse")]
        GetAllUserSubscriptionsResponse GetAllUserSubscriptions(GetAllUserSubscriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUserSubscriptions", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllUserSubscriptionsResponse")]
        System.Threading.Tasks.Task<GetAllUserSubscriptionsResponse> GetAllUserSubscriptionsAsync(GetAllUserSubscriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionTemplateFieldByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionTemplateFieldByIDResponse")]
        GetSubscriptionTemplateFieldByIDResponse GetSubscriptionTemplateFieldByID(GetSubscriptionTemplateFieldByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionTemplateFieldByID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetSubscriptionTemplateFieldByIDResponse")]
        System.Threading.Tasks.Task<GetSubscriptionTemplateFieldByIDResponse> GetSubscriptionTemplateFieldByIDAsync(GetSubscriptionTemplateFieldByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsResponse")]
        GetAllSubscriptionTemplateFieldsResponse GetAllSubscriptionTemplateFields(GetAllSubscriptionTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFields", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsResponse> GetAllSubscriptionTemplateFieldsAsync(GetAllSubscriptionTemplateFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse")]
        GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse GetAllSubscriptionTemplateFieldsBySubscriptionID(GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsBySubscriptionID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse> GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync(GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsByTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsByTemplateIDResponse")]
        GetAllSubscriptionTemplateFieldsByTemplateIDResponse GetAllSubscriptionTemplateFieldsByTemplateID(GetAllSubscriptionTemplateFieldsByTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsByTemplateID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsByTemplateIDResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateIDResponse> GetAllSubscriptionTemplateFieldsByTemplateIDAsync(GetAllSubscriptionTemplateFieldsByTemplateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsByTemplateName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsByTemplateNameResponse")]
        GetAllSubscriptionTemplateFieldsByTemplateNameResponse GetAllSubscriptionTemplateFieldsByTemplateName(GetAllSubscriptionTemplateFieldsByTemplateNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsByTemplateName", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetAllSubscriptionTemplateFieldsByTemplateNameResponse")]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateNameResponse> GetAllSubscriptionTemplateFieldsByTemplateNameAsync(GetAllSubscriptionTemplateFieldsByTemplateNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscriptionTemplateFieldResponse")]
        AddSubscriptionTemplateFieldResponse AddSubscriptionTemplateField(AddSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/AddSubscriptionTemplateFieldResponse")]
        System.Threading.Tasks.Task<AddSubscriptionTemplateFieldResponse> AddSubscriptionTemplateFieldAsync(AddSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionTemplateFieldResponse")]
        UpdateSubscriptionTemplateFieldResponse UpdateSubscriptionTemplateField(UpdateSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/UpdateSubscriptionTemplateFieldResponse")]
        System.Threading.Tasks.Task<UpdateSubscriptionTemplateFieldResponse> UpdateSubscriptionTemplateFieldAsync(UpdateSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscriptionTemplateFieldResponse")]
        DeleteSubscriptionTemplateFieldResponse DeleteSubscriptionTemplateField(DeleteSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscriptionTemplateField", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/DeleteSubscriptionTemplateFieldResponse")]
        System.Threading.Tasks.Task<DeleteSubscriptionTemplateFieldResponse> DeleteSubscriptionTemplateFieldAsync(DeleteSubscriptionTemplateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SubscriptionTemplateFieldHasChildren", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SubscriptionTemplateFieldHasChildrenResponse")]
        SubscriptionTemplateFieldHasChildrenResponse SubscriptionTemplateFieldHasChildren(SubscriptionTemplateFieldHasChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/SubscriptionTemplateFieldHasChildren", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/SubscriptionTemplateFieldHasChildrenResponse")]
        System.Threading.Tasks.Task<SubscriptionTemplateFieldHasChildrenResponse> SubscriptionTemplateFieldHasChildrenAsync(SubscriptionTemplateFieldHasChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValuesByIndividualID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValuesByIndividualIDResponse")]
        GetTemplateFieldValuesByIndividualIDResponse GetTemplateFieldValuesByIndividualID(GetTemplateFieldValuesByIndividualIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValuesByIndividualID", ReplyAction="http://zalterio.com/BadgingService/IBadgingJsonService/GetTemplateFieldValuesByIndividualIDResponse")]
        System.Threading.Tasks.Task<GetTemplateFieldValuesByIndividualIDResponse> GetTemplateFieldValuesByIndividualIDAsync(GetTemplateFieldValuesByIndividualIDRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IBadgingJsonServiceChannel : IBadgingJsonService, System.ServiceModel.IClientChannel {
    }
}
