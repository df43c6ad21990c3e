namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class PrintRequestView : PrintRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CardStockIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardStockNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardStockSubscriptionCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CardStockSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardTemplateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardTemplateSubscriptionCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CardTemplateSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PONumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrintDispatcherFriendlyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrintDispatcherMachineNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrintDispatcherSubscriptionCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrintDispatcherSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrinterFriendlyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrinterIsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrinterIsOnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrinterLastReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerCompanyNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CardStockID {
            get {
                return this.CardStockIDField;
            }
            set {
                if ((this.CardStockIDField.Equals(value) != true)) {
                    this.CardStockIDField = value;
                    this.RaisePropertyChanged("CardStockID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardStockName {
            get {
                return this.CardStockNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CardStockNameField, value) != true)) {
                    this.CardStockNameField = value;
                    this.RaisePropertyChanged("CardStockName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardStockSubscriptionCompanyName {
            get {
                return this.CardStockSubscriptionCompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CardStockSubscriptionCompanyNameField, value) != true)) {
                    this.CardStockSubscriptionCompanyNameField = value;
                    this.RaisePropertyChanged("CardStockSubscriptionCompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CardStockSubscriptionID {
            get {
                return this.CardStockSubscriptionIDField;
            }
            set {
                if ((this.CardStockSubscriptionIDField.Equals(value) != true)) {
                    this.CardStockSubscriptionIDField = value;
                    this.RaisePropertyChanged("CardStockSubscriptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardTemplateName {
            get {
                return this.CardTemplateNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CardTemplateNameField, value) != true)) {
                    this.CardTemplateNameField = value;
                    this.RaisePropertyChanged("CardTemplateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardTemplateSubscriptionCompanyName {
            get {
                return this.CardTemplateSubscriptionCompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CardTemplateSubscriptionCompanyNameField, value) != true)) {
                    this.CardTemplateSubscriptionCompanyNameField = value;
                    this.RaisePropertyChanged("CardTemplateSubscriptionCompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CardTemplateSubscriptionID {
            get {
                return this.CardTemplateSubscriptionIDField;
            }
            set {
                if ((this.CardTemplateSubscriptionIDField.Equals(value) != true)) {
                    this.CardTemplateSubscriptionIDField = value;
                    this.RaisePropertyChanged("CardTemplateSubscriptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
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
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNumberField, value) != true)) {
                    this.OrderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderStatusID {
            get {
                return this.OrderStatusIDField;
            }
            set {
                if ((this.OrderStatusIDField.Equals(value) != true)) {
                    this.OrderStatusIDField = value;
                    this.RaisePropertyChanged("OrderStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PONumber {
            get {
                return this.PONumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PONumberField, value) != true)) {
                    this.PONumberField = value;
                    this.RaisePropertyChanged("PONumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrintDispatcherFriendlyName {
            get {
                return this.PrintDispatcherFriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintDispatcherFriendlyNameField, value) != true)) {
                    this.PrintDispatcherFriendlyNameField = value;
                    this.RaisePropertyChanged("PrintDispatcherFriendlyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrintDispatcherMachineName {
            get {
                return this.PrintDispatcherMachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintDispatcherMachineNameField, value) != true)) {
                    this.PrintDispatcherMachineNameField = value;
                    this.RaisePropertyChanged("PrintDispatcherMachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrintDispatcherSubscriptionCompanyName {
            get {
                return this.PrintDispatcherSubscriptionCompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintDispatcherSubscriptionCompanyNameField, value) != true)) {
                    this.PrintDispatcherSubscriptionCompanyNameField = value;
                    this.RaisePropertyChanged("PrintDispatcherSubscriptionCompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrintDispatcherSubscriptionID {
            get {
                return this.PrintDispatcherSubscriptionIDField;
            }
            set {
                if ((this.PrintDispatcherSubscriptionIDField.Equals(value) != true)) {
                    this.PrintDispatcherSubscriptionIDField = value;
                    this.RaisePropertyChanged("PrintDispatcherSubscriptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrinterFriendlyName {
            get {
                return this.PrinterFriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterFriendlyNameField, value) != true)) {
                    this.PrinterFriendlyNameField = value;
                    this.RaisePropertyChanged("PrinterFriendlyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrinterIsActive {
            get {
                return this.PrinterIsActiveField;
            }
            set {
                if ((this.PrinterIsActiveField.Equals(value) != true)) {
                    this.PrinterIsActiveField = value;
                    this.RaisePropertyChanged("PrinterIsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrinterIsOnline {
            get {
                return this.PrinterIsOnlineField;
            }
            set {
                if ((this.PrinterIsOnlineField.Equals(value) != true)) {
                    this.PrinterIsOnlineField = value;
                    this.RaisePropertyChanged("PrinterIsOnline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrinterLastReason {
            get {
                return this.PrinterLastReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterLastReasonField, value) != true)) {
                    this.PrinterLastReasonField = value;
                    this.RaisePropertyChanged("PrinterLastReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerCompanyName {
            get {
                return this.ResellerCompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerCompanyNameField, value) != true)) {
                    this.ResellerCompanyNameField = value;
                    this.RaisePropertyChanged("ResellerCompanyName");
                }
            }
        }
    }
}
