namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessFilter", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class AccessFilter : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreatedByUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoleAccessFilterView[] RoleAccessFiltersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SearchFieldValue[] SearchFieldValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserAccessFilter[] UserAccessFiltersField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoleAccessFilterView[] RoleAccessFilters {
            get {
                return this.RoleAccessFiltersField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleAccessFiltersField, value) != true)) {
                    this.RoleAccessFiltersField = value;
                    this.RaisePropertyChanged("RoleAccessFilters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchFieldValue[] SearchFieldValues {
            get {
                return this.SearchFieldValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchFieldValuesField, value) != true)) {
                    this.SearchFieldValuesField = value;
                    this.RaisePropertyChanged("SearchFieldValues");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAccessFilter[] UserAccessFilters {
            get {
                return this.UserAccessFiltersField;
            }
            set {
                if ((object.ReferenceEquals(this.UserAccessFiltersField, value) != true)) {
                    this.UserAccessFiltersField = value;
                    this.RaisePropertyChanged("UserAccessFilters");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityLog", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class ActivityLog : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AffectedSecondaryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HttpMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MethodCalledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RawJsonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffectedSecondaryKey {
            get {
                return this.AffectedSecondaryKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AffectedSecondaryKeyField, value) != true)) {
                    this.AffectedSecondaryKeyField = value;
                    this.RaisePropertyChanged("AffectedSecondaryKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HttpMethod {
            get {
                return this.HttpMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.HttpMethodField, value) != true)) {
                    this.HttpMethodField = value;
                    this.RaisePropertyChanged("HttpMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MethodCalled {
            get {
                return this.MethodCalledField;
            }
            set {
                if ((object.ReferenceEquals(this.MethodCalledField, value) != true)) {
                    this.MethodCalledField = value;
                    this.RaisePropertyChanged("MethodCalled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueryString {
            get {
                return this.QueryStringField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryStringField, value) != true)) {
                    this.QueryStringField = value;
                    this.RaisePropertyChanged("QueryString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RawJson {
            get {
                return this.RawJsonField;
            }
            set {
                if ((object.ReferenceEquals(this.RawJsonField, value) != true)) {
                    this.RawJsonField = value;
                    this.RaisePropertyChanged("RawJson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                if ((this.TimeStampField.Equals(value) != true)) {
                    this.TimeStampField = value;
                    this.RaisePropertyChanged("TimeStamp");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserIP {
            get {
                return this.UserIPField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIPField, value) != true)) {
                    this.UserIPField = value;
                    this.RaisePropertyChanged("UserIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityReportFilter", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class ActivityReportFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AffectedSecondaryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MethodCalledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SortOrderDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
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
        public string AffectedSecondaryKey {
            get {
                return this.AffectedSecondaryKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AffectedSecondaryKeyField, value) != true)) {
                    this.AffectedSecondaryKeyField = value;
                    this.RaisePropertyChanged("AffectedSecondaryKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MethodCalled {
            get {
                return this.MethodCalledField;
            }
            set {
                if ((object.ReferenceEquals(this.MethodCalledField, value) != true)) {
                    this.MethodCalledField = value;
                    this.RaisePropertyChanged("MethodCalled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SortOrderDesc {
            get {
                return this.SortOrderDescField;
            }
            set {
                if ((this.SortOrderDescField.Equals(value) != true)) {
                    this.SortOrderDescField = value;
                    this.RaisePropertyChanged("SortOrderDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CardBitCoding", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.EncoderMonitor")]
    public partial class CardBitCoding : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitsCardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitsFacilityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitsLeadingParityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitsTrailingParityField;
        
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
        public int BitsCardNumber {
            get {
                return this.BitsCardNumberField;
            }
            set {
                if ((this.BitsCardNumberField.Equals(value) != true)) {
                    this.BitsCardNumberField = value;
                    this.RaisePropertyChanged("BitsCardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitsFacilityCode {
            get {
                return this.BitsFacilityCodeField;
            }
            set {
                if ((this.BitsFacilityCodeField.Equals(value) != true)) {
                    this.BitsFacilityCodeField = value;
                    this.RaisePropertyChanged("BitsFacilityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitsLeadingParity {
            get {
                return this.BitsLeadingParityField;
            }
            set {
                if ((this.BitsLeadingParityField.Equals(value) != true)) {
                    this.BitsLeadingParityField = value;
                    this.RaisePropertyChanged("BitsLeadingParity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitsTrailingParity {
            get {
                return this.BitsTrailingParityField;
            }
            set {
                if ((this.BitsTrailingParityField.Equals(value) != true)) {
                    this.BitsTrailingParityField = value;
                    this.RaisePropertyChanged("BitsTrailingParity");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CardStock", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class CardStock : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataSensitivityLevel", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class DataSensitivityLevel : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoleDataSensitivityLevelView[] RoleDataSensitivityLevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserDataSensitivityLevelView[] UserDataSensitivityLevelsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoleDataSensitivityLevelView[] RoleDataSensitivityLevels {
            get {
                return this.RoleDataSensitivityLevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleDataSensitivityLevelsField, value) != true)) {
                    this.RoleDataSensitivityLevelsField = value;
                    this.RaisePropertyChanged("RoleDataSensitivityLevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserDataSensitivityLevelView[] UserDataSensitivityLevels {
            get {
                return this.UserDataSensitivityLevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDataSensitivityLevelsField, value) != true)) {
                    this.UserDataSensitivityLevelsField = value;
                    this.RaisePropertyChanged("UserDataSensitivityLevels");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailAccount", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class EmailAccount : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableSslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SmtpOutgoingPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmtpOutgoingServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableSsl {
            get {
                return this.EnableSslField;
            }
            set {
                if ((this.EnableSslField.Equals(value) != true)) {
                    this.EnableSslField = value;
                    this.RaisePropertyChanged("EnableSsl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SmtpOutgoingPort {
            get {
                return this.SmtpOutgoingPortField;
            }
            set {
                if ((this.SmtpOutgoingPortField.Equals(value) != true)) {
                    this.SmtpOutgoingPortField = value;
                    this.RaisePropertyChanged("SmtpOutgoingPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmtpOutgoingServer {
            get {
                return this.SmtpOutgoingServerField;
            }
            set {
                if ((object.ReferenceEquals(this.SmtpOutgoingServerField, value) != true)) {
                    this.SmtpOutgoingServerField = value;
                    this.RaisePropertyChanged("SmtpOutgoingServer");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCode {
            get {
                return this.UserCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCodeField, value) != true)) {
                    this.UserCodeField = value;
                    this.RaisePropertyChanged("UserCode");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EncodingProperties", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.EncoderMonitor")]
    public partial class EncodingProperties : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CardBitCoding CardBitCodingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, string> CardEncoderDataFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardFacilityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CardFormatEnum CardFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CardTypeEnum CardTypeField;
        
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
        public CardBitCoding CardBitCoding {
            get {
                return this.CardBitCodingField;
            }
            set {
                if ((object.ReferenceEquals(this.CardBitCodingField, value) != true)) {
                    this.CardBitCodingField = value;
                    this.RaisePropertyChanged("CardBitCoding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CardEncoderDataFields {
            get {
                return this.CardEncoderDataFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.CardEncoderDataFieldsField, value) != true)) {
                    this.CardEncoderDataFieldsField = value;
                    this.RaisePropertyChanged("CardEncoderDataFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardFacilityCode {
            get {
                return this.CardFacilityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CardFacilityCodeField, value) != true)) {
                    this.CardFacilityCodeField = value;
                    this.RaisePropertyChanged("CardFacilityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CardFormatEnum CardFormat {
            get {
                return this.CardFormatField;
            }
            set {
                if ((this.CardFormatField.Equals(value) != true)) {
                    this.CardFormatField = value;
                    this.RaisePropertyChanged("CardFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CardTypeEnum CardType {
            get {
                return this.CardTypeField;
            }
            set {
                if ((this.CardTypeField.Equals(value) != true)) {
                    this.CardTypeField = value;
                    this.RaisePropertyChanged("CardType");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EnrollmentForm", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class EnrollmentForm : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardColumnWidthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnrollmentField[] EnrollmentFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualColumnWidthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnrollmentOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVerticalSplitterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoleEnrollmentFormView[] RoleEnrollmentFormsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SplitterPanelWidthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserEnrollmentFormView[] UserEnrollmentFormsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardColumnWidths {
            get {
                return this.CardColumnWidthsField;
            }
            set {
                if ((object.ReferenceEquals(this.CardColumnWidthsField, value) != true)) {
                    this.CardColumnWidthsField = value;
                    this.RaisePropertyChanged("CardColumnWidths");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnrollmentField[] EnrollmentFields {
            get {
                return this.EnrollmentFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.EnrollmentFieldsField, value) != true)) {
                    this.EnrollmentFieldsField = value;
                    this.RaisePropertyChanged("EnrollmentFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualColumnWidths {
            get {
                return this.IndividualColumnWidthsField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualColumnWidthsField, value) != true)) {
                    this.IndividualColumnWidthsField = value;
                    this.RaisePropertyChanged("IndividualColumnWidths");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                if ((this.IsDefaultField.Equals(value) != true)) {
                    this.IsDefaultField = value;
                    this.RaisePropertyChanged("IsDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnrollmentOnly {
            get {
                return this.IsEnrollmentOnlyField;
            }
            set {
                if ((this.IsEnrollmentOnlyField.Equals(value) != true)) {
                    this.IsEnrollmentOnlyField = value;
                    this.RaisePropertyChanged("IsEnrollmentOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVerticalSplitter {
            get {
                return this.IsVerticalSplitterField;
            }
            set {
                if ((this.IsVerticalSplitterField.Equals(value) != true)) {
                    this.IsVerticalSplitterField = value;
                    this.RaisePropertyChanged("IsVerticalSplitter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoleEnrollmentFormView[] RoleEnrollmentForms {
            get {
                return this.RoleEnrollmentFormsField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleEnrollmentFormsField, value) != true)) {
                    this.RoleEnrollmentFormsField = value;
                    this.RaisePropertyChanged("RoleEnrollmentForms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SplitterPanelWidths {
            get {
                return this.SplitterPanelWidthsField;
            }
            set {
                if ((object.ReferenceEquals(this.SplitterPanelWidthsField, value) != true)) {
                    this.SplitterPanelWidthsField = value;
                    this.RaisePropertyChanged("SplitterPanelWidths");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEnrollmentFormView[] UserEnrollmentForms {
            get {
                return this.UserEnrollmentFormsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserEnrollmentFormsField, value) != true)) {
                    this.UserEnrollmentFormsField = value;
                    this.RaisePropertyChanged("UserEnrollmentForms");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportDefinition", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class ImportDefinition : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DelimiterCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasColumnHeadersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportDefinitionField[] ImportDefinitionFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImportTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastRunDateStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerFileFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DelimiterCode {
            get {
                return this.DelimiterCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DelimiterCodeField, value) != true)) {
                    this.DelimiterCodeField = value;
                    this.RaisePropertyChanged("DelimiterCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasColumnHeaders {
            get {
                return this.HasColumnHeadersField;
            }
            set {
                if ((this.HasColumnHeadersField.Equals(value) != true)) {
                    this.HasColumnHeadersField = value;
                    this.RaisePropertyChanged("HasColumnHeaders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportDefinitionField[] ImportDefinitionFields {
            get {
                return this.ImportDefinitionFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportDefinitionFieldsField, value) != true)) {
                    this.ImportDefinitionFieldsField = value;
                    this.RaisePropertyChanged("ImportDefinitionFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImportTypeID {
            get {
                return this.ImportTypeIDField;
            }
            set {
                if ((this.ImportTypeIDField.Equals(value) != true)) {
                    this.ImportTypeIDField = value;
                    this.RaisePropertyChanged("ImportTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastRunDateString {
            get {
                return this.LastRunDateStringField;
            }
            set {
                if ((object.ReferenceEquals(this.LastRunDateStringField, value) != true)) {
                    this.LastRunDateStringField = value;
                    this.RaisePropertyChanged("LastRunDateString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerFileFullName {
            get {
                return this.ServerFileFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerFileFullNameField, value) != true)) {
                    this.ServerFileFullNameField = value;
                    this.RaisePropertyChanged("ServerFileFullName");
                }
            }
        }
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportType", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class ImportType : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Individual", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class Individual : BaseDynamicDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BirthDateStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Card[] CardsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualExtIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDirtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPersonaNonGrataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BirthDateString {
            get {
                return this.BirthDateStringField;
            }
            set {
                if ((object.ReferenceEquals(this.BirthDateStringField, value) != true)) {
                    this.BirthDateStringField = value;
                    this.RaisePropertyChanged("BirthDateString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Card[] Cards {
            get {
                return this.CardsField;
            }
            set {
                if ((object.ReferenceEquals(this.CardsField, value) != true)) {
                    this.CardsField = value;
                    this.RaisePropertyChanged("Cards");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayKey {
            get {
                return this.DisplayKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayKeyField, value) != true)) {
                    this.DisplayKeyField = value;
                    this.RaisePropertyChanged("DisplayKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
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
        public bool IsDirty {
            get {
                return this.IsDirtyField;
            }
            set {
                if ((this.IsDirtyField.Equals(value) != true)) {
                    this.IsDirtyField = value;
                    this.RaisePropertyChanged("IsDirty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPersonaNonGrata {
            get {
                return this.IsPersonaNonGrataField;
            }
            set {
                if ((this.IsPersonaNonGrataField.Equals(value) != true)) {
                    this.IsPersonaNonGrataField = value;
                    this.RaisePropertyChanged("IsPersonaNonGrata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleNameField, value) != true)) {
                    this.MiddleNameField = value;
                    this.RaisePropertyChanged("MiddleName");
                }
            }
        }
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderStatus", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class OrderStatus : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderStatusCodeField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackingSlip", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class PackingSlip : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClosedPrintRequest[] ClosedPrintRequestsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreationDateStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorUserFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorUserLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerContactFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerContactLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerContactMiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CustomerIsInactiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsShippedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OrderCreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OrderLastUpdatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderReturnReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PONumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackingSlipItem[] PackingSlipItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PackingSlipNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackingSlipTotal[] PackingSlipTotalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintRequest[] PrintRequestsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerContactFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerContactLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerContactMiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ResellerIsInactiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResellerSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResellerZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToContactFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToContactLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToContactMiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipToZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShippingDateStringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClosedPrintRequest[] ClosedPrintRequests {
            get {
                return this.ClosedPrintRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.ClosedPrintRequestsField, value) != true)) {
                    this.ClosedPrintRequestsField = value;
                    this.RaisePropertyChanged("ClosedPrintRequests");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorUserFirstName {
            get {
                return this.CreatorUserFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorUserFirstNameField, value) != true)) {
                    this.CreatorUserFirstNameField = value;
                    this.RaisePropertyChanged("CreatorUserFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorUserLastName {
            get {
                return this.CreatorUserLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorUserLastNameField, value) != true)) {
                    this.CreatorUserLastNameField = value;
                    this.RaisePropertyChanged("CreatorUserLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorUserName {
            get {
                return this.CreatorUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorUserNameField, value) != true)) {
                    this.CreatorUserNameField = value;
                    this.RaisePropertyChanged("CreatorUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerAddress {
            get {
                return this.CustomerAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerAddressField, value) != true)) {
                    this.CustomerAddressField = value;
                    this.RaisePropertyChanged("CustomerAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCity {
            get {
                return this.CustomerCityField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerCityField, value) != true)) {
                    this.CustomerCityField = value;
                    this.RaisePropertyChanged("CustomerCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCompanyName {
            get {
                return this.CustomerCompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerCompanyNameField, value) != true)) {
                    this.CustomerCompanyNameField = value;
                    this.RaisePropertyChanged("CustomerCompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerContactFirstName {
            get {
                return this.CustomerContactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerContactFirstNameField, value) != true)) {
                    this.CustomerContactFirstNameField = value;
                    this.RaisePropertyChanged("CustomerContactFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerContactLastName {
            get {
                return this.CustomerContactLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerContactLastNameField, value) != true)) {
                    this.CustomerContactLastNameField = value;
                    this.RaisePropertyChanged("CustomerContactLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerContactMiddleName {
            get {
                return this.CustomerContactMiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerContactMiddleNameField, value) != true)) {
                    this.CustomerContactMiddleNameField = value;
                    this.RaisePropertyChanged("CustomerContactMiddleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerEmail {
            get {
                return this.CustomerEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerEmailField, value) != true)) {
                    this.CustomerEmailField = value;
                    this.RaisePropertyChanged("CustomerEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomerIsInactive {
            get {
                return this.CustomerIsInactiveField;
            }
            set {
                if ((this.CustomerIsInactiveField.Equals(value) != true)) {
                    this.CustomerIsInactiveField = value;
                    this.RaisePropertyChanged("CustomerIsInactive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerNotes {
            get {
                return this.CustomerNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNotesField, value) != true)) {
                    this.CustomerNotesField = value;
                    this.RaisePropertyChanged("CustomerNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerState {
            get {
                return this.CustomerStateField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerStateField, value) != true)) {
                    this.CustomerStateField = value;
                    this.RaisePropertyChanged("CustomerState");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerTelephone {
            get {
                return this.CustomerTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerTelephoneField, value) != true)) {
                    this.CustomerTelephoneField = value;
                    this.RaisePropertyChanged("CustomerTelephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerZipCode {
            get {
                return this.CustomerZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerZipCodeField, value) != true)) {
                    this.CustomerZipCodeField = value;
                    this.RaisePropertyChanged("CustomerZipCode");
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
        public System.DateTime OrderCreationDate {
            get {
                return this.OrderCreationDateField;
            }
            set {
                if ((this.OrderCreationDateField.Equals(value) != true)) {
                    this.OrderCreationDateField = value;
                    this.RaisePropertyChanged("OrderCreationDate");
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
        public System.Nullable<System.DateTime> OrderLastUpdatedDate {
            get {
                return this.OrderLastUpdatedDateField;
            }
            set {
                if ((this.OrderLastUpdatedDateField.Equals(value) != true)) {
                    this.OrderLastUpdatedDateField = value;
                    this.RaisePropertyChanged("OrderLastUpdatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNote {
            get {
                return this.OrderNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNoteField, value) != true)) {
                    this.OrderNoteField = value;
                    this.RaisePropertyChanged("OrderNote");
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
        public string OrderReturnReason {
            get {
                return this.OrderReturnReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderReturnReasonField, value) != true)) {
                    this.OrderReturnReasonField = value;
                    this.RaisePropertyChanged("OrderReturnReason");
                }
            }
        }
        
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
        public PackingSlipItem[] PackingSlipItems {
            get {
                return this.PackingSlipItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingSlipItemsField, value) != true)) {
                    this.PackingSlipItemsField = value;
                    this.RaisePropertyChanged("PackingSlipItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PackingSlipNumber {
            get {
                return this.PackingSlipNumberField;
            }
            set {
                if ((this.PackingSlipNumberField.Equals(value) != true)) {
                    this.PackingSlipNumberField = value;
                    this.RaisePropertyChanged("PackingSlipNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackingSlipTotal[] PackingSlipTotals {
            get {
                return this.PackingSlipTotalsField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingSlipTotalsField, value) != true)) {
                    this.PackingSlipTotalsField = value;
                    this.RaisePropertyChanged("PackingSlipTotals");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerAddress {
            get {
                return this.ResellerAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerAddressField, value) != true)) {
                    this.ResellerAddressField = value;
                    this.RaisePropertyChanged("ResellerAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerCity {
            get {
                return this.ResellerCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerCityField, value) != true)) {
                    this.ResellerCityField = value;
                    this.RaisePropertyChanged("ResellerCity");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerContactFirstName {
            get {
                return this.ResellerContactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerContactFirstNameField, value) != true)) {
                    this.ResellerContactFirstNameField = value;
                    this.RaisePropertyChanged("ResellerContactFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerContactLastName {
            get {
                return this.ResellerContactLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerContactLastNameField, value) != true)) {
                    this.ResellerContactLastNameField = value;
                    this.RaisePropertyChanged("ResellerContactLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerContactMiddleName {
            get {
                return this.ResellerContactMiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerContactMiddleNameField, value) != true)) {
                    this.ResellerContactMiddleNameField = value;
                    this.RaisePropertyChanged("ResellerContactMiddleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerEmail {
            get {
                return this.ResellerEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerEmailField, value) != true)) {
                    this.ResellerEmailField = value;
                    this.RaisePropertyChanged("ResellerEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ResellerIsInactive {
            get {
                return this.ResellerIsInactiveField;
            }
            set {
                if ((this.ResellerIsInactiveField.Equals(value) != true)) {
                    this.ResellerIsInactiveField = value;
                    this.RaisePropertyChanged("ResellerIsInactive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerState {
            get {
                return this.ResellerStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerStateField, value) != true)) {
                    this.ResellerStateField = value;
                    this.RaisePropertyChanged("ResellerState");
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
        public string ResellerTelephone {
            get {
                return this.ResellerTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerTelephoneField, value) != true)) {
                    this.ResellerTelephoneField = value;
                    this.RaisePropertyChanged("ResellerTelephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerZipCode {
            get {
                return this.ResellerZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerZipCodeField, value) != true)) {
                    this.ResellerZipCodeField = value;
                    this.RaisePropertyChanged("ResellerZipCode");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingDateString {
            get {
                return this.ShippingDateStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingDateStringField, value) != true)) {
                    this.ShippingDateStringField = value;
                    this.RaisePropertyChanged("ShippingDateString");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackingSlipItem", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class PackingSlipItem : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CardTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardTemplateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualExtIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualMiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPrintRequestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PackingSlipIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductionCardStateIDField;
        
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
        public int OrderPrintRequestID {
            get {
                return this.OrderPrintRequestIDField;
            }
            set {
                if ((this.OrderPrintRequestIDField.Equals(value) != true)) {
                    this.OrderPrintRequestIDField = value;
                    this.RaisePropertyChanged("OrderPrintRequestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackingSlipID {
            get {
                return this.PackingSlipIDField;
            }
            set {
                if ((this.PackingSlipIDField.Equals(value) != true)) {
                    this.PackingSlipIDField = value;
                    this.RaisePropertyChanged("PackingSlipID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductionCardStateID {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackingSlipTotal", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class PackingSlipTotal : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CardTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardTemplateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PackingSlipIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalOrderedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalShippedField;
        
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
        public int PackingSlipID {
            get {
                return this.PackingSlipIDField;
            }
            set {
                if ((this.PackingSlipIDField.Equals(value) != true)) {
                    this.PackingSlipIDField = value;
                    this.RaisePropertyChanged("PackingSlipID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalOrdered {
            get {
                return this.TotalOrderedField;
            }
            set {
                if ((this.TotalOrderedField.Equals(value) != true)) {
                    this.TotalOrderedField = value;
                    this.RaisePropertyChanged("TotalOrdered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalShipped {
            get {
                return this.TotalShippedField;
            }
            set {
                if ((this.TotalShippedField.Equals(value) != true)) {
                    this.TotalShippedField = value;
                    this.RaisePropertyChanged("TotalShipped");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PagingParams", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class PagingParams : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SortAscendingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortOnField;
        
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
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SortAscending {
            get {
                return this.SortAscendingField;
            }
            set {
                if ((this.SortAscendingField.Equals(value) != true)) {
                    this.SortAscendingField = value;
                    this.RaisePropertyChanged("SortAscending");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortOn {
            get {
                return this.SortOnField;
            }
            set {
                if ((object.ReferenceEquals(this.SortOnField, value) != true)) {
                    this.SortOnField = value;
                    this.RaisePropertyChanged("SortOn");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionDependancy", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class PermissionDependancy : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DependsOnPermissionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PermissionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DependsOnPermissionID {
            get {
                return this.DependsOnPermissionIDField;
            }
            set {
                if ((this.DependsOnPermissionIDField.Equals(value) != true)) {
                    this.DependsOnPermissionIDField = value;
                    this.RaisePropertyChanged("DependsOnPermissionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PermissionID {
            get {
                return this.PermissionIDField;
            }
            set {
                if ((this.PermissionIDField.Equals(value) != true)) {
                    this.PermissionIDField = value;
                    this.RaisePropertyChanged("PermissionID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintRequestsFilter", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class PrintRequestsFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CardStockIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DispatcherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserSubscriptionIDField;
        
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
        public int DispatcherID {
            get {
                return this.DispatcherIDField;
            }
            set {
                if ((this.DispatcherIDField.Equals(value) != true)) {
                    this.DispatcherIDField = value;
                    this.RaisePropertyChanged("DispatcherID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserSubscriptionID {
            get {
                return this.UserSubscriptionIDField;
            }
            set {
                if ((this.UserSubscriptionIDField.Equals(value) != true)) {
                    this.UserSubscriptionIDField = value;
                    this.RaisePropertyChanged("UserSubscriptionID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTableColumn", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RemoteTableColumn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColumnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColumnTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAutoIncrementedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPrimaryKeyColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRemoteKeyFieldField;
        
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
        public string ColumnName {
            get {
                return this.ColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnNameField, value) != true)) {
                    this.ColumnNameField = value;
                    this.RaisePropertyChanged("ColumnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColumnType {
            get {
                return this.ColumnTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnTypeField, value) != true)) {
                    this.ColumnTypeField = value;
                    this.RaisePropertyChanged("ColumnType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAutoIncremented {
            get {
                return this.IsAutoIncrementedField;
            }
            set {
                if ((this.IsAutoIncrementedField.Equals(value) != true)) {
                    this.IsAutoIncrementedField = value;
                    this.RaisePropertyChanged("IsAutoIncremented");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimaryKeyColumn {
            get {
                return this.IsPrimaryKeyColumnField;
            }
            set {
                if ((this.IsPrimaryKeyColumnField.Equals(value) != true)) {
                    this.IsPrimaryKeyColumnField = value;
                    this.RaisePropertyChanged("IsPrimaryKeyColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRemoteKeyField {
            get {
                return this.IsRemoteKeyFieldField;
            }
            set {
                if ((this.IsRemoteKeyFieldField.Equals(value) != true)) {
                    this.IsRemoteKeyFieldField = value;
                    this.RaisePropertyChanged("IsRemoteKeyField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTableMap", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RemoteTableMap : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastAccessDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalTableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RemoteFieldMap[] RemoteFieldMapsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemoteTableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionConnectorModuleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastAccessDateTime {
            get {
                return this.LastAccessDateTimeField;
            }
            set {
                if ((this.LastAccessDateTimeField.Equals(value) != true)) {
                    this.LastAccessDateTimeField = value;
                    this.RaisePropertyChanged("LastAccessDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalTableName {
            get {
                return this.LocalTableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalTableNameField, value) != true)) {
                    this.LocalTableNameField = value;
                    this.RaisePropertyChanged("LocalTableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteFieldMap[] RemoteFieldMaps {
            get {
                return this.RemoteFieldMapsField;
            }
            set {
                if ((object.ReferenceEquals(this.RemoteFieldMapsField, value) != true)) {
                    this.RemoteFieldMapsField = value;
                    this.RaisePropertyChanged("RemoteFieldMaps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteTableName {
            get {
                return this.RemoteTableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RemoteTableNameField, value) != true)) {
                    this.RemoteTableNameField = value;
                    this.RaisePropertyChanged("RemoteTableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubscriptionConnectorModuleID {
            get {
                return this.SubscriptionConnectorModuleIDField;
            }
            set {
                if ((this.SubscriptionConnectorModuleIDField.Equals(value) != true)) {
                    this.SubscriptionConnectorModuleIDField = value;
                    this.RaisePropertyChanged("SubscriptionConnectorModuleID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportData", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class ReportData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ReportData.GroupByEnum", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
        public enum GroupByEnum : int {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleAccessFilterView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RoleAccessFilterView : Role {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccessFilterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccessFilterID {
            get {
                return this.AccessFilterIDField;
            }
            set {
                if ((this.AccessFilterIDField.Equals(value) != true)) {
                    this.AccessFilterIDField = value;
                    this.RaisePropertyChanged("AccessFilterID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleDataSensitivityLevel", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RoleDataSensitivityLevel : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataSensitivityLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataSensitivityLevelID {
            get {
                return this.DataSensitivityLevelIDField;
            }
            set {
                if ((this.DataSensitivityLevelIDField.Equals(value) != true)) {
                    this.DataSensitivityLevelIDField = value;
                    this.RaisePropertyChanged("DataSensitivityLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleDataSensitivityLevelView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RoleDataSensitivityLevelView : Role {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataSensitivityLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataSensitivityLevelID {
            get {
                return this.DataSensitivityLevelIDField;
            }
            set {
                if ((this.DataSensitivityLevelIDField.Equals(value) != true)) {
                    this.DataSensitivityLevelIDField = value;
                    this.RaisePropertyChanged("DataSensitivityLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleEnrollmentForm", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RoleEnrollmentForm : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EnrollmentFormIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EnrollmentFormID {
            get {
                return this.EnrollmentFormIDField;
            }
            set {
                if ((this.EnrollmentFormIDField.Equals(value) != true)) {
                    this.EnrollmentFormIDField = value;
                    this.RaisePropertyChanged("EnrollmentFormID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleEnrollmentFormView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RoleEnrollmentFormView : Role {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EnrollmentFormIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EnrollmentFormID {
            get {
                return this.EnrollmentFormIDField;
            }
            set {
                if ((this.EnrollmentFormIDField.Equals(value) != true)) {
                    this.EnrollmentFormIDField = value;
                    this.RaisePropertyChanged("EnrollmentFormID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolePermission", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RolePermission : Permission {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PermissionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RoleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PermissionID {
            get {
                return this.PermissionIDField;
            }
            set {
                if ((this.PermissionIDField.Equals(value) != true)) {
                    this.PermissionIDField = value;
                    this.RaisePropertyChanged("PermissionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolePrintDispatcher", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RolePrintDispatcher : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrintDispatcherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrintDispatcherID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolePrintDispatcherView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RolePrintDispatcherView : Role {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrintDispatcherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrintDispatcherID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolePrinter", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RolePrinter : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrinterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrinterID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolePrinterView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RolePrinterView : Role {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrinterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrinterID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleSearchView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class RoleSearchView : Role {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SearchIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SearchID {
            get {
                return this.SearchIDField;
            }
            set {
                if ((this.SearchIDField.Equals(value) != true)) {
                    this.SearchIDField = value;
                    this.RaisePropertyChanged("SearchID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityAnswer", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class SecurityAnswer : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnswerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SecurityQuestionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Answer {
            get {
                return this.AnswerField;
            }
            set {
                if ((object.ReferenceEquals(this.AnswerField, value) != true)) {
                    this.AnswerField = value;
                    this.RaisePropertyChanged("Answer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionCode {
            get {
                return this.QuestionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionCodeField, value) != true)) {
                    this.QuestionCodeField = value;
                    this.RaisePropertyChanged("QuestionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionText {
            get {
                return this.QuestionTextField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionTextField, value) != true)) {
                    this.QuestionTextField = value;
                    this.RaisePropertyChanged("QuestionText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecurityQuestionID {
            get {
                return this.SecurityQuestionIDField;
            }
            set {
                if ((this.SecurityQuestionIDField.Equals(value) != true)) {
                    this.SecurityQuestionIDField = value;
                    this.RaisePropertyChanged("SecurityQuestionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Subscription", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class Subscription : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Subscription[] ChildrenSubscriptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionLicense FriendlyLicenseDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCardTableRemoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRemoteCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Subscription ParentSubscriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] ParentSubscriptionIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PrintDispatcher[] PrintDispatchersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionConfig SubscriptionConfigField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Subscription[] ChildrenSubscriptions {
            get {
                return this.ChildrenSubscriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildrenSubscriptionsField, value) != true)) {
                    this.ChildrenSubscriptionsField = value;
                    this.RaisePropertyChanged("ChildrenSubscriptions");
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
        public SubscriptionLicense FriendlyLicenseDetails {
            get {
                return this.FriendlyLicenseDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendlyLicenseDetailsField, value) != true)) {
                    this.FriendlyLicenseDetailsField = value;
                    this.RaisePropertyChanged("FriendlyLicenseDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCardTableRemote {
            get {
                return this.IsCardTableRemoteField;
            }
            set {
                if ((this.IsCardTableRemoteField.Equals(value) != true)) {
                    this.IsCardTableRemoteField = value;
                    this.RaisePropertyChanged("IsCardTableRemote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRemoteCustomer {
            get {
                return this.IsRemoteCustomerField;
            }
            set {
                if ((this.IsRemoteCustomerField.Equals(value) != true)) {
                    this.IsRemoteCustomerField = value;
                    this.RaisePropertyChanged("IsRemoteCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentCompanyName {
            get {
                return this.ParentCompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentCompanyNameField, value) != true)) {
                    this.ParentCompanyNameField = value;
                    this.RaisePropertyChanged("ParentCompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Subscription ParentSubscription {
            get {
                return this.ParentSubscriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentSubscriptionField, value) != true)) {
                    this.ParentSubscriptionField = value;
                    this.RaisePropertyChanged("ParentSubscription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentSubscriptionID {
            get {
                return this.ParentSubscriptionIDField;
            }
            set {
                if ((this.ParentSubscriptionIDField.Equals(value) != true)) {
                    this.ParentSubscriptionIDField = value;
                    this.RaisePropertyChanged("ParentSubscriptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ParentSubscriptionIDs {
            get {
                return this.ParentSubscriptionIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentSubscriptionIDsField, value) != true)) {
                    this.ParentSubscriptionIDsField = value;
                    this.RaisePropertyChanged("ParentSubscriptionIDs");
                }
            }
        }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionCombo", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class SubscriptionCombo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentSubscriptionIDField;
        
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
        public System.Nullable<int> ParentSubscriptionID {
            get {
                return this.ParentSubscriptionIDField;
            }
            set {
                if ((this.ParentSubscriptionIDField.Equals(value) != true)) {
                    this.ParentSubscriptionIDField = value;
                    this.RaisePropertyChanged("ParentSubscriptionID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionTemplateField", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities.V1")]
    public partial class SubscriptionTemplateField1 : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateFieldFormatIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateFieldTypeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsRequired {
            get {
                return this.IsRequiredField;
            }
            set {
                if ((this.IsRequiredField.Equals(value) != true)) {
                    this.IsRequiredField = value;
                    this.RaisePropertyChanged("IsRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxLength {
            get {
                return this.MaxLengthField;
            }
            set {
                if ((this.MaxLengthField.Equals(value) != true)) {
                    this.MaxLengthField = value;
                    this.RaisePropertyChanged("MaxLength");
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
        public System.Nullable<int> TemplateFieldFormatID {
            get {
                return this.TemplateFieldFormatIDField;
            }
            set {
                if ((this.TemplateFieldFormatIDField.Equals(value) != true)) {
                    this.TemplateFieldFormatIDField = value;
                    this.RaisePropertyChanged("TemplateFieldFormatID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TemplateFieldTypeID {
            get {
                return this.TemplateFieldTypeIDField;
            }
            set {
                if ((this.TemplateFieldTypeIDField.Equals(value) != true)) {
                    this.TemplateFieldTypeIDField = value;
                    this.RaisePropertyChanged("TemplateFieldTypeID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateFieldFormat", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class TemplateFieldFormat : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_enField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_esField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_frField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateFieldTypeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatData {
            get {
                return this.FormatDataField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatDataField, value) != true)) {
                    this.FormatDataField = value;
                    this.RaisePropertyChanged("FormatData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name_en {
            get {
                return this.Name_enField;
            }
            set {
                if ((object.ReferenceEquals(this.Name_enField, value) != true)) {
                    this.Name_enField = value;
                    this.RaisePropertyChanged("Name_en");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name_es {
            get {
                return this.Name_esField;
            }
            set {
                if ((object.ReferenceEquals(this.Name_esField, value) != true)) {
                    this.Name_esField = value;
                    this.RaisePropertyChanged("Name_es");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name_fr {
            get {
                return this.Name_frField;
            }
            set {
                if ((object.ReferenceEquals(this.Name_frField, value) != true)) {
                    this.Name_frField = value;
                    this.RaisePropertyChanged("Name_fr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TemplateFieldTypeID {
            get {
                return this.TemplateFieldTypeIDField;
            }
            set {
                if ((this.TemplateFieldTypeIDField.Equals(value) != true)) {
                    this.TemplateFieldTypeIDField = value;
                    this.RaisePropertyChanged("TemplateFieldTypeID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UiColumnOrder", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UiColumnOrder : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColumnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UiScreenIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColumnName {
            get {
                return this.ColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnNameField, value) != true)) {
                    this.ColumnNameField = value;
                    this.RaisePropertyChanged("ColumnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Order {
            get {
                return this.OrderField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderField, value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Position {
            get {
                return this.PositionField;
            }
            set {
                if ((this.PositionField.Equals(value) != true)) {
                    this.PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UiScreenID {
            get {
                return this.UiScreenIDField;
            }
            set {
                if ((this.UiScreenIDField.Equals(value) != true)) {
                    this.UiScreenIDField = value;
                    this.RaisePropertyChanged("UiScreenID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserDataSensitivityLevelView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserEnrollmentFormView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserPrintDispatcherView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserPrinterView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserView))]
    public partial class User : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] AllowedSensitivityLevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> EmailVerificationGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InitialSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEmailVerifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastFailedLoginTimeStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PermissionBitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ResetPswGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ResetPswGuidExpiryTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserRole[] UserRolesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isLoggedInField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] AllowedSensitivityLevels {
            get {
                return this.AllowedSensitivityLevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowedSensitivityLevelsField, value) != true)) {
                    this.AllowedSensitivityLevelsField = value;
                    this.RaisePropertyChanged("AllowedSensitivityLevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EmailVerificationGuid {
            get {
                return this.EmailVerificationGuidField;
            }
            set {
                if ((this.EmailVerificationGuidField.Equals(value) != true)) {
                    this.EmailVerificationGuidField = value;
                    this.RaisePropertyChanged("EmailVerificationGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InitialSubscriptionID {
            get {
                return this.InitialSubscriptionIDField;
            }
            set {
                if ((this.InitialSubscriptionIDField.Equals(value) != true)) {
                    this.InitialSubscriptionIDField = value;
                    this.RaisePropertyChanged("InitialSubscriptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEmailVerified {
            get {
                return this.IsEmailVerifiedField;
            }
            set {
                if ((this.IsEmailVerifiedField.Equals(value) != true)) {
                    this.IsEmailVerifiedField = value;
                    this.RaisePropertyChanged("IsEmailVerified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastFailedLoginTimeString {
            get {
                return this.LastFailedLoginTimeStringField;
            }
            set {
                if ((object.ReferenceEquals(this.LastFailedLoginTimeStringField, value) != true)) {
                    this.LastFailedLoginTimeStringField = value;
                    this.RaisePropertyChanged("LastFailedLoginTimeString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PermissionBits {
            get {
                return this.PermissionBitsField;
            }
            set {
                if ((this.PermissionBitsField.Equals(value) != true)) {
                    this.PermissionBitsField = value;
                    this.RaisePropertyChanged("PermissionBits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ResetPswGuid {
            get {
                return this.ResetPswGuidField;
            }
            set {
                if ((this.ResetPswGuidField.Equals(value) != true)) {
                    this.ResetPswGuidField = value;
                    this.RaisePropertyChanged("ResetPswGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ResetPswGuidExpiryTime {
            get {
                return this.ResetPswGuidExpiryTimeField;
            }
            set {
                if ((this.ResetPswGuidExpiryTimeField.Equals(value) != true)) {
                    this.ResetPswGuidExpiryTimeField = value;
                    this.RaisePropertyChanged("ResetPswGuidExpiryTime");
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
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserRole[] UserRoles {
            get {
                return this.UserRolesField;
            }
            set {
                if ((object.ReferenceEquals(this.UserRolesField, value) != true)) {
                    this.UserRolesField = value;
                    this.RaisePropertyChanged("UserRoles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLoggedIn {
            get {
                return this.isLoggedInField;
            }
            set {
                if ((this.isLoggedInField.Equals(value) != true)) {
                    this.isLoggedInField = value;
                    this.RaisePropertyChanged("isLoggedIn");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities.V1")]
    public partial class User1 : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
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
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessFilter", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserAccessFilter : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccessFilterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccessFilterID {
            get {
                return this.AccessFilterIDField;
            }
            set {
                if ((this.AccessFilterIDField.Equals(value) != true)) {
                    this.AccessFilterIDField = value;
                    this.RaisePropertyChanged("AccessFilterID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserDataSensitivityLevel", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserDataSensitivityLevel : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataSensitivityLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataSensitivityLevelID {
            get {
                return this.DataSensitivityLevelIDField;
            }
            set {
                if ((this.DataSensitivityLevelIDField.Equals(value) != true)) {
                    this.DataSensitivityLevelIDField = value;
                    this.RaisePropertyChanged("DataSensitivityLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserDataSensitivityLevelView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserDataSensitivityLevelView : User {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataSensitivityLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataSensitivityLevelID {
            get {
                return this.DataSensitivityLevelIDField;
            }
            set {
                if ((this.DataSensitivityLevelIDField.Equals(value) != true)) {
                    this.DataSensitivityLevelIDField = value;
                    this.RaisePropertyChanged("DataSensitivityLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserEnrollmentForm", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserEnrollmentForm : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EnrollmentFormIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EnrollmentFormID {
            get {
                return this.EnrollmentFormIDField;
            }
            set {
                if ((this.EnrollmentFormIDField.Equals(value) != true)) {
                    this.EnrollmentFormIDField = value;
                    this.RaisePropertyChanged("EnrollmentFormID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserEnrollmentFormView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserEnrollmentFormView : User {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EnrollmentFormIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EnrollmentFormID {
            get {
                return this.EnrollmentFormIDField;
            }
            set {
                if ((this.EnrollmentFormIDField.Equals(value) != true)) {
                    this.EnrollmentFormIDField = value;
                    this.RaisePropertyChanged("EnrollmentFormID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPrintDispatcher", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserPrintDispatcher : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrintDispatcherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrintDispatcherID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPrintDispatcherView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserPrintDispatcherView : User {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrintDispatcherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrintDispatcherID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPrinter", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserPrinter : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrinterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrinterID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPrinterView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserPrinterView : User {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrinterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrinterID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSearch", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserSearch : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SearchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SearchID {
            get {
                return this.SearchIDField;
            }
            set {
                if ((this.SearchIDField.Equals(value) != true)) {
                    this.SearchIDField = value;
                    this.RaisePropertyChanged("SearchID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserTemplatePrinter", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserTemplatePrinter : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CardTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrinterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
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
        public int PrinterID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserView", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class UserView : User {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="vwCardTemplateField", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class vwCardTemplateField : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CardTemplateFieldIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CardTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardTemplateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionTemplateFieldIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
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
        public int CardTemplateFieldID {
            get {
                return this.CardTemplateFieldIDField;
            }
            set {
                if ((this.CardTemplateFieldIDField.Equals(value) != true)) {
                    this.CardTemplateFieldIDField = value;
                    this.RaisePropertyChanged("CardTemplateFieldID");
                }
            }
        }
        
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
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TableNameField, value) != true)) {
                    this.TableNameField = value;
                    this.RaisePropertyChanged("TableName");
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
}
