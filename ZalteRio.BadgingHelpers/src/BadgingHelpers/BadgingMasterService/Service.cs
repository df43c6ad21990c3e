namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchIndividuals", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class SearchIndividualsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionTemplateField[] searchFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int[] displayFieldIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string logicalOperator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=5)]
        public string sortOn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=6)]
        public bool sortAscending;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=7)]
        public int pictureStfID;
        
        public SearchIndividualsRequest() {
        }
        
        public SearchIndividualsRequest(SubscriptionTemplateField[] searchFields, int[] displayFieldIDs, string logicalOperator, int pageNumber, int pageSize, string sortOn, bool sortAscending, int pictureStfID) {
            this.searchFields = searchFields;
            this.displayFieldIDs = displayFieldIDs;
            this.logicalOperator = logicalOperator;
            this.pageNumber = pageNumber;
            this.pageSize = pageSize;
            this.sortOn = sortOn;
            this.sortAscending = sortAscending;
            this.pictureStfID = pictureStfID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchIndividualIDs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class SearchIndividualIDsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public SubscriptionTemplateField[] searchFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string logicalOperator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public string sortOn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=5)]
        public bool sortAscending;
        
        public SearchIndividualIDsRequest() {
        }
        
        public SearchIndividualIDsRequest(SubscriptionTemplateField[] searchFields, string logicalOperator, int pageNumber, int pageSize, string sortOn, bool sortAscending) {
            this.searchFields = searchFields;
            this.logicalOperator = logicalOperator;
            this.pageNumber = pageNumber;
            this.pageSize = pageSize;
            this.sortOn = sortOn;
            this.sortAscending = sortAscending;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FilterSearchIndividualIDsResults", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class FilterSearchIndividualIDsResultsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] indvidualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public SubscriptionTemplateField[] searchFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string logicalOperator;
        
        public FilterSearchIndividualIDsResultsRequest() {
        }
        
        public FilterSearchIndividualIDsResultsRequest(int[] indvidualIDs, SubscriptionTemplateField[] searchFields, string logicalOperator) {
            this.indvidualIDs = indvidualIDs;
            this.searchFields = searchFields;
            this.logicalOperator = logicalOperator;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIndividual", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class SaveIndividualRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public Individual individual;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int enrollmentFormID;
        
        public SaveIndividualRequest() {
        }
        
        public SaveIndividualRequest(Individual individual, int enrollmentFormID) {
            this.individual = individual;
            this.enrollmentFormID = enrollmentFormID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchSaveIndividuals", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class BatchSaveIndividualsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public TemplateFieldValue[] newFieldValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public SubscriptionTemplateField[] searchFields;
        
        public BatchSaveIndividualsRequest() {
        }
        
        public BatchSaveIndividualsRequest(int[] individualIDs, TemplateFieldValue[] newFieldValues, SubscriptionTemplateField[] searchFields) {
            this.individualIDs = individualIDs;
            this.newFieldValues = newFieldValues;
            this.searchFields = searchFields;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeneratePrintedCardsReport", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GeneratePrintedCardsReportRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string fromDateString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string toDateString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public ZalteRio.BadgingHelpers.BadgingMasterService.ReportData.GroupByEnum groupBy;
        
        public GeneratePrintedCardsReportRequest() {
        }
        
        public GeneratePrintedCardsReportRequest(string fromDateString, string toDateString, ZalteRio.BadgingHelpers.BadgingMasterService.ReportData.GroupByEnum groupBy) {
            this.fromDateString = fromDateString;
            this.toDateString = toDateString;
            this.groupBy = groupBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateActivityReport", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GenerateActivityReportRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string fromDateString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string toDateString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public ZalteRio.BadgingHelpers.BadgingMasterService.ReportData.GroupByEnum groupBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public ActivityReportFilter filter;
        
        public GenerateActivityReportRequest() {
        }
        
        public GenerateActivityReportRequest(string fromDateString, string toDateString, ZalteRio.BadgingHelpers.BadgingMasterService.ReportData.GroupByEnum groupBy, ActivityReportFilter filter) {
            this.fromDateString = fromDateString;
            this.toDateString = toDateString;
            this.groupBy = groupBy;
            this.filter = filter;
        }
    }
}
