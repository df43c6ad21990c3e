namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    /// <summary>
    /// CardTemplateLite
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardTemplateLite", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CardTemplate))]
    [System.SerializableAttribute()]
    public class CardTemplateLite : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowsMultipleInstancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AutomaticQAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CardStockIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardStockNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardStockSubscriptionCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CardTemplateField[] CardTemplateFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisplaySeqNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExpiryRuleDaysAddedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExpiryRuleMonthsAddedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExpiryRuleYearsAddedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDuplexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSmartCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MagStripeElementLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NbOfBlackElementsOnBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NbOfBlackElementsOnfrontField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NbOfColorElementsOnBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NbOfColorElementsOnFrontField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrePrintedBackgroundBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrePrintedBackgroundFrontField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Role[] RolesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User[] UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowsMultipleInstances {
            get {
                return this.AllowsMultipleInstancesField;
            }
            set {
                if ((this.AllowsMultipleInstancesField.Equals(value) != true)) {
                    this.AllowsMultipleInstancesField = value;
                    this.RaisePropertyChanged("AllowsMultipleInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutomaticQA {
            get {
                return this.AutomaticQAField;
            }
            set {
                if ((this.AutomaticQAField.Equals(value) != true)) {
                    this.AutomaticQAField = value;
                    this.RaisePropertyChanged("AutomaticQA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CardStockID {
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
        public CardTemplateField[] CardTemplateFields {
            get {
                return this.CardTemplateFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.CardTemplateFieldsField, value) != true)) {
                    this.CardTemplateFieldsField = value;
                    this.RaisePropertyChanged("CardTemplateFields");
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
        public int DisplaySeqNo {
            get {
                return this.DisplaySeqNoField;
            }
            set {
                if ((this.DisplaySeqNoField.Equals(value) != true)) {
                    this.DisplaySeqNoField = value;
                    this.RaisePropertyChanged("DisplaySeqNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpiryRuleDaysAdded {
            get {
                return this.ExpiryRuleDaysAddedField;
            }
            set {
                if ((this.ExpiryRuleDaysAddedField.Equals(value) != true)) {
                    this.ExpiryRuleDaysAddedField = value;
                    this.RaisePropertyChanged("ExpiryRuleDaysAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpiryRuleMonthsAdded {
            get {
                return this.ExpiryRuleMonthsAddedField;
            }
            set {
                if ((this.ExpiryRuleMonthsAddedField.Equals(value) != true)) {
                    this.ExpiryRuleMonthsAddedField = value;
                    this.RaisePropertyChanged("ExpiryRuleMonthsAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpiryRuleYearsAdded {
            get {
                return this.ExpiryRuleYearsAddedField;
            }
            set {
                if ((this.ExpiryRuleYearsAddedField.Equals(value) != true)) {
                    this.ExpiryRuleYearsAddedField = value;
                    this.RaisePropertyChanged("ExpiryRuleYearsAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefaultTemplate {
            get {
                return this.IsDefaultTemplateField;
            }
            set {
                if ((this.IsDefaultTemplateField.Equals(value) != true)) {
                    this.IsDefaultTemplateField = value;
                    this.RaisePropertyChanged("IsDefaultTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDuplex {
            get {
                return this.IsDuplexField;
            }
            set {
                if ((this.IsDuplexField.Equals(value) != true)) {
                    this.IsDuplexField = value;
                    this.RaisePropertyChanged("IsDuplex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSmartCard {
            get {
                return this.IsSmartCardField;
            }
            set {
                if ((this.IsSmartCardField.Equals(value) != true)) {
                    this.IsSmartCardField = value;
                    this.RaisePropertyChanged("IsSmartCard");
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
        public int MagStripeElementLocation {
            get {
                return this.MagStripeElementLocationField;
            }
            set {
                if ((this.MagStripeElementLocationField.Equals(value) != true)) {
                    this.MagStripeElementLocationField = value;
                    this.RaisePropertyChanged("MagStripeElementLocation");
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
        public int NbOfBlackElementsOnBack {
            get {
                return this.NbOfBlackElementsOnBackField;
            }
            set {
                if ((this.NbOfBlackElementsOnBackField.Equals(value) != true)) {
                    this.NbOfBlackElementsOnBackField = value;
                    this.RaisePropertyChanged("NbOfBlackElementsOnBack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NbOfBlackElementsOnfront {
            get {
                return this.NbOfBlackElementsOnfrontField;
            }
            set {
                if ((this.NbOfBlackElementsOnfrontField.Equals(value) != true)) {
                    this.NbOfBlackElementsOnfrontField = value;
                    this.RaisePropertyChanged("NbOfBlackElementsOnfront");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NbOfColorElementsOnBack {
            get {
                return this.NbOfColorElementsOnBackField;
            }
            set {
                if ((this.NbOfColorElementsOnBackField.Equals(value) != true)) {
                    this.NbOfColorElementsOnBackField = value;
                    this.RaisePropertyChanged("NbOfColorElementsOnBack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NbOfColorElementsOnFront {
            get {
                return this.NbOfColorElementsOnFrontField;
            }
            set {
                if ((this.NbOfColorElementsOnFrontField.Equals(value) != true)) {
                    this.NbOfColorElementsOnFrontField = value;
                    this.RaisePropertyChanged("NbOfColorElementsOnFront");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrePrintedBackgroundBack {
            get {
                return this.PrePrintedBackgroundBackField;
            }
            set {
                if ((this.PrePrintedBackgroundBackField.Equals(value) != true)) {
                    this.PrePrintedBackgroundBackField = value;
                    this.RaisePropertyChanged("PrePrintedBackgroundBack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrePrintedBackgroundFront {
            get {
                return this.PrePrintedBackgroundFrontField;
            }
            set {
                if ((this.PrePrintedBackgroundFrontField.Equals(value) != true)) {
                    this.PrePrintedBackgroundFrontField = value;
                    this.RaisePropertyChanged("PrePrintedBackgroundFront");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Role[] Roles
        {
            get
            {
                return this.RolesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RolesField, value) != true))
                {
                    this.RolesField = value;
                    this.RaisePropertyChanged("Roles");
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
}
