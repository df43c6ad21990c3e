namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardTemplateField", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class CardTemplateField : BaseDataClass {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CardTemplateIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionTemplateFieldIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CardTemplateID {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardTemplate", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class CardTemplate : CardTemplateLite {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base64TemplateImageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TemplateImageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Base64TemplateImage {
            get {
                return this.Base64TemplateImageField;
            }
            set {
                if ((object.ReferenceEquals(this.Base64TemplateImageField, value) != true)) {
                    this.Base64TemplateImageField = value;
                    this.RaisePropertyChanged("Base64TemplateImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] TemplateImage {
            get {
                return this.TemplateImageField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateImageField, value) != true)) {
                    this.TemplateImageField = value;
                    this.RaisePropertyChanged("TemplateImage");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClosedPrintRequest", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class ClosedPrintRequest : BaseDataClass {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BadgePrintPreviewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardSerialNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardTemplateNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomerSubscriptionIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalUserNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualDisplayKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualExtIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualFirstNameField;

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
        private string PayloadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrintDispatcherNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrintRequestExtIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrinterNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ProductionCardStateIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResellerSubscriptionIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VirtualLocationNameField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomerSubscriptionID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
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
        public string PrintDispatcherName {
            get {
                return this.PrintDispatcherNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintDispatcherNameField, value) != true)) {
                    this.PrintDispatcherNameField = value;
                    this.RaisePropertyChanged("PrintDispatcherName");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrinterName {
            get {
                return this.PrinterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterNameField, value) != true)) {
                    this.PrinterNameField = value;
                    this.RaisePropertyChanged("PrinterName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VirtualLocationName {
            get {
                return this.VirtualLocationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VirtualLocationNameField, value) != true)) {
                    this.VirtualLocationNameField = value;
                    this.RaisePropertyChanged("VirtualLocationName");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapturedImage", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class CapturedImage : BaseDataClass {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImageCaptureStatusIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImageDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionTemplateFieldIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ImageCaptureStatusID {
            get {
                return this.ImageCaptureStatusIDField;
            }
            set {
                if ((this.ImageCaptureStatusIDField.Equals(value) != true)) {
                    this.ImageCaptureStatusIDField = value;
                    this.RaisePropertyChanged("ImageCaptureStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageData {
            get {
                return this.ImageDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageDataField, value) != true)) {
                    this.ImageDataField = value;
                    this.RaisePropertyChanged("ImageData");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SubscriptionTemplateFieldID {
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionConfig", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class SubscriptionConfig : BaseDataClass {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CanAddAndDeleteIndividualsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CanCreateOrdersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DispatcherWaitTimeIdleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayDateFormatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayTimeFormatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxNbOfRecsReturnedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PORequiredForOrdersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrinterWaitTimeIdleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UseCardReaderForQAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WaitForPrintCompletedSecondsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WaitForPrinterToGetReadySecondsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CanAddAndDeleteIndividuals {
            get {
                return this.CanAddAndDeleteIndividualsField;
            }
            set {
                if ((this.CanAddAndDeleteIndividualsField.Equals(value) != true)) {
                    this.CanAddAndDeleteIndividualsField = value;
                    this.RaisePropertyChanged("CanAddAndDeleteIndividuals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CanCreateOrders {
            get {
                return this.CanCreateOrdersField;
            }
            set {
                if ((this.CanCreateOrdersField.Equals(value) != true)) {
                    this.CanCreateOrdersField = value;
                    this.RaisePropertyChanged("CanCreateOrders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DispatcherWaitTimeIdle {
            get {
                return this.DispatcherWaitTimeIdleField;
            }
            set {
                if ((this.DispatcherWaitTimeIdleField.Equals(value) != true)) {
                    this.DispatcherWaitTimeIdleField = value;
                    this.RaisePropertyChanged("DispatcherWaitTimeIdle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayDateFormat {
            get {
                return this.DisplayDateFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayDateFormatField, value) != true)) {
                    this.DisplayDateFormatField = value;
                    this.RaisePropertyChanged("DisplayDateFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayTimeFormat {
            get {
                return this.DisplayTimeFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayTimeFormatField, value) != true)) {
                    this.DisplayTimeFormatField = value;
                    this.RaisePropertyChanged("DisplayTimeFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxNbOfRecsReturned {
            get {
                return this.MaxNbOfRecsReturnedField;
            }
            set {
                if ((this.MaxNbOfRecsReturnedField.Equals(value) != true)) {
                    this.MaxNbOfRecsReturnedField = value;
                    this.RaisePropertyChanged("MaxNbOfRecsReturned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PORequiredForOrders {
            get {
                return this.PORequiredForOrdersField;
            }
            set {
                if ((this.PORequiredForOrdersField.Equals(value) != true)) {
                    this.PORequiredForOrdersField = value;
                    this.RaisePropertyChanged("PORequiredForOrders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PrinterWaitTimeIdle {
            get {
                return this.PrinterWaitTimeIdleField;
            }
            set {
                if ((this.PrinterWaitTimeIdleField.Equals(value) != true)) {
                    this.PrinterWaitTimeIdleField = value;
                    this.RaisePropertyChanged("PrinterWaitTimeIdle");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UseCardReaderForQA {
            get {
                return this.UseCardReaderForQAField;
            }
            set {
                if ((this.UseCardReaderForQAField.Equals(value) != true)) {
                    this.UseCardReaderForQAField = value;
                    this.RaisePropertyChanged("UseCardReaderForQA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WaitForPrintCompletedSeconds {
            get {
                return this.WaitForPrintCompletedSecondsField;
            }
            set {
                if ((this.WaitForPrintCompletedSecondsField.Equals(value) != true)) {
                    this.WaitForPrintCompletedSecondsField = value;
                    this.RaisePropertyChanged("WaitForPrintCompletedSeconds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WaitForPrinterToGetReadySeconds {
            get {
                return this.WaitForPrinterToGetReadySecondsField;
            }
            set {
                if ((this.WaitForPrinterToGetReadySecondsField.Equals(value) != true)) {
                    this.WaitForPrinterToGetReadySecondsField = value;
                    this.RaisePropertyChanged("WaitForPrinterToGetReadySeconds");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalConfig", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class GlobalConfig : BaseDataClass {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AboutUrlField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnonymousThemeSubscriptionIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConnectionKeepAliveIntervalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DatabaseNeedsUpgradeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatabaseVersionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DisableEmailValidationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDemoSignalRHubActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxNbOfLoginRetriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameOfClientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PswAllowedNonAlphaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PswLowerCaseCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PswMinLengthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PswNonAlphaCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PswNumericCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PswUpperCaseCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResetLoginRetriesAfterMinutesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebAppBaseUrlField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AboutUrl {
            get {
                return this.AboutUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.AboutUrlField, value) != true)) {
                    this.AboutUrlField = value;
                    this.RaisePropertyChanged("AboutUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AnonymousThemeSubscriptionID {
            get {
                return this.AnonymousThemeSubscriptionIDField;
            }
            set {
                if ((this.AnonymousThemeSubscriptionIDField.Equals(value) != true)) {
                    this.AnonymousThemeSubscriptionIDField = value;
                    this.RaisePropertyChanged("AnonymousThemeSubscriptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ConnectionKeepAliveInterval {
            get {
                return this.ConnectionKeepAliveIntervalField;
            }
            set {
                if ((this.ConnectionKeepAliveIntervalField.Equals(value) != true)) {
                    this.ConnectionKeepAliveIntervalField = value;
                    this.RaisePropertyChanged("ConnectionKeepAliveInterval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DatabaseNeedsUpgrade {
            get {
                return this.DatabaseNeedsUpgradeField;
            }
            set {
                if ((this.DatabaseNeedsUpgradeField.Equals(value) != true)) {
                    this.DatabaseNeedsUpgradeField = value;
                    this.RaisePropertyChanged("DatabaseNeedsUpgrade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseVersion {
            get {
                return this.DatabaseVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.DatabaseVersionField, value) != true)) {
                    this.DatabaseVersionField = value;
                    this.RaisePropertyChanged("DatabaseVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableEmailValidation {
            get {
                return this.DisableEmailValidationField;
            }
            set {
                if ((this.DisableEmailValidationField.Equals(value) != true)) {
                    this.DisableEmailValidationField = value;
                    this.RaisePropertyChanged("DisableEmailValidation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDemoSignalRHubActive {
            get {
                return this.IsDemoSignalRHubActiveField;
            }
            set {
                if ((this.IsDemoSignalRHubActiveField.Equals(value) != true)) {
                    this.IsDemoSignalRHubActiveField = value;
                    this.RaisePropertyChanged("IsDemoSignalRHubActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxNbOfLoginRetries {
            get {
                return this.MaxNbOfLoginRetriesField;
            }
            set {
                if ((this.MaxNbOfLoginRetriesField.Equals(value) != true)) {
                    this.MaxNbOfLoginRetriesField = value;
                    this.RaisePropertyChanged("MaxNbOfLoginRetries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameOfClient {
            get {
                return this.NameOfClientField;
            }
            set {
                if ((object.ReferenceEquals(this.NameOfClientField, value) != true)) {
                    this.NameOfClientField = value;
                    this.RaisePropertyChanged("NameOfClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PswAllowedNonAlpha {
            get {
                return this.PswAllowedNonAlphaField;
            }
            set {
                if ((object.ReferenceEquals(this.PswAllowedNonAlphaField, value) != true)) {
                    this.PswAllowedNonAlphaField = value;
                    this.RaisePropertyChanged("PswAllowedNonAlpha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PswLowerCaseCount {
            get {
                return this.PswLowerCaseCountField;
            }
            set {
                if ((this.PswLowerCaseCountField.Equals(value) != true)) {
                    this.PswLowerCaseCountField = value;
                    this.RaisePropertyChanged("PswLowerCaseCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PswMinLength {
            get {
                return this.PswMinLengthField;
            }
            set {
                if ((this.PswMinLengthField.Equals(value) != true)) {
                    this.PswMinLengthField = value;
                    this.RaisePropertyChanged("PswMinLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PswNonAlphaCount {
            get {
                return this.PswNonAlphaCountField;
            }
            set {
                if ((this.PswNonAlphaCountField.Equals(value) != true)) {
                    this.PswNonAlphaCountField = value;
                    this.RaisePropertyChanged("PswNonAlphaCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PswNumericCount {
            get {
                return this.PswNumericCountField;
            }
            set {
                if ((this.PswNumericCountField.Equals(value) != true)) {
                    this.PswNumericCountField = value;
                    this.RaisePropertyChanged("PswNumericCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PswUpperCaseCount {
            get {
                return this.PswUpperCaseCountField;
            }
            set {
                if ((this.PswUpperCaseCountField.Equals(value) != true)) {
                    this.PswUpperCaseCountField = value;
                    this.RaisePropertyChanged("PswUpperCaseCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResetLoginRetriesAfterMinutes {
            get {
                return this.ResetLoginRetriesAfterMinutesField;
            }
            set {
                if ((this.ResetLoginRetriesAfterMinutesField.Equals(value) != true)) {
                    this.ResetLoginRetriesAfterMinutesField = value;
                    this.RaisePropertyChanged("ResetLoginRetriesAfterMinutes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebAppBaseUrl {
            get {
                return this.WebAppBaseUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.WebAppBaseUrlField, value) != true)) {
                    this.WebAppBaseUrlField = value;
                    this.RaisePropertyChanged("WebAppBaseUrl");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Message", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class Message : BaseDataClass {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BodyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExpiryDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                if ((object.ReferenceEquals(this.BodyField, value) != true)) {
                    this.BodyField = value;
                    this.RaisePropertyChanged("Body");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                if ((this.ExpiryDateField.Equals(value) != true)) {
                    this.ExpiryDateField = value;
                    this.RaisePropertyChanged("ExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
    }
}
