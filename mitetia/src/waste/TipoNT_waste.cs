/*
 * Maps one XML element and its nested children onto a tree of typed objects, and writes that tree
 * back out as XML. wasteNTType holds seven attribute values and four kinds of child element, two
 * of which repeat into lists. Loading goes through ProcesarAtributos for each attribute and
 * ProcesarElementos for each child element. Each switch creates a fresh value object, and a
 * complex child is filled by calling LoadXML on a new instance of its type, so the tree is built
 * from the top down. SaveXML does the reverse: it runs the base output first, adds each non-null
 * attribute, then creates, attaches and fills one element per non-null child in a fixed order. Any
 * name a switch does not recognise raises UnknownTagException, and NTTransporterData_inner relies
 * on that to fall back from its base parser to its own switch.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using mitetia.mitetiaExceptions;
using mitetia.BaseTypes;
using mitetia.common;
using mitetia.waste.Support;



namespace mitetia.waste
{ 
    /// <summary>
    /// Root of the tree. Every field starts null and stays null unless its attribute or element was
    /// read, or a setter assigned it. SaveXML skips anything still null, so a value missing from
    /// the input is also missing from the output.
    /// </summary>
    public class wasteNTType : e3lnode
    {
    		
		#region EXTENDED_CLASSES
		#endregion

		#region OBJECTS
        // Objeto para la forma 1: objetos 'flat'.
        protected NTCode_inner _obj_NTCode;        // '@NTCode' : NTStringType
        /// <summary>
        /// Kept as the raw attribute text assigned to str_Valor; nothing here checks its content.
        /// </summary>
        protected mitetiaString _obj_NTEditable;        // '@NTEditable' : mitetiaString
        protected mitetiaString _obj_NTAnnulledDocument;        // '@NTAnnulledDocument' : mitetiaString
        /// <summary>
        /// Filled by Convert.ToInt32 on the attribute text, so only whole numbers in Int32 range
        /// load.
        /// </summary>
        protected mitetiaYear _obj_NTYear;        // '@NTYear' : mitetiaYear
        /// <summary>
        /// Filled by Convert.ToDateTime, whose reading of the text follows the current culture.
        /// </summary>
        protected mitetiaDate _obj_NTDate;        // '@NTDate' : mitetiaDate
        /// <summary>
        /// Typed as SNType but loaded the same way as the text fields, by copying the attribute
        /// text into str_Valor.
        /// </summary>
        protected SNType _obj_NTRegional;        // '@NTRegional' : SNType
        protected testType _obj_NTTest;        // '@NTTest' : mitetia.common.testType
        /// <summary>
        /// Single child object. If NTProducerData occurs more than once, each occurrence replaces
        /// the previous one, so the last one read is kept.
        /// </summary>
        protected wasteProducerCenterEntityType _obj_NTProducerData;        // 'NTProducerData' : wasteProducerCenterEntityType
        protected wasteManagerCenterEntityType _obj_NTAdresseeData;        // 'NTAdresseeData' : wasteManagerCenterEntityType
        /// <summary>
        /// Null until the first NTTransportedResidues element is read; each such element then adds
        /// one entry in document order. SaveXML writes one element per entry, so a null list and an
        /// empty list both produce no elements, and reloading that output gives null again.
        /// </summary>
        protected List<NTTransportedResidues_inner> _obj_NTTransportedResidues; // 'NTTransportedResidues'
        /// <summary>
        /// Same life cycle as the residues list: created on the first NTMovementCCAA element,
        /// appended in document order, and written back one element per entry.
        /// </summary>
        protected List<CADataType> _obj_NTMovementCCAA; // 'NTMovementCCAA'
        /// <summary>
        /// The accessors in this region are plain get/set wrappers with no checks. Setting a value
        /// stores the caller's object reference itself, so later changes the caller makes to it
        /// show up in what SaveXML writes.
        /// </summary>
        public NTCode_inner obj_NTCode
        {
            get {
                    return _obj_NTCode;
            }
            set {
                    _obj_NTCode = value;
            }
        }
        public mitetiaString obj_NTEditable
        {
            get {
                    return _obj_NTEditable;
            }
            set {
                    _obj_NTEditable = value;
            }
        }
        public mitetiaString obj_NTAnnulledDocument
        {
            get {
                    return _obj_NTAnnulledDocument;
            }
            set {
                    _obj_NTAnnulledDocument = value;
            }
        }
        public mitetiaYear obj_NTYear
        {
            get {
                    return _obj_NTYear;
            }
            set {
                    _obj_NTYear = value;
            }
        }
        public mitetiaDate obj_NTDate
        {
            get {
                    return _obj_NTDate;
            }
            set {
                    _obj_NTDate = value;
            }
        }
        public SNType obj_NTRegional
        {
            get {
                    return _obj_NTRegional;
            }
            set {
                    _obj_NTRegional = value;
            }
        }
        public testType obj_NTTest
        {
            get {
                    return _obj_NTTest;
            }
            set {
                    _obj_NTTest = value;
            }
        }
        public wasteProducerCenterEntityType obj_NTProducerData
        {
            get {
                    return _obj_NTProducerData;
            }
            set {
                    _obj_NTProducerData = value;
            }
        }
        public wasteManagerCenterEntityType obj_NTAdresseeData
        {
            get {
                    return _obj_NTAdresseeData;
            }
            set {
                    _obj_NTAdresseeData = value;
            }
        }
        /// <summary>
        /// Assigning a list here stores that same list instance. Assigning null makes SaveXML write
        /// no NTTransportedResidues elements, and the next parsed element starts a new list.
        /// </summary>
        public List<NTTransportedResidues_inner> obj_NTTransportedResidues
        {
            get {
                    return _obj_NTTransportedResidues;
            }
            set {
                    _obj_NTTransportedResidues = value;
            }
        }
        public List<CADataType> obj_NTMovementCCAA
        {
            get {
                    return _obj_NTMovementCCAA;
            }
            set {
                    _obj_NTMovementCCAA = value;
            }
        }


		#endregion


        #region MAIN_PARSING
        /// <summary>
        /// Handles one attribute of this element per call. Each known name builds a fresh value
        /// object, so if the same name arrives again the later value replaces the earlier one. An
        /// unrecognised name throws instead of being skipped, so an extra attribute makes the load
        /// fail.
        /// </summary>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
        {
            //
            // Aqui se procesan los atributos de esta etiqueta
            //
            switch (obj_XMLNode.Name)
            {
                case  "NTCode":
                {
                    // The object is assigned to the field before its value is set. For the text
                    // attributes that cannot fail, but the numeric and date cases below convert
                    // after the assignment.
                    _obj_NTCode = new NTCode_inner();
                    _obj_NTCode.str_Valor = obj_XMLNode.Value;
                    break;
                }

                case  "NTEditable":
                {
                    _obj_NTEditable = new mitetiaString();
                    _obj_NTEditable.str_Valor = obj_XMLNode.Value;
                    break;
                }

                case  "NTAnnulledDocument":
                {
                    _obj_NTAnnulledDocument = new mitetiaString();
                    _obj_NTAnnulledDocument.str_Valor = obj_XMLNode.Value;
                    break;
                }

                case  "NTYear":
                {
                    _obj_NTYear = new mitetiaYear();
                    // Convert.ToInt32 takes whole numbers only: "12" gives 12, while "12.5" throws
                    // FormatException and a value outside Int32 range throws OverflowException.
                    // Because the new mitetiaYear was stored on the previous line, the field then
                    // holds an object whose int_Valor was never set from the input.
                    _obj_NTYear.int_Valor = Convert.ToInt32(obj_XMLNode.Value);
                    break;
                }

                case  "NTDate":
                {
                    _obj_NTDate = new mitetiaDate();
                    // Convert.ToDateTime reads the text with the current culture's rules. The same
                    // string can therefore load as different dates, or fail with FormatException,
                    // on machines with different regional settings.
                    _obj_NTDate.obj_Valor = Convert.ToDateTime(obj_XMLNode.Value);
                    break;
                }

                case  "NTRegional":
                {
                    _obj_NTRegional = new SNType();
                    _obj_NTRegional.str_Valor = obj_XMLNode.Value;
                    break;
                }

                case  "NTTest":
                {
                    _obj_NTTest = new testType();
                    _obj_NTTest.str_Valor = obj_XMLNode.Value;
                    break;
                }

                // Reaching here means the attribute name matched none of the seven cases. The
                // UnknownTagException carries that name to the caller.
                default:
                {
                    throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }

        /// <summary>
        /// Handles one child element per call. NTProducerData and NTAdresseeData are replaced on
        /// each occurrence, while NTTransportedResidues and NTMovementCCAA accumulate one list
        /// entry per occurrence. Order among different names does not matter, because the switch
        /// dispatches on the name alone.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            //
            // Aqui se procesan los subnodos de este nodo
            //
            switch (obj_XMLNode.Name)
            {
                case  "NTProducerData":
                {
                    // The new object gets the whole subtree through LoadXML, so that child's own
                    // attributes and descendants are parsed by its type. An exception raised there
                    // propagates out of this call unchanged.
                    _obj_NTProducerData = new wasteProducerCenterEntityType();
                    _obj_NTProducerData.LoadXML(obj_XMLNode);
                break;
                }

                case  "NTAdresseeData":
                {
                    _obj_NTAdresseeData = new wasteManagerCenterEntityType();
                    _obj_NTAdresseeData.LoadXML(obj_XMLNode);
                break;
                }

                case  "NTTransportedResidues":
                {
                    // The list is created on the first occurrence only, which is why a record
                    // without these elements keeps a null list rather than an empty one.
                    if (_obj_NTTransportedResidues == null) _obj_NTTransportedResidues = new List<NTTransportedResidues_inner>();
                    NTTransportedResidues_inner obj_Aux = new NTTransportedResidues_inner();
                    // The entry is loaded before it is added. If LoadXML throws, the partly read
                    // entry is never appended, although the list itself may already exist.
                    obj_Aux.LoadXML(obj_XMLNode);
                    _obj_NTTransportedResidues.Add(obj_Aux);
                    break;
                }
                case  "NTMovementCCAA":
                {
                    // Same on-first-use creation as for the residues list.
                    if (_obj_NTMovementCCAA == null) _obj_NTMovementCCAA = new List<CADataType>();
                    CADataType obj_Aux = new CADataType();
                    obj_Aux.LoadXML(obj_XMLNode);
                    _obj_NTMovementCCAA.Add(obj_Aux);
                    break;
                }

                // Any child element name outside these four cases stops the load with
                // UnknownTagException.
                default:
                {
                    throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }
        #endregion

        #region XML_Generation
        /// <summary>
        /// Writes this object into a node supplied by the caller. That node must belong to a
        /// document, because its OwnerDocument creates every attribute and element. Output order is
        /// fixed (attributes, then producer, addressee, residues, movements) whatever the input
        /// order was, and reloading accepts it since parsing dispatches by name.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {

            // The inherited output is produced before this type adds its own attributes and
            // children.
            base.SaveXML(obj_XMLNode);
            
            // One variable is reused for each child element created below; it always points at the
            // element most recently appended.
            XmlNode obj_NuevoNodo = null;
            
            XmlAttribute obj_AtributoNuevo;
            // An attribute is written only for a non-null field. Its text comes from exportar, so
            // each value type decides its own output format; for example, NTTransportNumber_inner
            // pads to three digits.
            if ( _obj_NTCode != null) {
                obj_AtributoNuevo = obj_XMLNode.OwnerDocument.CreateAttribute("NTCode");
                obj_AtributoNuevo.Value = _obj_NTCode.exportar();
                obj_XMLNode.Attributes.Append(obj_AtributoNuevo);
            }

            if ( _obj_NTEditable != null) {
                obj_AtributoNuevo = obj_XMLNode.OwnerDocument.CreateAttribute("NTEditable");
                obj_AtributoNuevo.Value = _obj_NTEditable.exportar();
                obj_XMLNode.Attributes.Append(obj_AtributoNuevo);
            }

            if ( _obj_NTAnnulledDocument != null) {
                obj_AtributoNuevo = obj_XMLNode.OwnerDocument.CreateAttribute("NTAnnulledDocument");
                obj_AtributoNuevo.Value = _obj_NTAnnulledDocument.exportar();
                obj_XMLNode.Attributes.Append(obj_AtributoNuevo);
            }

            if ( _obj_NTYear != null) {
                obj_AtributoNuevo = obj_XMLNode.OwnerDocument.CreateAttribute("NTYear");
                obj_AtributoNuevo.Value = _obj_NTYear.exportar();
                obj_XMLNode.Attributes.Append(obj_AtributoNuevo);
            }

            if ( _obj_NTDate != null) {
                obj_AtributoNuevo = obj_XMLNode.OwnerDocument.CreateAttribute("NTDate");
                obj_AtributoNuevo.Value = _obj_NTDate.exportar();
                obj_XMLNode.Attributes.Append(obj_AtributoNuevo);
            }

            if ( _obj_NTRegional != null) {
                obj_AtributoNuevo = obj_XMLNode.OwnerDocument.CreateAttribute("NTRegional");
                obj_AtributoNuevo.Value = _obj_NTRegional.exportar();
                obj_XMLNode.Attributes.Append(obj_AtributoNuevo);
            }

            if ( _obj_NTTest != null) {
                obj_AtributoNuevo = obj_XMLNode.OwnerDocument.CreateAttribute("NTTest");
                obj_AtributoNuevo.Value = _obj_NTTest.exportar();
                obj_XMLNode.Attributes.Append(obj_AtributoNuevo);
            }

            //----
            if ( _obj_NTProducerData != null) {
                // The new element is attached under this node first and then handed to the child
                // object, which fills it with its own attributes and descendants.
                obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTProducerData");
                obj_XMLNode.AppendChild(obj_NuevoNodo);
                _obj_NTProducerData.SaveXML(obj_NuevoNodo);
            }

            if ( _obj_NTAdresseeData != null) {
                obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTAdresseeData");
                obj_XMLNode.AppendChild(obj_NuevoNodo);
                _obj_NTAdresseeData.SaveXML(obj_NuevoNodo);
            }

            if ( _obj_NTTransportedResidues != null) {
                // Writes one NTTransportedResidues element per list entry, in list order, so a
                // load followed by a save keeps the entries in their original sequence.
                foreach (NTTransportedResidues_inner obj_Elemento in _obj_NTTransportedResidues)
                {
                    obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTTransportedResidues");
                    obj_XMLNode.AppendChild(obj_NuevoNodo);
                    obj_Elemento.SaveXML(obj_NuevoNodo);
                }
            }

            if ( _obj_NTMovementCCAA != null) {
                // Writes one NTMovementCCAA element per entry, in list order, after all residue
                // entries.
                foreach (CADataType obj_Elemento in _obj_NTMovementCCAA)
                {
                    obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTMovementCCAA");
                    obj_XMLNode.AppendChild(obj_NuevoNodo);
                    obj_Elemento.SaveXML(obj_NuevoNodo);
                }
            }


        }
		#endregion
		
	#region INNER_CLASSES
    /// <summary>
    /// A separate type over mitetiaString that adds no members. The text value and its export come
    /// unchanged from the base.
    /// </summary>
    public class NTCode_inner : mitetiaString
    {
    }



    /// <summary>
    /// One NTTransportedResidues entry: a residue identification, further residue data, and any
    /// number of transporter entries. Only element handling is overridden here, so attributes on
    /// this element go to the inherited handling.
    /// </summary>
    public class NTTransportedResidues_inner : e3lnode
    {
        // Objeto para la forma 1: objetos 'flat'.
        protected dangerousResidueType _obj_NTResidueIdentification;        // 'NTResidueIdentification' : dangerousResidueType
        protected NTOtherResidueData_inner _obj_NTOtherResidueData;       // 'NTOtherResidueData' : NTOtherResidueData_inner
        protected List<NTTransporterData_inner> _obj_NTTransporterData; // 'NTTransporterData'
        public dangerousResidueType obj_NTResidueIdentification
        {
            get {
                    return _obj_NTResidueIdentification;
            }
            set {
                    _obj_NTResidueIdentification = value;
            }
        }
        public NTOtherResidueData_inner obj_NTOtherResidueData
        {
            get {
                    return _obj_NTOtherResidueData;
            }
            set {
                    _obj_NTOtherResidueData = value;
            }
        }
        public List<NTTransporterData_inner> obj_NTTransporterData
        {
            get {
                    return _obj_NTTransporterData;
            }
            set {
                    _obj_NTTransporterData = value;
            }
        }


        /// <summary>
        /// Dispatches child elements the same way as the outer type. Identification and other
        /// residue data are single and replaced on repeat, while NTTransporterData accumulates.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            //
            // Aqui se procesan los subnodos de este nodo
            //
            switch (obj_XMLNode.Name)
            {
                case  "NTResidueIdentification":
                {
                    _obj_NTResidueIdentification = new dangerousResidueType();
                    _obj_NTResidueIdentification.LoadXML(obj_XMLNode);
                break;
                }

                case  "NTOtherResidueData":
                {
                    _obj_NTOtherResidueData = new NTOtherResidueData_inner();
                    _obj_NTOtherResidueData.LoadXML(obj_XMLNode);
                break;
                }

                case  "NTTransporterData":
                {
                    // The transporter list is created on the first NTTransporterData element, so
                    // an entry without transporters keeps it null.
                    if (_obj_NTTransporterData == null) _obj_NTTransporterData = new List<NTTransporterData_inner>();
                    NTTransporterData_inner obj_Aux = new NTTransporterData_inner();
                    // Each transporter entry is parsed by NTTransporterData_inner, which first
                    // lets its base type try every child element.
                    obj_Aux.LoadXML(obj_XMLNode);
                    _obj_NTTransporterData.Add(obj_Aux);
                    break;
                }

                // Unknown child names stop the load. Within this file, only
                // NTTransporterData_inner catches this exception from a base call and tries its
                // own names.
                default:
                {
                    throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }
        #region XML_Generation
        /// <summary>
        /// Writes identification, then other residue data, then one NTTransporterData element per
        /// transporter, in that order.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {

            base.SaveXML(obj_XMLNode);
            
            XmlNode obj_NuevoNodo = null;
            
            //----
            if ( _obj_NTResidueIdentification != null) {
                obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTResidueIdentification");
                obj_XMLNode.AppendChild(obj_NuevoNodo);
                _obj_NTResidueIdentification.SaveXML(obj_NuevoNodo);
            }

            if ( _obj_NTOtherResidueData != null) {
                obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTOtherResidueData");
                obj_XMLNode.AppendChild(obj_NuevoNodo);
                _obj_NTOtherResidueData.SaveXML(obj_NuevoNodo);
            }

            if ( _obj_NTTransporterData != null) {
                foreach (NTTransporterData_inner obj_Elemento in _obj_NTTransporterData)
                {
                    obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTTransporterData");
                    obj_XMLNode.AppendChild(obj_NuevoNodo);
                    obj_Elemento.SaveXML(obj_NuevoNodo);
                }
            }


        }
		#endregion
		

		#region INNER_CLASSES
        /// <summary>
        /// Groups two text codes and a quantity under NTOtherResidueData. All three are single
        /// child elements, none are attributes, and each is replaced if it repeats.
        /// </summary>
        public class NTOtherResidueData_inner : e3lnode
        {
    	    #region OBJECTS
            protected NTDA_inner _obj_NTDA;        // 'NTDA' : NTDAType
            protected NTSA_inner _obj_NTSA;        // 'NTSA' : NTSAType
            protected decimalUnitsType _obj_NTResidueQuantity;        // 'NTResidueQuantity' : decimalUnitsType
            public NTDA_inner obj_NTDA
            {
                get {
                        return _obj_NTDA;
                }
                set {
                        _obj_NTDA = value;
                }
            }
            public NTSA_inner obj_NTSA
            {
                get {
                        return _obj_NTSA;
                }
                set {
                        _obj_NTSA = value;
                }
            }
            public decimalUnitsType obj_NTResidueQuantity
            {
                get {
                        return _obj_NTResidueQuantity;
                }
                set {
                        _obj_NTResidueQuantity = value;
                }
            }
			#endregion
            /// <summary>
            /// Each of the three names builds a new object and loads it from the element. NTDA and
            /// NTSA therefore read their text through the mitetiaString loader, not from an
            /// attribute.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
                //
                // Aqui se procesan los subnodos de este nodo
                //
                switch (obj_XMLNode.Name)
                {
                    case  "NTDA":
                    {
                        _obj_NTDA = new NTDA_inner();
                        _obj_NTDA.LoadXML(obj_XMLNode);
                    break;
                    }

                    case  "NTSA":
                    {
                        _obj_NTSA = new NTSA_inner();
                        _obj_NTSA.LoadXML(obj_XMLNode);
                    break;
                    }

                    case  "NTResidueQuantity":
                    {
                        _obj_NTResidueQuantity = new decimalUnitsType();
                        _obj_NTResidueQuantity.LoadXML(obj_XMLNode);
                    break;
                    }

                    // A child name other than NTDA, NTSA or NTResidueQuantity ends the load with
                    // UnknownTagException.
                    default:
                    {
                        throw new UnknownTagException(obj_XMLNode.Name);
                    }
                }
            }
            #region XML_Generation
            /// <summary>
            /// Writes NTDA, NTSA and NTResidueQuantity in that order, skipping any that are null.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {

                base.SaveXML(obj_XMLNode);
                
                XmlNode obj_NuevoNodo = null;
                
                //----
                if ( _obj_NTDA != null) {
                    obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTDA");
                    obj_XMLNode.AppendChild(obj_NuevoNodo);
                    _obj_NTDA.SaveXML(obj_NuevoNodo);
                }

                if ( _obj_NTSA != null) {
                    obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTSA");
                    obj_XMLNode.AppendChild(obj_NuevoNodo);
                    _obj_NTSA.SaveXML(obj_NuevoNodo);
                }

                if ( _obj_NTResidueQuantity != null) {
                    obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTResidueQuantity");
                    obj_XMLNode.AppendChild(obj_NuevoNodo);
                    _obj_NTResidueQuantity.SaveXML(obj_NuevoNodo);
                }


            }
            #endregion
            

            #region INNER_CLASSES
            /// <summary>
            /// Carries NTDA as plain text through the inherited mitetiaString handling.
            /// </summary>
            public class NTDA_inner : mitetiaString
            {
            }



            /// <summary>
            /// Carries NTSA as plain text through the inherited mitetiaString handling.
            /// </summary>
            public class NTSA_inner : mitetiaString
            {
            }



            #endregion
        }



        /// <summary>
        /// A transporter entry that extends wasteCenterEntityType. It keeps whatever elements that
        /// base handles and adds a repeated NTMovementData list of its own, stored in document
        /// order.
        /// </summary>
        public class NTTransporterData_inner : wasteCenterEntityType
        {
    	    #region OBJECTS
            protected List<NTMovementData_inner> _obj_NTMovementData; // 'NTMovementData'
            public List<NTMovementData_inner> obj_NTMovementData
            {
                get {
                        return _obj_NTMovementData;
                }
                set {
                        _obj_NTMovementData = value;
                }
            }


			#endregion
            /// <summary>
            /// Each child is offered to the base parser first. bln_Procesado stays true when the
            /// base accepted the element, and is set false only when the base threw
            /// UnknownTagException. The local switch runs only in that second case. Any other
            /// exception from the base is not caught and ends the load.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
                // Parse first the common elements, form parent class.
                // That call may through an 'UnknownTagException' exception.
                // We catch it to process, if nescessary, some extra tags.

                bool bln_Procesado = true;

                try
                {
                    base.ProcesarElementos(obj_XMLNode);
                }
                catch (UnknownTagException)
                {
                        bln_Procesado = false;
                }

                //
                // Here I process my own elements.
                //
                if (!bln_Procesado) {
                    // This switch sees only names the base rejected. A name known to both the base
                    // and this type is always handled by the base and never reaches this switch.
                    switch (obj_XMLNode.Name)
                    {
                        case  "NTMovementData":
                        {
                            // The movement list is created on first use, so a transporter without
                            // NTMovementData elements keeps it null.
                            if (_obj_NTMovementData == null) _obj_NTMovementData = new List<NTMovementData_inner>();
                            NTMovementData_inner obj_Aux = new NTMovementData_inner();
                            obj_Aux.LoadXML(obj_XMLNode);
                            _obj_NTMovementData.Add(obj_Aux);
                            break;
                        }

                        default:
                        {
                            // A name neither the base nor this switch knows is thrown again as
                            // UnknownTagException, so it still ends the load.
                            throw new UnknownTagException(obj_XMLNode.Name);
                        }
                    }
                }
            }
            #region XML_Generation
            public override void SaveXML(XmlNode obj_XMLNode)
            {

                // Here the base is wasteCenterEntityType, so its output is written before the
                // movement elements.
                base.SaveXML(obj_XMLNode);
                
                XmlNode obj_NuevoNodo = null;
                
                //----
                if ( _obj_NTMovementData != null) {
                    // One NTMovementData element per entry, in list order, after the base content.
                    foreach (NTMovementData_inner obj_Elemento in _obj_NTMovementData)
                    {
                        obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTMovementData");
                        obj_XMLNode.AppendChild(obj_NuevoNodo);
                        obj_Elemento.SaveXML(obj_NuevoNodo);
                    }
                }


            }
            #endregion
            

            #region INNER_CLASSES
            /// <summary>
            /// One movement: a transport-number attribute plus up to seven single child elements.
            /// Each child is replaced if it appears more than once.
            /// </summary>
            public class NTMovementData_inner : e3lnode
            {
        	    #region OBJECTS
                /// <summary>
                /// Read by converting the attribute through double and then long; written back
                /// through the override of exportar, zero-padded to at least three digits.
                /// </summary>
                protected NTTransportNumber_inner _obj_NTTransportNumber;        // '@NTTransportNumber' : NTTransportNumberType
                /// <summary>
                /// Unlike NTDate on the outer type, this date is a child element, loaded through
                /// mitetiaDate.LoadXML rather than Convert.ToDateTime.
                /// </summary>
                protected mitetiaDate _obj_NTMovementDate;        // 'NTMovementDate' : mitetiaDate
                protected decimalUnitsType _obj_NTMovementWeight;        // 'NTMovementWeight' : decimalUnitsType
                protected transportWayDataType _obj_NTMovementWayTransport;        // 'NTMovementWayTransport' : transportWayDataType
                protected containerDataType _obj_NTMovementContainer;        // 'NTMovementContainer' : containerDataType
                protected matriculationsType _obj_NTMovementMatriculation;        // 'NTMovementMatriculation' : matriculationsType
                protected NTMovementItinerary_inner _obj_NTMovementItinerary;        // 'NTMovementItinerary' : NTMovementItineraryType
                protected mitetiaString _obj_NTMovementObservations;        // 'NTMovementObservations' : mitetiaString
                public NTTransportNumber_inner obj_NTTransportNumber
                {
                    get {
                            return _obj_NTTransportNumber;
                    }
                    set {
                            _obj_NTTransportNumber = value;
                    }
                }
                public mitetiaDate obj_NTMovementDate
                {
                    get {
                            return _obj_NTMovementDate;
                    }
                    set {
                            _obj_NTMovementDate = value;
                    }
                }
                public decimalUnitsType obj_NTMovementWeight
                {
                    get {
                            return _obj_NTMovementWeight;
                    }
                    set {
                            _obj_NTMovementWeight = value;
                    }
                }
                public transportWayDataType obj_NTMovementWayTransport
                {
                    get {
                            return _obj_NTMovementWayTransport;
                    }
                    set {
                            _obj_NTMovementWayTransport = value;
                    }
                }
                public containerDataType obj_NTMovementContainer
                {
                    get {
                            return _obj_NTMovementContainer;
                    }
                    set {
                            _obj_NTMovementContainer = value;
                    }
                }
                public matriculationsType obj_NTMovementMatriculation
                {
                    get {
                            return _obj_NTMovementMatriculation;
                    }
                    set {
                            _obj_NTMovementMatriculation = value;
                    }
                }
                public NTMovementItinerary_inner obj_NTMovementItinerary
                {
                    get {
                            return _obj_NTMovementItinerary;
                    }
                    set {
                            _obj_NTMovementItinerary = value;
                    }
                }
                public mitetiaString obj_NTMovementObservations
                {
                    get {
                            return _obj_NTMovementObservations;
                    }
                    set {
                            _obj_NTMovementObservations = value;
                    }
                }
				#endregion
                /// <summary>
                /// NTTransportNumber is the only attribute this element accepts; any other
                /// attribute name throws UnknownTagException.
                /// </summary>
                protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
                {
                    //
                    // Aqui se procesan los atributos de esta etiqueta
                    //
                    switch (obj_XMLNode.Name)
                    {
                        case  "NTTransportNumber":
                        {
                            _obj_NTTransportNumber = new NTTransportNumber_inner();
                            _obj_NTTransportNumber.int_Valor = (long)Convert.ToDouble(obj_XMLNode.Value);
                            break;
                        }

                        default:
                        {
                            throw new UnknownTagException(obj_XMLNode.Name);
                        }
                    }
                }

                /// <summary>
                /// Each known name builds a fresh child object and loads it from the element. A
                /// repeated name replaces the earlier object rather than collecting a list.
                /// </summary>
                protected override void ProcesarElementos(XmlNode obj_XMLNode)
                {
                    //
                    // Aqui se procesan los subnodos de este nodo
                    //
                    switch (obj_XMLNode.Name)
                    {
                        case  "NTMovementDate":
                        {
                            _obj_NTMovementDate = new mitetiaDate();
                            _obj_NTMovementDate.LoadXML(obj_XMLNode);
                        break;
                        }

                        case  "NTMovementWeight":
                        {
                            _obj_NTMovementWeight = new decimalUnitsType();
                            _obj_NTMovementWeight.LoadXML(obj_XMLNode);
                        break;
                        }

                        case  "NTMovementWayTransport":
                        {
                            _obj_NTMovementWayTransport = new transportWayDataType();
                            _obj_NTMovementWayTransport.LoadXML(obj_XMLNode);
                        break;
                        }

                        case  "NTMovementContainer":
                        {
                            _obj_NTMovementContainer = new containerDataType();
                            _obj_NTMovementContainer.LoadXML(obj_XMLNode);
                        break;
                        }

                        case  "NTMovementMatriculation":
                        {
                            _obj_NTMovementMatriculation = new matriculationsType();
                            _obj_NTMovementMatriculation.LoadXML(obj_XMLNode);
                        break;
                        }

                        case  "NTMovementItinerary":
                        {
                            _obj_NTMovementItinerary = new NTMovementItinerary_inner();
                            _obj_NTMovementItinerary.LoadXML(obj_XMLNode);
                        break;
                        }

                        case  "NTMovementObservations":
                        {
                            // Observations are read as element content through
                            // mitetiaString.LoadXML, unlike the text attributes of the outer type,
                            // which are copied straight into str_Valor.
                            _obj_NTMovementObservations = new mitetiaString();
                            _obj_NTMovementObservations.LoadXML(obj_XMLNode);
                        break;
                        }

                        default:
                        {
                            throw new UnknownTagException(obj_XMLNode.Name);
                        }
                    }
                }
                #region XML_Generation
                /// <summary>
                /// Writes the transport-number attribute first, then date, weight, transport way,
                /// container, matriculation, itinerary and observations, skipping null fields.
                /// </summary>
                public override void SaveXML(XmlNode obj_XMLNode)
                {

                    base.SaveXML(obj_XMLNode);
                    
                    XmlNode obj_NuevoNodo = null;
                    
                    XmlAttribute obj_AtributoNuevo;
                    if ( _obj_NTTransportNumber != null) {
                        obj_AtributoNuevo = obj_XMLNode.OwnerDocument.CreateAttribute("NTTransportNumber");
                        // The padded text from NTTransportNumber_inner.exportar is what appears in
                        // the attribute: a stored 7 is written as "007".
                        obj_AtributoNuevo.Value = _obj_NTTransportNumber.exportar();
                        obj_XMLNode.Attributes.Append(obj_AtributoNuevo);
                    }

                    //----
                    if ( _obj_NTMovementDate != null) {
                        obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTMovementDate");
                        obj_XMLNode.AppendChild(obj_NuevoNodo);
                        _obj_NTMovementDate.SaveXML(obj_NuevoNodo);
                    }

                    if ( _obj_NTMovementWeight != null) {
                        obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTMovementWeight");
                        obj_XMLNode.AppendChild(obj_NuevoNodo);
                        _obj_NTMovementWeight.SaveXML(obj_NuevoNodo);
                    }

                    if ( _obj_NTMovementWayTransport != null) {
                        obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTMovementWayTransport");
                        obj_XMLNode.AppendChild(obj_NuevoNodo);
                        _obj_NTMovementWayTransport.SaveXML(obj_NuevoNodo);
                    }

                    if ( _obj_NTMovementContainer != null) {
                        obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTMovementContainer");
                        obj_XMLNode.AppendChild(obj_NuevoNodo);
                        _obj_NTMovementContainer.SaveXML(obj_NuevoNodo);
                    }

                    if ( _obj_NTMovementMatriculation != null) {
                        obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTMovementMatriculation");
                        obj_XMLNode.AppendChild(obj_NuevoNodo);
                        _obj_NTMovementMatriculation.SaveXML(obj_NuevoNodo);
                    }

                    if ( _obj_NTMovementItinerary != null) {
                        obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTMovementItinerary");
                        obj_XMLNode.AppendChild(obj_NuevoNodo);
                        _obj_NTMovementItinerary.SaveXML(obj_NuevoNodo);
                    }

                    if ( _obj_NTMovementObservations != null) {
                        obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("NTMovementObservations");
                        obj_XMLNode.AppendChild(obj_NuevoNodo);
                        _obj_NTMovementObservations.SaveXML(obj_NuevoNodo);
                    }


                }
                #endregion
                

                #region INNER_CLASSES
                /// <summary>
                /// A long value whose text output is zero-padded. Loading goes through the
                /// attribute parser of NTMovementData_inner, and only exportar is overridden here.
                /// </summary>
                public class NTTransportNumber_inner : mitetiaLong
                {
                    public override string exportar()
                    {
                        // The custom format "000" pads to at least three digits and never
                        // truncates: 7 gives "007", 42 gives "042", 1234 gives "1234", and -5
                        // gives "-005".
                        return string.Format("{0:000}", _obj_valor);
                    }
                }



                /// <summary>
                /// Itinerary of one movement: an optional free-text itinerary and an optional
                /// sending-order number, both as child elements.
                /// </summary>
                public class NTMovementItinerary_inner : e3lnode
                {
            	    #region OBJECTS
                    protected mitetiaString _obj_foreseenItinerary;        // 'foreseenItinerary' : mitetiaString
                    /// <summary>
                    /// The value is read through mitetiaInteger.LoadXML, so its parsing rules are those
                    /// of that type, not those of the attribute parsers above.
                    /// </summary>
                    protected mitetiaInteger _obj_movementSendingOrder;        // 'movementSendingOrder' : mitetiaInteger
                    public mitetiaString obj_foreseenItinerary
                    {
                        get {
                                return _obj_foreseenItinerary;
                        }
                        set {
                                _obj_foreseenItinerary = value;
                        }
                    }
                    public mitetiaInteger obj_movementSendingOrder
                    {
                        get {
                                return _obj_movementSendingOrder;
                        }
                        set {
                                _obj_movementSendingOrder = value;
                        }
                    }
					#endregion
                    /// <summary>
                    /// Only foreseenItinerary and movementSendingOrder are accepted; each builds a
                    /// new object, so a repeated element replaces the earlier one, and any other
                    /// name throws.
                    /// </summary>
                    protected override void ProcesarElementos(XmlNode obj_XMLNode)
                    {
                        //
                        // Aqui se procesan los subnodos de este nodo
                        //
                        switch (obj_XMLNode.Name)
                        {
                            case  "foreseenItinerary":
                            {
                                _obj_foreseenItinerary = new mitetiaString();
                                _obj_foreseenItinerary.LoadXML(obj_XMLNode);
                            break;
                            }

                            case  "movementSendingOrder":
                            {
                                _obj_movementSendingOrder = new mitetiaInteger();
                                // The number is parsed inside mitetiaInteger.LoadXML, so any
                                // format error surfaces from there and propagates out of this
                                // call.
                                _obj_movementSendingOrder.LoadXML(obj_XMLNode);
                            break;
                            }

                            default:
                            {
                                throw new UnknownTagException(obj_XMLNode.Name);
                            }
                        }
                    }
                    #region XML_Generation
                    /// <summary>
                    /// Writes foreseenItinerary before movementSendingOrder, each only when set,
                    /// after the inherited output.
                    /// </summary>
                    public override void SaveXML(XmlNode obj_XMLNode)
                    {

                        base.SaveXML(obj_XMLNode);
                        
                        XmlNode obj_NuevoNodo = null;
                        
                        //----
                        if ( _obj_foreseenItinerary != null) {
                            obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("foreseenItinerary");
                            obj_XMLNode.AppendChild(obj_NuevoNodo);
                            _obj_foreseenItinerary.SaveXML(obj_NuevoNodo);
                        }

                        if ( _obj_movementSendingOrder != null) {
                            obj_NuevoNodo = obj_XMLNode.OwnerDocument.CreateElement("movementSendingOrder");
                            obj_XMLNode.AppendChild(obj_NuevoNodo);
                            _obj_movementSendingOrder.SaveXML(obj_NuevoNodo);
                        }


                    }
                    #endregion
                    

                }


                #endregion
            }


            #endregion
        }


        #endregion
    }
	#endregion
    }
}
