/*
 * Holds the producer party of a waste record and converts it between XML and objects. CargarXml
 * copies the direct children of an element into nested identity, legal form, name and center
 * parts, two strings for the type and an optional wasteOperatorCenterEntity. Serializar writes
 * them back under an element name the caller can choose. The constructor builds the four nested
 * parts so that Serializar can run on an unloaded instance. Unlike the manager class, this one
 * leaves entityId out of the output when it carries neither a national nor a foreigner id.
 */
namespace WasteProducerCenterEntity {
    using System.Xml;
    /// <summary>Centro de productor (subentidad productor) de residuo</summary>
    public class wasteProducerCenterEntity {
        /// <summary>
        /// Backing fields for the plain get/set properties below, which add no checks; the
        /// CargarXml cases and Serializar read and replace them.
        /// </summary>
        protected EntityId.entityId _entityId;
        protected EntityFJ.entityFJ _entityFJ;
        protected EntityName.entityName _entityName;
        protected string _entityCommercialName;
        protected WasteCenter.wasteCenter _entityCenter;
        protected string _producerTypeCode;
        protected string _producerTypeDescription;
        protected WasteOperatorCenterEntity.wasteOperatorCenterEntity _operator;
        
        public EntityId.entityId entityId {
            get {
                return this._entityId;
            }
            set {
                this._entityId = value;
            }
        }

        public EntityFJ.entityFJ entityFJ {
            get {
                return this._entityFJ;
            }
            set {
                this._entityFJ = value;
            }
        }

        public EntityName.entityName entityName {
            get {
                return this._entityName;
            }
            set {
                this._entityName = value;
            }
        }

        public string entityCommercialName {
            get {
                return this._entityCommercialName;
            }
            set {
                this._entityCommercialName = value;
            }
        }

        public WasteCenter.wasteCenter entityCenter {
            get {
                return this._entityCenter;
            }
            set {
                this._entityCenter = value;
            }
        }

        public string producerTypeCode {
            get {
                return this._producerTypeCode;
            }
            set {
                this._producerTypeCode = value;
            }
        }

        public string producerTypeDescription {
            get {
                return this._producerTypeDescription;
            }
            set {
                this._producerTypeDescription = value;
            }
        }

        public WasteOperatorCenterEntity.wasteOperatorCenterEntity operatorCentre {
            get {
                return this._operator;
            }
            set {
                this._operator = value;
            }
        }

        /// <summary>
        /// operatorCentre starts null. Serializar therefore leaves the operator out until an
        /// operator element is loaded or operatorCentre is set.
        /// </summary>
        public wasteProducerCenterEntity() {
            this.entityId = new EntityId.entityId();
            this.entityFJ = new EntityFJ.entityFJ();
            this.entityName = new EntityName.entityName();
            this.entityCenter = new WasteCenter.wasteCenter();
        }

        /// <summary>
        /// Element names are lower-cased before matching, so case does not matter. Unknown children
        /// are ignored, and a repeated element overwrites the earlier one.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode hijo_2 in obj_raiz.ChildNodes) {
                switch (hijo_2.Name.ToLower()) {
                    case "entityid":
                        // Each nested part is replaced by a fresh object that reads its own
                        // element, dropping whatever the previous object held.
                        this.entityId = new EntityId.entityId();
                        this.entityId.CargarXml(hijo_2);
                        break;
                    case "entityfj":
                        this.entityFJ = new EntityFJ.entityFJ();
                        this.entityFJ.CargarXml(hijo_2);
                        break;
                    case "entityname":
                        this.entityName = new EntityName.entityName();
                        this.entityName.CargarXml(hijo_2);
                        break;
                    case "entitycommercialname":
                        // If the element is empty its first child is null, and the stored
                        // commercial name stays as it was.
                        if (hijo_2.ChildNodes[0] != null) {
                            _entityCommercialName = hijo_2.ChildNodes[0].Value;
                        }
                        break;
                    case "entitycenter":
                        this.entityCenter = new WasteCenter.wasteCenter();
                        this.entityCenter.CargarXml(hijo_2);
                        break;
                    case "wasteproducertype":
                        // producerTypeCode and producerTypeDescription are attributes of
                        // wasteProducerType, matched case-insensitively; <wasteProducerType
                        // producerTypeCode="P1"/> sets the code and leaves the description
                        // unchanged.
                        foreach (System.Xml.XmlAttribute hijo_2_atributo in hijo_2.Attributes) {
                            switch (hijo_2_atributo.Name.ToLower()) {
                                case "producertypecode":
                                    _producerTypeCode = hijo_2_atributo.Value;
                                    break;
                                case "producertypedescription":
                                    _producerTypeDescription = hijo_2_atributo.Value;
                                    break;
                            }
                        }
                        break;
                    // An operator element with no children is skipped, so no operator, or an
                    // earlier value, remains.
                    case "operator":
                        if (hijo_2.ChildNodes[0] != null) {
                            this.operatorCentre = new WasteOperatorCenterEntity.wasteOperatorCenterEntity();
                            this.operatorCentre.CargarXml(hijo_2);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the element named nombre (NTProducerData unless the caller names another, e.g.
        /// DCSProducerData). Children go in order: optional entityId, entityFJ, entityName,
        /// optional commercial name, entityCenter, wasteProducerType, then optional operator.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc, string nombre = "NTProducerData") {
            // The returned element is built in doc but not attached; the caller must append it.
            System.Xml.XmlNode resultado = doc.CreateElement(nombre);
            System.Xml.XmlNode nodoAtributo = null;
            System.Xml.XmlNode nodoEntityCommercialName = null;
            System.Xml.XmlNode nodoEntityCommercialNameValue = null;

            // Reading nationalId and foreignerId needs entityId to be non-null, which the
            // constructor ensures unless the property is set to null. When both are null the
            // entityId child is omitted entirely.
            if (entityId.nationalId != null || entityId.foreignerId != null) {
                System.Xml.XmlNode childNode = doc.CreateElement("entityId");
                resultado.AppendChild(entityId.Serializar(doc, childNode));
            }
            // These read the backing fields directly, which is the same as going through entityFJ
            // and entityName; both must be non-null here.
            resultado.AppendChild(_entityFJ.Serializar(doc));
            resultado.AppendChild(_entityName.Serializar(doc));
            // An empty string still produces an empty entityCommercialName element; only null
            // leaves it out.
            if (entityCommercialName != null) {
                nodoEntityCommercialName = doc.CreateElement("entityCommercialName");
                nodoEntityCommercialNameValue = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                nodoEntityCommercialNameValue.Value = this._entityCommercialName;
                nodoEntityCommercialName.AppendChild(nodoEntityCommercialNameValue);
                resultado.AppendChild(nodoEntityCommercialName);
            }
            resultado.AppendChild(entityCenter.Serializar(doc));

            XmlNode childnode = doc.CreateElement("wasteProducerType");
            // The code attribute is always written, and the description only when it is non-null.
            nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "producerTypeCode", "");
            nodoAtributo.Value = this._producerTypeCode;
            childnode.Attributes.SetNamedItem(nodoAtributo);
            if (producerTypeDescription != null) {
                nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "producerTypeDescription", "");
                nodoAtributo.Value = this._producerTypeDescription;
                childnode.Attributes.SetNamedItem(nodoAtributo);
            }
            resultado.AppendChild(childnode);
            // The operator comes last, after wasteProducerType.
            if(operatorCentre != null) { 
                resultado.AppendChild(operatorCentre.Serializar(doc));
            }

            return resultado;
        }
    }
}
