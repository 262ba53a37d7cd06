/*
 * Maps coordinate and postal-address XML fragments onto object trees and writes them back out. On
 * reading, a ProcesarElementos or ProcesarAtributos override takes one named child node or
 * attribute, creates a fresh typed object for it and lets that object load itself; any name the
 * override does not know raises UnknownTagException. Writing runs the other way: SaveXML calls the
 * base save, then creates one child element or attribute per populated field in a fixed order and
 * passes it to that field's own SaveXML. The outer types skip a child whose key values are null,
 * empty or zero, so a tree that was loaded can be written back with parts left out. addressType
 * sits at the top and holds a spanishAddressType or foreignAddressType, and each of those can hold
 * a coordinatesType.
 */
using mitetia.mitetiaExceptions;
using mitetia.BaseTypes;
using System;
using System.Xml;

namespace mitetia.common
{
    /// <summary>
    /// Holds one location in up to four notations (measure, UTM, decimal and sexagesimal), each as
    /// its own nested class, and any mix of them may be present at once. The nested classes write
    /// whatever fields they have. Whether a notation is written at all is decided in this class's
    /// SaveXML.
    /// </summary>
    public class coordinatesType : e3lnode
    {
        /// <summary>
        /// Carries the measure code and description as XML attributes of the measure element, not
        /// as child elements, so it overrides the attribute hook instead of the element hook.
        /// </summary>
        public class measure_inner : e3lnode
        {
            /// <summary>
            /// Stays null until a measureCode attribute is read or a caller assigns it; SaveXML
            /// treats null as absent.
            /// </summary>
            protected measureType _obj_measureCode;
            public measureType obj_measureCode
            {
                get { return _obj_measureCode; }
                set { _obj_measureCode = value; }
            }
            protected mitetiaString _obj_measureDescription;
            public mitetiaString obj_measureDescription
            {
                get { return _obj_measureDescription; }
                set { _obj_measureDescription = value; }
            }
            /// <summary>
            /// Handles one attribute by name. Each accepted attribute replaces any value loaded
            /// before it, and an attribute other than the two listed throws UnknownTagException.
            /// </summary>
            protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "measureCode":
                        {
                            _obj_measureCode = new measureType();
                            _obj_measureCode.str_Valor = obj_XMLNode.Value;
                            break;
                        }
                    case "measureDescription":
                        {
                            _obj_measureDescription = new mitetiaString();
                            _obj_measureDescription.str_Valor = obj_XMLNode.Value;
                            break;
                        }
                    default:
                        {
                            throw new UnknownTagException(obj_XMLNode.Name);
                        }
                }
            }
            /// <summary>
            /// Writes measureCode whenever the object exists, even if its text is empty.
            /// measureDescription is written only when it has text, so a description of "" or null
            /// produces no attribute.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);
                if (_obj_measureCode != null)
                {
                    XmlAttribute obj_XMLmeasureCode = obj_XMLNode.OwnerDocument.CreateAttribute("measureCode");
                    obj_XMLmeasureCode.Value = _obj_measureCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_XMLmeasureCode);
                }
                if (_obj_measureDescription != null)
                {
                    // The empty check applies to the description only; the code attribute above
                    // has no such test.
                    if (!String.IsNullOrEmpty(_obj_measureDescription.str_Valor))
                    {
                        XmlAttribute obj_XMLmeasureDescription = obj_XMLNode.OwnerDocument.CreateAttribute("measureDescription");
                        obj_XMLmeasureDescription.Value = _obj_measureDescription.exportar();
                        obj_XMLNode.Attributes.Append(obj_XMLmeasureDescription);
                    }
                }
            }
        }
        /// <summary>
        /// Null until a measure element is read or a caller assigns one; the parent SaveXML writes
        /// this group whenever it is non-null, with no further check.
        /// </summary>
        protected measure_inner _obj_measure;
        public measure_inner obj_measure
        {
            get { return _obj_measure; }
            set { _obj_measure = value; }
        }
        /// <summary>
        /// Groups the three UTM axis values and the projection number, each read from its own child
        /// element.
        /// </summary>
        public class UTM_inner : e3lnode
        {
            protected coordinatesUTMUnitsType _obj_UTMX;
            public coordinatesUTMUnitsType obj_UTMX
            {
                get { return _obj_UTMX; }
                set { _obj_UTMX = value; }
            }
            protected coordinatesUTMUnitsType _obj_UTMY;
            public coordinatesUTMUnitsType obj_UTMY
            {
                get { return _obj_UTMY; }
                set { _obj_UTMY = value; }
            }
            protected coordinatesUTMUnitsType _obj_UTMZ;
            public coordinatesUTMUnitsType obj_UTMZ
            {
                get { return _obj_UTMZ; }
                set { _obj_UTMZ = value; }
            }
            /// <summary>
            /// Specialises the integer value type only in how it prints, so the projection is
            /// written with at least two digits.
            /// </summary>
            public class UTMProjection_inner : mitetiaInteger
            {
                public override string exportar()
                {
                    // The "00" custom format pads with leading zeros to two places: a value of 5
                    // is written as "05" and 31 stays "31". A three-digit value such as 123 is not
                    // cut and gives "123".
                    return String.Format("{0:00}", _obj_valor);
                }
            }
            protected UTMProjection_inner _obj_UTMProjection;
            public UTMProjection_inner obj_UTMProjection
            {
                get { return _obj_UTMProjection; }
                set { _obj_UTMProjection = value; }
            }
            /// <summary>
            /// Reads one child element into the matching field. Each case builds a new object, so a
            /// repeated element, for example two UTMX children, leaves only the last one loaded.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "UTMX":
                        {
                            _obj_UTMX = new coordinatesUTMUnitsType();
                            _obj_UTMX.LoadXML(obj_XMLNode);
                            break;
                        }
                    case "UTMY":
                        {
                            _obj_UTMY = new coordinatesUTMUnitsType();
                            _obj_UTMY.LoadXML(obj_XMLNode);
                            break;
                        }
                    case "UTMZ":
                        {
                            _obj_UTMZ = new coordinatesUTMUnitsType();
                            _obj_UTMZ.LoadXML(obj_XMLNode);
                            break;
                        }
                    case "UTMProjection":
                        {
                            // The local subclass loads like any integer value; only its exportar
                            // output differs.
                            _obj_UTMProjection = new UTMProjection_inner();
                            _obj_UTMProjection.LoadXML(obj_XMLNode);
                            break;
                        }
                    default:
                        {
                            throw new UnknownTagException(obj_XMLNode.Name);
                        }
                }
            }
            /// <summary>
            /// Emits UTMX, UTMY, UTMZ and UTMProjection in that order, whatever order they were
            /// read in, and skips any that is null. Unlike the parent's check, this method does not
            /// test for zero values itself.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);
                XmlNode obj_auxXMLNode = null;
                if (_obj_UTMX != null)
                {
                    // Each new element is attached to this node first and then filled by the
                    // child's own SaveXML.
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("UTMX");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_UTMX.SaveXML(obj_auxXMLNode);
                }
                if (_obj_UTMY != null)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("UTMY");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_UTMY.SaveXML(obj_auxXMLNode);
                }
                if (_obj_UTMZ != null)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("UTMZ");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_UTMZ.SaveXML(obj_auxXMLNode);
                }
                if (_obj_UTMProjection != null)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("UTMProjection");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_UTMProjection.SaveXML(obj_auxXMLNode);
                }
            }
        }
        /// <summary>
        /// Null until a UTM element is read; the parent writes it only when all four parts pass the
        /// non-zero test.
        /// </summary>
        protected UTM_inner _obj_UTM;
        public UTM_inner obj_UTM
        {
            get { return _obj_UTM; }
            set { _obj_UTM = value; }
        }
        /// <summary>
        /// Holds latitude, longitude and altitude as separate child elements. Latitude and
        /// longitude use cardinal value types, while altitude uses a local subclass with a fixed
        /// output format.
        /// </summary>
        public class decimal_inner : e3lnode
        {
            protected latitudeCardinalType _obj_decimalLatitude;
            public latitudeCardinalType obj_decimalLatitude
            {
                get { return _obj_decimalLatitude; }
                set { _obj_decimalLatitude = value; }
            }
            protected longitudeCardinalType _obj_decimalLongitude;
            public longitudeCardinalType obj_decimalLongitude
            {
                get { return _obj_decimalLongitude; }
                set { _obj_decimalLongitude = value; }
            }
            /// <summary>
            /// Changes only the printed form of the decimal value and leaves loading to the base
            /// type.
            /// </summary>
            public class decimalAltitude_inner : mitetiaDecimal
            {
                public override string exportar()
                {
                    // The "0000000" custom format has no decimal places, so the value is rounded
                    // to a whole number and padded to seven digits. For example, 123.4 becomes
                    // "0000123", 12.6 becomes "0000013" and -45 becomes "-0000045".
                    return String.Format("{0:0000000}", _obj_valor);
                }
            }
            protected decimalAltitude_inner _obj_decimalAltitude;
            public decimalAltitude_inner obj_decimalAltitude
            {
                get { return _obj_decimalAltitude; }
                set { _obj_decimalAltitude = value; }
            }
            /// <summary>
            /// Uses the same dispatch as the UTM group: one new object per recognised child, the
            /// last duplicate wins and any other name throws.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "decimalLatitude":
                        {
                            _obj_decimalLatitude = new latitudeCardinalType();
                            _obj_decimalLatitude.LoadXML(obj_XMLNode);
                            break;
                        }
                    case "decimalLongitude":
                        {
                            _obj_decimalLongitude = new longitudeCardinalType();
                            _obj_decimalLongitude.LoadXML(obj_XMLNode);
                            break;
                        }
                    case "decimalAltitude":
                        {
                            // Loads through the inherited decimal logic; the subclass matters only
                            // when the value is written out.
                            _obj_decimalAltitude = new decimalAltitude_inner();
                            _obj_decimalAltitude.LoadXML(obj_XMLNode);
                            break;
                        }
                    default:
                        {
                            throw new UnknownTagException(obj_XMLNode.Name);
                        }
                }
            }
            /// <summary>
            /// Writes latitude, longitude and altitude in that fixed order and omits only null
            /// fields.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);
                XmlNode obj_auxXMLNode = null;
                if (_obj_decimalLatitude != null)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("decimalLatitude");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_decimalLatitude.SaveXML(obj_auxXMLNode);
                }
                if (_obj_decimalLongitude != null)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("decimalLongitude");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_decimalLongitude.SaveXML(obj_auxXMLNode);
                }
                if (_obj_decimalAltitude != null)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("decimalAltitude");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_decimalAltitude.SaveXML(obj_auxXMLNode);
                }
            }
        }
        /// <summary>
        /// Null until a decimal element is read; the parent writes it only when latitude, longitude
        /// and altitude are all non-zero.
        /// </summary>
        protected decimal_inner _obj_decimal;
        public decimal_inner obj_decimal
        {
            get { return _obj_decimal; }
            set { _obj_decimal = value; }
        }
        /// <summary>
        /// Holds latitude and longitude in sexagesimal form. Both reuse sexagesimalType for the
        /// shared value fields and add their own cardinal code and description attributes on top.
        /// </summary>
        public class sexagesimal_inner : e3lnode
        {
            /// <summary>
            /// Extends sexagesimalType with a cardinal code and description, kept as attributes of
            /// the sexagesimalLatitude element.
            /// </summary>
            public class sexagesimalLatitude_inner : sexagesimalType
            {
                protected latitudeCardinalCodeType _obj_latitudeCardinalCode;
                public latitudeCardinalCodeType obj_latitudeCardinalCode
                {
                    get { return _obj_latitudeCardinalCode; }
                    set { _obj_latitudeCardinalCode = value; }
                }
                protected mitetiaString _obj_latitudeCardinalDescription;
                public mitetiaString obj_latitudeCardinalDescription
                {
                    get { return _obj_latitudeCardinalDescription; }
                    set { _obj_latitudeCardinalDescription = value; }
                }
                /// <summary>
                /// Gives the base type the first chance at each attribute and treats its
                /// UnknownTagException as a sign that the attribute belongs here. For an attribute
                /// the base knows, the base stores it and the local switch is skipped. For
                /// latitudeCardinalCode the base throws, the flag drops to false, and the local
                /// case stores the value.
                /// </summary>
                protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
                {
                    bool bln_Procesado = true;
                    try
                    {
                        // Any exception from the base other than UnknownTagException is not caught
                        // and leaves this method.
                        base.ProcesarAtributos(obj_XMLNode);
                    }
                    catch (UnknownTagException)
                    {
                        bln_Procesado = false;
                    }
                    if (!bln_Procesado)
                    {
                        switch (obj_XMLNode.Name)
                        {
                            case "latitudeCardinalCode":
                                {
                                    _obj_latitudeCardinalCode = new latitudeCardinalCodeType();
                                    _obj_latitudeCardinalCode.str_Valor = obj_XMLNode.Value;
                                    break;
                                }
                            case "latitudeCardinalDescription":
                                {
                                    _obj_latitudeCardinalDescription = new mitetiaString();
                                    _obj_latitudeCardinalDescription.str_Valor = obj_XMLNode.Value;
                                    break;
                                }
                            default:
                                {
                                    // An attribute that neither the base nor this class knows ends
                                    // here and surfaces as a new UnknownTagException carrying the
                                    // same name.
                                    throw new UnknownTagException(obj_XMLNode.Name);
                                }
                        }
                    }
                }
                /// <summary>
                /// The base writes its own content first. The cardinal code is then added whenever
                /// it exists, and the description only when it has text.
                /// </summary>
                public override void SaveXML(XmlNode obj_XMLNode)
                {
                    base.SaveXML(obj_XMLNode);
                    if (_obj_latitudeCardinalCode != null)
                    {
                        XmlAttribute obj_XMLlatitudeCardinalCode = obj_XMLNode.OwnerDocument.CreateAttribute("latitudeCardinalCode");
                        obj_XMLlatitudeCardinalCode.Value = _obj_latitudeCardinalCode.exportar();
                        obj_XMLNode.Attributes.Append(obj_XMLlatitudeCardinalCode);
                    }
                    if (_obj_latitudeCardinalDescription != null)
                    {
                        if (!String.IsNullOrEmpty(_obj_latitudeCardinalDescription.str_Valor))
                        {
                            XmlAttribute obj_XMLlatitudeCardinalDescription = obj_XMLNode.OwnerDocument.CreateAttribute("latitudeCardinalDescription");
                            obj_XMLlatitudeCardinalDescription.Value = _obj_latitudeCardinalDescription.exportar();
                            obj_XMLNode.Attributes.Append(obj_XMLlatitudeCardinalDescription);
                        }
                    }
                }
            }
            protected sexagesimalLatitude_inner _obj_sexagesimalLatitude;
            public sexagesimalLatitude_inner obj_sexagesimalLatitude
            {
                get { return _obj_sexagesimalLatitude; }
                set { _obj_sexagesimalLatitude = value; }
            }
            /// <summary>
            /// Mirrors the latitude class field for field, using longitude cardinal types and the
            /// longitudeCardinalCode and longitudeCardinalDescription attribute names.
            /// </summary>
            public class sexagesimalLongitude_inner : sexagesimalType
            {
                protected longitudeCardinalCodeType _obj_longitudeCardinalCode;
                public longitudeCardinalCodeType obj_longitudeCardinalCode
                {
                    get { return _obj_longitudeCardinalCode; }
                    set { _obj_longitudeCardinalCode = value; }
                }
                protected mitetiaString _obj_longitudeCardinalDescription;
                public mitetiaString obj_longitudeCardinalDescription
                {
                    get { return _obj_longitudeCardinalDescription; }
                    set { _obj_longitudeCardinalDescription = value; }
                }
                /// <summary>
                /// Uses the same two-stage lookup as the latitude version: the base first, and the
                /// local longitude attributes only after an UnknownTagException.
                /// </summary>
                protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
                {
                    bool bln_Procesado = true;
                    try
                    {
                        base.ProcesarAtributos(obj_XMLNode);
                    }
                    catch (UnknownTagException)
                    {
                        bln_Procesado = false;
                    }
                    if (!bln_Procesado)
                    {
                        switch (obj_XMLNode.Name)
                        {
                            case "longitudeCardinalCode":
                                {
                                    _obj_longitudeCardinalCode = new longitudeCardinalCodeType();
                                    _obj_longitudeCardinalCode.str_Valor = obj_XMLNode.Value;
                                    break;
                                }
                            case "longitudeCardinalDescription":
                                {
                                    _obj_longitudeCardinalDescription = new mitetiaString();
                                    _obj_longitudeCardinalDescription.str_Valor = obj_XMLNode.Value;
                                    break;
                                }
                            default:
                                {
                                    throw new UnknownTagException(obj_XMLNode.Name);
                                }
                        }
                    }
                }
                /// <summary>
                /// Writes the base content, then the longitude code if present, and the description
                /// only when it is non-empty.
                /// </summary>
                public override void SaveXML(XmlNode obj_XMLNode)
                {
                    base.SaveXML(obj_XMLNode);
                    if (_obj_longitudeCardinalCode != null)
                    {
                        XmlAttribute obj_XMLlongitudeCardinalCode = obj_XMLNode.OwnerDocument.CreateAttribute("longitudeCardinalCode");
                        obj_XMLlongitudeCardinalCode.Value = _obj_longitudeCardinalCode.exportar();
                        obj_XMLNode.Attributes.Append(obj_XMLlongitudeCardinalCode);
                    }
                    if (_obj_longitudeCardinalDescription != null)
                    {
                        if (!String.IsNullOrEmpty(_obj_longitudeCardinalDescription.str_Valor))
                        {
                            XmlAttribute obj_XMLlongitudeCardinalDescription = obj_XMLNode.OwnerDocument.CreateAttribute("longitudeCardinalDescription");
                            obj_XMLlongitudeCardinalDescription.Value = _obj_longitudeCardinalDescription.exportar();
                            obj_XMLNode.Attributes.Append(obj_XMLlongitudeCardinalDescription);
                        }
                    }
                }
            }
            protected sexagesimalLongitude_inner _obj_sexagesimalLongitude;
            public sexagesimalLongitude_inner obj_sexagesimalLongitude
            {
                get { return _obj_sexagesimalLongitude; }
                set { _obj_sexagesimalLongitude = value; }
            }
            /// <summary>
            /// Loads sexagesimalLatitude or sexagesimalLongitude into a new object; any other child
            /// name throws.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "sexagesimalLatitude":
                        {
                            _obj_sexagesimalLatitude = new sexagesimalLatitude_inner();
                            _obj_sexagesimalLatitude.LoadXML(obj_XMLNode);
                            break;
                        }
                    case "sexagesimalLongitude":
                        {
                            _obj_sexagesimalLongitude = new sexagesimalLongitude_inner();
                            _obj_sexagesimalLongitude.LoadXML(obj_XMLNode);
                            break;
                        }
                    default:
                        {
                            throw new UnknownTagException(obj_XMLNode.Name);
                        }
                }
            }
            /// <summary>
            /// Emits latitude before longitude, each only if present. The parent has already
            /// decided whether this node is written at all.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);
                XmlNode obj_auxXMLNode = null;
                if (_obj_sexagesimalLatitude != null)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("sexagesimalLatitude");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_sexagesimalLatitude.SaveXML(obj_auxXMLNode);
                }
                if (_obj_sexagesimalLongitude != null)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("sexagesimalLongitude");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_sexagesimalLongitude.SaveXML(obj_auxXMLNode);
                }
            }
        }
        /// <summary>
        /// Null until a sexagesimal element is read; the parent writes it only when both cardinal
        /// codes have text.
        /// </summary>
        protected sexagesimal_inner _obj_sexagesimal;
        public sexagesimal_inner obj_sexagesimal
        {
            get { return _obj_sexagesimal; }
            set { _obj_sexagesimal = value; }
        }
        /// <summary>
        /// Accepts the four notation groups as child elements in any order. Each builds a new
        /// nested object and lets it load the node, so a second occurrence replaces the first; any
        /// other name throws UnknownTagException.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "measure":
                    {
                        _obj_measure = new measure_inner();
                        _obj_measure.LoadXML(obj_XMLNode);
                        break;
                    }
                case "UTM":
                    {
                        _obj_UTM = new UTM_inner();
                        _obj_UTM.LoadXML(obj_XMLNode);
                        break;
                    }
                case "decimal":
                    {
                        _obj_decimal = new decimal_inner();
                        _obj_decimal.LoadXML(obj_XMLNode);
                        break;
                    }
                case "sexagesimal":
                    {
                        _obj_sexagesimal = new sexagesimal_inner();
                        _obj_sexagesimal.LoadXML(obj_XMLNode);
                        break;
                    }
                default:
                    {
                        throw new UnknownTagException(obj_XMLNode.Name);
                    }
             }
        }
        /// <summary>
        /// Writes the groups in the order measure, UTM, decimal, sexagesimal. Measure is written
        /// whenever it exists. The other three are written only when every required part is present
        /// and non-zero or non-empty, so a partly filled group is left out of the output entirely
        /// rather than written with gaps.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_auxXMLNode = null;
            if (_obj_measure != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("measure");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_measure.SaveXML(obj_auxXMLNode);
            }
            if (_obj_UTM != null)
            {
                // All four UTM parts must exist and be non-zero. For example, UTMX 430000, UTMY
                // 4470000 and UTMProjection 30 with UTMZ 0 fails the test, so no UTM element is
                // written even though three values are set.
                if (_obj_UTM.obj_UTMX != null && _obj_UTM.obj_UTMX.dbl_Valor != 0 &&
                    _obj_UTM.obj_UTMY != null && _obj_UTM.obj_UTMY.dbl_Valor != 0 &&
                    _obj_UTM.obj_UTMZ != null && _obj_UTM.obj_UTMZ.dbl_Valor != 0 &&
                    _obj_UTM.obj_UTMProjection != null && _obj_UTM.obj_UTMProjection.int_Valor != 0)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("UTM");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_UTM.SaveXML(obj_auxXMLNode);
                }
            }
            if (_obj_decimal != null)
            {
                // Latitude, longitude and altitude must each exist and be non-zero. A value of
                // exactly 0 in any one of them, such as an altitude of 0, leaves out the whole
                // decimal element.
                if (_obj_decimal.obj_decimalLatitude != null && _obj_decimal.obj_decimalLatitude.dbl_Valor != 0 &&
                    _obj_decimal.obj_decimalLongitude != null && _obj_decimal.obj_decimalLongitude.dbl_Valor != 0 &&
                    _obj_decimal.obj_decimalAltitude != null && _obj_decimal.obj_decimalAltitude.dbl_Valor != 0)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("decimal");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_decimal.SaveXML(obj_auxXMLNode);
                }
            }
            if (_obj_sexagesimal != null)
            {
                // Only the cardinal codes are checked here: latitude and longitude must both exist
                // and carry a non-empty cardinal code. The sexagesimal values inherited from
                // sexagesimalType are not inspected.
                if (_obj_sexagesimal.obj_sexagesimalLatitude != null && _obj_sexagesimal.obj_sexagesimalLatitude.obj_latitudeCardinalCode != null &&
                    !String.IsNullOrEmpty(_obj_sexagesimal.obj_sexagesimalLatitude.obj_latitudeCardinalCode.str_Valor) &&
                    _obj_sexagesimal.obj_sexagesimalLongitude != null && _obj_sexagesimal.obj_sexagesimalLongitude.obj_longitudeCardinalCode != null &&
                    !String.IsNullOrEmpty(_obj_sexagesimal.obj_sexagesimalLongitude.obj_longitudeCardinalCode.str_Valor))
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("sexagesimal");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_sexagesimal.SaveXML(obj_auxXMLNode);
                }
            }
        }
    }
    /// <summary>
    /// Describes a Spanish postal address as child elements, from street data down to country, plus
    /// optional coordinates.
    /// </summary>
    public class spanishAddressType : e3lnode
    {
        protected vialDataType _obj_vial;
        public vialDataType obj_vial
        {
            get { return _obj_vial; }
            set { _obj_vial = value; }
        }
        protected mitetiaString _obj_address;
        public mitetiaString obj_address
        {
            get { return _obj_address; }
            set { _obj_address = value; }
        }
        protected mitetiaString _obj_industrialEstate;
        public mitetiaString obj_industrialEstate
        {
            get { return _obj_industrialEstate; }
            set { _obj_industrialEstate = value; }
        }
        protected mitetiaString _obj_CP;
        public mitetiaString obj_CP
        {
            get { return _obj_CP; }
            set { _obj_CP = value; }
        }
        protected postOfficeDataType _obj_postOffice;
        public postOfficeDataType obj_postOffice
        {
            get { return _obj_postOffice; }
            set { _obj_postOffice = value; }
        }
        protected localityDataType _obj_locality;
        public localityDataType obj_locality
        {
            get { return _obj_locality; }
            set { _obj_locality = value; }
        }
        protected municipalityDataType _obj_municipality;
        public municipalityDataType obj_municipality
        {
            get { return _obj_municipality; }
            set { _obj_municipality = value; }
        }
        protected provinceDataType _obj_province;
        public provinceDataType obj_province
        {
            get { return _obj_province; }
            set { _obj_province = value; }
        }
        protected CADataType _obj_CA;
        public CADataType obj_CA
        {
            get { return _obj_CA; }
            set { _obj_CA = value; }
        }
        protected countryDataType _obj_country;
        public countryDataType obj_country
        {
            get { return _obj_country; }
            set { _obj_country = value; }
        }
        /// <summary>
        /// Null unless a coordinates element is read or a caller assigns one. foreignAddressType
        /// uses the same coordinatesType but with a different write condition.
        /// </summary>
        protected coordinatesType _obj_coordinates;
        public coordinatesType obj_coordinates
        {
            get { return _obj_coordinates; }
            set { _obj_coordinates = value; }
        }
        /// <summary>
        /// Loads one child element per call into a newly created field. A repeated element replaces
        /// the earlier one, and an unknown name throws UnknownTagException.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "vial":
                    {
                        _obj_vial = new vialDataType();
                        _obj_vial.LoadXML(obj_XMLNode);
                        break;
                    }
                case "address":
                    {
                        _obj_address = new mitetiaString();
                        _obj_address.LoadXML(obj_XMLNode);
                        break;
                    }
                // Both spellings, industrialState and industrialEstate, load into the same field,
                // so either is accepted on input. SaveXML writes only industrialEstate, so a
                // document read with industrialState is written back under the other name.
                case "industrialState":
                case "industrialEstate":
                    {
                        _obj_industrialEstate = new mitetiaString();
                        _obj_industrialEstate.LoadXML(obj_XMLNode);
                        break;
                    }
                case "CP":
                    {
                        _obj_CP = new mitetiaString();
                        _obj_CP.LoadXML(obj_XMLNode);
                        break;
                    }
                case "postOffice":
                    {
                        _obj_postOffice = new postOfficeDataType();
                        _obj_postOffice.LoadXML(obj_XMLNode);
                        break;
                    }
                case "locality":
                    {
                        _obj_locality = new localityDataType();
                        _obj_locality.LoadXML(obj_XMLNode);
                        break;
                    }
                case "municipality":
                    {
                        _obj_municipality = new municipalityDataType();
                        _obj_municipality.LoadXML(obj_XMLNode);
                        break;
                    }
                case "province":
                    {
                        _obj_province = new provinceDataType();
                        _obj_province.LoadXML(obj_XMLNode);
                        break;
                    }
                case "CA":
                    {
                        _obj_CA = new CADataType();
                        _obj_CA.LoadXML(obj_XMLNode);
                        break;
                    }
                case "country":
                    {
                        _obj_country = new countryDataType();
                        _obj_country.LoadXML(obj_XMLNode);
                        break;
                    }
                case "coordinates":
                    {
                        _obj_coordinates = new coordinatesType();
                        _obj_coordinates.LoadXML(obj_XMLNode);
                        break;
                    }
                default:
                    {
                        throw new UnknownTagException(obj_XMLNode.Name);
                    }
            }
        }
        /// <summary>
        /// Emits children in a fixed order from vial to coordinates. Plain string fields,
        /// municipality and province are written whenever they exist. industrialEstate needs text,
        /// and postOffice, locality, CA and country need their key code or number set; otherwise
        /// that child is left out.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_auxXMLNode = null;
            if (_obj_vial != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("vial");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_vial.SaveXML(obj_auxXMLNode);
            }
            if (_obj_address != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("address");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_address.SaveXML(obj_auxXMLNode);
            }
            // An industrial estate object with empty or null text writes no element at all, unlike
            // address and CP, which are written even when empty.
            if (_obj_industrialEstate != null)
            {
                if (!String.IsNullOrEmpty(_obj_industrialEstate.str_Valor))
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("industrialEstate");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_industrialEstate.SaveXML(obj_auxXMLNode);
                }
            }
            if (_obj_CP != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("CP");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_CP.SaveXML(obj_auxXMLNode);
            }
            // The post office is kept only when its number exists and is non-zero; a number of 0
            // is treated as unset.
            if (_obj_postOffice != null)
            {
                if (_obj_postOffice.obj_postOfficeNumber != null && _obj_postOffice.obj_postOfficeNumber.int_Valor != 0)
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("postOffice");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_postOffice.SaveXML(obj_auxXMLNode);
                }
            }
            // Locality, CA and country follow the same rule: the element appears only when its
            // code object exists and has non-empty text, whatever the other fields of that object
            // hold.
            if (_obj_locality != null)
            {
                if (_obj_locality.obj_localityCode != null && !String.IsNullOrEmpty(_obj_locality.obj_localityCode.str_Valor))
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("locality");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_locality.SaveXML(obj_auxXMLNode);
                }
            }
            if (_obj_municipality != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("municipality");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_municipality.SaveXML(obj_auxXMLNode);
            }
            if (_obj_province != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("province");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_province.SaveXML(obj_auxXMLNode);
            }
            if (_obj_CA != null)
            {
                if (_obj_CA.obj_CACode != null && !String.IsNullOrEmpty(_obj_CA.obj_CACode.str_Valor))
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("CA");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_CA.SaveXML(obj_auxXMLNode);
                }
            }
            if (_obj_country != null)
            {
                if (_obj_country.obj_countryCode != null && !String.IsNullOrEmpty(_obj_country.obj_countryCode.str_Valor))
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("country");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_country.SaveXML(obj_auxXMLNode);
                }
            }
            // Coordinates are written whenever present, and coordinatesType.SaveXML decides which
            // notations appear inside. If none of its groups passes, an empty coordinates element
            // is the result.
            if (_obj_coordinates != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("coordinates");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_coordinates.SaveXML(obj_auxXMLNode);
            }
        }
    }
    /// <summary>
    /// Describes an address outside Spain with free-text address, CP and city fields, a country and
    /// optional coordinates.
    /// </summary>
    public class foreignAddressType : e3lnode
    {
        protected mitetiaString _obj_address;
        public mitetiaString obj_address
        {
            get { return _obj_address; }
            set { _obj_address = value; }
        }
        protected mitetiaString _obj_CP;
        public mitetiaString obj_CP
        {
            get { return _obj_CP; }
            set { _obj_CP = value; }
        }
        protected mitetiaString _obj_city;
        public mitetiaString obj_city
        {
            get { return _obj_city; }
            set { _obj_city = value; }
        }
        protected countryDataType _obj_country;
        public countryDataType obj_country
        {
            get { return _obj_country; }
            set { _obj_country = value; }
        }
        protected coordinatesType _obj_coordinates;
        public coordinatesType obj_coordinates
        {
            get { return _obj_coordinates; }
            set { _obj_coordinates = value; }
        }
        /// <summary>
        /// Dispatches each child element by name into a new field object. Duplicates replace
        /// earlier values and unknown names throw.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "address":
                    {
                        _obj_address = new mitetiaString();
                        _obj_address.LoadXML(obj_XMLNode);
                        break;
                    }
                case "CP":
                    {
                        _obj_CP = new mitetiaString();
                        _obj_CP.LoadXML(obj_XMLNode);
                        break;
                    }
                // An industrialState element is loaded into the city field through the case it
                // shares with city. On output it is written as city, so the original element name
                // is not kept.
                case "industrialState":
                case "city":
                    {
                        _obj_city = new mitetiaString();
                        _obj_city.LoadXML(obj_XMLNode);
                        break;
                    }
                case "country":
                    {
                        _obj_country = new countryDataType();
                        _obj_country.LoadXML(obj_XMLNode);
                        break;
                    }
                case "coordinates":
                    {
                        _obj_coordinates = new coordinatesType();
                        _obj_coordinates.LoadXML(obj_XMLNode);
                        break;
                    }
                default:
                    {
                        throw new UnknownTagException(obj_XMLNode.Name);
                    }
            }
        }
        /// <summary>
        /// Writes address, CP, city and country whenever they exist, without checking for empty
        /// text. Coordinates are written only under the measure-code condition below.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_auxXMLNode = null;
            if (_obj_address != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("address");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_address.SaveXML(obj_auxXMLNode);
            }
            if (_obj_CP != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("CP");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_CP.SaveXML(obj_auxXMLNode);
            }
            if (_obj_city != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("city");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_city.SaveXML(obj_auxXMLNode);
            }
            if (_obj_country != null)
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("country");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_country.SaveXML(obj_auxXMLNode);
            }
            // Unlike the Spanish address, coordinates here require a measure group with a
            // non-empty measure code. A foreign address that holds only UTM or decimal values,
            // with no measure code, writes no coordinates element.
            if (_obj_coordinates != null)
            {
                if (_obj_coordinates.obj_measure != null && _obj_coordinates.obj_measure.obj_measureCode != null &&
                    !String.IsNullOrEmpty(_obj_coordinates.obj_measure.obj_measureCode.str_Valor))
                {
                    obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("coordinates");
                    obj_XMLNode.AppendChild(obj_auxXMLNode);
                    _obj_coordinates.SaveXML(obj_auxXMLNode);
                }
            }
        }
    }
    /// <summary>
    /// Holds two address kinds, both of which may be filled on input, but writes at most one of
    /// them.
    /// </summary>
    public class addressType : e3lnode
    {
        /// <summary>
        /// Each of the two fields is set independently during loading; nothing here clears one when
        /// the other is set.
        /// </summary>
        protected spanishAddressType _obj_spanishAddress;
        public spanishAddressType obj_spanishAddress
        {
            get { return _obj_spanishAddress; }
            set { _obj_spanishAddress = value; }
        }
        protected foreignAddressType _obj_foreignAddress;
        public foreignAddressType obj_foreignAddress
        {
            get { return _obj_foreignAddress; }
            set { _obj_foreignAddress = value; }
        }
        /// <summary>
        /// Accepts spanishAddress and foreignAddress children, and loading both is allowed; any
        /// other name throws UnknownTagException.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "spanishAddress":
                    {
                        _obj_spanishAddress = new spanishAddressType();
                        _obj_spanishAddress.LoadXML(obj_XMLNode);
                        break;
                    }
                case "foreignAddress":
                    {
                        _obj_foreignAddress = new foreignAddressType();
                        _obj_foreignAddress.LoadXML(obj_XMLNode);
                        break;
                    }
                default:
                    {
                        throw new UnknownTagException(obj_XMLNode.Name);
                    }
            }
        }
        /// <summary>
        /// Picks at most one address to write, giving precedence to the Spanish one.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_auxXMLNode = null;
            // The Spanish address is written whenever its address text is non-empty, and only
            // otherwise is the foreign one tried, which also needs non-empty address text. If both
            // are loaded with text, only spanishAddress is written. If the Spanish text is empty
            // and the foreign text is set, foreignAddress is written. If both are empty, no child
            // element is written.
            if (_obj_spanishAddress != null && _obj_spanishAddress.obj_address != null && !String.IsNullOrEmpty(_obj_spanishAddress.obj_address.str_Valor))
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("spanishAddress");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_spanishAddress.SaveXML(obj_auxXMLNode);
            }
            else if (_obj_foreignAddress != null && _obj_foreignAddress.obj_address != null && !String.IsNullOrEmpty(_obj_foreignAddress.obj_address.str_Valor))
            {
                obj_auxXMLNode = obj_XMLNode.OwnerDocument.CreateElement("foreignAddress");
                obj_XMLNode.AppendChild(obj_auxXMLNode);
                _obj_foreignAddress.SaveXML(obj_auxXMLNode);
            }
        }
    }
}
