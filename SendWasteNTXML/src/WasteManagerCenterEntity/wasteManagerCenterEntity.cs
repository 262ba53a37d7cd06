/*
 * Holds the manager party of a waste record and converts it between XML and objects: CargarXml
 * reads an element's children into the fields, and Serializar rebuilds an element from those
 * fields in a fixed child order. Identity, legal form, name and center are held as nested objects
 * whose own CargarXml and Serializar handle their elements. The commercial name and the two type
 * attributes are kept as plain strings. The optional operator is a wasteOperatorCenterEntity and
 * is read and written through that class. Because the constructor builds the four nested parts,
 * Serializar can be called on a fresh instance without loading first.
 */
namespace WasteManagerCenterEntity {
    using System.Xml;
    /// <summary>Centro de gestión (subentidad gestor) de residuo</summary>
    public class wasteManagerCenterEntity {
        /// <summary>
        /// Nested parts and strings that CargarXml or the setters fill and Serializar reads; each
        /// property below passes straight through to one of these fields with no checks.
        /// </summary>
        protected EntityId.entityId _entityId;
        protected EntityFJ.entityFJ _entityFJ;
        protected EntityName.entityName _entityName;
        protected string _entityCommercialName;
        protected WasteCenter.wasteCenter _entityCenter;
        protected string _managerTypeCode;
        protected string _managerTypeDescription;
        /// <summary>
        /// Exposed as operatorCentre; while it is null the operator element is left out of the
        /// output.
        /// </summary>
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
        
        public string managerTypeCode {
            get {
                return this._managerTypeCode;
            }
            set {
                this._managerTypeCode = value;
            }
        }
        
        public string managerTypeDescription {
            get {
                return this._managerTypeDescription;
            }
            set {
                this._managerTypeDescription = value;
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
        /// The parts are created up front so Serializar can call them. operatorCentre starts
        /// null, so it is not written until loaded or set.
        /// </summary>
        public wasteManagerCenterEntity() {
            this.entityId = new EntityId.entityId();
            this.entityFJ = new EntityFJ.entityFJ();
            this.entityName = new EntityName.entityName();
            this.entityCenter = new WasteCenter.wasteCenter();
        }

        /// <summary>
        /// Walks only the direct children of obj_raiz and lower-cases their names first, so
        /// EntityName and entityname hit the same case; unknown names are ignored. A repeated
        /// element overwrites what an earlier one set. Parts absent from the input keep whatever
        /// they held before, such as the constructor's empty objects.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz) {
            foreach (System.Xml.XmlNode hijo_2 in obj_raiz.ChildNodes) {
                switch (hijo_2.Name.ToLower()) {
                    case "entityid":
                        // A fresh object is made before delegating, so nothing read from an
                        // earlier entityId element carries over into the new one.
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
                        // ChildNodes[0] is null for an empty element, which leaves the commercial
                        // name unchanged; otherwise the first child's value is taken, which is the
                        // text when the content is plain text.
                        if (hijo_2.ChildNodes[0] != null) {
                            _entityCommercialName = hijo_2.ChildNodes[0].Value;
                        }
                        break;
                    case "entitycenter":
                        this.entityCenter = new WasteCenter.wasteCenter();
                        this.entityCenter.CargarXml(hijo_2);
                        break;
                    case "wastemanagertype":
                        // Both type values come from attributes, not children; for
                        // <wasteManagerType managerTypeCode="A1"/> the code becomes A1 and the
                        // description keeps its earlier value, which is null on a new object.
                        foreach (System.Xml.XmlAttribute hijo_2_atributo in hijo_2.Attributes) {
                            switch (hijo_2_atributo.Name.ToLower()) {
                                case "managertypecode":
                                    _managerTypeCode = hijo_2_atributo.Value;
                                    break;
                                case "managertypedescription":
                                    _managerTypeDescription = hijo_2_atributo.Value;
                                    break;
                            }
                        }
                        break;
                    case "operator":
                        // An operator element with no child nodes is skipped, so a self-closing
                        // operator tag leaves operatorCentre as it was.
                        if (hijo_2.ChildNodes[0] != null) {
                            this.operatorCentre = new WasteOperatorCenterEntity.wasteOperatorCenterEntity();
                            this.operatorCentre.CargarXml(hijo_2);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the manager as the element named nombre (NTAdresseeData unless the caller names
        /// another, e.g. AdresseeData or DCSAdresseeData). Children go in order: entityId, entityFJ,
        /// entityName, optional commercial name, entityCenter, wasteManagerType, then optional
        /// operator.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc, string nombre = "NTAdresseeData") {
            // Every node is created by doc but only attached under resultado; the caller must
            // append the returned element where it belongs.
            System.Xml.XmlNode resultado = doc.CreateElement(nombre);
            System.Xml.XmlNode nodoAtributo = null;
            System.Xml.XmlNode nodoEntityCommercialName = null;
            System.Xml.XmlNode nodoEntityCommercialNameValue = null;

            // The entityId part receives this prepared element along with the document, and
            // whatever node it returns is appended.
            System.Xml.XmlNode childNode = doc.CreateElement("entityId");
            resultado.AppendChild(entityId.Serializar(doc, childNode));

            // entityFJ, entityName and entityCenter are used without a null check, so they must be
            // non-null here; the constructor ensures this unless a caller sets one to null.
            resultado.AppendChild(entityFJ.Serializar(doc));
            resultado.AppendChild(entityName.Serializar(doc));
            // Only null suppresses the element; an empty string still writes an empty
            // entityCommercialName element.
            if (entityCommercialName != null) {
                nodoEntityCommercialName = doc.CreateElement("entityCommercialName");
                nodoEntityCommercialNameValue = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                nodoEntityCommercialNameValue.Value = this._entityCommercialName;
                nodoEntityCommercialName.AppendChild(nodoEntityCommercialNameValue);
                resultado.AppendChild(nodoEntityCommercialName);
            }
            resultado.AppendChild(entityCenter.Serializar(doc));

            XmlNode childnode = doc.CreateElement("wasteManagerType");
            // The code attribute is always added, even when no code was loaded, while the
            // description attribute is added only when it is non-null.
            nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "managerTypeCode", "");
            nodoAtributo.Value = this._managerTypeCode;
            childnode.Attributes.SetNamedItem(nodoAtributo);
            if (managerTypeDescription != null) {
                nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "managerTypeDescription", "");
                nodoAtributo.Value = this._managerTypeDescription;
                childnode.Attributes.SetNamedItem(nodoAtributo);
            }
            resultado.AppendChild(childnode);
            // The operator element goes last, after wasteManagerType.
            if (operatorCentre != null) {
                resultado.AppendChild(operatorCentre.Serializar(doc));
            }

            return resultado;
        }
    }
}
