/*
 * Loads one waste document record from an XML element into string fields and nested objects.
 * CargarXml first copies eight recognised attributes of the root element. It then walks the root's
 * child elements and hands each party or representation block to a freshly created object of the
 * matching type, which reads it through its own CargarXml. A dcsResidueData element adds a second
 * level: residue identifications, a group of plain text values, repeatable transporter blocks, and
 * an acceptance group with repeatable effect blocks. The properties only read and write the
 * backing fields, so values come out exactly as the XML text carried them, with no parsing or
 * checking.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace WasteDCSE3S
{
    /// <summary>
    /// Holds every value as it appears in the XML. Dates, year, weights and quantities stay as
    /// strings, so any conversion or validation falls to the code that reads the properties.
    /// </summary>
    [Serializable]
    public class wasteDCSE3S
    {
        /// <summary>
        /// The eight string fields from here through _DCSRegional are filled only from attributes
        /// of the root element passed to CargarXml. An absent attribute leaves its field null, or
        /// keeps its earlier value if the same instance was loaded before.
        /// </summary>
        protected string _DCSCode;
        protected string _DCSPhase;
        protected string _DCSAnnulledDocument;
        protected string _DCSYear;
        protected string _DCSDate;
        protected string _DCSStartDate;
        protected string _DCSEndDate;
        protected string _DCSRegional;
        /// <summary>
        /// Each object-typed field below is created by CargarXml only when its element appears and
        /// otherwise stays null, so readers of the matching property must check for null before
        /// use.
        /// </summary>
        protected Representation.representation _DCSRepresentationData;
        protected WasteTransferOperatorCenterCALDERIO.wasteTransferOperatorCenterCALDERIO _DCSTransferOperatorData;
        protected WasteProducerCenterCALDERIO.wasteProducerCenterCALDERIO _DCSProducerData;
        protected WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO _DCSAdresseeData;
        /// <summary>
        /// The producer and addressee residue identifications share one type but come from two
        /// different child elements of dcsResidueData.
        /// </summary>
        protected ResidueCALDERIO.residueCALDERIO _DCSProducerResidueIdentification;
        protected ResidueCALDERIO.residueCALDERIO _DCSAdresseeResidueIdentification;
        /// <summary>
        /// This field and the four after it come from the text of elements inside
        /// dcsOtherResidueData, not from attributes.
        /// </summary>
        protected string _DCSDA;
        protected string _DCSNT;
        protected string _DCSClearWeight;
        protected string _DCSSendingOrder;
        protected string _DCSTransportCharacteristics;
        /// <summary>
        /// Starts null and is created on the first dcsTransporterData element, with one entry added
        /// per element in document order. A document without transporters leaves this null rather
        /// than an empty list.
        /// </summary>
        protected List<WasteTransporterCenterCALDERIO.wasteTransporterCenterCALDERIO> _DCSTransporterData;
        /// <summary>
        /// Follows the same pattern as the transporter list: null until the first dcsEffects
        /// element inside dcsAcceptanceData, then one entry per element in document order.
        /// </summary>
        protected List<EffectBlockDCSE3S.effectBlockDCSE3S> _DCSEffects;
        /// <summary>
        /// This field and the next three come from text elements inside dcsAcceptanceData.
        /// </summary>
        protected string _DCSRealQuantity;
        protected string _DCSAcceptance;
        protected string _DCSAcceptanceDate;
        protected string _DCSDeliveryDate;
        /// <summary>
        /// Each property below only passes the value through to its protected field, and setting
        /// one never touches another field. A list property returns the same list instance, so
        /// changes made to it show in later reads.
        /// </summary>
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
        /// Fills this instance from obj_raiz, which must be an element node: Attributes is null for
        /// most other node types, and the first loop would then throw. Fields are assigned only
        /// when a matching attribute or element is found. Calling this twice on the same object
        /// therefore merges the two documents, with absent values keeping their old contents and
        /// list entries from both calls accumulating. Names not in any switch are skipped without
        /// error.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            // Each attribute value is copied verbatim, including an empty string for an attribute
            // written as empty.
            foreach(XmlAttribute attr in obj_raiz.Attributes)
            {
                // Lower-casing makes the match case-insensitive, so DCSCode, dcscode and DcsCode
                // all land in _DCSCode. When two attributes differ only in case, the later one
                // overwrites the earlier.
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
            // ChildNodes includes text, comment and whitespace nodes. Their names, such as #text
            // or #comment, match no case and fall through.
            foreach(XmlNode node in obj_raiz.ChildNodes)
            {
                switch (node.Name.ToLower())
                {
                    case "dcsrepresentationdata":
                        // If the same block element appears twice, the second creates a new object
                        // that replaces the first, so only the last occurrence is kept. This holds
                        // for all four blocks handled at this level.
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
                    // dcsResidueData carries no value of its own. Only its children are read, and
                    // each case below is looked up by the grandchild's name.
                    case "dcsresiduedata":
                    {
                        foreach(XmlNode residue_node_child in node.ChildNodes)
                        {
                            switch (residue_node_child.Name.ToLower())
                            {
                            // As with the top-level blocks, a repeated identification element
                            // replaces the earlier one.
                            case "dcsproducerresidueidentification":
                                this.DCSProducerResidueIdentification = new ResidueCALDERIO.residueCALDERIO();
                                this.DCSProducerResidueIdentification.CargarXml(residue_node_child);
                                break;
                            case "dcsadresseeresidueidentification":
                                this.DCSAdresseeResidueIdentification = new ResidueCALDERIO.residueCALDERIO();
                                this.DCSAdresseeResidueIdentification.CargarXml(residue_node_child);
                                break;
                            case "dcsotherresiduedata":
                                // Children of dcsOtherResidueData are read as simple text
                                // elements. For <dcsDA>X</dcsDA>, the first child is a text node
                                // whose Value is X, and that is what gets stored.
                                foreach (XmlNode residue_data in residue_node_child.ChildNodes)
                                {
                                    switch (residue_data.Name.ToLower())
                                    {
                                        case "dcsda":
                                            // XmlNodeList returns null for an out-of-range index,
                                            // so an empty element such as <dcsDA/> has no first
                                            // child and skips the assignment instead of throwing.
                                            // Only the first child is read: for
                                            // <dcsDA>a<!--c-->b</dcsDA> the stored value is a. If
                                            // the first child is an element rather than text, its
                                            // Value is null and the field becomes null.
                                            if (residue_data.ChildNodes[0] != null)
                                            {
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
                                        // A repeated text element overwrites the earlier value, so
                                        // the last dcsSendingOrder in the group wins; the same
                                        // holds for every text element in this group.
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
                            // Transporter blocks are direct children of dcsResidueData, not of the
                            // root. Each one is appended rather than replacing, so three
                            // dcsTransporterData elements give a list of three entries in document
                            // order.
                            case "dcstransporterdata":
                                // The list is created lazily, so earlier entries from this call or
                                // from a previous call are kept.
                                if (this._DCSTransporterData == null)
                                {
                                    this._DCSTransporterData = new List<WasteTransporterCenterCALDERIO.wasteTransporterCenterCALDERIO>();
                                }
                                // Each block gets its own new object, so no two list entries share
                                // an instance.
                                WasteTransporterCenterCALDERIO.wasteTransporterCenterCALDERIO _wasteTransporterCenterCALDERIO = new WasteTransporterCenterCALDERIO.wasteTransporterCenterCALDERIO();
                                _wasteTransporterCenterCALDERIO.CargarXml(residue_node_child);
                                this._DCSTransporterData.Add(_wasteTransporterCenterCALDERIO);
                                break;
                            // dcsAcceptanceData mixes repeatable effect blocks with single text
                            // values. Children are handled in document order, so effects and text
                            // values may be interleaved in any order.
                            case "dcsacceptancedata":
                                foreach (XmlNode acceptance_node in residue_node_child.ChildNodes)
                                {
                                    switch (acceptance_node.Name.ToLower())
                                    {
                                        // Each dcsEffects element becomes its own block; nothing
                                        // here limits or checks how many there are.
                                        case "dcseffects":
                                            // Lazy creation mirrors the transporter list: the list
                                            // is null until the first effect block and keeps its
                                            // entries across repeated calls.
                                            if (_DCSEffects == null)
                                            {
                                                _DCSEffects = new List<EffectBlockDCSE3S.effectBlockDCSE3S>();
                                            }
                                            EffectBlockDCSE3S.effectBlockDCSE3S _effectBlock = new EffectBlockDCSE3S.effectBlockDCSE3S();
                                            _effectBlock.CargarXml(acceptance_node);
                                            this._DCSEffects.Add(_effectBlock);
                                            break;
                                        case "dcsrealquantity":
                                            // An empty DCSRealQuantity, DCSAcceptance,
                                            // DCSAcceptanceDate or DCSDeliveryDate has no first
                                            // child and leaves the value unset.
                                            if (acceptance_node.ChildNodes[0] != null)
                                            {
                                                this._DCSRealQuantity = acceptance_node.ChildNodes[0].Value;
                                            }
                                            break;
                                        // Like dcsRealQuantity above, this stores only the first
                                        // child's Value, and the last of several repeated elements
                                        // wins.
                                        case "dcsacceptance":
                                            if (acceptance_node.ChildNodes[0] != null)
                                            {
                                                this._DCSAcceptance = acceptance_node.ChildNodes[0].Value;
                                            }
                                            break;
                                        case "dcsacceptancedate":
                                            if (acceptance_node.ChildNodes[0] != null)
                                            {
                                                this._DCSAcceptanceDate = acceptance_node.ChildNodes[0].Value;
                                            }
                                            break;
                                        case "dcsdeliverydate":
                                            if (acceptance_node.ChildNodes[0] != null)
                                            {
                                                this._DCSDeliveryDate = acceptance_node.ChildNodes[0].Value;
                                            }
                                            break;
                                    }
                                }
                                break;
                            }
                        }
                        // Ends the dcsResidueData case. C# requires this break even for the last
                        // case of a switch, since no case may fall through.
                        break;
                    }
                }
            }
        }
    }
}
