/*
 * Converts a nested XML structure of DAP-named attributes and elements to an object tree and back.
 * The root class keeps scalar values as attributes and nested objects as child elements. The three
 * nested classes extend support types and add only the DAP-specific tags. Each nested parse
 * override lets its base class try a tag first and handles the tag itself only when the base
 * throws UnknownTagException. Elements that repeat are collected into lists that are created on
 * first use, so a list that never appeared stays null. Each SaveXML writes its base content first,
 * then appends its own attributes and elements in a fixed order.
 */
using System;
using System.Xml;

using System.Collections.Generic;
using mitetia.mitetiaExceptions;
using mitetia.BaseTypes;
using mitetia.waste.Support;

namespace mitetia.waste
{
	/// <summary>
	/// 
    /// Documento Aceptación Previa [DAPType]
	/// </summary>
	public class wasteDAPType : mitetia.e3lnode
	{
        /// <summary>
        /// A center record: a wasteCenterType extended with one homologation object and a list of
        /// process groups. Each DAPCenter element under the root loads into one instance.
        /// </summary>
        public class DAPCenter_inner : mitetia.waste.Support.wasteCenterType
        {

            /// <summary>
            /// A group of processes within a center. It extends treatmentProcessesType with lists
            /// of prime matters, final products and produced residues, plus one integer residue
            /// value.
            /// </summary>
            public class DAPCenterProcesses_inner : mitetia.waste.Support.treatmentProcessesType
            {

                /// <summary>
                /// A final product of a process: a processProductType with one extra integer child
                /// element, DAPUnits.
                /// </summary>
                public class DAPProcessFinal_inner : mitetia.waste.Support.processProductType
                {
                    /// <summary>
                    /// Stays null until a DAPUnits element is read or the property is set. While it
                    /// is null, SaveXML writes no DAPUnits element.
                    /// </summary>
                    protected mitetia.BaseTypes.mitetiaInteger _obj_DAPUnits; 
                    
                    public mitetia.BaseTypes.mitetiaInteger obj_DAPUnits
                    {
                        get { return _obj_DAPUnits; }
                        set { _obj_DAPUnits = value; }
                    }
                    
                    /// <summary>
                    /// Gives every tag to processProductType first. This method falls back to its
                    /// own switch only when the base reports the tag as unknown. A tag that neither
                    /// level knows raises a new UnknownTagException, which carries the same name
                    /// out to the caller.
                    /// </summary>
                    protected override void ProcesarElementos(XmlNode obj_XMLNode)
                    {
                        // Only the catch clears this flag. A tag that the base accepted is never
                        // matched again below. Exceptions other than UnknownTagException leave the
                        // base call unchanged and skip the switch.
                        bool boo_Result = true;
                        //Llamamos al procesar elemento de la superclase
                        try
                        {
                            base.ProcesarElementos(obj_XMLNode);
                        }
                        catch (mitetia.mitetiaExceptions.UnknownTagException )
                        {
                            boo_Result = false;
                        }
                        if (!boo_Result)
                        {
                            //Comprobamos los casos que incluye la clase
                            switch (obj_XMLNode.Name)
                            {
                                // The field holds one value, not a list. If DAPUnits appears
                                // twice, the second element replaces the first, and only the last
                                // one is saved again.
                                case "DAPUnits":
                                    _obj_DAPUnits = new mitetia.BaseTypes.mitetiaInteger();
                                    _obj_DAPUnits.LoadXML(obj_XMLNode);
                                    break;
                                default:
                                    //E3lt:El elemento no esta preparado.
                                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                            }
                        }
                    }

                    /// <summary>
                    /// The base content is written first, so every element produced by
                    /// processProductType comes before DAPUnits in the output node.
                    /// </summary>
                    public override void SaveXML(XmlNode obj_XMLNode)
                    {
                        base.SaveXML(obj_XMLNode);

                        //Creo un nodo xml vacío
                        System.Xml.XmlNode obj_XMLInnerNode = null;

                        // The element is created only when a value exists. An unset DAPUnits
                        // leaves no empty tag behind.
                        if (_obj_DAPUnits != null)
                        {
                            //Creo un nuevo node elemento
                            obj_XMLInnerNode = obj_XMLNode.OwnerDocument.CreateElement("DAPUnits");
                            //Lo adjunto al nodo
                            obj_XMLNode.AppendChild(obj_XMLInnerNode);
                            //Guardamos el valor
                            _obj_DAPUnits.SaveXML(obj_XMLInnerNode);
                        }
                    }
                }
                /// <summary>
                /// Null until the first DAPProcessPrimeMatters element arrives. Items are plain
                /// processProductType objects, not DAPProcessFinal_inner, so they have no DAPUnits
                /// field.
                /// </summary>
                protected List<mitetia.waste.Support.processProductType> _obj_DAPProcessPrimeMatters; 
                
                public List<mitetia.waste.Support.processProductType> obj_DAPProcessPrimeMatters
                {
                    get { return _obj_DAPProcessPrimeMatters; }
                    set { _obj_DAPProcessPrimeMatters = value; }
                }
                /// <summary>
                /// Final products keep the DAPUnits extension. Each DAPProcessFinal element adds
                /// one entry, in document order.
                /// </summary>
                protected List<DAPProcessFinal_inner> _obj_DAPProcessFinal; 
                
                public List<DAPProcessFinal_inner> obj_DAPProcessFinal
                {
                    get { return _obj_DAPProcessFinal; }
                    set { _obj_DAPProcessFinal = value; }
                }
                /// <summary>
                /// A single integer, not a list. A repeated DAPProcessResidues element overwrites
                /// the earlier value.
                /// </summary>
                protected mitetia.BaseTypes.mitetiaInteger _obj_DAPProcessResidues; 
                
                public mitetia.BaseTypes.mitetiaInteger obj_DAPProcessResidues
                {
                    get { return _obj_DAPProcessResidues; }
                    set { _obj_DAPProcessResidues = value; }
                }
                /// <summary>
                /// Null until the first DAPProcessProducedResidues element. Each occurrence adds
                /// one process2ManagedResiduesType entry.
                /// </summary>
                protected List<mitetia.waste.Support.process2ManagedResiduesType> _obj_DAPProcessProducedResidues; 
                
                public List<mitetia.waste.Support.process2ManagedResiduesType> obj_DAPProcessProducedResidues
                {
                    get { return _obj_DAPProcessProducedResidues; }
                    set { _obj_DAPProcessProducedResidues = value; }
                }
                
                /// <summary>
                /// Uses the same pattern as the product class: treatmentProcessesType gets the
                /// first chance at each tag. Three of the four DAP tags add to lists. The fourth,
                /// DAPProcessResidues, replaces a single value.
                /// </summary>
                protected override void ProcesarElementos(XmlNode obj_XMLNode)
                {
                    bool boo_Result = true;
                    //Llamamos al procesar elemento de la superclase
                    try
                    {
                        base.ProcesarElementos(obj_XMLNode);
                    }
                    catch (mitetia.mitetiaExceptions.UnknownTagException )
                    {
                        boo_Result = false;
                    }
                    if (!boo_Result)
                    {
                        //Comprobamos los casos que incluye la clase
                        switch (obj_XMLNode.Name)
                        {
                            // The list is created the first time the tag is seen. Later
                            // occurrences append to it, and duplicates are kept. For example,
                            // three DAPProcessPrimeMatters elements produce a list with Count 3.
                            case "DAPProcessPrimeMatters":
                                //En este caso tengo que hacer una lista que incluya todos los elementos
                                if (_obj_DAPProcessPrimeMatters == null)  _obj_DAPProcessPrimeMatters = new List<mitetia.waste.Support.processProductType>();
                                // The child is loaded before it is added. If its LoadXML throws,
                                // the list may already exist but does not receive the half-read
                                // item.
                                mitetia.waste.Support.processProductType obj_mydAPProcessPrimeMatters = new mitetia.waste.Support.processProductType();
                                obj_mydAPProcessPrimeMatters.LoadXML(obj_XMLNode);
                                _obj_DAPProcessPrimeMatters.Add(obj_mydAPProcessPrimeMatters);
                                break;
                            case "DAPProcessFinal":
                                //En este caso tengo que hacer una lista que incluya todos los elementos
                                if (_obj_DAPProcessFinal == null)  _obj_DAPProcessFinal = new List<DAPProcessFinal_inner>();
                                // The inner class is used here so that the child's own DAPUnits
                                // element is recognised while it loads.
                                DAPProcessFinal_inner obj_mydAPProcessFinal = new DAPProcessFinal_inner();
                                obj_mydAPProcessFinal.LoadXML(obj_XMLNode);
                                _obj_DAPProcessFinal.Add(obj_mydAPProcessFinal);
                                break;
                            // Unlike the list cases above, no accumulation happens here: the last
                            // DAPProcessResidues element wins.
                            case "DAPProcessResidues":
                                _obj_DAPProcessResidues = new mitetia.BaseTypes.mitetiaInteger();
                                _obj_DAPProcessResidues.LoadXML(obj_XMLNode);
                                break;
                            case "DAPProcessProducedResidues":
                                //En este caso tengo que hacer una lista que incluya todos los elementos
                                if (_obj_DAPProcessProducedResidues == null)  _obj_DAPProcessProducedResidues = new List<mitetia.waste.Support.process2ManagedResiduesType>();
                                // Loaded and appended the same way as prime matters. Input order
                                // is kept within this list.
                                mitetia.waste.Support.process2ManagedResiduesType obj_mydAPProcessProducedResidues = new mitetia.waste.Support.process2ManagedResiduesType();
                                obj_mydAPProcessProducedResidues.LoadXML(obj_XMLNode);
                                _obj_DAPProcessProducedResidues.Add(obj_mydAPProcessProducedResidues);
                                break;
                            default:
                                //E3lt:El elemento no esta preparado.
                                throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                        }
                    }
                }

                /// <summary>
                /// Writes the base content, then all prime matters, all finals, the residues value
                /// and all produced residues. Because each list is written as a block, interleaved
                /// input is regrouped. For example, input PrimeMatters, Final, PrimeMatters is
                /// saved as PrimeMatters, PrimeMatters, Final.
                /// </summary>
                public override void SaveXML(XmlNode obj_XMLNode)
                {
                    base.SaveXML(obj_XMLNode);

                    //Creo un nodo xml vacío
                    System.Xml.XmlNode obj_XMLInnerNode = null;

                    // An empty list writes nothing, just as null does. So an empty list that is
                    // saved and reloaded comes back as null, not empty.
                    if (_obj_DAPProcessPrimeMatters != null)
                    {
                        //Bucle de recorrido 
                        foreach (mitetia.waste.Support.processProductType obj_mydAPProcessPrimeMatters in _obj_DAPProcessPrimeMatters)
                        {
                            //Creo un nuevo node elemento
                            obj_XMLInnerNode = obj_XMLNode.OwnerDocument.CreateElement("DAPProcessPrimeMatters");
                            //Lo adjunto al nodo
                            obj_XMLNode.AppendChild(obj_XMLInnerNode);
                            //Guardamos el valor
                            obj_mydAPProcessPrimeMatters.SaveXML(obj_XMLInnerNode);
                        }
                        //Fin bucle de recorrido
                    
                    }
                    // Each final product writes its base elements and then DAPUnits inside its own
                    // DAPProcessFinal element.
                    if (_obj_DAPProcessFinal != null)
                    {
                        //Bucle de recorrido 
                        foreach (DAPProcessFinal_inner obj_mydAPProcessFinal in _obj_DAPProcessFinal)
                        {
                            //Creo un nuevo node elemento
                            obj_XMLInnerNode = obj_XMLNode.OwnerDocument.CreateElement("DAPProcessFinal");
                            //Lo adjunto al nodo
                            obj_XMLNode.AppendChild(obj_XMLInnerNode);
                            //Guardamos el valor
                            obj_mydAPProcessFinal.SaveXML(obj_XMLInnerNode);
                        }
                        //Fin bucle de recorrido
                    
                    }
                    // Written between the two list blocks. The single residue value therefore
                    // always follows every DAPProcessFinal element.
                    if (_obj_DAPProcessResidues != null)
                    {
                        //Creo un nuevo node elemento
                        obj_XMLInnerNode = obj_XMLNode.OwnerDocument.CreateElement("DAPProcessResidues");
                        //Lo adjunto al nodo
                        obj_XMLNode.AppendChild(obj_XMLInnerNode);
                        //Guardamos el valor
                        _obj_DAPProcessResidues.SaveXML(obj_XMLInnerNode);
                    }
                    // Written last within the process group, in list order.
                    if (_obj_DAPProcessProducedResidues != null)
                    {
                        //Bucle de recorrido 
                        foreach (mitetia.waste.Support.process2ManagedResiduesType obj_mydAPProcessProducedResidues in _obj_DAPProcessProducedResidues)
                        {
                            //Creo un nuevo node elemento
                            obj_XMLInnerNode = obj_XMLNode.OwnerDocument.CreateElement("DAPProcessProducedResidues");
                            //Lo adjunto al nodo
                            obj_XMLNode.AppendChild(obj_XMLInnerNode);
                            //Guardamos el valor
                            obj_mydAPProcessProducedResidues.SaveXML(obj_XMLInnerNode);
                        }
                        //Fin bucle de recorrido
                    
                    }
                }
            }
            /// <summary>
            /// One homologation per center. A second DAPCenterHomologation element replaces the
            /// first.
            /// </summary>
            protected mitetia.waste.Support.producerHomologationType _obj_DAPCenterHomologation; 
            
            public mitetia.waste.Support.producerHomologationType obj_DAPCenterHomologation
            {
                get { return _obj_DAPCenterHomologation; }
                set { _obj_DAPCenterHomologation = value; }
            }
            /// <summary>
            /// Null until the first DAPCenterProcesses element. Each occurrence becomes a new
            /// DAPCenterProcesses_inner.
            /// </summary>
            protected List<DAPCenterProcesses_inner> _obj_DAPCenterProcesses; 
            
            public List<DAPCenterProcesses_inner> obj_DAPCenterProcesses
            {
                get { return _obj_DAPCenterProcesses; }
                set { _obj_DAPCenterProcesses = value; }
            }
            
            /// <summary>
            /// Lets wasteCenterType try each tag first. Only when the base rejects the tag with
            /// UnknownTagException does this method check the two center-specific names. Any other
            /// name is raised again as unknown.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
                bool boo_Result = true;
                //Llamamos al procesar elemento de la superclase
                try
                {
                    base.ProcesarElementos(obj_XMLNode);
                }
                catch (mitetia.mitetiaExceptions.UnknownTagException )
                {
                    boo_Result = false;
                }
                if (!boo_Result)
                {
                    //Comprobamos los casos que incluye la clase
                    switch (obj_XMLNode.Name)
                    {
                        // The homologation element is read into a fresh object each time, which
                        // discards any earlier value.
                        case "DAPCenterHomologation":
                            _obj_DAPCenterHomologation = new mitetia.waste.Support.producerHomologationType();
                            _obj_DAPCenterHomologation.LoadXML(obj_XMLNode);
                            break;
                        // Each process group loads its whole subtree before it is appended. That
                        // subtree includes nested prime matters, finals and residues.
                        case "DAPCenterProcesses":
                            //En este caso tengo que hacer una lista que incluya todos los elementos
                            if (_obj_DAPCenterProcesses == null)  _obj_DAPCenterProcesses = new List<DAPCenterProcesses_inner>();
                            DAPCenterProcesses_inner obj_mydAPCenterProcesses = new DAPCenterProcesses_inner();
                            obj_mydAPCenterProcesses.LoadXML(obj_XMLNode);
                            _obj_DAPCenterProcesses.Add(obj_mydAPCenterProcesses);
                            break;
                        default:
                            //E3lt:El elemento no esta preparado.
                            throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                    }
                }
            }

            /// <summary>
            /// Output order is the base center content, then homologation, then every process group
            /// in list order.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);

                //Creo un nodo xml vacío
                System.Xml.XmlNode obj_XMLInnerNode = null;

                if (_obj_DAPCenterHomologation != null)
                {
                    //Creo un nuevo node elemento
                    obj_XMLInnerNode = obj_XMLNode.OwnerDocument.CreateElement("DAPCenterHomologation");
                    //Lo adjunto al nodo
                    obj_XMLNode.AppendChild(obj_XMLInnerNode);
                    //Guardamos el valor
                    _obj_DAPCenterHomologation.SaveXML(obj_XMLInnerNode);
                }
                // Null and empty lists both produce no DAPCenterProcesses elements.
                if (_obj_DAPCenterProcesses != null)
                {
                    //Bucle de recorrido 
                    foreach (DAPCenterProcesses_inner obj_mydAPCenterProcesses in _obj_DAPCenterProcesses)
                    {
                        //Creo un nuevo node elemento
                        obj_XMLInnerNode = obj_XMLNode.OwnerDocument.CreateElement("DAPCenterProcesses");
                        //Lo adjunto al nodo
                        obj_XMLNode.AppendChild(obj_XMLInnerNode);
                        //Guardamos el valor
                        obj_mydAPCenterProcesses.SaveXML(obj_XMLInnerNode);
                    }
                    //Fin bucle de recorrido
                
                }
            }
        }

        /// <summary>
        /// The fields from here down to _obj_DAPTest map to attributes of the root node. The last
        /// three fields map to child elements. DAPCode and DAPState share the documentIdType type.
        /// </summary>
        protected mitetia.waste.Support.documentIdType _obj_DAPCode; 
        
        public mitetia.waste.Support.documentIdType obj_DAPCode
        {
            get { return _obj_DAPCode; }
            set { _obj_DAPCode = value; }
        }
        protected mitetia.BaseTypes.mitetiaString _obj_DAPAnnulledDocument; 
        
        public mitetia.BaseTypes.mitetiaString obj_DAPAnnulledDocument
        {
            get { return _obj_DAPAnnulledDocument; }
            set { _obj_DAPAnnulledDocument = value; }
        }
        protected mitetia.BaseTypes.mitetiaYear _obj_DAPYear; 
        
        public mitetia.BaseTypes.mitetiaYear obj_DAPYear
        {
            get { return _obj_DAPYear; }
            set { _obj_DAPYear = value; }
        }
        protected mitetia.BaseTypes.mitetiaDate _obj_DAPDate; 
        
        public mitetia.BaseTypes.mitetiaDate obj_DAPDate
        {
            get { return _obj_DAPDate; }
            set { _obj_DAPDate = value; }
        }
        protected mitetia.waste.Support.documentIdType _obj_DAPState; 
        
        public mitetia.waste.Support.documentIdType obj_DAPState
        {
            get { return _obj_DAPState; }
            set { _obj_DAPState = value; }
        }
        protected mitetia.common.CAType _obj_DAPCA; 
        
        public mitetia.common.CAType obj_DAPCA
        {
            get { return _obj_DAPCA; }
            set { _obj_DAPCA = value; }
        }
        protected mitetia.BaseTypes.mitetiaString _obj_DAPCADescription; 
        
        public mitetia.BaseTypes.mitetiaString obj_DAPCADescription
        {
            get { return _obj_DAPCADescription; }
            set { _obj_DAPCADescription = value; }
        }
        protected mitetia.common.testType _obj_DAPTest; 
        
        public mitetia.common.testType obj_DAPTest
        {
            get { return _obj_DAPTest; }
            set { _obj_DAPTest = value; }
        }
        protected mitetia.waste.Support.wasteEntityType _obj_DAPCompanyData; 
        
        public mitetia.waste.Support.wasteEntityType obj_DAPCompanyData
        {
            get { return _obj_DAPCompanyData; }
            set { _obj_DAPCompanyData = value; }
        }
        protected mitetia.common.responsiblePersonType _obj_DAPRepresentative; 
        
        public mitetia.common.responsiblePersonType obj_DAPRepresentative
        {
            get { return _obj_DAPRepresentative; }
            set { _obj_DAPRepresentative = value; }
        }
        /// <summary>
        /// Null until the first DAPCenter element is read. Each center keeps its position from the
        /// document.
        /// </summary>
        protected List<DAPCenter_inner> _obj_DAPCenter; 
        
        public List<DAPCenter_inner> obj_DAPCenter
        {
            get { return _obj_DAPCenter; }
            set { _obj_DAPCenter = value; }
        }
        /// <summary>
        /// Each attribute name matches exactly one field, and a repeated name overwrites that
        /// field. This method has no base call: a name that is not in the switch throws
        /// UnknownTagException directly.
        /// </summary>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "DAPCode":
                    _obj_DAPCode = new mitetia.waste.Support.documentIdType();
                    // Text attributes are copied into str_Valor without any check. An empty
                    // attribute value is stored as an empty string.
                    _obj_DAPCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "DAPAnnulledDocument":
                    _obj_DAPAnnulledDocument = new mitetia.BaseTypes.mitetiaString();
                    _obj_DAPAnnulledDocument.str_Valor = obj_XMLNode.Value;
                    break;
                case "DAPYear":
                    _obj_DAPYear = new mitetia.BaseTypes.mitetiaYear();
                    // Parsed with Convert.ToInt32. For example, "123" gives 123, while "12a"
                    // throws FormatException and a value beyond the int range throws
                    // OverflowException.
                    _obj_DAPYear.int_Valor = Convert.ToInt32(obj_XMLNode.Value);
                    break;
                case "DAPDate":
                    _obj_DAPDate = new mitetia.BaseTypes.mitetiaDate();
                    // Convert.ToDateTime parses with the current culture's format rules. The same
                    // attribute text can therefore be read differently, or rejected, on machines
                    // with different culture settings.
                    _obj_DAPDate.obj_Valor = Convert.ToDateTime(obj_XMLNode.Value);
                    break;
                case "DAPState":
                    _obj_DAPState = new mitetia.waste.Support.documentIdType();
                    // Stored exactly like DAPCode, as raw text in a documentIdType.
                    _obj_DAPState.str_Valor = obj_XMLNode.Value;
                    break;
                case "DAPCA":
                    _obj_DAPCA = new mitetia.common.CAType();
                    _obj_DAPCA.str_Valor = obj_XMLNode.Value;
                    break;
                case "DAPCADescription":
                    _obj_DAPCADescription = new mitetia.BaseTypes.mitetiaString();
                    _obj_DAPCADescription.str_Valor = obj_XMLNode.Value;
                    break;
                case "DAPTest":
                    _obj_DAPTest = new mitetia.common.testType();
                    _obj_DAPTest.str_Valor = obj_XMLNode.Value;
                    break;
                default:
                    //E3lt:El atributo no esta preparado
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        }

        /// <summary>
        /// The root does not defer to a base implementation for elements. Only these three names
        /// are accepted, and anything else throws UnknownTagException at once.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                // A single object, so a repeated DAPCompanyData element replaces the earlier one.
                case "DAPCompanyData":
                    _obj_DAPCompanyData = new mitetia.waste.Support.wasteEntityType();
                    _obj_DAPCompanyData.LoadXML(obj_XMLNode);
                    break;
                case "DAPRepresentative":
                    _obj_DAPRepresentative = new mitetia.common.responsiblePersonType();
                    _obj_DAPRepresentative.LoadXML(obj_XMLNode);
                    break;
                // Centers accumulate in document order. For example, two DAPCenter elements give a
                // list with two DAPCenter_inner entries, each holding its own process groups.
                case "DAPCenter":
                    //En este caso tengo que hacer una lista que incluya todos los elementos
                    if (_obj_DAPCenter == null)  _obj_DAPCenter = new List<DAPCenter_inner>();
                    DAPCenter_inner obj_mydAPCenter = new DAPCenter_inner();
                    obj_mydAPCenter.LoadXML(obj_XMLNode);
                    _obj_DAPCenter.Add(obj_mydAPCenter);
                    break;
                default:
                    //E3lt:El elemento no esta preparado.
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        }

        /// <summary>
        /// After the base content, all set attributes are written in declaration order, followed by
        /// the child elements. Null fields are skipped, so unset values leave no empty attribute or
        /// tag.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            //Creo un nodo xml vacío
            System.Xml.XmlNode obj_XMLInnerNode = null; System.Xml.XmlAttribute attrib;

            if (_obj_DAPCode != null)
            {
                //Creo un atributo
                attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAPCode");
                //Le asigno un valor
                attrib.Value = _obj_DAPCode.exportar();
                //Lo adjunto
                obj_XMLNode.Attributes.Append(attrib);
            }
            if (_obj_DAPAnnulledDocument != null)
            {
                //Creo un atributo
                attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAPAnnulledDocument");
                //Le asigno un valor
                attrib.Value = _obj_DAPAnnulledDocument.exportar();
                //Lo adjunto
                obj_XMLNode.Attributes.Append(attrib);
            }
            if (_obj_DAPYear != null)
            {
                //Creo un atributo
                attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAPYear");
                //Le asigno un valor
                attrib.Value = _obj_DAPYear.exportar();
                //Lo adjunto
                obj_XMLNode.Attributes.Append(attrib);
            }
            if (_obj_DAPDate != null)
            {
                //Creo un atributo
                attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAPDate");
                //Le asigno un valor
                attrib.Value = _obj_DAPDate.exportar();
                //Lo adjunto
                obj_XMLNode.Attributes.Append(attrib);
            }
            if (_obj_DAPState != null)
            {
                //Creo un atributo
                attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAPState");
                //Le asigno un valor
                attrib.Value = _obj_DAPState.exportar();
                //Lo adjunto
                obj_XMLNode.Attributes.Append(attrib);
            }
            if (_obj_DAPCA != null)
            {
                //Creo un atributo
                attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAPCA");
                //Le asigno un valor
                attrib.Value = _obj_DAPCA.exportar();
                //Lo adjunto
                obj_XMLNode.Attributes.Append(attrib);
            }
            if (_obj_DAPCADescription != null)
            {
                //Creo un atributo
                attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAPCADescription");
                //Le asigno un valor
                attrib.Value = _obj_DAPCADescription.exportar();
                //Lo adjunto
                obj_XMLNode.Attributes.Append(attrib);
            }
            if (_obj_DAPTest != null)
            {
                //Creo un atributo
                attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAPTest");
                //Le asigno un valor
                attrib.Value = _obj_DAPTest.exportar();
                //Lo adjunto
                obj_XMLNode.Attributes.Append(attrib);
            }

            // Child elements start here, after every attribute has been set. Company data comes
            // first, then representative, then centers.
            if (_obj_DAPCompanyData != null)
            {
                //Creo un nuevo node elemento
                obj_XMLInnerNode = obj_XMLNode.OwnerDocument.CreateElement("DAPCompanyData");
                //Lo adjunto al nodo
                obj_XMLNode.AppendChild(obj_XMLInnerNode);
                //Guardamos el valor
                _obj_DAPCompanyData.SaveXML(obj_XMLInnerNode);
            }
            // Written only when a representative object exists.
            if (_obj_DAPRepresentative != null)
            {
                //Creo un nuevo node elemento
                obj_XMLInnerNode = obj_XMLNode.OwnerDocument.CreateElement("DAPRepresentative");
                //Lo adjunto al nodo
                obj_XMLNode.AppendChild(obj_XMLInnerNode);
                //Guardamos el valor
                _obj_DAPRepresentative.SaveXML(obj_XMLInnerNode);
            }
            // Each center is written into its own DAPCenter element, which recursively carries its
            // homologation and process groups.
            if (_obj_DAPCenter != null)
            {
                //Bucle de recorrido 
                foreach (DAPCenter_inner obj_mydAPCenter in _obj_DAPCenter)
                {
                    //Creo un nuevo node elemento
                    obj_XMLInnerNode = obj_XMLNode.OwnerDocument.CreateElement("DAPCenter");
                    //Lo adjunto al nodo
                    obj_XMLNode.AppendChild(obj_XMLInnerNode);
                    //Guardamos el valor
                    obj_mydAPCenter.SaveXML(obj_XMLInnerNode);
                }
                //Fin bucle de recorrido
            
            }
        }
    }
}
