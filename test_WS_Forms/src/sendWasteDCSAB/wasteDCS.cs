#pragma warning disable 1591

namespace test_WS_Forms.sendWasteDCSAB {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="process", Namespace="http://schemas.datacontract.org/2004/07/Process")]
    public partial class process : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string internalIdProcessCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string internalIdProcessDenominationField;
        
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
        public string internalIdProcessCode {
            get {
                return this.internalIdProcessCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.internalIdProcessCodeField, value) != true)) {
                    this.internalIdProcessCodeField = value;
                    this.RaisePropertyChanged("internalIdProcessCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalIdProcessDenomination {
            get {
                return this.internalIdProcessDenominationField;
            }
            set {
                if ((object.ReferenceEquals(this.internalIdProcessDenominationField, value) != true)) {
                    this.internalIdProcessDenominationField = value;
                    this.RaisePropertyChanged("internalIdProcessDenomination");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="bagResidue", Namespace="http://schemas.datacontract.org/2004/07/BagResidue")]
    public partial class bagResidue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string residueCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string residueDescriptionField;
        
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
        public string residueCode {
            get {
                return this.residueCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.residueCodeField, value) != true)) {
                    this.residueCodeField = value;
                    this.RaisePropertyChanged("residueCode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="operationIdProcess", Namespace="http://schemas.datacontract.org/2004/07/OperationIdProcess")]
    public partial class operationIdProcess : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operationIdProcessCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operationIdProcessDenominationField;
        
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
        public string operationIdProcessCode {
            get {
                return this.operationIdProcessCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.operationIdProcessCodeField, value) != true)) {
                    this.operationIdProcessCodeField = value;
                    this.RaisePropertyChanged("operationIdProcessCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operationIdProcessDenomination {
            get {
                return this.operationIdProcessDenominationField;
            }
            set {
                if ((object.ReferenceEquals(this.operationIdProcessDenominationField, value) != true)) {
                    this.operationIdProcessDenominationField = value;
                    this.RaisePropertyChanged("operationIdProcessDenomination");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="entityId", Namespace="http://schemas.datacontract.org/2004/07/EntityId")]
    public partial class entityId : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string foreignerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nationalIdField;
        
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
        public string foreignerId {
            get {
                return this.foreignerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.foreignerIdField, value) != true)) {
                    this.foreignerIdField = value;
                    this.RaisePropertyChanged("foreignerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nationalId {
            get {
                return this.nationalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.nationalIdField, value) != true)) {
                    this.nationalIdField = value;
                    this.RaisePropertyChanged("nationalId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="authorizationId", Namespace="http://schemas.datacontract.org/2004/07/AuthorizationId")]
    public partial class authorizationId : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationIdEffectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationIdFreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationIdNumberField;
        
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
        public string authorizationIdEffects {
            get {
                return this.authorizationIdEffectsField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationIdEffectsField, value) != true)) {
                    this.authorizationIdEffectsField = value;
                    this.RaisePropertyChanged("authorizationIdEffects");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizationIdFree {
            get {
                return this.authorizationIdFreeField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationIdFreeField, value) != true)) {
                    this.authorizationIdFreeField = value;
                    this.RaisePropertyChanged("authorizationIdFree");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizationIdNumber {
            get {
                return this.authorizationIdNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationIdNumberField, value) != true)) {
                    this.authorizationIdNumberField = value;
                    this.RaisePropertyChanged("authorizationIdNumber");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="queryWasteDCSResponseXML", Namespace="http://schemas.datacontract.org/2004/07/QueryWasteDCSResponseXML")]
    public partial class queryWasteDCSResponseXML : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.outcomingWasteDCSE3S outcomingWasteDCSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.result resultField;
        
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
        public test_WS_Forms.sendWasteDCSAB.outcomingWasteDCSE3S outcomingWasteDCS {
            get {
                return this.outcomingWasteDCSField;
            }
            set {
                if ((object.ReferenceEquals(this.outcomingWasteDCSField, value) != true)) {
                    this.outcomingWasteDCSField = value;
                    this.RaisePropertyChanged("outcomingWasteDCS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.result result {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="outcomingWasteDCSE3S", Namespace="http://schemas.datacontract.org/2004/07/OutcomingWasteDCSE3S")]
    public partial class outcomingWasteDCSE3S : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string csvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string estadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gdeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteDCS wasteDCSField;
        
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
        public string csv {
            get {
                return this.csvField;
            }
            set {
                if ((object.ReferenceEquals(this.csvField, value) != true)) {
                    this.csvField = value;
                    this.RaisePropertyChanged("csv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                if ((object.ReferenceEquals(this.estadoField, value) != true)) {
                    this.estadoField = value;
                    this.RaisePropertyChanged("estado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gde {
            get {
                return this.gdeField;
            }
            set {
                if ((object.ReferenceEquals(this.gdeField, value) != true)) {
                    this.gdeField = value;
                    this.RaisePropertyChanged("gde");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaVersionField, value) != true)) {
                    this.schemaVersionField = value;
                    this.RaisePropertyChanged("schemaVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.wasteDCS wasteDCS {
            get {
                return this.wasteDCSField;
            }
            set {
                if ((object.ReferenceEquals(this.wasteDCSField, value) != true)) {
                    this.wasteDCSField = value;
                    this.RaisePropertyChanged("wasteDCS");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="result", Namespace="http://schemas.datacontract.org/2004/07/Result")]
    public partial class result : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultOK.resultOK resultOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.resultCodification[] resultWarningField;
        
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
        public ResultOK.resultOK resultOk {
            get {
                return this.resultOkField;
            }
            set {
                if ((object.ReferenceEquals(this.resultOkField, value) != true)) {
                    this.resultOkField = value;
                    this.RaisePropertyChanged("resultOk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.queryEnvironmentalMasterData.resultCodification[] resultWarning {
            get {
                return this.resultWarningField;
            }
            set {
                if ((object.ReferenceEquals(this.resultWarningField, value) != true)) {
                    this.resultWarningField = value;
                    this.RaisePropertyChanged("resultWarning");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteDCS", Namespace="http://schemas.datacontract.org/2004/07/WasteDCS")]
    public partial class wasteDCS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSAcceptanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSAcceptanceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteManagerCenterEntity DCSAdresseeDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.residue DCSAdresseeResidueIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSAnnulledDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSClearWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSDeliveryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.effectBlock[] DCSEffectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSPhaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteProducerCenterEntity DCSProducerDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.residue DCSProducerResidueIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSRealQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSRefusedActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSRefusedActionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSRegionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteNT1.representation DCSRepresentationDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSSendingOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSSendtoOriginOrDestinationAuthorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteTransferOperatorCenterEntity DCSTransferOperatorDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSTransportCharacteristicsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteTransporterCenterEntity[] DCSTransporterDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCSYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteSRACenterEntity SRAExtendedField;
        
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
        public string DCSAcceptance {
            get {
                return this.DCSAcceptanceField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSAcceptanceField, value) != true)) {
                    this.DCSAcceptanceField = value;
                    this.RaisePropertyChanged("DCSAcceptance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSAcceptanceDate {
            get {
                return this.DCSAcceptanceDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSAcceptanceDateField, value) != true)) {
                    this.DCSAcceptanceDateField = value;
                    this.RaisePropertyChanged("DCSAcceptanceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.wasteManagerCenterEntity DCSAdresseeData {
            get {
                return this.DCSAdresseeDataField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSAdresseeDataField, value) != true)) {
                    this.DCSAdresseeDataField = value;
                    this.RaisePropertyChanged("DCSAdresseeData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.residue DCSAdresseeResidueIdentification {
            get {
                return this.DCSAdresseeResidueIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSAdresseeResidueIdentificationField, value) != true)) {
                    this.DCSAdresseeResidueIdentificationField = value;
                    this.RaisePropertyChanged("DCSAdresseeResidueIdentification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSAnnulledDocument {
            get {
                return this.DCSAnnulledDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSAnnulledDocumentField, value) != true)) {
                    this.DCSAnnulledDocumentField = value;
                    this.RaisePropertyChanged("DCSAnnulledDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSClearWeight {
            get {
                return this.DCSClearWeightField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSClearWeightField, value) != true)) {
                    this.DCSClearWeightField = value;
                    this.RaisePropertyChanged("DCSClearWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSCode {
            get {
                return this.DCSCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSCodeField, value) != true)) {
                    this.DCSCodeField = value;
                    this.RaisePropertyChanged("DCSCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSDA {
            get {
                return this.DCSDAField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSDAField, value) != true)) {
                    this.DCSDAField = value;
                    this.RaisePropertyChanged("DCSDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSDate {
            get {
                return this.DCSDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSDateField, value) != true)) {
                    this.DCSDateField = value;
                    this.RaisePropertyChanged("DCSDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSDeliveryDate {
            get {
                return this.DCSDeliveryDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSDeliveryDateField, value) != true)) {
                    this.DCSDeliveryDateField = value;
                    this.RaisePropertyChanged("DCSDeliveryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.effectBlock[] DCSEffects {
            get {
                return this.DCSEffectsField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSEffectsField, value) != true)) {
                    this.DCSEffectsField = value;
                    this.RaisePropertyChanged("DCSEffects");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSEndDate {
            get {
                return this.DCSEndDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSEndDateField, value) != true)) {
                    this.DCSEndDateField = value;
                    this.RaisePropertyChanged("DCSEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSNT {
            get {
                return this.DCSNTField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSNTField, value) != true)) {
                    this.DCSNTField = value;
                    this.RaisePropertyChanged("DCSNT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSPhase {
            get {
                return this.DCSPhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSPhaseField, value) != true)) {
                    this.DCSPhaseField = value;
                    this.RaisePropertyChanged("DCSPhase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.wasteProducerCenterEntity DCSProducerData {
            get {
                return this.DCSProducerDataField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSProducerDataField, value) != true)) {
                    this.DCSProducerDataField = value;
                    this.RaisePropertyChanged("DCSProducerData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.residue DCSProducerResidueIdentification {
            get {
                return this.DCSProducerResidueIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSProducerResidueIdentificationField, value) != true)) {
                    this.DCSProducerResidueIdentificationField = value;
                    this.RaisePropertyChanged("DCSProducerResidueIdentification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSRealQuantity {
            get {
                return this.DCSRealQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSRealQuantityField, value) != true)) {
                    this.DCSRealQuantityField = value;
                    this.RaisePropertyChanged("DCSRealQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSRefusedAction {
            get {
                return this.DCSRefusedActionField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSRefusedActionField, value) != true)) {
                    this.DCSRefusedActionField = value;
                    this.RaisePropertyChanged("DCSRefusedAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSRefusedActionDate {
            get {
                return this.DCSRefusedActionDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSRefusedActionDateField, value) != true)) {
                    this.DCSRefusedActionDateField = value;
                    this.RaisePropertyChanged("DCSRefusedActionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSRegional {
            get {
                return this.DCSRegionalField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSRegionalField, value) != true)) {
                    this.DCSRegionalField = value;
                    this.RaisePropertyChanged("DCSRegional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteNT1.representation DCSRepresentationData {
            get {
                return this.DCSRepresentationDataField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSRepresentationDataField, value) != true)) {
                    this.DCSRepresentationDataField = value;
                    this.RaisePropertyChanged("DCSRepresentationData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSSendingOrder {
            get {
                return this.DCSSendingOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSSendingOrderField, value) != true)) {
                    this.DCSSendingOrderField = value;
                    this.RaisePropertyChanged("DCSSendingOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSSendtoOriginOrDestinationAuthority {
            get {
                return this.DCSSendtoOriginOrDestinationAuthorityField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSSendtoOriginOrDestinationAuthorityField, value) != true)) {
                    this.DCSSendtoOriginOrDestinationAuthorityField = value;
                    this.RaisePropertyChanged("DCSSendtoOriginOrDestinationAuthority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSStartDate {
            get {
                return this.DCSStartDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSStartDateField, value) != true)) {
                    this.DCSStartDateField = value;
                    this.RaisePropertyChanged("DCSStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.wasteTransferOperatorCenterEntity DCSTransferOperatorData {
            get {
                return this.DCSTransferOperatorDataField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSTransferOperatorDataField, value) != true)) {
                    this.DCSTransferOperatorDataField = value;
                    this.RaisePropertyChanged("DCSTransferOperatorData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSTransportCharacteristics {
            get {
                return this.DCSTransportCharacteristicsField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSTransportCharacteristicsField, value) != true)) {
                    this.DCSTransportCharacteristicsField = value;
                    this.RaisePropertyChanged("DCSTransportCharacteristics");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.wasteTransporterCenterEntity[] DCSTransporterData {
            get {
                return this.DCSTransporterDataField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSTransporterDataField, value) != true)) {
                    this.DCSTransporterDataField = value;
                    this.RaisePropertyChanged("DCSTransporterData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCSYear {
            get {
                return this.DCSYearField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSYearField, value) != true)) {
                    this.DCSYearField = value;
                    this.RaisePropertyChanged("DCSYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.wasteSRACenterEntity SRAExtended {
            get {
                return this.SRAExtendedField;
            }
            set {
                if ((object.ReferenceEquals(this.SRAExtendedField, value) != true)) {
                    this.SRAExtendedField = value;
                    this.RaisePropertyChanged("SRAExtended");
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

#pragma warning restore 1591
