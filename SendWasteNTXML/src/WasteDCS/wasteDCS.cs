/*
 * Converts one shipment document between an XmlNode tree and a set of string fields, party objects
 * and lists. CargarXml reads the header attributes first and then walks the child elements,
 * handing each party, residue, transporter, SRAExtended and effect node to a new object of its
 * type that parses itself. Serializar reads the same fields back and builds a new wasteDCS element
 * in a fixed order, delegating those objects to their own Serializar. The two methods share only
 * the fields, so an object can be filled by CargarXml or through the properties before Serializar.
 * Serializar needs the transfer operator, producer, addressee and both residue identifications to
 * be set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Residue;
using WasteTransferOperatorCenterEntity;
using WasteManagerCenterEntity;
using WasteProducerCenterEntity;
using WasteTransporterCenterEntity;
using WasteSRACenterEntity;
using EffectBlock;
using Representation;

namespace WasteDCS
{
    /// <summary>
    /// One shipment document: header attributes, the parties, residue data, transporters and
    /// acceptance data, read from and written to XML.
    /// </summary>
    public class wasteDCS
    {// por cada retirada
        //atributos con dcs a nivel de cabecera
        protected string _DCSCode;
        /// <summary>
        /// Header values, read from attributes of the root node and written back as attributes of
        /// the wasteDCS element. All are kept as raw strings, with no parsing or checking of dates,
        /// years or codes.
        /// </summary>
        protected string _DCSPhase;
        protected string _DCSAnnulledDocument;
        protected string _DCSYear;
        protected string _DCSDate;
        protected string _DCSStartDate;
        protected string _DCSEndDate;
        protected string _DCSRegional;
        protected string _DCSSendtoOriginOrDestinationAuthority;        
        
        /// <summary>
        /// Party blocks. Each is a separate object that parses and writes its own element; this
        /// class only creates it and hands over either the node to read or the element name to
        /// write.
        /// </summary>
        protected representation _DCSRepresentationData;
        protected wasteTransferOperatorCenterEntity _DCSTransferOperatorData;
        protected wasteProducerCenterEntity _DCSProducerData;
        protected wasteManagerCenterEntity _DCSAdresseeData;        
        
        /// <summary>
        /// Residue identifications, read from and written inside DCSResidueData rather than
        /// directly under the root.
        /// </summary>
        protected residue _DCSProducerResidueIdentification;
        protected residue _DCSAdresseeResidueIdentification;
        /// <summary>
        /// These five values are text elements inside DCSResidueData/DCSOtherResidueData.
        /// _DCSTransportCharacteristics can also be filled from the header attribute of the same
        /// name.
        /// </summary>
        protected string _DCSDA;
        protected string _DCSNT;        
        protected string _DCSClearWeight;
        protected string _DCSSendingOrder;
        protected string _DCSTransportCharacteristics;

        /// <summary>
        /// One entry per DCSTransporterData element, kept in document order, and null until the
        /// first one is loaded.
        /// </summary>
        protected List<wasteTransporterCenterEntity> _DCSTransporterData;
        /// <summary>
        /// Filled only by CargarXml from a non-empty SRAExtended element. Its property is
        /// protected, so only this class and its subclasses can set it.
        /// </summary>
        protected wasteSRACenterEntity _SRAExtended;

        /// <summary>
        /// One effectBlock per DCSEffects element inside DCSAcceptanceData, and null until the
        /// first one is loaded.
        /// </summary>
        protected List<effectBlock> _DCSEffects;
        /// <summary>
        /// Acceptance values, all read from and written to DCSAcceptanceData. On output the whole
        /// group depends on _DCSRealQuantity being non-null.
        /// </summary>
        protected string _DCSRealQuantity, _DCSAcceptance, _DCSAcceptanceDate, _DCSRefusedAction, _DCSRefusedActionDate, _DCSDeliveryDate;

        public string DCSCode
        {
            get { return _DCSCode; }
            set { _DCSCode = value; }
        }

        public string DCSPhase
        {
            get { return _DCSPhase; }
            set { _DCSPhase = value; }
        }

        public string DCSAnnulledDocument
        {
            get { return _DCSAnnulledDocument; }
            set { _DCSAnnulledDocument = value; }
        }

        public string DCSYear
        {
            get { return _DCSYear; }
            set { _DCSYear = value; }
        }

        public string DCSDate
        {
            get { return _DCSDate; }
            set { _DCSDate = value; }
        }

        public string DCSStartDate
        {
            get { return _DCSStartDate; }
            set { _DCSStartDate = value; }
        }

        public string DCSEndDate
        {
            get { return _DCSEndDate; }
            set { _DCSEndDate = value; }
        }

        public string DCSRegional
        {
            get { return _DCSRegional; }
            set { _DCSRegional = value; }
        }

        public string DCSSendtoOriginOrDestinationAuthority
        {
            get { return _DCSSendtoOriginOrDestinationAuthority; }
            set { _DCSSendtoOriginOrDestinationAuthority = value; }
        }

        public representation DCSRepresentationData
        {
            get { return _DCSRepresentationData; }
            set { _DCSRepresentationData = value; }
        }

        public wasteTransferOperatorCenterEntity DCSTransferOperatorData
        {
            get { return _DCSTransferOperatorData; }
            set { _DCSTransferOperatorData = value; }
        }

        public wasteProducerCenterEntity DCSProducerData
        {
            get { return _DCSProducerData; }
            set { _DCSProducerData = value; }
        }

        public wasteManagerCenterEntity DCSAdresseeData
        {
            get { return _DCSAdresseeData; }
            set { _DCSAdresseeData = value; }
        }

        public residue DCSProducerResidueIdentification
        {
            get { return _DCSProducerResidueIdentification; }
            set { _DCSProducerResidueIdentification = value; }
        }

        public residue DCSAdresseeResidueIdentification
        {
            get { return _DCSAdresseeResidueIdentification; }
            set { _DCSAdresseeResidueIdentification = value; }
        }

        public string DCSDA
        {
            get { return _DCSDA; }
            set { _DCSDA = value; }
        }

        public string DCSNT
        {
            get { return _DCSNT; }
            set { _DCSNT = value; }
        }

        public string DCSClearWeight
        {
            get { return _DCSClearWeight; }
            set { _DCSClearWeight = value; }
        }

        public string DCSSendingOrder
        {
            get { return _DCSSendingOrder; }
            set { _DCSSendingOrder = value; }
        }

        public string DCSTransportCharacteristics
        {
            get { return _DCSTransportCharacteristics; }
            set { _DCSTransportCharacteristics = value; }
        }

        public List<wasteTransporterCenterEntity> DCSTransporterData
        {
            get { return _DCSTransporterData; }
            set { _DCSTransporterData = value; }
        }

        /// <summary>
        /// Unlike the other properties this one is protected, so code outside this class and its
        /// subclasses cannot read or set SRAExtended.
        /// </summary>
        protected wasteSRACenterEntity SRAExtended
        {
            get { return _SRAExtended; }
            set { _SRAExtended = value; }
        }

        public List<effectBlock> DCSEffects
        {
            get { return _DCSEffects; }
            set { _DCSEffects = value; }
        }

        public string DCSRealQuantity
        {
            get { return _DCSRealQuantity; }
            set { _DCSRealQuantity = value; }
        }

        public string DCSAcceptance
        {
            get { return _DCSAcceptance; }
            set { _DCSAcceptance = value; }
        }

        public string DCSAcceptanceDate
        {
            get { return _DCSAcceptanceDate; }
            set { _DCSAcceptanceDate = value; }
        }

        public string DCSRefusedAction
        {
            get { return _DCSRefusedAction; }
            set { _DCSRefusedAction = value; }
        }

        public string DCSRefusedActionDate
        {
            get { return _DCSRefusedActionDate; }
            set { _DCSRefusedActionDate = value; }
        }

        public string DCSDeliveryDate
        {
            get { return _DCSDeliveryDate; }
            set { _DCSDeliveryDate = value; }
        }

        /// <summary>
        /// Names are matched in lower case, so attribute and element names are case-insensitive.
        /// Unknown names are skipped. Fields without a matching node keep their current values.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            // XmlNode.Attributes is null for nodes that are not elements, so obj_raiz must be an
            // element or this foreach throws.
            foreach (XmlAttribute atributo in obj_raiz.Attributes)
            {
                switch (atributo.Name.ToLower())
                {
                    // Each header attribute maps one to one onto a field. An element cannot carry
                    // the same attribute twice, so each field is set at most once in this loop.
                    case "dcscode":
                        _DCSCode = atributo.Value;
                        break;
                    case "dcsphase":
                        _DCSPhase = atributo.Value;
                        break;
                    case "dcsannulleddocument":
                        _DCSAnnulledDocument = atributo.Value;
                        break;
                    case "dcsyear":
                        _DCSYear = atributo.Value;
                        break;
                    case "dcsdate":
                        _DCSDate = atributo.Value;
                        break;
                    case "dcsstartdate":
                        _DCSStartDate = atributo.Value;
                        break;
                    case "dcsenddate":
                        _DCSEndDate = atributo.Value;
                        break;
                    case "dcsregional":
                        _DCSRegional = atributo.Value;
                        break;
                    case "dcssendtooriginordestinationauthority":
                        _DCSSendtoOriginOrDestinationAuthority = atributo.Value;
                        break;
                    // The transport characteristics can come from this header attribute or from
                    // DCSOtherResidueData. Attributes are read before child nodes, so a value in
                    // the child element overrides the attribute.
                    case "dcstransportcharacteristics":
                        _DCSTransportCharacteristics = atributo.Value;
                        break;
                }
            }
            // Text, whitespace and comment nodes have names such as "#text" or "#comment", which
            // match no case and are passed over.
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    // Each party is rebuilt from scratch. If the element appears twice, the last
                    // occurrence wins.
                    case "dcsrepresentationdata":
                        // The new object replaces any earlier one before it parses, so a second
                        // load into the same wasteDCS discards the first representation instead of
                        // merging with it.
                        DCSRepresentationData = new representation();
                        DCSRepresentationData.CargarXml(nodo);
                        break;
                    case "dcstransferoperatordata":
                        DCSTransferOperatorData = new wasteTransferOperatorCenterEntity();
                        DCSTransferOperatorData.CargarXml(nodo);
                        break;
                    case "dcsproducerdata":
                        DCSProducerData = new wasteProducerCenterEntity();
                        DCSProducerData.CargarXml(nodo);
                        break;
                    case "dcsadresseedata":
                        DCSAdresseeData = new wasteManagerCenterEntity();
                        DCSAdresseeData.CargarXml(nodo);
                        break;
                    // The residue identifications, other residue data, transporters, SRAExtended
                    // and acceptance data are all nested inside DCSResidueData, not directly under
                    // the root.
                    case "dcsresiduedata":
                        // Only the children of DCSResidueData are examined here. The same names
                        // placed directly under the root match nothing and are ignored.
                        foreach (XmlNode nodoElementos in nodo.ChildNodes)
                        {
                            switch (nodoElementos.Name.ToLower())
                            {
                                case "dcsproducerresidueidentification":
                                    DCSProducerResidueIdentification = new residue();
                                    DCSProducerResidueIdentification.CargarXml(nodoElementos);
                                    break;
                                case "dcsadresseeresidueidentification":
                                    DCSAdresseeResidueIdentification = new residue();
                                    DCSAdresseeResidueIdentification.CargarXml(nodoElementos);
                                    break;
                                case "dcsotherresiduedata":
                                    // Each value below takes the Value of the first child node
                                    // only. That is the text when the element holds plain text,
                                    // and any later child nodes are not read.
                                    foreach (XmlNode NodoDCSOtros in nodoElementos.ChildNodes)
                                    {
                                        switch (NodoDCSOtros.Name.ToLower())
                                        {
                                            case "dcsda":                                                
                                                // An empty element has no text child, so
                                                // ChildNodes[0] is null. The check leaves _DCSDA
                                                // unchanged in that case.
                                                if (NodoDCSOtros.ChildNodes[0] != null)
                                                {
                                                    _DCSDA = NodoDCSOtros.ChildNodes[0].Value;
                                                }
                                                break;
                                            // DCSNT and DCSClearWeight take the same check.
                                            case "dcsnt":                                                
                                                if (NodoDCSOtros.ChildNodes[0] != null)
                                                {
                                                    _DCSNT = NodoDCSOtros.ChildNodes[0].Value;
                                                }
                                                break;
                                            case "dcsclearweight":                                                
                                                if (NodoDCSOtros.ChildNodes[0] != null)
                                                {
                                                    _DCSClearWeight = NodoDCSOtros.ChildNodes[0].Value;
                                                }
                                                break;
                                            case "dcssendingorder":                                                
                                                if (NodoDCSOtros.ChildNodes[0] != null)
                                                {
                                                    _DCSSendingOrder = NodoDCSOtros.ChildNodes[0].Value;
                                                }
                                                break;
                                            case "dcstransportcharacteristics":                                                
                                                if (NodoDCSOtros.ChildNodes[0] != null)
                                                {
                                                    _DCSTransportCharacteristics = NodoDCSOtros.ChildNodes[0].Value;
                                                }
                                                break;
                                        }
                                    }
                                    break;
                                case "dcstransporterdata":                                    
                                    // The list is created only when the first transporter appears,
                                    // so it stays null when the document has none. Each
                                    // DCSTransporterData element adds one entry. Loading twice
                                    // into the same object keeps the earlier entries.
                                    if (_DCSTransporterData == null)
                                    {
                                        _DCSTransporterData = new List<wasteTransporterCenterEntity>();
                                    }
                                    // The transporter entity receives the DCSTransporterData node
                                    // itself. Every such element adds a new entry, so two
                                    // identical transporters give two entries.
                                    wasteTransporterCenterEntity entidad = new wasteTransporterCenterEntity();
                                    entidad.CargarXml(nodoElementos);
                                    _DCSTransporterData.Add(entidad);
                                    break;
                                case "sraextended":
                                    // An empty SRAExtended element leaves SRAExtended null, so
                                    // nothing is written for it later.
                                    if (nodoElementos.ChildNodes[0] != null)
                                    {
                                        // The check above accepts any first child, so a comment or
                                        // kept whitespace inside SRAExtended is enough to create
                                        // and load the object.
                                        SRAExtended = new wasteSRACenterEntity();
                                        SRAExtended.CargarXml(nodoElementos);
                                    }
                                    break;
                                // Acceptance values are only searched inside DCSAcceptanceData.
                                // DCSEffects entries and the text values may appear there in any
                                // order.
                                case "dcsacceptancedata":                                    
                                    foreach (XmlNode nodoAceptacion in nodoElementos.ChildNodes)
                                    {
                                        switch (nodoAceptacion.Name.ToLower())
                                        {
                                            case "dcseffects":                                               
                                                // Same lazy rule as the transporters: null when
                                                // there are no DCSEffects elements, and appended to
                                                // on every load.
                                                if (_DCSEffects == null)
                                                {
                                                    _DCSEffects = new List<effectBlock>();
                                                }
                                                effectBlock entidadEffectblock = new effectBlock();
                                                // The effectBlock parses the DCSEffects element
                                                // itself. This matches Serializar, which wraps each
                                                // effect's output in a DCSEffects element that it
                                                // creates.
                                                entidadEffectblock.CargarXml(nodoAceptacion);
                                                _DCSEffects.Add(entidadEffectblock);
                                                break;
                                            // An empty element leaves its value unset, for
                                            // these fields as for DCSRefusedAction and its date.
                                            case "dcsrealquantity":
                                                if (nodoAceptacion.ChildNodes[0] != null)
                                                {
                                                    _DCSRealQuantity = nodoAceptacion.ChildNodes[0].Value;
                                                }
                                                break;
                                            case "dcsacceptance":
                                                if (nodoAceptacion.ChildNodes[0] != null)
                                                {
                                                    _DCSAcceptance = nodoAceptacion.ChildNodes[0].Value;
                                                }
                                                break;
                                            case "dcsacceptancedate":
                                                if (nodoAceptacion.ChildNodes[0] != null)
                                                {
                                                    _DCSAcceptanceDate = nodoAceptacion.ChildNodes[0].Value;
                                                }
                                                break;
                                            case "dcsrefusedaction":
                                                if (nodoAceptacion.ChildNodes[0] != null)
                                                {
                                                    _DCSRefusedAction = nodoAceptacion.ChildNodes[0].Value;
                                                }
                                                break;
                                            case "dcsrefusedactiondate":
                                                if (nodoAceptacion.ChildNodes[0] != null)
                                                {
                                                    _DCSRefusedActionDate = nodoAceptacion.ChildNodes[0].Value;
                                                }
                                                break;
                                            case "dcsdeliverydate":
                                                if (nodoAceptacion.ChildNodes[0] != null)
                                                {
                                                    _DCSDeliveryDate = nodoAceptacion.ChildNodes[0].Value;
                                                }
                                                break;
                                        }
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Optional parts are skipped when their field is null: the annulled document, end date,
        /// representation, DA, sending order, transport characteristics, transporters, SRAExtended,
        /// effects, refused action and the whole acceptance block. Every other part is written,
        /// with null values as they are.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            // raiz is the element that is returned. dcs, dcsNodo and dcsElementos are reused for
            // successive child elements, and each is reassigned only after the element it held has
            // been appended.
            XmlNode raiz = doc.CreateElement("wasteDCS"),
               dcs = null,
               dcsNodo = null,
               dcsElementos = null,
               dcsAtributo = null;

            //atributos a nivel de cabecera DCS
            dcsAtributo = doc.CreateNode(XmlNodeType.Attribute, "DCSCode", "");
            dcsAtributo.Value = _DCSCode;
            raiz.Attributes.SetNamedItem(dcsAtributo);
            dcsAtributo = doc.CreateNode(XmlNodeType.Attribute, "DCSPhase", "");
            dcsAtributo.Value = _DCSPhase;
            raiz.Attributes.SetNamedItem(dcsAtributo);
            // The optional header attributes are tested through their properties, which read the
            // same fields that the writes below use.
            if (DCSAnnulledDocument != null)
            {
                dcsAtributo = doc.CreateNode(XmlNodeType.Attribute, "DCSAnnulledDocument", "");
                dcsAtributo.Value = _DCSAnnulledDocument;
                raiz.Attributes.SetNamedItem(dcsAtributo);
            }
            dcsAtributo = doc.CreateNode(XmlNodeType.Attribute, "DCSYear", "");
            dcsAtributo.Value = _DCSYear;
            raiz.Attributes.SetNamedItem(dcsAtributo);
            dcsAtributo = doc.CreateNode(XmlNodeType.Attribute, "DCSDate", "");
            dcsAtributo.Value = _DCSDate;
            raiz.Attributes.SetNamedItem(dcsAtributo);
            dcsAtributo = doc.CreateNode(XmlNodeType.Attribute, "DCSStartDate", "");
            dcsAtributo.Value = _DCSStartDate;
            raiz.Attributes.SetNamedItem(dcsAtributo);
            if (DCSEndDate != null)
            {
                dcsAtributo = doc.CreateNode(XmlNodeType.Attribute, "DCSEndDate", "");
                dcsAtributo.Value = _DCSEndDate;
                raiz.Attributes.SetNamedItem(dcsAtributo);
            }
            dcsAtributo = doc.CreateNode(XmlNodeType.Attribute, "DCSRegional", "");
            dcsAtributo.Value = _DCSRegional;
            raiz.Attributes.SetNamedItem(dcsAtributo);
            dcsAtributo = doc.CreateNode(XmlNodeType.Attribute, "DCSSendtoOriginOrDestinationAuthority", "");
            dcsAtributo.Value = _DCSSendtoOriginOrDestinationAuthority;
            raiz.Attributes.SetNamedItem(dcsAtributo);
            // The party types take their element name from the caller, so the name written is
            // chosen here and not by the party object.
            if (DCSRepresentationData != null)
            {
                raiz.AppendChild(DCSRepresentationData.Serializar(doc, "DCSRepresentationData"));
            }
            // The transfer operator, producer and addressee are written unconditionally. Each must
            // be non-null here, or the Serializar call throws.
            raiz.AppendChild(DCSTransferOperatorData.Serializar(doc, "DCSTransferOperatorData"));
            raiz.AppendChild(DCSProducerData.Serializar(doc, "DCSProducerData"));
            raiz.AppendChild(DCSAdresseeData.Serializar(doc, "DCSAdresseeData"));
            //serializar mapa lista
            dcs = doc.CreateElement("DCSResidueData");
            // Both residue identifications are required, so a null one throws here.
            dcs.AppendChild(DCSProducerResidueIdentification.Serializar(doc, "DCSProducerResidueIdentification"));
            dcs.AppendChild(DCSAdresseeResidueIdentification.Serializar(doc, "DCSAdresseeResidueIdentification"));
            // The DCSOtherResidueData element itself is always written. DCSNT and DCSClearWeight
            // always appear inside it, even when every optional value is null.
            dcsNodo = doc.CreateElement("DCSOtherResidueData");
            if (DCSDA != null)
            {
                dcsElementos = doc.CreateElement("DCSDA");
                dcsElementos.AppendChild(doc.CreateTextNode(_DCSDA));
                dcsNodo.AppendChild(dcsElementos);
            }
            dcsElementos = doc.CreateElement("DCSNT"); 
            dcsElementos.AppendChild(doc.CreateTextNode(_DCSNT));
            dcsNodo.AppendChild(dcsElementos);
            dcsElementos = doc.CreateElement("DCSClearWeight");                        
            dcsElementos.AppendChild(doc.CreateTextNode(_DCSClearWeight));
            dcsNodo.AppendChild(dcsElementos);
            if (DCSSendingOrder != null)
            {
                dcsElementos = doc.CreateElement("DCSSendingOrder");
                dcsElementos.AppendChild(doc.CreateTextNode(_DCSSendingOrder));
                dcsNodo.AppendChild(dcsElementos);
            }
            if (DCSTransportCharacteristics != null)
            {
                dcsElementos = doc.CreateElement("DCSTransportCharacteristics");
                dcsElementos.AppendChild(doc.CreateTextNode(_DCSTransportCharacteristics));
                dcsNodo.AppendChild(dcsElementos);
            }
            dcs.AppendChild(dcsNodo);
            //serializar si esta lista DCSTransporterData
            if (_DCSTransporterData != null)
            {
                foreach (wasteTransporterCenterEntity entidad in _DCSTransporterData)
                {
                    dcs.AppendChild(entidad.Serializar(doc));
                }
            }
            //entindad SRAExtended
            if (SRAExtended != null)
            {
                // SRAExtended also names its own element. It is non-null here only after a
                // CargarXml that met a non-empty SRAExtended element, or when a subclass has set
                // it.
                dcs.AppendChild(SRAExtended.Serializar(doc));
            }            
            //EffectBlock
            if (DCSRealQuantity != null)
            {
                // dcsNodo is reused here. The earlier DCSOtherResidueData element has already been
                // appended to dcs, so reassigning the variable loses nothing.
                dcsNodo = doc.CreateElement("DCSAcceptanceData");
                if (_DCSEffects != null)
                {
                    foreach (effectBlock entidadEffectBlock in _DCSEffects)
                    {
                        // Each effect gets its own DCSEffects wrapper. The effects are written in
                        // list order and come before the text values of the block.
                        dcsElementos = doc.CreateElement("DCSEffects");
                        dcsElementos.AppendChild(entidadEffectBlock.Serializar(doc));
                        dcsNodo.AppendChild(dcsElementos);
                    }
                }
                // Once the block is written, DCSRealQuantity, DCSAcceptance, DCSAcceptanceDate and
                // DCSDeliveryDate always appear in it, even when the last three are null.
                dcsElementos = doc.CreateElement("DCSRealQuantity");                               
                dcsElementos.AppendChild(doc.CreateTextNode(_DCSRealQuantity));                               
                dcsNodo.AppendChild(dcsElementos);
                dcsElementos = doc.CreateElement("DCSAcceptance");
                dcsElementos.AppendChild(doc.CreateTextNode(_DCSAcceptance));
                dcsNodo.AppendChild(dcsElementos);
                dcsElementos = doc.CreateElement("DCSAcceptanceDate");
                dcsElementos.AppendChild(doc.CreateTextNode(_DCSAcceptanceDate));                
                dcsNodo.AppendChild(dcsElementos);
                // DCSRefusedActionDate is written only together with DCSRefusedAction, and then
                // even if the date is null.
                if (DCSRefusedAction != null)
                {
                    dcsElementos = doc.CreateElement("DCSRefusedAction");
                    dcsElementos.AppendChild(doc.CreateTextNode(_DCSRefusedAction));
                    dcsNodo.AppendChild(dcsElementos);
                    dcsElementos = doc.CreateElement("DCSRefusedActionDate");
                    dcsElementos.AppendChild(doc.CreateTextNode(_DCSRefusedActionDate));
                    dcsNodo.AppendChild(dcsElementos);
                }
                dcsElementos = doc.CreateElement("DCSDeliveryDate");
                dcsElementos.AppendChild(doc.CreateTextNode(_DCSDeliveryDate));
                dcsNodo.AppendChild(dcsElementos);
                dcs.AppendChild(dcsNodo);
            }
            // The returned element is created by doc but not attached to it. The caller must
            // insert it into that same document.
            raiz.AppendChild(dcs);
            return raiz;
        }
    }
}
