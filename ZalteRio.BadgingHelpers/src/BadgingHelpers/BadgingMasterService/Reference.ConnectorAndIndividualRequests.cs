namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestNewRemoteAdapterConnectionString", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class TestNewRemoteAdapterConnectionStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string connectorGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string connectionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string connString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public string password;
        
        public TestNewRemoteAdapterConnectionStringRequest() {
        }
        
        public TestNewRemoteAdapterConnectionStringRequest(string connectorGuid, string connectionType, string connString, string password) {
            this.connectorGuid = connectorGuid;
            this.connectionType = connectionType;
            this.connString = connString;
            this.password = password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionConnectorByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetSubscriptionConnectorByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionConnectorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetSubscriptionConnectorByIDRequest() {
        }
        
        public GetSubscriptionConnectorByIDRequest(int subscriptionConnectorID, bool getChildren) {
            this.subscriptionConnectorID = subscriptionConnectorID;
            this.getChildren = getChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionConnectorByGuid", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetSubscriptionConnectorByGuidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string connectorGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetSubscriptionConnectorByGuidRequest() {
        }
        
        public GetSubscriptionConnectorByGuidRequest(string connectorGuid, bool getChildren) {
            this.connectorGuid = connectorGuid;
            this.getChildren = getChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSubscriptionConnector", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class DeleteSubscriptionConnectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionConnectorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool deleteIndividuals;
        
        public DeleteSubscriptionConnectorRequest() {
        }
        
        public DeleteSubscriptionConnectorRequest(int subscriptionConnectorID, bool deleteIndividuals) {
            this.subscriptionConnectorID = subscriptionConnectorID;
            this.deleteIndividuals = deleteIndividuals;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSubscriptionConnector", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class SaveSubscriptionConnectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionConnector subscriptionConnector;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool deleteIndividuals;
        
        public SaveSubscriptionConnectorRequest() {
        }
        
        public SaveSubscriptionConnectorRequest(SubscriptionConnector subscriptionConnector, bool deleteIndividuals) {
            this.subscriptionConnector = subscriptionConnector;
            this.deleteIndividuals = deleteIndividuals;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionConnectorModuleByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetSubscriptionConnectorModuleByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionConnectorModuleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetSubscriptionConnectorModuleByIDRequest() {
        }
        
        public GetSubscriptionConnectorModuleByIDRequest(int subscriptionConnectorModuleID, bool getChildren) {
            this.subscriptionConnectorModuleID = subscriptionConnectorModuleID;
            this.getChildren = getChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndividualByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetIndividualByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int individualID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetIndividualByIDRequest() {
        }
        
        public GetIndividualByIDRequest(int individualID, bool getChildren) {
            this.individualID = individualID;
            this.getChildren = getChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndividualsByIDs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetIndividualsByIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public bool getBinaryFields;
        
        public GetIndividualsByIDsRequest() {
        }
        
        public GetIndividualsByIDsRequest(int[] individualIDs, bool getChildren, bool getBinaryFields) {
            this.individualIDs = individualIDs;
            this.getChildren = getChildren;
            this.getBinaryFields = getBinaryFields;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndividualByUniqueID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetIndividualByUniqueIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string uniqueIDFieldName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string uniqueIDFieldValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public bool getChildren;
        
        public GetIndividualByUniqueIDRequest() {
        }
        
        public GetIndividualByUniqueIDRequest(string uniqueIDFieldName, string uniqueIDFieldValue, bool getChildren) {
            this.uniqueIDFieldName = uniqueIDFieldName;
            this.uniqueIDFieldValue = uniqueIDFieldValue;
            this.getChildren = getChildren;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndividualByExternalID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetIndividualByExternalIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string individualExtID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetIndividualByExternalIDRequest() {
        }
        
        public GetIndividualByExternalIDRequest(string individualExtID, bool getChildren) {
            this.individualExtID = individualExtID;
            this.getChildren = getChildren;
        }
    }
}
