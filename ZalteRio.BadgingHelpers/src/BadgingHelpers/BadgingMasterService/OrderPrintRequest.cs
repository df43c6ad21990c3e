namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPrintRequest", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class OrderPrintRequest : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClosedPrintRequest ClosedPrintRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ClosedPrintRequestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ClosedProductionCardStateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsShippedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintRequestView PrintRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrintRequestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ProductionCardStateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RequestStateIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClosedPrintRequest ClosedPrintRequest {
            get {
                return this.ClosedPrintRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.ClosedPrintRequestField, value) != true)) {
                    this.ClosedPrintRequestField = value;
                    this.RaisePropertyChanged("ClosedPrintRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ClosedPrintRequestID {
            get {
                return this.ClosedPrintRequestIDField;
            }
            set {
                if ((this.ClosedPrintRequestIDField.Equals(value) != true)) {
                    this.ClosedPrintRequestIDField = value;
                    this.RaisePropertyChanged("ClosedPrintRequestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ClosedProductionCardStateID {
            get {
                return this.ClosedProductionCardStateIDField;
            }
            set {
                if ((this.ClosedProductionCardStateIDField.Equals(value) != true)) {
                    this.ClosedProductionCardStateIDField = value;
                    this.RaisePropertyChanged("ClosedProductionCardStateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShipped {
            get {
                return this.IsShippedField;
            }
            set {
                if ((this.IsShippedField.Equals(value) != true)) {
                    this.IsShippedField = value;
                    this.RaisePropertyChanged("IsShipped");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintRequestView PrintRequest {
            get {
                return this.PrintRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintRequestField, value) != true)) {
                    this.PrintRequestField = value;
                    this.RaisePropertyChanged("PrintRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PrintRequestID {
            get {
                return this.PrintRequestIDField;
            }
            set {
                if ((this.PrintRequestIDField.Equals(value) != true)) {
                    this.PrintRequestIDField = value;
                    this.RaisePropertyChanged("PrintRequestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ProductionCardStateID {
            get {
                return this.ProductionCardStateIDField;
            }
            set {
                if ((this.ProductionCardStateIDField.Equals(value) != true)) {
                    this.ProductionCardStateIDField = value;
                    this.RaisePropertyChanged("ProductionCardStateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RequestStateID {
            get {
                return this.RequestStateIDField;
            }
            set {
                if ((this.RequestStateIDField.Equals(value) != true)) {
                    this.RequestStateIDField = value;
                    this.RaisePropertyChanged("RequestStateID");
                }
            }
        }
    }
}
