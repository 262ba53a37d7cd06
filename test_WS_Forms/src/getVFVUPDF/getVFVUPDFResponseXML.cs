namespace test_WS_Forms.getVFVUPDF {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="getVFVUPDFResponseXML", Namespace="http://schemas.datacontract.org/2004/07/GetVFVUPDFResponseXML")]
    [System.SerializableAttribute()]
    public class getVFVUPDFResponseXML : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string generatedPDFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Result.result resultField;
        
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
        public string generatedPDF {
            get {
                return this.generatedPDFField;
            }
            set {
                if ((object.ReferenceEquals(this.generatedPDFField, value) != true)) {
                    this.generatedPDFField = value;
                    this.RaisePropertyChanged("generatedPDF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Result.result result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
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
}
