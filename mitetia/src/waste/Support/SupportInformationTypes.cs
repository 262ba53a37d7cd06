/*
 * Maps a nested XML structure onto typed objects and writes it back. On load, each node class gets
 * one XML node at a time in ProcesarElementos, or one attribute in ProcesarAtributos. It switches
 * on the name, creates the matching field, fills it, and throws UnknownTagException for any name
 * it does not know. A derived class first offers a name to its base and tries its own names only
 * when the base throws UnknownTagException. That is how basicResidueType's two elements are shared
 * by processResidueBagType and dangerousResidueType. SaveXML reverses this: base content first,
 * then one child element or attribute per non-null field in a fixed order, so null fields simply
 * do not appear.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using mitetia.mitetiaExceptions;
using mitetia.BaseTypes;
namespace mitetia.waste.Support {
/// <summary>
/// Adds eight optional child elements to the residueLER and measureUnit elements handled by
/// basicResidueType. Every field stays null until its element is read or its property is set, and a
/// null field is skipped on save.
/// </summary>
public class processResidueBagType : basicResidueType {
        
        /// <summary>
        /// SaveXML writes these fields in this declaration order, after the base class's elements,
        /// whatever order they had in the loaded XML.
        /// </summary>
        protected processType _obj_residueProcess;
        
        protected residueType _obj_residueId;
        
        protected residueOrigin_inner _obj_residueOrigin;
        
        protected tablesType _obj_residueTables;
        
        protected residueQuantity_inner _obj_residueQuantity;
        
        protected residueStorage_inner _obj_residueStorage;
        
        protected mitetiaString _obj_residueTechnicalData;
        
        protected residueFrequency_inner _obj_residueFrequency;
        
/// <summary>
/// The properties read and write the fields with no checks. Assigning null removes that element
/// from the next SaveXML output, and assigning an object makes it appear.
/// </summary>
public processType obj_residueProcess {
            get {
                return _obj_residueProcess;
            }
            set {
                _obj_residueProcess = value;
            }
        }
        
public residueType obj_residueId {
            get {
                return _obj_residueId;
            }
            set {
                _obj_residueId = value;
            }
        }
        
public residueOrigin_inner obj_residueOrigin {
            get {
                return _obj_residueOrigin;
            }
            set {
                _obj_residueOrigin = value;
            }
        }
        
public tablesType obj_residueTables {
            get {
                return _obj_residueTables;
            }
            set {
                _obj_residueTables = value;
            }
        }
        
public residueQuantity_inner obj_residueQuantity {
            get {
                return _obj_residueQuantity;
            }
            set {
                _obj_residueQuantity = value;
            }
        }
        
public residueStorage_inner obj_residueStorage {
            get {
                return _obj_residueStorage;
            }
            set {
                _obj_residueStorage = value;
            }
        }
        
public mitetiaString obj_residueTechnicalData {
            get {
                return _obj_residueTechnicalData;
            }
            set {
                _obj_residueTechnicalData = value;
            }
        }
        
public residueFrequency_inner obj_residueFrequency {
            get {
                return _obj_residueFrequency;
            }
            set {
                _obj_residueFrequency = value;
            }
        }

        /// <summary>
        /// Handles one XML node by its name. Base names take priority: a name basicResidueType
        /// accepts never reaches the switch below, so a derived case with the same name would never
        /// run.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode) {
            Boolean bProcesado = true;
            try {
                // An UnknownTagException from the base, including one raised while loading a child
                // the base does recognise, moves the name on to this class's switch.
                base.ProcesarElementos(obj_XMLNode);
            } catch (UnknownTagException ex) {
                bProcesado = false;
            }
            // Reached only when the base rejected the name. A name this switch also lacks is
            // rethrown under obj_XMLNode.Name, so an error that started inside a base-handled
            // child reaches the caller naming that child instead.
            if (!bProcesado) {
                switch (obj_XMLNode.Name) {
                    case "residueProcess":
                        // Each case builds a fresh object and lets it load itself from the node.
                        // If the same element appears twice, the second one replaces the first, so
                        // the last occurrence wins.
                        _obj_residueProcess = new processType();
                        _obj_residueProcess.LoadXML(obj_XMLNode);
                        break;
                    case "residueId":
                        _obj_residueId = new residueType();
                        _obj_residueId.LoadXML(obj_XMLNode);
                        break;
                    case "residueOrigin":
                        _obj_residueOrigin = new residueOrigin_inner();
                        _obj_residueOrigin.LoadXML(obj_XMLNode);
                        break;
                    case "residueTables":
                        _obj_residueTables = new tablesType();
                        _obj_residueTables.LoadXML(obj_XMLNode);
                        break;
                    case "residueQuantity":
                        _obj_residueQuantity = new residueQuantity_inner();
                        _obj_residueQuantity.LoadXML(obj_XMLNode);
                        break;
                    case "residueStorage":
                        _obj_residueStorage = new residueStorage_inner();
                        _obj_residueStorage.LoadXML(obj_XMLNode);
                        break;
                    case "residueTechnicalData":
                        _obj_residueTechnicalData = new mitetiaString();
                        _obj_residueTechnicalData.LoadXML(obj_XMLNode);
                        break;
                    case "residueFrequency":
                        _obj_residueFrequency = new residueFrequency_inner();
                        _obj_residueFrequency.LoadXML(obj_XMLNode);
                        break;
                        
                    default:
                        // Names are matched case-sensitively, so "ResidueProcess" lands here and
                        // is rejected like any other unknown tag.
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }
        /// <summary>
        /// Writes base content first, then one child element per non-null field. obj_XMLNode must
        /// be a node inside a document: an XmlDocument's own OwnerDocument is null, so passing the
        /// document itself would throw NullReferenceException at CreateElement. Calling this twice
        /// on the same node appends a second copy of every element.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            // A single temporary variable is reused. Each block creates, attaches and fills its
            // own element before the next block overwrites the reference.
            XmlNode obj_TmpNode = null;
            if (_obj_residueProcess != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueProcess");
                // The element is attached before the field writes into it, so if the field's
                // SaveXML throws part way, the partly filled element stays in the output tree.
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueProcess.SaveXML(obj_TmpNode);
            }
            if (_obj_residueId != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueId");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueId.SaveXML(obj_TmpNode);
            }
            if (_obj_residueOrigin != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueOrigin");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueOrigin.SaveXML(obj_TmpNode);
            }
            if (_obj_residueTables != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueTables");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueTables.SaveXML(obj_TmpNode);
            }
            if (_obj_residueQuantity != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueQuantity");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueQuantity.SaveXML(obj_TmpNode);
            }
            if (_obj_residueStorage != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueStorage");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueStorage.SaveXML(obj_TmpNode);
            }
            if (_obj_residueTechnicalData != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueTechnicalData");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueTechnicalData.SaveXML(obj_TmpNode);
            }
            if (_obj_residueFrequency != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueFrequency");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueFrequency.SaveXML(obj_TmpNode);
            }
        }
        
/// <summary>
/// Carries its data as two XML attributes rather than child elements, and overrides only attribute
/// handling and saving.
/// </summary>
public class residueOrigin_inner : e3lnode {
            
            protected residueOriginType _obj_originCode;
            
            protected mitetiaString _obj_originDenomination;

public residueOriginType obj_originCode {
                get {
                    return _obj_originCode;
                }
                set {
                    _obj_originCode = value;
                }
            }
            
public mitetiaString obj_originDenomination {
                get {
                    return _obj_originDenomination;
                }
                set {
                    _obj_originDenomination = value;
                }
            }

            /// <summary>
            /// Keeps the attribute's raw text in str_Valor with no parsing or checking at load
            /// time. Any attribute name other than the two cases throws UnknownTagException, and a
            /// repeated name cannot occur because XML forbids duplicate attributes on one element.
            /// </summary>
            protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
                switch (obj_XMLNode.Name) {
                    case "originCode":
                        _obj_originCode = new residueOriginType();
                        _obj_originCode.str_Valor = obj_XMLNode.Value;
                        break;
                    case "originDenomination":
                        _obj_originDenomination = new mitetiaString();
                        _obj_originDenomination.str_Valor = obj_XMLNode.Value;
                        break;
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
            /// <summary>
            /// Each non-null field becomes an attribute holding its exportar() text. This class has
            /// no emptiness check, so a field whose str_Valor is empty is still written, unlike the
            /// checks in residueLER_inner and measureUnit_inner.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode) {
                base.SaveXML(obj_XMLNode);
                if (_obj_originCode != null) {
                    XmlAttribute obj_NewAtribute = obj_XMLNode.OwnerDocument.CreateAttribute("originCode");
                    obj_NewAtribute.Value = _obj_originCode.exportar();
                    // XmlAttributeCollection.Append replaces an existing attribute with the same
                    // name. So a second SaveXML into the same node overwrites these attributes,
                    // while child elements elsewhere get duplicated.
                    obj_XMLNode.Attributes.Append(obj_NewAtribute);
                }
                if (_obj_originDenomination != null) {
                    XmlAttribute obj_NewAtribute = obj_XMLNode.OwnerDocument.CreateAttribute("originDenomination");
                    obj_NewAtribute.Value = _obj_originDenomination.exportar();
                    obj_XMLNode.Attributes.Append(obj_NewAtribute);
                }
            }
        }
        
/// <summary>
/// Differs from mitetiaDecimal only in its export text. Loading is inherited unchanged.
/// </summary>
public class residueQuantity_inner : mitetiaDecimal {
            public override string exportar() {
                // For a numeric _obj_valor, this custom format pads the integer part to twelve
                // digits and, having no decimal places, rounds off any fraction. For example, 42
                // gives "000000000042" and 1234.4 gives "000000001234". A value with more than
                // twelve integer digits prints in full rather than being cut.
                return string.Format("{0:000000000000}", _obj_valor);
            }
        }
        
/// <summary>
/// Reads four child elements. It has no base-first step like processResidueBagType, so any other
/// element name throws at once.
/// </summary>
public class residueStorage_inner : e3lnode {
            
            protected storageMonths_inner _obj_storageMonths;
            
            protected containerDataType _obj_storageContainer;
            
            protected storageCharacteristics_inner _obj_storageCharacteristics;
            
            protected mitetiaString _obj_storageObservations;

public storageMonths_inner obj_storageMonths {
                get {
                    return _obj_storageMonths;
                }
                set {
                    _obj_storageMonths = value;
                }
            }
            
public containerDataType obj_storageContainer {
                get {
                    return _obj_storageContainer;
                }
                set {
                    _obj_storageContainer = value;
                }
            }
            
public storageCharacteristics_inner obj_storageCharacteristics {
                get {
                    return _obj_storageCharacteristics;
                }
                set {
                    _obj_storageCharacteristics = value;
                }
            }
            
public mitetiaString obj_storageObservations {
                get {
                    return _obj_storageObservations;
                }
                set {
                    _obj_storageObservations = value;
                }
            }

            /// <summary>
            /// As in the other element handlers, a repeated element name replaces the object built
            /// for its earlier occurrence.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode) {
                switch (obj_XMLNode.Name) {
                    case "storageMonths":
                        _obj_storageMonths = new storageMonths_inner();
                        _obj_storageMonths.LoadXML(obj_XMLNode);
                        break;
                    case "storageContainer":
                        _obj_storageContainer = new containerDataType();
                        _obj_storageContainer.LoadXML(obj_XMLNode);
                        break;
                    case "storageCharacteristics":
                        _obj_storageCharacteristics = new storageCharacteristics_inner();
                        _obj_storageCharacteristics.LoadXML(obj_XMLNode);
                        break;
                    case "storageObservations":
                        _obj_storageObservations = new mitetiaString();
                        _obj_storageObservations.LoadXML(obj_XMLNode);
                        break;
                        
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
            /// <summary>
            /// Output order is storageMonths, storageContainer, storageCharacteristics,
            /// storageObservations, each present only when its field is non-null.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode) {
                base.SaveXML(obj_XMLNode);
                XmlNode obj_TmpNode = null;
                if (_obj_storageMonths != null) {
                    // The element is attached to obj_XMLNode before storageMonths writes its value
                    // into it, so the value ends up inside this element rather than on the parent.
                    obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("storageMonths");
                    obj_XMLNode.AppendChild(obj_TmpNode);

                    _obj_storageMonths.SaveXML(obj_TmpNode);
                }
                if (_obj_storageContainer != null) {
                    obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("storageContainer");
                    obj_XMLNode.AppendChild(obj_TmpNode);

                    _obj_storageContainer.SaveXML(obj_TmpNode);
                }
                if (_obj_storageCharacteristics != null) {
                    obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("storageCharacteristics");
                    obj_XMLNode.AppendChild(obj_TmpNode);

                    _obj_storageCharacteristics.SaveXML(obj_TmpNode);
                }
                if (_obj_storageObservations != null) {
                    obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("storageObservations");
                    obj_XMLNode.AppendChild(obj_TmpNode);

                    _obj_storageObservations.SaveXML(obj_TmpNode);
                }
            }
            
/// <summary>
/// Differs from mitetiaInteger only in the text it exports.
/// </summary>
public class storageMonths_inner : mitetiaInteger {
                public override string exportar() {
                    // Pads to at least two digits: 3 becomes "03" and 12 stays "12". A three-digit
                    // value such as 123 prints as "123", since the format sets a minimum width,
                    // not a maximum.
                    return string.Format("{0:00}", _obj_valor);
                }
            }
            
/// <summary>
/// Stores its code and description as attributes on the storageCharacteristics element, in the same
/// way as residueOrigin_inner.
/// </summary>
public class storageCharacteristics_inner : e3lnode {
                
                protected containerCharacteristicsType _obj_characteristicsCode;
                
                protected mitetiaString _obj_characteristicsDescription;

public containerCharacteristicsType obj_characteristicsCode {
                    get {
                        return _obj_characteristicsCode;
                    }
                    set {
                        _obj_characteristicsCode = value;
                    }
                }
                
public mitetiaString obj_characteristicsDescription {
                    get {
                        return _obj_characteristicsDescription;
                    }
                    set {
                        _obj_characteristicsDescription = value;
                    }
                }

                /// <summary>
                /// Copies the raw attribute text into str_Valor without checking it against any
                /// list. An unknown attribute name throws UnknownTagException.
                /// </summary>
                protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
                    switch (obj_XMLNode.Name) {
                        case "characteristicsCode":
                            _obj_characteristicsCode = new containerCharacteristicsType();
                            _obj_characteristicsCode.str_Valor = obj_XMLNode.Value;
                            break;
                        case "characteristicsDescription":
                            _obj_characteristicsDescription = new mitetiaString();
                            _obj_characteristicsDescription.str_Valor = obj_XMLNode.Value;
                            break;
                        default:
                            throw new UnknownTagException(obj_XMLNode.Name);
                    }
                }
                /// <summary>
                /// Writes the code before the description whenever either object exists, including
                /// when its value is empty.
                /// </summary>
                public override void SaveXML(XmlNode obj_XMLNode) {
                    base.SaveXML(obj_XMLNode);
                    if (_obj_characteristicsCode != null) {
                        XmlAttribute obj_NewAtribute = obj_XMLNode.OwnerDocument.CreateAttribute("characteristicsCode");
                        obj_NewAtribute.Value = _obj_characteristicsCode.exportar();
                        obj_XMLNode.Attributes.Append(obj_NewAtribute);
                    }
                    if (_obj_characteristicsDescription != null) {
                        XmlAttribute obj_NewAtribute = obj_XMLNode.OwnerDocument.CreateAttribute("characteristicsDescription");
                        obj_NewAtribute.Value = _obj_characteristicsDescription.exportar();
                        obj_XMLNode.Attributes.Append(obj_NewAtribute);
                    }
                }
            }
        }
        
/// <summary>
/// Describes the frequency as two attributes. The code is typed as retreatFrequencyType, and the
/// free-text description is a plain mitetiaString.
/// </summary>
public class residueFrequency_inner : e3lnode {
            
            protected retreatFrequencyType _obj_frequencyCode;
            
            protected mitetiaString _obj_frequencyDescription;

public retreatFrequencyType obj_frequencyCode {
                get {
                    return _obj_frequencyCode;
                }
                set {
                    _obj_frequencyCode = value;
                }
            }
            
public mitetiaString obj_frequencyDescription {
                get {
                    return _obj_frequencyDescription;
                }
                set {
                    _obj_frequencyDescription = value;
                }
            }

            /// <summary>
            /// As in the other attribute handlers, only these two exact names are accepted, and
            /// their text is stored unparsed.
            /// </summary>
            protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
                switch (obj_XMLNode.Name) {
                    case "frequencyCode":
                        _obj_frequencyCode = new retreatFrequencyType();
                        _obj_frequencyCode.str_Valor = obj_XMLNode.Value;
                        break;
                    case "frequencyDescription":
                        _obj_frequencyDescription = new mitetiaString();
                        _obj_frequencyDescription.str_Valor = obj_XMLNode.Value;
                        break;
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
            /// <summary>
            /// The two attributes are written only for non-null fields. Attribute order within an
            /// XML element has no meaning, so the order here affects appearance only.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode) {
                base.SaveXML(obj_XMLNode);
                if (_obj_frequencyCode != null) {
                    XmlAttribute obj_NewAtribute = obj_XMLNode.OwnerDocument.CreateAttribute("frequencyCode");
                    obj_NewAtribute.Value = _obj_frequencyCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_NewAtribute);
                }
                if (_obj_frequencyDescription != null) {
                    XmlAttribute obj_NewAtribute = obj_XMLNode.OwnerDocument.CreateAttribute("frequencyDescription");
                    obj_NewAtribute.Value = _obj_frequencyDescription.exportar();
                    obj_XMLNode.Attributes.Append(obj_NewAtribute);
                }
            }
        }
    }
    
/// <summary>
/// Each statistic code list gets its own mitetiaString subtype, so a field's type names its list.
/// The subtypes add no behaviour of their own.
/// </summary>
public class statisticDataType : mitetiaString {
    }
    
/// <summary>
/// statisticsSetType uses this type for STResidueNumber, and the consistency, update and
/// confidentiality types for its matching elements.
/// </summary>
public class statisticResiduesType : mitetiaString {
    }
    
public class statisticIncinerationType : mitetiaString {
    }
    
public class statisticEliminationType : mitetiaString {
    }
    
public class statisticRecoveryType : mitetiaString {
    }
    
public class statisticActivityType : mitetiaString {
    }
    
public class statisticConsistencyType : mitetiaString {
    }
    
public class statisticUpdateType : mitetiaString {
    }
    
public class statisticConfidentialityType : mitetiaString {
    }
    
public class statisticCapacityVariableType : mitetiaString {
    }
    
public class statisticCapacityMeasurementType : mitetiaString {
    }
    
/// <summary>
/// Reads and writes five statistic child elements, and serves as the base that statistics2SetType
/// extends.
/// </summary>
public class statisticsSetType : e3lnode {
        
        protected statisticResiduesType _obj_STResidueNumber;
        
        protected statisticConsistencyType _obj_STConsistencyCode;
        
        /// <summary>
        /// The quantity uses plain mitetiaInteger, unlike the other four fields, which each use
        /// their own string type.
        /// </summary>
        protected mitetiaInteger _obj_STResidueQuantity;
        
        protected statisticUpdateType _obj_STUpdateIndicator;
        
        protected statisticConfidentialityType _obj_STConfidentialityIndicator;

public statisticResiduesType obj_STResidueNumber {
            get {
                return _obj_STResidueNumber;
            }
            set {
                _obj_STResidueNumber = value;
            }
        }
        
public statisticConsistencyType obj_STConsistencyCode {
            get {
                return _obj_STConsistencyCode;
            }
            set {
                _obj_STConsistencyCode = value;
            }
        }
        
public mitetiaInteger obj_STResidueQuantity {
            get {
                return _obj_STResidueQuantity;
            }
            set {
                _obj_STResidueQuantity = value;
            }
        }
        
public statisticUpdateType obj_STUpdateIndicator {
            get {
                return _obj_STUpdateIndicator;
            }
            set {
                _obj_STUpdateIndicator = value;
            }
        }
        
public statisticConfidentialityType obj_STConfidentialityIndicator {
            get {
                return _obj_STConfidentialityIndicator;
            }
            set {
                _obj_STConfidentialityIndicator = value;
            }
        }

        /// <summary>
        /// This handler does not call a base handler first, so it ends the lookup chain for
        /// statistics2SetType. Its UnknownTagException is the signal that lets the derived class
        /// try its own name.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode) {
            switch (obj_XMLNode.Name) {
                case "STResidueNumber":
                    _obj_STResidueNumber = new statisticResiduesType();
                    _obj_STResidueNumber.LoadXML(obj_XMLNode);
                    break;
                case "STConsistencyCode":
                    _obj_STConsistencyCode = new statisticConsistencyType();
                    _obj_STConsistencyCode.LoadXML(obj_XMLNode);
                    break;
                case "STResidueQuantity":
                    _obj_STResidueQuantity = new mitetiaInteger();
                    _obj_STResidueQuantity.LoadXML(obj_XMLNode);
                    break;
                case "STUpdateIndicator":
                    _obj_STUpdateIndicator = new statisticUpdateType();
                    _obj_STUpdateIndicator.LoadXML(obj_XMLNode);
                    break;
                case "STConfidentialityIndicator":
                    _obj_STConfidentialityIndicator = new statisticConfidentialityType();
                    _obj_STConfidentialityIndicator.LoadXML(obj_XMLNode);
                    break;
                    
                default:
                    // Derived classes catch this exact exception type. Throwing a different type
                    // here would make every element that only a derived class handles fail to
                    // load.
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }
        /// <summary>
        /// The five elements are written in field order, each only when non-null. Whatever the base
        /// writes comes before them.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_TmpNode = null;
            if (_obj_STResidueNumber != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("STResidueNumber");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_STResidueNumber.SaveXML(obj_TmpNode);
            }
            if (_obj_STConsistencyCode != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("STConsistencyCode");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_STConsistencyCode.SaveXML(obj_TmpNode);
            }
            if (_obj_STResidueQuantity != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("STResidueQuantity");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_STResidueQuantity.SaveXML(obj_TmpNode);
            }
            if (_obj_STUpdateIndicator != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("STUpdateIndicator");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_STUpdateIndicator.SaveXML(obj_TmpNode);
            }
            if (_obj_STConfidentialityIndicator != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("STConfidentialityIndicator");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_STConfidentialityIndicator.SaveXML(obj_TmpNode);
            }
        }
    }
    
/// <summary>
/// Accepts the five statisticsSetType elements plus STActivityNumber, by trying the base first and
/// falling back to its own name.
/// </summary>
public class statistics2SetType : statisticsSetType {
        
        protected STActivityNumber_inner _obj_STActivityNumber;

public STActivityNumber_inner obj_STActivityNumber {
            get {
                return _obj_STActivityNumber;
            }
            set {
                _obj_STActivityNumber = value;
            }
        }

        protected override void ProcesarElementos(XmlNode obj_XMLNode) {
            Boolean bProcesado = true;
            try {
                // When the base recognises the name, the fallback switch is skipped. Any
                // UnknownTagException, including one from inside a base-handled child, sends the
                // name to the fallback.
                base.ProcesarElementos(obj_XMLNode);
            } catch (UnknownTagException ex) {
                bProcesado = false;
            }
            if (!bProcesado) {
                switch (obj_XMLNode.Name) {
                    case "STActivityNumber":
                        _obj_STActivityNumber = new STActivityNumber_inner();
                        _obj_STActivityNumber.LoadXML(obj_XMLNode);
                        break;
                        
                    default:
                        // Any name that is neither one of the base's five nor STActivityNumber
                        // ends up here.
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }
        /// <summary>
        /// Because the base writes first, STActivityNumber always comes after the base's five
        /// elements whenever it is non-null.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_TmpNode = null;
            if (_obj_STActivityNumber != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("STActivityNumber");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_STActivityNumber.SaveXML(obj_TmpNode);
            }
        }
        
/// <summary>
/// Gives the activity-number element its own type name and adds nothing to activityType.
/// </summary>
public class STActivityNumber_inner : activityType {
        }
    }
    
/// <summary>
/// Type of residueOrigin_inner's originCode attribute. Its value is kept and exported as text.
/// </summary>
public class residueOriginType : mitetiaString {
    }
    
/// <summary>
/// Type of measureUnit_inner's measureCode attribute. Unlike other codes, it is written only when
/// non-empty.
/// </summary>
public class measureUnitType : mitetiaString {
    }
    
/// <summary>
/// Shared base for processResidueBagType and dangerousResidueType. Its nested residueLER_inner and
/// measureUnit_inner are therefore reachable from both.
/// </summary>
public class basicResidueType : e3lnode {
        
        protected residueLER_inner _obj_residueLER;
        
        protected measureUnit_inner _obj_measureUnit;

public residueLER_inner obj_residueLER {
            get {
                return _obj_residueLER;
            }
            set {
                _obj_residueLER = value;
            }
        }
        
public measureUnit_inner obj_measureUnit {
            get {
                return _obj_measureUnit;
            }
            set {
                _obj_measureUnit = value;
            }
        }

        /// <summary>
        /// The first and last step in the base-first lookup chain. Because derived classes call
        /// this before their own switch, the names residueLER and measureUnit cannot be redefined
        /// by them.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode) {
            switch (obj_XMLNode.Name) {
                case "residueLER":
                    _obj_residueLER = new residueLER_inner();
                    _obj_residueLER.LoadXML(obj_XMLNode);
                    break;
                case "measureUnit":
                    _obj_measureUnit = new measureUnit_inner();
                    _obj_measureUnit.LoadXML(obj_XMLNode);
                    break;
                    
                default:
                    // Throwing UnknownTagException, and nothing else, is what lets
                    // processResidueBagType and dangerousResidueType go on to their own element
                    // names.
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }
        /// <summary>
        /// Writes whatever e3lnode writes, then residueLER and measureUnit. Derived SaveXML methods
        /// call this first, so these two elements always come before theirs.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_TmpNode = null;


            if (_obj_residueLER != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueLER");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueLER.SaveXML(obj_TmpNode);
            }
            if (_obj_measureUnit != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("measureUnit");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_measureUnit.SaveXML(obj_TmpNode);
            }
        }

/// <summary>
/// Holds a code and its text as the LERCode and LERDenomination attributes of the residueLER
/// element.
/// </summary>
public class residueLER_inner : e3lnode {

            protected LERType _obj_LERCode;

            protected mitetiaString _obj_LERDenomination;

public LERType obj_LERCode {
                get {
                    return _obj_LERCode;
                }
                set {
                    _obj_LERCode = value;
                }
            }

public mitetiaString obj_LERDenomination {
                get {
                    return _obj_LERDenomination;
                }
                set {
                    _obj_LERDenomination = value;
                }
            }

            /// <summary>
            /// Stores raw attribute text. An empty LERDenomination="" still creates an object here,
            /// with an empty str_Valor.
            /// </summary>
            protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
                switch (obj_XMLNode.Name) {
                    case "LERCode":
                        _obj_LERCode = new LERType();
                        _obj_LERCode.str_Valor = obj_XMLNode.Value;
                        break;
                    case "LERDenomination":
                        _obj_LERDenomination = new mitetiaString();
                        _obj_LERDenomination.str_Valor = obj_XMLNode.Value;
                        break;
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
            /// <summary>
            /// LERCode is written whenever its object exists, but LERDenomination only when it has
            /// text.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode) {
                base.SaveXML(obj_XMLNode);
                if (_obj_LERCode != null) {
                    XmlAttribute obj_NewAtribute = obj_XMLNode.OwnerDocument.CreateAttribute("LERCode");
                    obj_NewAtribute.Value = _obj_LERCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_NewAtribute);
                }
                if (_obj_LERDenomination != null) {
                    // A null or empty str_Valor suppresses the attribute. For example, loading
                    // LERDenomination="" and saving again drops the attribute, and reloading that
                    // output leaves _obj_LERDenomination null rather than empty. The check reads
                    // str_Valor, while the attribute value comes from exportar().
                    if (!String.IsNullOrEmpty(_obj_LERDenomination.str_Valor)) {
                        XmlAttribute obj_NewAtribute = obj_XMLNode.OwnerDocument.CreateAttribute("LERDenomination");
                        obj_NewAtribute.Value = _obj_LERDenomination.exportar();
                        obj_XMLNode.Attributes.Append(obj_NewAtribute);
                    }
                }
            }
        }

/// <summary>
/// Holds the measureCode and measureDescription attributes. Both are saved only when they have
/// text.
/// </summary>
public class measureUnit_inner : e3lnode {

            protected measureUnitType _obj_measureCode;

            protected mitetiaString _obj_measureDescription;

public measureUnitType obj_measureCode {
                get {
                    return _obj_measureCode;
                }
                set {
                    _obj_measureCode = value;
                }
            }

public mitetiaString obj_measureDescription {
                get {
                    return _obj_measureDescription;
                }
                set {
                    _obj_measureDescription = value;
                }
            }

            /// <summary>
            /// Accepts only these two attribute names and keeps their text unparsed.
            /// </summary>
            protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
                switch (obj_XMLNode.Name) {
                    case "measureCode":
                        _obj_measureCode = new measureUnitType();
                        _obj_measureCode.str_Valor = obj_XMLNode.Value;
                        break;
                    case "measureDescription":
                        _obj_measureDescription = new mitetiaString();
                        _obj_measureDescription.str_Valor = obj_XMLNode.Value;
                        break;
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
            public override void SaveXML(XmlNode obj_XMLNode) {
                base.SaveXML(obj_XMLNode);
                if (_obj_measureCode != null) {
                    // Unlike the LER code, an empty measure code is left out as well. So a
                    // measureUnit element whose two values are both empty is saved with no
                    // attributes.
                    if (!String.IsNullOrEmpty(_obj_measureCode.str_Valor)) {
                        XmlAttribute obj_NewAtribute = obj_XMLNode.OwnerDocument.CreateAttribute("measureCode");
                        obj_NewAtribute.Value = _obj_measureCode.exportar();
                        obj_XMLNode.Attributes.Append(obj_NewAtribute);
                    }
                }
                if (_obj_measureDescription != null) {
                    if (!String.IsNullOrEmpty(_obj_measureDescription.str_Valor)) {
                        XmlAttribute obj_NewAtribute = obj_XMLNode.OwnerDocument.CreateAttribute("measureDescription");
                        obj_NewAtribute.Value = _obj_measureDescription.exportar();
                        obj_XMLNode.Attributes.Append(obj_NewAtribute);
                    }
                }
            }
        }
    }

/// <summary>
/// Adds residueBag, residueDescription and residueTables to basicResidueType's elements. Loading
/// accepts all three together, but saving writes at most one of residueBag and residueDescription.
/// </summary>
public class dangerousResidueType : basicResidueType {
        
        protected residuesBagType _obj_residueBag;
        
        protected mitetiaString _obj_residueDescription;
        
        protected tablesType _obj_residueTables;

public residuesBagType obj_residueBag {
            get {
                return _obj_residueBag;
            }
            set {
                _obj_residueBag = value;
            }
        }
        
public mitetiaString obj_residueDescription {
            get {
                return _obj_residueDescription;
            }
            set {
                _obj_residueDescription = value;
            }
        }
        
public tablesType obj_residueTables {
            get {
                return _obj_residueTables;
            }
            set {
                _obj_residueTables = value;
            }
        }

        /// <summary>
        /// Base names are tried first, then this class's three names. A repeated element replaces
        /// the earlier object.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode) {
            Boolean bProcesado = true;
            try {
                base.ProcesarElementos(obj_XMLNode);
            } catch (UnknownTagException ex) {
                bProcesado = false;
            }
            if (!bProcesado) {
                switch (obj_XMLNode.Name) {
                    case "residueBag":
                        _obj_residueBag = new residuesBagType();
                        _obj_residueBag.LoadXML(obj_XMLNode);
                        break;
                    case "residueDescription":
                        _obj_residueDescription = new mitetiaString();
                        _obj_residueDescription.LoadXML(obj_XMLNode);
                        break;
                    case "residueTables":
                        _obj_residueTables = new tablesType();
                        _obj_residueTables.LoadXML(obj_XMLNode);
                        break;

                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }
        /// <summary>
        /// Output order is the base elements, then residueBag or residueDescription, then
        /// residueTables.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_TmpNode =
null;
            // residueBag is written only if the whole chain down to
            // obj_internalIdProcessCode.str_Valor is non-null and non-empty. The && operators stop
            // at the first null, so no step throws. A bag without that code is not written at all,
            // even if it holds other data.
            if (_obj_residueBag != null 
                && _obj_residueBag.obj_bagProcess != null 
                && _obj_residueBag.obj_bagProcess.obj_internalIdProcessCode != null 
                && !String.IsNullOrEmpty(_obj_residueBag.obj_bagProcess.obj_internalIdProcessCode.str_Valor)) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueBag");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueBag.SaveXML(obj_TmpNode);
            } else if (_obj_residueDescription != null && !String.IsNullOrEmpty(_obj_residueDescription.str_Valor)) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueDescription");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueDescription.SaveXML(obj_TmpNode);
            }
            // residueTables does not depend on the bag/description choice. It is written whenever
            // it is non-null.
            if (_obj_residueTables != null) {
                obj_TmpNode = obj_XMLNode.OwnerDocument.CreateElement("residueTables");
                obj_XMLNode.AppendChild(obj_TmpNode);

                _obj_residueTables.SaveXML(obj_TmpNode);
            }
        }
    }


}
