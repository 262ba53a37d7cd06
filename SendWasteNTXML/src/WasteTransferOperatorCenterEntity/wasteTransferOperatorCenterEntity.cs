/*
 * Holds the transfer operator party of a waste record and converts it between XML and objects.
 * CargarXml copies direct children into nested identity, legal form, name and center parts, which
 * read their own elements, plus strings for the commercial name and the type attributes.
 * Serializar writes those back in a fixed order. The constructor creates the four nested parts so
 * Serializar works before any loading. Unlike the producer and manager classes there is no
 * operator part, and blank strings as well as nulls are left out of the output.
 */
namespace WasteTransferOperatorCenterEntity {
    using System.Xml;
    /// <summary>Centro de operador de traslado (subentidad operador de traslado) de residuo</summary>
    public class wasteTransferOperatorCenterEntity {
        /// <summary>
        /// Backing fields for the pass-through properties that follow; the constructor fills the
        /// four object fields, and CargarXml replaces one whenever it meets the matching element.
        /// </summary>
        protected EntityId.entityId _entityId;
        protected EntityFJ.entityFJ _entityFJ;
        protected EntityName.entityName _entityName;
        protected string _entityCommercialName;
        protected WasteCenter.wasteCenter _entityCenter;
        protected string _operatorTypeCode;
        protected string _operatorTypeDescription;
        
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
        
        public string operatorTypeCode {
            get {
                return _operatorTypeCode;
            }
            set {
                _operatorTypeCode = value;
            }
        }
        
        public string operatorTypeDescription {
            get {
                return _operatorTypeDescription;
            }
            set {
                _operatorTypeDescription = value;
            }
        }
        
        public wasteTransferOperatorCenterEntity() {
            this.entityId = new EntityId.entityId();
            this.entityFJ = new EntityFJ.entityFJ();
            this.entityName = new EntityName.entityName();
            this.entityCenter = new WasteCenter.wasteCenter();
        }
        
        /// <summary>
        /// Names are lower-cased before the switch, so matching ignores case. Elements it does not
        /// know, including any operator element, are skipped, and parts absent from the input keep
        /// their previous state.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode hijo_2 in obj_raiz.ChildNodes) {
                switch (hijo_2.Name.ToLower()) {
                    case "entityid":
                        // A fresh part is created for each element, so no state from an earlier
                        // element of the same name survives.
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
                        // An empty element has no first child, so the stored commercial name is
                        // kept.
                        if (hijo_2.ChildNodes[0] != null) {
                            _entityCommercialName = hijo_2.ChildNodes[0].Value;
                        }
                        break;
                    case "entitycenter":
                        this.entityCenter = new WasteCenter.wasteCenter();
                        this.entityCenter.CargarXml(hijo_2);
                        break;
                    case "wastetransferoperatortype":
                        // For <wasteTransferOperatorType operatorTypeCode="T1"/> only the code is
                        // set; the description keeps its earlier value.
                        foreach (System.Xml.XmlAttribute hijo_2_atributo in hijo_2.Attributes) {
                            switch (hijo_2_atributo.Name.ToLower()) {
                                case "operatortypecode":
                                    _operatorTypeCode = hijo_2_atributo.Value;
                                    break;
                                case "operatortypedescription":
                                    _operatorTypeDescription = hijo_2_atributo.Value;
                                    break;
                            }
                        }
                        break;
                }
            }
        }
        
        /// <summary>
        /// Writes the element named nombre (NTTransferOperatorData unless the caller names another,
        /// e.g. DCSTransferOperatorData). Children go in a fixed order: entityId, entityFJ,
        /// entityName, optional commercial name, entityCenter, then the type element.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc, string nombre = "NTTransferOperatorData") {
            // The new element belongs to doc but is not attached anywhere; the caller appends it.
            System.Xml.XmlNode resultado = doc.CreateElement(nombre);
            System.Xml.XmlNode nodoAtributo = null;
            System.Xml.XmlNode nodoEntityCommercialName = null;
            System.Xml.XmlNode nodoEntityCommercialNameValue = null;

            // Written unconditionally, so entityId, entityFJ, entityName and entityCenter must all
            // be non-null, as the constructor leaves them.
            System.Xml.XmlNode childNode = doc.CreateElement("entityId");
            resultado.AppendChild(entityId.Serializar(doc, childNode));
            resultado.AppendChild(entityFJ.Serializar(doc));
            resultado.AppendChild(entityName.Serializar(doc));
            // Whitespace-only text counts as absent: a commercial name of three spaces writes
            // nothing, while one with any other character is written as stored, untrimmed.
            if (entityCommercialName != null && entityCommercialName.Trim() != "") {
                nodoEntityCommercialName = doc.CreateElement("entityCommercialName");
                nodoEntityCommercialNameValue = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                nodoEntityCommercialNameValue.Value = this._entityCommercialName;
                nodoEntityCommercialName.AppendChild(nodoEntityCommercialNameValue);
                resultado.AppendChild(nodoEntityCommercialName);
            }
            resultado.AppendChild(entityCenter.Serializar(doc));

            XmlNode childnode = doc.CreateElement("wasteTransferOperatorType");
            // The code attribute is always added; the description needs non-blank text, by the
            // same rule as the commercial name.
            nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "operatorTypeCode", "");
            nodoAtributo.Value = this._operatorTypeCode;
            childnode.Attributes.SetNamedItem(nodoAtributo);
            if (operatorTypeDescription != null && operatorTypeDescription.Trim() != "") {
                nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "operatorTypeDescription", "");
                nodoAtributo.Value = this._operatorTypeDescription;
                childnode.Attributes.SetNamedItem(nodoAtributo);
            }
            resultado.AppendChild(childnode);

            return resultado;
        }
    }
}
