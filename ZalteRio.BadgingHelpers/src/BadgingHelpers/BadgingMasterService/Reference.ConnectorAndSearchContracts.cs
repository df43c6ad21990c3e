namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteFieldMap", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class RemoteFieldMap : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalImagePathPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalImagePathSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsProprietaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRemoteFieldAutoIncrementedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRemoteKeyFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalFieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalFieldTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalTableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemoteFieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemoteFieldTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemoteImageFieldTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RemoteImageFieldTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RemoteTableMapIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionTemplateFieldIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalImagePathPrefix {
            get {
                return this.ExternalImagePathPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalImagePathPrefixField, value) != true)) {
                    this.ExternalImagePathPrefixField = value;
                    this.RaisePropertyChanged("ExternalImagePathPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalImagePathSuffix {
            get {
                return this.ExternalImagePathSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalImagePathSuffixField, value) != true)) {
                    this.ExternalImagePathSuffixField = value;
                    this.RaisePropertyChanged("ExternalImagePathSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsProprietary {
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
        public bool IsRemoteFieldAutoIncremented {
            get {
                return this.IsRemoteFieldAutoIncrementedField;
            }
            set {
                if ((this.IsRemoteFieldAutoIncrementedField.Equals(value) != true)) {
                    this.IsRemoteFieldAutoIncrementedField = value;
                    this.RaisePropertyChanged("IsRemoteFieldAutoIncremented");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalFieldName {
            get {
                return this.LocalFieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalFieldNameField, value) != true)) {
                    this.LocalFieldNameField = value;
                    this.RaisePropertyChanged("LocalFieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalFieldType {
            get {
                return this.LocalFieldTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalFieldTypeField, value) != true)) {
                    this.LocalFieldTypeField = value;
                    this.RaisePropertyChanged("LocalFieldType");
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
        public string RemoteFieldName {
            get {
                return this.RemoteFieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RemoteFieldNameField, value) != true)) {
                    this.RemoteFieldNameField = value;
                    this.RaisePropertyChanged("RemoteFieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteFieldType {
            get {
                return this.RemoteFieldTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RemoteFieldTypeField, value) != true)) {
                    this.RemoteFieldTypeField = value;
                    this.RaisePropertyChanged("RemoteFieldType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteImageFieldTypeCode {
            get {
                return this.RemoteImageFieldTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RemoteImageFieldTypeCodeField, value) != true)) {
                    this.RemoteImageFieldTypeCodeField = value;
                    this.RaisePropertyChanged("RemoteImageFieldTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RemoteImageFieldTypeID {
            get {
                return this.RemoteImageFieldTypeIDField;
            }
            set {
                if ((this.RemoteImageFieldTypeIDField.Equals(value) != true)) {
                    this.RemoteImageFieldTypeIDField = value;
                    this.RaisePropertyChanged("RemoteImageFieldTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RemoteTableMapID {
            get {
                return this.RemoteTableMapIDField;
            }
            set {
                if ((this.RemoteTableMapIDField.Equals(value) != true)) {
                    this.RemoteTableMapIDField = value;
                    this.RaisePropertyChanged("RemoteTableMapID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Connector", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class Connector : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectorGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAttachedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionConnector[] SubscriptionConnectorsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectorGUID {
            get {
                return this.ConnectorGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectorGUIDField, value) != true)) {
                    this.ConnectorGUIDField = value;
                    this.RaisePropertyChanged("ConnectorGUID");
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
        public bool IsAttached {
            get {
                return this.IsAttachedField;
            }
            set {
                if ((this.IsAttachedField.Equals(value) != true)) {
                    this.IsAttachedField = value;
                    this.RaisePropertyChanged("IsAttached");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDisabled {
            get {
                return this.IsDisabledField;
            }
            set {
                if ((this.IsDisabledField.Equals(value) != true)) {
                    this.IsDisabledField = value;
                    this.RaisePropertyChanged("IsDisabled");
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
        public SubscriptionConnector[] SubscriptionConnectors {
            get {
                return this.SubscriptionConnectorsField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionConnectorsField, value) != true)) {
                    this.SubscriptionConnectorsField = value;
                    this.RaisePropertyChanged("SubscriptionConnectors");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionConnector", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class SubscriptionConnector : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectorDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectorGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConnectorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConnectorIsAttachedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConnectorIsDisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubscriptionConnectorModule[] ConnectorModulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectorDescription {
            get {
                return this.ConnectorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectorDescriptionField, value) != true)) {
                    this.ConnectorDescriptionField = value;
                    this.RaisePropertyChanged("ConnectorDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectorGUID {
            get {
                return this.ConnectorGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectorGUIDField, value) != true)) {
                    this.ConnectorGUIDField = value;
                    this.RaisePropertyChanged("ConnectorGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConnectorID {
            get {
                return this.ConnectorIDField;
            }
            set {
                if ((this.ConnectorIDField.Equals(value) != true)) {
                    this.ConnectorIDField = value;
                    this.RaisePropertyChanged("ConnectorID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConnectorIsAttached {
            get {
                return this.ConnectorIsAttachedField;
            }
            set {
                if ((this.ConnectorIsAttachedField.Equals(value) != true)) {
                    this.ConnectorIsAttachedField = value;
                    this.RaisePropertyChanged("ConnectorIsAttached");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConnectorIsDisabled {
            get {
                return this.ConnectorIsDisabledField;
            }
            set {
                if ((this.ConnectorIsDisabledField.Equals(value) != true)) {
                    this.ConnectorIsDisabledField = value;
                    this.RaisePropertyChanged("ConnectorIsDisabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionConnectorModule[] ConnectorModules {
            get {
                return this.ConnectorModulesField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectorModulesField, value) != true)) {
                    this.ConnectorModulesField = value;
                    this.RaisePropertyChanged("ConnectorModules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectorName {
            get {
                return this.ConnectorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectorNameField, value) != true)) {
                    this.ConnectorNameField = value;
                    this.RaisePropertyChanged("ConnectorName");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionConnectorModule", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class SubscriptionConnectorModule : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectorGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConnectorIsDisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModuleTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModuleTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RemoteTableMap[] RemoteTableMapsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionConnectorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionConnectorModuleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UsesRemoteApiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectorGUID {
            get {
                return this.ConnectorGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectorGUIDField, value) != true)) {
                    this.ConnectorGUIDField = value;
                    this.RaisePropertyChanged("ConnectorGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConnectorIsDisabled {
            get {
                return this.ConnectorIsDisabledField;
            }
            set {
                if ((this.ConnectorIsDisabledField.Equals(value) != true)) {
                    this.ConnectorIsDisabledField = value;
                    this.RaisePropertyChanged("ConnectorIsDisabled");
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
        public bool IsDisabled {
            get {
                return this.IsDisabledField;
            }
            set {
                if ((this.IsDisabledField.Equals(value) != true)) {
                    this.IsDisabledField = value;
                    this.RaisePropertyChanged("IsDisabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleTypeCode {
            get {
                return this.ModuleTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleTypeCodeField, value) != true)) {
                    this.ModuleTypeCodeField = value;
                    this.RaisePropertyChanged("ModuleTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModuleTypeID {
            get {
                return this.ModuleTypeIDField;
            }
            set {
                if ((this.ModuleTypeIDField.Equals(value) != true)) {
                    this.ModuleTypeIDField = value;
                    this.RaisePropertyChanged("ModuleTypeID");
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
        public RemoteTableMap[] RemoteTableMaps {
            get {
                return this.RemoteTableMapsField;
            }
            set {
                if ((object.ReferenceEquals(this.RemoteTableMapsField, value) != true)) {
                    this.RemoteTableMapsField = value;
                    this.RaisePropertyChanged("RemoteTableMaps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubscriptionConnectorID {
            get {
                return this.SubscriptionConnectorIDField;
            }
            set {
                if ((this.SubscriptionConnectorIDField.Equals(value) != true)) {
                    this.SubscriptionConnectorIDField = value;
                    this.RaisePropertyChanged("SubscriptionConnectorID");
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
        public bool UsesRemoteApi {
            get {
                return this.UsesRemoteApiField;
            }
            set {
                if ((this.UsesRemoteApiField.Equals(value) != true)) {
                    this.UsesRemoteApiField = value;
                    this.RaisePropertyChanged("UsesRemoteApi");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteConnection", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class RemoteConnection : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectionStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MasterSystemSubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubscriptionNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionString {
            get {
                return this.ConnectionStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectionStringField, value) != true)) {
                    this.ConnectionStringField = value;
                    this.RaisePropertyChanged("ConnectionString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionType {
            get {
                return this.ConnectionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectionTypeField, value) != true)) {
                    this.ConnectionTypeField = value;
                    this.RaisePropertyChanged("ConnectionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MasterSystemSubscriptionID {
            get {
                return this.MasterSystemSubscriptionIDField;
            }
            set {
                if ((this.MasterSystemSubscriptionIDField.Equals(value) != true)) {
                    this.MasterSystemSubscriptionIDField = value;
                    this.RaisePropertyChanged("MasterSystemSubscriptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriptionName {
            get {
                return this.SubscriptionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionNameField, value) != true)) {
                    this.SubscriptionNameField = value;
                    this.RaisePropertyChanged("SubscriptionName");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Search", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class Search : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchUpdate BatchUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreatedByUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPublicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogicalOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoleSearchView[] RoleSearchesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SearchFieldValue[] SearchFieldValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserSearch[] UserSearchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BatchUpdate BatchUpdate {
            get {
                return this.BatchUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchUpdateField, value) != true)) {
                    this.BatchUpdateField = value;
                    this.RaisePropertyChanged("BatchUpdate");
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
        public bool IsPublic {
            get {
                return this.IsPublicField;
            }
            set {
                if ((this.IsPublicField.Equals(value) != true)) {
                    this.IsPublicField = value;
                    this.RaisePropertyChanged("IsPublic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogicalOperator {
            get {
                return this.LogicalOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalOperatorField, value) != true)) {
                    this.LogicalOperatorField = value;
                    this.RaisePropertyChanged("LogicalOperator");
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
        public RoleSearchView[] RoleSearches {
            get {
                return this.RoleSearchesField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleSearchesField, value) != true)) {
                    this.RoleSearchesField = value;
                    this.RaisePropertyChanged("RoleSearches");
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
        public UserSearch[] UserSearches {
            get {
                return this.UserSearchesField;
            }
            set {
                if ((object.ReferenceEquals(this.UserSearchesField, value) != true)) {
                    this.UserSearchesField = value;
                    this.RaisePropertyChanged("UserSearches");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchUpdate", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class BatchUpdate : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchUpdateFieldValue[] BatchUpdateFieldValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CardTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SearchIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BatchUpdateFieldValue[] BatchUpdateFieldValues {
            get {
                return this.BatchUpdateFieldValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchUpdateFieldValuesField, value) != true)) {
                    this.BatchUpdateFieldValuesField = value;
                    this.RaisePropertyChanged("BatchUpdateFieldValues");
                }
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchUpdateFieldValue", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public partial class BatchUpdateFieldValue : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AskForValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchUpdateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionTemplateFieldIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TemplateFieldChoiceIDField;
        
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
        public int BatchUpdateID {
            get {
                return this.BatchUpdateIDField;
            }
            set {
                if ((this.BatchUpdateIDField.Equals(value) != true)) {
                    this.BatchUpdateIDField = value;
                    this.RaisePropertyChanged("BatchUpdateID");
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
}
