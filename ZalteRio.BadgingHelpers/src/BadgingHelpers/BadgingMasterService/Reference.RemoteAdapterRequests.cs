#pragma warning disable 1591

namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemoteTableSchema", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRemoteTableSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string remoteTableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string connectorGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public bool usesRemoteApi;
        
        public GetRemoteTableSchemaRequest() {
        }
        
        public GetRemoteTableSchemaRequest(string remoteTableName, string connectorGuid, bool usesRemoteApi) {
            this.remoteTableName = remoteTableName;
            this.connectorGuid = connectorGuid;
            this.usesRemoteApi = usesRemoteApi;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemoteTableMapByLocalTableName", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRemoteTableMapByLocalTableNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string localTableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public bool getChildren;
        
        public GetRemoteTableMapByLocalTableNameRequest() {
        }
        
        public GetRemoteTableMapByLocalTableNameRequest(int subscriptionID, string localTableName, bool getChildren) {
            this.subscriptionID = subscriptionID;
            this.localTableName = localTableName;
            this.getChildren = getChildren;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemoteTableMapByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRemoteTableMapByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int remoteTableMapID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetRemoteTableMapByIDRequest() {
        }
        
        public GetRemoteTableMapByIDRequest(int remoteTableMapID, bool getChildren) {
            this.remoteTableMapID = remoteTableMapID;
            this.getChildren = getChildren;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetConnectorByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int connectorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetConnectorByIDRequest() {
        }
        
        public GetConnectorByIDRequest(int connectorID, bool getChildren) {
            this.connectorID = connectorID;
            this.getChildren = getChildren;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectorEchoMethodAsync", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ConnectorEchoMethodAsyncRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string connectorGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string signalrClientID;
        
        public ConnectorEchoMethodAsyncRequest() {
        }
        
        public ConnectorEchoMethodAsyncRequest(string connectorGuid, string data, string signalrClientID) {
            this.connectorGuid = connectorGuid;
            this.data = data;
            this.signalrClientID = signalrClientID;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRemoteAdapterConnectionString", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveRemoteAdapterConnectionStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string connectorGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int subscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string subscriptionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public string connectionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public string connString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=5)]
        public string password;
        
        public SaveRemoteAdapterConnectionStringRequest() {
        }
        
        public SaveRemoteAdapterConnectionStringRequest(string connectorGuid, int subscriptionID, string subscriptionName, string connectionType, string connString, string password) {
            this.connectorGuid = connectorGuid;
            this.subscriptionID = subscriptionID;
            this.subscriptionName = subscriptionName;
            this.connectionType = connectionType;
            this.connString = connString;
            this.password = password;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRemoteAdapterConnectionString", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class DeleteRemoteAdapterConnectionStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string connectorGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int subscriptionID;
        
        public DeleteRemoteAdapterConnectionStringRequest() {
        }
        
        public DeleteRemoteAdapterConnectionStringRequest(string connectorGuid, int subscriptionID) {
            this.connectorGuid = connectorGuid;
            this.subscriptionID = subscriptionID;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemoteAdapterConnectionStringBySubID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetRemoteAdapterConnectionStringBySubIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string connectorGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int subscriptionID;
        
        public GetRemoteAdapterConnectionStringBySubIDRequest() {
        }
        
        public GetRemoteAdapterConnectionStringBySubIDRequest(string connectorGuid, int subscriptionID) {
            this.connectorGuid = connectorGuid;
            this.subscriptionID = subscriptionID;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestRemoteAdapterConnectionString", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class TestRemoteAdapterConnectionStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string connectorGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int subscriptionID;
        
        public TestRemoteAdapterConnectionStringRequest() {
        }
        
        public TestRemoteAdapterConnectionStringRequest(string connectorGuid, int subscriptionID) {
            this.connectorGuid = connectorGuid;
            this.subscriptionID = subscriptionID;
        }
    }
}

#pragma warning restore 1591
