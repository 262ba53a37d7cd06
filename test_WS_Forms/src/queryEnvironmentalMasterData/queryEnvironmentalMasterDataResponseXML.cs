namespace test_WS_Forms.queryEnvironmentalMasterData {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="queryEnvironmentalMasterDataResponseXML", Namespace="http://schemas.datacontract.org/2004/07/QueryEnvironmentalMasterDataResponseXML")]
    public partial class queryEnvironmentalMasterDataResponseXML : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityFJ entityFJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityName entityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.representativePerson[] representativePersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.resultWrong resultWrongField;
        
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
        public test_WS_Forms.queryEnvironmentalMasterData.entityFJ entityFJ {
            get {
                return this.entityFJField;
            }
            set {
                if ((object.ReferenceEquals(this.entityFJField, value) != true)) {
                    this.entityFJField = value;
                    this.RaisePropertyChanged("entityFJ");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.queryEnvironmentalMasterData.entityName entityName {
            get {
                return this.entityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.entityNameField, value) != true)) {
                    this.entityNameField = value;
                    this.RaisePropertyChanged("entityName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.queryEnvironmentalMasterData.representativePerson[] representativePerson {
            get {
                return this.representativePersonField;
            }
            set {
                if ((object.ReferenceEquals(this.representativePersonField, value) != true)) {
                    this.representativePersonField = value;
                    this.RaisePropertyChanged("representativePerson");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.queryEnvironmentalMasterData.resultWrong resultWrong {
            get {
                return this.resultWrongField;
            }
            set {
                if ((object.ReferenceEquals(this.resultWrongField, value) != true)) {
                    this.resultWrongField = value;
                    this.RaisePropertyChanged("resultWrong");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace test_WS_Forms.queryEnvironmentalMasterData {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutQueryEnvirMasterDataResponseXML", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class OutQueryEnvirMasterDataResponseXML {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public test_WS_Forms.queryEnvironmentalMasterData.queryEnvironmentalMasterDataResponseXML xmlQueryEnvirMasterDataResponseElement;
        
        public OutQueryEnvirMasterDataResponseXML() {
        }
    }
}
