namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Order", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class Order : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreatedByUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreationDateStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastUpdatedDateStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderPrintRequest[] OrderPrintRequestsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PONumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PackingSlipCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackingSlip[] PackingSlipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResellerSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReturnReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToContactEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToContactFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToContactLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToContactMiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubmissionDateStringField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByFirstName {
            get {
                return this.CreatedByFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByFirstNameField, value) != true)) {
                    this.CreatedByFirstNameField = value;
                    this.RaisePropertyChanged("CreatedByFirstName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByLastName {
            get {
                return this.CreatedByLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByLastNameField, value) != true)) {
                    this.CreatedByLastNameField = value;
                    this.RaisePropertyChanged("CreatedByLastName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedByUserID {
            get {
                return this.CreatedByUserIDField;
            }
            set {
                if ((this.CreatedByUserIDField.Equals(value) != true)) {
                    this.CreatedByUserIDField = value;
                    this.RaisePropertyChanged("CreatedByUserID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUserName {
            get {
                return this.CreatedByUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByUserNameField, value) != true)) {
                    this.CreatedByUserNameField = value;
                    this.RaisePropertyChanged("CreatedByUserName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreationDateString {
            get {
                return this.CreationDateStringField;
            }
            set {
                if ((object.ReferenceEquals(this.CreationDateStringField, value) != true)) {
                    this.CreationDateStringField = value;
                    this.RaisePropertyChanged("CreationDateString");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerSubscriptionID {
            get {
                return this.CustomerSubscriptionIDField;
            }
            set {
                if ((this.CustomerSubscriptionIDField.Equals(value) != true)) {
                    this.CustomerSubscriptionIDField = value;
                    this.RaisePropertyChanged("CustomerSubscriptionID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastUpdatedDateString {
            get {
                return this.LastUpdatedDateStringField;
            }
            set {
                if ((object.ReferenceEquals(this.LastUpdatedDateStringField, value) != true)) {
                    this.LastUpdatedDateStringField = value;
                    this.RaisePropertyChanged("LastUpdatedDateString");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderPrintRequest[] OrderPrintRequests {
            get {
                return this.OrderPrintRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPrintRequestsField, value) != true)) {
                    this.OrderPrintRequestsField = value;
                    this.RaisePropertyChanged("OrderPrintRequests");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderStatusCode {
            get {
                return this.OrderStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderStatusCodeField, value) != true)) {
                    this.OrderStatusCodeField = value;
                    this.RaisePropertyChanged("OrderStatusCode");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackingSlipCount {
            get {
                return this.PackingSlipCountField;
            }
            set {
                if ((this.PackingSlipCountField.Equals(value) != true)) {
                    this.PackingSlipCountField = value;
                    this.RaisePropertyChanged("PackingSlipCount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackingSlip[] PackingSlips {
            get {
                return this.PackingSlipsField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingSlipsField, value) != true)) {
                    this.PackingSlipsField = value;
                    this.RaisePropertyChanged("PackingSlips");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ResellerSubscriptionID {
            get {
                return this.ResellerSubscriptionIDField;
            }
            set {
                if ((this.ResellerSubscriptionIDField.Equals(value) != true)) {
                    this.ResellerSubscriptionIDField = value;
                    this.RaisePropertyChanged("ResellerSubscriptionID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReturnReason {
            get {
                return this.ReturnReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnReasonField, value) != true)) {
                    this.ReturnReasonField = value;
                    this.RaisePropertyChanged("ReturnReason");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToAddress {
            get {
                return this.ShipToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToAddressField, value) != true)) {
                    this.ShipToAddressField = value;
                    this.RaisePropertyChanged("ShipToAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToCity {
            get {
                return this.ShipToCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToCityField, value) != true)) {
                    this.ShipToCityField = value;
                    this.RaisePropertyChanged("ShipToCity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToCompanyName {
            get {
                return this.ShipToCompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToCompanyNameField, value) != true)) {
                    this.ShipToCompanyNameField = value;
                    this.RaisePropertyChanged("ShipToCompanyName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToContactEmail {
            get {
                return this.ShipToContactEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToContactEmailField, value) != true)) {
                    this.ShipToContactEmailField = value;
                    this.RaisePropertyChanged("ShipToContactEmail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToContactFirstName {
            get {
                return this.ShipToContactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToContactFirstNameField, value) != true)) {
                    this.ShipToContactFirstNameField = value;
                    this.RaisePropertyChanged("ShipToContactFirstName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToContactLastName {
            get {
                return this.ShipToContactLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToContactLastNameField, value) != true)) {
                    this.ShipToContactLastNameField = value;
                    this.RaisePropertyChanged("ShipToContactLastName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToContactMiddleName {
            get {
                return this.ShipToContactMiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToContactMiddleNameField, value) != true)) {
                    this.ShipToContactMiddleNameField = value;
                    this.RaisePropertyChanged("ShipToContactMiddleName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToCountry {
            get {
                return this.ShipToCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToCountryField, value) != true)) {
                    this.ShipToCountryField = value;
                    this.RaisePropertyChanged("ShipToCountry");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToState {
            get {
                return this.ShipToStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToStateField, value) != true)) {
                    this.ShipToStateField = value;
                    this.RaisePropertyChanged("ShipToState");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToTelephone {
            get {
                return this.ShipToTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToTelephoneField, value) != true)) {
                    this.ShipToTelephoneField = value;
                    this.RaisePropertyChanged("ShipToTelephone");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToZipCode {
            get {
                return this.ShipToZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToZipCodeField, value) != true)) {
                    this.ShipToZipCodeField = value;
                    this.RaisePropertyChanged("ShipToZipCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubmissionDateString {
            get {
                return this.SubmissionDateStringField;
            }
            set {
                if ((object.ReferenceEquals(this.SubmissionDateStringField, value) != true)) {
                    this.SubmissionDateStringField = value;
                    this.RaisePropertyChanged("SubmissionDateString");
                }
            }
        }
    }
}
