namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReopenClosedRequest", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class ReopenClosedRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int closedPrintRequestID;
        
        public ReopenClosedRequestRequest() {
        }
        
        public ReopenClosedRequestRequest(int orderID, int closedPrintRequestID) {
            this.orderID = orderID;
            this.closedPrintRequestID = closedPrintRequestID;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StoreAndCropCapturedImage", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class StoreAndCropCapturedImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public CapturedImage capturedImage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int subscriptionTemplateFieldID;
        
        public StoreAndCropCapturedImageRequest() {
        }
        
        public StoreAndCropCapturedImageRequest(CapturedImage capturedImage, int subscriptionTemplateFieldID) {
            this.capturedImage = capturedImage;
            this.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StoreImageCaptureStatus", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class StoreImageCaptureStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string identifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int subscriptionTemplateFieldID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public ImgCaptureStatus imgCaptureStatus;
        
        public StoreImageCaptureStatusRequest() {
        }
        
        public StoreImageCaptureStatusRequest(string identifier, int subscriptionTemplateFieldID, ImgCaptureStatus imgCaptureStatus) {
            this.identifier = identifier;
            this.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            this.imgCaptureStatus = imgCaptureStatus;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCapturedImage", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetCapturedImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string identifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int subscriptionTemplateFieldID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public bool deleteAfterGet;
        
        public GetCapturedImageRequest() {
        }
        
        public GetCapturedImageRequest(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet) {
            this.identifier = identifier;
            this.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            this.deleteAfterGet = deleteAfterGet;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImageCaptureStatus", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetImageCaptureStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string identifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int subscriptionTemplateFieldID;
        
        public GetImageCaptureStatusRequest() {
        }
        
        public GetImageCaptureStatusRequest(string identifier, int subscriptionTemplateFieldID) {
            this.identifier = identifier;
            this.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDirectPrintRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class CreateDirectPrintRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string externalUserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int printerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int templateID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public string payload;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public bool failIfDispatcherStopped;
        
        public CreateDirectPrintRequestsRequest() {
        }
        
        public CreateDirectPrintRequestsRequest(string externalUserID, int printerID, int templateID, string payload, bool failIfDispatcherStopped) {
            this.externalUserID = externalUserID;
            this.printerID = printerID;
            this.templateID = templateID;
            this.payload = payload;
            this.failIfDispatcherStopped = failIfDispatcherStopped;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQueuedPrintRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class CreateQueuedPrintRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string externalUserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int printDispatcherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int templateID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public string payload;
        
        public CreateQueuedPrintRequestsRequest() {
        }
        
        public CreateQueuedPrintRequestsRequest(string externalUserID, int printDispatcherID, int templateID, string payload) {
            this.externalUserID = externalUserID;
            this.printDispatcherID = printDispatcherID;
            this.templateID = templateID;
            this.payload = payload;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQueuedPrintRequestsByLocation", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class CreateQueuedPrintRequestsByLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string externalUserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int locationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int resellerSubscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public int templateID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public string payload;
        
        public CreateQueuedPrintRequestsByLocationRequest() {
        }
        
        public CreateQueuedPrintRequestsByLocationRequest(string externalUserID, int locationID, int resellerSubscriptionID, int templateID, string payload) {
            this.externalUserID = externalUserID;
            this.locationID = locationID;
            this.resellerSubscriptionID = resellerSubscriptionID;
            this.templateID = templateID;
            this.payload = payload;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class AssignRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int printDispatcherID;
        
        public AssignRequestsRequest() {
        }
        
        public AssignRequestsRequest(int[] requestIDs, int printDispatcherID) {
            this.requestIDs = requestIDs;
            this.printDispatcherID = printDispatcherID;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DelegateRequestsToReseller", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class DelegateRequestsToResellerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int resellerSubscriptionID;
        
        public DelegateRequestsToResellerRequest() {
        }
        
        public DelegateRequestsToResellerRequest(int[] requestIDs, int resellerSubscriptionID) {
            this.requestIDs = requestIDs;
            this.resellerSubscriptionID = resellerSubscriptionID;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HoldRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class HoldRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string reason;
        
        public HoldRequestsRequest() {
        }
        
        public HoldRequestsRequest(int[] requestIDs, string reason) {
            this.requestIDs = requestIDs;
            this.reason = reason;
        }
    }

}
