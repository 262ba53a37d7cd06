namespace test_WS_Forms.getVFVUPDF {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vfvuCALDERIO", Namespace="http://schemas.datacontract.org/2004/07/VfvuCALDERIO")]
    [System.SerializableAttribute()]
    public class vfvuCALDERIO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nationalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surname1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surname2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vehicleMatriculationField;
        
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
        public string centerCode {
            get {
                return this.centerCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.centerCodeField, value) != true)) {
                    this.centerCodeField = value;
                    this.RaisePropertyChanged("centerCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nationalID {
            get {
                return this.nationalIDField;
            }
            set {
                if ((object.ReferenceEquals(this.nationalIDField, value) != true)) {
                    this.nationalIDField = value;
                    this.RaisePropertyChanged("nationalID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string surname1 {
            get {
                return this.surname1Field;
            }
            set {
                if ((object.ReferenceEquals(this.surname1Field, value) != true)) {
                    this.surname1Field = value;
                    this.RaisePropertyChanged("surname1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string surname2 {
            get {
                return this.surname2Field;
            }
            set {
                if ((object.ReferenceEquals(this.surname2Field, value) != true)) {
                    this.surname2Field = value;
                    this.RaisePropertyChanged("surname2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vehicleMatriculation {
            get {
                return this.vehicleMatriculationField;
            }
            set {
                if ((object.ReferenceEquals(this.vehicleMatriculationField, value) != true)) {
                    this.vehicleMatriculationField = value;
                    this.RaisePropertyChanged("vehicleMatriculation");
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
