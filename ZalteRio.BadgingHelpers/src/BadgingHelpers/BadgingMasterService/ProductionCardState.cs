namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductionCardState", Namespace="http://schemas.datacontract.org/2004/07/ZalteRio.BadgingDataEntities")]
    [System.SerializableAttribute()]
    public class ProductionCardState : BaseDataClass {
        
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
}
