namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequest", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.PrintRequestView))]
    public class PrintRequest : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CardIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardSerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CardTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalteRio.BadgingHelpers.BadgingMasterService.EncodingProperties EncodingPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualDisplayKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualExtIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IndividualIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualMiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDirectPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IssuanceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalteRio.BadgingHelpers.BadgingMasterService.Individual ParentIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrintDispatcherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrintRequestExtIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrinterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ProductionCardStateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RequestStateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResellerSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VirtualLocationIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CardID {
            get {
                return this.CardIDField;
            }
            set {
                if ((this.CardIDField.Equals(value) != true)) {
                    this.CardIDField = value;
                    this.RaisePropertyChanged("CardID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardSerialNumber {
            get {
                return this.CardSerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CardSerialNumberField, value) != true)) {
                    this.CardSerialNumberField = value;
                    this.RaisePropertyChanged("CardSerialNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CardTemplateID {
            get {
                return this.CardTemplateIDField;
            }
            set {
                if ((this.CardTemplateIDField.Equals(value) != true)) {
                    this.CardTemplateIDField = value;
                    this.RaisePropertyChanged("CardTemplateID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                if ((this.CreationDateField.Equals(value) != true)) {
                    this.CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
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
        public ZalteRio.BadgingHelpers.BadgingMasterService.EncodingProperties EncodingProperties {
            get {
                return this.EncodingPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.EncodingPropertiesField, value) != true)) {
                    this.EncodingPropertiesField = value;
                    this.RaisePropertyChanged("EncodingProperties");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalUserName {
            get {
                return this.ExternalUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalUserNameField, value) != true)) {
                    this.ExternalUserNameField = value;
                    this.RaisePropertyChanged("ExternalUserName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualDisplayKey {
            get {
                return this.IndividualDisplayKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualDisplayKeyField, value) != true)) {
                    this.IndividualDisplayKeyField = value;
                    this.RaisePropertyChanged("IndividualDisplayKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualExtID {
            get {
                return this.IndividualExtIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualExtIDField, value) != true)) {
                    this.IndividualExtIDField = value;
                    this.RaisePropertyChanged("IndividualExtID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualFirstName {
            get {
                return this.IndividualFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualFirstNameField, value) != true)) {
                    this.IndividualFirstNameField = value;
                    this.RaisePropertyChanged("IndividualFirstName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IndividualID {
            get {
                return this.IndividualIDField;
            }
            set {
                if ((this.IndividualIDField.Equals(value) != true)) {
                    this.IndividualIDField = value;
                    this.RaisePropertyChanged("IndividualID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualLastName {
            get {
                return this.IndividualLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualLastNameField, value) != true)) {
                    this.IndividualLastNameField = value;
                    this.RaisePropertyChanged("IndividualLastName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualMiddleName {
            get {
                return this.IndividualMiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualMiddleNameField, value) != true)) {
                    this.IndividualMiddleNameField = value;
                    this.RaisePropertyChanged("IndividualMiddleName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDirectPrint {
            get {
                return this.IsDirectPrintField;
            }
            set {
                if ((this.IsDirectPrintField.Equals(value) != true)) {
                    this.IsDirectPrintField = value;
                    this.RaisePropertyChanged("IsDirectPrint");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IssuanceNumber {
            get {
                return this.IssuanceNumberField;
            }
            set {
                if ((this.IssuanceNumberField.Equals(value) != true)) {
                    this.IssuanceNumberField = value;
                    this.RaisePropertyChanged("IssuanceNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelField, value) != true)) {
                    this.LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                if ((this.LastModifiedField.Equals(value) != true)) {
                    this.LastModifiedField = value;
                    this.RaisePropertyChanged("LastModified");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastReason {
            get {
                return this.LastReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.LastReasonField, value) != true)) {
                    this.LastReasonField = value;
                    this.RaisePropertyChanged("LastReason");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalteRio.BadgingHelpers.BadgingMasterService.Individual ParentIndividual {
            get {
                return this.ParentIndividualField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentIndividualField, value) != true)) {
                    this.ParentIndividualField = value;
                    this.RaisePropertyChanged("ParentIndividual");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PrintDispatcherID {
            get {
                return this.PrintDispatcherIDField;
            }
            set {
                if ((this.PrintDispatcherIDField.Equals(value) != true)) {
                    this.PrintDispatcherIDField = value;
                    this.RaisePropertyChanged("PrintDispatcherID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrintRequestExtID {
            get {
                return this.PrintRequestExtIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintRequestExtIDField, value) != true)) {
                    this.PrintRequestExtIDField = value;
                    this.RaisePropertyChanged("PrintRequestExtID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PrinterID {
            get {
                return this.PrinterIDField;
            }
            set {
                if ((this.PrinterIDField.Equals(value) != true)) {
                    this.PrinterIDField = value;
                    this.RaisePropertyChanged("PrinterID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public System.Nullable<int> VirtualLocationID {
            get {
                return this.VirtualLocationIDField;
            }
            set {
                if ((this.VirtualLocationIDField.Equals(value) != true)) {
                    this.VirtualLocationIDField = value;
                    this.RaisePropertyChanged("VirtualLocationID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseDynamicDataClass", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Card))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Individual))]
    public class BaseDynamicDataClass : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldValue[] TemplateFieldValuesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldValue[] TemplateFieldValues {
            get {
                return this.TemplateFieldValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateFieldValuesField, value) != true)) {
                    this.TemplateFieldValuesField = value;
                    this.RaisePropertyChanged("TemplateFieldValues");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateFieldValue", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class TemplateFieldValue : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CardIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndividualIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsValidatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionTemplateFieldIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateFieldChoiceIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CardID {
            get {
                return this.CardIDField;
            }
            set {
                if ((this.CardIDField.Equals(value) != true)) {
                    this.CardIDField = value;
                    this.RaisePropertyChanged("CardID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldValue {
            get {
                return this.FieldValueField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldValueField, value) != true)) {
                    this.FieldValueField = value;
                    this.RaisePropertyChanged("FieldValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndividualID {
            get {
                return this.IndividualIDField;
            }
            set {
                if ((this.IndividualIDField.Equals(value) != true)) {
                    this.IndividualIDField = value;
                    this.RaisePropertyChanged("IndividualID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsValidated {
            get {
                return this.IsValidatedField;
            }
            set {
                if ((this.IsValidatedField.Equals(value) != true)) {
                    this.IsValidatedField = value;
                    this.RaisePropertyChanged("IsValidated");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubscriptionTemplateFieldID {
            get {
                return this.SubscriptionTemplateFieldIDField;
            }
            set {
                if ((this.SubscriptionTemplateFieldIDField.Equals(value) != true)) {
                    this.SubscriptionTemplateFieldIDField = value;
                    this.RaisePropertyChanged("SubscriptionTemplateFieldID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TemplateFieldChoiceID {
            get {
                return this.TemplateFieldChoiceIDField;
            }
            set {
                if ((this.TemplateFieldChoiceIDField.Equals(value) != true)) {
                    this.TemplateFieldChoiceIDField = value;
                    this.RaisePropertyChanged("TemplateFieldChoiceID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class Card : BaseDynamicDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardExtDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardExtIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CardStateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CardTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpirationDateStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IndividualIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPartOfSearchResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastPrintRequestByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastPrintedDateStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardExtData {
            get {
                return this.CardExtDataField;
            }
            set {
                if ((object.ReferenceEquals(this.CardExtDataField, value) != true)) {
                    this.CardExtDataField = value;
                    this.RaisePropertyChanged("CardExtData");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardExtID {
            get {
                return this.CardExtIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CardExtIDField, value) != true)) {
                    this.CardExtIDField = value;
                    this.RaisePropertyChanged("CardExtID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CardStateID {
            get {
                return this.CardStateIDField;
            }
            set {
                if ((this.CardStateIDField.Equals(value) != true)) {
                    this.CardStateIDField = value;
                    this.RaisePropertyChanged("CardStateID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CardTemplateID {
            get {
                return this.CardTemplateIDField;
            }
            set {
                if ((this.CardTemplateIDField.Equals(value) != true)) {
                    this.CardTemplateIDField = value;
                    this.RaisePropertyChanged("CardTemplateID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Count {
            get {
                return this.CountField;
            }
            set {
                if ((this.CountField.Equals(value) != true)) {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpirationDateString {
            get {
                return this.ExpirationDateStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpirationDateStringField, value) != true)) {
                    this.ExpirationDateStringField = value;
                    this.RaisePropertyChanged("ExpirationDateString");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IndividualID {
            get {
                return this.IndividualIDField;
            }
            set {
                if ((this.IndividualIDField.Equals(value) != true)) {
                    this.IndividualIDField = value;
                    this.RaisePropertyChanged("IndividualID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPartOfSearchResults {
            get {
                return this.IsPartOfSearchResultsField;
            }
            set {
                if ((this.IsPartOfSearchResultsField.Equals(value) != true)) {
                    this.IsPartOfSearchResultsField = value;
                    this.RaisePropertyChanged("IsPartOfSearchResults");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastPrintRequestBy {
            get {
                return this.LastPrintRequestByField;
            }
            set {
                if ((object.ReferenceEquals(this.LastPrintRequestByField, value) != true)) {
                    this.LastPrintRequestByField = value;
                    this.RaisePropertyChanged("LastPrintRequestBy");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastPrintedDateString {
            get {
                return this.LastPrintedDateStringField;
            }
            set {
                if ((object.ReferenceEquals(this.LastPrintedDateStringField, value) != true)) {
                    this.LastPrintedDateStringField = value;
                    this.RaisePropertyChanged("LastPrintedDateString");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubscriptionID {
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
