namespace test_WS_Forms.sendWasteNT1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Credenciales", Namespace="http://schemas.datacontract.org/2004/07/WSDLClasses")]
    [System.SerializableAttribute()]
    public class Credenciales : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Id_TrazabilidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioField;
        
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
        public string Id_Trazabilidad {
            get {
                return this.Id_TrazabilidadField;
            }
            set {
                if ((object.ReferenceEquals(this.Id_TrazabilidadField, value) != true)) {
                    this.Id_TrazabilidadField = value;
                    this.RaisePropertyChanged("Id_Trazabilidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioField, value) != true)) {
                    this.UsuarioField = value;
                    this.RaisePropertyChanged("Usuario");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteNTE3S", Namespace="http://schemas.datacontract.org/2004/07/WasteNTE3S")]
    [System.SerializableAttribute()]
    public class wasteNTE3S : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteNT1.wasteManagerCenterCALDERIO NTAdresseeDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTAnnulledDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WasteFinalManagerCenterCALDERIO.wasteFinalManagerCenterCALDERIO[] NTFinalAdresseeDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteNT1.wasteProducerCenterCALDERIO NTProducerDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTRegionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteNT1.representation NTRepresentationDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteNT1.residueNTE3S NTResidueIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTResidueQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteNT1.wasteTransferOperatorCenterCALDERIO NTTransferOperatorDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTYearField;
        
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
        public test_WS_Forms.sendWasteNT1.wasteManagerCenterCALDERIO NTAdresseeData {
            get {
                return this.NTAdresseeDataField;
            }
            set {
                if ((object.ReferenceEquals(this.NTAdresseeDataField, value) != true)) {
                    this.NTAdresseeDataField = value;
                    this.RaisePropertyChanged("NTAdresseeData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTAnnulledDocument {
            get {
                return this.NTAnnulledDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.NTAnnulledDocumentField, value) != true)) {
                    this.NTAnnulledDocumentField = value;
                    this.RaisePropertyChanged("NTAnnulledDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTCode {
            get {
                return this.NTCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.NTCodeField, value) != true)) {
                    this.NTCodeField = value;
                    this.RaisePropertyChanged("NTCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTDate {
            get {
                return this.NTDateField;
            }
            set {
                if ((object.ReferenceEquals(this.NTDateField, value) != true)) {
                    this.NTDateField = value;
                    this.RaisePropertyChanged("NTDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTEndDate {
            get {
                return this.NTEndDateField;
            }
            set {
                if ((object.ReferenceEquals(this.NTEndDateField, value) != true)) {
                    this.NTEndDateField = value;
                    this.RaisePropertyChanged("NTEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WasteFinalManagerCenterCALDERIO.wasteFinalManagerCenterCALDERIO[] NTFinalAdresseeData {
            get {
                return this.NTFinalAdresseeDataField;
            }
            set {
                if ((object.ReferenceEquals(this.NTFinalAdresseeDataField, value) != true)) {
                    this.NTFinalAdresseeDataField = value;
                    this.RaisePropertyChanged("NTFinalAdresseeData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTFrequency {
            get {
                return this.NTFrequencyField;
            }
            set {
                if ((object.ReferenceEquals(this.NTFrequencyField, value) != true)) {
                    this.NTFrequencyField = value;
                    this.RaisePropertyChanged("NTFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteNT1.wasteProducerCenterCALDERIO NTProducerData {
            get {
                return this.NTProducerDataField;
            }
            set {
                if ((object.ReferenceEquals(this.NTProducerDataField, value) != true)) {
                    this.NTProducerDataField = value;
                    this.RaisePropertyChanged("NTProducerData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTRegional {
            get {
                return this.NTRegionalField;
            }
            set {
                if ((object.ReferenceEquals(this.NTRegionalField, value) != true)) {
                    this.NTRegionalField = value;
                    this.RaisePropertyChanged("NTRegional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteNT1.representation NTRepresentationData {
            get {
                return this.NTRepresentationDataField;
            }
            set {
                if ((object.ReferenceEquals(this.NTRepresentationDataField, value) != true)) {
                    this.NTRepresentationDataField = value;
                    this.RaisePropertyChanged("NTRepresentationData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteNT1.residueNTE3S NTResidueIdentification {
            get {
                return this.NTResidueIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this.NTResidueIdentificationField, value) != true)) {
                    this.NTResidueIdentificationField = value;
                    this.RaisePropertyChanged("NTResidueIdentification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTResidueQuantity {
            get {
                return this.NTResidueQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.NTResidueQuantityField, value) != true)) {
                    this.NTResidueQuantityField = value;
                    this.RaisePropertyChanged("NTResidueQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTStartDate {
            get {
                return this.NTStartDateField;
            }
            set {
                if ((object.ReferenceEquals(this.NTStartDateField, value) != true)) {
                    this.NTStartDateField = value;
                    this.RaisePropertyChanged("NTStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteNT1.wasteTransferOperatorCenterCALDERIO NTTransferOperatorData {
            get {
                return this.NTTransferOperatorDataField;
            }
            set {
                if ((object.ReferenceEquals(this.NTTransferOperatorDataField, value) != true)) {
                    this.NTTransferOperatorDataField = value;
                    this.RaisePropertyChanged("NTTransferOperatorData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTYear {
            get {
                return this.NTYearField;
            }
            set {
                if ((object.ReferenceEquals(this.NTYearField, value) != true)) {
                    this.NTYearField = value;
                    this.RaisePropertyChanged("NTYear");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteManagerCenterCALDERIO", Namespace="http://schemas.datacontract.org/2004/07/WasteManagerCenterCALDERIO")]
    [System.SerializableAttribute()]
    public class wasteManagerCenterCALDERIO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.authorizationId authorizationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WasteOperatorCenterCALDERIO.wasteOperatorCenterCALDERIO centerOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string managerTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nationalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sexCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surname1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surname2Field;
        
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
        public test_WS_Forms.sendWasteDCSAB.authorizationId authorizationId {
            get {
                return this.authorizationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationIdField, value) != true)) {
                    this.authorizationIdField = value;
                    this.RaisePropertyChanged("authorizationId");
                }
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
        public WasteOperatorCenterCALDERIO.wasteOperatorCenterCALDERIO centerOperator {
            get {
                return this.centerOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.centerOperatorField, value) != true)) {
                    this.centerOperatorField = value;
                    this.RaisePropertyChanged("centerOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managerTypeCode {
            get {
                return this.managerTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.managerTypeCodeField, value) != true)) {
                    this.managerTypeCodeField = value;
                    this.RaisePropertyChanged("managerTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string municipalityCode {
            get {
                return this.municipalityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.municipalityCodeField, value) != true)) {
                    this.municipalityCodeField = value;
                    this.RaisePropertyChanged("municipalityCode");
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
        public string sexCode {
            get {
                return this.sexCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sexCodeField, value) != true)) {
                    this.sexCodeField = value;
                    this.RaisePropertyChanged("sexCode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteProducerCenterCALDERIO", Namespace="http://schemas.datacontract.org/2004/07/WasteProducerCenterCALDERIO")]
    [System.SerializableAttribute()]
    public class wasteProducerCenterCALDERIO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.authorizationId authorizationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WasteOperatorCenterCALDERIO.wasteOperatorCenterCALDERIO centerOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nationalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string producerTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sexCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surname1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surname2Field;
        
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
        public test_WS_Forms.sendWasteDCSAB.authorizationId authorizationId {
            get {
                return this.authorizationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationIdField, value) != true)) {
                    this.authorizationIdField = value;
                    this.RaisePropertyChanged("authorizationId");
                }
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
        public WasteOperatorCenterCALDERIO.wasteOperatorCenterCALDERIO centerOperator {
            get {
                return this.centerOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.centerOperatorField, value) != true)) {
                    this.centerOperatorField = value;
                    this.RaisePropertyChanged("centerOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string municipalityCode {
            get {
                return this.municipalityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.municipalityCodeField, value) != true)) {
                    this.municipalityCodeField = value;
                    this.RaisePropertyChanged("municipalityCode");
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
        public string producerTypeCode {
            get {
                return this.producerTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.producerTypeCodeField, value) != true)) {
                    this.producerTypeCodeField = value;
                    this.RaisePropertyChanged("producerTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sexCode {
            get {
                return this.sexCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sexCodeField, value) != true)) {
                    this.sexCodeField = value;
                    this.RaisePropertyChanged("sexCode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="representation", Namespace="http://schemas.datacontract.org/2004/07/Representation")]
    [System.SerializableAttribute()]
    public class representation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.entityId representativeEntityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string representedCenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.entityId representedEntityField;
        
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
        public test_WS_Forms.sendWasteDCSAB.entityId representativeEntity {
            get {
                return this.representativeEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.representativeEntityField, value) != true)) {
                    this.representativeEntityField = value;
                    this.RaisePropertyChanged("representativeEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string representedCenter {
            get {
                return this.representedCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.representedCenterField, value) != true)) {
                    this.representedCenterField = value;
                    this.RaisePropertyChanged("representedCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.entityId representedEntity {
            get {
                return this.representedEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.representedEntityField, value) != true)) {
                    this.representedEntityField = value;
                    this.RaisePropertyChanged("representedEntity");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="residueNTE3S", Namespace="http://schemas.datacontract.org/2004/07/ResidueNTE3S")]
    [System.SerializableAttribute()]
    public class residueNTE3S : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LERCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResiduesBagType.residuesBagType residueBagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string residueDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TablesDataMasterCALDERIO.tablesDataMasterCALDERIO residueTablesField;
        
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
        public string LERCode {
            get {
                return this.LERCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LERCodeField, value) != true)) {
                    this.LERCodeField = value;
                    this.RaisePropertyChanged("LERCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResiduesBagType.residuesBagType residueBag {
            get {
                return this.residueBagField;
            }
            set {
                if ((object.ReferenceEquals(this.residueBagField, value) != true)) {
                    this.residueBagField = value;
                    this.RaisePropertyChanged("residueBag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string residueDescription {
            get {
                return this.residueDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.residueDescriptionField, value) != true)) {
                    this.residueDescriptionField = value;
                    this.RaisePropertyChanged("residueDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TablesDataMasterCALDERIO.tablesDataMasterCALDERIO residueTables {
            get {
                return this.residueTablesField;
            }
            set {
                if ((object.ReferenceEquals(this.residueTablesField, value) != true)) {
                    this.residueTablesField = value;
                    this.RaisePropertyChanged("residueTables");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteTransferOperatorCenterCALDERIO", Namespace="http://schemas.datacontract.org/2004/07/WasteTransferOperatorCenterCALDERIO")]
    [System.SerializableAttribute()]
    public class wasteTransferOperatorCenterCALDERIO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.authorizationId authorizationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nationalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operatorTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sexCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surname1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surname2Field;
        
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
        public test_WS_Forms.sendWasteDCSAB.authorizationId authorizationId {
            get {
                return this.authorizationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationIdField, value) != true)) {
                    this.authorizationIdField = value;
                    this.RaisePropertyChanged("authorizationId");
                }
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
        public string municipalityCode {
            get {
                return this.municipalityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.municipalityCodeField, value) != true)) {
                    this.municipalityCodeField = value;
                    this.RaisePropertyChanged("municipalityCode");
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
        public string operatorTypeCode {
            get {
                return this.operatorTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.operatorTypeCodeField, value) != true)) {
                    this.operatorTypeCodeField = value;
                    this.RaisePropertyChanged("operatorTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sexCode {
            get {
                return this.sexCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sexCodeField, value) != true)) {
                    this.sexCodeField = value;
                    this.RaisePropertyChanged("sexCode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
