namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SmartCard", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class SmartCard : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string K1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string K2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string K3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string K4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string K5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string K6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string K7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string K8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MKField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string K1 {
            get {
                return this.K1Field;
            }
            set {
                if ((object.ReferenceEquals(this.K1Field, value) != true)) {
                    this.K1Field = value;
                    this.RaisePropertyChanged("K1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string K2 {
            get {
                return this.K2Field;
            }
            set {
                if ((object.ReferenceEquals(this.K2Field, value) != true)) {
                    this.K2Field = value;
                    this.RaisePropertyChanged("K2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string K3 {
            get {
                return this.K3Field;
            }
            set {
                if ((object.ReferenceEquals(this.K3Field, value) != true)) {
                    this.K3Field = value;
                    this.RaisePropertyChanged("K3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string K4 {
            get {
                return this.K4Field;
            }
            set {
                if ((object.ReferenceEquals(this.K4Field, value) != true)) {
                    this.K4Field = value;
                    this.RaisePropertyChanged("K4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string K5 {
            get {
                return this.K5Field;
            }
            set {
                if ((object.ReferenceEquals(this.K5Field, value) != true)) {
                    this.K5Field = value;
                    this.RaisePropertyChanged("K5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string K6 {
            get {
                return this.K6Field;
            }
            set {
                if ((object.ReferenceEquals(this.K6Field, value) != true)) {
                    this.K6Field = value;
                    this.RaisePropertyChanged("K6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string K7 {
            get {
                return this.K7Field;
            }
            set {
                if ((object.ReferenceEquals(this.K7Field, value) != true)) {
                    this.K7Field = value;
                    this.RaisePropertyChanged("K7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string K8 {
            get {
                return this.K8Field;
            }
            set {
                if ((object.ReferenceEquals(this.K8Field, value) != true)) {
                    this.K8Field = value;
                    this.RaisePropertyChanged("K8");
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
        public string MK {
            get {
                return this.MKField;
            }
            set {
                if ((object.ReferenceEquals(this.MKField, value) != true)) {
                    this.MKField = value;
                    this.RaisePropertyChanged("MK");
                }
            }
        }
    }
}
