namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUiColumnOrders", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetUiColumnOrdersRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int screenID;
        
        public GetUiColumnOrdersRequest()
        {
        }
        
        public GetUiColumnOrdersRequest(int subscriptionID, int userID, int screenID)
        {
            this.subscriptionID = subscriptionID;
            this.userID = userID;
            this.screenID = screenID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableDebugLog", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class EnableDebugLogRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public bool enable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool updateConfig;
        
        public EnableDebugLogRequest()
        {
        }
        
        public EnableDebugLogRequest(bool enable, bool updateConfig)
        {
            this.enable = enable;
            this.updateConfig = updateConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BroadcastImportEvent", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class BroadcastImportEventRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string importEventID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int totalRecordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int processedRecordCount;
        
        public BroadcastImportEventRequest()
        {
        }
        
        public BroadcastImportEventRequest(string importEventID, int totalRecordCount, int processedRecordCount)
        {
            this.importEventID = importEventID;
            this.totalRecordCount = totalRecordCount;
            this.processedRecordCount = processedRecordCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintCard", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class PrintCardRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int destinationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public bool isQueued;
        
        public PrintCardRequest()
        {
        }
        
        public PrintCardRequest(int cardID, int destinationID, bool isQueued)
        {
            this.cardID = cardID;
            this.destinationID = destinationID;
            this.isQueued = isQueued;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintCardToReseller", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class PrintCardToResellerRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int resellerSubscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int destinationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public bool isQueued;
        
        public PrintCardToResellerRequest()
        {
        }
        
        public PrintCardToResellerRequest(int cardID, int resellerSubscriptionID, int destinationID, bool isQueued)
        {
            this.cardID = cardID;
            this.resellerSubscriptionID = resellerSubscriptionID;
            this.destinationID = destinationID;
            this.isQueued = isQueued;
        }
    }
}
