namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestPayload", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class PrintRequestPayload : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BadgePrintPreviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BadgePrintPreview {
            get {
                return this.BadgePrintPreviewField;
            }
            set {
                if ((object.ReferenceEquals(this.BadgePrintPreviewField, value) != true)) {
                    this.BadgePrintPreviewField = value;
                    this.RaisePropertyChanged("BadgePrintPreview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Payload {
            get {
                return this.PayloadField;
            }
            set {
                if ((object.ReferenceEquals(this.PayloadField, value) != true)) {
                    this.PayloadField = value;
                    this.RaisePropertyChanged("Payload");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SubscriptionID {
            get {
                return this.SubscriptionIDField;
            }
            set {
                if ((this.SubscriptionIDField.Equals(value) != true)) {
                    this.SubscriptionIDField = value;
                    this.RaisePropertyChanged("SubscriptionID");
                }
            }
        }
    }
}
