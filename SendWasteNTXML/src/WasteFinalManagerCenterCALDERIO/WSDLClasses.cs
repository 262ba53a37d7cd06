using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace WasteFinalManagerCenterCALDERIO
{
    /// <summary>
    /// Holds the final destination manager read from XML: its addressee data and the operation code
    /// applied to the waste.
    /// </summary>
    [Serializable]
    public class wasteFinalManagerCenterCALDERIO
    {
        protected WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO _NTAdresseeData;
        protected string _operation;
        public WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO NTAdresseeData
        {
            get{
                return _NTAdresseeData;
            }
            set{
                _NTAdresseeData = value;
            }
        }
        public string Operation
        {
            get{
                return _operation;
            }
            set{
                _operation = value;
            }
        }
        /// <summary>
        /// Reads the direct children of the given node. Element names are matched
        /// case-insensitively, and unknown elements are ignored. An element that appears more than
        /// once overwrites the earlier value.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach(XmlNode node in obj_raiz.ChildNodes) {
                switch (node.Name.ToLower())
                {
                    case "adresseedata":
                        // An existing addressee object is reused, so CargarXml on it fills the
                        // fields present in this node on top of whatever it already holds.
                        if (NTAdresseeData == null)
                        {
                            NTAdresseeData = new WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO();
                        }
                        NTAdresseeData.CargarXml(node);
                        break;
                    case "operation":
                        // InnerText joins all descendant text, so an empty Operation element gives
                        // an empty string. A missing one leaves the previous value, which is null
                        // on a fresh instance.
                        this._operation = node.InnerText;
                        break;
                }
            }
        }
    }
}
namespace WasteFinalManagerCenterEntity
{
    /// <summary>
    /// Entity counterpart of the final destination manager. Unlike the CALDERIO form, it can also be
    /// written back to XML through Serializar.
    /// </summary>
    public class wasteFinalManagerCenterEntity
    {
        protected WasteManagerCenterEntity.wasteManagerCenterEntity _NTAdresseeData;
        protected string _operation;
        public WasteManagerCenterEntity.wasteManagerCenterEntity NTAdresseeData
        {
            get{
                return _NTAdresseeData;
            }
            set{
                _NTAdresseeData = value;
            }
        }
        public string Operation
        {
            get{
                return _operation;
            }
            set{
                _operation = value;
            }
        }
        /// <summary>
        /// The addressee is created up front because CargarXml and Serializar both dereference it
        /// without a null check. Setting the property to null afterwards makes both throw.
        /// </summary>
        public wasteFinalManagerCenterEntity() {
            this.NTAdresseeData = new WasteManagerCenterEntity.wasteManagerCenterEntity();
        }
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach(XmlNode node in obj_raiz.ChildNodes) {
                switch (node.Name.ToLower())
                {
                    case "adresseedata":
                        // The addressee object built in the constructor is filled in place.
                        // Repeated AdresseeData elements therefore accumulate into the same object
                        // rather than replacing it.
                        NTAdresseeData.CargarXml(node);
                        break;
                    case "operation":
                        this._operation = node.InnerText;
                        break;
                }
            }
        }
        /// <summary>
        /// Builds an NTFinalAdresseeData element owned by the given document, so it can be appended
        /// only to a node of that same document. The addressee subtree comes first, then Operation.
        /// Keep this order if the receiving schema checks element sequence.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xn_root = doc.CreateElement("NTFinalAdresseeData");
            XmlNode xn_auxiliar = null;
            XmlNode xn_auxiliar2 = null;
            xn_root.AppendChild(this.NTAdresseeData.Serializar(doc, "AdresseeData"));
            xn_auxiliar = doc.CreateElement("Operation");
            // A text node with a null Value produces an empty Operation element. The Operation
            // element itself is always written.
            xn_auxiliar2 = doc.CreateNode(XmlNodeType.Text, "", "");
            xn_auxiliar2.Value = this.Operation;
            xn_auxiliar.AppendChild(xn_auxiliar2);
            xn_root.AppendChild(xn_auxiliar);
            return xn_root;
        }
    }
}
namespace WasteDCSE3S
{
    /// <summary>
    /// A waste transfer control document. Its header fields come from attributes and its parties,
    /// residue and acceptance blocks come from child elements. All values are kept as raw strings
    /// with no parsing or validation.
    /// </summary>
    [Serializable]
    public class wasteDCSE3S
    {
        protected string _DCSCode;
        protected string _DCSPhase;
        protected string _DCSAnnulledDocument;
        protected string _DCSYear;
        protected string _DCSDate;
        protected string _DCSStartDate;
        protected string _DCSEndDate;
        protected string _DCSRegional;
        protected Representation.representation _DCSRepresentationData;
        protected WasteTransferOperatorCenterCALDERIO.wasteTransferOperatorCenterCALDERIO _DCSTransferOperatorData;
        protected WasteProducerCenterCALDERIO.wasteProducerCenterCALDERIO _DCSProducerData;
        protected WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO _DCSAdresseeData;
        protected ResidueCALDERIO.residueCALDERIO _DCSProducerResidueIdentification;
        protected ResidueCALDERIO.residueCALDERIO _DCSAdresseeResidueIdentification;
        protected string _DCSDA;
        protected string _DCSNT;
        protected string _DCSClearWeight;
        protected string _DCSSendingOrder;
        protected string _DCSTransportCharacteristics;
        protected List<WasteTransporterCenterCALDERIO.wasteTransporterCenterCALDERIO> _DCSTransporterData;
        protected List<EffectBlockDCSE3S.effectBlockDCSE3S> _DCSEffects;
        protected string _DCSRealQuantity;
        protected string _DCSAcceptance;
        protected string _DCSAcceptanceDate;
        protected string _DCSDeliveryDate;
        public string DCSCode
        {
            get{
                return _DCSCode;
            }
            set{
                _DCSCode = value;
            }
        }
        public string DCSPhase
        {
            get{
                return _DCSPhase;
            }
            set{
                _DCSPhase = value;
            }
        }
        public string DCSAnnulledDocument
        {
            get{
                return _DCSAnnulledDocument;
            }
            set{
                _DCSAnnulledDocument = value;
            }
        }
        public string DCSYear
        {
            get{
                return _DCSYear;
            }
            set{
                _DCSYear = value;
            }
        }
        public string DCSDate
        {
            get{
                return _DCSDate;
            }
            set{
                _DCSDate = value;
            }
        }
        public string DCSStartDate
        {
            get{
                return _DCSStartDate;
            }
            set{
                _DCSStartDate = value;
            }
        }
        public string DCSEndDate
        {
            get{
                return _DCSEndDate;
            }
            set{
                _DCSEndDate = value;
            }
        }
        public string DCSRegional
        {
            get{
                return _DCSRegional;
            }
            set{
                _DCSRegional = value;
            }
        }
        public Representation.representation DCSRepresentationData
        {
            get{
                return _DCSRepresentationData;
            }
            set{
                _DCSRepresentationData = value;
            }
        }
        public WasteTransferOperatorCenterCALDERIO.wasteTransferOperatorCenterCALDERIO DCSTransferOperatorData
        {
            get{
                return _DCSTransferOperatorData;
            }
            set{
                _DCSTransferOperatorData = value;
            }
        }
        public WasteProducerCenterCALDERIO.wasteProducerCenterCALDERIO DCSProducerData
        {
            get{
                return _DCSProducerData;
            }
            set{
                _DCSProducerData = value;
            }
        }
        public WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO DCSAdresseeData
        {
            get{
                return _DCSAdresseeData;
            }
            set{
                _DCSAdresseeData = value;
            }
        }
        public ResidueCALDERIO.residueCALDERIO DCSProducerResidueIdentification
        {
            get{
                return _DCSProducerResidueIdentification;
            }
            set{
                _DCSProducerResidueIdentification = value;
            }
        }
        public ResidueCALDERIO.residueCALDERIO DCSAdresseeResidueIdentification
        {
            get{
                return _DCSAdresseeResidueIdentification;
            }
            set{
                _DCSAdresseeResidueIdentification = value;
            }
        }
        public string DCSDA
        {
            get{
                return _DCSDA;
            }
            set{
                _DCSDA = value;
            }
        }
        public string DCSNT
        {
            get{
                return _DCSNT;
            }
            set{
                _DCSNT = value;
            }
        }
        public string DCSClearWeight
        {
            get{
                return _DCSClearWeight;
            }
            set{
                _DCSClearWeight = value;
            }
        }
        public string DCSSendingOrder
        {
            get{
                return _DCSSendingOrder;
            }
            set{
                _DCSSendingOrder = value;
            }
        }
        public string DCSTransportCharacteristics
        {
            get{
                return _DCSTransportCharacteristics;
            }
            set{
                _DCSTransportCharacteristics = value;
            }
        }
        public List<WasteTransporterCenterCALDERIO.wasteTransporterCenterCALDERIO> DCSTransporterData
        {
            get{
                return _DCSTransporterData;
            }
            set{
                _DCSTransporterData = value;
            }
        }
        public List<EffectBlockDCSE3S.effectBlockDCSE3S> DCSEffects
        {
            get{
                return _DCSEffects;
            }
            set{
                _DCSEffects = value;
            }
        }
        public string DCSRealQuantity
        {
            get{
                return _DCSRealQuantity;
            }
            set{
                _DCSRealQuantity = value;
            }
        }
        public string DCSAcceptance
        {
            get{
                return _DCSAcceptance;
            }
            set{
                _DCSAcceptance = value;
            }
        }
        public string DCSAcceptanceDate
        {
            get{
                return _DCSAcceptanceDate;
            }
            set{
                _DCSAcceptanceDate = value;
            }
        }
        public string DCSDeliveryDate
        {
            get{
                return _DCSDeliveryDate;
            }
            set{
                _DCSDeliveryDate = value;
            }
        }
        /// <summary>
        /// Attributes are read before child elements. Names are compared in lower case, so the XML
        /// casing does not matter, but the spelling must match the case labels exactly. Attributes
        /// with any other name are ignored.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            // Attributes is null only for nodes that cannot carry attributes. An element node
            // gives an empty collection, and the loop then simply does nothing.
            foreach(XmlAttribute attr in obj_raiz.Attributes)
            {
                switch (attr.Name.ToLower())
                {
                    case "dcscode":
                        this._DCSCode = attr.Value;
                        break;
                    case "dcsphase":
                        this._DCSPhase = attr.Value;
                        break;
                    case "dcsannulleddocument":
                        this._DCSAnnulledDocument = attr.Value;
                        break;
                    case "dcsyear":
                        this._DCSYear = attr.Value;
                        break;
                    case "dcsdate":
                        this._DCSDate = attr.Value;
                        break;
                    case "dcsstartdate":
                        this._DCSStartDate = attr.Value;
                        break;
                    case "dcsenddate":
                        this._DCSEndDate = attr.Value;
                        break;
                    case "dcsregional":
                        this._DCSRegional = attr.Value;
                        break;
                }
            }
            foreach(XmlNode node in obj_raiz.ChildNodes)
            {
                switch (node.Name.ToLower())
                {
                    case "dcsrepresentationdata":
                        // A new object is created on every matching element, so when a block is
                        // repeated only the last one is kept. This differs from the final manager
                        // types, which reuse the existing addressee.
                        this.DCSRepresentationData = new Representation.representation();
                        this.DCSRepresentationData.CargarXml(node);
                        break;
                    case "dcstransferoperatordata":
                    {
                        this.DCSTransferOperatorData = new WasteTransferOperatorCenterCALDERIO.wasteTransferOperatorCenterCALDERIO();
                        this.DCSTransferOperatorData.CargarXml(node);
                        break;
                    }
                    case "dcsproducerdata":
                    {
                        this.DCSProducerData = new WasteProducerCenterCALDERIO.wasteProducerCenterCALDERIO();
                        this.DCSProducerData.CargarXml(node);
                        break;
                    }
                    case "dcsadresseedata":
                    {
                        this.DCSAdresseeData = new WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO();
                        this.DCSAdresseeData.CargarXml(node);
                        break;
                    }
                    case "dcsresiduedata":
                    {
                        // Residue data is nested one level deeper. Producer and addressee
                        // identifications, other residue data, transporters and acceptance all
                        // live under DCSResidueData, not directly under the root.
                        foreach(XmlNode residue_node_child in node.ChildNodes)
                        {
                            switch (residue_node_child.Name.ToLower())
                            {
                            case "dcsproducerresidueidentification":
                                this.DCSProducerResidueIdentification = new ResidueCALDERIO.residueCALDERIO();
                                this.DCSProducerResidueIdentification.CargarXml(residue_node_child);
                                break;
                            case "dcsadresseeresidueidentification":
                                this.DCSAdresseeResidueIdentification = new ResidueCALDERIO.residueCALDERIO();
                                this.DCSAdresseeResidueIdentification.CargarXml(residue_node_child);
                                break;
                            case "dcsotherresiduedata":
                                foreach (XmlNode residue_data in residue_node_child.ChildNodes)
                                {
                                    switch (residue_data.Name.ToLower())
                                    {
                                        case "dcsda":
                                            // An empty element has no first child. ChildNodes[0]
                                            // then returns null instead of throwing, and the guard
                                            // keeps the earlier value.
                                            if (residue_data.ChildNodes[0] != null)
                                            {
                                                // Value of the first child is its text only when
                                                // that child is a text or CDATA node. If it is an
                                                // element, Value is null.
                                                this._DCSDA = residue_data.ChildNodes[0].Value;
                                            }
                                            break;
                                        case "dcsnt":
                                            // This element and DCSClearWeight take the null guard
                                            // used for DA: an empty element leaves the value unset.
                                            if (residue_data.ChildNodes[0] != null)
                                            {
                                                this._DCSNT = residue_data.ChildNodes[0].Value;
                                            }
                                            break;
                                        case "dcsclearweight":
                                            if (residue_data.ChildNodes[0] != null)
                                            {
                                                this._DCSClearWeight = residue_data.ChildNodes[0].Value;
                                            }
                                            break;
                                        case "dcssendingorder":
                                            if (residue_data.ChildNodes[0] != null)
                                            {
                                                this._DCSSendingOrder = residue_data.ChildNodes[0].Value;
                                            }
                                            break;
                                        case "dcstransportcharacteristics":
                                            if (residue_data.ChildNodes[0] != null)
                                            {
                                                this._DCSTransportCharacteristics = residue_data.ChildNodes[0].Value;
                                            }
                                            break;
                                    }
                                }
                                break;
                            case "dcstransporterdata":
                                // The list is created lazily and never cleared. Calling CargarXml
                                // twice on the same instance appends transporters from both calls,
                                // and the property stays null when no transporter element was
                                // present.
                                if (this._DCSTransporterData == null)
                                {
                                    this._DCSTransporterData = new List<WasteTransporterCenterCALDERIO.wasteTransporterCenterCALDERIO>();
                                }
                                // A new transporter is added for each DCSTransporterData element,
                                // so the list order follows document order.
                                WasteTransporterCenterCALDERIO.wasteTransporterCenterCALDERIO _wasteTransporterCenterCALDERIO = new WasteTransporterCenterCALDERIO.wasteTransporterCenterCALDERIO();
                                _wasteTransporterCenterCALDERIO.CargarXml(residue_node_child);
                                this._DCSTransporterData.Add(_wasteTransporterCenterCALDERIO);
                                break;
                            case "dcsacceptancedata":
                                foreach (XmlNode effBlock in residue_node_child.ChildNodes)
                                {
                                    switch (effBlock.Name.ToLower())
                                    {
                                        case "dcseffects":
                                            // Effects accumulate the same way as transporters.
                                            // Each DCSEffects element becomes one entry, the list
                                            // is created on first use, and it is never reset.
                                            if (_DCSEffects == null)
                                            {
                                                _DCSEffects = new List<EffectBlockDCSE3S.effectBlockDCSE3S>();
                                            }
                                            EffectBlockDCSE3S.effectBlockDCSE3S _effectBlock = new EffectBlockDCSE3S.effectBlockDCSE3S();
                                            _effectBlock.CargarXml(effBlock);
                                            this._DCSEffects.Add(_effectBlock);
                                            break;
                                        case "dcsrealquantity":
                                            // An empty DCSRealQuantity, DCSAcceptance,
                                            // DCSAcceptanceDate or DCSDeliveryDate has no first
                                            // child and leaves the value unset.
                                            if (effBlock.ChildNodes[0] != null)
                                            {
                                                this._DCSRealQuantity = effBlock.ChildNodes[0].Value;
                                            }
                                            break;
                                        case "dcsacceptance":
                                            if (effBlock.ChildNodes[0] != null)
                                            {
                                                this._DCSAcceptance = effBlock.ChildNodes[0].Value;
                                            }
                                            break;
                                        case "dcsacceptancedate":
                                            if (effBlock.ChildNodes[0] != null)
                                            {
                                                this._DCSAcceptanceDate = effBlock.ChildNodes[0].Value;
                                            }
                                            break;
                                        case "dcsdeliverydate":
                                            if (effBlock.ChildNodes[0] != null)
                                            {
                                                this._DCSDeliveryDate = effBlock.ChildNodes[0].Value;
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
        }
    }
}
