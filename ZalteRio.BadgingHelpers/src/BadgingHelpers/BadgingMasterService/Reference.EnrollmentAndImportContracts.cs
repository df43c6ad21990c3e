#pragma warning disable 1591

namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnrollmentField", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class EnrollmentField : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EnrollmentFormIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldNameInDbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FormWidthOverrideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsReadOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PositionOnFormXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PositionOnFormYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionTemplateFieldIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameInDbField;
        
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
        public string FieldNameInDb {
            get {
                return this.FieldNameInDbField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameInDbField, value) != true)) {
                    this.FieldNameInDbField = value;
                    this.RaisePropertyChanged("FieldNameInDb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FormWidthOverride {
            get {
                return this.FormWidthOverrideField;
            }
            set {
                if ((this.FormWidthOverrideField.Equals(value) != true)) {
                    this.FormWidthOverrideField = value;
                    this.RaisePropertyChanged("FormWidthOverride");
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
        public int PositionOnFormX {
            get {
                return this.PositionOnFormXField;
            }
            set {
                if ((this.PositionOnFormXField.Equals(value) != true)) {
                    this.PositionOnFormXField = value;
                    this.RaisePropertyChanged("PositionOnFormX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PositionOnFormY {
            get {
                return this.PositionOnFormYField;
            }
            set {
                if ((this.PositionOnFormYField.Equals(value) != true)) {
                    this.PositionOnFormYField = value;
                    this.RaisePropertyChanged("PositionOnFormY");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableNameInDb {
            get {
                return this.TableNameInDbField;
            }
            set {
                if ((object.ReferenceEquals(this.TableNameInDbField, value) != true)) {
                    this.TableNameInDbField = value;
                    this.RaisePropertyChanged("TableNameInDb");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormControlType", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class FormControlType : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeCode {
            get {
                return this.TypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeCodeField, value) != true)) {
                    this.TypeCodeField = value;
                    this.RaisePropertyChanged("TypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameField, value) != true)) {
                    this.TypeNameField = value;
                    this.RaisePropertyChanged("TypeName");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardState", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class CardState : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLogEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLogEnabled {
            get {
                return this.IsLogEnabledField;
            }
            set {
                if ((this.IsLogEnabledField.Equals(value) != true)) {
                    this.IsLogEnabledField = value;
                    this.RaisePropertyChanged("IsLogEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateCode {
            get {
                return this.StateCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.StateCodeField, value) != true)) {
                    this.StateCodeField = value;
                    this.RaisePropertyChanged("StateCode");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportLog", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class ImportLog : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImportDefinitionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImportErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportRejectedRecord[] ImportRejectedRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InsertsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RejectedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RunEndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RunStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdatesCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImportDefinitionID {
            get {
                return this.ImportDefinitionIDField;
            }
            set {
                if ((this.ImportDefinitionIDField.Equals(value) != true)) {
                    this.ImportDefinitionIDField = value;
                    this.RaisePropertyChanged("ImportDefinitionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportError {
            get {
                return this.ImportErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportErrorField, value) != true)) {
                    this.ImportErrorField = value;
                    this.RaisePropertyChanged("ImportError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportRejectedRecord[] ImportRejectedRecords {
            get {
                return this.ImportRejectedRecordsField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportRejectedRecordsField, value) != true)) {
                    this.ImportRejectedRecordsField = value;
                    this.RaisePropertyChanged("ImportRejectedRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InsertsCount {
            get {
                return this.InsertsCountField;
            }
            set {
                if ((this.InsertsCountField.Equals(value) != true)) {
                    this.InsertsCountField = value;
                    this.RaisePropertyChanged("InsertsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RejectedCount {
            get {
                return this.RejectedCountField;
            }
            set {
                if ((this.RejectedCountField.Equals(value) != true)) {
                    this.RejectedCountField = value;
                    this.RaisePropertyChanged("RejectedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RunEndTime {
            get {
                return this.RunEndTimeField;
            }
            set {
                if ((this.RunEndTimeField.Equals(value) != true)) {
                    this.RunEndTimeField = value;
                    this.RaisePropertyChanged("RunEndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RunStartTime {
            get {
                return this.RunStartTimeField;
            }
            set {
                if ((this.RunStartTimeField.Equals(value) != true)) {
                    this.RunStartTimeField = value;
                    this.RaisePropertyChanged("RunStartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UpdatesCount {
            get {
                return this.UpdatesCountField;
            }
            set {
                if ((this.UpdatesCountField.Equals(value) != true)) {
                    this.UpdatesCountField = value;
                    this.RaisePropertyChanged("UpdatesCount");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportRejectedRecord", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class ImportRejectedRecord : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorSeverityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImportLogIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RecordNumberField;
        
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
        public string ErrorSeverity {
            get {
                return this.ErrorSeverityField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorSeverityField, value) != true)) {
                    this.ErrorSeverityField = value;
                    this.RaisePropertyChanged("ErrorSeverity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImportLogID {
            get {
                return this.ImportLogIDField;
            }
            set {
                if ((this.ImportLogIDField.Equals(value) != true)) {
                    this.ImportLogIDField = value;
                    this.RaisePropertyChanged("ImportLogID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecordNumber {
            get {
                return this.RecordNumberField;
            }
            set {
                if ((this.RecordNumberField.Equals(value) != true)) {
                    this.RecordNumberField = value;
                    this.RaisePropertyChanged("RecordNumber");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportFileColumn", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class ImportFileColumn : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColumnHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColumnPositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldFormatInFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] SampleDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionTemplateField TemplateFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColumnHeader {
            get {
                return this.ColumnHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnHeaderField, value) != true)) {
                    this.ColumnHeaderField = value;
                    this.RaisePropertyChanged("ColumnHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColumnPosition {
            get {
                return this.ColumnPositionField;
            }
            set {
                if ((this.ColumnPositionField.Equals(value) != true)) {
                    this.ColumnPositionField = value;
                    this.RaisePropertyChanged("ColumnPosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldFormatInFile {
            get {
                return this.FieldFormatInFileField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldFormatInFileField, value) != true)) {
                    this.FieldFormatInFileField = value;
                    this.RaisePropertyChanged("FieldFormatInFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SampleData {
            get {
                return this.SampleDataField;
            }
            set {
                if ((object.ReferenceEquals(this.SampleDataField, value) != true)) {
                    this.SampleDataField = value;
                    this.RaisePropertyChanged("SampleData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionTemplateField TemplateField {
            get {
                return this.TemplateFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateFieldField, value) != true)) {
                    this.TemplateFieldField = value;
                    this.RaisePropertyChanged("TemplateField");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportDefinitionField", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class ImportDefinitionField : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldFormatInFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImportDefinitionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PositionInFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionTemplateFieldIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldFormatInFile {
            get {
                return this.FieldFormatInFileField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldFormatInFileField, value) != true)) {
                    this.FieldFormatInFileField = value;
                    this.RaisePropertyChanged("FieldFormatInFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImportDefinitionID {
            get {
                return this.ImportDefinitionIDField;
            }
            set {
                if ((this.ImportDefinitionIDField.Equals(value) != true)) {
                    this.ImportDefinitionIDField = value;
                    this.RaisePropertyChanged("ImportDefinitionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PositionInFile {
            get {
                return this.PositionInFileField;
            }
            set {
                if ((this.PositionInFileField.Equals(value) != true)) {
                    this.PositionInFileField = value;
                    this.RaisePropertyChanged("PositionInFile");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UsageReport", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class UsageReport : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UsageReport[] ChildrenReportsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentUsageReportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReportDateTimeStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReportPeriodEndStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReportPeriodStartStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCustomerCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDirectPrintsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalIndividualCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPrintDispatcherCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPrintsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalQueuedPrintsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsageReport[] ChildrenReports {
            get {
                return this.ChildrenReportsField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildrenReportsField, value) != true)) {
                    this.ChildrenReportsField = value;
                    this.RaisePropertyChanged("ChildrenReports");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentUsageReportID {
            get {
                return this.ParentUsageReportIDField;
            }
            set {
                if ((this.ParentUsageReportIDField.Equals(value) != true)) {
                    this.ParentUsageReportIDField = value;
                    this.RaisePropertyChanged("ParentUsageReportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportDateTimeString {
            get {
                return this.ReportDateTimeStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportDateTimeStringField, value) != true)) {
                    this.ReportDateTimeStringField = value;
                    this.RaisePropertyChanged("ReportDateTimeString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportPeriodEndString {
            get {
                return this.ReportPeriodEndStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportPeriodEndStringField, value) != true)) {
                    this.ReportPeriodEndStringField = value;
                    this.RaisePropertyChanged("ReportPeriodEndString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportPeriodStartString {
            get {
                return this.ReportPeriodStartStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportPeriodStartStringField, value) != true)) {
                    this.ReportPeriodStartStringField = value;
                    this.RaisePropertyChanged("ReportPeriodStartString");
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
        public int TotalCustomerCount {
            get {
                return this.TotalCustomerCountField;
            }
            set {
                if ((this.TotalCustomerCountField.Equals(value) != true)) {
                    this.TotalCustomerCountField = value;
                    this.RaisePropertyChanged("TotalCustomerCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDirectPrints {
            get {
                return this.TotalDirectPrintsField;
            }
            set {
                if ((this.TotalDirectPrintsField.Equals(value) != true)) {
                    this.TotalDirectPrintsField = value;
                    this.RaisePropertyChanged("TotalDirectPrints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalIndividualCount {
            get {
                return this.TotalIndividualCountField;
            }
            set {
                if ((this.TotalIndividualCountField.Equals(value) != true)) {
                    this.TotalIndividualCountField = value;
                    this.RaisePropertyChanged("TotalIndividualCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPrintDispatcherCount {
            get {
                return this.TotalPrintDispatcherCountField;
            }
            set {
                if ((this.TotalPrintDispatcherCountField.Equals(value) != true)) {
                    this.TotalPrintDispatcherCountField = value;
                    this.RaisePropertyChanged("TotalPrintDispatcherCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPrints {
            get {
                return this.TotalPrintsField;
            }
            set {
                if ((this.TotalPrintsField.Equals(value) != true)) {
                    this.TotalPrintsField = value;
                    this.RaisePropertyChanged("TotalPrints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalQueuedPrints {
            get {
                return this.TotalQueuedPrintsField;
            }
            set {
                if ((this.TotalQueuedPrintsField.Equals(value) != true)) {
                    this.TotalQueuedPrintsField = value;
                    this.RaisePropertyChanged("TotalQueuedPrints");
                }
            }
        }
    }
}

#pragma warning restore 1591
