namespace test_WS_Forms.queryEnvironmentalMasterData {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="sex", Namespace="http://schemas.datacontract.org/2004/07/Sex")]
    public partial class sex : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sexCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sexDescriptionField;
        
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
        public string sexDescription {
            get {
                return this.sexDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.sexDescriptionField, value) != true)) {
                    this.sexDescriptionField = value;
                    this.RaisePropertyChanged("sexDescription");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="entityFJ", Namespace="http://schemas.datacontract.org/2004/07/EntityFJ")]
    public partial class entityFJ : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entityFJCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entityFJDescriptionField;
        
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
        public string entityFJCode {
            get {
                return this.entityFJCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.entityFJCodeField, value) != true)) {
                    this.entityFJCodeField = value;
                    this.RaisePropertyChanged("entityFJCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityFJDescription {
            get {
                return this.entityFJDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.entityFJDescriptionField, value) != true)) {
                    this.entityFJDescriptionField = value;
                    this.RaisePropertyChanged("entityFJDescription");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="entityName", Namespace="http://schemas.datacontract.org/2004/07/EntityName")]
    public partial class entityName : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NamePerson.namePerson fullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private association reasonAssociationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reasonNameField;
        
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
        public NamePerson.namePerson fullName {
            get {
                return this.fullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fullNameField, value) != true)) {
                    this.fullNameField = value;
                    this.RaisePropertyChanged("fullName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public association reasonAssociation {
            get {
                return this.reasonAssociationField;
            }
            set {
                if ((object.ReferenceEquals(this.reasonAssociationField, value) != true)) {
                    this.reasonAssociationField = value;
                    this.RaisePropertyChanged("reasonAssociation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reasonName {
            get {
                return this.reasonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.reasonNameField, value) != true)) {
                    this.reasonNameField = value;
                    this.RaisePropertyChanged("reasonName");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="representativePerson", Namespace="http://schemas.datacontract.org/2004/07/RepresentativePerson")]
    public partial class representativePerson : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address.address personAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpanishCenterId.spanishCenterId personCenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contact.contact personContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersonJob.personJob personJobField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersonID.personID personNIFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NamePerson.namePerson personNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private sex personSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string responsibilityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string responsibilityDescriptionField;
        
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
        public Address.address personAddress {
            get {
                return this.personAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.personAddressField, value) != true)) {
                    this.personAddressField = value;
                    this.RaisePropertyChanged("personAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpanishCenterId.spanishCenterId personCenter {
            get {
                return this.personCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.personCenterField, value) != true)) {
                    this.personCenterField = value;
                    this.RaisePropertyChanged("personCenter");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contact.contact personContact {
            get {
                return this.personContactField;
            }
            set {
                if ((object.ReferenceEquals(this.personContactField, value) != true)) {
                    this.personContactField = value;
                    this.RaisePropertyChanged("personContact");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonJob.personJob personJob {
            get {
                return this.personJobField;
            }
            set {
                if ((object.ReferenceEquals(this.personJobField, value) != true)) {
                    this.personJobField = value;
                    this.RaisePropertyChanged("personJob");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonID.personID personNIF {
            get {
                return this.personNIFField;
            }
            set {
                if ((object.ReferenceEquals(this.personNIFField, value) != true)) {
                    this.personNIFField = value;
                    this.RaisePropertyChanged("personNIF");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NamePerson.namePerson personName {
            get {
                return this.personNameField;
            }
            set {
                if ((object.ReferenceEquals(this.personNameField, value) != true)) {
                    this.personNameField = value;
                    this.RaisePropertyChanged("personName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public sex personSex {
            get {
                return this.personSexField;
            }
            set {
                if ((object.ReferenceEquals(this.personSexField, value) != true)) {
                    this.personSexField = value;
                    this.RaisePropertyChanged("personSex");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string responsibilityCode {
            get {
                return this.responsibilityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.responsibilityCodeField, value) != true)) {
                    this.responsibilityCodeField = value;
                    this.RaisePropertyChanged("responsibilityCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string responsibilityDescription {
            get {
                return this.responsibilityDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.responsibilityDescriptionField, value) != true)) {
                    this.responsibilityDescriptionField = value;
                    this.RaisePropertyChanged("responsibilityDescription");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="association", Namespace="http://schemas.datacontract.org/2004/07/Association")]
    public partial class association : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string associationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string associationDescriptionField;
        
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
        public string associationCode {
            get {
                return this.associationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.associationCodeField, value) != true)) {
                    this.associationCodeField = value;
                    this.RaisePropertyChanged("associationCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associationDescription {
            get {
                return this.associationDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.associationDescriptionField, value) != true)) {
                    this.associationDescriptionField = value;
                    this.RaisePropertyChanged("associationDescription");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="resultWrong", Namespace="http://schemas.datacontract.org/2004/07/ResultWrong")]
    public partial class resultWrong : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private resultCodification[] resultErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private resultCodification[] resultWarningField;
        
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
        public resultCodification[] resultError {
            get {
                return this.resultErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.resultErrorField, value) != true)) {
                    this.resultErrorField = value;
                    this.RaisePropertyChanged("resultError");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public resultCodification[] resultWarning {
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

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="resultCodification", Namespace="http://schemas.datacontract.org/2004/07/ResultCodification")]
    public partial class resultCodification : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private resultDetail[] resultDetailField;
        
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
        public string resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.resultCodeField, value) != true)) {
                    this.resultCodeField = value;
                    this.RaisePropertyChanged("resultCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultDescription {
            get {
                return this.resultDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.resultDescriptionField, value) != true)) {
                    this.resultDescriptionField = value;
                    this.RaisePropertyChanged("resultDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public resultDetail[] resultDetail {
            get {
                return this.resultDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.resultDetailField, value) != true)) {
                    this.resultDetailField = value;
                    this.RaisePropertyChanged("resultDetail");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="resultDetail", Namespace="http://schemas.datacontract.org/2004/07/ResultDetail")]
    public partial class resultDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultDetailCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultDetailDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultDetailValueField;
        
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
        public string resultDetailCode {
            get {
                return this.resultDetailCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.resultDetailCodeField, value) != true)) {
                    this.resultDetailCodeField = value;
                    this.RaisePropertyChanged("resultDetailCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultDetailDescription {
            get {
                return this.resultDetailDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.resultDetailDescriptionField, value) != true)) {
                    this.resultDetailDescriptionField = value;
                    this.RaisePropertyChanged("resultDetailDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultDetailValue {
            get {
                return this.resultDetailValueField;
            }
            set {
                if ((object.ReferenceEquals(this.resultDetailValueField, value) != true)) {
                    this.resultDetailValueField = value;
                    this.RaisePropertyChanged("resultDetailValue");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryEnvironmentalMasterDataXML", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryEnvironmentalMasterDataXML {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public test_WS_Forms.sendWasteNT1.Credenciales WSSecurity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string _centerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string _municipalityCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string _nationalId;
        
        public queryEnvironmentalMasterDataXML() {
        }
        
        public queryEnvironmentalMasterDataXML(test_WS_Forms.sendWasteNT1.Credenciales WSSecurity, string _centerCode, string _municipalityCode, string _nationalId) {
            this.WSSecurity = WSSecurity;
            this._centerCode = _centerCode;
            this._municipalityCode = _municipalityCode;
            this._nationalId = _nationalId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IqueryEnvironmentalMasterDataClient : System.ServiceModel.ClientBase<test_WS_Forms.queryEnvironmentalMasterData.IqueryEnvironmentalMasterData>, test_WS_Forms.queryEnvironmentalMasterData.IqueryEnvironmentalMasterData {
        
        public IqueryEnvironmentalMasterDataClient() {
        }
        
        public IqueryEnvironmentalMasterDataClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IqueryEnvironmentalMasterDataClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IqueryEnvironmentalMasterDataClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IqueryEnvironmentalMasterDataClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        test_WS_Forms.queryEnvironmentalMasterData.OutQueryEnvirMasterDataResponseXML test_WS_Forms.queryEnvironmentalMasterData.IqueryEnvironmentalMasterData.queryEnvironmentalMasterData(test_WS_Forms.queryEnvironmentalMasterData.queryEnvironmentalMasterDataXML request) {
            return base.Channel.queryEnvironmentalMasterData(request);
        }
        
        public test_WS_Forms.queryEnvironmentalMasterData.queryEnvironmentalMasterDataResponseXML queryEnvironmentalMasterData(test_WS_Forms.sendWasteNT1.Credenciales WSSecurity, string _centerCode, string _municipalityCode, string _nationalId) {
            test_WS_Forms.queryEnvironmentalMasterData.queryEnvironmentalMasterDataXML inValue = new test_WS_Forms.queryEnvironmentalMasterData.queryEnvironmentalMasterDataXML();
            inValue.WSSecurity = WSSecurity;
            inValue._centerCode = _centerCode;
            inValue._municipalityCode = _municipalityCode;
            inValue._nationalId = _nationalId;
            test_WS_Forms.queryEnvironmentalMasterData.OutQueryEnvirMasterDataResponseXML retVal = ((test_WS_Forms.queryEnvironmentalMasterData.IqueryEnvironmentalMasterData)(this)).queryEnvironmentalMasterData(inValue);
            return retVal.xmlQueryEnvirMasterDataResponseElement;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<test_WS_Forms.queryEnvironmentalMasterData.OutQueryEnvirMasterDataResponseXML> test_WS_Forms.queryEnvironmentalMasterData.IqueryEnvironmentalMasterData.queryEnvironmentalMasterDataAsync(test_WS_Forms.queryEnvironmentalMasterData.queryEnvironmentalMasterDataXML request) {
            return base.Channel.queryEnvironmentalMasterDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<test_WS_Forms.queryEnvironmentalMasterData.OutQueryEnvirMasterDataResponseXML> queryEnvironmentalMasterDataAsync(test_WS_Forms.sendWasteNT1.Credenciales WSSecurity, string _centerCode, string _municipalityCode, string _nationalId) {
            test_WS_Forms.queryEnvironmentalMasterData.queryEnvironmentalMasterDataXML inValue = new test_WS_Forms.queryEnvironmentalMasterData.queryEnvironmentalMasterDataXML();
            inValue.WSSecurity = WSSecurity;
            inValue._centerCode = _centerCode;
            inValue._municipalityCode = _municipalityCode;
            inValue._nationalId = _nationalId;
            return ((test_WS_Forms.queryEnvironmentalMasterData.IqueryEnvironmentalMasterData)(this)).queryEnvironmentalMasterDataAsync(inValue);
        }
    }
}

namespace test_WS_Forms.queryEnvironmentalMasterData {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="queryEnvironmentalMasterData.IqueryEnvironmentalMasterData")]
    public interface IqueryEnvironmentalMasterData {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IqueryEnvironmentalMasterData/queryEnvironmentalMasterData", ReplyAction="http://tempuri.org/IqueryEnvironmentalMasterData/queryEnvironmentalMasterDataRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IqueryEnvironmentalMasterData/queryEnvironmentalMasterDataStringF" +
            "ault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        test_WS_Forms.queryEnvironmentalMasterData.OutQueryEnvirMasterDataResponseXML queryEnvironmentalMasterData(test_WS_Forms.queryEnvironmentalMasterData.queryEnvironmentalMasterDataXML request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IqueryEnvironmentalMasterData/queryEnvironmentalMasterData", ReplyAction="http://tempuri.org/IqueryEnvironmentalMasterData/queryEnvironmentalMasterDataRespons" +
            "e")]
        System.Threading.Tasks.Task<test_WS_Forms.queryEnvironmentalMasterData.OutQueryEnvirMasterDataResponseXML> queryEnvironmentalMasterDataAsync(test_WS_Forms.queryEnvironmentalMasterData.queryEnvironmentalMasterDataXML request);
    }
}
