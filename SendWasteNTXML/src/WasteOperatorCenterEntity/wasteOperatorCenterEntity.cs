/*
 * Holds an operator party of a waste record and converts it between XML and objects; the manager
 * and producer classes embed it under their operator element. CargarXml copies the direct children
 * of the given node into nested parts and plain strings. Serializar writes them back as an element
 * always named operator. With no constructor every nested part starts null, so a new instance
 * serializes to an operator element holding just wasteOperatorType until parts are loaded or set.
 */
namespace WasteOperatorCenterEntity {
    using System.Xml;
    /// <summary>Centro operador (subentidad operador) de residuo</summary>
    public class wasteOperatorCenterEntity {
        
        /// <summary>
        /// Fields behind the pass-through properties below; none is initialised, so all start null.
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
        
        public string operatorTypeCode {
            get {
                return this._operatorTypeCode;
            }
            set {
                this._operatorTypeCode = value;
            }
        }
        
        public string operatorTypeDescription {
            get {
                return this._operatorTypeDescription;
            }
            set {
                this._operatorTypeDescription = value;
            }
        }
        
        /// <summary>
        /// Matches direct child names case-insensitively and ignores unknown ones. Each recognised
        /// element replaces what an earlier one of the same name set, and anything absent keeps its
        /// prior value.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode hijo_2 in obj_raiz.ChildNodes) {
                switch (hijo_2.Name.ToLower()) {
                    case "entityid":
                        // A new part object is created before it reads its element, so it never
                        // mixes data from two elements.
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
                        // An empty element has no first child, so the commercial name is kept;
                        // otherwise the first child's value is used.
                        if (hijo_2.ChildNodes[0] != null) {
                            _entityCommercialName = hijo_2.ChildNodes[0].Value;
                        }
                        break;
                    case "entitycenter":
                        this.entityCenter = new WasteCenter.wasteCenter();
                        this.entityCenter.CargarXml(hijo_2);
                        break;
                    case "wasteoperatortype":
                        // Type code and description are attributes of wasteOperatorType, and
                        // attribute names are matched regardless of case, so OperatorTypeCode also
                        // counts.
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
        /// Builds the operator element. This class has no constructor, so entityId, entityFJ,
        /// entityName and entityCenter are null unless they were loaded or set; the parts left
        /// null are skipped.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc) {
            // The element name is fixed here rather than passed in, and the returned node is not
            // attached; the caller appends it.
            System.Xml.XmlNode resultado = doc.CreateElement("operator");
            System.Xml.XmlNode nodoAtributo = null;
            System.Xml.XmlNode nodoEntityCommercialName = null;
            System.Xml.XmlNode nodoEntityCommercialNameValue = null;

            if (entityId != null) {
                // A new entityId element is created for the part to use, and the node it returns
                // is what gets appended.
                resultado.AppendChild(entityId.Serializar(doc, doc.CreateElement("entityId")));
            }
            if (entityFJ != null) {
                resultado.AppendChild(entityFJ.Serializar(doc));
            }
            if (entityName != null) {
                resultado.AppendChild(entityName.Serializar(doc));
            }
            // Only null omits the commercial name; an empty string yields an empty element.
            if (entityCommercialName != null) {
                nodoEntityCommercialName = doc.CreateElement("entityCommercialName");
                nodoEntityCommercialNameValue = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                nodoEntityCommercialNameValue.Value = this._entityCommercialName;
                nodoEntityCommercialName.AppendChild(nodoEntityCommercialNameValue);
                resultado.AppendChild(nodoEntityCommercialName);
            }
            if (entityCenter != null) {
                resultado.AppendChild(entityCenter.Serializar(doc));
            }

            XmlNode childnode = doc.CreateElement("wasteOperatorType");
            // operatorTypeCode is written even when it was never loaded, while the description
            // appears only when non-null. For code B2 with no description the last child is
            // <wasteOperatorType operatorTypeCode="B2" />.
            nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "operatorTypeCode", "");
            nodoAtributo.Value = this._operatorTypeCode;
            childnode.Attributes.SetNamedItem(nodoAtributo);
            if (operatorTypeDescription != null) {
                nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "operatorTypeDescription", "");
                nodoAtributo.Value = this._operatorTypeDescription;
                childnode.Attributes.SetNamedItem(nodoAtributo);
            }
            resultado.AppendChild(childnode);
            return resultado;
        }
    }
}
