namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCardStocks", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllCardStocksRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool forBranch;
        
        public GetAllCardStocksRequest() {
        }
        
        public GetAllCardStocksRequest(int subscriptionID, bool forBranch) {
            this.subscriptionID = subscriptionID;
            this.forBranch = forBranch;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUsageReport", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class CreateUsageReportRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string periodStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string periodEnd;
        
        public CreateUsageReportRequest() {
        }
        
        public CreateUsageReportRequest(int subscriptionID, string periodStart, string periodEnd) {
            this.subscriptionID = subscriptionID;
            this.periodStart = periodStart;
            this.periodEnd = periodEnd;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllOrders", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetAllOrdersRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int resellerSubID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int customerSubID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string[] orderStatusCodes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=3)]
        public bool getChildren;
        
        public GetAllOrdersRequest() {
        }
        
        public GetAllOrdersRequest(int resellerSubID, int customerSubID, string[] orderStatusCodes, bool getChildren) {
            this.resellerSubID = resellerSubID;
            this.customerSubID = customerSubID;
            this.orderStatusCodes = orderStatusCodes;
            this.getChildren = getChildren;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderByID", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetOrderByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public bool getChildren;
        
        public GetOrderByIDRequest() {
        }
        
        public GetOrderByIDRequest(int orderID, bool getChildren) {
            this.orderID = orderID;
            this.getChildren = getChildren;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrdersDropDowns", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class GetOrdersDropDownsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int resellerSubID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int customerSubID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string[] orderStatusCodes;
        
        public GetOrdersDropDownsRequest() {
        }
        
        public GetOrdersDropDownsRequest(int resellerSubID, int customerSubID, string[] orderStatusCodes) {
            this.resellerSubID = resellerSubID;
            this.customerSubID = customerSubID;
            this.orderStatusCodes = orderStatusCodes;
        }
    }
}
