namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionTemplateField", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class SubscriptionTemplateField : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataSensitivityLevelCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataSensitivityLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FormControlTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCreatedDateFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDisplayedKeyFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsExcludedFromBatchUpdatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInaccessibleToUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLastModifiedDateFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMappedToRemoteFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsProprietaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsReadOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRequiredForPrintingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRequiredForSavingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSearchFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSystemFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SearchFieldValue[] SearchFieldValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TemplateFieldChoice[] TemplateFieldChoicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateFieldFormatIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplateFieldTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TemplateFieldValue[] TemplateFieldValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataSensitivityLevelCode {
            get {
                return this.DataSensitivityLevelCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DataSensitivityLevelCodeField, value) != true)) {
                    this.DataSensitivityLevelCodeField = value;
                    this.RaisePropertyChanged("DataSensitivityLevelCode");
                }
            }
        }
        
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
        public string DisplayProperties {
            get {
                return this.DisplayPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayPropertiesField, value) != true)) {
                    this.DisplayPropertiesField = value;
                    this.RaisePropertyChanged("DisplayProperties");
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
        public System.Nullable<int> FormControlTypeID {
            get {
                return this.FormControlTypeIDField;
            }
            set {
                if ((this.FormControlTypeIDField.Equals(value) != true)) {
                    this.FormControlTypeIDField = value;
                    this.RaisePropertyChanged("FormControlTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCreatedDateField {
            get {
                return this.IsCreatedDateFieldField;
            }
            set {
                if ((this.IsCreatedDateFieldField.Equals(value) != true)) {
                    this.IsCreatedDateFieldField = value;
                    this.RaisePropertyChanged("IsCreatedDateField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDisplayedKeyField {
            get {
                return this.IsDisplayedKeyFieldField;
            }
            set {
                if ((this.IsDisplayedKeyFieldField.Equals(value) != true)) {
                    this.IsDisplayedKeyFieldField = value;
                    this.RaisePropertyChanged("IsDisplayedKeyField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExcludedFromBatchUpdates {
            get {
                return this.IsExcludedFromBatchUpdatesField;
            }
            set {
                if ((this.IsExcludedFromBatchUpdatesField.Equals(value) != true)) {
                    this.IsExcludedFromBatchUpdatesField = value;
                    this.RaisePropertyChanged("IsExcludedFromBatchUpdates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInaccessibleToUser {
            get {
                return this.IsInaccessibleToUserField;
            }
            set {
                if ((this.IsInaccessibleToUserField.Equals(value) != true)) {
                    this.IsInaccessibleToUserField = value;
                    this.RaisePropertyChanged("IsInaccessibleToUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLastModifiedDateField {
            get {
                return this.IsLastModifiedDateFieldField;
            }
            set {
                if ((this.IsLastModifiedDateFieldField.Equals(value) != true)) {
                    this.IsLastModifiedDateFieldField = value;
                    this.RaisePropertyChanged("IsLastModifiedDateField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMappedToRemoteField {
            get {
                return this.IsMappedToRemoteFieldField;
            }
            set {
                if ((this.IsMappedToRemoteFieldField.Equals(value) != true)) {
                    this.IsMappedToRemoteFieldField = value;
                    this.RaisePropertyChanged("IsMappedToRemoteField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsProprietary {
            get {
                return this.IsProprietaryField;
            }
            set {
                if ((this.IsProprietaryField.Equals(value) != true)) {
                    this.IsProprietaryField = value;
                    this.RaisePropertyChanged("IsProprietary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                if ((this.IsReadOnlyField.Equals(value) != true)) {
                    this.IsReadOnlyField = value;
                    this.RaisePropertyChanged("IsReadOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRequiredForPrinting {
            get {
                return this.IsRequiredForPrintingField;
            }
            set {
                if ((this.IsRequiredForPrintingField.Equals(value) != true)) {
                    this.IsRequiredForPrintingField = value;
                    this.RaisePropertyChanged("IsRequiredForPrinting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRequiredForSaving {
            get {
                return this.IsRequiredForSavingField;
            }
            set {
                if ((this.IsRequiredForSavingField.Equals(value) != true)) {
                    this.IsRequiredForSavingField = value;
                    this.RaisePropertyChanged("IsRequiredForSaving");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSearchField {
            get {
                return this.IsSearchFieldField;
            }
            set {
                if ((this.IsSearchFieldField.Equals(value) != true)) {
                    this.IsSearchFieldField = value;
                    this.RaisePropertyChanged("IsSearchField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSystemField {
            get {
                return this.IsSystemFieldField;
            }
            set {
                if ((this.IsSystemFieldField.Equals(value) != true)) {
                    this.IsSystemFieldField = value;
                    this.RaisePropertyChanged("IsSystemField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateFieldChoice[] TemplateFieldChoices {
            get {
                return this.TemplateFieldChoicesField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateFieldChoicesField, value) != true)) {
                    this.TemplateFieldChoicesField = value;
                    this.RaisePropertyChanged("TemplateFieldChoices");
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
        public int TemplateFieldTypeID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateFieldValue[] TemplateFieldValues {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchFieldValue", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class SearchFieldValue : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccessFilterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AskForValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComparisonOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsValidatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NotOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SearchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionTemplateFieldIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateFieldChoiceIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AccessFilterID {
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
        public bool AskForValue {
            get {
                return this.AskForValueField;
            }
            set {
                if ((this.AskForValueField.Equals(value) != true)) {
                    this.AskForValueField = value;
                    this.RaisePropertyChanged("AskForValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComparisonOperator {
            get {
                return this.ComparisonOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.ComparisonOperatorField, value) != true)) {
                    this.ComparisonOperatorField = value;
                    this.RaisePropertyChanged("ComparisonOperator");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotOperator {
            get {
                return this.NotOperatorField;
            }
            set {
                if ((this.NotOperatorField.Equals(value) != true)) {
                    this.NotOperatorField = value;
                    this.RaisePropertyChanged("NotOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SearchID {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateFieldChoice", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class TemplateFieldChoice : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChoiceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChoiceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SeqNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionTemplateFieldIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChoiceCode {
            get {
                return this.ChoiceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChoiceCodeField, value) != true)) {
                    this.ChoiceCodeField = value;
                    this.RaisePropertyChanged("ChoiceCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChoiceText {
            get {
                return this.ChoiceTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ChoiceTextField, value) != true)) {
                    this.ChoiceTextField = value;
                    this.RaisePropertyChanged("ChoiceText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SeqNo {
            get {
                return this.SeqNoField;
            }
            set {
                if ((this.SeqNoField.Equals(value) != true)) {
                    this.SeqNoField = value;
                    this.RaisePropertyChanged("SeqNo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityQuestion", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class SecurityQuestion : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionTextField;
        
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
    }
}
