/*
 * Defines wrapped request messages for seven operations of a badging service contract, covering
 * card ordering and the lookup and filtering of print requests. Each class carries one operation's
 * arguments as public fields marked as message body members, so they are written inside one
 * wrapper element named after the operation, in the namespace set on the contract attribute. The
 * Order values, starting at zero, fix the sequence of child elements in that wrapper. Each class
 * has an empty constructor that leaves fields at their defaults, and a constructor that copies
 * each argument into the field of the same name.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    /// <summary>
    /// The request body class for the BadgingService.OrderCard method.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrderCard", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class OrderCardRequest {
        
        /// <summary>
        /// Order 0 places cardID first inside the OrderCard wrapper. Changing an Order value
        /// changes the element sequence on the wire, so these values must keep matching what the
        /// service expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int cardID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int orderID;
        
        /// <summary>
        /// Leaves both ids at 0, the int default, so a caller can create an empty message and
        /// assign the fields afterwards.
        /// </summary>
        public OrderCardRequest() {
        }
        
        /// <summary>
        /// Assigns the arguments in the same sequence as their Order values. For example, (5, 9)
        /// gives cardID 5 and orderID 9.
        /// </summary>
        public OrderCardRequest(int cardID, int orderID) {
            this.cardID = cardID;
            this.orderID = orderID;
        }
    }
    
    /// <summary>
    /// The request body class for the BadgingService.BatchOrderCards method.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchOrderCards", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class BatchOrderCardsRequest {
        
        /// <summary>
        /// Holds a reference to the caller's array. A null array is stored as is, and nothing here
        /// checks for empty input or duplicate ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] individualIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int cardTemplateID;
        
        /// <summary>
        /// searchFields is serialized third, between cardTemplateID and orderID, following its
        /// Order value of 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public SubscriptionTemplateField[] searchFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public int orderID;
        
        public BatchOrderCardsRequest() {
        }
        
        /// <summary>
        /// Stores both array arguments by reference without copying them. Any changes the caller
        /// makes to individualIDs or searchFields before the message is sent therefore appear in
        /// the message.
        /// </summary>
        public BatchOrderCardsRequest(int[] individualIDs, int cardTemplateID, SubscriptionTemplateField[] searchFields, int orderID) {
            this.individualIDs = individualIDs;
            this.cardTemplateID = cardTemplateID;
            this.searchFields = searchFields;
            this.orderID = orderID;
        }
    }
    
    /// <summary>
    /// The request body class for the BadgingService.GetFirstPrintRequestByPrinterAndRequestStateID method.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstPrintRequestByPrinterAndRequestStateID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetFirstPrintRequestByPrinterAndRequestStateIDRequest {
        
        /// <summary>
        /// printerID and requestStateID are plain ints, so an instance whose fields were never set
        /// carries 0 for each.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int requestStateID;
        
        public GetFirstPrintRequestByPrinterAndRequestStateIDRequest() {
        }
        
        public GetFirstPrintRequestByPrinterAndRequestStateIDRequest(int printerID, int requestStateID) {
            this.printerID = printerID;
            this.requestStateID = requestStateID;
        }
    }
    
    /// <summary>
    /// The request body class for the BadgingService.GetAllPrintRequestsByFilter method.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPrintRequestsByFilter", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllPrintRequestsByFilterRequest {
        
        /// <summary>
        /// This flag is written first in the GetAllPrintRequestsByFilter wrapper. It is false when
        /// the empty constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public bool specificDispatcher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int dispatcherID;
        
        /// <summary>
        /// requestStates is the only array in this message and goes last, at Order 2. A null
        /// reference is kept as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int[] requestStates;
        
        public GetAllPrintRequestsByFilterRequest() {
        }
        
        public GetAllPrintRequestsByFilterRequest(bool specificDispatcher, int dispatcherID, int[] requestStates) {
            this.specificDispatcher = specificDispatcher;
            this.dispatcherID = dispatcherID;
            this.requestStates = requestStates;
        }
    }
    
    /// <summary>
    /// The request body class for the BadgingService.GetPrintRequestsByFilter method.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestsByFilter", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestsByFilterRequest {
        
        /// <summary>
        /// filter and pagingParams are object references that the caller supplies. The empty
        /// constructor leaves both of them null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public PrintRequestsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public PagingParams pagingParams;
        
        public GetPrintRequestsByFilterRequest() {
        }
        
        /// <summary>
        /// Copies only the two references, so the filter and paging objects are shared with the
        /// caller rather than duplicated.
        /// </summary>
        public GetPrintRequestsByFilterRequest(PrintRequestsFilter filter, PagingParams pagingParams) {
            this.filter = filter;
            this.pagingParams = pagingParams;
        }
    }
    
    /// <summary>
    /// The request body class for the BadgingService.IsPrintRequestPartOfFilterQuery method.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPrintRequestPartOfFilterQuery", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class IsPrintRequestPartOfFilterQueryRequest {
        
        /// <summary>
        /// printRequestID comes before filter in the wrapper because its Order value is 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int printRequestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public PrintRequestsFilter filter;
        
        public IsPrintRequestPartOfFilterQueryRequest() {
        }
        
        /// <summary>
        /// Pairs one print request id with a filter object in that sequence, matching Order values
        /// 0 and 1. The filter is kept by reference, so edits the caller makes to it before sending
        /// carry into the message.
        /// </summary>
        public IsPrintRequestPartOfFilterQueryRequest(int printRequestID, PrintRequestsFilter filter) {
            this.printRequestID = printRequestID;
            this.filter = filter;
        }
    }
    
    /// <summary>
    /// The request body class for the BadgingService.GetPrintRequestsDropDowns method.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrintRequestsDropDowns", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetPrintRequestsDropDownsRequest {
        
        /// <summary>
        /// subscriptionID goes first and dispatcherID second. Both default to 0 when the empty
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int dispatcherID;
        
        public GetPrintRequestsDropDownsRequest() {
        }
        
        /// <summary>
        /// Assigns both ids directly with no range checks, so any int, including zero or a negative
        /// value, passes through unchanged.
        /// </summary>
        public GetPrintRequestsDropDownsRequest(int subscriptionID, int dispatcherID) {
            this.subscriptionID = subscriptionID;
            this.dispatcherID = dispatcherID;
        }
    }
}
