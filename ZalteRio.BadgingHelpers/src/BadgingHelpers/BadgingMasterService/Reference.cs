namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseDataClass", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Permission))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.PermissionDependancy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RolePermission))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RolePrinterView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RolePrintDispatcherView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RoleEnrollmentFormView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RoleDataSensitivityLevelView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RoleAccessFilterView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RoleSearchView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Printer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.PrinterProfile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.PrintDispatcher))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.VirtualLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.PrintRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.BaseDynamicDataClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Card))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Individual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.PrintRequestView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.PrintRequestPayload))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RequestState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.ProductionCardState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SmartCard))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateLite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplateField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.CardTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.ClosedPrintRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.CapturedImage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.GlobalConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Message))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.MessageHeader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionOwnerType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldFormat))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Subscription))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionLicense))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserSubscription))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SearchFieldValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.TemplateFieldChoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SecurityAnswer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SecurityQuestion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.EmailAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.EnrollmentForm))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.EnrollmentField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserEnrollmentForm))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.FormControlType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.CardState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.ImportLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.ImportRejectedRecord))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.ImportFileColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.ImportType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.ImportDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.ImportDefinitionField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.CardStock))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UsageReport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Order))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.OrderPrintRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.PackingSlip))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.PackingSlipItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.PackingSlipTotal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.OrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.DataSensitivityLevel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserDataSensitivityLevel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RoleDataSensitivityLevel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UiColumnOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.AccessFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserAccessFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionCombo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserTemplatePrinter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.ActivityLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RolePrinter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RolePrintDispatcher))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RoleEnrollmentForm))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserPrinter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserPrintDispatcher))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RemoteTableMap))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RemoteFieldMap))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Connector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConnector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionConnectorModule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RemoteConnection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.Search))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.BatchUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.BatchUpdateFieldValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserSearch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.User))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserView))]
    public class BaseDataClass : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MarkedForDeletionField;
        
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
        public bool MarkedForDeletion {
            get {
                return this.MarkedForDeletionField;
            }
            set {
                if ((this.MarkedForDeletionField.Equals(value) != true)) {
                    this.MarkedForDeletionField = value;
                    this.RaisePropertyChanged("MarkedForDeletion");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.UserRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RolePrinterView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RolePrintDispatcherView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RoleEnrollmentFormView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RoleDataSensitivityLevelView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RoleAccessFilterView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RoleSearchView))]
    public class Role : ZalteRio.BadgingHelpers.BadgingMasterService.BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DefaultCardTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSystemRoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxNbOfRecsReturnedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_enField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_esField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_frField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalteRio.BadgingHelpers.BadgingMasterService.RolePermission[] RolePermissionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultCardTemplateID {
            get {
                return this.DefaultCardTemplateIDField;
            }
            set {
                if ((this.DefaultCardTemplateIDField.Equals(value) != true)) {
                    this.DefaultCardTemplateIDField = value;
                    this.RaisePropertyChanged("DefaultCardTemplateID");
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
        public bool IsSystemRole {
            get {
                return this.IsSystemRoleField;
            }
            set {
                if ((this.IsSystemRoleField.Equals(value) != true)) {
                    this.IsSystemRoleField = value;
                    this.RaisePropertyChanged("IsSystemRole");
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
        public ZalteRio.BadgingHelpers.BadgingMasterService.RolePermission[] RolePermissions {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Permission", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalteRio.BadgingHelpers.BadgingMasterService.RolePermission))]
    public class Permission : ZalteRio.BadgingHelpers.BadgingMasterService.BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAssignableByUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_enField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_esField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_frField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PermissionBitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalteRio.BadgingHelpers.BadgingMasterService.PermissionDependancy[] PermissionDependanciesField;
        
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
        public bool IsAssignableByUsers {
            get {
                return this.IsAssignableByUsersField;
            }
            set {
                if ((this.IsAssignableByUsersField.Equals(value) != true)) {
                    this.IsAssignableByUsersField = value;
                    this.RaisePropertyChanged("IsAssignableByUsers");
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
        public System.Nullable<long> PermissionBit {
            get {
                return this.PermissionBitField;
            }
            set {
                if ((this.PermissionBitField.Equals(value) != true)) {
                    this.PermissionBitField = value;
                    this.RaisePropertyChanged("PermissionBit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalteRio.BadgingHelpers.BadgingMasterService.PermissionDependancy[] PermissionDependancies {
            get {
                return this.PermissionDependanciesField;
            }
            set {
                if ((object.ReferenceEquals(this.PermissionDependanciesField, value) != true)) {
                    this.PermissionDependanciesField = value;
                    this.RaisePropertyChanged("PermissionDependancies");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserRole", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class UserRole : ZalteRio.BadgingHelpers.BadgingMasterService.Role {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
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
}
