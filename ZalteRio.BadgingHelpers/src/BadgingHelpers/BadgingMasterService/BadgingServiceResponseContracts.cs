namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class AddMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecordIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordID {
            get {
                return this.RecordIDField;
            }
            set {
                if ((this.RecordIDField.Equals(value) != true)) {
                    this.RecordIDField = value;
                    this.RaisePropertyChanged("RecordID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddSubscriptionProfileMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class AddSubscriptionProfileMethodResponse : SaveMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEmailValidationSentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEmailValidationSent {
            get {
                return this.IsEmailValidationSentField;
            }
            set {
                if ((this.IsEmailValidationSentField.Equals(value) != true)) {
                    this.IsEmailValidationSentField = value;
                    this.RaisePropertyChanged("IsEmailValidationSent");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Base64ImgMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class Base64ImgMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base64ImageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Base64Image {
            get {
                return this.Base64ImageField;
            }
            set {
                if ((object.ReferenceEquals(this.Base64ImageField, value) != true)) {
                    this.Base64ImageField = value;
                    this.RaisePropertyChanged("Base64Image");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Base64ImgsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class Base64ImgsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] Base64ImagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Base64Images {
            get {
                return this.Base64ImagesField;
            }
            set {
                if ((object.ReferenceEquals(this.Base64ImagesField, value) != true)) {
                    this.Base64ImagesField = value;
                    this.RaisePropertyChanged("Base64Images");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoolMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class BoolMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BoolValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BoolValue {
            get {
                return this.BoolValueField;
            }
            set {
                if ((this.BoolValueField.Equals(value) != true)) {
                    this.BoolValueField = value;
                    this.RaisePropertyChanged("BoolValue");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapturedImageMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class CapturedImageMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CapturedImage CapturedImageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapturedImage CapturedImage {
            get {
                return this.CapturedImageField;
            }
            set {
                if ((object.ReferenceEquals(this.CapturedImageField, value) != true)) {
                    this.CapturedImageField = value;
                    this.RaisePropertyChanged("CapturedImage");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardPlaneImagesMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class CardPlaneImagesMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid[] ImageIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, string> RenderDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid[] ImageIDs {
            get {
                return this.ImageIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageIDsField, value) != true)) {
                    this.ImageIDsField = value;
                    this.RaisePropertyChanged("ImageIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> RenderData {
            get {
                return this.RenderDataField;
            }
            set {
                if ((object.ReferenceEquals(this.RenderDataField, value) != true)) {
                    this.RenderDataField = value;
                    this.RaisePropertyChanged("RenderData");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardTemplateLiteMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class CardTemplateLiteMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CardTemplateLite CardTemplateLiteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CardTemplateLite CardTemplateLite {
            get {
                return this.CardTemplateLiteField;
            }
            set {
                if ((object.ReferenceEquals(this.CardTemplateLiteField, value) != true)) {
                    this.CardTemplateLiteField = value;
                    this.RaisePropertyChanged("CardTemplateLite");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardTemplateMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class CardTemplateMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CardTemplate CardTemplateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CardTemplate CardTemplate {
            get {
                return this.CardTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.CardTemplateField, value) != true)) {
                    this.CardTemplateField = value;
                    this.RaisePropertyChanged("CardTemplate");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardTemplatesLiteMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class CardTemplatesLiteMethodResponse : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CardTemplateLite[] CardTemplatesLiteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CardTemplateLite[] CardTemplatesLite {
            get {
                return this.CardTemplatesLiteField;
            }
            set {
                if ((object.ReferenceEquals(this.CardTemplatesLiteField, value) != true)) {
                    this.CardTemplatesLiteField = value;
                    this.RaisePropertyChanged("CardTemplatesLite");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckVersionMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class CheckVersionMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientInstallerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsClientInstallerAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinClientVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientInstallerName {
            get {
                return this.ClientInstallerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientInstallerNameField, value) != true)) {
                    this.ClientInstallerNameField = value;
                    this.RaisePropertyChanged("ClientInstallerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsClientInstallerAvailable {
            get {
                return this.IsClientInstallerAvailableField;
            }
            set {
                if ((this.IsClientInstallerAvailableField.Equals(value) != true)) {
                    this.IsClientInstallerAvailableField = value;
                    this.RaisePropertyChanged("IsClientInstallerAvailable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinClientVersion {
            get {
                return this.MinClientVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.MinClientVersionField, value) != true)) {
                    this.MinClientVersionField = value;
                    this.RaisePropertyChanged("MinClientVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerVersion {
            get {
                return this.ServerVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerVersionField, value) != true)) {
                    this.ServerVersionField = value;
                    this.RaisePropertyChanged("ServerVersion");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClosedPrintRequestMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class ClosedPrintRequestMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClosedPrintRequest ClosedPrintRequestField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountDetails", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class CountDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BadgingError ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeStrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrorCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemIdentifierField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BadgingError ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCodeStr {
            get {
                return this.ErrorCodeStrField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCodeStrField, value) != true)) {
                    this.ErrorCodeStrField = value;
                    this.RaisePropertyChanged("ErrorCodeStr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCount {
            get {
                return this.ErrorCountField;
            }
            set {
                if ((this.ErrorCountField.Equals(value) != true)) {
                    this.ErrorCountField = value;
                    this.RaisePropertyChanged("ErrorCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemIdentifier {
            get {
                return this.ItemIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemIdentifierField, value) != true)) {
                    this.ItemIdentifierField = value;
                    this.RaisePropertyChanged("ItemIdentifier");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class CountMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CountDetails[] CountDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FailedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SucceededCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CountDetails[] CountDetails {
            get {
                return this.CountDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.CountDetailsField, value) != true)) {
                    this.CountDetailsField = value;
                    this.RaisePropertyChanged("CountDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FailedCount {
            get {
                return this.FailedCountField;
            }
            set {
                if ((this.FailedCountField.Equals(value) != true)) {
                    this.FailedCountField = value;
                    this.RaisePropertyChanged("FailedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SucceededCount {
            get {
                return this.SucceededCountField;
            }
            set {
                if ((this.SucceededCountField.Equals(value) != true)) {
                    this.SucceededCountField = value;
                    this.RaisePropertyChanged("SucceededCount");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePrintRequestsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class CreatePrintRequestsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CreatedPrintRequest[] CreatedPrintRequestsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreatedPrintRequest[] CreatedPrintRequests {
            get {
                return this.CreatedPrintRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedPrintRequestsField, value) != true)) {
                    this.CreatedPrintRequestsField = value;
                    this.RaisePropertyChanged("CreatedPrintRequests");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatedPrintRequest", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class CreatedPrintRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BadgingError ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeStrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrintRequestIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BadgingError ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCodeStr {
            get {
                return this.ErrorCodeStrField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCodeStrField, value) != true)) {
                    this.ErrorCodeStrField = value;
                    this.RaisePropertyChanged("ErrorCodeStr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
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
        public int PrintRequestID {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EchoMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class EchoMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FullRequestStateMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class FullRequestStateMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProductionCardStateMapping CardStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RequestStateMapping RequestStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductionCardStateMapping CardState {
            get {
                return this.CardStateField;
            }
            set {
                if ((this.CardStateField.Equals(value) != true)) {
                    this.CardStateField = value;
                    this.RaisePropertyChanged("CardState");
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
        public RequestStateMapping RequestState {
            get {
                return this.RequestStateField;
            }
            set {
                if ((this.RequestStateField.Equals(value) != true)) {
                    this.RequestStateField = value;
                    this.RaisePropertyChanged("RequestState");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericByteArrayMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericByteArrayMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDataListMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDataListMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDataMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDataMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfAccessFilterfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfAccessFilterfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccessFilter[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessFilter[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfActivityLogfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfActivityLogfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActivityLog[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityLog[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfCardStatefEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfCardStatefEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CardState[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CardState[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfCardStockfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfCardStockfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CardStock[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CardStock[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfCardfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfCardfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Card[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Card[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfDataSensitivityLevelfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfDataSensitivityLevelfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSensitivityLevel[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSensitivityLevel[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfEnrollmentFieldfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfEnrollmentFieldfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnrollmentField[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnrollmentField[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfEnrollmentFormfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfEnrollmentFormfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnrollmentForm[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnrollmentForm[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfFormControlTypefEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfFormControlTypefEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FormControlType[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormControlType[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfImportDefinitionfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfImportDefinitionfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportDefinition[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportDefinition[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfImportFileColumnfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfImportFileColumnfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportFileColumn[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportFileColumn[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfImportLogfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfImportLogfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportLog[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportLog[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfImportTypefEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfImportTypefEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportType[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportType[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfIndividualfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfIndividualfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Individual[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Individual[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfOrderStatusfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfOrderStatusfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderStatus[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderStatus[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfOrderfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfOrderfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Order[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Order[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfPackingSlipfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfPackingSlipfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackingSlip[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackingSlip[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfPrintRequestViewfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfPrintRequestViewfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintRequestView[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintRequestView[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfPrintRequestfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfPrintRequestfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintRequest[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintRequest[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfRemoteTableColumnfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfRemoteTableColumnfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RemoteTableColumn[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteTableColumn[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfSearchfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfSearchfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Search[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Search[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfSecurityAnswerfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfSecurityAnswerfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SecurityAnswer[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAnswer[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfSecurityQuestionfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfSecurityQuestionfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SecurityQuestion[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityQuestion[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfSubscriptionConnectorfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfSubscriptionConnectorfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionConnector[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionConnector[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfTemplateFieldChoicefEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfTemplateFieldChoicefEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TemplateFieldChoice[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateFieldChoice[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfTemplateFieldValuefEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfTemplateFieldValuefEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TemplateFieldValue[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateFieldValue[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfUiColumnOrderfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfUiColumnOrderfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UiColumnOrder[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UiColumnOrder[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfUsageReportfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfUsageReportfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UsageReport[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsageReport[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfUserTemplatePrinterfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfUserTemplatePrinterfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserTemplatePrinter[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserTemplatePrinter[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfint", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfint : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcListMROfvwCardTemplateFieldfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcListMROfvwCardTemplateFieldfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private vwCardTemplateField[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalNbOfRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vwCardTemplateField[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNbOfRecord {
            get {
                return this.TotalNbOfRecordField;
            }
            set {
                if ((this.TotalNbOfRecordField.Equals(value) != true)) {
                    this.TotalNbOfRecordField = value;
                    this.RaisePropertyChanged("TotalNbOfRecord");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfAccessFilterfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfAccessFilterfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccessFilter DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessFilter Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfCardStockfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfCardStockfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CardStock DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CardStock Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfCardfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfCardfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Card DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Card Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfClosedPrintRequestfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfClosedPrintRequestfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClosedPrintRequest DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClosedPrintRequest Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfConnectorfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfConnectorfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Connector DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Connector Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfDataSensitivityLevelfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfDataSensitivityLevelfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSensitivityLevel DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSensitivityLevel Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfEmailAccountfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfEmailAccountfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmailAccount DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailAccount Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfEnrollmentFieldfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfEnrollmentFieldfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnrollmentField DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnrollmentField Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfEnrollmentFormfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfEnrollmentFormfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnrollmentForm DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnrollmentForm Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfFormControlTypefEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfFormControlTypefEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FormControlType DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormControlType Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfImportDefinitionfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfImportDefinitionfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportDefinition DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportDefinition Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfImportLogfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfImportLogfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportLog DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportLog Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfIndividualfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfIndividualfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Individual DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Individual Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfOrderPrintRequestfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfOrderPrintRequestfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderPrintRequest DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderPrintRequest Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfOrderfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfOrderfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Order DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Order Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfPackingSlipfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfPackingSlipfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackingSlip DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackingSlip Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfPrintRequestfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfPrintRequestfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintRequest DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintRequest Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfRemoteConnectionfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfRemoteConnectionfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RemoteConnection DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteConnection Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfRemoteTableMapfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfRemoteTableMapfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RemoteTableMap DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteTableMap Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfReportDatafEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfReportDatafEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReportData DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportData Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfSearchfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfSearchfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Search DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Search Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfSecurityQuestionfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfSecurityQuestionfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SecurityQuestion DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityQuestion Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfSubscriptionConnectorModulefEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfSubscriptionConnectorModulefEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionConnectorModule DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionConnectorModule Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfSubscriptionConnectorfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfSubscriptionConnectorfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionConnector DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionConnector Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfTemplateFieldChoicefEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfTemplateFieldChoicefEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TemplateFieldChoice DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateFieldChoice Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfTemplateFieldValuefEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfTemplateFieldValuefEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TemplateFieldValue DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateFieldValue Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfUsageReportfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfUsageReportfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UsageReport DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsageReport Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfUserfEaZI5_SX", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfUserfEaZI5_SX : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfint", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfint : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericDcMROfstring", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GenericDcMROfstring : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalConfigMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class GlobalConfigMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GlobalConfig GlobalConfigField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfig GlobalConfig {
            get {
                return this.GlobalConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.GlobalConfigField, value) != true)) {
                    this.GlobalConfigField = value;
                    this.RaisePropertyChanged("GlobalConfig");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImageCaptureStatusMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class ImageCaptureStatusMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImgCaptureStatus ImgCaptureStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImgCaptureStatus ImgCaptureStatus {
            get {
                return this.ImgCaptureStatusField;
            }
            set {
                if ((this.ImgCaptureStatusField.Equals(value) != true)) {
                    this.ImgCaptureStatusField = value;
                    this.RaisePropertyChanged("ImgCaptureStatus");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageHeadersMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class MessageHeadersMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageHeader[] MessageHeadersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MessageHeader[] MessageHeaders {
            get {
                return this.MessageHeadersField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageHeadersField, value) != true)) {
                    this.MessageHeadersField = value;
                    this.RaisePropertyChanged("MessageHeaders");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class MessageMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Message MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Message Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddSubscriptionProfileMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Base64ImgMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Base64ImgsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoolMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CapturedImageMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CardPlaneImagesMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CardTemplateLiteMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CardTemplateMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CardTemplatesLiteMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CheckVersionMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClosedPrintRequestMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreatePrintRequestsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EchoMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FullRequestStateMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericByteArrayMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDataListMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDataMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfAccessFilterfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfActivityLogfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfCardStatefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfCardStockfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfCardfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfDataSensitivityLevelfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfEnrollmentFieldfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfEnrollmentFormfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfFormControlTypefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfImportDefinitionfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfImportFileColumnfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfImportLogfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfImportTypefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfIndividualfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfOrderStatusfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfOrderfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfPackingSlipfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfPrintRequestViewfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfPrintRequestfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfRemoteTableColumnfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfSearchfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfSecurityAnswerfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfSecurityQuestionfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfSubscriptionConnectorfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfTemplateFieldChoicefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfTemplateFieldValuefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfUiColumnOrderfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfUsageReportfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfUserTemplatePrinterfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfvwCardTemplateFieldfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfAccessFilterfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfCardStockfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfCardfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfClosedPrintRequestfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfConnectorfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfDataSensitivityLevelfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfEmailAccountfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfEnrollmentFieldfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfEnrollmentFormfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfFormControlTypefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfImportDefinitionfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfImportLogfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfIndividualfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfOrderPrintRequestfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfOrderfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfPackingSlipfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfPrintRequestfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfRemoteConnectionfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfRemoteTableMapfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfReportDatafEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfSearchfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfSecurityQuestionfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfSubscriptionConnectorModulefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfSubscriptionConnectorfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfTemplateFieldChoicefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfTemplateFieldValuefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfUsageReportfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfUserfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalConfigMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImageCaptureStatusMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MessageHeadersMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MessageMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrdersDropDownsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PermissionMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PermissionsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintDispatcherMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintDispatchersMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintRequestDropDownsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintRequestMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintRequestPayloadMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintRequestStfDropDownMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintRequestViewMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintRequestsForQAMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintRequestsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrinterMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrinterProfileMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrinterProfilesMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintersMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductionCardStateMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductionCardStatesMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RequestStateChangeMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RequestStateMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RequestStatesMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoleMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RolePermissionsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RolesMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityQuestionMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmartCardMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscriptionConfigMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscriptionMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscriptionOwnerTypesMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscriptionTemplateFieldMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscriptionTemplateFieldMethodResponse1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscriptionTemplateFieldsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscriptionTemplateFieldsMethodResponse1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscriptionsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TemplateFieldFormatMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TemplateFieldFormatsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TemplateFieldTypeMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TemplateFieldTypesMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSubscriptionsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsersMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VirtualLocationMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VirtualLocationsMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WarningMethodResponse))]
    public partial class MethodResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BadgingError ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeStrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSuccessfulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserWhoMadeCallField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BadgingError ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCodeStr {
            get {
                return this.ErrorCodeStrField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCodeStrField, value) != true)) {
                    this.ErrorCodeStrField = value;
                    this.RaisePropertyChanged("ErrorCodeStr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuccessful {
            get {
                return this.IsSuccessfulField;
            }
            set {
                if ((this.IsSuccessfulField.Equals(value) != true)) {
                    this.IsSuccessfulField = value;
                    this.RaisePropertyChanged("IsSuccessful");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserWhoMadeCall {
            get {
                return this.UserWhoMadeCallField;
            }
            set {
                if ((object.ReferenceEquals(this.UserWhoMadeCallField, value) != true)) {
                    this.UserWhoMadeCallField = value;
                    this.RaisePropertyChanged("UserWhoMadeCall");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrdersDropDownsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class OrdersDropDownsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<int, string>[] SubscriptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<int, string>[] Subscriptions {
            get {
                return this.SubscriptionsField;
            }
            set {
                if ((this.SubscriptionsField.Equals(value) != true)) {
                    this.SubscriptionsField = value;
                    this.RaisePropertyChanged("Subscriptions");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PermissionMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Permission PermissionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Permission Permission {
            get {
                return this.PermissionField;
            }
            set {
                if ((object.ReferenceEquals(this.PermissionField, value) != true)) {
                    this.PermissionField = value;
                    this.RaisePropertyChanged("Permission");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PermissionsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Permission[] PermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Permission[] Permissions {
            get {
                return this.PermissionsField;
            }
            set {
                if ((object.ReferenceEquals(this.PermissionsField, value) != true)) {
                    this.PermissionsField = value;
                    this.RaisePropertyChanged("Permissions");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintDispatcherMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintDispatcherMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintDispatcher PrintDispatcherField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintDispatcher PrintDispatcher {
            get {
                return this.PrintDispatcherField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintDispatcherField, value) != true)) {
                    this.PrintDispatcherField = value;
                    this.RaisePropertyChanged("PrintDispatcher");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintDispatchersMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintDispatchersMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintDispatcher[] PrintDispatchersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintDispatcher[] PrintDispatchers {
            get {
                return this.PrintDispatchersField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintDispatchersField, value) != true)) {
                    this.PrintDispatchersField = value;
                    this.RaisePropertyChanged("PrintDispatchers");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestDropDownsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintRequestDropDownsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<int, string>[] CardStocksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<int, string>[] PrintDispatchersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<int, string>[] PrintersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<int, SubscriptionCombo>[] SubscriptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<int, string>[] CardStocks {
            get {
                return this.CardStocksField;
            }
            set {
                if ((this.CardStocksField.Equals(value) != true)) {
                    this.CardStocksField = value;
                    this.RaisePropertyChanged("CardStocks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<int, string>[] PrintDispatchers {
            get {
                return this.PrintDispatchersField;
            }
            set {
                if ((this.PrintDispatchersField.Equals(value) != true)) {
                    this.PrintDispatchersField = value;
                    this.RaisePropertyChanged("PrintDispatchers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<int, string>[] Printers {
            get {
                return this.PrintersField;
            }
            set {
                if ((this.PrintersField.Equals(value) != true)) {
                    this.PrintersField = value;
                    this.RaisePropertyChanged("Printers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<int, SubscriptionCombo>[] Subscriptions {
            get {
                return this.SubscriptionsField;
            }
            set {
                if ((this.SubscriptionsField.Equals(value) != true)) {
                    this.SubscriptionsField = value;
                    this.RaisePropertyChanged("Subscriptions");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestForQA", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintRequestForQA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base64ImageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FieldValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RequestIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Base64Image {
            get {
                return this.Base64ImageField;
            }
            set {
                if ((object.ReferenceEquals(this.Base64ImageField, value) != true)) {
                    this.Base64ImageField = value;
                    this.RaisePropertyChanged("Base64Image");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FieldNames {
            get {
                return this.FieldNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNamesField, value) != true)) {
                    this.FieldNamesField = value;
                    this.RaisePropertyChanged("FieldNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FieldValues {
            get {
                return this.FieldValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldValuesField, value) != true)) {
                    this.FieldValuesField = value;
                    this.RaisePropertyChanged("FieldValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RequestID {
            get {
                return this.RequestIDField;
            }
            set {
                if ((this.RequestIDField.Equals(value) != true)) {
                    this.RequestIDField = value;
                    this.RaisePropertyChanged("RequestID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintRequestMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintRequest PrintRequestField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintRequest PrintRequest {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestPayloadMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintRequestPayloadMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintRequestPayload PrintRequestPayloadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintRequestPayload PrintRequestPayload {
            get {
                return this.PrintRequestPayloadField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintRequestPayloadField, value) != true)) {
                    this.PrintRequestPayloadField = value;
                    this.RaisePropertyChanged("PrintRequestPayload");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestStfDropDownMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintRequestStfDropDownMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<string, string>[] TemplateFieldValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<string, string>[] TemplateFieldValues {
            get {
                return this.TemplateFieldValuesField;
            }
            set {
                if ((this.TemplateFieldValuesField.Equals(value) != true)) {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestViewMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintRequestViewMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintRequestView PrintRequestField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestsForQAMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintRequestsForQAMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintRequestForQA[] PrintRequestsForQAField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintRequestForQA[] PrintRequestsForQA {
            get {
                return this.PrintRequestsForQAField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintRequestsForQAField, value) != true)) {
                    this.PrintRequestsForQAField = value;
                    this.RaisePropertyChanged("PrintRequestsForQA");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintRequestsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintRequest[] PrintRequestsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintRequest[] PrintRequests {
            get {
                return this.PrintRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintRequestsField, value) != true)) {
                    this.PrintRequestsField = value;
                    this.RaisePropertyChanged("PrintRequests");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrinterMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrinterMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Printer PrinterField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Printer Printer {
            get {
                return this.PrinterField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterField, value) != true)) {
                    this.PrinterField = value;
                    this.RaisePropertyChanged("Printer");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrinterProfileMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrinterProfileMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrinterProfile PrinterProfileField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrinterProfile PrinterProfile {
            get {
                return this.PrinterProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterProfileField, value) != true)) {
                    this.PrinterProfileField = value;
                    this.RaisePropertyChanged("PrinterProfile");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrinterProfilesMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrinterProfilesMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrinterProfile[] PrinterProfilesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrinterProfile[] PrinterProfiles {
            get {
                return this.PrinterProfilesField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterProfilesField, value) != true)) {
                    this.PrinterProfilesField = value;
                    this.RaisePropertyChanged("PrinterProfiles");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintersMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class PrintersMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Printer[] PrintersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Printer[] Printers {
            get {
                return this.PrintersField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintersField, value) != true)) {
                    this.PrintersField = value;
                    this.RaisePropertyChanged("Printers");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductionCardStateMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class ProductionCardStateMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProductionCardState CardStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductionCardState CardState {
            get {
                return this.CardStateField;
            }
            set {
                if ((object.ReferenceEquals(this.CardStateField, value) != true)) {
                    this.CardStateField = value;
                    this.RaisePropertyChanged("CardState");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductionCardStatesMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class ProductionCardStatesMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProductionCardState[] CardStatesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductionCardState[] CardStates {
            get {
                return this.CardStatesField;
            }
            set {
                if ((object.ReferenceEquals(this.CardStatesField, value) != true)) {
                    this.CardStatesField = value;
                    this.RaisePropertyChanged("CardStates");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStateChangeError", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class RequestStateChangeError : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BadgingError ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeStrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrorRequestIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BadgingError ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCodeStr {
            get {
                return this.ErrorCodeStrField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCodeStrField, value) != true)) {
                    this.ErrorCodeStrField = value;
                    this.RaisePropertyChanged("ErrorCodeStr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorRequestID {
            get {
                return this.ErrorRequestIDField;
            }
            set {
                if ((this.ErrorRequestIDField.Equals(value) != true)) {
                    this.ErrorRequestIDField = value;
                    this.RaisePropertyChanged("ErrorRequestID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStateChangeMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class RequestStateChangeMethodResponse : WarningMethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RequestStateChangeError[] RequestStateChangeErrorsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RequestStateChangeError[] RequestStateChangeErrors {
            get {
                return this.RequestStateChangeErrorsField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestStateChangeErrorsField, value) != true)) {
                    this.RequestStateChangeErrorsField = value;
                    this.RaisePropertyChanged("RequestStateChangeErrors");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStateMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class RequestStateMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RequestState RequestStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RequestState RequestState {
            get {
                return this.RequestStateField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestStateField, value) != true)) {
                    this.RequestStateField = value;
                    this.RaisePropertyChanged("RequestState");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStatesMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class RequestStatesMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RequestState[] RequestStatesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RequestState[] RequestStates {
            get {
                return this.RequestStatesField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestStatesField, value) != true)) {
                    this.RequestStatesField = value;
                    this.RaisePropertyChanged("RequestStates");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class RoleMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Role RoleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Role Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolePermissionsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class RolePermissionsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RolePermission[] RolePermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RolePermission[] RolePermissions {
            get {
                return this.RolePermissionsField;
            }
            set {
                if ((object.ReferenceEquals(this.RolePermissionsField, value) != true)) {
                    this.RolePermissionsField = value;
                    this.RaisePropertyChanged("RolePermissions");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolesMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class RolesMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Role[] RolesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Role[] Roles {
            get {
                return this.RolesField;
            }
            set {
                if ((object.ReferenceEquals(this.RolesField, value) != true)) {
                    this.RolesField = value;
                    this.RaisePropertyChanged("Roles");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddSubscriptionProfileMethodResponse))]
    public partial class SaveMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecordIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordID {
            get {
                return this.RecordIDField;
            }
            set {
                if ((this.RecordIDField.Equals(value) != true)) {
                    this.RecordIDField = value;
                    this.RaisePropertyChanged("RecordID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityQuestionMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class SecurityQuestionMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SecurityQuestion SecurityQuestionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityQuestion SecurityQuestion {
            get {
                return this.SecurityQuestionField;
            }
            set {
                if ((object.ReferenceEquals(this.SecurityQuestionField, value) != true)) {
                    this.SecurityQuestionField = value;
                    this.RaisePropertyChanged("SecurityQuestion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SmartCardMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class SmartCardMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SmartCard SmartCardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartCard SmartCard {
            get {
                return this.SmartCardField;
            }
            set {
                if ((object.ReferenceEquals(this.SmartCardField, value) != true)) {
                    this.SmartCardField = value;
                    this.RaisePropertyChanged("SmartCard");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionConfigMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class SubscriptionConfigMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionConfig SubscriptionConfigField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionConfig SubscriptionConfig {
            get {
                return this.SubscriptionConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionConfigField, value) != true)) {
                    this.SubscriptionConfigField = value;
                    this.RaisePropertyChanged("SubscriptionConfig");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class SubscriptionMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Subscription SubscriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Subscription Subscription {
            get {
                return this.SubscriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionField, value) != true)) {
                    this.SubscriptionField = value;
                    this.RaisePropertyChanged("Subscription");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionOwnerTypesMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class SubscriptionOwnerTypesMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionOwnerType[] SubscriptionOwnerTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionOwnerType[] SubscriptionOwnerTypes {
            get {
                return this.SubscriptionOwnerTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionOwnerTypesField, value) != true)) {
                    this.SubscriptionOwnerTypesField = value;
                    this.RaisePropertyChanged("SubscriptionOwnerTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionTemplateFieldMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class SubscriptionTemplateFieldMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionTemplateField SubscriptionTemplateFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionTemplateField SubscriptionTemplateField {
            get {
                return this.SubscriptionTemplateFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionTemplateFieldField, value) != true)) {
                    this.SubscriptionTemplateFieldField = value;
                    this.RaisePropertyChanged("SubscriptionTemplateField");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionTemplateFieldMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared.V1")]
    public partial class SubscriptionTemplateFieldMethodResponse1 : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionTemplateField1 SubscriptionTemplateFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionTemplateField1 SubscriptionTemplateField {
            get {
                return this.SubscriptionTemplateFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionTemplateFieldField, value) != true)) {
                    this.SubscriptionTemplateFieldField = value;
                    this.RaisePropertyChanged("SubscriptionTemplateField");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionTemplateFieldsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class SubscriptionTemplateFieldsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionTemplateField[] SubscriptionTemplateFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionTemplateField[] SubscriptionTemplateFields {
            get {
                return this.SubscriptionTemplateFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionTemplateFieldsField, value) != true)) {
                    this.SubscriptionTemplateFieldsField = value;
                    this.RaisePropertyChanged("SubscriptionTemplateFields");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionTemplateFieldsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared.V1")]
    public partial class SubscriptionTemplateFieldsMethodResponse1 : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionTemplateField1[] SubscriptionTemplateFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionTemplateField1[] SubscriptionTemplateFields {
            get {
                return this.SubscriptionTemplateFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionTemplateFieldsField, value) != true)) {
                    this.SubscriptionTemplateFieldsField = value;
                    this.RaisePropertyChanged("SubscriptionTemplateFields");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class SubscriptionsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Subscription[] SubscriptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Subscription[] Subscriptions {
            get {
                return this.SubscriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionsField, value) != true)) {
                    this.SubscriptionsField = value;
                    this.RaisePropertyChanged("Subscriptions");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateFieldFormatMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class TemplateFieldFormatMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TemplateFieldFormat TemplateFieldFormatField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateFieldFormat TemplateFieldFormat {
            get {
                return this.TemplateFieldFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateFieldFormatField, value) != true)) {
                    this.TemplateFieldFormatField = value;
                    this.RaisePropertyChanged("TemplateFieldFormat");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateFieldFormatsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class TemplateFieldFormatsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TemplateFieldFormat[] TemplateFieldFormatsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateFieldFormat[] TemplateFieldFormats {
            get {
                return this.TemplateFieldFormatsField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateFieldFormatsField, value) != true)) {
                    this.TemplateFieldFormatsField = value;
                    this.RaisePropertyChanged("TemplateFieldFormats");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateFieldTypeMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class TemplateFieldTypeMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TemplateFieldType TemplateFieldTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateFieldType TemplateFieldType {
            get {
                return this.TemplateFieldTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateFieldTypeField, value) != true)) {
                    this.TemplateFieldTypeField = value;
                    this.RaisePropertyChanged("TemplateFieldType");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateFieldTypesMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class TemplateFieldTypesMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TemplateFieldType[] TemplateFieldTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateFieldType[] TemplateFieldTypes {
            get {
                return this.TemplateFieldTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateFieldTypesField, value) != true)) {
                    this.TemplateFieldTypesField = value;
                    this.RaisePropertyChanged("TemplateFieldTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class UserMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSubscriptionsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class UserSubscriptionsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserSubscription[] UserSubscriptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserSubscription[] UserSubscriptions {
            get {
                return this.UserSubscriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserSubscriptionsField, value) != true)) {
                    this.UserSubscriptionsField = value;
                    this.RaisePropertyChanged("UserSubscriptions");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsersMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class UsersMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User[] UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User[] Users {
            get {
                return this.UsersField;
            }
            set {
                if ((object.ReferenceEquals(this.UsersField, value) != true)) {
                    this.UsersField = value;
                    this.RaisePropertyChanged("Users");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualLocationMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class VirtualLocationMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VirtualLocation VirtualLocationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualLocation VirtualLocation {
            get {
                return this.VirtualLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.VirtualLocationField, value) != true)) {
                    this.VirtualLocationField = value;
                    this.RaisePropertyChanged("VirtualLocation");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualLocationsMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    public partial class VirtualLocationsMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VirtualLocation[] VirtualLocationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualLocation[] VirtualLocations {
            get {
                return this.VirtualLocationsField;
            }
            set {
                if ((object.ReferenceEquals(this.VirtualLocationsField, value) != true)) {
                    this.VirtualLocationsField = value;
                    this.RaisePropertyChanged("VirtualLocations");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarningMethodResponse", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.WCF.BadgingMasterService.Responses.Shared")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CardTemplatesLiteMethodResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfAccessFilterfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfActivityLogfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfCardStatefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfCardStockfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfCardfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfDataSensitivityLevelfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfEnrollmentFieldfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfEnrollmentFormfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfFormControlTypefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfImportDefinitionfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfImportFileColumnfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfImportLogfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfImportTypefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfIndividualfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfOrderStatusfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfOrderfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfPackingSlipfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfPrintRequestViewfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfPrintRequestfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfRemoteTableColumnfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfSearchfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfSecurityAnswerfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfSecurityQuestionfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfSubscriptionConnectorfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfTemplateFieldChoicefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfTemplateFieldValuefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfUiColumnOrderfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfUsageReportfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfUserTemplatePrinterfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcListMROfvwCardTemplateFieldfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfAccessFilterfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfCardStockfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfCardfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfClosedPrintRequestfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfConnectorfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfDataSensitivityLevelfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfEmailAccountfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfEnrollmentFieldfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfEnrollmentFormfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfFormControlTypefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfImportDefinitionfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfImportLogfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfIndividualfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfOrderPrintRequestfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfOrderfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfPackingSlipfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfPrintRequestfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfRemoteConnectionfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfRemoteTableMapfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfReportDatafEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfSearchfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfSecurityQuestionfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfSubscriptionConnectorModulefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfSubscriptionConnectorfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfTemplateFieldChoicefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfTemplateFieldValuefEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfUsageReportfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfUserfEaZI5_SX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericDcMROfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RequestStateChangeMethodResponse))]
    public partial class WarningMethodResponse : MethodResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] WarningsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Warnings {
            get {
                return this.WarningsField;
            }
            set {
                if ((object.ReferenceEquals(this.WarningsField, value) != true)) {
                    this.WarningsField = value;
                    this.RaisePropertyChanged("Warnings");
                }
            }
        }
    }
}
