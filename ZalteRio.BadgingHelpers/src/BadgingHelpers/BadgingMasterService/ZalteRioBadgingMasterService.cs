namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageHeader", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class MessageHeader : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExpiryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionOwnerType", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class SubscriptionOwnerType : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_enField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_esField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_frField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateFieldType", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class TemplateFieldType : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_enField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_esField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Name_frField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionLicense", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class SubscriptionLicense : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanBypassSSOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanRenderCardsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanResellerCreateResellersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCorporateServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLicensePeriodUnlimitedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsProductionServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsResellerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSSOAuthenticationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSdkIntegratorServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTrialPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicensePeriodStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseState LicenseStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LicensedMaxIssuanceCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LicensedMaxPrinterCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineLockCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineLockCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxCaptureHandlersCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxCustomerCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxEnrollmentFormsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxIndividualsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxPrintDispatchersCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxRemotePrintsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxTemplatesCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MustEmailUsageReportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OEMLicenseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SSOGateKeeperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SupportsEvolisPrimacyPrintersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SupportsHIDJalvaViaPrintersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SupportsMultiplePrintersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SupportsMultipleResellersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SupportsOrderManagementField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBypassSSO {
            get {
                return this.CanBypassSSOField;
            }
            set {
                if ((this.CanBypassSSOField.Equals(value) != true)) {
                    this.CanBypassSSOField = value;
                    this.RaisePropertyChanged("CanBypassSSO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanRenderCards {
            get {
                return this.CanRenderCardsField;
            }
            set {
                if ((this.CanRenderCardsField.Equals(value) != true)) {
                    this.CanRenderCardsField = value;
                    this.RaisePropertyChanged("CanRenderCards");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanResellerCreateResellers {
            get {
                return this.CanResellerCreateResellersField;
            }
            set {
                if ((this.CanResellerCreateResellersField.Equals(value) != true)) {
                    this.CanResellerCreateResellersField = value;
                    this.RaisePropertyChanged("CanResellerCreateResellers");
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
        public bool IsCorporateServer {
            get {
                return this.IsCorporateServerField;
            }
            set {
                if ((this.IsCorporateServerField.Equals(value) != true)) {
                    this.IsCorporateServerField = value;
                    this.RaisePropertyChanged("IsCorporateServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLicensePeriodUnlimited {
            get {
                return this.IsLicensePeriodUnlimitedField;
            }
            set {
                if ((this.IsLicensePeriodUnlimitedField.Equals(value) != true)) {
                    this.IsLicensePeriodUnlimitedField = value;
                    this.RaisePropertyChanged("IsLicensePeriodUnlimited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsProductionServer {
            get {
                return this.IsProductionServerField;
            }
            set {
                if ((this.IsProductionServerField.Equals(value) != true)) {
                    this.IsProductionServerField = value;
                    this.RaisePropertyChanged("IsProductionServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReseller {
            get {
                return this.IsResellerField;
            }
            set {
                if ((this.IsResellerField.Equals(value) != true)) {
                    this.IsResellerField = value;
                    this.RaisePropertyChanged("IsReseller");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSSOAuthentication {
            get {
                return this.IsSSOAuthenticationField;
            }
            set {
                if ((this.IsSSOAuthenticationField.Equals(value) != true)) {
                    this.IsSSOAuthenticationField = value;
                    this.RaisePropertyChanged("IsSSOAuthentication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSdkIntegratorServer {
            get {
                return this.IsSdkIntegratorServerField;
            }
            set {
                if ((this.IsSdkIntegratorServerField.Equals(value) != true)) {
                    this.IsSdkIntegratorServerField = value;
                    this.RaisePropertyChanged("IsSdkIntegratorServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTrialPeriod {
            get {
                return this.IsTrialPeriodField;
            }
            set {
                if ((this.IsTrialPeriodField.Equals(value) != true)) {
                    this.IsTrialPeriodField = value;
                    this.RaisePropertyChanged("IsTrialPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicensePeriodString {
            get {
                return this.LicensePeriodStringField;
            }
            set {
                if ((object.ReferenceEquals(this.LicensePeriodStringField, value) != true)) {
                    this.LicensePeriodStringField = value;
                    this.RaisePropertyChanged("LicensePeriodString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LicenseState LicenseState {
            get {
                return this.LicenseStateField;
            }
            set {
                if ((this.LicenseStateField.Equals(value) != true)) {
                    this.LicenseStateField = value;
                    this.RaisePropertyChanged("LicenseState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LicensedMaxIssuanceCount {
            get {
                return this.LicensedMaxIssuanceCountField;
            }
            set {
                if ((this.LicensedMaxIssuanceCountField.Equals(value) != true)) {
                    this.LicensedMaxIssuanceCountField = value;
                    this.RaisePropertyChanged("LicensedMaxIssuanceCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LicensedMaxPrinterCount {
            get {
                return this.LicensedMaxPrinterCountField;
            }
            set {
                if ((this.LicensedMaxPrinterCountField.Equals(value) != true)) {
                    this.LicensedMaxPrinterCountField = value;
                    this.RaisePropertyChanged("LicensedMaxPrinterCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineLockCode {
            get {
                return this.MachineLockCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MachineLockCodeField, value) != true)) {
                    this.MachineLockCodeField = value;
                    this.RaisePropertyChanged("MachineLockCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineLockCode2 {
            get {
                return this.MachineLockCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.MachineLockCode2Field, value) != true)) {
                    this.MachineLockCode2Field = value;
                    this.RaisePropertyChanged("MachineLockCode2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxCaptureHandlersCount {
            get {
                return this.MaxCaptureHandlersCountField;
            }
            set {
                if ((this.MaxCaptureHandlersCountField.Equals(value) != true)) {
                    this.MaxCaptureHandlersCountField = value;
                    this.RaisePropertyChanged("MaxCaptureHandlersCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxCustomerCount {
            get {
                return this.MaxCustomerCountField;
            }
            set {
                if ((this.MaxCustomerCountField.Equals(value) != true)) {
                    this.MaxCustomerCountField = value;
                    this.RaisePropertyChanged("MaxCustomerCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxEnrollmentFormsCount {
            get {
                return this.MaxEnrollmentFormsCountField;
            }
            set {
                if ((this.MaxEnrollmentFormsCountField.Equals(value) != true)) {
                    this.MaxEnrollmentFormsCountField = value;
                    this.RaisePropertyChanged("MaxEnrollmentFormsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxIndividualsCount {
            get {
                return this.MaxIndividualsCountField;
            }
            set {
                if ((this.MaxIndividualsCountField.Equals(value) != true)) {
                    this.MaxIndividualsCountField = value;
                    this.RaisePropertyChanged("MaxIndividualsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxPrintDispatchersCount {
            get {
                return this.MaxPrintDispatchersCountField;
            }
            set {
                if ((this.MaxPrintDispatchersCountField.Equals(value) != true)) {
                    this.MaxPrintDispatchersCountField = value;
                    this.RaisePropertyChanged("MaxPrintDispatchersCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxRemotePrintsCount {
            get {
                return this.MaxRemotePrintsCountField;
            }
            set {
                if ((this.MaxRemotePrintsCountField.Equals(value) != true)) {
                    this.MaxRemotePrintsCountField = value;
                    this.RaisePropertyChanged("MaxRemotePrintsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxTemplatesCount {
            get {
                return this.MaxTemplatesCountField;
            }
            set {
                if ((this.MaxTemplatesCountField.Equals(value) != true)) {
                    this.MaxTemplatesCountField = value;
                    this.RaisePropertyChanged("MaxTemplatesCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustEmailUsageReport {
            get {
                return this.MustEmailUsageReportField;
            }
            set {
                if ((this.MustEmailUsageReportField.Equals(value) != true)) {
                    this.MustEmailUsageReportField = value;
                    this.RaisePropertyChanged("MustEmailUsageReport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OEMLicenseCode {
            get {
                return this.OEMLicenseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OEMLicenseCodeField, value) != true)) {
                    this.OEMLicenseCodeField = value;
                    this.RaisePropertyChanged("OEMLicenseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSOGateKeeper {
            get {
                return this.SSOGateKeeperField;
            }
            set {
                if ((object.ReferenceEquals(this.SSOGateKeeperField, value) != true)) {
                    this.SSOGateKeeperField = value;
                    this.RaisePropertyChanged("SSOGateKeeper");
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
        public bool SupportsEvolisPrimacyPrinters {
            get {
                return this.SupportsEvolisPrimacyPrintersField;
            }
            set {
                if ((this.SupportsEvolisPrimacyPrintersField.Equals(value) != true)) {
                    this.SupportsEvolisPrimacyPrintersField = value;
                    this.RaisePropertyChanged("SupportsEvolisPrimacyPrinters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SupportsHIDJalvaViaPrinters {
            get {
                return this.SupportsHIDJalvaViaPrintersField;
            }
            set {
                if ((this.SupportsHIDJalvaViaPrintersField.Equals(value) != true)) {
                    this.SupportsHIDJalvaViaPrintersField = value;
                    this.RaisePropertyChanged("SupportsHIDJalvaViaPrinters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SupportsMultiplePrinters {
            get {
                return this.SupportsMultiplePrintersField;
            }
            set {
                if ((this.SupportsMultiplePrintersField.Equals(value) != true)) {
                    this.SupportsMultiplePrintersField = value;
                    this.RaisePropertyChanged("SupportsMultiplePrinters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SupportsMultipleResellers {
            get {
                return this.SupportsMultipleResellersField;
            }
            set {
                if ((this.SupportsMultipleResellersField.Equals(value) != true)) {
                    this.SupportsMultipleResellersField = value;
                    this.RaisePropertyChanged("SupportsMultipleResellers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SupportsOrderManagement {
            get {
                return this.SupportsOrderManagementField;
            }
            set {
                if ((this.SupportsOrderManagementField.Equals(value) != true)) {
                    this.SupportsOrderManagementField = value;
                    this.RaisePropertyChanged("SupportsOrderManagement");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSubscription", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class UserSubscription : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDefault {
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
    }
}
