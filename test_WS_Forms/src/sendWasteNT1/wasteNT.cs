namespace test_WS_Forms.sendWasteNT1 {
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteNT", Namespace="http://schemas.datacontract.org/2004/07/WasteNT")]
    [System.SerializableAttribute()]
    public class wasteNT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private test_WS_Forms.sendWasteNT1.wasteManagerCenterEntity _NTAdresseeDataField;
        
        private string _NTAnnulledDocumentField;
        
        private string _NTCodeField;
        
        private string _NTDAField;
        
        private string _NTDateField;
        
        private string _NTEditableField;
        
        private string _NTEndDateField;
        
        private test_WS_Forms.sendWasteNT1.wasteFinalManagerCenterEntity[] _NTFinalAdresseeDataField;
        
        private string _NTFrequencyField;
        
        private test_WS_Forms.sendWasteNT1.wasteProducerCenterEntity _NTProducerDataField;
        
        private string _NTRegionalField;
        
        private test_WS_Forms.sendWasteNT1.representation _NTRepresentationDataField;
        
        private test_WS_Forms.sendWasteNT1.residue _NTResidueIdentificationField;
        
        private string _NTResidueQuantityField;
        
        private string _NTResidueVolumeField;
        
        private string _NTSendtoDestinationAuthorityField;
        
        private string _NTStartDateField;
        
        private test_WS_Forms.sendWasteNT1.wasteTransferOperatorCenterEntity _NTTransferOperatorDataField;
        
        private string _NTYearField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public test_WS_Forms.sendWasteNT1.wasteManagerCenterEntity _NTAdresseeData {
            get {
                return this._NTAdresseeDataField;
            }
            set {
                if ((object.ReferenceEquals(this._NTAdresseeDataField, value) != true)) {
                    this._NTAdresseeDataField = value;
                    this.RaisePropertyChanged("_NTAdresseeData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTAnnulledDocument {
            get {
                return this._NTAnnulledDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this._NTAnnulledDocumentField, value) != true)) {
                    this._NTAnnulledDocumentField = value;
                    this.RaisePropertyChanged("_NTAnnulledDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTCode {
            get {
                return this._NTCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._NTCodeField, value) != true)) {
                    this._NTCodeField = value;
                    this.RaisePropertyChanged("_NTCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTDA {
            get {
                return this._NTDAField;
            }
            set {
                if ((object.ReferenceEquals(this._NTDAField, value) != true)) {
                    this._NTDAField = value;
                    this.RaisePropertyChanged("_NTDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTDate {
            get {
                return this._NTDateField;
            }
            set {
                if ((object.ReferenceEquals(this._NTDateField, value) != true)) {
                    this._NTDateField = value;
                    this.RaisePropertyChanged("_NTDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTEditable {
            get {
                return this._NTEditableField;
            }
            set {
                if ((object.ReferenceEquals(this._NTEditableField, value) != true)) {
                    this._NTEditableField = value;
                    this.RaisePropertyChanged("_NTEditable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTEndDate {
            get {
                return this._NTEndDateField;
            }
            set {
                if ((object.ReferenceEquals(this._NTEndDateField, value) != true)) {
                    this._NTEndDateField = value;
                    this.RaisePropertyChanged("_NTEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public test_WS_Forms.sendWasteNT1.wasteFinalManagerCenterEntity[] _NTFinalAdresseeData {
            get {
                return this._NTFinalAdresseeDataField;
            }
            set {
                if ((object.ReferenceEquals(this._NTFinalAdresseeDataField, value) != true)) {
                    this._NTFinalAdresseeDataField = value;
                    this.RaisePropertyChanged("_NTFinalAdresseeData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTFrequency {
            get {
                return this._NTFrequencyField;
            }
            set {
                if ((object.ReferenceEquals(this._NTFrequencyField, value) != true)) {
                    this._NTFrequencyField = value;
                    this.RaisePropertyChanged("_NTFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public test_WS_Forms.sendWasteNT1.wasteProducerCenterEntity _NTProducerData {
            get {
                return this._NTProducerDataField;
            }
            set {
                if ((object.ReferenceEquals(this._NTProducerDataField, value) != true)) {
                    this._NTProducerDataField = value;
                    this.RaisePropertyChanged("_NTProducerData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTRegional {
            get {
                return this._NTRegionalField;
            }
            set {
                if ((object.ReferenceEquals(this._NTRegionalField, value) != true)) {
                    this._NTRegionalField = value;
                    this.RaisePropertyChanged("_NTRegional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public test_WS_Forms.sendWasteNT1.representation _NTRepresentationData {
            get {
                return this._NTRepresentationDataField;
            }
            set {
                if ((object.ReferenceEquals(this._NTRepresentationDataField, value) != true)) {
                    this._NTRepresentationDataField = value;
                    this.RaisePropertyChanged("_NTRepresentationData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public test_WS_Forms.sendWasteNT1.residue _NTResidueIdentification {
            get {
                return this._NTResidueIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this._NTResidueIdentificationField, value) != true)) {
                    this._NTResidueIdentificationField = value;
                    this.RaisePropertyChanged("_NTResidueIdentification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTResidueQuantity {
            get {
                return this._NTResidueQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this._NTResidueQuantityField, value) != true)) {
                    this._NTResidueQuantityField = value;
                    this.RaisePropertyChanged("_NTResidueQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTResidueVolume {
            get {
                return this._NTResidueVolumeField;
            }
            set {
                if ((object.ReferenceEquals(this._NTResidueVolumeField, value) != true)) {
                    this._NTResidueVolumeField = value;
                    this.RaisePropertyChanged("_NTResidueVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTSendtoDestinationAuthority {
            get {
                return this._NTSendtoDestinationAuthorityField;
            }
            set {
                if ((object.ReferenceEquals(this._NTSendtoDestinationAuthorityField, value) != true)) {
                    this._NTSendtoDestinationAuthorityField = value;
                    this.RaisePropertyChanged("_NTSendtoDestinationAuthority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTStartDate {
            get {
                return this._NTStartDateField;
            }
            set {
                if ((object.ReferenceEquals(this._NTStartDateField, value) != true)) {
                    this._NTStartDateField = value;
                    this.RaisePropertyChanged("_NTStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public test_WS_Forms.sendWasteNT1.wasteTransferOperatorCenterEntity _NTTransferOperatorData {
            get {
                return this._NTTransferOperatorDataField;
            }
            set {
                if ((object.ReferenceEquals(this._NTTransferOperatorDataField, value) != true)) {
                    this._NTTransferOperatorDataField = value;
                    this.RaisePropertyChanged("_NTTransferOperatorData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NTYear {
            get {
                return this._NTYearField;
            }
            set {
                if ((object.ReferenceEquals(this._NTYearField, value) != true)) {
                    this._NTYearField = value;
                    this.RaisePropertyChanged("_NTYear");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteManagerCenterEntity", Namespace="http://schemas.datacontract.org/2004/07/WasteManagerCenterEntity")]
    [System.SerializableAttribute()]
    public class wasteManagerCenterEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteNT1.wasteCenter entityCenterField;
        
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
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteNT1.wasteCenter entityCenter {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteProducerCenterEntity", Namespace="http://schemas.datacontract.org/2004/07/WasteProducerCenterEntity")]
    [System.SerializableAttribute()]
    public class wasteProducerCenterEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteNT1.wasteCenter entityCenterField;
        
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
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteNT1.wasteCenter entityCenter {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="residue", Namespace="http://schemas.datacontract.org/2004/07/Residue")]
    [System.SerializableAttribute()]
    public class residue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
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
        
        [System.ComponentModel.Browsable(false)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteTransferOperatorCenterEntity", Namespace="http://schemas.datacontract.org/2004/07/WasteTransferOperatorCenterEntity")]
    [System.SerializableAttribute()]
    public class wasteTransferOperatorCenterEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteNT1.wasteCenter entityCenterField;
        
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
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteNT1.wasteCenter entityCenter {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteFinalManagerCenterEntity", Namespace="http://schemas.datacontract.org/2004/07/WasteFinalManagerCenterEntity")]
    [System.SerializableAttribute()]
    public class wasteFinalManagerCenterEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private test_WS_Forms.sendWasteNT1.wasteManagerCenterEntity NTAdresseeDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public test_WS_Forms.sendWasteNT1.wasteManagerCenterEntity NTAdresseeData {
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
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="wasteCenter", Namespace="http://schemas.datacontract.org/2004/07/WasteCenter")]
    [System.SerializableAttribute()]
    public class wasteCenter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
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
        
        [System.ComponentModel.Browsable(false)]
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
