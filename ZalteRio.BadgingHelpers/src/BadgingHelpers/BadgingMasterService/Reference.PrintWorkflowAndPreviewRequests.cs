/*
 * Defines wrapped WCF message contracts for seven badging-service request bodies: PrintRequests,
 * FailRequests, QAFailRequests, CloseRequests, GetCardPreviewImgs, GetCardRenderImgs and
 * SendMessage. Each class carries only public fields. WCF serializes these fields in ascending
 * Order inside a wrapper element named by WrapperName, and every element uses the same service
 * namespace. Callers fill an instance either through the parameterless constructor and direct
 * field writes or through the all-fields constructor. No class keeps shared state or calls
 * another, so each message is built and sent on its own.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    /// <summary>
    /// None of the body members sets Name, so each field's own identifier becomes its XML element
    /// name. Renaming a field, or changing a namespace string, changes the wire format that the
    /// service has to accept.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="PrintRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class PrintRequestsRequest {
        
        /// <summary>
        /// Order fixes the element sequence inside the wrapper, with 0 written first and 5 last.
        /// Swapping two Order values reorders the XML elements even if the fields stay where they
        /// are in the source.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int printerID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public bool failIfDispatcherStopped;
        
        /// <summary>
        /// The sort field names and the descending flag travel as separate elements. Nothing in
        /// this class checks the names or requires the array to be non-null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public string[] orderByFields;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=4)]
        public bool descending;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=5)]
        public bool ignoreWarnings;
        
        /// <summary>
        /// Leaves the arrays and strings null and the bools false, so a caller that skips a field
        /// sends those defaults.
        /// </summary>
        public PrintRequestsRequest() {
        }
        
        /// <summary>
        /// Stores each argument as given. The arrays are kept by reference, so editing requestIDs
        /// or orderByFields after construction but before the call is sent changes what goes on the
        /// wire.
        /// </summary>
        public PrintRequestsRequest(int[] requestIDs, int printerID, bool failIfDispatcherStopped, string[] orderByFields, bool descending, bool ignoreWarnings) {
            this.requestIDs = requestIDs;
            this.printerID = printerID;
            this.failIfDispatcherStopped = failIfDispatcherStopped;
            this.orderByFields = orderByFields;
            this.descending = descending;
            this.ignoreWarnings = ignoreWarnings;
        }
    }
    
    /// <summary>
    /// Sends one reason string that applies to every listed ID. QAFailRequestsRequest instead sends
    /// an array of reasons.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="FailRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class FailRequestsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string reason;
        
        public FailRequestsRequest() {
        }
        
        public FailRequestsRequest(int[] requestIDs, string reason) {
            this.requestIDs = requestIDs;
            this.reason = reason;
        }
    }
    
    /// <summary>
    /// The two arrays are independent members. No length match or pairing between requestIDs and
    /// reasons is enforced here; for example, three IDs with one reason serialize without
    /// complaint.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="QAFailRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class QAFailRequestsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string[] reasons;
        
        public QAFailRequestsRequest() {
        }
        
        /// <summary>
        /// Keeps both array references as passed, with no copy and no null check.
        /// </summary>
        public QAFailRequestsRequest(int[] requestIDs, string[] reasons) {
            this.requestIDs = requestIDs;
            this.reasons = reasons;
        }
    }
    
    /// <summary>
    /// Has the same member names, types and Order values as FailRequestsRequest. The two bodies
    /// differ only in the wrapper element name, CloseRequests versus FailRequests.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CloseRequests", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class CloseRequestsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] requestIDs;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string reason;
        
        public CloseRequestsRequest() {
        }
        
        public CloseRequestsRequest(int[] requestIDs, string reason) {
            this.requestIDs = requestIDs;
            this.reason = reason;
        }
    }
    
    /// <summary>
    /// The payload is carried as an opaque string element and is neither parsed nor validated by
    /// this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetCardPreviewImgs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetCardPreviewImgsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string payload;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string templateName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public bool bothSides;
        
        public GetCardPreviewImgsRequest() {
        }
        
        /// <summary>
        /// Takes payload, templateName and bothSides in the same order as the element Order values
        /// 0, 1 and 2.
        /// </summary>
        public GetCardPreviewImgsRequest(string payload, string templateName, bool bothSides) {
            this.payload = payload;
            this.templateName = templateName;
            this.bothSides = bothSides;
        }
    }
    
    /// <summary>
    /// Repeats the three preview members at the same Order values and adds dpi as element 3. The
    /// first three elements therefore appear in the same sequence as in GetCardPreviewImgsRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetCardRenderImgs", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class GetCardRenderImgsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string payload;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string templateName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public bool bothSides;
        
        /// <summary>
        /// No range is checked here, so a dpi of zero or a negative value reaches the service as
        /// given. The parameterless constructor leaves it at 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public float dpi;
        
        public GetCardRenderImgsRequest() {
        }
        
        public GetCardRenderImgsRequest(string payload, string templateName, bool bothSides, float dpi) {
            this.payload = payload;
            this.templateName = templateName;
            this.bothSides = bothSides;
            this.dpi = dpi;
        }
    }

    /// <summary>
    /// Addresses two separate ID lists plus one Message body member. The Message type is resolved
    /// in this namespace and serialized as element 2, after both arrays.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class SendMessageRequest {
        
        /// <summary>
        /// Either ID array may be null or empty as far as this class is concerned, because the
        /// constructor and fields accept any value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] userIDs;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int[] printDispatcherIDs;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public Message message;
        
        public SendMessageRequest() {
        }
        
        /// <summary>
        /// Assigns all three references directly, so the Message object and both arrays are shared
        /// with the caller until serialization.
        /// </summary>
        public SendMessageRequest(int[] userIDs, int[] printDispatcherIDs, Message message) {
            this.userIDs = userIDs;
            this.printDispatcherIDs = printDispatcherIDs;
            this.message = message;
        }
    }
}
