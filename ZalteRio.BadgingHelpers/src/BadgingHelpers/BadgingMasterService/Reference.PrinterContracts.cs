namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Printer", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class Printer : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BackNudgeXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BackNudgeYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BackRenderingModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BackRotateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FriendlyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FrontNudgeXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FrontNudgeYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FrontRenderingModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FrontRotateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsQueuedDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalPrinterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrientationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PageFitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaperSizeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrintDispatcherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrinterProfileIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrinterPropertiesXmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResolutionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RolePrinterView[] RolePrintersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SavePreviewToFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SimulatePrintingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmartCardReaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UsePrinterControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UsePrinterEncoderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserPrinterView[] UserPrintersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackNudgeX {
            get {
                return this.BackNudgeXField;
            }
            set {
                if ((this.BackNudgeXField.Equals(value) != true)) {
                    this.BackNudgeXField = value;
                    this.RaisePropertyChanged("BackNudgeX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackNudgeY {
            get {
                return this.BackNudgeYField;
            }
            set {
                if ((this.BackNudgeYField.Equals(value) != true)) {
                    this.BackNudgeYField = value;
                    this.RaisePropertyChanged("BackNudgeY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackRenderingMode {
            get {
                return this.BackRenderingModeField;
            }
            set {
                if ((this.BackRenderingModeField.Equals(value) != true)) {
                    this.BackRenderingModeField = value;
                    this.RaisePropertyChanged("BackRenderingMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackRotate {
            get {
                return this.BackRotateField;
            }
            set {
                if ((this.BackRotateField.Equals(value) != true)) {
                    this.BackRotateField = value;
                    this.RaisePropertyChanged("BackRotate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendlyName {
            get {
                return this.FriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendlyNameField, value) != true)) {
                    this.FriendlyNameField = value;
                    this.RaisePropertyChanged("FriendlyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FrontNudgeX {
            get {
                return this.FrontNudgeXField;
            }
            set {
                if ((this.FrontNudgeXField.Equals(value) != true)) {
                    this.FrontNudgeXField = value;
                    this.RaisePropertyChanged("FrontNudgeX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FrontNudgeY {
            get {
                return this.FrontNudgeYField;
            }
            set {
                if ((this.FrontNudgeYField.Equals(value) != true)) {
                    this.FrontNudgeYField = value;
                    this.RaisePropertyChanged("FrontNudgeY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FrontRenderingMode {
            get {
                return this.FrontRenderingModeField;
            }
            set {
                if ((this.FrontRenderingModeField.Equals(value) != true)) {
                    this.FrontRenderingModeField = value;
                    this.RaisePropertyChanged("FrontRenderingMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FrontRotate {
            get {
                return this.FrontRotateField;
            }
            set {
                if ((this.FrontRotateField.Equals(value) != true)) {
                    this.FrontRotateField = value;
                    this.RaisePropertyChanged("FrontRotate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOnline {
            get {
                return this.IsOnlineField;
            }
            set {
                if ((this.IsOnlineField.Equals(value) != true)) {
                    this.IsOnlineField = value;
                    this.RaisePropertyChanged("IsOnline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsQueuedDefault {
            get {
                return this.IsQueuedDefaultField;
            }
            set {
                if ((this.IsQueuedDefaultField.Equals(value) != true)) {
                    this.IsQueuedDefaultField = value;
                    this.RaisePropertyChanged("IsQueuedDefault");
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
        public string LocalPrinterName {
            get {
                return this.LocalPrinterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalPrinterNameField, value) != true)) {
                    this.LocalPrinterNameField = value;
                    this.RaisePropertyChanged("LocalPrinterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Orientation {
            get {
                return this.OrientationField;
            }
            set {
                if ((this.OrientationField.Equals(value) != true)) {
                    this.OrientationField = value;
                    this.RaisePropertyChanged("Orientation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PageFit {
            get {
                return this.PageFitField;
            }
            set {
                if ((this.PageFitField.Equals(value) != true)) {
                    this.PageFitField = value;
                    this.RaisePropertyChanged("PageFit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaperSizeName {
            get {
                return this.PaperSizeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PaperSizeNameField, value) != true)) {
                    this.PaperSizeNameField = value;
                    this.RaisePropertyChanged("PaperSizeName");
                }
            }
        }
        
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
        public System.Nullable<int> PrinterProfileID {
            get {
                return this.PrinterProfileIDField;
            }
            set {
                if ((this.PrinterProfileIDField.Equals(value) != true)) {
                    this.PrinterProfileIDField = value;
                    this.RaisePropertyChanged("PrinterProfileID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrinterPropertiesXml {
            get {
                return this.PrinterPropertiesXmlField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterPropertiesXmlField, value) != true)) {
                    this.PrinterPropertiesXmlField = value;
                    this.RaisePropertyChanged("PrinterPropertiesXml");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Resolution {
            get {
                return this.ResolutionField;
            }
            set {
                if ((this.ResolutionField.Equals(value) != true)) {
                    this.ResolutionField = value;
                    this.RaisePropertyChanged("Resolution");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RolePrinterView[] RolePrinters {
            get {
                return this.RolePrintersField;
            }
            set {
                if ((object.ReferenceEquals(this.RolePrintersField, value) != true)) {
                    this.RolePrintersField = value;
                    this.RaisePropertyChanged("RolePrinters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SavePreviewToFile {
            get {
                return this.SavePreviewToFileField;
            }
            set {
                if ((this.SavePreviewToFileField.Equals(value) != true)) {
                    this.SavePreviewToFileField = value;
                    this.RaisePropertyChanged("SavePreviewToFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerUrl {
            get {
                return this.ServerUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerUrlField, value) != true)) {
                    this.ServerUrlField = value;
                    this.RaisePropertyChanged("ServerUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SimulatePrinting {
            get {
                return this.SimulatePrintingField;
            }
            set {
                if ((this.SimulatePrintingField.Equals(value) != true)) {
                    this.SimulatePrintingField = value;
                    this.RaisePropertyChanged("SimulatePrinting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmartCardReader {
            get {
                return this.SmartCardReaderField;
            }
            set {
                if ((object.ReferenceEquals(this.SmartCardReaderField, value) != true)) {
                    this.SmartCardReaderField = value;
                    this.RaisePropertyChanged("SmartCardReader");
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
        public bool UsePrinterControl {
            get {
                return this.UsePrinterControlField;
            }
            set {
                if ((this.UsePrinterControlField.Equals(value) != true)) {
                    this.UsePrinterControlField = value;
                    this.RaisePropertyChanged("UsePrinterControl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UsePrinterEncoder {
            get {
                return this.UsePrinterEncoderField;
            }
            set {
                if ((this.UsePrinterEncoderField.Equals(value) != true)) {
                    this.UsePrinterEncoderField = value;
                    this.RaisePropertyChanged("UsePrinterEncoder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPrinterView[] UserPrinters {
            get {
                return this.UserPrintersField;
            }
            set {
                if ((object.ReferenceEquals(this.UserPrintersField, value) != true)) {
                    this.UserPrintersField = value;
                    this.RaisePropertyChanged("UserPrinters");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrinterProfile", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class PrinterProfile : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlackThresholdMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MagstripeTrack1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MagstripeTrack2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MagstripeTrack3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrinterBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrinterBrandTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrinterDriverSearchNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrinterProfileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlackThresholdMethod {
            get {
                return this.BlackThresholdMethodField;
            }
            set {
                if ((this.BlackThresholdMethodField.Equals(value) != true)) {
                    this.BlackThresholdMethodField = value;
                    this.RaisePropertyChanged("BlackThresholdMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagstripeTrack1 {
            get {
                return this.MagstripeTrack1Field;
            }
            set {
                if ((object.ReferenceEquals(this.MagstripeTrack1Field, value) != true)) {
                    this.MagstripeTrack1Field = value;
                    this.RaisePropertyChanged("MagstripeTrack1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagstripeTrack2 {
            get {
                return this.MagstripeTrack2Field;
            }
            set {
                if ((object.ReferenceEquals(this.MagstripeTrack2Field, value) != true)) {
                    this.MagstripeTrack2Field = value;
                    this.RaisePropertyChanged("MagstripeTrack2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagstripeTrack3 {
            get {
                return this.MagstripeTrack3Field;
            }
            set {
                if ((object.ReferenceEquals(this.MagstripeTrack3Field, value) != true)) {
                    this.MagstripeTrack3Field = value;
                    this.RaisePropertyChanged("MagstripeTrack3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrinterBrandName {
            get {
                return this.PrinterBrandNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterBrandNameField, value) != true)) {
                    this.PrinterBrandNameField = value;
                    this.RaisePropertyChanged("PrinterBrandName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrinterBrandType {
            get {
                return this.PrinterBrandTypeField;
            }
            set {
                if ((this.PrinterBrandTypeField.Equals(value) != true)) {
                    this.PrinterBrandTypeField = value;
                    this.RaisePropertyChanged("PrinterBrandType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrinterDriverSearchNames {
            get {
                return this.PrinterDriverSearchNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterDriverSearchNamesField, value) != true)) {
                    this.PrinterDriverSearchNamesField = value;
                    this.RaisePropertyChanged("PrinterDriverSearchNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrinterProfileType {
            get {
                return this.PrinterProfileTypeField;
            }
            set {
                if ((this.PrinterProfileTypeField.Equals(value) != true)) {
                    this.PrinterProfileTypeField = value;
                    this.RaisePropertyChanged("PrinterProfileType");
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintDispatcher", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public partial class PrintDispatcher : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FriendlyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAccessFilteredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Printer[] PrintersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RolePrintDispatcherView[] RolePrintDispatchersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubscriptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserPrintDispatcherView[] UserPrintDispatchersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendlyName {
            get {
                return this.FriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendlyNameField, value) != true)) {
                    this.FriendlyNameField = value;
                    this.RaisePropertyChanged("FriendlyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAccessFiltered {
            get {
                return this.IsAccessFilteredField;
            }
            set {
                if ((this.IsAccessFilteredField.Equals(value) != true)) {
                    this.IsAccessFilteredField = value;
                    this.RaisePropertyChanged("IsAccessFiltered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOnline {
            get {
                return this.IsOnlineField;
            }
            set {
                if ((this.IsOnlineField.Equals(value) != true)) {
                    this.IsOnlineField = value;
                    this.RaisePropertyChanged("IsOnline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineName {
            get {
                return this.MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MachineNameField, value) != true)) {
                    this.MachineNameField = value;
                    this.RaisePropertyChanged("MachineName");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RolePrintDispatcherView[] RolePrintDispatchers {
            get {
                return this.RolePrintDispatchersField;
            }
            set {
                if ((object.ReferenceEquals(this.RolePrintDispatchersField, value) != true)) {
                    this.RolePrintDispatchersField = value;
                    this.RaisePropertyChanged("RolePrintDispatchers");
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
        public UserPrintDispatcherView[] UserPrintDispatchers {
            get {
                return this.UserPrintDispatchersField;
            }
            set {
                if ((object.ReferenceEquals(this.UserPrintDispatchersField, value) != true)) {
                    this.UserPrintDispatchersField = value;
                    this.RaisePropertyChanged("UserPrintDispatchers");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualLocation", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    public class VirtualLocation : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalMachineNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FriendlyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPrinterExclusiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsQueuedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrintDispatcherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrinterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubscriptionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalMachineName {
            get {
                return this.ExternalMachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalMachineNameField, value) != true)) {
                    this.ExternalMachineNameField = value;
                    this.RaisePropertyChanged("ExternalMachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendlyName {
            get {
                return this.FriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendlyNameField, value) != true)) {
                    this.FriendlyNameField = value;
                    this.RaisePropertyChanged("FriendlyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPrinterExclusive {
            get {
                return this.IsPrinterExclusiveField;
            }
            set {
                if ((this.IsPrinterExclusiveField.Equals(value) != true)) {
                    this.IsPrinterExclusiveField = value;
                    this.RaisePropertyChanged("IsPrinterExclusive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsQueued {
            get {
                return this.IsQueuedField;
            }
            set {
                if ((this.IsQueuedField.Equals(value) != true)) {
                    this.IsQueuedField = value;
                    this.RaisePropertyChanged("IsQueued");
                }
            }
        }
        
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
