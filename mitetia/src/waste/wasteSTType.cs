/*
 * Reads and writes one ST record. The record has five scalar values carried as attributes of the
 * node and five kinds of repeatable child elements, each kept in its own list. ProcesarAtributos
 * converts attribute text into typed fields, and ProcesarElementos appends a freshly loaded object
 * to the matching list. SaveXML writes the attributes first and then the lists, one kind after
 * another. Two nested types, STGENER_inner and STREGIO_inner, describe STGENER and STREGIO
 * entries, while STINCIN, STRECOV and STDISPO entries all share statistics2SetType.
 */
using System.Xml;
using mitetia.BaseTypes;
using mitetia.waste.Support;
using mitetia.common;
using mitetia.mitetiaExceptions;

namespace mitetia.waste
{
    /// <summary>
    /// Nothing here checks that any attribute or element is present. A node with no attributes and
    /// no children loads with every field null.
    /// </summary>
    public class wasteSTType : e3lnode
    {
        protected documentIdType _obj_STCode;
        public documentIdType obj_STCode { get { return _obj_STCode; } set { _obj_STCode = value; } }

        /// <summary>
        /// Stored as mitetiaYear, so the attribute text is turned into an int on load rather than
        /// kept as text.
        /// </summary>
        protected mitetiaYear _obj_STYear;
        public mitetiaYear obj_STYear { get { return _obj_STYear; } set { _obj_STYear = value; } }

        /// <summary>
        /// STCA, STCADescription and STTest hold the attribute text unchanged in the str_Valor of
        /// their types.
        /// </summary>
        protected CAType _obj_STCA;
        public CAType obj_STCA { get { return _obj_STCA; } set { _obj_STCA = value; } }

        protected mitetiaString _obj_STCADescription;
        public mitetiaString obj_STCADescription { get { return _obj_STCADescription; } set { _obj_STCADescription = value; } }

        protected SNType _obj_STTest;
        public SNType obj_STTest { get { return _obj_STTest; } set { _obj_STTest = value; } }

        /// <summary>
        /// Created lazily by ProcesarElementos, so null means no STGENER element was read. SaveXML
        /// treats null and empty lists alike and writes nothing for either.
        /// </summary>
        protected System.Collections.Generic.List<STGENER_inner> _obj_STGENER;
        public System.Collections.Generic.List<STGENER_inner> obj_STGENER { get { return _obj_STGENER; } set { _obj_STGENER = value; } }

        /// <summary>
        /// STINCIN, STRECOV and STDISPO share the element type statistics2SetType. Only the list,
        /// and so the element name written, tells the three kinds apart.
        /// </summary>
        protected System.Collections.Generic.List<statistics2SetType> _obj_STINCIN;
        public System.Collections.Generic.List<statistics2SetType> obj_STINCIN { get { return _obj_STINCIN; } set { _obj_STINCIN = value; } }

        protected System.Collections.Generic.List<statistics2SetType> _obj_STRECOV;
        public System.Collections.Generic.List<statistics2SetType> obj_STRECOV { get { return _obj_STRECOV; } set { _obj_STRECOV = value; } }

        protected System.Collections.Generic.List<statistics2SetType> _obj_STDISPO;
        public System.Collections.Generic.List<statistics2SetType> obj_STDISPO { get { return _obj_STDISPO; } set { _obj_STDISPO = value; } }

        protected System.Collections.Generic.List<STREGIO_inner> _obj_STREGIO;
        public System.Collections.Generic.List<STREGIO_inner> obj_STREGIO { get { return _obj_STREGIO; } set { _obj_STREGIO = value; } }

        /// <summary>
        /// Only the five names in the switch are accepted; any other attribute name throws
        /// UnknownTagException.
        /// </summary>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "STCode":
                    _obj_STCode = new documentIdType();
                    // Text attributes are stored verbatim, with no check here on content or
                    // length.
                    _obj_STCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "STYear":
                    _obj_STYear = new mitetiaYear();
                    // Convert.ToInt32 parses with the current culture. Non-numeric text throws
                    // FormatException and text beyond the int range throws OverflowException. For
                    // example, "15" gives 15, while "1x5" fails and leaves the new mitetiaYear
                    // unset in the field.
                    _obj_STYear.int_Valor = System.Convert.ToInt32(obj_XMLNode.Value);
                    break;
                case "STCA":
                    _obj_STCA = new CAType();
                    _obj_STCA.str_Valor = obj_XMLNode.Value;
                    break;
                case "STCADescription":
                    _obj_STCADescription = new mitetiaString();
                    _obj_STCADescription.str_Valor = obj_XMLNode.Value;
                    break;
                case "STTest":
                    _obj_STTest = new SNType();
                    _obj_STTest.str_Valor = obj_XMLNode.Value;
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }

        /// <summary>
        /// Each of the five element names may appear any number of times. Every occurrence becomes
        /// a new object appended in document order, so earlier entries are never overwritten.
        /// Example: three STINCIN elements give a three-item _obj_STINCIN list.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "STGENER":
                    // The list is created on first use, so an element kind that never appears
                    // leaves its field null rather than holding an empty list.
                    if (_obj_STGENER == null) _obj_STGENER = new System.Collections.Generic.List<STGENER_inner>();
                    STGENER_inner obj_STGENER = new STGENER_inner();
                    // LoadXML runs before Add, so an entry whose load throws is never appended,
                    // although the list itself may already exist.
                    obj_STGENER.LoadXML(obj_XMLNode);
                    _obj_STGENER.Add(obj_STGENER);
                    break;
                case "STINCIN":
                    if (_obj_STINCIN == null) _obj_STINCIN = new System.Collections.Generic.List<statistics2SetType>();
                    statistics2SetType obj_STINCIN = new statistics2SetType();
                    obj_STINCIN.LoadXML(obj_XMLNode);
                    _obj_STINCIN.Add(obj_STINCIN);
                    break;
                case "STRECOV":
                    if (_obj_STRECOV == null) _obj_STRECOV = new System.Collections.Generic.List<statistics2SetType>();
                    statistics2SetType obj_STRECOV = new statistics2SetType();
                    obj_STRECOV.LoadXML(obj_XMLNode);
                    _obj_STRECOV.Add(obj_STRECOV);
                    break;
                case "STDISPO":
                    if (_obj_STDISPO == null) _obj_STDISPO = new System.Collections.Generic.List<statistics2SetType>();
                    statistics2SetType obj_STDISPO = new statistics2SetType();
                    obj_STDISPO.LoadXML(obj_XMLNode);
                    _obj_STDISPO.Add(obj_STDISPO);
                    break;
                // Each STREGIO entry is loaded by the nested STREGIO_inner, whose own switch
                // decides which child names are valid inside an entry.
                case "STREGIO":
                    if (_obj_STREGIO == null) _obj_STREGIO = new System.Collections.Generic.List<STREGIO_inner>();
                    STREGIO_inner obj_STREGIO = new STREGIO_inner();
                    obj_STREGIO.LoadXML(obj_XMLNode);
                    _obj_STREGIO.Add(obj_STREGIO);
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }

        /// <summary>
        /// Output is rebuilt from the fields, not copied from the input. Base content comes first,
        /// then the attributes, then the child elements.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlNode obj_SubNode = null;
            XmlAttribute obj_Attribute;
            // Each attribute is written only when its field is non-null, with the text produced by
            // exportar. STYear therefore goes out in whatever form mitetiaYear.exportar gives, not
            // as the original attribute text.
            if (_obj_STCode != null)
            {
                obj_Attribute = obj_XMLNode.OwnerDocument.CreateAttribute("STCode");
                obj_Attribute.Value = _obj_STCode.exportar();
                obj_XMLNode.Attributes.Append(obj_Attribute);
            }
            if (_obj_STYear != null)
            {
                obj_Attribute = obj_XMLNode.OwnerDocument.CreateAttribute("STYear");
                obj_Attribute.Value = _obj_STYear.exportar();
                obj_XMLNode.Attributes.Append(obj_Attribute);
            }
            if (_obj_STCA != null)
            {
                obj_Attribute = obj_XMLNode.OwnerDocument.CreateAttribute("STCA");
                obj_Attribute.Value = _obj_STCA.exportar();
                obj_XMLNode.Attributes.Append(obj_Attribute);
            }
            if (_obj_STCADescription != null)
            {
                obj_Attribute = obj_XMLNode.OwnerDocument.CreateAttribute("STCADescription");
                obj_Attribute.Value = _obj_STCADescription.exportar();
                obj_XMLNode.Attributes.Append(obj_Attribute);
            }
            if (_obj_STTest != null)
            {
                obj_Attribute = obj_XMLNode.OwnerDocument.CreateAttribute("STTest");
                obj_Attribute.Value = _obj_STTest.exportar();
                obj_XMLNode.Attributes.Append(obj_Attribute);
            }

            // Children are grouped by kind: all STGENER, then STINCIN, STRECOV, STDISPO and
            // STREGIO, each in its stored list order. Input ordered STINCIN, STGENER, STINCIN is
            // written back as STGENER, STINCIN, STINCIN.
            if (_obj_STGENER!=null)
            {
                foreach (STGENER_inner obj_STGENER in _obj_STGENER)
                {
                    // Each entry gets its own new element, which the entry's SaveXML then fills.
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STGENER");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    obj_STGENER.SaveXML(obj_SubNode);
                }
            }

            // An empty list passes the null check, but the loop runs zero times, so no STINCIN
            // element is written.
            if (_obj_STINCIN!=null)
            {
                foreach (statistics2SetType obj_STINCIN in _obj_STINCIN)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STINCIN");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    obj_STINCIN.SaveXML(obj_SubNode);
                }
            }

            // Same pattern as STINCIN: one STRECOV element per list item, in list order.
            if (_obj_STRECOV!=null)
            {
                foreach (statistics2SetType obj_STRECOV in _obj_STRECOV)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STRECOV");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    obj_STRECOV.SaveXML(obj_SubNode);
                }
            }

            // One STDISPO element per item. Because all three lists share a type, moving an object
            // between them changes only the element name written.
            if (_obj_STDISPO!=null)
            {
                foreach (statistics2SetType obj_STDISPO in _obj_STDISPO)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STDISPO");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    obj_STDISPO.SaveXML(obj_SubNode);
                }
            }

            // STREGIO entries come last among the children.
            if (_obj_STREGIO!=null)
            {
                foreach (STREGIO_inner obj_STREGIO in _obj_STREGIO)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STREGIO");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    obj_STREGIO.SaveXML(obj_SubNode);
                }
            }
        }

        /// <summary>
        /// Entry type for STGENER. It reads and writes everything statisticsSetType handles, plus
        /// an optional STGENERActivityNumber element handled through the same base-first fallback
        /// as the entity types.
        /// </summary>
        public class STGENER_inner : statisticsSetType
        {
            protected statisticActivityType _obj_STGENERActivityNumber;
            public statisticActivityType obj_STGENERActivityNumber { get { return _obj_STGENERActivityNumber; } set { _obj_STGENERActivityNumber = value; } }

            /// <summary>
            /// A tag statisticsSetType accepts is consumed there and never checked here. A tag
            /// unknown to both is thrown again as UnknownTagException and leaves this method.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
                bool bExceptionDetected = false;

                try
                {
                    base.ProcesarElementos(obj_XMLNode);
                }
                catch (UnknownTagException)
                {
                    bExceptionDetected = true;
                }

                if (bExceptionDetected)
                {
                    switch (obj_XMLNode.Name)
                    {
                        case "STGENERActivityNumber":
                            _obj_STGENERActivityNumber = new statisticActivityType();
                            _obj_STGENERActivityNumber.LoadXML(obj_XMLNode);
                            break;
                        default:
                            throw new UnknownTagException(obj_XMLNode.Name);
                    }
                }
            }

            public override void SaveXML(XmlNode obj_XMLNode)
            {
                // The activity number element is written after all base output.
                base.SaveXML(obj_XMLNode);

                XmlNode obj_SubNode = null;
                if (_obj_STGENERActivityNumber != null)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STGENERActivityNumber");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    _obj_STGENERActivityNumber.SaveXML(obj_SubNode);
                }
            }
        }

        /// <summary>
        /// Entry type for STREGIO, with seven optional single-valued child elements read by name
        /// and written back in a fixed order. Unlike STGENER_inner it extends e3lnode directly, so
        /// there is no base fallback, and any other name throws UnknownTagException.
        /// </summary>
        public class STREGIO_inner : e3lnode
        {
            protected STREGIOActivityNumber_inner _obj_STREGIOActivityNumber;
            public STREGIOActivityNumber_inner obj_STREGIOActivityNumber { get { return _obj_STREGIOActivityNumber; } set { _obj_STREGIOActivityNumber = value; } }

            protected provinceType _obj_STREGIOProvince;
            public provinceType obj_STREGIOProvince { get { return _obj_STREGIOProvince; } set { _obj_STREGIOProvince = value; } }

            protected statisticCapacityVariableType _obj_STREGIOVariable;
            public statisticCapacityVariableType obj_STREGIOVariable { get { return _obj_STREGIOVariable; } set { _obj_STREGIOVariable = value; } }

            protected statisticCapacityVariableType _obj_STREGIOMeasure;
            public statisticCapacityVariableType obj_STREGIOMeasure { get { return _obj_STREGIOMeasure; } set { _obj_STREGIOMeasure = value; } }

            protected STREGIOValue_inner _obj_STREGIOValue;
            public STREGIOValue_inner obj_STREGIOValue { get { return _obj_STREGIOValue; } set { _obj_STREGIOValue = value; } }

            protected statisticUpdateType _obj_STREGIOUpdateIndicator;
            public statisticUpdateType obj_STREGIOUpdateIndicator { get { return _obj_STREGIOUpdateIndicator; } set { _obj_STREGIOUpdateIndicator = value; } }

            protected statisticConfidentialityType _obj_STREGIOConfidentialityIndicator;
            public statisticConfidentialityType obj_STREGIOConfidentialityIndicator { get { return _obj_STREGIOConfidentialityIndicator; } set { _obj_STREGIOConfidentialityIndicator = value; } }

            /// <summary>
            /// A repeated element replaces the earlier object, so only the last STREGIOValue, for
            /// example, survives a load.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "STREGIOActivityNumber":
                        _obj_STREGIOActivityNumber = new STREGIOActivityNumber_inner();
                        _obj_STREGIOActivityNumber.LoadXML(obj_XMLNode);
                        break;
                    case "STREGIOProvince":
                        _obj_STREGIOProvince = new provinceType();
                        _obj_STREGIOProvince.LoadXML(obj_XMLNode);
                        break;
                    // STREGIOVariable and STREGIOMeasure share statisticCapacityVariableType; only
                    // the element name decides which field is filled.
                    case "STREGIOVariable":
                        _obj_STREGIOVariable = new statisticCapacityVariableType();
                        _obj_STREGIOVariable.LoadXML(obj_XMLNode);
                        break;
                    case "STREGIOMeasure":
                        _obj_STREGIOMeasure = new statisticCapacityVariableType();
                        _obj_STREGIOMeasure.LoadXML(obj_XMLNode);
                        break;
                    case "STREGIOValue":
                        _obj_STREGIOValue = new STREGIOValue_inner();
                        _obj_STREGIOValue.LoadXML(obj_XMLNode);
                        break;
                    case "STREGIOUpdateIndicator":
                        _obj_STREGIOUpdateIndicator = new statisticUpdateType();
                        _obj_STREGIOUpdateIndicator.LoadXML(obj_XMLNode);
                        break;
                    case "STREGIOConfidentialityIndicator":
                        _obj_STREGIOConfidentialityIndicator = new statisticConfidentialityType();
                        _obj_STREGIOConfidentialityIndicator.LoadXML(obj_XMLNode);
                        break;
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }

            /// <summary>
            /// Elements are written in the order of the fields below, whatever the input order was.
            /// Null fields are omitted, so no element is required on either read or write.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);

                XmlNode obj_SubNode = null;
                if (_obj_STREGIOActivityNumber != null)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STREGIOActivityNumber");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    _obj_STREGIOActivityNumber.SaveXML(obj_SubNode);
                }
                if (_obj_STREGIOProvince != null)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STREGIOProvince");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    _obj_STREGIOProvince.SaveXML(obj_SubNode);
                }
                if (_obj_STREGIOVariable != null)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STREGIOVariable");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    _obj_STREGIOVariable.SaveXML(obj_SubNode);
                }
                if (_obj_STREGIOMeasure != null)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STREGIOMeasure");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    _obj_STREGIOMeasure.SaveXML(obj_SubNode);
                }
                if (_obj_STREGIOValue != null)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STREGIOValue");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    _obj_STREGIOValue.SaveXML(obj_SubNode);
                }
                if (_obj_STREGIOUpdateIndicator != null)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STREGIOUpdateIndicator");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    _obj_STREGIOUpdateIndicator.SaveXML(obj_SubNode);
                }
                if (_obj_STREGIOConfidentialityIndicator != null)
                {
                    obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("STREGIOConfidentialityIndicator");
                    obj_XMLNode.AppendChild(obj_SubNode);
                    _obj_STREGIOConfidentialityIndicator.SaveXML(obj_SubNode);
                }
            }

            /// <summary>
            /// These nested subclasses add no members to activityType and mitetiaString; they give
            /// the activity number and value fields of STREGIO_inner their own types.
            /// </summary>
            public class STREGIOActivityNumber_inner : activityType { }
            public class STREGIOValue_inner : mitetiaString { }
        }
    }
}
