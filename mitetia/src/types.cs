/*
 * Maps small XML fragments to typed objects and back. Composite types derive from e3lnode and fill
 * themselves in two ways. Attribute handlers store the raw attribute text in a string wrapper.
 * Element handlers create a typed child and let it load its own subtree. Saving runs the other
 * way: each SaveXML lets the base class write first, then adds attributes or creates, appends and
 * fills child elements in a fixed order. Unrecognised attribute or element names raise
 * UnknownTagException, which the latitude and longitude types also use to fall back from their
 * base class, while the empty subclasses only give base values distinct types.
 */
using System;
using System.Xml;

using mitetia.mitetiaExceptions;

namespace mitetia
{
    namespace common
    {
        /// <summary>
        /// Holds two optional string values carried as attributes of one element; a null field
        /// means the attribute was absent on load and is not written on save.
        /// </summary>
        public class localityDataType : e3lnode
        {
            protected mitetia.BaseTypes.mitetiaString _obj_localityCode = null;
            /// <summary>
            /// Assigning null through the property removes the attribute from the next save.
            /// </summary>
            public mitetia.BaseTypes.mitetiaString obj_localityCode { get { return _obj_localityCode; } set { _obj_localityCode = value; } }

            protected mitetia.BaseTypes.mitetiaString _obj_localityName = null;
            public mitetia.BaseTypes.mitetiaString obj_localityName { get { return _obj_localityName; } set { _obj_localityName = value; } }

            /// <summary>
            /// Handles one attribute of the element: a recognised name stores the attribute text as
            /// is in a fresh wrapper, with no parsing or trimming.
            /// </summary>
            protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "localityCode":
                        {
                            // A new wrapper replaces the field instead of updating the old one, so
                            // a wrapper handed out earlier through the property keeps its old text
                            // after a later load.
                            _obj_localityCode = new mitetia.BaseTypes.mitetiaString();
                            _obj_localityCode.str_Valor = obj_XMLNode.Value;
                        } break;
                    case "localityName":
                        {
                            _obj_localityName = new mitetia.BaseTypes.mitetiaString();
                            _obj_localityName.str_Valor = obj_XMLNode.Value;
                        } break;
                    default:
                        {
                            // Any other attribute name ends the load with UnknownTagException
                            // carrying that name, so extra attributes in the input are not
                            // tolerated.
                            throw new UnknownTagException(obj_XMLNode.Name);

                        }
                }
            }

            /// <summary>
            /// Writes onto an element the caller has already created; each attribute is built from
            /// that element's owner document so it can be appended to it.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                // Base content goes first; what it adds is decided by e3lnode.
                base.SaveXML(obj_XMLNode);

                // localityCode is written whenever the wrapper exists, even if its text is empty.
                if (_obj_localityCode != null)
                {
                    XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("localityCode");
                    obj_mitetiaNodeAtt.Value = _obj_localityCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);                
                }

                if (_obj_localityName != null)

                {
                    // For localityName an empty or null text counts as absent, so an empty name
                    // read from XML disappears on the next save.
                    if (!String.IsNullOrEmpty(_obj_localityName.str_Valor))
                    {
                        XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("localityName");
                        obj_mitetiaNodeAtt.Value = _obj_localityName.exportar();
                        obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);                    
                    }
                }
            }
        }

        /// <summary>
        /// Integer wrapper with no behaviour of its own; it loads and exports exactly as
        /// mitetiaInteger does, under a distinct type.
        /// </summary>
        public class postOfficeNumberType : mitetia.BaseTypes.mitetiaInteger
        {

        }



        /// <summary>
        /// Holds up to three typed values carried as child elements rather than attributes; each
        /// child loads and saves itself, so this class only routes element names to fields.
        /// </summary>
        public class postOfficeDataType : e3lnode
        {
            /// <summary>
            /// Null until a postOfficeNumber element is read or the property is set; a null field
            /// is left out of SaveXML.
            /// </summary>
            protected postOfficeNumberType _obj_postOfficeNumber;
            public postOfficeNumberType obj_postOfficeNumber { get { return _obj_postOfficeNumber; } set { _obj_postOfficeNumber = value; } }

            protected mitetia.BaseTypes.mitetiaString _obj_postOfficeCP;
            public mitetia.BaseTypes.mitetiaString obj_postOfficeCP { get { return _obj_postOfficeCP; } set { _obj_postOfficeCP = value; } }

            /// <summary>
            /// municipalityDataType is a composite of its own; this field owns the whole subtree
            /// read from the postOfficeMunicipality element.
            /// </summary>
            protected municipalityDataType _obj_postOfficeMunicipality;
            public municipalityDataType obj_postOfficeMunicipality { get { return _obj_postOfficeMunicipality; } set { _obj_postOfficeMunicipality = value; } }

            /// <summary>
            /// Handles one child element: a recognised name creates a new typed object and hands it
            /// the node. If the same child name appears twice, the later one replaces the earlier
            /// object, so the last occurrence wins.
            /// </summary>
            protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "postOfficeNumber":
                        {
                            // The instance is created here and then fills itself from the node, so
                            // its own handlers decide what the subtree may contain.
                            _obj_postOfficeNumber = new postOfficeNumberType();
                            _obj_postOfficeNumber.LoadXML(obj_XMLNode);
                        } break;
                    case "postOfficeCP":
                        {
                            _obj_postOfficeCP = new mitetia.BaseTypes.mitetiaString();
                            _obj_postOfficeCP.LoadXML(obj_XMLNode);
                        } break;
                    case "postOfficeMunicipality":
                        {
                            _obj_postOfficeMunicipality = new municipalityDataType();
                            _obj_postOfficeMunicipality.LoadXML(obj_XMLNode);
                        } break;
                    default:
                        {
                            // An unrecognised child element name aborts loading with
                            // UnknownTagException naming the element.
                            throw new UnknownTagException(obj_XMLNode.Name);

                        }
                }
            }

            /// <summary>
            /// Children are emitted in a fixed order, number then CP then municipality, whatever
            /// order they were read in, and only for non-null fields; unlike the attribute types,
            /// no empty-text check applies.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);

                XmlNode obj_aux = null;

                if (_obj_postOfficeNumber != null)
                {
                    obj_aux = obj_XMLNode.OwnerDocument.CreateElement("postOfficeNumber");

                    // The new element is attached to the parent before the child fills it, so the
                    // child already sits in the tree when its own SaveXML runs.
                    obj_XMLNode.AppendChild(obj_aux);
                    _obj_postOfficeNumber.SaveXML(obj_aux);
                }
                if (_obj_postOfficeCP != null)
                {
                    obj_aux = obj_XMLNode.OwnerDocument.CreateElement("postOfficeCP");

                    obj_XMLNode.AppendChild(obj_aux);
                    _obj_postOfficeCP.SaveXML(obj_aux);
                }
                if (_obj_postOfficeMunicipality != null)
                {
                    obj_aux = obj_XMLNode.OwnerDocument.CreateElement("postOfficeMunicipality");

                    obj_XMLNode.AppendChild(obj_aux);
                    _obj_postOfficeMunicipality.SaveXML(obj_aux);
                }
            }
        }


        /// <summary>
        /// Three optional string attributes on one element; vehicleMatriculation is written
        /// whenever set, while the tow and container values are written only when their text is
        /// non-empty.
        /// </summary>
        public class matriculationsType : e3lnode
        {
            protected mitetia.BaseTypes.mitetiaString _obj_vehicleMatriculation = null;
            public mitetia.BaseTypes.mitetiaString obj_vehicleMatriculation { get { return _obj_vehicleMatriculation; } set { _obj_vehicleMatriculation = value; } }

            protected mitetia.BaseTypes.mitetiaString _obj_towMatriculation = null;
            public mitetia.BaseTypes.mitetiaString obj_towMatriculation { get { return _obj_towMatriculation; } set { _obj_towMatriculation = value; } }

            protected mitetia.BaseTypes.mitetiaString _obj_containerMatriculation = null;
            public mitetia.BaseTypes.mitetiaString obj_containerMatriculation { get { return _obj_containerMatriculation; } set { _obj_containerMatriculation = value; } }


            /// <summary>
            /// Same pattern as localityDataType: each known name stores its raw text in a new
            /// wrapper, replacing any earlier one, and any other name throws UnknownTagException.
            /// </summary>
            protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "vehicleMatriculation":
                        {
                            _obj_vehicleMatriculation = new mitetia.BaseTypes.mitetiaString();
                            _obj_vehicleMatriculation.str_Valor = obj_XMLNode.Value;
                        } break;
                    case "towMatriculation":
                        {
                            _obj_towMatriculation = new mitetia.BaseTypes.mitetiaString();
                            _obj_towMatriculation.str_Valor = obj_XMLNode.Value;
                        } break;
                    case "containerMatriculation":
                        {
                            _obj_containerMatriculation = new mitetia.BaseTypes.mitetiaString();
                            _obj_containerMatriculation.str_Valor = obj_XMLNode.Value;
                        } break;
                    default:
                        {
                            throw new UnknownTagException(obj_XMLNode.Name);

                        }
                }
            }

            /// <summary>
            /// Attributes are appended in code order, vehicle then tow then container, not in the
            /// order they were read.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);

                if (_obj_vehicleMatriculation != null)
                {
                    XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("vehicleMatriculation");
                    obj_mitetiaNodeAtt.Value = _obj_vehicleMatriculation.exportar();
                    obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);
                }
                if (_obj_towMatriculation != null)
                {
                    // A towMatriculation read as an empty string leaves a non-null wrapper with
                    // empty text; this check drops the attribute on save.
                    if (!String.IsNullOrEmpty(_obj_towMatriculation.str_Valor))
                    {
                        XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("towMatriculation");
                        obj_mitetiaNodeAtt.Value = _obj_towMatriculation.exportar();
                        obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);
                    }
                }
                if (_obj_containerMatriculation != null)
                {
                    if (!String.IsNullOrEmpty(_obj_containerMatriculation.str_Valor))
                    {
                        XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("containerMatriculation");
                        obj_mitetiaNodeAtt.Value = _obj_containerMatriculation.exportar();
                        obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);
                    }
                }
            }
        }


        /// <summary>
        /// CNAE2002Type, CNAE2007Type, CPAType, CNBSType and the other empty subclasses below add
        /// nothing to their base; they only give each XML value a distinct type.
        /// </summary>
        public class CNAE2002Type : mitetia.BaseTypes.mitetiaString
        {

        }

        public class CNAE2007Type : mitetia.BaseTypes.mitetiaString
        {

        }
        /// <summary>
        /// Long value whose text form has a fixed minimum width.
        /// </summary>
        public class NIRIType : mitetia.BaseTypes.mitetiaLong
        {
            public override string exportar()
            {
                // The custom format pads to ten digits: 1234 becomes "0000001234". It never
                // truncates, so an eleven-digit value prints all eleven digits, and a negative
                // value gets a minus sign before the padded digits.
                return String.Format("{0:0000000000}", _obj_valor);
            }
        }

        public class CPAType : mitetia.BaseTypes.mitetiaString
        {

        }

        public class CNBSType : mitetia.BaseTypes.mitetiaString
        {

        }
        /// <summary>
        /// Two optional classification codes held as child elements; loading and saving follow the
        /// same create-and-load and create-append-save steps as postOfficeDataType.
        /// </summary>
        public class productClassificationType : e3lnode
        {
            protected CPAType _obj_CPA;
            public CPAType obj_CPA { get { return _obj_CPA; } set { _obj_CPA = value; } }

            protected CNBSType _obj_CNBS;
            public CNBSType obj_CNBS { get { return _obj_CNBS; } set { _obj_CNBS = value; } }

            /// <summary>
            /// A repeated CPA or CNBS element replaces the earlier object; any other element name
            /// throws UnknownTagException.
            /// </summary>
            protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "CPA":
                        {
                            _obj_CPA = new CPAType();
                            _obj_CPA.LoadXML(obj_XMLNode);
                        } break;
                    case "CNBS":
                        {
                            _obj_CNBS = new CNBSType();
                            _obj_CNBS.LoadXML(obj_XMLNode);
                        } break;
                    default:
                        {
                            throw new UnknownTagException(obj_XMLNode.Name);

                        }
                }
            }

            /// <summary>
            /// CPA is always appended before CNBS, whatever order they were read in.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);

                XmlNode obj_aux = null;

                if (_obj_CPA != null)
                {
                    obj_aux = obj_XMLNode.OwnerDocument.CreateElement("CPA");

                    obj_XMLNode.AppendChild(obj_aux);
                    _obj_CPA.SaveXML(obj_aux);
                }
                if (_obj_CNBS != null)
                {
                    obj_aux = obj_XMLNode.OwnerDocument.CreateElement("CNBS");

                    obj_XMLNode.AppendChild(obj_aux);
                    _obj_CNBS.SaveXML(obj_aux);
                }
            }
        }
        public class processingType : mitetia.BaseTypes.mitetiaString
        {

        }

        public class declarationStateType : mitetia.BaseTypes.mitetiaString
        {

        }

        public class acceptanceType : mitetia.BaseTypes.mitetiaString
        {

        }

        public class SNType : mitetia.BaseTypes.mitetiaString
        {

        }

        public class testType : mitetia.BaseTypes.mitetiaString
        {

        }

        /// <summary>
        /// Decimal wrapper with inherited export; compare coordinatesUTMUnitsType, which overrides
        /// exportar with a fixed layout.
        /// </summary>
        public class decimalUnitsType : mitetia.BaseTypes.mitetiaDecimal
        {

        }

        public class stringUnitsType : mitetia.BaseTypes.mitetiaString
        {

        }
        public class transportType : mitetia.BaseTypes.mitetiaString
        {

        }

        public class vialType : mitetia.BaseTypes.mitetiaString
        {

        }
        /// <summary>
        /// Pair of optional string attributes: vialCode is written whenever set, vialDescription
        /// only when its text is non-empty; unknown attribute names throw UnknownTagException on
        /// load.
        /// </summary>
        public class vialDataType : e3lnode
        {
            protected mitetia.BaseTypes.mitetiaString _obj_vialCode = null;
            public mitetia.BaseTypes.mitetiaString obj_vialCode { get { return _obj_vialCode; } set { _obj_vialCode = value; } }

            protected mitetia.BaseTypes.mitetiaString _obj_vialDescription = null;
            public mitetia.BaseTypes.mitetiaString obj_vialDescription { get { return _obj_vialDescription; } set { _obj_vialDescription = value; } }

            protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "vialCode":
                        {
                            _obj_vialCode = new mitetia.BaseTypes.mitetiaString();
                            _obj_vialCode.str_Valor = obj_XMLNode.Value;
                        } break;
                    case "vialDescription":
                        {
                            _obj_vialDescription = new mitetia.BaseTypes.mitetiaString();
                            _obj_vialDescription.str_Valor = obj_XMLNode.Value;
                        } break;
                    default:
                        {
                            throw new UnknownTagException(obj_XMLNode.Name);

                        }
                }
            }

            /// <summary>
            /// Base content first, then vialCode, then vialDescription.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);

                if (_obj_vialCode != null)
                {
                    XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("vialCode");
                    obj_mitetiaNodeAtt.Value = _obj_vialCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);
                }
                if (_obj_vialDescription != null)
                {
                    if (!String.IsNullOrEmpty(_obj_vialDescription.str_Valor))
                    {
                        XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("vialDescription");
                        obj_mitetiaNodeAtt.Value = _obj_vialDescription.exportar();
                        obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);
                    }
                }
            }
        }

        public class CPType : mitetia.BaseTypes.mitetiaString
        {

        }

        public class measureType : mitetia.BaseTypes.mitetiaString
        {

        }

        /// <summary>
        /// Decimal value exported with a fixed layout.
        /// </summary>
        public class coordinatesUTMUnitsType : mitetia.BaseTypes.mitetiaDecimal
        {
            public override string exportar()
            {
                // Seven integer digits and three decimals: 4512345.6789 becomes "4512345.679"
                // after rounding, and 12.5 becomes "0000012.500". No culture is passed, so the
                // decimal separator comes from the current thread culture, unlike seconds_inner,
                // which fixes the invariant culture.
                return String.Format("{0:0000000.000}", _obj_valor);
            }
        }

        /// <summary>
        /// Inherits mitetiaDecimal unchanged; the latitude and longitude types build on it and take
        /// their value handling from it.
        /// </summary>
        public class coordinatesDecimalUnitsType : mitetia.BaseTypes.mitetiaDecimal
        {

        }

        public class latitudeCardinalCodeType : mitetia.BaseTypes.mitetiaString
        {

        }

        public class longitudeCardinalCodeType : mitetia.BaseTypes.mitetiaString
        {

        }

        /// <summary>
        /// A decimal coordinate whose element also carries two attributes, a cardinal code and its
        /// description, beside the value itself.
        /// </summary>
        public class latitudeCardinalType : coordinatesDecimalUnitsType
        {
            protected latitudeCardinalCodeType _obj_latitudeCardinalCode;
            public latitudeCardinalCodeType obj_latitudeCardinalCode { get { return _obj_latitudeCardinalCode; } set { _obj_latitudeCardinalCode = value; } }

            protected mitetia.BaseTypes.mitetiaString _obj_latitudeCardinalDescription;
            public mitetia.BaseTypes.mitetiaString obj_latitudeCardinalDescription { get { return _obj_latitudeCardinalDescription; } set { _obj_latitudeCardinalDescription = value; } }

            /// <summary>
            /// Gives the base class first claim on every attribute; only when the base rejects the
            /// name with UnknownTagException does this method try its own two names.
            /// </summary>
            protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
            {
                // Starts true so that a successful base call skips the local switch.
                bool b_found = true;

                try
                {
                    // Any exception other than UnknownTagException from the base is not caught and
                    // ends the load.
                    base.ProcesarAtributos(obj_XMLNode);
                }
                catch (UnknownTagException)
                {
                    b_found = false;
                }

                if (!b_found)
                {
                    // As in the other attribute handlers, each match stores the raw text in a new
                    // wrapper and replaces any earlier one.
                    switch (obj_XMLNode.Name)
                    {
                        case "latitudeCardinalCode":
                            {
                                _obj_latitudeCardinalCode = new latitudeCardinalCodeType();
                                _obj_latitudeCardinalCode.str_Valor = obj_XMLNode.Value;
                            } break;
                        case "latitudeCardinalDescription":
                            {
                                _obj_latitudeCardinalDescription = new mitetia.BaseTypes.mitetiaString();
                                _obj_latitudeCardinalDescription.str_Valor = obj_XMLNode.Value;
                            } break;
                        default:
                            {
                                // A name that neither the base nor this class knows raises a new
                                // UnknownTagException, so callers see the same error as for any
                                // other unknown attribute.
                                throw new UnknownTagException(obj_XMLNode.Name);

                            }
                    }
                }
            }

            /// <summary>
            /// The base writes the coordinate value first; the code attribute follows whenever set,
            /// and the description only when its text is non-empty.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);

                if (_obj_latitudeCardinalCode != null)
                {
                    XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("latitudeCardinalCode");
                    obj_mitetiaNodeAtt.Value = _obj_latitudeCardinalCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);
                }
                if (_obj_latitudeCardinalDescription != null)
                {
                    if (!String.IsNullOrEmpty(_obj_latitudeCardinalDescription.str_Valor))
                    {
                        XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("latitudeCardinalDescription");
                        obj_mitetiaNodeAtt.Value = _obj_latitudeCardinalDescription.exportar();
                        obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);
                    }
                }
            }
        }

        /// <summary>
        /// Same structure and attribute handling as latitudeCardinalType, for the
        /// longitudeCardinalCode and longitudeCardinalDescription attributes.
        /// </summary>
        public class longitudeCardinalType : coordinatesDecimalUnitsType
        {
            protected longitudeCardinalCodeType _obj_longitudeCardinalCode;
            public longitudeCardinalCodeType obj_longitudeCardinalCode { get { return _obj_longitudeCardinalCode; } set { _obj_longitudeCardinalCode = value; } }

            protected mitetia.BaseTypes.mitetiaString _obj_longitudeCardinalDescription;
            public mitetia.BaseTypes.mitetiaString obj_longitudeCardinalDescription { get { return _obj_longitudeCardinalDescription; } set { _obj_longitudeCardinalDescription = value; } }

            /// <summary>
            /// Base first, then the two longitude names; an attribute unknown to both still ends in
            /// UnknownTagException.
            /// </summary>
            protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
            {
                bool b_found = true;

                try
                {
                    base.ProcesarAtributos(obj_XMLNode);
                }
                catch (UnknownTagException)
                {
                    b_found = false;
                }

                if (!b_found)
                {
                    switch (obj_XMLNode.Name)
                    {
                        case "longitudeCardinalCode":
                            {
                                _obj_longitudeCardinalCode = new longitudeCardinalCodeType();
                                _obj_longitudeCardinalCode.str_Valor = obj_XMLNode.Value;
                            } break;
                        case "longitudeCardinalDescription":
                            {
                                _obj_longitudeCardinalDescription = new mitetia.BaseTypes.mitetiaString();
                                _obj_longitudeCardinalDescription.str_Valor = obj_XMLNode.Value;
                            } break;
                        default:
                            {
                                throw new UnknownTagException(obj_XMLNode.Name);

                            }
                    }
                }
            }

            /// <summary>
            /// Value from the base first, then the code whenever set, then the description only
            /// when its text is non-empty.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);

                if (_obj_longitudeCardinalCode != null)
                {
                    XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("longitudeCardinalCode");
                    obj_mitetiaNodeAtt.Value = _obj_longitudeCardinalCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);
                }
                if (_obj_longitudeCardinalDescription != null)
                {
                    if (!String.IsNullOrEmpty(_obj_longitudeCardinalDescription.str_Valor))
                    {
                        XmlAttribute obj_mitetiaNodeAtt = obj_XMLNode.OwnerDocument.CreateAttribute("longitudeCardinalDescription");
                        obj_mitetiaNodeAtt.Value = _obj_longitudeCardinalDescription.exportar();
                        obj_XMLNode.Attributes.Append(obj_mitetiaNodeAtt);
                    }
                }
            }
        }

        /// <summary>
        /// An angle split into degrees, minutes and seconds, each held as a child element whose
        /// nested type fixes how its number is written.
        /// </summary>
        public class sexagesimalType : e3lnode
        {
            /// <summary>
            /// Integer exported with at least three digits: 5 becomes "005", 123 stays "123", and
            /// 1234 is printed in full rather than cut.
            /// </summary>
            public class degrees_inner : mitetia.BaseTypes.mitetiaInteger
            {
                public override String exportar()
                {
                    return String.Format("{0:000}", _obj_valor);
                }
            }

            protected degrees_inner _obj_degrees;
            public degrees_inner obj_degrees { get { return _obj_degrees; } set { _obj_degrees = value; } }
            /// <summary>
            /// Integer exported with at least two digits: 7 becomes "07" and 45 stays "45"; larger
            /// values print in full.
            /// </summary>
            public class minutes_inner : mitetia.BaseTypes.mitetiaInteger
            {
                public override String exportar()
                {
                    return String.Format("{0:00}", _obj_valor);
                }
            }

            protected minutes_inner _obj_minutes;
            public minutes_inner obj_minutes { get { return _obj_minutes; } set { _obj_minutes = value; } }
            public class seconds_inner : mitetia.BaseTypes.mitetiaDecimal
            {
                /// <summary>
                /// Seconds are padded to eight integer digits and keep their decimals, with a point
                /// as the loader reads them: 58.25 becomes "00000058.25".
                /// </summary>
                public override String exportar()
                {
                    // The '#' places drop unused decimals, so a whole 58 gives "00000058" with no
                    // point, and fractions beyond eight decimals are rounded.
                    return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:00000000.########}", _obj_valor);
                }
            }

            protected seconds_inner _obj_seconds;
            public seconds_inner obj_seconds { get { return _obj_seconds; } set { _obj_seconds = value; } }

            /// <summary>
            /// Each of degrees, minutes and seconds creates its own inner type and loads the child
            /// node into it; a repeated element replaces the earlier value, and an unknown name
            /// throws UnknownTagException.
            /// </summary>
            protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "degrees":
                        {
                            _obj_degrees = new degrees_inner();
                            _obj_degrees.LoadXML(obj_XMLNode);
                        } break;
                    case "minutes":
                        {
                            _obj_minutes = new minutes_inner();
                            _obj_minutes.LoadXML(obj_XMLNode);
                        } break;
                    case "seconds":
                        {
                            _obj_seconds = new seconds_inner();
                            _obj_seconds.LoadXML(obj_XMLNode);
                        } break;
                    default:
                        {
                            throw new UnknownTagException(obj_XMLNode.Name);

                        }
                }
            }

            /// <summary>
            /// Writes degrees, minutes and seconds in that order as child elements, each only when
            /// set; missing parts are left out, so a partial angle saves as a partial element.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);

                XmlNode obj_aux = null;

                if (_obj_degrees != null)
                {
                    obj_aux = obj_XMLNode.OwnerDocument.CreateElement("degrees");

                    obj_XMLNode.AppendChild(obj_aux);
                    _obj_degrees.SaveXML(obj_aux);
                }
                if (_obj_minutes != null)
                {
                    obj_aux = obj_XMLNode.OwnerDocument.CreateElement("minutes");

                    obj_XMLNode.AppendChild(obj_aux);
                    _obj_minutes.SaveXML(obj_aux);
                }
                if (_obj_seconds != null)
                {
                    obj_aux = obj_XMLNode.OwnerDocument.CreateElement("seconds");

                    obj_XMLNode.AppendChild(obj_aux);
                    _obj_seconds.SaveXML(obj_aux);
                }
            }
        }
    }
}
