/*
 * Maps a waste notice and several party records between objects and System.Xml DOM nodes. Every
 * CargarXml walks the attributes or child nodes of the element it is given, lower-cases each name
 * and copies matching values into fields, skipping anything it does not recognize; it never checks
 * the given element's own name. wasteNT and the two entity classes pass nested elements to the
 * CargarXml of new part objects. The two CALDERIO classes flatten nested data into strings through
 * private helpers and have no Serializar. Each Serializar builds a detached element in the
 * caller's XmlDocument with its children in the order its CargarXml reads them, so reading and
 * writing must change together.
 */
namespace WasteNT {


    /// <summary>
    /// Marked Serializable, but reading and writing XML goes through the hand-written CargarXml and
    /// Serializar. The XmlAttribute and XmlElement markers only take effect if XmlSerializer is
    /// used.
    /// </summary>
    [System.Serializable()]

    public class wasteNT {
        /// <summary>
        /// Notice-level values that CargarXml reads from attributes of the root element. All are
        /// strings: the year, dates and codes are stored as the text found, with no parsing, so any
        /// format check has to happen outside this class.
        /// </summary>
        protected string _NTCode;
        protected string _NTEditable;
        protected string _NTAnnulledDocument;
        protected string _NTYear;
        protected string _NTDate;
        protected string _NTStartDate;
        protected string _NTEndDate;
        protected string _NTFrequency;
        protected string _NTRegional;
        protected string _NTSendtoDestinationAuthority;
        /// <summary>
        /// Single-valued parts, each read and written by its own class. CargarXml swaps each one
        /// for a new instance whenever it meets the matching child element.
        /// </summary>
        protected Representation.representation _NTRepresentationData;
        protected WasteTransferOperatorCenterEntity.wasteTransferOperatorCenterEntity _NTTransferOperatorData;
        protected WasteProducerCenterEntity.wasteProducerCenterEntity _NTProducerData;
        protected WasteManagerCenterEntity.wasteManagerCenterEntity _NTAdresseeData;
        protected Residue.residue _NTResidueIdentification;
        /// <summary>
        /// These three values are not attributes. In the XML they are text elements under
        /// NTTransportedResidues, then NTOtherResidueData.
        /// </summary>
        protected string _NTDA;
        protected string _NTResidueQuantity;
        protected string _NTResidueVolume;

        /// <summary>
        /// Null until a caller assigns a list or CargarXml meets the first NTFinalAdresseeData
        /// element. Repeated elements append in document order, and nothing in this class ever
        /// clears the list.
        /// </summary>
        protected System.Collections.Generic.List<WasteFinalManagerCenterEntity.wasteFinalManagerCenterEntity> _NTFinalAdresseeData;

        /// <summary>
        /// Properties are plain pass-throughs with no validation. CargarXml sets attribute-backed
        /// fields directly and nested parts through the properties, and both routes store the same
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("NTCode")]
        public string NTCode {
            get {
                return _NTCode;
            }
            set {
                _NTCode = value;

            }
        }


        [System.Xml.Serialization.XmlAttribute("NTEditable")]
        public string NTEditable {
            get {
                return _NTEditable;
            }
            set {
                _NTEditable = value;

            }
        }

        [System.Xml.Serialization.XmlAttribute("NTAnnulledDocument")]
        public string NTAnnulledDocument {
            get {
                return _NTAnnulledDocument;
            }
            set {
                _NTAnnulledDocument = value;

            }
        }

        [System.Xml.Serialization.XmlAttribute("NTYear")]
        public string NTYear {
            get {
                return _NTYear;
            }
            set {
                _NTYear = value;

            }
        }

        [System.Xml.Serialization.XmlAttribute("NTDate")]
        public string NTDate {
            get {
                return _NTDate;
            }
            set {
                _NTDate = value;

            }
        }

        [System.Xml.Serialization.XmlAttribute("NTStartDate")]
        public string NTStartDate {
            get {
                return _NTStartDate;
            }
            set {
                _NTStartDate = value;

            }
        }

        [System.Xml.Serialization.XmlAttribute("NTEndDate")]
        public string NTEndDate {
            get {
                return _NTEndDate;
            }
            set {
                _NTEndDate = value;

            }
        }

        [System.Xml.Serialization.XmlAttribute("NTFrequency")]
        public string NTFrequency {
            get {
                return _NTFrequency;
            }
            set {
                _NTFrequency = value;

            }
        }

        [System.Xml.Serialization.XmlAttribute("NTRegional")]
        public string NTRegional {
            get {
                return _NTRegional;
            }
            set {
                _NTRegional = value;

            }
        }


        [System.Xml.Serialization.XmlAttribute("NTSendtoDestinationAuthority")]
        public string NTSendtoDestinationAuthority {
            get {
                return _NTSendtoDestinationAuthority;
            }
            set {
                _NTSendtoDestinationAuthority = value;

            }
        }



        /// <summary>
        /// IsNullable only affects XmlSerializer. Serializar decides for itself whether to write
        /// this element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NTRepresentationData", IsNullable = true)]
        public Representation.representation NTRepresentationData {
            get {
                return _NTRepresentationData;
            }
            set {
                _NTRepresentationData = value;

            }
        }

        public WasteTransferOperatorCenterEntity.wasteTransferOperatorCenterEntity NTTransferOperatorData {
            get {
                return _NTTransferOperatorData;
            }
            set {
                _NTTransferOperatorData = value;
            }

        }

        public WasteProducerCenterEntity.wasteProducerCenterEntity NTProducerData {
            get {
                return _NTProducerData;
            }
            set {
                _NTProducerData = value;
            }

        }


        public WasteManagerCenterEntity.wasteManagerCenterEntity NTAdresseeData {
            get {
                return _NTAdresseeData;
            }
            set {
                _NTAdresseeData = value;
            }

        }


        public Residue.residue NTResidueIdentification {
            get {
                return _NTResidueIdentification;
            }
            set {
                _NTResidueIdentification = value;
            }
        }



        [System.Xml.Serialization.XmlElement("NTDA")]
        public string NTDA {
            get {
                return _NTDA;
            }
            set {
                _NTDA = value;

            }
        }
        [System.Xml.Serialization.XmlElement("NTResidueQuantity")]
        public string NTResidueQuantity {
            get {
                return _NTResidueQuantity;
            }
            set {
                _NTResidueQuantity = value;

            }
        }

        [System.Xml.Serialization.XmlElement("NTResidueVolume")]
        public string NTResidueVolume {
            get {
                return _NTResidueVolume;
            }
            set {
                _NTResidueVolume = value;

            }
        }

        /// <summary>
        /// The setter keeps the caller's list reference, not a copy. Items the caller adds
        /// afterwards also appear in later Serializar output, and CargarXml appends into that same
        /// list.
        /// </summary>
        public System.Collections.Generic.List<WasteFinalManagerCenterEntity.wasteFinalManagerCenterEntity> NTFinalAdresseeData {
            get {
                return _NTFinalAdresseeData;
            }
            set {
                _NTFinalAdresseeData = value;

            }
        }


        /// <summary>
        /// The constructor creates every single-valued part except the final addressee list, which
        /// stays null until assigned. Serializar depends on these parts being present.
        /// </summary>
        public wasteNT() {
            // Creating the parts here lets a notice built in code, without CargarXml, be
            // serialized straight away. Each empty part writes whatever its own Serializar
            // produces for unset data.
            NTRepresentationData = new Representation.representation();
            NTTransferOperatorData = new WasteTransferOperatorCenterEntity.wasteTransferOperatorCenterEntity();
            NTProducerData = new WasteProducerCenterEntity.wasteProducerCenterEntity();
            NTAdresseeData = new WasteManagerCenterEntity.wasteManagerCenterEntity();
            NTResidueIdentification = new Residue.residue();
        }

        /// <summary>
        /// Fills the fields from a notice element. Attribute names are matched after lower-casing,
        /// so letter case in the incoming XML does not matter. Attributes with no matching case are
        /// ignored and leave their fields untouched.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz) {
            // obj_raiz must be an element: XmlNode.Attributes is null for node types without
            // attributes, such as text, and a foreach over null throws. For an element with no
            // attributes the loop simply does not run.
            foreach (System.Xml.XmlAttribute obj_atributo in obj_raiz.Attributes) {
                // Well-formed XML cannot repeat an attribute name on one element, so each field is
                // set at most once per call. A field whose attribute is absent keeps its previous
                // value.
                switch (obj_atributo.Name.ToLower()) {
                    case "ntcode":
                        // Values are stored exactly as given. An attribute written NTCode="" sets
                        // the field to an empty string, not null, and that difference matters to
                        // Serializar's null tests on the optional attributes.
                        this._NTCode = obj_atributo.Value;
                        break;
                    case "nteditable":
                        this._NTEditable = obj_atributo.Value;
                        break;
                    case "ntannulleddocument":
                        this._NTAnnulledDocument = obj_atributo.Value;
                        break;
                    case "ntyear":
                        this._NTYear = obj_atributo.Value;
                        break;
                    case "ntdate":
                        this._NTDate = obj_atributo.Value;
                        break;
                    case "ntstartdate":
                        this._NTStartDate = obj_atributo.Value;
                        break;
                    case "ntenddate":
                        this._NTEndDate = obj_atributo.Value;
                        break;
                    case "ntfrequency":
                        this._NTFrequency = obj_atributo.Value;
                        break;
                    case "ntregional":
                        this._NTRegional = obj_atributo.Value;
                        break;
                    case "ntsendtodestinationauthority":
                        this._NTSendtoDestinationAuthority = obj_atributo.Value;
                        break;

                    default:
                        break;

                }
            }


            // Child elements are read in document order. If an element appears twice, the later
            // one wins, because each matching case builds a fresh object.
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                // ChildNodes also holds whitespace, comment and text nodes. Their names, such as
                // #text or #comment, match no case and fall to default.
                switch (obj_nodo.Name.ToLower()) {

                    case "ntrepresentationdata":
                        // The earlier representation object, including the one from the
                        // constructor, is dropped rather than merged with the new data.
                        NTRepresentationData = new Representation.representation();
                        NTRepresentationData.CargarXml(obj_nodo);
                        break;

                    case "nttransferoperatordata":

                        // A new instance replaces the one made by the constructor, so nothing from
                        // an earlier load remains in it.
                        NTTransferOperatorData = new WasteTransferOperatorCenterEntity.wasteTransferOperatorCenterEntity();
                        NTTransferOperatorData.CargarXml(obj_nodo);
                        break;

                    case "ntproducerdata":
                        // Same replace-then-load pattern for producer and addressee data: no field
                        // of an earlier object is carried over.
                        NTProducerData = new WasteProducerCenterEntity.wasteProducerCenterEntity();
                        NTProducerData.CargarXml(obj_nodo);
                        break;

                    case "ntadresseedata":
                        NTAdresseeData = new WasteManagerCenterEntity.wasteManagerCenterEntity();

                        NTAdresseeData.CargarXml(obj_nodo);
                        break;

                    case "ntfinaladresseedata":
                        // The list is created on first use and never cleared, so loading twice
                        // into one object adds up. Example: a first document with two
                        // NTFinalAdresseeData elements and a second with one leave three entries.
                        if (_NTFinalAdresseeData == null) {
                            _NTFinalAdresseeData = new System.Collections.Generic.List<WasteFinalManagerCenterEntity.wasteFinalManagerCenterEntity>();
                        }
                        // Each element gets its own new object, so the entries share no state.
                        WasteFinalManagerCenterEntity.wasteFinalManagerCenterEntity obj_final = new WasteFinalManagerCenterEntity.wasteFinalManagerCenterEntity();
                        obj_final.CargarXml(obj_nodo);
                        _NTFinalAdresseeData.Add(obj_final);
                        break;

                    // The residue data sits one level down, under NTTransportedResidues.
                    // Serializar writes the same nesting, so both methods must change together.
                    case "nttransportedresidues":

                        // Only direct children of NTTransportedResidues are checked. An
                        // NTResidueIdentification or NTOtherResidueData placed at any other depth
                        // is not found.
                        foreach (System.Xml.XmlNode obj_nodo_residues in obj_nodo.ChildNodes) {
                            switch (obj_nodo_residues.Name.ToLower()) {
                                // The element passed on here is NTResidueIdentification itself,
                                // which residue.Serializar writes.
                                case "ntresidueidentification":

                                    NTResidueIdentification = new Residue.residue();
                                    NTResidueIdentification.CargarXml(obj_nodo_residues);

                                    break;

                                case "ntotherresiduedata":
                                    // Leaf names inside NTOtherResidueData are matched
                                    // case-insensitively, and any other child is skipped.
                                    foreach (System.Xml.XmlNode obj_nodo_datosresidues in obj_nodo_residues.ChildNodes) {
                                        switch (obj_nodo_datosresidues.Name.ToLower()) {
                                            case "ntda":

                                                // An empty NTDA element has no text child, so
                                                // ChildNodes[0] is null and _NTDA keeps its previous
                                                // value.
                                                if (obj_nodo_datosresidues.ChildNodes[0] != null) {

                                                    // Only the first child's Value is taken. If that
                                                    // child is an element rather than text, its Value is
                                                    // null and NTDA becomes null.
                                                    this._NTDA = obj_nodo_datosresidues.ChildNodes[0].Value;
                                                }
                                                break;
                                            case "ntresiduequantity":

                                                // Same guard as NTDA: Serializar writes an empty
                                                // element for a null quantity.
                                                if (obj_nodo_datosresidues.ChildNodes[0] != null) {

                                                    // As with NTDA, only the first child node's value is
                                                    // read, and any later text pieces are not joined on.
                                                    this._NTResidueQuantity = obj_nodo_datosresidues.ChildNodes[0].Value;
                                                }
                                                break;
                                            case "ntresiduevolume":

                                                // Same guard as NTDA: an empty NTResidueVolume
                                                // element leaves the field unchanged.
                                                if (obj_nodo_datosresidues.ChildNodes[0] != null) {

                                                    this._NTResidueVolume = obj_nodo_datosresidues.ChildNodes[0].Value;
                                                }
                                                break;

                                            default:
                                                break;

                                        }

                                    }
                                    break;

                                default:
                                    break;

                            }
                        }
                        break;

                    default:
                        break;
                }
            }

        }
        /// <summary>
        /// Builds a detached wasteNT element owned by doc. The caller must append the result
        /// where it belongs. Attributes are added first, then children in a fixed order:
        /// representation, transfer operator, producer, addressee, transported residues, final
        /// addressees.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc) {
            // CargarXml never checks the name of the element it is handed, so this wasteNT root
            // can be read back, and so can the same content under another root name or letter
            // case.
            System.Xml.XmlNode obj_raiz = doc.CreateElement("wasteNT");

            // obj_hijo, obj_nodo and obj_texto are scratch variables reused below. Each use starts
            // with a newly created node, so no node is appended twice.
            System.Xml.XmlNode obj_hijo = null;
            System.Xml.XmlNode obj_nodo = null;
            System.Xml.XmlNode obj_texto = null;
            /*ATRIBUTOS*/
            //NTCode
            obj_nodo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "NTCode", "");
            // NTCode is always written, even when null. The same applies to NTYear, NTDate,
            // NTStartDate, NTEndDate, NTFrequency, NTRegional and NTSendtoDestinationAuthority.
            // Only NTEditable and NTAnnulledDocument are left out when null.
            obj_nodo.Value = _NTCode;
            // SetNamedItem replaces any attribute with the same name, so calling this twice on one
            // root would not duplicate attributes.
            obj_raiz.Attributes.SetNamedItem(obj_nodo);
            //NTEditable
            if (this.NTEditable != null) {
                // A non-null empty string still writes the attribute, as NTEditable="". Only null
                // leaves it out.
                obj_nodo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "NTEditable", "");
                obj_nodo.Value = _NTEditable;
                obj_raiz.Attributes.SetNamedItem(obj_nodo);
            }
            //NTAnnulledDocument
            if (this.NTAnnulledDocument != null) {
                obj_nodo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "NTAnnulledDocument", "");
                obj_nodo.Value = _NTAnnulledDocument;
                obj_raiz.Attributes.SetNamedItem(obj_nodo);
            }
            //NTYear
            obj_nodo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "NTYear", "");
            // Attributes come out in the order of these SetNamedItem calls, because each new name
            // is added at the end: NTCode, the two optional ones, then NTYear through
            // NTSendtoDestinationAuthority.
            obj_nodo.Value = _NTYear;
            obj_raiz.Attributes.SetNamedItem(obj_nodo);
            //NTDate
            obj_nodo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "NTDate", "");
            obj_nodo.Value = _NTDate;
            obj_raiz.Attributes.SetNamedItem(obj_nodo);
            //NTStartDate
            obj_nodo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "NTStartDate", "");
            obj_nodo.Value = _NTStartDate;
            obj_raiz.Attributes.SetNamedItem(obj_nodo);
            //NTEndDate
            obj_nodo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "NTEndDate", "");
            obj_nodo.Value = _NTEndDate;
            obj_raiz.Attributes.SetNamedItem(obj_nodo);
            //NTFrequency
            obj_nodo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "NTFrequency", "");
            obj_nodo.Value = _NTFrequency;
            obj_raiz.Attributes.SetNamedItem(obj_nodo);
            //NTRegional
            obj_nodo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "NTRegional", "");
            obj_nodo.Value = _NTRegional;
            obj_raiz.Attributes.SetNamedItem(obj_nodo);
            //NTSendtoDestinationAuthority
            obj_nodo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "NTSendtoDestinationAuthority", "");
            obj_nodo.Value = _NTSendtoDestinationAuthority;
            obj_raiz.Attributes.SetNamedItem(obj_nodo);
            /*FIN ATRIBUTOS*/

            /*HIJOS*/
            //NTRepresentationData
            if (NTRepresentationData.representativeEntity != null || NTRepresentationData.representedCenter != null || NTRepresentationData.representedEntity != null) {
                // Representation data is written only when at least one of its three parts is set.
                // This check reads NTRepresentationData without a null test, so it relies on the
                // constructor's instance not being set to null afterwards.
                obj_raiz.AppendChild(NTRepresentationData.Serializar(doc));
            }



            // These three parties are always serialized. Each property must be non-null here; the
            // constructor guarantees this unless a caller replaces one with null.
            obj_raiz.AppendChild(this.NTTransferOperatorData.Serializar(doc));
            // Each part's Serializar gets the same doc, so the nodes it returns belong to that
            // document. AppendChild throws for a node created by a different XmlDocument.
            obj_raiz.AppendChild(this.NTProducerData.Serializar(doc));
            obj_raiz.AppendChild(this.NTAdresseeData.Serializar(doc));


            // Mirrors the structure CargarXml expects: NTTransportedResidues contains
            // NTResidueIdentification and NTOtherResidueData.
            obj_hijo = doc.CreateElement("NTTransportedResidues");
            // obj_hijo is NTTransportedResidues, obj_hijo2 is NTOtherResidueData, and obj_hijo3
            // holds each leaf element in turn.
            System.Xml.XmlNode obj_hijo2 = null;

            // NTResidueIdentification is used without a null test and relies on the constructor,
            // as the three parties above do. Its element comes first inside NTTransportedResidues.
            obj_hijo.AppendChild(this.NTResidueIdentification.Serializar(doc));

            obj_hijo2 = doc.CreateElement("NTOtherResidueData");
            System.Xml.XmlNode obj_hijo3 = null;
            //NTDA
            if (this.NTDA != null) {
                // An empty but non-null NTDA writes an element whose text node is empty. Once
                // parsed, that element has no text child, so CargarXml leaves NTDA unchanged,
                // which is null on a new object. An empty string therefore does not survive a
                // round trip.
                obj_hijo3 = doc.CreateElement("NTDA");
                obj_texto = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                obj_texto.Value = this._NTDA;
                obj_hijo3.AppendChild(obj_texto);
                obj_hijo2.AppendChild(obj_hijo3);
            }

            //NTResidueQuantity


            obj_hijo3 = doc.CreateElement("NTResidueQuantity");
            // Written even when the quantity is null, unlike NTDA and NTResidueVolume, so
            // NTOtherResidueData always has at least this child.
            obj_texto = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
            obj_texto.Value = this._NTResidueQuantity;
            obj_hijo3.AppendChild(obj_texto);
            obj_hijo2.AppendChild(obj_hijo3);


            //NTResidueVolume
            if (this.NTResidueVolume != null) {
                // Volume follows quantity and is left out when null, with the same empty-string
                // behaviour as NTDA.
                obj_hijo3 = doc.CreateElement("NTResidueVolume");
                obj_texto = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                obj_texto.Value = this._NTResidueVolume;
                obj_hijo3.AppendChild(obj_texto);
                obj_hijo2.AppendChild(obj_hijo3);
            }

            // NTOtherResidueData is appended even when it holds only the quantity element.
            obj_hijo.AppendChild(obj_hijo2);

            // NTTransportedResidues goes after the three parties and before any final addressees.
            obj_raiz.AppendChild(obj_hijo);

            // A null list writes no final addressees. An empty list has the same result. Each
            // entry is appended straight to the root in list order.
            if (_NTFinalAdresseeData != null) {
                foreach (WasteFinalManagerCenterEntity.wasteFinalManagerCenterEntity wasteFinalManagerCenterEntity in _NTFinalAdresseeData) {
                    // Entries are not null-checked. CargarXml matches direct children of the root
                    // named NTFinalAdresseeData, in any letter case, so it reads an entry back
                    // only if the element that entry writes has that name.
                    obj_raiz.AppendChild(wasteFinalManagerCenterEntity.Serializar(doc));
                }
            }

            /*FIN DE HIJOS*/






            return obj_raiz;
        }
    }
}



namespace WasteTransporterCenterCALDERIO {


    /// <summary>
    /// Flattened view of a transporter center. Nested elements for entity, center, address,
    /// responsible person and authorization are collapsed into plain fields.
    /// </summary>
    [System.Serializable]
    public class wasteTransporterCenterCALDERIO {

        /// <summary>
        /// Identification data is held as plain strings taken from different depths of the XML.
        /// nationalID and the name parts come from element text, and centerCode, municipalityCode
        /// and sexCode come from attributes.
        /// </summary>
        protected string _nationalID;
        protected string _centerCode;
        protected string _municipalityCode;
        protected string _sexCode;
        protected string _name;
        protected string _surname1;
        protected string _surname2;
        /// <summary>
        /// The only nested objects. There is no constructor, so both stay null until their elements
        /// are read.
        /// </summary>
        protected AuthorizationId.authorizationId _authorizationId;
        protected string _transporterTypeCode;
        protected TransportWayDataDCSE3S.transportWayDataDCSE3S _DCSTransportWay;

        public string nationalID {
            get {
                return _nationalID;
            }
            set {
                _nationalID = value;

            }
        }


        public string centerCode {
            get {
                return _centerCode;
            }
            set {
                _centerCode = value;

            }
        }
        public string municipalityCode {
            get {
                return _municipalityCode;
            }
            set {
                _municipalityCode = value;

            }
        }

        public string sexCode {
            get {
                return _sexCode;
            }
            set {
                _sexCode = value;

            }
        }

        public string name {
            get {
                return _name;
            }
            set {
                _name = value;

            }
        }


        public string surname1 {
            get {
                return _surname1;
            }
            set {
                _surname1 = value;

            }
        }

        public string surname2 {
            get {
                return _surname2;
            }
            set {
                _surname2 = value;

            }
        }

        public AuthorizationId.authorizationId authorizationId {
            get {
                return _authorizationId;
            }
            set {
                _authorizationId = value;

            }
        }

        public string transporterTypeCode {
            get {
                return _transporterTypeCode;
            }
            set {
                _transporterTypeCode = value;

            }
        }

        public TransportWayDataDCSE3S.transportWayDataDCSE3S DCSTransportWay {
            get {
                return _DCSTransportWay;
            }
            set {
                _DCSTransportWay = value;

            }
        }
        /// <summary>
        /// Reads only the child elements listed below; anything else is skipped. Matching is
        /// case-insensitive because names are lower-cased first.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz) {

            // The helpers write straight into this object's fields, so anything missing from the
            // XML keeps its earlier value, which is null on a fresh object. Repeated elements
            // overwrite fields in document order.
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {
                    case "entityid":
                        // CargarEntityID and CargarEntityCenter build no sub-objects. They only
                        // copy strings into fields of this instance.
                        CargarEntityID(obj_nodo);
                        break;
                    case "entitycenter":
                        CargarEntityCenter(obj_nodo);
                        break;
                    case "wastetransportertype":
                        // The type code is an attribute of wasteTransporterType, as the entity
                        // version of this class reads and writes it.
                        foreach (System.Xml.XmlAttribute obj_atrib in obj_nodo.Attributes) {
                            switch (obj_atrib.Name.ToLower()) {
                                case "transportertypecode":
                                    this._transporterTypeCode = obj_atrib.Value;
                                    break;
                                default:
                                    break;
                            }
                        }

                        break;
                    case "dcstransportway":
                        // Uses the TransportWayDataDCSE3S type, not the TransportWayData of the
                        // entity class. A later dcsTransportWay element replaces the earlier
                        // object.
                        DCSTransportWay = new TransportWayDataDCSE3S.transportWayDataDCSE3S();
                        DCSTransportWay.CargarXml(obj_nodo);
                        break;
                    default:
                        break;
                }

            }

        }



        /// <summary>
        /// Takes the first text child of nationalID. A later nationalID element overwrites an
        /// earlier one.
        /// </summary>
        private void CargarEntityID(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {
                    case "nationalid":
                        // nationalID must have content: an empty element has no child, so
                        // ChildNodes[0] is null and reading Value throws NullReferenceException.
                        // If the first child is an element, the field becomes null.
                        this._nationalID = obj_nodo.ChildNodes[0].Value;
                        break;
                    default:
                        break;
                }
            }

        }


        private void CargarEntityCenter(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {

                    case "centerid":
                        // Each child goes to its own helper. The helpers only overwrite fields, so
                        // when centerID or address elements repeat, the values read last remain.
                        CargarCenterID(obj_nodo);
                        break;
                    case "centeraddress":
                        CargarCenterAddress(obj_nodo);
                        break;
                    case "centerresponsibleperson":
                        CargarCenterResponsiblePerson(obj_nodo);
                        break;
                    case "wastecenterauthorization":
                        CargarWasteCenterAuthorization(obj_nodo);
                        break;
                    default:
                        break;


                }
            }

        }


        /// <summary>
        /// The center code comes from an attribute on centerID, not from its text.
        /// </summary>
        private void CargarCenterID(System.Xml.XmlNode obj_raiz) {
            // Attributes other than centerCode are ignored, and no text inside centerID is read.
            foreach (System.Xml.XmlAttribute obj_atrib in obj_raiz.Attributes) {
                switch (obj_atrib.Name.ToLower()) {
                    case "centercode":
                        this._centerCode = obj_atrib.Value;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Only a municipality inside spanishAddress is read. Other address forms leave
        /// _municipalityCode unchanged.
        /// </summary>
        private void CargarCenterAddress(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {

                switch (obj_nodo.Name.ToLower()) {
                    case "spanishaddress":

                        // This foreach has no braces. Its body is the switch alone, and the break
                        // after it ends the spanishaddress case of the outer switch.
                        foreach (System.Xml.XmlNode obj_nodo_saddr in obj_nodo.ChildNodes)

                            switch (obj_nodo_saddr.Name.ToLower()) {
                                case "municipality":
                                    foreach (System.Xml.XmlAttribute obj_atrib in obj_nodo_saddr.Attributes) {
                                        switch (obj_atrib.Name.ToLower()) {
                                            case "municipalitycode":
                                                // When several municipality elements appear, the
                                                // code from the last one remains.
                                                this._municipalityCode = obj_atrib.Value;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                default:
                                    break;

                            }

                        break;
                    default:
                        break;
                }
            }
        }


        /// <summary>
        /// Sex comes from an attribute on personSex; name parts come from element text. surname2 is
        /// optional: an empty element leaves the field unchanged.
        /// </summary>
        private void CargarCenterResponsiblePerson(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode obj_nodo_si in obj_raiz.ChildNodes) {
                switch (obj_nodo_si.Name.ToLower()) {
                    case "personsex":
                        foreach (System.Xml.XmlAttribute obj_atrib in obj_nodo_si.Attributes) {
                            switch (obj_atrib.Name.ToLower()) {
                                case "sexcode":
                                    // Other personSex attributes are ignored, and no text is read
                                    // from this element.
                                    this._sexCode = obj_atrib.Value;
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;
                    case "personname":
                        foreach (System.Xml.XmlNode obj_nodo_cname in obj_nodo_si.ChildNodes) {
                            switch (obj_nodo_cname.Name.ToLower()) {
                                case "name":
                                    // name and surname1 must have content. An empty element makes
                                    // ChildNodes[0] null, and the Value access throws.
                                    this._name = obj_nodo_cname.ChildNodes[0].Value;
                                    break;
                                case "surname1":
                                    this._surname1 = obj_nodo_cname.ChildNodes[0].Value;
                                    break;
                                case "surname2":
                                    if (obj_nodo_cname.ChildNodes[0] != null) {
                                        this._surname2 = obj_nodo_cname.ChildNodes[0].Value;
                                    }
                                    break;

                                default:
                                    break;

                            }
                        }
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// An authorizationId element with no children creates no object, so authorizationId stays
        /// null, or keeps an earlier value.
        /// </summary>
        private void CargarWasteCenterAuthorization(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {
                    case "authorizationid":
                        // ChildNodes[0] is any first child, whether element, text or whitespace,
                        // not only text. The whole authorizationId element is passed to the new
                        // object's CargarXml.
                        if (obj_nodo.ChildNodes[0] != null) {
                            this.authorizationId = new AuthorizationId.authorizationId();
                            this.authorizationId.CargarXml(obj_nodo);
                        }
                        break;
                    default:
                        break;
                }
            }
        }

    }
}



namespace WasteTransporterCenterEntity {



    /// <summary>
    /// Party read from a transporter entity element. Each nested part is loaded by its own class.
    /// </summary>
    public class wasteTransporterCenterEntity {


        /// <summary>
        /// Each part is an object loaded by its own class. There is no constructor, so every field
        /// starts null and stays null unless CargarXml finds its element or a caller sets it.
        /// </summary>
        protected EntityId.entityId _entityId;
        protected EntityFJ.entityFJ _entityFJ;
        protected EntityName.entityName _entityName;
        protected string _entityCommercialName;
        protected WasteCenter.wasteCenter _entityCenter;
        /// <summary>
        /// Both type values come from attributes of one wasteTransporterType element, not from
        /// element text.
        /// </summary>
        protected string _transporterTypeCode;
        protected string _transporterTypeDescription;
        protected TransportWayData.transportWayData _DCSTransportWay;

        public EntityId.entityId entityId {
            get {
                return _entityId;
            }
            set {
                _entityId = value;

            }
        }



        public EntityFJ.entityFJ entityFJ {
            get {
                return _entityFJ;
            }
            set {
                _entityFJ = value;

            }
        }


        public EntityName.entityName entityName {
            get {
                return _entityName;
            }
            set {
                _entityName = value;

            }
        }

        public string entityCommercialName {
            get {
                return _entityCommercialName;
            }
            set {
                _entityCommercialName = value;

            }
        }

        public WasteCenter.wasteCenter entityCenter {
            get {
                return _entityCenter;
            }
            set {
                _entityCenter = value;

            }
        }


        public string transporterTypeCode {
            get {
                return _transporterTypeCode;
            }
            set {
                _transporterTypeCode = value;

            }
        }

        public string transporterTypeDescription {
            get {
                return _transporterTypeDescription;
            }
            set {
                _transporterTypeDescription = value;

            }
        }

        public TransportWayData.transportWayData DCSTransportWay {
            get {
                return _DCSTransportWay;
            }
            set {
                _DCSTransportWay = value;

            }
        }





        /// <summary>
        /// Each recognized child replaces the matching part with a freshly loaded object. Missing
        /// children leave their parts as they were, which is null on a new instance.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz) {

            // Names are lower-cased before matching. Whitespace and comment nodes match no case
            // and are skipped.
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {
                    case "entityid":
                        // Replaced, not merged: an earlier entityId object is discarded, and the
                        // same holds for the other parts below.
                        this.entityId = new EntityId.entityId();
                        this.entityId.CargarXml(obj_nodo);
                        break;
                    case "entityfj":
                        this.entityFJ = new EntityFJ.entityFJ();
                        this.entityFJ.CargarXml(obj_nodo);
                        break;
                    case "entityname":
                        this.entityName = new EntityName.entityName();
                        this.entityName.CargarXml(obj_nodo);
                        break;
                    case "entitycommercialname":
                        // An empty entityCommercialName element has no text child, so the name
                        // keeps its previous value.
                        if (obj_nodo.ChildNodes[0] != null) {
                            // Only the first child's value is taken. A leading child element
                            // instead of text sets the name to null.
                            this._entityCommercialName = obj_nodo.ChildNodes[0].Value;
                        }
                        break;
                    case "entitycenter":
                        this.entityCenter = new WasteCenter.wasteCenter();
                        this.entityCenter.CargarXml(obj_nodo);
                        break;
                    case "wastetransportertype":
                        // In this class the type code and description are attributes of
                        // wasteTransporterType.
                        foreach (System.Xml.XmlAttribute obj_atrib in obj_nodo.Attributes) {
                            switch (obj_atrib.Name.ToLower()) {
                                case "transportertypecode":
                                    this._transporterTypeCode = obj_atrib.Value;
                                    break;
                                case "transportertypedescription":
                                    this._transporterTypeDescription = obj_atrib.Value;
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;
                    case "dcstransportway":
                        // The transport way here is a TransportWayData, which loads itself and is
                        // later serialized by its own Serializar.
                        this.DCSTransportWay = new TransportWayData.transportWayData();
                        this.DCSTransportWay.CargarXml(obj_nodo);
                        break;
                    default:
                        break;
                }

            }
        }
        /// <summary>
        /// Writes DCSTransporterData with the elements CargarXml reads, in its order; the parts left
        /// null are skipped, and the type code attribute is always written.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc) {
            // CargarXml ignores the name of its root, so this DCSTransporterData element can be
            // loaded back by the same class.
            System.Xml.XmlNode resultado = doc.CreateElement("DCSTransporterData");
            System.Xml.XmlNode nodoTexto = null;
            System.Xml.XmlNode nodoAtributo = null;

            if (entityId != null) {
                // entityId is the only part whose Serializar is handed a ready-made element. It is
                // created here with the name entityId, which is the name CargarXml matches, while
                // the other parts create their own elements.
                resultado.AppendChild(entityId.Serializar(doc, doc.CreateElement("entityId")));
            }
            if (entityFJ != null) {
                resultado.AppendChild(entityFJ.Serializar(doc));
            }
            if (entityName != null) {
                resultado.AppendChild(entityName.Serializar(doc));
            }
            // A non-null empty name writes an element with an empty text node. That element parses
            // back with no text child, so CargarXml leaves the name as it was.
            if (entityCommercialName != null) {
                nodoTexto = doc.CreateElement("entityCommercialName");
                nodoTexto.AppendChild(doc.CreateTextNode(_entityCommercialName));
                resultado.AppendChild(nodoTexto);
            }
            if (entityCenter != null) {
                resultado.AppendChild(entityCenter.Serializar(doc));
            }

            // wasteTransporterType is always written. Example: with the code set and the
            // description null, the element carries only transporterTypeCode. With both null, the
            // element and its code attribute are still written.
            nodoTexto = doc.CreateElement("wasteTransporterType");
            nodoAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "transporterTypeCode", "");
            nodoAtributo.Value = _transporterTypeCode;
            nodoTexto.Attributes.SetNamedItem(nodoAtributo);
            // The test is for null, not for empty, so an empty description still writes the
            // attribute.
            if (transporterTypeDescription != null) {
                nodoAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "transporterTypeDescription", "");
                nodoAtributo.Value = _transporterTypeDescription;
                nodoTexto.Attributes.SetNamedItem(nodoAtributo);
            }
            resultado.AppendChild(nodoTexto);
            // The transport way is written last, after the type element, and only when set.
            if (DCSTransportWay != null) {
                resultado.AppendChild(DCSTransportWay.Serializar(doc));
            }
            return resultado;
        }

    }
}


namespace WasteSRACenterEntity {

    /// <summary>
    /// Same shape as the transporter entity, but with SRA type code and description in place of
    /// transporter type and transport way.
    /// </summary>
    public class wasteSRACenterEntity {

        /// <summary>
        /// No constructor: every part starts null, and Serializar writes only the parts that are
        /// set, apart from the type element.
        /// </summary>
        protected EntityId.entityId _entityId;
        protected EntityFJ.entityFJ _entityFJ;
        protected EntityName.entityName _entityName;
        protected string _entityCommercialName;
        protected WasteCenter.wasteCenter _entityCenter;
        /// <summary>
        /// Both SRA values are read from attributes of the wasteTransporterType element.
        /// </summary>
        protected string _SRATypeCode;
        protected string _SRATypeDescription;

        public EntityId.entityId entityId {
            get {
                return _entityId;
            }
            set {
                _entityId = value;

            }
        }



        public EntityFJ.entityFJ entityFJ {
            get {
                return _entityFJ;
            }
            set {
                _entityFJ = value;

            }
        }


        public EntityName.entityName entityName {
            get {
                return _entityName;
            }
            set {
                _entityName = value;

            }
        }

        public string entityCommercialName {
            get {
                return _entityCommercialName;
            }
            set {
                _entityCommercialName = value;

            }
        }

        public WasteCenter.wasteCenter entityCenter {
            get {
                return _entityCenter;
            }
            set {
                _entityCenter = value;

            }
        }



        public string SRATypeCode {
            get {
                return _SRATypeCode;
            }
            set {
                _SRATypeCode = value;

            }
        }

        public string SRATypeDescription {
            get {
                return _SRATypeDescription;
            }
            set {
                _SRATypeDescription = value;

            }
        }





        /// <summary>
        /// Walks the direct children as the transporter entity does. Each recognized part element
        /// replaces its part with a freshly loaded object, missing children change nothing, and
        /// unknown ones are ignored.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz) {

            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {
                    case "entityid":
                        this.entityId = new EntityId.entityId();
                        this.entityId.CargarXml(obj_nodo);
                        break;
                    case "entityfj":
                        this.entityFJ = new EntityFJ.entityFJ();
                        this.entityFJ.CargarXml(obj_nodo);
                        break;
                    case "entityname":
                        this.entityName = new EntityName.entityName();
                        this.entityName.CargarXml(obj_nodo);
                        break;
                    case "entitycommercialname":
                        // An empty entityCommercialName element has no text child, so the name
                        // keeps its earlier value.
                        if (obj_nodo.ChildNodes[0] != null) {
                            this._entityCommercialName = obj_nodo.ChildNodes[0].Value;
                        }
                        break;
                    case "entitycenter":
                        this.entityCenter = new WasteCenter.wasteCenter();
                        this.entityCenter.CargarXml(obj_nodo);
                        break;
                    // SRA type attributes are looked up under an element named
                    // wasteTransporterType. Only the sRATypeCode and sRATypeDescription attributes
                    // are picked up there.
                    case "wastetransportertype":
                        foreach (System.Xml.XmlAttribute obj_atrib in obj_nodo.Attributes) {
                            switch (obj_atrib.Name.ToLower()) {
                                // Names are lower-cased first, so the SRATypeCode and
                                // SRATypeDescription attributes that Serializar writes reach these
                                // cases.
                                case "sratypecode":
                                    this._SRATypeCode = obj_atrib.Value;
                                    break;
                                case "sratypedescription":
                                    this._SRATypeDescription = obj_atrib.Value;
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;


                    default:
                        break;
                }

            }
        }
        /// <summary>
        /// Writes SRAExtended with the elements CargarXml reads, in its order; the SRA type goes in
        /// the wasteTransporterType element that CargarXml reads it from.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc) {
            // CargarXml ignores its root's name, so this SRAExtended element can be loaded back by
            // the same class.
            System.Xml.XmlNode resultado = doc.CreateElement("SRAExtended");
            System.Xml.XmlNode nodoTexto = null;
            System.Xml.XmlNode nodoAtributo = null;

            // Parts are written in the order CargarXml lists them, each only when non-null.
            if (entityId != null) {
                resultado.AppendChild(entityId.Serializar(doc, doc.CreateElement("entityId")));
            }
            if (entityFJ != null) {
                resultado.AppendChild(entityFJ.Serializar(doc));
            }
            if (entityName != null) {
                resultado.AppendChild(entityName.Serializar(doc));
            }
            if (entityCommercialName != null) {
                nodoTexto = doc.CreateElement("entityCommercialName");
                nodoTexto.AppendChild(doc.CreateTextNode(_entityCommercialName));
                resultado.AppendChild(nodoTexto);
            }
            if (entityCenter != null) {
                resultado.AppendChild(entityCenter.Serializar(doc));
            }

            // wasteTransporterType is always written with SRATypeCode, even when that is null.
            // SRATypeDescription is added only when non-null, so an empty description is still
            // written.
            nodoTexto = doc.CreateElement("wasteTransporterType");
            nodoAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "SRATypeCode", "");
            nodoAtributo.Value = _SRATypeCode;
            nodoTexto.Attributes.SetNamedItem(nodoAtributo);
            if (SRATypeDescription != null) {
                nodoAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "SRATypeDescription", "");
                nodoAtributo.Value = _SRATypeDescription;
                nodoTexto.Attributes.SetNamedItem(nodoAtributo);
            }
            resultado.AppendChild(nodoTexto);
            // Unlike the transporter entity, no element follows the type element.
            return resultado;
        }







    }
}


namespace WasteOperatorCenterCALDERIO {


    /// <summary>
    /// Flattened operator center, built like the CALDERIO transporter but without a transport way. Its
    /// type code is read from an attribute.
    /// </summary>
    [System.Serializable]
    public class wasteOperatorCenterCALDERIO {



        /// <summary>
        /// String fields as in the CALDERIO transporter, with operatorTypeCode in place of the
        /// transporter type and no transport way. authorizationId stays null until it is read.
        /// </summary>
        protected string _nationalID;
        protected string _centerCode;
        protected string _municipalityCode;
        protected string _sexCode;
        protected string _name;
        protected string _surname1;
        protected string _surname2;
        protected AuthorizationId.authorizationId _authorizationId;
        protected string _operatorTypeCode;


        public string nationalID {
            get {
                return _nationalID;
            }
            set {
                _nationalID = value;

            }
        }


        public string centerCode {
            get {
                return _centerCode;
            }
            set {
                _centerCode = value;

            }
        }
        public string municipalityCode {
            get {
                return _municipalityCode;
            }
            set {
                _municipalityCode = value;

            }
        }

        public string sexCode {
            get {
                return _sexCode;
            }
            set {
                _sexCode = value;

            }
        }

        public string name {
            get {
                return _name;
            }
            set {
                _name = value;

            }
        }


        public string surname1 {
            get {
                return _surname1;
            }
            set {
                _surname1 = value;

            }
        }

        public string surname2 {
            get {
                return _surname2;
            }
            set {
                _surname2 = value;

            }
        }

        public AuthorizationId.authorizationId authorizationId {
            get {
                return _authorizationId;
            }
            set {
                _authorizationId = value;

            }
        }

        public string operatorTypeCode {
            get {
                return _operatorTypeCode;
            }
            set {
                _operatorTypeCode = value;

            }
        }



        /// <summary>
        /// Case-insensitive walk over direct children. Unknown elements are ignored.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz) {
            // Unlike the CALDERIO transporter, there is no dcsTransportWay case, so such an
            // element falls to default.
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {
                    case "entityid":
                        // The helpers only write fields of this instance, so absent elements leave
                        // earlier values in place.
                        CargarEntityID(obj_nodo);
                        break;
                    case "entitycenter":
                        CargarEntityCenter(obj_nodo);
                        break;
                    case "wasteoperatortype":
                        // The operator type code is an attribute of wasteOperatorType, as the
                        // CALDERIO transporter type code is of wasteTransporterType.
                        foreach (System.Xml.XmlAttribute obj_atrib in obj_nodo.Attributes) {
                            switch (obj_atrib.Name.ToLower()) {
                                case "operatortypecode":
                                    this._operatorTypeCode = obj_atrib.Value;
                                    break;
                                default:
                                    break;
                            }
                        }

                        break;

                    default:
                        break;

                }

            }


        }



        private void CargarEntityID(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {
                    case "nationalid":
                        // nationalID must have content: with an empty element, ChildNodes[0] is
                        // null and the Value access throws.
                        this._nationalID = obj_nodo.ChildNodes[0].Value;
                        break;
                    default:
                        break;
                }
            }
        }

        private void CargarEntityCenter(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {

                    case "centerid":
                        // Each child goes to its own helper, and repeated children overwrite the
                        // fields in document order.
                        CargarCenterID(obj_nodo);
                        break;
                    case "centeraddress":
                        CargarCenterAddress(obj_nodo);
                        break;
                    case "centerresponsibleperson":
                        CargarCenterResponsiblePerson(obj_nodo);
                        break;
                    case "wastecenterauthorization":
                        CargarWasteCenterAuthorization(obj_nodo);
                        break;
                    default:
                        break;


                }
            }

        }

        private void CargarCenterID(System.Xml.XmlNode obj_raiz) {
            // Only the centerCode attribute is read, and any text in centerID is ignored.
            foreach (System.Xml.XmlAttribute obj_atrib in obj_raiz.Attributes) {
                switch (obj_atrib.Name.ToLower()) {
                    case "centercode":
                        this._centerCode = obj_atrib.Value;
                        break;
                    default:
                        break;
                }
            }
        }
        private void CargarCenterAddress(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {
                    case "spanishaddress":

                        // No braces on this foreach. Its body is the switch alone, and the break
                        // after it ends the spanishaddress case.
                        foreach (System.Xml.XmlNode obj_nodo_saddr in obj_nodo.ChildNodes)

                            switch (obj_nodo_saddr.Name.ToLower()) {
                                case "municipality":
                                    foreach (System.Xml.XmlAttribute obj_atrib in obj_nodo_saddr.Attributes) {
                                        switch (obj_atrib.Name.ToLower()) {
                                            case "municipalitycode":
                                                // If several municipality elements appear, the last
                                                // one's code remains.
                                                this._municipalityCode = obj_atrib.Value;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        break;
                    default:
                        break;
                }
            }
        }


        private void CargarCenterResponsiblePerson(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode obj_nodo_si in obj_raiz.ChildNodes) {
                switch (obj_nodo_si.Name.ToLower()) {
                    case "personsex":
                        foreach (System.Xml.XmlAttribute obj_atrib in obj_nodo_si.Attributes) {
                            switch (obj_atrib.Name.ToLower()) {
                                case "sexcode":
                                    // Other attributes on personSex are skipped.
                                    this._sexCode = obj_atrib.Value;
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;
                    case "personname":
                        foreach (System.Xml.XmlNode obj_nodo_cname in obj_nodo_si.ChildNodes) {
                            switch (obj_nodo_cname.Name.ToLower()) {
                                case "name":
                                    // name and surname1 must have content. An empty element makes
                                    // ChildNodes[0] null, and the Value access throws.
                                    this._name = obj_nodo_cname.ChildNodes[0].Value;
                                    break;
                                case "surname1":
                                    this._surname1 = obj_nodo_cname.ChildNodes[0].Value;
                                    break;
                                case "surname2":
                                    // surname2 is optional: an empty element leaves the field
                                    // unchanged.
                                    if (obj_nodo_cname.ChildNodes[0] != null) {
                                        this._surname2 = obj_nodo_cname.ChildNodes[0].Value;
                                    }
                                    break;

                                default:
                                    break;

                            }
                        }
                        break;

                    default:
                        break;
                }
            }
        }

        private void CargarWasteCenterAuthorization(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes) {
                switch (obj_nodo.Name.ToLower()) {
                    case "authorizationid":
                        // Authorization is loaded only when the element has content. Otherwise
                        // authorizationId keeps its current value.
                        if (obj_nodo.ChildNodes[0] != null) {
                            // The whole authorizationId element is handed to the new object, and a
                            // later non-empty authorizationId replaces it.
                            this.authorizationId = new AuthorizationId.authorizationId();
                            this.authorizationId.CargarXml(obj_nodo);
                        }
                        break;
                    default:
                        break;
                }
            }

        }


    }
}
