namespace test_WS_Forms.sendWasteDCSAB {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteManagerCenterEntity", Namespace="http://schemas.datacontract.org/2004/07/WasteManagerCenterEntity")]
    public partial class wasteManagerCenterEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteCenter entityCenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entityCommercialNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityFJ entityFJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.entityId entityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityName entityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string managerTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string managerTypeDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WasteOperatorCenterEntity.wasteOperatorCenterEntity operatorCentreField;
        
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
        public test_WS_Forms.sendWasteDCSAB.wasteCenter entityCenter {
            get {
                return this.entityCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCenterField, value) != true)) {
                    this.entityCenterField = value;
                    this.RaisePropertyChanged("entityCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityCommercialName {
            get {
                return this.entityCommercialNameField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCommercialNameField, value) != true)) {
                    this.entityCommercialNameField = value;
                    this.RaisePropertyChanged("entityCommercialName");
                }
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
        public test_WS_Forms.sendWasteDCSAB.entityId entityId {
            get {
                return this.entityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.entityIdField, value) != true)) {
                    this.entityIdField = value;
                    this.RaisePropertyChanged("entityId");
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
        public string managerTypeDescription {
            get {
                return this.managerTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.managerTypeDescriptionField, value) != true)) {
                    this.managerTypeDescriptionField = value;
                    this.RaisePropertyChanged("managerTypeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WasteOperatorCenterEntity.wasteOperatorCenterEntity operatorCentre {
            get {
                return this.operatorCentreField;
            }
            set {
                if ((object.ReferenceEquals(this.operatorCentreField, value) != true)) {
                    this.operatorCentreField = value;
                    this.RaisePropertyChanged("operatorCentre");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="residue", Namespace="http://schemas.datacontract.org/2004/07/Residue")]
    public partial class residue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LERCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LERDenominationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string extendedLERCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string extendedLERDenominationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResiduesBagType.residuesBagType residueBagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string residueDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TablesDataMaster.tablesDataMaster residueTablesField;
        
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
        public string LERDenomination {
            get {
                return this.LERDenominationField;
            }
            set {
                if ((object.ReferenceEquals(this.LERDenominationField, value) != true)) {
                    this.LERDenominationField = value;
                    this.RaisePropertyChanged("LERDenomination");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extendedLERCode {
            get {
                return this.extendedLERCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.extendedLERCodeField, value) != true)) {
                    this.extendedLERCodeField = value;
                    this.RaisePropertyChanged("extendedLERCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extendedLERDenomination {
            get {
                return this.extendedLERDenominationField;
            }
            set {
                if ((object.ReferenceEquals(this.extendedLERDenominationField, value) != true)) {
                    this.extendedLERDenominationField = value;
                    this.RaisePropertyChanged("extendedLERDenomination");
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
        public TablesDataMaster.tablesDataMaster residueTables {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteProducerCenterEntity", Namespace="http://schemas.datacontract.org/2004/07/WasteProducerCenterEntity")]
    public partial class wasteProducerCenterEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteCenter entityCenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entityCommercialNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityFJ entityFJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.entityId entityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityName entityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WasteOperatorCenterEntity.wasteOperatorCenterEntity operatorCentreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string producerTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string producerTypeDescriptionField;
        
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
        public test_WS_Forms.sendWasteDCSAB.wasteCenter entityCenter {
            get {
                return this.entityCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCenterField, value) != true)) {
                    this.entityCenterField = value;
                    this.RaisePropertyChanged("entityCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityCommercialName {
            get {
                return this.entityCommercialNameField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCommercialNameField, value) != true)) {
                    this.entityCommercialNameField = value;
                    this.RaisePropertyChanged("entityCommercialName");
                }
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
        public test_WS_Forms.sendWasteDCSAB.entityId entityId {
            get {
                return this.entityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.entityIdField, value) != true)) {
                    this.entityIdField = value;
                    this.RaisePropertyChanged("entityId");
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
        public WasteOperatorCenterEntity.wasteOperatorCenterEntity operatorCentre {
            get {
                return this.operatorCentreField;
            }
            set {
                if ((object.ReferenceEquals(this.operatorCentreField, value) != true)) {
                    this.operatorCentreField = value;
                    this.RaisePropertyChanged("operatorCentre");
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
        public string producerTypeDescription {
            get {
                return this.producerTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.producerTypeDescriptionField, value) != true)) {
                    this.producerTypeDescriptionField = value;
                    this.RaisePropertyChanged("producerTypeDescription");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteTransferOperatorCenterEntity", Namespace="http://schemas.datacontract.org/2004/07/WasteTransferOperatorCenterEntity")]
    public partial class wasteTransferOperatorCenterEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteCenter entityCenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entityCommercialNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityFJ entityFJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.entityId entityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityName entityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operatorTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operatorTypeDescriptionField;
        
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
        public test_WS_Forms.sendWasteDCSAB.wasteCenter entityCenter {
            get {
                return this.entityCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCenterField, value) != true)) {
                    this.entityCenterField = value;
                    this.RaisePropertyChanged("entityCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityCommercialName {
            get {
                return this.entityCommercialNameField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCommercialNameField, value) != true)) {
                    this.entityCommercialNameField = value;
                    this.RaisePropertyChanged("entityCommercialName");
                }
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
        public test_WS_Forms.sendWasteDCSAB.entityId entityId {
            get {
                return this.entityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.entityIdField, value) != true)) {
                    this.entityIdField = value;
                    this.RaisePropertyChanged("entityId");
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
        public string operatorTypeDescription {
            get {
                return this.operatorTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.operatorTypeDescriptionField, value) != true)) {
                    this.operatorTypeDescriptionField = value;
                    this.RaisePropertyChanged("operatorTypeDescription");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteSRACenterEntity", Namespace="http://schemas.datacontract.org/2004/07/WasteSRACenterEntity")]
    public partial class wasteSRACenterEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SRATypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SRATypeDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteCenter entityCenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entityCommercialNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityFJ entityFJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.entityId entityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityName entityNameField;
        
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
        public string SRATypeCode {
            get {
                return this.SRATypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SRATypeCodeField, value) != true)) {
                    this.SRATypeCodeField = value;
                    this.RaisePropertyChanged("SRATypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SRATypeDescription {
            get {
                return this.SRATypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SRATypeDescriptionField, value) != true)) {
                    this.SRATypeDescriptionField = value;
                    this.RaisePropertyChanged("SRATypeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.wasteCenter entityCenter {
            get {
                return this.entityCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCenterField, value) != true)) {
                    this.entityCenterField = value;
                    this.RaisePropertyChanged("entityCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityCommercialName {
            get {
                return this.entityCommercialNameField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCommercialNameField, value) != true)) {
                    this.entityCommercialNameField = value;
                    this.RaisePropertyChanged("entityCommercialName");
                }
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
        public test_WS_Forms.sendWasteDCSAB.entityId entityId {
            get {
                return this.entityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.entityIdField, value) != true)) {
                    this.entityIdField = value;
                    this.RaisePropertyChanged("entityId");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="effectBlock", Namespace="http://schemas.datacontract.org/2004/07/EffectBlock")]
    public partial class effectBlock : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectObservationsField;
        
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
        public string effectCode {
            get {
                return this.effectCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.effectCodeField, value) != true)) {
                    this.effectCodeField = value;
                    this.RaisePropertyChanged("effectCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string effectDescription {
            get {
                return this.effectDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.effectDescriptionField, value) != true)) {
                    this.effectDescriptionField = value;
                    this.RaisePropertyChanged("effectDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string effectObservations {
            get {
                return this.effectObservationsField;
            }
            set {
                if ((object.ReferenceEquals(this.effectObservationsField, value) != true)) {
                    this.effectObservationsField = value;
                    this.RaisePropertyChanged("effectObservations");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteTransporterCenterEntity", Namespace="http://schemas.datacontract.org/2004/07/WasteTransporterCenterEntity")]
    public partial class wasteTransporterCenterEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportWayData.transportWayData DCSTransportWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.wasteCenter entityCenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entityCommercialNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityFJ entityFJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.entityId entityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.queryEnvironmentalMasterData.entityName entityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transporterTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transporterTypeDescriptionField;
        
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
        public TransportWayData.transportWayData DCSTransportWay {
            get {
                return this.DCSTransportWayField;
            }
            set {
                if ((object.ReferenceEquals(this.DCSTransportWayField, value) != true)) {
                    this.DCSTransportWayField = value;
                    this.RaisePropertyChanged("DCSTransportWay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteDCSAB.wasteCenter entityCenter {
            get {
                return this.entityCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCenterField, value) != true)) {
                    this.entityCenterField = value;
                    this.RaisePropertyChanged("entityCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityCommercialName {
            get {
                return this.entityCommercialNameField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCommercialNameField, value) != true)) {
                    this.entityCommercialNameField = value;
                    this.RaisePropertyChanged("entityCommercialName");
                }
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
        public test_WS_Forms.sendWasteDCSAB.entityId entityId {
            get {
                return this.entityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.entityIdField, value) != true)) {
                    this.entityIdField = value;
                    this.RaisePropertyChanged("entityId");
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
        public string transporterTypeCode {
            get {
                return this.transporterTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.transporterTypeCodeField, value) != true)) {
                    this.transporterTypeCodeField = value;
                    this.RaisePropertyChanged("transporterTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transporterTypeDescription {
            get {
                return this.transporterTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.transporterTypeDescriptionField, value) != true)) {
                    this.transporterTypeDescriptionField = value;
                    this.RaisePropertyChanged("transporterTypeDescription");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteCenter", Namespace="http://schemas.datacontract.org/2004/07/WasteCenter")]
    public partial class wasteCenter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteDCSAB.authorizationId authorizationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address.address centerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contact.contact centerContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centerEconomicActivityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpanishCenterId.spanishCenterId centerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centerPRTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResponsiblePerson.responsiblePerson centerResponsiblePersonField;
        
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
        public string authorizationCode {
            get {
                return this.authorizationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationCodeField, value) != true)) {
                    this.authorizationCodeField = value;
                    this.RaisePropertyChanged("authorizationCode");
                }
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
        public Address.address centerAddress {
            get {
                return this.centerAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.centerAddressField, value) != true)) {
                    this.centerAddressField = value;
                    this.RaisePropertyChanged("centerAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contact.contact centerContact {
            get {
                return this.centerContactField;
            }
            set {
                if ((object.ReferenceEquals(this.centerContactField, value) != true)) {
                    this.centerContactField = value;
                    this.RaisePropertyChanged("centerContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string centerEconomicActivity {
            get {
                return this.centerEconomicActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.centerEconomicActivityField, value) != true)) {
                    this.centerEconomicActivityField = value;
                    this.RaisePropertyChanged("centerEconomicActivity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpanishCenterId.spanishCenterId centerID {
            get {
                return this.centerIDField;
            }
            set {
                if ((object.ReferenceEquals(this.centerIDField, value) != true)) {
                    this.centerIDField = value;
                    this.RaisePropertyChanged("centerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string centerPRTR {
            get {
                return this.centerPRTRField;
            }
            set {
                if ((object.ReferenceEquals(this.centerPRTRField, value) != true)) {
                    this.centerPRTRField = value;
                    this.RaisePropertyChanged("centerPRTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponsiblePerson.responsiblePerson centerResponsiblePerson {
            get {
                return this.centerResponsiblePersonField;
            }
            set {
                if ((object.ReferenceEquals(this.centerResponsiblePersonField, value) != true)) {
                    this.centerResponsiblePersonField = value;
                    this.RaisePropertyChanged("centerResponsiblePerson");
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
