namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardsByIndividualIDs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardsByIndividualIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public SubscriptionTemplateField[] searchFields;
        
        public GetCardsByIndividualIDsRequest() {
        }
        
        public GetCardsByIndividualIDsRequest(int[] individualIDs, SubscriptionTemplateField[] searchFields) {
            this.individualIDs = individualIDs;
            this.searchFields = searchFields;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParseIndividualImportFile", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ParseIndividualImportFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public bool hasColumnHeaders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public char delimiterCharacter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string importFileFullPath;
        
        public ParseIndividualImportFileRequest() {
        }
        
        public ParseIndividualImportFileRequest(bool hasColumnHeaders, char delimiterCharacter, string importFileFullPath) {
            this.hasColumnHeaders = hasColumnHeaders;
            this.delimiterCharacter = delimiterCharacter;
            this.importFileFullPath = importFileFullPath;
        }
    }
}
