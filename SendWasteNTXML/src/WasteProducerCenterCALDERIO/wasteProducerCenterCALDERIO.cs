/*
 * Reads a producer center from XML into flat fields rather than nested objects. The national id,
 * center code, municipality code, responsible person's sex code and names, authorization and
 * producer type code are each picked out of their own place in the tree. CargarXml walks the
 * top-level children and hands entityId and entityCenter to private helpers, which descend
 * further. Every level matches element and attribute names case-insensitively and skips anything
 * unknown. Only the authorization and the operator are read by other classes, from their own
 * elements. The class has no method that writes XML; values leave it through its properties.
 */
namespace WasteProducerCenterCALDERIO {
    using System.Xml;
    
    /// <summary>Centro explícito de productor de residuo (subentidad operador actividad -CALDERIO-)</summary>
    [System.Serializable]
    public class wasteProducerCenterCALDERIO {
        /// <summary>
        /// All state lives in these fields, which is what [System.Serializable] exposes to runtime
        /// serialization; every one starts null and is set only when its source is found.
        /// </summary>
        protected string _nationalID;
        protected string _centerCode;
        protected string _municipalityCode;
        protected string _sexCode;
        protected string _name;
        protected string _surname1;
        protected string _surname2;
        protected AuthorizationId.authorizationId _authorizationId;
        protected string _producerTypeCode;
        protected WasteOperatorCenterCALDERIO.wasteOperatorCenterCALDERIO _operator;
        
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
        
        public string producerTypeCode {
            get {
                return _producerTypeCode;
            }
            set {
                _producerTypeCode = value;
            }
        }
        
        public WasteOperatorCenterCALDERIO.wasteOperatorCenterCALDERIO centerOperator {
            get {
                return _operator;
            }
            set {
                _operator = value;
            }
        }
        
        /// <summary>
        /// Only direct children are inspected here: entityId and entityCenter are routed to
        /// helpers, and the type code is read from an attribute. An element met twice overwrites
        /// earlier values field by field, so a second entityCenter lacking a centerAddress leaves
        /// the first municipality code in place.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode hijo_2 in obj_raiz.ChildNodes) {
                switch (hijo_2.Name.ToLower()) {
                    case "entityid":
                        this.CargarEntityID(hijo_2);
                        break;
                    case "entitycenter":
                        this.CargarEntityCenter(hijo_2);
                        break;
                    // Only producerTypeCode is read here; any other attribute on the element is
                    // ignored.
                    case "wasteproducertype":
                        foreach (System.Xml.XmlAttribute hijo_2_atributo in hijo_2.Attributes) {
                            switch (hijo_2_atributo.Name.ToLower()) {
                                case "producertypecode":
                                    _producerTypeCode = hijo_2_atributo.Value;
                                    break;
                            }
                        }
                        break;
                    case "operator":
                        // Any operator element, even an empty one, replaces centerOperator with a
                        // new instance, which then reads that element.
                        centerOperator = new WasteOperatorCenterCALDERIO.wasteOperatorCenterCALDERIO();
                        centerOperator.CargarXml(hijo_2);
                        break;
                }
            }
        }
        
        /// <summary>
        /// Stores the value of the first child node of a nationalId element, the text for plain
        /// content; other children of entityId are ignored.
        /// </summary>
        private void CargarEntityID(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode hijo_2 in obj_raiz.ChildNodes) {
                switch (hijo_2.Name.ToLower()) {
                    case "nationalid":
                        _nationalID = hijo_2.ChildNodes[0].Value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Dispatches each part of the center to its own reader; the four parts can appear in any
        /// order and any may be missing.
        /// </summary>
        private void CargarEntityCenter(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode hijo_2 in obj_raiz.ChildNodes) {
                switch (hijo_2.Name.ToLower()) {
                    case "centerid":
                        this.CargarCenterID(hijo_2);
                        break;
                    case "centeraddress":
                        this.CargarCenterAddress(hijo_2);
                        break;
                    case "centerresponsibleperson":
                        this.CargarCenterResponsiblePerson(hijo_2);
                        break;
                    case "wastecenterauthorization":
                        this.CargarWasteCenterAuthorization(hijo_2);
                        break;
                }
            }
        }
        
        /// <summary>
        /// The center code is an attribute of centerId, not its text; for &lt;centerId
        /// centerCode="C1"/&gt; centerCode becomes C1.
        /// </summary>
        private void CargarCenterID(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlAttribute hijo_2_atributo in obj_raiz.Attributes) {
                switch (hijo_2_atributo.Name.ToLower()) {
                    case "centercode":
                        _centerCode = hijo_2_atributo.Value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Follows centerAddress, then spanishAddress, then municipality, down to the
        /// municipalityCode attribute; an address under any other child of centerAddress is passed
        /// over and leaves municipalityCode unchanged.
        /// </summary>
        private void CargarCenterAddress(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode hijo_2 in obj_raiz.ChildNodes) {
                switch (hijo_2.Name.ToLower()) {
                    case "spanishaddress":
                        foreach (System.Xml.XmlNode hijo_3 in hijo_2.ChildNodes) {
                            switch (hijo_3.Name.ToLower()) {
                                case "municipality":
                                    foreach (System.Xml.XmlAttribute hijo_3_atributo in hijo_3.Attributes) {
                                        switch (hijo_3_atributo.Name.ToLower()) {
                                            case "municipalitycode":
                                                _municipalityCode = hijo_3_atributo.Value;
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
        /// Reads the sex code from a personSex attribute and the name parts from the text of the
        /// children of personName.
        /// </summary>
        private void CargarCenterResponsiblePerson(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode hijo_2 in obj_raiz.ChildNodes) {
                switch (hijo_2.Name.ToLower()) {
                    case "personsex":
                        foreach (System.Xml.XmlAttribute hijo_2_atributo in hijo_2.Attributes) {
                            switch (hijo_2_atributo.Name.ToLower()) {
                                case "sexcode":
                                    _sexCode = hijo_2_atributo.Value;
                                    break;
                            }
                        }
                        break;
                    case "personname":
                        foreach (System.Xml.XmlNode hijo_3 in hijo_2.ChildNodes) {
                            switch (hijo_3.Name.ToLower()) {
                                case "name":
                                    _name = hijo_3.ChildNodes[0].Value;
                                    break;
                                case "surname1":
                                    _surname1 = hijo_3.ChildNodes[0].Value;
                                    break;
                                // surname2 is read only when its element has content, so an empty
                                // surname2 leaves the field as it was, which is null on a new
                                // object.
                                case "surname2":
                                    if (hijo_3.ChildNodes[0] != null) {
                                        _surname2 = hijo_3.ChildNodes[0].Value;
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }
        }
        
        /// <summary>
        /// An authorizationId with no child nodes is skipped; otherwise a new authorizationId
        /// object reads that element itself.
        /// </summary>
        private void CargarWasteCenterAuthorization(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode hijo_2 in obj_raiz.ChildNodes) {
                switch (hijo_2.Name.ToLower()) {
                    case "authorizationid":
                        if (hijo_2.ChildNodes[0] != null) {
                            this.authorizationId = new AuthorizationId.authorizationId();
                            this.authorizationId.CargarXml(hijo_2);
                        }
                        break;
                }
            }
        }
    }
}
