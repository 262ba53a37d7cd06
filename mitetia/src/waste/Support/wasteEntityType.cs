/*
 * Maps blocks of a waste-centre XML document to objects and back. Each class reads its attributes
 * and child elements by exact name on load, and SaveXML rebuilds the same attributes and child
 * elements under a given node. Loading flows down the tree: each recognized child element creates
 * a fresh wrapper object and passes the element to that wrapper's LoadXML. Saving follows the same
 * path, creating a child element, appending it and letting the wrapper fill it. Subclasses of
 * another node type let the base ProcesarElementos try a child first, and handle it themselves
 * only when the base throws UnknownTagException; names neither one knows still end in that
 * exception. On save the base writes first, so inherited content comes before the subclass's own
 * elements, and fields left null produce nothing.
 */
using mitetia.BaseTypes;
using mitetia.common;
using mitetia.mitetiaExceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace mitetia.waste.Support
{
    /// <summary>
    /// Bloque p4.1 Centro productor de residuos(4)
    /// </summary>
    public class wasteProducerCenterEntityType: wasteCenterEntityType
    {
        /// <summary>
        /// Clase que envuelve el elemento wasteProducerType
        /// </summary>
        public class wasteProducerType_inner : e3lnode
        {
            /// <summary>
            /// Respresenta el atributo producerTypeCode.
            /// </summary>
            protected producerRPType _obj_producerTypeCode;
            /// <summary>
            /// Holds the producerTypeCode attribute. It stays null until that attribute is loaded
            /// or the setter is used, and while it is null SaveXML writes no such attribute.
            /// </summary>
            public producerRPType obj_producerTypeCode
            {
                get { return _obj_producerTypeCode; }
                set { _obj_producerTypeCode = value; }
            }
            /// <summary>
            /// Respresenta el atributo producerTypeDescription.
            /// </summary>
            protected mitetiaString _obj_producerTypeDescription;
            /// <summary>
            /// If this is null or holds an empty value, producerTypeDescription is left out of the
            /// output; see SaveXML below.
            /// </summary>
            public mitetiaString obj_producerTypeDescription
            {
                get { return _obj_producerTypeDescription; }
                set { _obj_producerTypeDescription = value; }
            }
            /// <summary>
            /// Procesa los atributos.
            /// </summary>
            /// <param name="obj_XMLNode">Elemento XML con los datos"</param>
            protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
            {
                // Attributes are matched by their exact qualified name, case-sensitive. Each
                // recognized name creates a new wrapper, so a value set earlier through the
                // property is replaced, not edited.
                switch (obj_XMLNode.Name)
                {
                    // The raw attribute text goes into str_Valor unchanged; this switch does not
                    // check the code's content.
                    case "producerTypeCode":
                        _obj_producerTypeCode = new producerRPType();
                        _obj_producerTypeCode.str_Valor = obj_XMLNode.Value;
                        break;
                    case "producerTypeDescription":
                        _obj_producerTypeDescription = new mitetiaString();
                        _obj_producerTypeDescription.str_Valor = obj_XMLNode.Value;
                        break;
                    // Any other attribute name aborts the load with UnknownTagException carrying
                    // that name, so this element accepts only these two attributes.
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }

            }
            /// <summary>
            /// Exporta los datos actuales al elemento XML.
            /// </summary>
            /// <param name="obj_XMLNode">Elemento XML con los datos</param>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                // Whatever the base writes comes first; these attributes are then appended to the
                // same node.
                base.SaveXML(obj_XMLNode);
                // The code is written whenever its wrapper exists, even when its value is empty,
                // unlike the description below.
                if (_obj_producerTypeCode != null)
                {
                    XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("producerTypeCode");
                    obj_att.Value = _obj_producerTypeCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_att);
                }
                // Example: loaded from producerTypeCode="A" and producerTypeDescription="", the
                // description wrapper exists but holds an empty string, so the saved node carries
                // only producerTypeCode="A".
                if (_obj_producerTypeDescription != null)
                {
                    // The emptiness test reads the stored str_Valor, while the attribute text
                    // written comes from exportar().
                    if (!String.IsNullOrEmpty(_obj_producerTypeDescription.str_Valor))
                    {
                        XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("producerTypeDescription");
                        obj_att.Value = _obj_producerTypeDescription.exportar();
                        obj_XMLNode.Attributes.Append(obj_att);
                    }
                }

            }

        }

        /// <summary>
        /// Respresenta el bloque wasteProducerType
        /// </summary>
        protected wasteProducerType_inner _obj_wasteProducerType;
        /// <summary>
        /// Set when a wasteProducerType child is loaded; a later wasteProducerType element replaces
        /// the earlier object.
        /// </summary>
        public wasteProducerType_inner obj_wasteProducerType
        {
            get { return _obj_wasteProducerType; }
            set { _obj_wasteProducerType = value; }
        }
        /// <summary>
        /// Procesa los elementos hijo.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // procesado stays true when the base class accepts the element, so the local switch
            // runs only for names the base rejects.
            bool procesado = true;
            try
            {
                // The base ProcesarElementos gets first pick of every child. Any exception other
                // than UnknownTagException passes through unchanged.
                base.ProcesarElementos(obj_XMLNode);
            }
            catch (UnknownTagException)
            {
                // An unknown tag reported by the base is not yet an error here; the name falls
                // through to the switch below.
                procesado = false;
            }
            if (!procesado)
            {
                switch (obj_XMLNode.Name)
                {
                    // Reached only after the base rejected the name. A new wasteProducerType_inner
                    // is built and loaded from this element, and its attributes are read by the
                    // inner class's ProcesarAtributos.
                    case "wasteProducerType":
                        _obj_wasteProducerType = new wasteProducerType_inner();
                        _obj_wasteProducerType.LoadXML(obj_XMLNode);
                        break;
                    // Rethrowing with the same name reports the element as unknown to both this
                    // class and its base, so the caller sees one exception as before.
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
        {
            // Inherited content is written before wasteProducerType, so this element always
            // follows the base block's children.
            base.SaveXML(obj_XMLNode);
            // obj_XMLNode must be a node inside an XmlDocument: OwnerDocument is null for an
            // XmlDocument itself, and CreateElement would then throw NullReferenceException.
            System.Xml.XmlNode obj_node = null;
            if (_obj_wasteProducerType != null)
            {
                // The element is created in the same document, appended, and then filled by the
                // inner object's SaveXML, which adds its attributes to it.
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("wasteProducerType");
                obj_XMLNode.AppendChild(obj_node);
                _obj_wasteProducerType.SaveXML(obj_node);
            }
        }


    }
    /// <summary>
    /// Bloque p4.2 Centro gestor de residuos(5)
    /// </summary>
    public class wasteManagerCenterEntityType: wasteCenterEntityType
    {
        /// <summary>
        /// Clase que envuelve el elemento wasteManagerType
        /// </summary>
        public class wasteManagerType_inner : e3lnode
        {
            /// <summary>
            /// Respresenta el atributo managerTypeCode.
            /// </summary>
            protected managerRPType _obj_managerTypeCode;
            /// <summary>
            /// Holds managerTypeCode, loaded from the attribute of that name; it is written back
            /// whenever it is not null.
            /// </summary>
            public managerRPType obj_managerTypeCode
            {
                get { return _obj_managerTypeCode; }
                set { _obj_managerTypeCode = value; }
            }
            /// <summary>
            /// Respresenta el atributo managerTypeDescription.
            /// </summary>
            protected mitetiaString _obj_managerTypeDescription;
            /// <summary>
            /// managerTypeDescription is written back only when this is set and its value is not
            /// empty.
            /// </summary>
            public mitetiaString obj_managerTypeDescription
            {
                get { return _obj_managerTypeDescription; }
                set { _obj_managerTypeDescription = value; }
            }
            /// <summary>
            /// Procesa los atributos.
            /// </summary>
            /// <param name="obj_XMLNode">Elemento XML con los datos"</param>
            protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
            {
                // Same attribute dispatch as the producer variant, but with managerTypeCode and
                // managerTypeDescription; any other attribute name throws UnknownTagException.
                switch (obj_XMLNode.Name)
                {
                    case "managerTypeCode":
                        // The code wrapper is managerRPType, and the attribute text is stored raw.
                        _obj_managerTypeCode = new managerRPType();
                        _obj_managerTypeCode.str_Valor = obj_XMLNode.Value;
                        break;
                    case "managerTypeDescription":
                        _obj_managerTypeDescription = new mitetiaString();
                        _obj_managerTypeDescription.str_Valor = obj_XMLNode.Value;
                        break;
                    default:
                        // Unrecognized attribute names stop the load of this element and of the
                        // block containing it, unless a caller catches UnknownTagException.
                        throw new UnknownTagException(obj_XMLNode.Name);
                }

            }
            /// <summary>
            /// Exporta los datos actuales al elemento XML.
            /// </summary>
            /// <param name="obj_XMLNode">Elemento XML con los datos</param>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                // The base content goes first, then the attributes; an empty code value still
                // produces an attribute, while an empty description does not.
                base.SaveXML(obj_XMLNode);
                if (_obj_managerTypeCode != null)
                {
                    XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("managerTypeCode");
                    obj_att.Value = _obj_managerTypeCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_att);
                }
                if (_obj_managerTypeDescription != null)
                {
                    // Example: managerTypeDescription="" on input is dropped on output, while
                    // managerTypeCode="" would be kept as an empty attribute.
                    if (!String.IsNullOrEmpty(_obj_managerTypeDescription.str_Valor))
                    {
                        XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("managerTypeDescription");
                        obj_att.Value = _obj_managerTypeDescription.exportar();
                        obj_XMLNode.Attributes.Append(obj_att);
                    }
                }

            }

        }

        /// <summary>
        /// Respresenta el bloque wasteManagerType
        /// </summary>
        protected wasteManagerType_inner _obj_wasteManagerType;
        /// <summary>
        /// Replaced each time a wasteManagerType child is loaded; while it is null, SaveXML writes
        /// no wasteManagerType element.
        /// </summary>
        public wasteManagerType_inner obj_wasteManagerType
        {
            get { return _obj_wasteManagerType; }
            set { _obj_wasteManagerType = value; }
        }
        /// <summary>
        /// Procesa los elementos hijo.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // The same base-first dispatch as in the producer centre: the local switch is reached
            // only when the base throws UnknownTagException.
            bool procesado = true;
            try
            {
                // Children the base understands are stored by the base and never reach the
                // wasteManagerType case.
                base.ProcesarElementos(obj_XMLNode);
            }
            catch (UnknownTagException)
            {
                procesado = false;
            }
            if (!procesado)
            {
                switch (obj_XMLNode.Name)
                {
                    // Example: a child named wasteManagerType that the base rejects becomes a new
                    // wasteManagerType_inner, which reads managerTypeCode and
                    // managerTypeDescription from that element.
                    case "wasteManagerType":
                        _obj_wasteManagerType = new wasteManagerType_inner();
                        _obj_wasteManagerType.LoadXML(obj_XMLNode);
                        break;
                    default:
                        // A name unknown to both levels is reported with its own name.
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
        {
            // Inherited children are written first; wasteManagerType is appended after them.
            base.SaveXML(obj_XMLNode);
            System.Xml.XmlNode obj_node = null;
            if (_obj_wasteManagerType != null)
            {
                // The new element is attached before the inner SaveXML adds its attributes, and
                // all of it is created in obj_XMLNode's document.
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("wasteManagerType");
                obj_XMLNode.AppendChild(obj_node);
                _obj_wasteManagerType.SaveXML(obj_node);
            }
        }


    }
    /// <summary>
    /// Bloque p4.3 Centro HRI: trasladado para gestión(6)
    /// </summary>
    public class wasteHRICenterEntityType: wasteCenterEntityType
    {


        /// <summary>
        /// Respresenta el bloque transportData
        /// </summary>
        protected transportDataType _obj_transportData;
        /// <summary>
        /// Holds the single transportData block of this centre; a second transportData element on
        /// load replaces the first.
        /// </summary>
        public transportDataType obj_transportData
        {
            get { return _obj_transportData; }
            set { _obj_transportData = value; }
        }
        /// <summary>
        /// Procesa los elementos hijo.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // The base class handles its own children first; only the names it rejects are checked
            // against transportData.
            bool procesado = true;
            try
            {
                // Exceptions other than UnknownTagException raised by the base are not caught and
                // end the load.
                base.ProcesarElementos(obj_XMLNode);
            }
            catch (UnknownTagException)
            {
                procesado = false;
            }
            if (!procesado)
            {
                switch (obj_XMLNode.Name)
                {
                    // A transportDataType object is built and loaded from this element; its
                    // children transportWay, transportContainer and transportMatriculations are
                    // read by that class.
                    case "transportData":
                        _obj_transportData = new transportDataType();
                        _obj_transportData.LoadXML(obj_XMLNode);
                        break;
                    default:
                        // Any other name that the base also rejects leaves this method as
                        // UnknownTagException.
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
        {
            // Base content first, then transportData, so the element order on save is fixed no
            // matter the order on input.
            base.SaveXML(obj_XMLNode);
            System.Xml.XmlNode obj_node = null;
            // While this is null, no transportData element is written, even if the input had one
            // that was later cleared through the setter.
            if (_obj_transportData != null)
            {
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("transportData");
                obj_XMLNode.AppendChild(obj_node);
                _obj_transportData.SaveXML(obj_node);
            }
        }


    }

    /// <summary>
    /// Bloque p4 Centro de Residuos B.6 XML_Generico_MITETIA_Principal_Residuos_v3.xsd
    /// </summary>
    public class wasteEntityType : entityType
    {

        /// <summary>
        /// Respresenta el elemento entityCentersNumber.
        /// </summary>
        protected mitetiaInteger _obj_entityCentersNumber;
        /// <summary>
        /// Holds entityCentersNumber; a null value means the element is left out on save.
        /// </summary>
        public mitetiaInteger obj_entityCentersNumber
        {
            get { return _obj_entityCentersNumber; }
            set { _obj_entityCentersNumber = value; }
        }
        /// <summary>
        /// Procesa los elementos hijo.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // Adds entityCentersNumber to whatever child elements entityType accepts, tried only
            // after the base rejects a name.
            bool procesado = true;
            try
            {
                // The base gets the first try, so a name that entityType also handled would never
                // reach the case below.
                base.ProcesarElementos(obj_XMLNode);
            }
            catch (UnknownTagException)
            {
                procesado = false;
            }
            if (!procesado)
            {
                // Only entityCentersNumber is added here; every other name the base rejects is
                // reported as unknown.
                switch (obj_XMLNode.Name)
                {
                    case "entityCentersNumber":
                        // The number is loaded from the element's content through mitetiaInteger. A
                        // second occurrence replaces the first.
                        _obj_entityCentersNumber = new mitetiaInteger();
                        _obj_entityCentersNumber.LoadXML(obj_XMLNode);
                        break;
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
        {
            // The base writes its content first, and entityCentersNumber is appended last.
            base.SaveXML(obj_XMLNode);
            System.Xml.XmlNode obj_node = null;
            if (_obj_entityCentersNumber != null)
            {
                // The element is created empty and the mitetiaInteger writes its own content into
                // it.
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("entityCentersNumber");
                obj_XMLNode.AppendChild(obj_node);
                _obj_entityCentersNumber.SaveXML(obj_node);
            }
        }

    }
    /// <summary>
    /// Clase que envuelve el elemento transportWayDataType
    /// </summary>
    public class transportWayDataType : e3lnode
    {
        /// <summary>
        /// Respresenta el atributo transportWayCode
        /// </summary>
        protected transportType _obj_transportWayCode;
        /// <summary>
        /// Holds transportWayCode; unlike most codes in this file, an empty value is left out on
        /// save.
        /// </summary>
        public transportType obj_transportWayCode
        {
            get { return _obj_transportWayCode; }
            set { _obj_transportWayCode = value; }
        }
        /// <summary>
        /// Respresenta el atributo transportWayDescription
        /// </summary>
        protected mitetiaString _obj_transportWayDescription;
        /// <summary>
        /// Holds transportWayDescription; it is written only when non-empty.
        /// </summary>
        public mitetiaString obj_transportWayDescription
        {
            get { return _obj_transportWayDescription; }
            set { _obj_transportWayDescription = value; }
        }
        /// <summary>
        /// Procesa los atributos.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos"</param>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
        {
            // Only transportWayCode and transportWayDescription are accepted; any other attribute
            // name throws UnknownTagException.
            switch (obj_XMLNode.Name)
            {
                case "transportWayCode":
                    // The code is kept as a transportType wrapper with the raw attribute text.
                    _obj_transportWayCode = new transportType();
                    _obj_transportWayCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "transportWayDescription":
                    _obj_transportWayDescription = new mitetiaString();
                    _obj_transportWayDescription.str_Valor = obj_XMLNode.Value;
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }

        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            // Base content is written first; the attributes are then appended to the same node.
            base.SaveXML(obj_XMLNode);
            if (_obj_transportWayCode != null)
            {
                // Example: transportWayCode="" on input leaves a wrapper with an empty value, so
                // the saved node carries no transportWayCode at all.
                if (!String.IsNullOrEmpty(_obj_transportWayCode.str_Valor))
                {
                    XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("transportWayCode");
                    obj_att.Value = _obj_transportWayCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_att);
                }
            }
            // The description gets the same null and empty checks as the code.
            if (_obj_transportWayDescription != null)
            {
                if (!String.IsNullOrEmpty(_obj_transportWayDescription.str_Valor))
                {
                    XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("transportWayDescription");
                    obj_att.Value = _obj_transportWayDescription.exportar();
                    obj_XMLNode.Attributes.Append(obj_att);
                }
            }

        }

    }
    /// <summary>
    /// Clase que envuelve al elemento transportDataType
    /// </summary>
    public class transportDataType : e3lnode
    {
        /// <summary>
        /// Respresenta el bloque transportWay.
        /// </summary>
        protected transportWayDataType _obj_transportWay;
        /// <summary>
        /// Holds the single transportWay child; a repeated transportWay element replaces the
        /// earlier one.
        /// </summary>
        public transportWayDataType obj_transportWay
        {
            get { return _obj_transportWay; }
            set { _obj_transportWay = value; }
        }
        /// <summary>
        /// Respresenta el bloque transportContainer.
        /// </summary>
        protected List<containerDataType> _obj_transportContainer;
        /// <summary>
        /// Collects every transportContainer child in document order. The list stays null when none
        /// appear, and SaveXML then writes none.
        /// </summary>
        public List<containerDataType> obj_transportContainer
        {
            get { return _obj_transportContainer; }
            set { _obj_transportContainer = value; }
        }
        /// <summary>
        /// Respresenta el bloque transportMatriculations.
        /// </summary>
        protected matriculationsType _obj_transportMatriculations;
        /// <summary>
        /// Holds transportMatriculations; a repeated element replaces the earlier one.
        /// </summary>
        public matriculationsType obj_transportMatriculations
        {
            get { return _obj_transportMatriculations; }
            set { _obj_transportMatriculations = value; }
        }

        /// <summary>
        /// Procesa los elementos hijo.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // This override does not call base.ProcesarElementos, so only these three child names
            // are accepted here.
            switch (obj_XMLNode.Name)
            {
                case "transportWay":
                    // A fresh transportWayDataType reads the transportWayCode and
                    // transportWayDescription attributes of this element.
                    _obj_transportWay = new transportWayDataType();
                    _obj_transportWay.LoadXML(obj_XMLNode);
                    break;
                case "transportContainer":
                    // The list is created on the first transportContainer and reused after that,
                    // so repeated elements accumulate instead of replacing each other.
                    if (_obj_transportContainer == null) _obj_transportContainer = new List<containerDataType>();
                    containerDataType obj_containerDataType = new containerDataType();
                    // Each container is fully loaded before it is added, so an UnknownTagException
                    // inside it leaves it out of the list.
                    obj_containerDataType.LoadXML(obj_XMLNode);
                    // Example: three transportContainer elements give a list of three
                    // containerDataType objects, in input order.
                    _obj_transportContainer.Add(obj_containerDataType);
                    break;
                case "transportMatriculations":
                    // The matriculationsType object reads its own content from this element.
                    _obj_transportMatriculations = new matriculationsType();
                    _obj_transportMatriculations.LoadXML(obj_XMLNode);
                    break;
                default:
                    // Any other child name makes the load throw UnknownTagException with that
                    // name.
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
        {
            // Base content is written first, then transportWay, the containers and
            // transportMatriculations, in that fixed order.
            base.SaveXML(obj_XMLNode);
            System.Xml.XmlNode obj_node = null;
            if (_obj_transportWay != null)
            {
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("transportWay");
                obj_XMLNode.AppendChild(obj_node);
                _obj_transportWay.SaveXML(obj_node);
            }
            if (_obj_transportContainer != null)
            {
                // One transportContainer element is written per list entry, in list order; an
                // empty list writes nothing.
                foreach (containerDataType obj_item in _obj_transportContainer)
                {
                    // obj_node is reused for each new element; each element is appended before its
                    // container fills in the attributes.
                    obj_node = obj_XMLNode.OwnerDocument.CreateElement("transportContainer");
                    obj_XMLNode.AppendChild(obj_node);
                    obj_item.SaveXML(obj_node);
                }
            }
            if (_obj_transportMatriculations != null)
            {
                // transportMatriculations is written last, after all containers.
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("transportMatriculations");
                obj_XMLNode.AppendChild(obj_node);
                _obj_transportMatriculations.SaveXML(obj_node);
            }
        }
    }
    /// <summary>
    /// Clase que envuelve el elemento containerDataType
    /// </summary>
    public class containerDataType : e3lnode
    {
        /// <summary>
        /// Respresenta el atributo containerCode
        /// </summary>
        protected containerType _obj_containerCode;
        /// <summary>
        /// Holds containerCode; it is written whenever it is not null, even with an empty value.
        /// </summary>
        public containerType obj_containerCode
        {
            get { return _obj_containerCode; }
            set { _obj_containerCode = value; }
        }
        /// <summary>
        /// Respresenta el atributo containerDescription
        /// </summary>
        protected mitetiaString _obj_containerDescription;
        /// <summary>
        /// Holds containerDescription; it is written only when its value is not empty.
        /// </summary>
        public mitetiaString obj_containerDescription
        {
            get { return _obj_containerDescription; }
            set { _obj_containerDescription = value; }
        }
        /// <summary>
        /// Procesa los atributos.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos"</param>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
        {
            // Accepts containerCode and containerDescription only; other attribute names throw
            // UnknownTagException.
            switch (obj_XMLNode.Name)
            {
                case "containerCode":
                    // The code is stored as a containerType wrapper with the raw attribute text.
                    _obj_containerCode = new containerType();
                    _obj_containerCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "containerDescription":
                    _obj_containerDescription = new mitetiaString();
                    _obj_containerDescription.str_Valor = obj_XMLNode.Value;
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }

        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            // Base content first, then containerCode and containerDescription.
            base.SaveXML(obj_XMLNode);
            if (_obj_containerCode != null)
            {
                XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("containerCode");
                obj_att.Value = _obj_containerCode.exportar();
                obj_XMLNode.Attributes.Append(obj_att);
            }
            if (_obj_containerDescription != null)
            {
                // Example: containerCode="A" with containerDescription="" saves as
                // containerCode="A" alone.
                if (!String.IsNullOrEmpty(_obj_containerDescription.str_Valor))
                {
                    XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("containerDescription");
                    obj_att.Value = _obj_containerDescription.exportar();
                    obj_XMLNode.Attributes.Append(obj_att);
                }
            }

        }

    }
    /// <summary>
    /// Clase que envuelve el elemento processType
    /// </summary>
    public class processType : e3lnode
    {
        /// <summary>
        /// Respresenta el atributo internalIdProcessCode
        /// </summary>
        protected processIdType _obj_internalIdProcessCode;
        /// <summary>
        /// Holds internalIdProcessCode; it is written back whenever it is not null.
        /// </summary>
        public processIdType obj_internalIdProcessCode
        {
            get { return _obj_internalIdProcessCode; }
            set { _obj_internalIdProcessCode = value; }
        }
        /// <summary>
        /// Respresenta el atributo  internalIdProcessDenomination
        /// </summary>
        protected mitetiaString _obj_internalIdProcessDenomination;
        /// <summary>
        /// Holds internalIdProcessDenomination; an empty value is left out on save.
        /// </summary>
        public mitetiaString obj_internalIdProcessDenomination
        {
            get { return _obj_internalIdProcessDenomination; }
            set { _obj_internalIdProcessDenomination = value; }
        }
        /// <summary>
        /// Procesa los atributos.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos"</param>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
        {
            // Accepts internalIdProcessCode and internalIdProcessDenomination; other attribute
            // names throw UnknownTagException.
            switch (obj_XMLNode.Name)
            {
                case "internalIdProcessCode":
                    // The code is stored as a processIdType wrapper with the raw attribute text.
                    _obj_internalIdProcessCode = new processIdType();
                    _obj_internalIdProcessCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "internalIdProcessDenomination":
                    _obj_internalIdProcessDenomination = new mitetiaString();
                    _obj_internalIdProcessDenomination.str_Valor = obj_XMLNode.Value;
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }

        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            // The same class is used for internalIdProcess in centerProcessType and for process in
            // producerProcessesType, so both save these attributes identically.
            base.SaveXML(obj_XMLNode);
            if (_obj_internalIdProcessCode != null)
            {
                XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("internalIdProcessCode");
                obj_att.Value = _obj_internalIdProcessCode.exportar();
                obj_XMLNode.Attributes.Append(obj_att);
            }
            if (_obj_internalIdProcessDenomination != null)
            {
                // An empty denomination produces no attribute, while an empty code still does.
                if (!String.IsNullOrEmpty(_obj_internalIdProcessDenomination.str_Valor))
                {
                    XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("internalIdProcessDenomination");
                    obj_att.Value = _obj_internalIdProcessDenomination.exportar();
                    obj_XMLNode.Attributes.Append(obj_att);
                }
            }

        }
    }
    /// <summary>
    /// Clase que envuelve el elemento externalIdProcessType
    /// </summary>
    public class externalIdProcessType : e3lnode
    {
        /// <summary>
        /// Respresenta el atributo externalIdProcessCode
        /// </summary>
        protected table7Type _obj_externalIdProcessCode;
        /// <summary>
        /// Holds externalIdProcessCode as a table7Type wrapper; it is written whenever it is not
        /// null.
        /// </summary>
        public table7Type obj_externalIdProcessCode
        {
            get { return _obj_externalIdProcessCode; }
            set { _obj_externalIdProcessCode = value; }
        }
        /// <summary>
        /// Respresenta el atributo  externalIdProcessDenomination
        /// </summary>
        protected mitetiaString _obj_externalIdProcessDenomination;
        /// <summary>
        /// Holds externalIdProcessDenomination; it is written whenever it is not null.
        /// </summary>
        public mitetiaString obj_externalIdProcessDenomination
        {
            get { return _obj_externalIdProcessDenomination; }
            set { _obj_externalIdProcessDenomination = value; }
        }
        /// <summary>
        /// Procesa los atributos.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos"</param>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
        {
            // Accepts externalIdProcessCode and externalIdProcessDenomination only; any other
            // attribute name throws UnknownTagException.
            switch (obj_XMLNode.Name)
            {
                case "externalIdProcessCode":
                    _obj_externalIdProcessCode = new table7Type();
                    _obj_externalIdProcessCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "externalIdProcessDenomination":
                    _obj_externalIdProcessDenomination = new mitetiaString();
                    _obj_externalIdProcessDenomination.str_Valor = obj_XMLNode.Value;
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }

        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            // Both attributes are written whenever their wrappers exist, with no empty-value
            // check.
            base.SaveXML(obj_XMLNode);
            if (_obj_externalIdProcessCode != null)
            {
                XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("externalIdProcessCode");
                obj_att.Value = _obj_externalIdProcessCode.exportar();
                obj_XMLNode.Attributes.Append(obj_att);
            }
            if (_obj_externalIdProcessDenomination != null)
            {
                // Example: externalIdProcessDenomination="" on input comes back as
                // externalIdProcessDenomination="" on output, unlike
                // internalIdProcessDenomination, which would be dropped.
                XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("externalIdProcessDenomination");
                obj_att.Value = _obj_externalIdProcessDenomination.exportar();
                obj_XMLNode.Attributes.Append(obj_att);
            }

        }

    }
    /// <summary>
    /// Clase que envuelve al elemento centerProcessType
    /// </summary>
    public class centerProcessType : e3lnode
    {
        /// <summary>
        /// Respresenta el bloque internalIdProcess
        /// </summary>
        protected processType _obj_internalIdProcess;
        /// <summary>
        /// Holds the internalIdProcess block, read with processType's attributes.
        /// </summary>
        public processType obj_internalIdProcess
        {
            get { return _obj_internalIdProcess; }
            set { _obj_internalIdProcess = value; }
        }
        /// <summary>
        /// Respresenta el bloque externalIdProcess.
        /// </summary>
        protected externalIdProcessType _obj_externalIdProcess;
        /// <summary>
        /// Holds the externalIdProcess block; a repeated element replaces the earlier one.
        /// </summary>
        public externalIdProcessType obj_externalIdProcess
        {
            get { return _obj_externalIdProcess; }
            set { _obj_externalIdProcess = value; }
        }
        /// <summary>
        /// Clase que envuelve al elemento processClass.
        /// </summary>
        public class processClass_inner : e3lnode
        {
            /// <summary>
            /// Respresenta el atributo processClassCode
            /// </summary>
            protected processClassType _obj_processClassCode;
            /// <summary>
            /// Holds processClassCode, written whenever it is not null.
            /// </summary>
            public processClassType obj_processClassCode
            {
                get { return _obj_processClassCode; }
                set { _obj_processClassCode = value; }
            }
            /// <summary>
            /// Respresenta el atributo processClassDenomination
            /// </summary>
            protected mitetiaString _obj_processClassDenomination;
            /// <summary>
            /// Holds processClassDenomination, written whenever it is not null, even if empty.
            /// </summary>
            public mitetiaString obj_processClassDenomination
            {
                get { return _obj_processClassDenomination; }
                set { _obj_processClassDenomination = value; }
            }
            /// <summary>
            /// Procesa los atributos.
            /// </summary>
            /// <param name="obj_XMLNode">Elemento XML con los datos"</param>
            protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
            {
                // Accepts processClassCode and processClassDenomination; any other attribute name
                // throws UnknownTagException.
                switch (obj_XMLNode.Name)
                {
                    case "processClassCode":
                        // The code is stored as a processClassType wrapper with the raw attribute
                        // text.
                        _obj_processClassCode = new processClassType();
                        _obj_processClassCode.str_Valor = obj_XMLNode.Value;
                        break;
                    case "processClassDenomination":
                        _obj_processClassDenomination = new mitetiaString();
                        _obj_processClassDenomination.str_Valor = obj_XMLNode.Value;
                        break;
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }

            }
            /// <summary>
            /// Exporta los datos actuales al elemento XML.
            /// </summary>
            /// <param name="obj_XMLNode">Elemento XML con los datos</param>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                // Base content first; both attributes follow with only a null check.
                base.SaveXML(obj_XMLNode);
                if (_obj_processClassCode != null)
                {
                    XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("processClassCode");
                    obj_att.Value = _obj_processClassCode.exportar();
                    obj_XMLNode.Attributes.Append(obj_att);
                }
                if (_obj_processClassDenomination != null)
                {
                    XmlAttribute obj_att = obj_XMLNode.OwnerDocument.CreateAttribute("processClassDenomination");
                    obj_att.Value = _obj_processClassDenomination.exportar();
                    obj_XMLNode.Attributes.Append(obj_att);
                }

            }
        }

        /// <summary>
        /// Respresenta el bloque processClass.
        /// </summary>
        protected processClass_inner _obj_processClass;
        /// <summary>
        /// Holds the processClass block; it is null until a processClass child is loaded.
        /// </summary>
        public processClass_inner obj_processClass
        {
            get { return _obj_processClass; }
            set { _obj_processClass = value; }
        }

        /// <summary>
        /// Procesa los elementos hijo.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // This override does not call base.ProcesarElementos, so only internalIdProcess,
            // externalIdProcess and processClass are accepted as children.
            switch (obj_XMLNode.Name)
            {
                case "internalIdProcess":
                    // Each case builds a new object, so a repeated child replaces the earlier one.
                    _obj_internalIdProcess = new processType();
                    _obj_internalIdProcess.LoadXML(obj_XMLNode);
                    break;
                case "externalIdProcess":
                    _obj_externalIdProcess = new externalIdProcessType();
                    _obj_externalIdProcess.LoadXML(obj_XMLNode);
                    break;
                case "processClass":
                    _obj_processClass = new processClass_inner();
                    _obj_processClass.LoadXML(obj_XMLNode);
                    break;
                default:
                    // Any other child name throws UnknownTagException and stops the load.
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
        {
            // Children are written in the fixed order internalIdProcess, externalIdProcess,
            // processClass, whatever order they had on input.
            base.SaveXML(obj_XMLNode);
            System.Xml.XmlNode obj_node = null;
            if (_obj_internalIdProcess != null)
            {
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("internalIdProcess");
                obj_XMLNode.AppendChild(obj_node);
                _obj_internalIdProcess.SaveXML(obj_node);
            }
            // Each block is written only if it was loaded or set; missing ones leave no empty
            // element.
            if (_obj_externalIdProcess != null)
            {
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("externalIdProcess");
                obj_XMLNode.AppendChild(obj_node);
                _obj_externalIdProcess.SaveXML(obj_node);
            }
            if (_obj_processClass != null)
            {
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("processClass");
                obj_XMLNode.AppendChild(obj_node);
                _obj_processClass.SaveXML(obj_node);
            }
        }
    }
    /// <summary>
    /// Clase base que envuelve el producerProcessesType
    /// </summary>
    public class producerProcessesType : e3lnode
    {
        /// <summary>
        /// Respresenta el bloque process
        /// </summary>
        protected processType _obj_process;
        /// <summary>
        /// Holds the process block; subclasses reuse it, so managerProcessesType and
        /// treatmentProcessesType carry it too.
        /// </summary>
        public processType obj_process
        {
            get { return _obj_process; }
            set { _obj_process = value; }
        }
        /// <summary>
        /// Procesa los elementos hijo.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // Only process is accepted here; any other name throws UnknownTagException, which
            // subclasses catch in order to add their own elements.
            switch (obj_XMLNode.Name)
            {
                case "process":
                    // A repeated process element replaces the earlier one.
                    _obj_process = new processType();
                    _obj_process.LoadXML(obj_XMLNode);
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
        {
            // Base content first, then process; treatmentProcessesType appends processEnergy after
            // this.
            base.SaveXML(obj_XMLNode);
            System.Xml.XmlNode obj_node = null;
            if (_obj_process != null)
            {
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("process");
                obj_XMLNode.AppendChild(obj_node);
                _obj_process.SaveXML(obj_node);
            }
        }
    }
    /// <summary>
    /// Clase base que envuelve el managerProcessesType
    /// </summary>
    public class managerProcessesType : producerProcessesType
    {


    }
    /// <summary>
    /// Clase base que envuelve el treatmentProcessesType
    /// </summary>
    public class treatmentProcessesType : managerProcessesType
    {
        /// <summary>
        /// Respresenta el elemento processEnergy.
        /// </summary>
        protected decimalUnitsType _obj_processEnergy;
        /// <summary>
        /// Holds processEnergy, the element this class adds on top of process.
        /// </summary>
        public decimalUnitsType obj_processEnergy
        {
            get { return _obj_processEnergy; }
            set { _obj_processEnergy = value; }
        }
        /// <summary>
        /// Procesa los elementos hijo.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // The chain reaches up through managerProcessesType to producerProcessesType, which
            // handles process and throws UnknownTagException for any other name.
            bool procesado = true;
            try
            {
                // process is handled by the base and never reaches the switch below.
                base.ProcesarElementos(obj_XMLNode);
            }
            catch (mitetia.mitetiaExceptions.UnknownTagException)
            {
                procesado = false;
            }
            if (!procesado)
            {
                // Example: for children process, processEnergy and an unknown name, process is
                // stored by the base, processEnergy is caught and loaded here, and the unknown
                // name is rethrown as UnknownTagException.
                switch (obj_XMLNode.Name)
                {
                    case "processEnergy":
                        // A repeated processEnergy element replaces the earlier one.
                        _obj_processEnergy = new decimalUnitsType();
                        _obj_processEnergy.LoadXML(obj_XMLNode);
                        break;
                    default:
                        throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                }
            }
        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
        {
            // The base writes process first, then processEnergy is appended, so the saved order is
            // process followed by processEnergy.
            base.SaveXML(obj_XMLNode);
            System.Xml.XmlNode obj_node = null;
            if (_obj_processEnergy != null)
            {
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("processEnergy");
                obj_XMLNode.AppendChild(obj_node);
                _obj_processEnergy.SaveXML(obj_node);
            }
        }
    }
    /// <summary>
    /// Clase que envuelve el elemento processProductType
    /// </summary>
    public class processProductType : e3lnode
    {
        /// <summary>
        /// Respresenta el bloque processProductClassification.
        /// </summary>
        protected productClassificationType _obj_processProductClassification;
        /// <summary>
        /// Holds processProductClassification, loaded from the element of that name.
        /// </summary>
        public productClassificationType obj_processProductClassification
        {
            get { return _obj_processProductClassification; }
            set { _obj_processProductClassification = value; }
        }
        /// <summary>
        /// Respresenta el bloque processProductQuantity.
        /// </summary>
        protected decimalUnitsType _obj_processProductQuantity;
        /// <summary>
        /// Holds processProductQuantity as a decimalUnitsType.
        /// </summary>
        public decimalUnitsType obj_processProductQuantity
        {
            get { return _obj_processProductQuantity; }
            set { _obj_processProductQuantity = value; }
        }
        /// <summary>
        /// Procesa los elementos hijo.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // This override does not call base.ProcesarElementos, so only these two child names
            // are accepted.
            switch (obj_XMLNode.Name)
            {
                case "processProductClassification":
                    // Each case builds a fresh object, so a repeated child replaces the earlier
                    // one.
                    _obj_processProductClassification = new productClassificationType();
                    _obj_processProductClassification.LoadXML(obj_XMLNode);
                    break;
                case "processProductQuantity":
                    _obj_processProductQuantity = new decimalUnitsType();
                    _obj_processProductQuantity.LoadXML(obj_XMLNode);
                    break;
                default:
                    // Any other child name throws UnknownTagException.
                    throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        }
        /// <summary>
        /// Exporta los datos actuales al elemento XML.
        /// </summary>
        /// <param name="obj_XMLNode">Elemento XML con los datos</param>
        public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
        {
            // Base content first, then processProductClassification and processProductQuantity, in
            // that order.
            base.SaveXML(obj_XMLNode);
            System.Xml.XmlNode obj_node = null;
            if (_obj_processProductClassification != null)
            {
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("processProductClassification");
                obj_XMLNode.AppendChild(obj_node);
                _obj_processProductClassification.SaveXML(obj_node);
            }
            // The quantity element is written only when a quantity object is present.
            if (_obj_processProductQuantity != null)
            {
                obj_node = obj_XMLNode.OwnerDocument.CreateElement("processProductQuantity");
                obj_XMLNode.AppendChild(obj_node);
                _obj_processProductQuantity.SaveXML(obj_node);
            }
        }
    }

}
