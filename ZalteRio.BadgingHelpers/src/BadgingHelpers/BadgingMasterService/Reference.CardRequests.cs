namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardPayloadString", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardPayloadStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int individualID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int cardTemplateID;
        
        public GetCardPayloadStringRequest() {
        }
        
        public GetCardPayloadStringRequest(int individualID, int cardTemplateID) {
            this.individualID = individualID;
            this.cardTemplateID = cardTemplateID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RePrintCard", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RePrintCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public bool closeAndRecreateCard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int printRequestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int cardID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public int destinationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public bool isQueued;
        
        public RePrintCardRequest() {
        }
        
        public RePrintCardRequest(bool closeAndRecreateCard, int printRequestID, int cardID, int destinationID, bool isQueued) {
            this.closeAndRecreateCard = closeAndRecreateCard;
            this.printRequestID = printRequestID;
            this.cardID = cardID;
            this.destinationID = destinationID;
            this.isQueued = isQueued;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RePrintCardToReseller", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class RePrintCardToResellerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public bool closeAndRecreateCard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int printRequestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int cardID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public int resellerSubscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public int destinationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=5)]
        public bool isQueued;
        
        public RePrintCardToResellerRequest() {
        }
        
        public RePrintCardToResellerRequest(bool closeAndRecreateCard, int printRequestID, int cardID, int resellerSubscriptionID, int destinationID, bool isQueued) {
            this.closeAndRecreateCard = closeAndRecreateCard;
            this.printRequestID = printRequestID;
            this.cardID = cardID;
            this.resellerSubscriptionID = resellerSubscriptionID;
            this.destinationID = destinationID;
            this.isQueued = isQueued;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCardState", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateCardStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public CardStateMapping cardState;
        
        public UpdateCardStateRequest() {
        }
        
        public UpdateCardStateRequest(int cardID, CardStateMapping cardState) {
            this.cardID = cardID;
            this.cardState = cardState;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCardExternalData", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class UpdateCardExternalDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string cardExternalData;
        
        public UpdateCardExternalDataRequest() {
        }
        
        public UpdateCardExternalDataRequest(int cardID, string cardExternalData) {
            this.cardID = cardID;
            this.cardExternalData = cardExternalData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetCardByIDRequest() {
        }
        
        public GetCardByIDRequest(int cardID, bool getChildren) {
            this.cardID = cardID;
            this.getChildren = getChildren;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardsByIndividualIDsAndCardTemplateID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardsByIndividualIDsAndCardTemplateIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int cardTemplateID;
        
        public GetCardsByIndividualIDsAndCardTemplateIDRequest() {
        }
        
        public GetCardsByIndividualIDsAndCardTemplateIDRequest(int[] individualIDs, int cardTemplateID) {
            this.individualIDs = individualIDs;
            this.cardTemplateID = cardTemplateID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardsByIndividualIDsForDateRange", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetCardsByIndividualIDsForDateRangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string fromDateString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string toDateString;
        
        public GetCardsByIndividualIDsForDateRangeRequest() {
        }
        
        public GetCardsByIndividualIDsForDateRangeRequest(int[] individualIDs, string fromDateString, string toDateString) {
            this.individualIDs = individualIDs;
            this.fromDateString = fromDateString;
            this.toDateString = toDateString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchPrintCount", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetBatchPrintCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int cardTemplateID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public SubscriptionTemplateField[] searchFields;
        
        public GetBatchPrintCountRequest() {
        }
        
        public GetBatchPrintCountRequest(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields) {
            this.individualIDs = individualIDs;
            this.cardTemplateID = cardTemplateID;
            this.searchFields = searchFields;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchPrintCards", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchPrintCardsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int cardTemplateID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public SubscriptionTemplateField[] searchFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public int destinationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public bool isQueued;
        
        public BatchPrintCardsRequest() {
        }
        
        public BatchPrintCardsRequest(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields, int destinationID, bool isQueued) {
            this.individualIDs = individualIDs;
            this.cardTemplateID = cardTemplateID;
            this.searchFields = searchFields;
            this.destinationID = destinationID;
            this.isQueued = isQueued;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchPrintCardsToReseller", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchPrintCardsToResellerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int cardTemplateID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public SubscriptionTemplateField[] searchFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public int resellerSubscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public int destinationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=5)]
        public bool isQueued;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=6)]
        public string[] orderByFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=7)]
        public bool descending;
        
        public BatchPrintCardsToResellerRequest() {
        }
        
        public BatchPrintCardsToResellerRequest(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields, int resellerSubscriptionID, int destinationID, bool isQueued, string[] orderByFields, bool descending) {
            this.individualIDs = individualIDs;
            this.cardTemplateID = cardTemplateID;
            this.searchFields = searchFields;
            this.resellerSubscriptionID = resellerSubscriptionID;
            this.destinationID = destinationID;
            this.isQueued = isQueued;
            this.orderByFields = orderByFields;
            this.descending = descending;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchCreateCards", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchCreateCardsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int cardTemplateID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string expirationDateString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public bool allowMultiple;
        
        public BatchCreateCardsRequest() {
        }
        
        public BatchCreateCardsRequest(int[] individualIDs, int cardTemplateID, string expirationDateString, bool allowMultiple) {
            this.individualIDs = individualIDs;
            this.cardTemplateID = cardTemplateID;
            this.expirationDateString = expirationDateString;
            this.allowMultiple = allowMultiple;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchRemoveCards", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchRemoveCardsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public SubscriptionTemplateField[] searchFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int cardTemplateID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public bool isTestCall;
        
        public BatchRemoveCardsRequest() {
        }
        
        public BatchRemoveCardsRequest(int[] individualIDs, SubscriptionTemplateField[] searchFields, int cardTemplateID, bool isTestCall) {
            this.individualIDs = individualIDs;
            this.searchFields = searchFields;
            this.cardTemplateID = cardTemplateID;
            this.isTestCall = isTestCall;
        }
    }
}
