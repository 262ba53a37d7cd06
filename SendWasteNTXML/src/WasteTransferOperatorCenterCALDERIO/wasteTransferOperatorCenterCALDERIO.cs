/*
 * Reads a transfer operator's center from XML into flat string fields plus one authorization
 * object, rather than keeping the nested structure. CargarXml looks at the top-level children and
 * passes entityId and entityCenter to private readers that walk deeper levels. It takes the type
 * code from an attribute of wasteTransferOperatorType. Each level matches names after lower-casing
 * and ignores anything it does not recognise, so the input may carry more than is read. There is
 * no operator part and no XML writer; the values are read back through the properties.
 */
namespace WasteTransferOperatorCenterCALDERIO {
    using System.Xml;
    /// <summary>Centro explícito del operador de traslado (subentidad operador actividad -CALDERIO-)</summary>
    [System.Serializable]
    public class wasteTransferOperatorCenterCALDERIO {
        
        /// <summary>
        /// Every field starts null and is set only when its source element or attribute is found,
        /// so a missing part of the input simply leaves the matching field null.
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
                return this._nationalID;
            }
            set {
                this._nationalID = value;
            }
        }

        public string centerCode {
            get {
                return this._centerCode;
            }
            set {
                this._centerCode = value;
            }
        }

        public string municipalityCode {
            get {
                return this._municipalityCode;
            }
            set {
                this._municipalityCode = value;
            }
        }

        public string sexCode {
            get {
                return this._sexCode;
            }
            set {
                this._sexCode = value;
            }
        }

        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        public string surname1 {
            get {
                return this._surname1;
            }
            set {
                this._surname1 = value;
            }
        }

        public string surname2 {
            get {
                return this._surname2;
            }
            set {
                this._surname2 = value;
            }
        }

        public AuthorizationId.authorizationId authorizationId {
            get {
                return this._authorizationId;
            }
            set {
                this._authorizationId = value;
            }
        }

        public string operatorTypeCode {
            get {
                return this._operatorTypeCode;
            }
            set {
                this._operatorTypeCode = value;
            }
        }

        /// <summary>
        /// Works on direct children only; a second occurrence of an element overwrites the fields
        /// it supplies and leaves the rest, so the order of repeated elements matters.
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
                    // Just operatorTypeCode is taken from this element; a description attribute,
                    // if present, is not stored.
                    case "wastetransferoperatortype":
                        foreach (System.Xml.XmlAttribute hijo_2_atributo in hijo_2.Attributes) {
                            switch (hijo_2_atributo.Name.ToLower()) {
                                case "operatortypecode":
                                    _operatorTypeCode = hijo_2_atributo.Value;
                                    break;
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Looks for a nationalId child and stores the value of its first child node, the text for
        /// plain content; other children of entityId are skipped.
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
        /// Each recognised part of the center goes to its own reader, in whatever order the parts
        /// appear; missing parts leave their fields untouched.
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
        /// centerCode comes from an attribute on centerId; for &lt;centerId centerCode="C7"/&gt;
        /// the field becomes C7, and a centerId without that attribute leaves the field as before.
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
        /// Only a municipality element inside spanishAddress is consulted, and only its
        /// municipalityCode attribute; any other address form under centerAddress yields no
        /// municipality code.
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
        /// The sex code comes from an attribute of personSex, and name, surname1 and surname2 from
        /// the text of the children of personName.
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
                                case "surname2":
                                    // Guarded so that an empty surname2 element leaves the field
                                    // unchanged instead of reading a first child that is not
                                    // there.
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
        /// When authorizationId has child nodes, a new authorizationId object is created and reads
        /// the element; an empty one leaves any earlier authorization in place.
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
