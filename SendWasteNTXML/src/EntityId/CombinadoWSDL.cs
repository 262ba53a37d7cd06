/*
 * Maps XML fragments to plain objects and back using System.Xml DOM nodes. Each class has a
 * CargarXml that walks a received node and a Serializar that builds nodes in a caller's
 * XmlDocument. Element and attribute names are lowered before they are matched on reading, so
 * matching ignores case, and names that are not recognised are skipped. Nested data is handed
 * down: representation passes its two entity elements to entityId, and spanishAddress passes its
 * municipality elements to municipalityData and its CA element to CAData.caData. entityId and
 * namePerson fill an element the caller supplies; the other classes create and return their own
 * element.
 */
namespace EntityId {
    
    
    [System.Serializable]
    public class entityId {

        public string _nationalId;

        public string _foreignerId;

        public string nationalId {
            get {
                return _nationalId;
            }
            set {
                _nationalId = value;
            }
        }
        
        public string foreignerId {
            get {
                return _foreignerId;
            }
            set {
                _foreignerId = value;
            }
        }

        /// <summary>
        /// Reads the text of nationalId and foreignerId child elements into the fields and skips
        /// other children. A repeated element overwrites the earlier value. A field with no
        /// matching element keeps the value it already had, so loading into a reused object merges
        /// rather than resets.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {

            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes)
            {
                // ToLower makes the match ignore case, so NationalId and nationalid are both read.
                // The case labels must therefore stay lower-case.
                switch (obj_nodo.Name.ToLower())
                {
                    case "nationalid":
                        // Takes the Value of the first child, which is the text when the element
                        // holds plain text. The element is expected to have at least one child
                        // node.
                        this._nationalId = obj_nodo.ChildNodes[0].Value;
                        break;
                    case "foreignerid":
                        this._foreignerId = obj_nodo.ChildNodes[0].Value;
                        break;
                }

            }

        }

        /// <summary>
        /// Appends nationalId and foreignerId elements to the caller's elemento and returns that
        /// same node, so the caller picks the wrapper name; representation passes
        /// representativeEntity or representedEntity. A value that is null or only spaces is left
        /// out. For example, nationalId "  " and foreignerId "A1" give just a foreignerId element
        /// with text A1, and two blank values give an empty wrapper.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc, System.Xml.XmlNode elemento)
        {
            System.Xml.XmlNode XMlPadre = null;
            System.Xml.XmlNode XMlNodo = null;

            if (this.nationalId != null && this.nationalId.Trim() != "")
            {
                XMlPadre = doc.CreateElement("nationalId");
                // A Text node made with CreateNode holds the raw value; characters such as < are
                // escaped when the document is written out.
                XMlNodo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                XMlNodo.Value = _nationalId;
                XMlPadre.AppendChild(XMlNodo);
                // nationalId is appended before foreignerId, so when both are present they come
                // out in that order.
                elemento.AppendChild(XMlPadre);
            }

            if (this.foreignerId != null && this.foreignerId.Trim() != "")
            {
                XMlPadre = doc.CreateElement("foreignerId");
                XMlNodo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                XMlNodo.Value = _foreignerId;
                XMlPadre.AppendChild(XMlNodo);
                elemento.AppendChild(XMlPadre);  
            }
            return elemento;
        }
    }

}
namespace Representation {
    
    
    [System.Serializable]
    public class representation {
        protected EntityId.entityId _representativeEntity;

        protected EntityId.entityId _representedEntity;

        protected string _representedCenter;

        public EntityId.entityId representativeEntity {
            get {
                return _representativeEntity;
            }
            set {
                _representativeEntity = value;
            }
        }
        
        public EntityId.entityId representedEntity {
            get {
                return _representedEntity;
            }
            set {
                _representedEntity = value;
            }
        }
        
        public string representedCenter {
            get {
                return _representedCenter;
            }
            set {
                _representedCenter = value;
            }
        }

        /// <summary>
        /// Creates a new entityId for each representativeEntity or representedEntity child and lets
        /// it read its own children; a second element with the same name replaces the first object.
        /// representedCenter takes the first child's value, so that element must hold a child node.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes)
            {
                switch (obj_nodo.Name.ToLower())
                {
                    case "representativeentity":
                        this.representativeEntity = new EntityId.entityId();
                        this.representativeEntity.CargarXml(obj_nodo);
                        break;
                    case "representedentity":
                        this.representedEntity = new EntityId.entityId();
                        this.representedEntity.CargarXml(obj_nodo);
                        break;
                    case "representedcenter":
                        this._representedCenter = obj_nodo.ChildNodes[0].Value;
                        break;
                }

            }

        }

        /// <summary>
        /// Each entity and representedCenter is written only when set. The element is named
        /// nombre: NTRepresentationData unless the caller names another (DCSRepresentationData).
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc, string nombre = "NTRepresentationData")
        {
            // Unlike entityId, this method creates its own wrapper element and returns it without
            // attaching it; the caller must append it.
            System.Xml.XmlNode XMlPadre = doc.CreateElement(nombre);
            System.Xml.XmlNode XMlNodo = null;
            System.Xml.XmlNode XMlHijo = null;

            // Only a null entity object is tested. An entity whose two IDs are both blank still
            // produces an empty representativeEntity element.
            if (this.representativeEntity != null)
            {
                System.Xml.XmlNode XMlTemporal = doc.CreateElement("representativeEntity");
                // entityId.Serializar fills XMlTemporal and returns it, and that node is then
                // appended here.
                XMlPadre.AppendChild(representativeEntity.Serializar(doc, XMlTemporal));
            }

            if (this.representedEntity != null)
            {
                System.Xml.XmlNode XMlTemporal1 = doc.CreateElement("representedEntity");
                XMlPadre.AppendChild(representedEntity.Serializar(doc, XMlTemporal1));
            }

            // Null is the only test here, so an empty string still writes a representedCenter
            // element with empty text, unlike the trimmed checks in entityId.
            if (this.representedCenter != null)
            {
                XMlNodo = doc.CreateElement("representedCenter");
                XMlHijo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                XMlHijo.Value = _representedCenter;
                XMlNodo.AppendChild(XMlHijo);
                XMlPadre.AppendChild(XMlNodo);
            }

            return XMlPadre;
        }

    }

}
namespace SpanishCenterId {
    
    
    /// <summary>
    /// Keeps a center code and name as attributes of a centerID element rather than as child
    /// elements.
    /// </summary>
    public class spanishCenterId {
        protected string _centerCode;

        protected string _centerDenomination;

        public string centerCode {
            get {
                return _centerCode;
            }
            set {
                _centerCode = value;
            }
        }
        
        public string centerDenomination {
            get {
                return _centerDenomination;
            }
            set {
                _centerDenomination = value;
            }
        }

        /// <summary>
        /// Reads only the attributes of obj_raiz, ignoring case, and ignores child elements. An
        /// attribute that is absent leaves its field unchanged.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            foreach (System.Xml.XmlAttribute objAttribute in obj_raiz.Attributes)
            {
                switch (objAttribute.Name.ToLower())
                {
                    case "centercode":
                        this._centerCode = objAttribute.Value;
                        break;
                    case "centerdenomination":
                        this._centerDenomination = objAttribute.Value;
                        break;
                }
            }
        }

        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc)
        {
            // The output name centerID is fixed here, while CargarXml accepts an element of any
            // name.
            System.Xml.XmlNode XMlPadre = doc.CreateElement("centerID");
            System.Xml.XmlNode XMlAtributo = null;

            // centerCode is set with no check, so the attribute is written even when the field was
            // never set. SetNamedItem adds the attribute to the element, or replaces one with the
            // same name.
            XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "centerCode", "");
            XMlAtributo.Value = _centerCode;
            XMlPadre.Attributes.SetNamedItem(XMlAtributo);

            // centerDenomination is left out when it is null, empty or only whitespace.
            if (this.centerDenomination != null && this.centerDenomination.Trim() != "")
            {
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "centerDenomination", "");
                XMlAtributo.Value = _centerDenomination;
                XMlPadre.Attributes.SetNamedItem(XMlAtributo);   
            }

            return XMlPadre;
        }

    }

}
namespace MunicipalityData {
    
    
    /// <summary>
    /// Holds a municipality code and name as attributes. spanishAddress uses it for both its
    /// municipality element and its postOfficeMunicipality element.
    /// </summary>
    public class municipalityData {
        protected string _municipalityCode;

        protected string _municipalityName;

        public string municipalityCode {
            get {
                return _municipalityCode;
            }
            set {
                _municipalityCode = value;
            }
        }
        
        public string municipalityName {
            get {
                return _municipalityName;
            }
            set {
                _municipalityName = value;
            }
        }

        /// <summary>
        /// Reads attributes in the same way as spanishCenterId: names are lowered before matching
        /// and other attributes are skipped.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            foreach (System.Xml.XmlAttribute objAttribute in obj_raiz.Attributes)
            {
                switch (objAttribute.Name.ToLower())
                {
                    case "municipalitycode":
                        this._municipalityCode = objAttribute.Value;
                        break;
                    case "municipalityname":
                        this._municipalityName = objAttribute.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// The element is named nombre: "municipality" unless the caller names another
        /// (postOfficeMunicipality). municipalityName is skipped when it is blank.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc, string nombre = "municipality")
        {
            System.Xml.XmlNode XMlPadre = doc.CreateElement(nombre);
            System.Xml.XmlNode XMlAtributo = null;

            // municipalityCode is written whatever its value. spanishAddress serialises its main
            // municipality on every call, so this attribute appears in every address it writes.
            XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "municipalityCode", "");
            XMlAtributo.Value = _municipalityCode;
            XMlPadre.Attributes.SetNamedItem(XMlAtributo);

            if (this.municipalityName != null && this.municipalityName.Trim() != "")
            {
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "municipalityName", "");
                XMlAtributo.Value = _municipalityName;
                XMlPadre.Attributes.SetNamedItem(XMlAtributo);
            }

            return XMlPadre;
        }

    }


}
namespace Association {
    
    
    /// <summary>
    /// Keeps a code and a description as attributes of a reasonAssociation element.
    /// </summary>
    public class association {
        protected string _associationCode;

        protected string _associationDescription;

        public string associationCode {
            get {
                return _associationCode;
            }
            set {
                _associationCode = value;
            }
        }
        
        public string associationDescription {
            get {
                return _associationDescription;
            }
            set {
                _associationDescription = value;
            }
        }

        /// <summary>
        /// Reads attributes only. An associationCode or associationDescription attribute overwrites
        /// its field, and one that is absent leaves the field as it was.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            foreach (System.Xml.XmlAttribute objAttribute in obj_raiz.Attributes)
            {
                switch (objAttribute.Name.ToLower())
                {
                    case "associationcode":
                        this._associationCode = objAttribute.Value;
                        break;
                    case "associationdescription":
                        this._associationDescription = objAttribute.Value;
                        break;
                }
            }
        }

        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc)
        {
            // The output name reasonAssociation is fixed, whatever the name of the element
            // CargarXml was given.
            System.Xml.XmlNode XMlPadre = doc.CreateElement("reasonAssociation");
            System.Xml.XmlNode XMlAtributo = null;

            // associationCode is always written; the description below is written only when it has
            // characters other than spaces.
            XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "associationCode", "");
            XMlAtributo.Value = _associationCode;
            XMlPadre.Attributes.SetNamedItem(XMlAtributo);

            if (this.associationDescription != null && this.associationDescription.Trim() != "")
            {
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "associationDescription", "");
                XMlAtributo.Value = _associationDescription;
                XMlPadre.Attributes.SetNamedItem(XMlAtributo);
            }

            return XMlPadre;
        }

    }

}
namespace EntityFJ {
    
    
    /// <summary>
    /// Pairs a code with a description, both carried as attributes of an entityFJ element.
    /// </summary>
    public class entityFJ {
        protected string _entityFJCode;

        protected string _entityFJDescription;

        public string entityFJCode {
            get {
                return _entityFJCode;
            }
            set {
                _entityFJCode = value;
            }
        }
        
        public string entityFJDescription {
            get {
                return _entityFJDescription;
            }
            set {
                _entityFJDescription = value;
            }
        }

        /// <summary>
        /// entityFJCode and entityFJDescription are attributes, read here and written by Serializar.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            foreach (System.Xml.XmlAttribute obj_nodo in obj_raiz.Attributes)
            {
                switch (obj_nodo.Name.ToLower())
                {
                    case "entityfjcode":
                        this._entityFJCode = obj_nodo.Value;
                        break;
                    case "entityfjdescription":
                        this._entityFJDescription = obj_nodo.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// Writes entityFJCode with no check on its value, then adds the description if present.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc)
        {
            System.Xml.XmlNode XMlPadre = doc.CreateElement("entityFJ");
            System.Xml.XmlNode XMlAtributo = null;

            XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "entityFJCode", "");
            XMlAtributo.Value = _entityFJCode;
            XMlPadre.Attributes.SetNamedItem(XMlAtributo);

            // Only null is tested, so an empty or whitespace description is still written as
            // entityFJDescription="". associationDescription and centerDenomination, by contrast,
            // skip blank values.
            if (this.entityFJDescription != null)
            {
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "entityFJDescription", "");
                XMlAtributo.Value = _entityFJDescription;
                XMlPadre.Attributes.SetNamedItem(XMlAtributo);
            }
            return XMlPadre;
        }

    }

}
namespace NamePerson {
    
    
    /// <summary>
    /// Holds a given name and two surnames, read from and written to child elements.
    /// </summary>
    public class namePerson {

        protected string _name;

        protected string _surname1;

        protected string _surname2;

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

        /// <summary>
        /// Reads the text of name, surname1 and surname2 child elements. name and surname1 must
        /// each hold a child node; only surname2 accepts an element without one.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes)
            {
                switch (obj_nodo.Name.ToLower())
                {
                    case "name":
                        this._name = obj_nodo.ChildNodes[0].Value;
                        break;
                    case "surname1":
                        this._surname1 = obj_nodo.ChildNodes[0].Value;
                        break;
                    case "surname2":
                        // The XmlNodeList indexer returns null for a missing index, so an empty
                        // surname2 element leaves _surname2 as it was instead of failing.
                        if (obj_nodo.ChildNodes[0] != null)
                        {
                            this._surname2 = obj_nodo.ChildNodes[0].Value;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Like entityId.Serializar, fills the caller's elemento and returns it. name and surname1
        /// are always written, in that order, followed by surname2 only when it is not null; an
        /// empty surname2 string still produces an empty element.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc, System.Xml.XmlNode elemento)
        {
            System.Xml.XmlNode XMlPadre = null;
            System.Xml.XmlNode XMlNodo = null;

            XMlPadre = doc.CreateElement("name");
            XMlNodo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
            XMlNodo.Value = _name;
            XMlPadre.AppendChild(XMlNodo);
            elemento.AppendChild(XMlPadre);

            XMlPadre = doc.CreateElement("surname1");
            XMlNodo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
            XMlNodo.Value = _surname1;
            XMlPadre.AppendChild(XMlNodo);
            elemento.AppendChild(XMlPadre);

            if (this.surname2 != null)
            {
                XMlPadre = doc.CreateElement("surname2");
                XMlNodo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                XMlNodo.Value = _surname2;
                XMlPadre.AppendChild(XMlNodo);
                elemento.AppendChild(XMlPadre);
            }
            return elemento;
        }
    }
}
namespace SpanishAddress {
    using System;
    
    
    /// <summary>
    /// Holds a postal address as flat strings plus three nested objects: a municipalityData for the
    /// postal municipality, one for the main municipality, and a CAData.caData for the CA element.
    /// </summary>
    public class spanishAddress {
        protected string _vialCode;
        protected string _vialDescription;
        protected string _address;
        protected string _industrialEstate;
        protected string _CP;
        protected string _postOfficeNumber;
        protected string _postOfficeCP;
        /// <summary>
        /// Created by the constructor and replaced when a postOfficeMunicipality element is read.
        /// Serializar uses it only inside the postOffice group.
        /// </summary>
        protected MunicipalityData.municipalityData _postOfficeMunicipality;
        protected string _localityCode;
        protected string _localityName;
        /// <summary>
        /// Serializar calls into this object with no null check, so it depends on the constructor
        /// or CargarXml having assigned it.
        /// </summary>
        protected MunicipalityData.municipalityData _municipality;
        protected string _provinceCode;
        protected string _provinceName;
        /// <summary>
        /// Assigned by the constructor and by CargarXml. Serializar writes it whenever it is not
        /// null.
        /// </summary>
        protected CAData.caData _CA;
        protected string _countryCode;
        protected string _countryName;


        public string vialCode {
            get {
                return _vialCode;
            }
            set {
                _vialCode = value;
            }
        }
        public string vialDescription {
            get {
                return _vialDescription;
            }
            set {
                _vialDescription = value;
            }
        }
        public string address {
            get {
                return _address;
            }
            set {
                _address = value;
            }
        }
        public string industrialEstate {
            get {
                return _industrialEstate;
            }
            set {
                _industrialEstate = value;
            }
        }
        public string CP {
            get {
                return _CP;
            }
            set {
                _CP = value;
            }
        }

        public string postOfficeNumber {
            get {
                return _postOfficeNumber;
            }
            set {
                _postOfficeNumber = value;
            }
        }
        
        public string postOfficeCP {
            get {
                return _postOfficeCP;
            }
            set {
                _postOfficeCP = value;
            }
        }
        
        public MunicipalityData.municipalityData postOfficeMunicipality {
            get {
                return _postOfficeMunicipality;
            }
            set {
                _postOfficeMunicipality = value;
            }
        }
        
        public string localityCode {
            get {
                return _localityCode;
            }
            set {
                _localityCode = value;
            }
        }
        
        public string localityName {
            get {
                return _localityName;
            }
            set {
                _localityName = value;
            }
        }
        
        public MunicipalityData.municipalityData municipality {
            get {
                return _municipality;
            }
            set {
                _municipality = value;
            }
        }
        
        public string provinceCode {
            get {
                return _provinceCode;
            }
            set {
                _provinceCode = value;
            }
        }
        
        public string provinceName {
            get {
                return _provinceName;
            }
            set {
                _provinceName = value;
            }
        }
        
        public CAData.caData CA {
            get {
                return _CA;
            }
            set {
                _CA = value;
            }
        }
        
        public string countryCode {
            get {
                return _countryCode;
            }
            set {
                _countryCode = value;
            }
        }
        
        public string countryName {
            get {
                return _countryName;
            }
            set {
                _countryName = value;
            }
        }

        /// <summary>
        /// Creates the nested objects up front so that Serializar can call municipality and
        /// postOfficeMunicipality without null checks, even when nothing was loaded.
        /// </summary>
        public spanishAddress()
        {
            this.postOfficeMunicipality = new MunicipalityData.municipalityData();
            this.municipality = new MunicipalityData.municipalityData();
            this.CA = new CAData.caData();
        }

        /// <summary>
        /// Walks the direct children of obj_raiz. vial, locality, province and country carry their
        /// data as attributes; address, industrialEstate and CP carry it as text; postOffice holds
        /// a further level of child elements. Unknown children are ignored, and each value found
        /// overwrites the current one.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes)
            {
                switch (obj_nodo.Name.ToLower())
                {
                    // Only the attributes of the vial element are read; any children it has are
                    // ignored.
                    case "vial":
                        foreach (System.Xml.XmlAttribute objAttribute in obj_nodo.Attributes)
                        {
                            switch (objAttribute.Name.ToLower())
                            {
                                
                                case "vialcode":
                                    this._vialCode = objAttribute.Value;
                                    break;
                                case "vialdescription":
                                    this._vialDescription = objAttribute.Value;
                                    break;
                            }
                        }
                        break;
                    case "address":
                        this._address = obj_nodo.ChildNodes[0].Value;
                        break;
                    case "industrialestate":
                        // As with surname2, an empty industrialEstate element is accepted: the
                        // null test leaves the field unchanged.
                        if (obj_nodo.ChildNodes[0] != null){
                            this._industrialEstate = obj_nodo.ChildNodes[0].Value;  
                        }
                        break;
                    // The label is the lowered cp, while Serializar writes CP; lowering the name
                    // lets the written form be read back.
                    case "cp":
                        this._CP = obj_nodo.ChildNodes[0].Value;
                        break;
                    // postOffice is a container, and its three children are matched by lowered
                    // name in the same way as the top level.
                    case "postoffice":
                        foreach (System.Xml.XmlNode obj_nodo_hijo in obj_nodo.ChildNodes)
                        {
                            switch (obj_nodo_hijo.Name.ToLower())
                            {
                                case "postofficenumber":
                                    // postOfficeNumber and postOfficeCP read the first child
                                    // directly, so each of these elements must hold a child node.
                                    this._postOfficeNumber = obj_nodo_hijo.ChildNodes[0].Value;
                                    break;
                                case "postofficecp":
                                    this._postOfficeCP = obj_nodo_hijo.ChildNodes[0].Value;
                                    break;
                                case "postofficemunicipality":
                                    // A new object replaces the one the constructor made, so
                                    // attributes missing from this element end up null rather than
                                    // keeping earlier values.
                                    this.postOfficeMunicipality = new MunicipalityData.municipalityData();
                                    this.postOfficeMunicipality.CargarXml(obj_nodo_hijo);
                                    break;
                            }
                        }
                        break;
                    case "locality":
                        foreach (System.Xml.XmlAttribute objAttribute in obj_nodo.Attributes)
                        {
                            switch (objAttribute.Name.ToLower())
                            {

                                case "localitycode":
                                    this._localityCode = objAttribute.Value;
                                    break;
                                case "localityname":
                                    this._localityName = objAttribute.Value;
                                    break;
                            }
                        }
                        break;
                    // Replaced in the same way as postOfficeMunicipality; the new municipalityData
                    // reads only the attributes of this element.
                    case "municipality":
                        this.municipality = new MunicipalityData.municipalityData();
                        this.municipality.CargarXml(obj_nodo);
                        break;
                    case "province":
                        foreach (System.Xml.XmlAttribute objAttribute in obj_nodo.Attributes)
                        {
                            switch (objAttribute.Name.ToLower())
                            {

                                case "provincecode":
                                    this._provinceCode = objAttribute.Value;
                                    break;
                                case "provincename":
                                    this._provinceName = objAttribute.Value;
                                    break;
                            }
                        }
                        break;
                    case "ca":
                        // A new caData replaces the previous object and is handed the CA node to
                        // read.
                        this.CA= new CAData.caData();
                        this.CA.CargarXml(obj_nodo);
                        break;
                   
                    case "country":
                        foreach (System.Xml.XmlAttribute objAttribute in obj_nodo.Attributes)
                        {
                            switch (objAttribute.Name.ToLower())
                            {

                                case "countrycode":
                                    this._countryCode = objAttribute.Value;
                                    break;
                                case "countryname":
                                    this._countryName = objAttribute.Value;
                                    break;
                            }
                        }
                        break;
                }
            }

        }

        /// <summary>
        /// Builds a new spanishAddress element whose children always come in this order: vial,
        /// address, industrialEstate, CP, postOffice, locality, municipality, province, CA,
        /// country. Moving a block changes the order of the children in the output. Most optional
        /// parts are skipped only when null; the country group also skips blank codes.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc)
        {
            System.Xml.XmlNode XMlPadre = doc.CreateElement("spanishAddress");
            System.Xml.XmlNode XMlNodo = null;
            System.Xml.XmlNode XMlHijo = null;
            System.Xml.XmlNode XMlAtributo = null;

            // vial is always written with its vialCode attribute; vialDescription is added when it
            // is not null, even if it is empty.
            System.Xml.XmlNode XMlRama = doc.CreateElement("vial");
            XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "vialCode", "");
            XMlAtributo.Value = _vialCode;
            XMlRama.Attributes.SetNamedItem(XMlAtributo);

            if (this.vialDescription != null)
            {
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "vialDescription", "");
                XMlAtributo.Value = _vialDescription;
                XMlRama.Attributes.SetNamedItem(XMlAtributo);
            }

            XMlPadre.AppendChild(XMlRama);

            // address, industrialEstate and CP are each written as a text element when not null;
            // an empty string gives an empty element.
            if (this.address != null)
            {
                XMlNodo = doc.CreateElement("address");
                XMlHijo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                XMlHijo.Value = _address;
                XMlNodo.AppendChild(XMlHijo);
                XMlPadre.AppendChild(XMlNodo);
            }

            if (this.industrialEstate != null)
            {
                XMlNodo = doc.CreateElement("industrialEstate");
                XMlHijo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                XMlHijo.Value = _industrialEstate;
                XMlNodo.AppendChild(XMlHijo);
                XMlPadre.AppendChild(XMlNodo);
            }

            if (this.CP != null)
            {
                XMlNodo = doc.CreateElement("CP");
                XMlHijo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                XMlHijo.Value = _CP;
                XMlNodo.AppendChild(XMlHijo);
                XMlPadre.AppendChild(XMlNodo);
            }

            // The whole postOffice group depends on postOfficeNumber alone. When it is set,
            // postOfficeCP and the postal municipality are written too, whatever their values;
            // when it is null, none of the three appear, even if postOfficeCP is set.
            if (this.postOfficeNumber != null)
            {
                System.Xml.XmlNode XMlRamaP = doc.CreateElement("postOffice");

                XMlNodo = doc.CreateElement("postOfficeNumber");
                XMlHijo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                XMlHijo.Value = _postOfficeNumber;
                XMlNodo.AppendChild(XMlHijo);
                XMlRamaP.AppendChild(XMlNodo);

                XMlNodo = doc.CreateElement("postOfficeCP");
                XMlHijo = doc.CreateNode(System.Xml.XmlNodeType.Text, "", "");
                XMlHijo.Value = _postOfficeCP;
                XMlNodo.AppendChild(XMlHijo);
                XMlRamaP.AppendChild(XMlNodo);

                // Passing a name reuses municipalityData's writer for the postal municipality;
                // without it the element would be named municipality.
                XMlRamaP.AppendChild(postOfficeMunicipality.Serializar(doc, "postOfficeMunicipality"));

                XMlPadre.AppendChild(XMlRamaP);

            }

            // locality is written only when localityCode is not null. A localityName with a null
            // code is dropped.
            if (this.localityCode != null)
            {
                System.Xml.XmlNode XMlRamaL = doc.CreateElement("locality");
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "localityCode", "");
                XMlAtributo.Value = _localityCode;
                XMlRamaL.Attributes.SetNamedItem(XMlAtributo);

                if (this.localityName != null)
                {
                    XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "localityName", "");
                    XMlAtributo.Value = _localityName;
                    XMlRamaL.Attributes.SetNamedItem(XMlAtributo);
                }

                XMlPadre.AppendChild(XMlRamaL);
            }

            // The main municipality is written on every call, with no null check. On a new object
            // that was never loaded, this gives a municipality element whose code was never set.
            XMlPadre.AppendChild(municipality.Serializar(doc));

            // province follows the locality pattern: it depends on provinceCode, and provinceName
            // is added only when the code is present.
            if (this.provinceCode != null)
            {
                System.Xml.XmlNode XMlRamaP = doc.CreateElement("province");
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "provinceCode", "");
                XMlAtributo.Value = _provinceCode;
                XMlRamaP.Attributes.SetNamedItem(XMlAtributo);

                if (this.provinceName != null)
                {
                    XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "provinceName", "");
                    XMlAtributo.Value = _provinceName;
                    XMlRamaP.Attributes.SetNamedItem(XMlAtributo);
                }

                XMlPadre.AppendChild(XMlRamaP);
            }

            // Because the constructor creates CA, this block writes whatever
            // CAData.caData.Serializar returns, unless a caller has set CA to null.
            if (this.CA != null)
            {
                XMlPadre.AppendChild(CA.Serializar(doc));
            }

            // country uses a trimmed blank test, not just a null test. A countryCode of " " drops
            // the whole element, while a blank countryName is left off and the code is kept.
            if (this.countryCode != null && this.countryCode.Trim() != "")
            {
                System.Xml.XmlNode XMlRamaC = doc.CreateElement("country");
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "countryCode", "");
                XMlAtributo.Value = _countryCode;
                XMlRamaC.Attributes.SetNamedItem(XMlAtributo);

                if (this.countryName != null && this.countryName.Trim() != "")
                {
                    XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "countryName", "");
                    XMlAtributo.Value = _countryName;
                    XMlRamaC.Attributes.SetNamedItem(XMlAtributo);
                }

                XMlPadre.AppendChild(XMlRamaC);
            }


            return XMlPadre;
        }

    }
}
