/*
 * Maps one XML element and its nested children to a tree of typed objects, and writes that tree
 * back out. Loading uses two methods that both match on the node name. ProcesarAtributos handles
 * the outer element's attributes and ProcesarElementos handles its child elements. Each builds the
 * matching value or child object and calls LoadXML on children, so nesting recurses, and any name
 * no switch accepts raises UnknownTagException. The three nested classes let their base class try
 * each child element first, and fall back to their own switch only when the base throws
 * UnknownTagException. SaveXML mirrors loading: base content first, then non-null attributes, then
 * one child element per single object or list entry.
 */
using mitetia.BaseTypes;
using mitetia.mitetiaExceptions;
using mitetia.waste.Support;
using System;
using System.Collections.Generic;
using System.Xml;

namespace mitetia.waste
{
    public class wasteMAGType : e3lnode
    {
        #region attributes
        
        #region parameters
        /// <summary>
        /// Filled only by ProcesarAtributos from the same-named attribute and written back by
        /// SaveXML. It stays null until that attribute is read, and a null field is left out on
        /// save. MAGCode and MAGState share documentIdType, and both keep the raw attribute text.
        /// </summary>
        protected documentIdType _obj_MAGCode;
        protected mitetiaString _obj_MAGAnnulledDocument;
        /// <summary>
        /// Holds the year as an integer, so the attribute text "2019" becomes 2019. It is turned
        /// back into text through exportar when saved.
        /// </summary>
        protected mitetiaYear _obj_MAGYear;
        protected mitetiaDate _obj_MAGDate;
        protected documentIdType _obj_MAGState;
        #endregion

        #region basic elements
        /// <summary>
        /// These three are loaded from attributes, not child elements. ProcesarAtributos handles
        /// MAGCA, MAGCADescription and MAGTest, and ProcesarElementos has no case for them.
        /// </summary>
        protected common.CAType _obj_MAGCA;
        protected mitetiaString _obj_MAGCADescription;
        protected common.testType _obj_MAGTest;
        #endregion

        #region complex elements
        /// <summary>
        /// Single child objects. A repeated MAGCompanyData or MAGRepresentative element replaces
        /// the earlier one, so only the last one read survives loading.
        /// </summary>
        protected wasteEntityType _obj_MAGCompanyData;
        protected common.responsiblePersonType _obj_MAGRepresentative;
        #endregion
        #region dispositions
        #endregion
        #region Carriers
        /// <summary>
        /// Created on the first MAGCenter element, so it stays null when the input has none. Each
        /// MAGCenter element then adds one entry, in document order.
        /// </summary>
        protected List<wasteMAGType.MAGCenter_inner> _obj_MAGCenter;
        #endregion
        #endregion
        #region properties

        /// <summary>
        /// Plain accessors over the fields. Assigning null here removes the attribute from the next
        /// SaveXML output.
        /// </summary>
        public documentIdType obj_MAGCode
        {
            get
            {
                return _obj_MAGCode;
            }

            set
            {
                _obj_MAGCode = value;
            }
        }

        public mitetiaString obj_MAGAnnulledDocument
        {
            get
            {
                return _obj_MAGAnnulledDocument;
            }

            set
            {
                _obj_MAGAnnulledDocument = value;
            }
        }

        public mitetiaYear obj_MAGYear
        {
            get
            {
                return _obj_MAGYear;
            }

            set
            {
                _obj_MAGYear = value;
            }
        }

        public mitetiaDate obj_MAGDate
        {
            get
            {
                return _obj_MAGDate;
            }

            set
            {
                _obj_MAGDate = value;
            }
        }

        public documentIdType obj_MAGState
        {
            get
            {
                return _obj_MAGState;
            }

            set
            {
                _obj_MAGState = value;
            }
        }
        public common.CAType obj_MAGCA
        {
            get
            {
                return _obj_MAGCA;
            }

            set
            {
                _obj_MAGCA = value;
            }
        }
        public mitetiaString obj_MAGCADescription
        {
            get
            {
                return _obj_MAGCADescription;
            }

            set
            {
                _obj_MAGCADescription = value;
            }
        }
        public common.testType obj_MAGTest
        {
            get
            {
                return _obj_MAGTest;
            }

            set
            {
                _obj_MAGTest = value;
            }
        }
       
        public wasteEntityType obj_MAGCompanyData
        {
            get
            {
                return _obj_MAGCompanyData;
            }

            set
            {
                _obj_MAGCompanyData = value;
            }
        }

        public common.responsiblePersonType obj_MAGRepresentative
        {
            get
            {
                return _obj_MAGRepresentative;
            }

            set
            {
                _obj_MAGRepresentative = value;
            }
        }
        
        /// <summary>
        /// Returns the list itself, so entries added or removed through the getter show up in the
        /// next SaveXML. Setting it to null or to an empty list both produce no MAGCenter elements.
        /// </summary>
        public List<wasteMAGType.MAGCenter_inner> obj_MAGCenter
        {
            get
            {
                return _obj_MAGCenter;
            }

            set
            {
                _obj_MAGCenter = value;
            }
        }
        #endregion
        #region constructors
        /// <summary>
        /// Leaves every field null. Fields are filled by loading from XML or through the property
        /// setters.
        /// </summary>
        public wasteMAGType()
        {
        }
        #endregion
        #region methods
        /// <summary>
        /// Handles one attribute of this element by name. Each known name gets a new value object
        /// holding the attribute text or its parsed form, replacing any value already in the field.
        /// Parsing errors from Convert reach the caller unchanged, and any other name throws
        /// UnknownTagException, so an extra attribute in the input fails the load.
        /// </summary>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "MAGCode":
                    _obj_MAGCode = new documentIdType();
                    _obj_MAGCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "MAGAnnulledDocument":
                    _obj_MAGAnnulledDocument = new mitetiaString();
                    _obj_MAGAnnulledDocument.str_Valor = obj_XMLNode.Value;
                    break;
                // Convert.ToInt32 throws FormatException for text such as "20a9", and
                // OverflowException for numbers outside the Int32 range.
                case "MAGYear":
                    _obj_MAGYear = new mitetiaYear();
                    _obj_MAGYear.int_Valor = Convert.ToInt32(obj_XMLNode.Value);
                    break;
                // Convert.ToDateTime reads the text under the current culture, so the same
                // attribute can give a different date, or a FormatException, on machines with
                // different regional settings.
                case "MAGDate":
                    _obj_MAGDate = new mitetiaDate();
                    _obj_MAGDate.obj_Valor = Convert.ToDateTime(obj_XMLNode.Value);
                    break;
                case "MAGState":
                    _obj_MAGState = new documentIdType();
                    _obj_MAGState.str_Valor = obj_XMLNode.Value;
                    break;
                case "MAGCA":
                    _obj_MAGCA = new common.CAType();
                    _obj_MAGCA.str_Valor = obj_XMLNode.Value;
                    break;
                case "MAGCADescription":
                    _obj_MAGCADescription = new mitetiaString();
                    _obj_MAGCADescription.str_Valor = obj_XMLNode.Value;
                    break;
                case "MAGTest":
                    _obj_MAGTest = new common.testType();
                    _obj_MAGTest.str_Valor = obj_XMLNode.Value;
                    break;
                // Reached for any name not listed above, including one that differs only in letter
                // case, since a C# string switch compares exactly.
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }

        /// <summary>
        /// Handles one child element by name. MAGCompanyData and MAGRepresentative each build a new
        /// object and pass it the element, so that object's LoadXML reads the element's own
        /// attributes and children, while MAGCenter appends to a list. Unlike the nested classes
        /// below, this method tries no base implementation before its switch, so any other name
        /// throws UnknownTagException at once.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "MAGCompanyData":
                    _obj_MAGCompanyData = new wasteEntityType();
                    _obj_MAGCompanyData.LoadXML(obj_XMLNode);
                    break;
                case "MAGRepresentative":
                    _obj_MAGRepresentative = new common.responsiblePersonType();
                    _obj_MAGRepresentative.LoadXML(obj_XMLNode);
                    break;
                case "MAGCenter":
                    // The list is created only here, on first use. A list assigned earlier through
                    // the property setter is kept and appended to.
                    if (_obj_MAGCenter == null)
                        _obj_MAGCenter = new List<wasteMAGType.MAGCenter_inner>();
                    // The entry is added only after its LoadXML returns. An exception while
                    // loading one center leaves the centers read before it in the list, but not
                    // this one.
                    wasteMAGType.MAGCenter_inner center = new wasteMAGType.MAGCenter_inner();
                    center.LoadXML(obj_XMLNode);
                    _obj_MAGCenter.Add(center);
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }

        /// <summary>
        /// método encargado de guardar en un arbol xml ya creado este objeto
        /// </summary>
        /// <param name="obj_XMLNode">el nodo padre de este objeto en el árbol xml</param>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            // The base writes its part of the node first, and the attributes and children added
            // below follow it.
            base.SaveXML(obj_XMLNode);
            // Reused for every child element created below; it only ever holds the most recently
            // appended node.
            XmlNode obj_childNode = null;
            //los atributos:
            if (_obj_MAGCode != null)
            {
                // Uses OwnerDocument to create the attribute, so obj_XMLNode must be a node inside
                // a document, not the XmlDocument itself, whose OwnerDocument is null. The text
                // comes from exportar, the counterpart of the parsing in ProcesarAtributos.
                XmlAttribute obj_Atributo = obj_XMLNode.OwnerDocument.CreateAttribute("MAGCode");
                obj_Atributo.Value = this._obj_MAGCode.exportar();
                // If the node already has a MAGCode attribute, Append removes the old one and adds
                // this one at the end. Saving twice into the same node therefore keeps one copy of
                // each attribute, while the child elements below are appended a second time.
                obj_XMLNode.Attributes.Append(obj_Atributo);
            }
            if (_obj_MAGAnnulledDocument != null)
            {
                XmlAttribute obj_Atributo = obj_XMLNode.OwnerDocument.CreateAttribute("MAGAnnulledDocument");
                obj_Atributo.Value = this._obj_MAGAnnulledDocument.exportar();
                obj_XMLNode.Attributes.Append(obj_Atributo);
            }
            if (_obj_MAGYear != null)
            {
                XmlAttribute obj_Atributo = obj_XMLNode.OwnerDocument.CreateAttribute("MAGYear");
                obj_Atributo.Value = this._obj_MAGYear.exportar();
                obj_XMLNode.Attributes.Append(obj_Atributo);
            }
            if (_obj_MAGDate != null)
            {
                XmlAttribute obj_Atributo = obj_XMLNode.OwnerDocument.CreateAttribute("MAGDate");
                obj_Atributo.Value = this._obj_MAGDate.exportar();
                obj_XMLNode.Attributes.Append(obj_Atributo);
            }
            if (_obj_MAGState != null)
            {
                XmlAttribute obj_Atributo = obj_XMLNode.OwnerDocument.CreateAttribute("MAGState");
                obj_Atributo.Value = this._obj_MAGState.exportar();
                obj_XMLNode.Attributes.Append(obj_Atributo);
            }
            if (_obj_MAGCA != null)
            {
                XmlAttribute obj_Atributo = obj_XMLNode.OwnerDocument.CreateAttribute("MAGCA");
                obj_Atributo.Value = this._obj_MAGCA.exportar();
                obj_XMLNode.Attributes.Append(obj_Atributo);
            }
            if (_obj_MAGCADescription != null)
            {
                XmlAttribute obj_Atributo = obj_XMLNode.OwnerDocument.CreateAttribute("MAGCADescription");
                obj_Atributo.Value = this._obj_MAGCADescription.exportar();
                obj_XMLNode.Attributes.Append(obj_Atributo);
            }

            if (_obj_MAGTest != null)
            {
                XmlAttribute obj_Atributo = obj_XMLNode.OwnerDocument.CreateAttribute("MAGTest");
                obj_Atributo.Value = this._obj_MAGTest.exportar();
                obj_XMLNode.Attributes.Append(obj_Atributo);
            }
            //los nodos hijo:
            if (_obj_MAGCompanyData != null)
            {
                // Children are written in a fixed order: company data, representative, then
                // centers. Their order in the loaded input does not matter, so a load followed by
                // a save turns MAGCenter, MAGCompanyData into MAGCompanyData, MAGCenter.
                obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGCompanyData");
                obj_XMLNode.AppendChild(obj_childNode);
                _obj_MAGCompanyData.SaveXML(obj_childNode);
            }
            if (_obj_MAGRepresentative != null)
            {
                obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGRepresentative");
                obj_XMLNode.AppendChild(obj_childNode);
                _obj_MAGRepresentative.SaveXML(obj_childNode);
            }
            
            // An empty list writes nothing, and reloading that output leaves the field null, so
            // null and empty cannot be told apart after a round trip. With two centers, two
            // sibling MAGCenter elements are written in list order.
            if (_obj_MAGCenter != null)
            {
                foreach (wasteMAGType.MAGCenter_inner center in _obj_MAGCenter)
                {
                    obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGCenter");
                    obj_XMLNode.AppendChild(obj_childNode);
                    center.SaveXML(obj_childNode);
                }
            }
        }
        #endregion

        #region internal classes

        /// <summary>
        /// One MAGCenter entry, extending wasteCenterType with a homologation object and a list of
        /// processes. It has no ProcesarAtributos override, so its attributes are handled by the
        /// base class alone.
        /// </summary>
        public class MAGCenter_inner : mitetia.waste.Support.wasteCenterType
        {
            #region attributes
            
            #region parameters
            #endregion

            #region basic elements
            #endregion

            #region complex elements
            /// <summary>
            /// Single child. A repeated MAGCenterHomologation element replaces the earlier one.
            /// </summary>
            protected managerHomologationType _obj_MAGCenterHomologation;
            #endregion
            #region dispositions
            #endregion
            #region Carriers
            /// <summary>
            /// Null until the first MAGCenterProcesses element is read; each such element then adds
            /// one entry, in document order.
            /// </summary>
            protected List<wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner> _obj_MAGCenterProcesses;
            #endregion
            #endregion
            #region properties
            public managerHomologationType obj_MAGCenterHomologation
            {
                get
                {
                    return _obj_MAGCenterHomologation;
                }

                set
                {
                    _obj_MAGCenterHomologation = value;
                }
            }
           
            public List<wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner> obj_MAGCenterProcesses
            {
                get
                {
                    return _obj_MAGCenterProcesses;
                }

                set
                {
                    _obj_MAGCenterProcesses = value;
                }
            }
            #endregion
           
            #region methods
            /// <summary>
            /// The base class gets first refusal on each child element. If base.ProcesarElementos
            /// returns normally, the element counts as handled and the switch is skipped; the
            /// switch runs only when the base throws UnknownTagException. The catch covers the
            /// whole base call, so an UnknownTagException raised anywhere inside it counts as not
            /// handled, while other exceptions pass through. A name known to both levels is always
            /// loaded by the base.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
                // Stays true when the base accepts the element, and only the catch below sets it
                // to false.
                bool flag = true;
                try
                {
                    base.ProcesarElementos(obj_XMLNode);
                }
                catch (UnknownTagException)
                {
                    flag = false;
                }

                if (!flag)
                {
                    switch (obj_XMLNode.Name)
                    {
                        case "MAGCenterHomologation":
                            _obj_MAGCenterHomologation = new managerHomologationType();
                            _obj_MAGCenterHomologation.LoadXML(obj_XMLNode);
                            break;
                        case "MAGCenterProcesses":
                            if (_obj_MAGCenterProcesses == null)
                                _obj_MAGCenterProcesses = new List<wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner>();
                            wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner process = new wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner();
                            process.LoadXML(obj_XMLNode);
                            _obj_MAGCenterProcesses.Add(process);
                            break;
                        // A subclass that calls this method in the same try-and-fallback way, as
                        // these nested classes do with their bases, gets this exception as its cue
                        // to try its own cases. Otherwise it ends the load.
                        default:
                            throw new UnknownTagException(obj_XMLNode.Name);
                    }
                }                
            }

            /// <summary>
            /// método encargado de guardar en un arbol xml ya creado este objeto
            /// </summary>
            /// <param name="obj_XMLNode">el nodo padre de este objeto en el árbol xml</param>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                // Writes base content, then the homologation element, then one MAGCenterProcesses
                // element per list entry in list order. When called from the outer SaveXML,
                // obj_XMLNode is the MAGCenter element it has just attached.
                base.SaveXML(obj_XMLNode);
                XmlNode obj_childNode = null;
                if (_obj_MAGCenterHomologation != null)
                {
                    obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGCenterHomologation");
                    obj_XMLNode.AppendChild(obj_childNode);
                    _obj_MAGCenterHomologation.SaveXML(obj_childNode);
                }
                
                // As with the outer center list, null and empty both produce no elements.
                if (_obj_MAGCenterProcesses != null)
                {
                    foreach (wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner process in _obj_MAGCenterProcesses)
                    {
                        obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGCenterProcesses");
                        obj_XMLNode.AppendChild(obj_childNode);
                        process.SaveXML(obj_childNode);
                    }
                }
            }
            #endregion

            #region internal classes

            /// <summary>
            /// One process of a center, extending treatmentProcessesType with five repeatable
            /// lists. Each list is read from and written to its own element name.
            /// </summary>
            public class MAGCenterProcesses_inner : treatmentProcessesType
            {
                #region attributes
                
                #region parameters
                #endregion

                #region basic elements
                #endregion

                #region complex elements
                #endregion
                #region dispositions
                #endregion
                #region Carriers
                /// <summary>
                /// Each list is null until its first matching element is read, then grows by one
                /// entry per element. Two pairs share an item type: the first two lists both hold
                /// processProductType, and the last two both hold processManagedResiduesType. Only
                /// the element name decides which list an item goes into, so SaveXML must keep each
                /// list under its own name.
                /// </summary>
                protected List<processProductType> _obj_MAGProcessPrimeMatters;
                protected List<processProductType> _obj_MAGProcessProductFinal;
                protected List<wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner.MAGProcessResidues_inner> _obj_MAGProcessResidues;
                protected List<processManagedResiduesType> _obj_MAGProcessManagedResidues;
                protected List<processManagedResiduesType> _obj_MAGProcessManagedResiduesBis;
                #endregion
                #endregion
                #region properties
                
                public List<processProductType> obj_MAGProcessPrimeMatters
                {
                    get
                    {
                        return _obj_MAGProcessPrimeMatters;
                    }

                    set
                    {
                        _obj_MAGProcessPrimeMatters = value;
                    }
                }
                public List<processProductType> obj_MAGProcessProductFinal
                {
                    get
                    {
                        return _obj_MAGProcessProductFinal;
                    }

                    set
                    {
                        _obj_MAGProcessProductFinal = value;
                    }
                }
                public List<wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner.MAGProcessResidues_inner> obj_MAGProcessResidues
                {
                    get
                    {
                        return _obj_MAGProcessResidues;
                    }

                    set
                    {
                        _obj_MAGProcessResidues = value;
                    }
                }
                public List<processManagedResiduesType> obj_MAGProcessManagedResidues
                {
                    get
                    {
                        return _obj_MAGProcessManagedResidues;
                    }

                    set
                    {
                        _obj_MAGProcessManagedResidues = value;
                    }
                }
                public List<processManagedResiduesType> obj_MAGProcessManagedResiduesBis
                {
                    get
                    {
                        return _obj_MAGProcessManagedResiduesBis;
                    }

                    set
                    {
                        _obj_MAGProcessManagedResiduesBis = value;
                    }
                }
                #endregion

                #region methods
                /// <summary>
                /// Same fallback as in MAGCenter_inner. The base class tries each child element
                /// first, and the switch below sees only names the base rejected with
                /// UnknownTagException.
                /// </summary>
                protected override void ProcesarElementos(XmlNode obj_XMLNode)
                {
                    bool flag = true;
                    try
                    {
                        base.ProcesarElementos(obj_XMLNode);
                    }
                    catch (UnknownTagException)
                    {
                        flag = false;
                    }

                    if (!flag)
                    {
                        switch (obj_XMLNode.Name)
                        {
                            // Each case creates its list on first use, loads a new item from the
                            // element, and appends it only after a successful load. Within each
                            // list, order follows document order among elements of that name.
                            case "MAGProcessPrimeMatters":
                                if (_obj_MAGProcessPrimeMatters == null)
                                    _obj_MAGProcessPrimeMatters = new List<processProductType>();
                                processProductType primeMatter = new processProductType();
                                primeMatter.LoadXML(obj_XMLNode);
                                _obj_MAGProcessPrimeMatters.Add(primeMatter);                            
                                break;
                            case "MAGProcessProductFinal":
                                if (_obj_MAGProcessProductFinal == null)
                                    _obj_MAGProcessProductFinal = new List<processProductType>();
                                processProductType productFinal = new processProductType();
                                productFinal.LoadXML(obj_XMLNode);
                                _obj_MAGProcessProductFinal.Add(productFinal);                            
                                break;
                            case "MAGProcessResidues":
                                if (_obj_MAGProcessResidues == null)
                                    _obj_MAGProcessResidues = new List<wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner.MAGProcessResidues_inner>();
                                wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner.MAGProcessResidues_inner residue = new wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner.MAGProcessResidues_inner();
                                residue.LoadXML(obj_XMLNode);
                                _obj_MAGProcessResidues.Add(residue);
                                break;
                            case "MAGProcessManagedResidues":
                                if (_obj_MAGProcessManagedResidues == null)
                                    _obj_MAGProcessManagedResidues = new List<processManagedResiduesType>();
                                processManagedResiduesType managedResidue = new processManagedResiduesType();
                                managedResidue.LoadXML(obj_XMLNode);
                                _obj_MAGProcessManagedResidues.Add(managedResidue);
                                break;
                            case "MAGProcessManagedResiduesBis":
                                if (_obj_MAGProcessManagedResiduesBis == null)
                                    _obj_MAGProcessManagedResiduesBis = new List<processManagedResiduesType>();
                                processManagedResiduesType managedResidueBis = new processManagedResiduesType();
                                managedResidueBis.LoadXML(obj_XMLNode);
                                _obj_MAGProcessManagedResiduesBis.Add(managedResidueBis);
                                break;
                            default:
                                throw new UnknownTagException(obj_XMLNode.Name);
                        }
                    }
                }

                /// <summary>
                /// método encargado de guardar en un arbol xml ya creado este objeto
                /// </summary>
                /// <param name="obj_XMLNode">el nodo padre de este objeto en el árbol xml</param>
                public override void SaveXML(XmlNode obj_XMLNode)
                {
                    // Lists are written one after another in a fixed order: prime matters, final
                    // products, residues, managed residues, then the Bis list. Elements
                    // interleaved in the input come out grouped by name, so input Residues,
                    // PrimeMatters, Residues is saved as PrimeMatters, Residues, Residues.
                    base.SaveXML(obj_XMLNode);
                    XmlNode obj_childNode = null;
                    if (_obj_MAGProcessPrimeMatters != null)
                    {
                        foreach (processProductType primeMatter in _obj_MAGProcessPrimeMatters)
                        {
                            obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGProcessPrimeMatters");
                            obj_XMLNode.AppendChild(obj_childNode);
                            primeMatter.SaveXML(obj_childNode);
                        }
                    }                
                    if (_obj_MAGProcessProductFinal != null)
                    {
                        foreach (processProductType productFinal in _obj_MAGProcessProductFinal)
                        {
                            obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGProcessProductFinal");
                            obj_XMLNode.AppendChild(obj_childNode);
                            productFinal.SaveXML(obj_childNode);
                        }
                    }                
                    if (_obj_MAGProcessResidues != null)
                    {
                        foreach (wasteMAGType.MAGCenter_inner.MAGCenterProcesses_inner.MAGProcessResidues_inner residue in _obj_MAGProcessResidues)
                        {
                            obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGProcessResidues");
                            obj_XMLNode.AppendChild(obj_childNode);
                            residue.SaveXML(obj_childNode);
                        }
                    }                
                    if (_obj_MAGProcessManagedResidues != null)
                    {
                        foreach (processManagedResiduesType managedResidue in _obj_MAGProcessManagedResidues)
                        {
                            obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGProcessManagedResidues");
                            obj_XMLNode.AppendChild(obj_childNode);
                            managedResidue.SaveXML(obj_childNode);
                        }
                    }                
                    // Written under its own element name, which on reload routes these items back
                    // into _obj_MAGProcessManagedResiduesBis. Under the MAGProcessManagedResidues
                    // name they would land in the other list, which holds the same type.
                    if (_obj_MAGProcessManagedResiduesBis != null)
                    {
                        foreach (processManagedResiduesType managedResidueBis in _obj_MAGProcessManagedResiduesBis)
                        {
                            obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGProcessManagedResiduesBis");
                            obj_XMLNode.AppendChild(obj_childNode);
                            managedResidueBis.SaveXML(obj_childNode);
                        }
                    }
                }
                #endregion
                

                #region internal classes

                /// <summary>
                /// One residue of a process, adding a quantity element to dangerousResidueType.
                /// Like the classes that enclose it, it leaves attributes to its base.
                /// </summary>
                public class MAGProcessResidues_inner : dangerousResidueType
                {
                    #region attributes
                    #region parameters
                    #endregion

                    #region basic elements
                    #endregion

                    #region complex elements
                    /// <summary>
                    /// Null until a MAGProcessResiduesQuantity element is read, and a repeated
                    /// element replaces the earlier one. SaveXML writes it after everything the
                    /// base writes.
                    /// </summary>
                    protected common.decimalUnitsType _obj_MAGProcessResiduesQuantity;
                    #endregion
                    #region dispositions
                    #endregion
                    #region Carriers
                    #endregion
                    #endregion
                    #region properties
                    
                    
                    public common.decimalUnitsType obj_MAGProcessResiduesQuantity
                    {
                        get
                        {
                            return _obj_MAGProcessResiduesQuantity;
                        }

                        set
                        {
                            _obj_MAGProcessResiduesQuantity = value;
                        }
                    }
                    #endregion
                  

                    #region methods
                    /// <summary>
                    /// The same fallback with a single local case. Any child name that neither
                    /// dangerousResidueType nor this switch knows ends with UnknownTagException
                    /// carrying that name.
                    /// </summary>
                    protected override void ProcesarElementos(XmlNode obj_XMLNode)
                    {
                        bool flag = true;
                        try
                        {
                            base.ProcesarElementos(obj_XMLNode);
                        }
                        catch (UnknownTagException)
                        {
                            flag = false;
                        }

                        if (!flag)
                        {
                            switch (obj_XMLNode.Name)
                            {
                                case "MAGProcessResiduesQuantity":
                                    _obj_MAGProcessResiduesQuantity = new common.decimalUnitsType();
                                    _obj_MAGProcessResiduesQuantity.LoadXML(obj_XMLNode);
                                    break;
                                default:
                                throw new UnknownTagException(obj_XMLNode.Name);
                            }
                        }
                    }

                    /// <summary>
                    /// método encargado de guardar en un arbol xml ya creado este objeto
                    /// </summary>
                    /// <param name="obj_XMLNode">el nodo padre de este objeto en el árbol xml</param>
                    public override void SaveXML(XmlNode obj_XMLNode)
                    {
                        // Called from the process SaveXML on a freshly appended MAGProcessResidues
                        // element. Beyond the base content, it adds only the quantity child, and
                        // writes nothing for it when it is null.
                        base.SaveXML(obj_XMLNode);
                        XmlNode obj_childNode = null;    
                        if (_obj_MAGProcessResiduesQuantity != null)
                        {
                            obj_childNode = obj_XMLNode.OwnerDocument.CreateElement("MAGProcessResiduesQuantity");
                            obj_XMLNode.AppendChild(obj_childNode);
                            _obj_MAGProcessResiduesQuantity.SaveXML(obj_childNode);
                        }
                    }
                    #endregion
                    
                }//  End of class MAGProcessResidues_inner

                #endregion
            
            } //  End of class MAGCenterProcesses_inner

            #endregion
            
        }//  End of class MAGCenter_inner
        #endregion
    }
}
