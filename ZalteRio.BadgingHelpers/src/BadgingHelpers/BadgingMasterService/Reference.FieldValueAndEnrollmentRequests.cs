namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateFieldValuesByIndividualIDs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetTemplateFieldValuesByIndividualIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int filterStfId;
        
        public GetTemplateFieldValuesByIndividualIDsRequest() {
        }
        
        public GetTemplateFieldValuesByIndividualIDsRequest(int[] individualIDs, int filterStfId) {
            this.individualIDs = individualIDs;
            this.filterStfId = filterStfId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchValidateFields", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchValidateFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int subscriptionTemplateFieldID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public bool isValidated;
        
        public BatchValidateFieldsRequest() {
        }
        
        public BatchValidateFieldsRequest(int[] individualIDs, int subscriptionTemplateFieldID, bool isValidated) {
            this.individualIDs = individualIDs;
            this.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            this.isValidated = isValidated;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnrollmentForms", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetEnrollmentFormsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public bool getChildren;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool applyAccessFilter;
        
        public GetEnrollmentFormsRequest() {
        }
        
        public GetEnrollmentFormsRequest(bool getChildren, bool applyAccessFilter) {
            this.getChildren = getChildren;
            this.applyAccessFilter = applyAccessFilter;
        }
    }
}
