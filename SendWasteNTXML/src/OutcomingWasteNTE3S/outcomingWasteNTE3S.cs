/*
 * Holds one outgoing notification, made of a schema version, the wasteNT data and two strings, csv
 * and gde, and moves it between objects and XML. CargarXml walks only the children of the node it
 * is given and matches their names in lower case. It hands the wastent element to
 * wasteNT.CargarXml. Serializar builds the matching tree and asks wasteNT.Serializar for the inner
 * part. Serializar needs wasteNT to be non-null, which the constructor ensures until the property
 * is set otherwise.
 */
namespace OutcomingWasteNTE3S {
    
    
    /// <summary>
    /// The notification document, made of the mitetia envelope holding the waste data plus the csv and
    /// gde values.
    /// </summary>
    public class outcomingWasteNTE3S {
        protected string _schemaVersion;

        protected WasteNT.wasteNT _wasteNT;

        protected string _csv;

        protected string _gde;

        public outcomingWasteNTE3S(){ 
            // Starts with an empty wasteNT so that Serializar can be called before any load;
            // CargarXml replaces this object when it finds a wastent element.
            this.wasteNT = new WasteNT.wasteNT(); 
        }

        public string schemaVersion {
            get {
                return _schemaVersion;
            }
            set {
                _schemaVersion = value;
            }
        }
        
        public WasteNT.wasteNT wasteNT {
            get {
                return _wasteNT;
            }
            set {
                _wasteNT = value;
            }
        }
        
        public string csv {
            get {
                return _csv;
            }
            set {
                _csv = value;
            }
        }
        
        public string gde {
            get {
                return _gde;
            }
            set {
                _gde = value;
            }
        }

        /// <summary>
        /// Expects the mitetia envelope as a child of the node passed in. wasteNT is reached through
        /// mitetia/waste/wasteNT, and csv and gde are siblings of mitetia.
        /// </summary>
        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            // Name is the qualified name, so a prefixed child such as x:csv matches no case;
            // unmatched children are ignored, and the fields they would fill keep their previous
            // values.
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes)
            {
                switch (obj_nodo.Name.ToLower())
                {
                    // schemaVersion is taken from an attribute of mitetia, not from the root node.
                    case "mitetia":
                        foreach (System.Xml.XmlAttribute objAttribute in obj_nodo.Attributes)
                        {
                            switch (objAttribute.Name.ToLower())
                            {
                                case "schemaversion":
                                    this._schemaVersion = objAttribute.Value;
                                    break;
                            }
                        }
                        foreach (System.Xml.XmlNode obj_nodo_hijo in obj_nodo.ChildNodes)
                        {
                            switch (obj_nodo_hijo.Name.ToLower())
                            {
                                case "waste":
                                    foreach (System.Xml.XmlNode obj_nodo_hijo_hijo in obj_nodo_hijo.ChildNodes)
                                    {
                                        switch (obj_nodo_hijo_hijo.Name.ToLower())
                                        {
                                            case "wastent":
                                                // A new object is made for each wastent element
                                                // found, so when several are present the last one
                                                // wins.
                                                this.wasteNT = new WasteNT.wasteNT();
                                                this.wasteNT.CargarXml(obj_nodo_hijo_hijo);
                                                break;
                                        }
                                    }
                                    break;
                            }
                        }
                        break;
                    case "csv":
                        // ChildNodes[0] is null for an empty <csv/>, which then leaves _csv as it
                        // was; otherwise only the first child's Value is kept, so <csv>abc</csv>
                        // gives "abc".
                        if (obj_nodo.ChildNodes[0] != null)
                        {
                            this._csv = obj_nodo.ChildNodes[0].Value;
                        }   
                        break;
                    case "gde":
                        if (obj_nodo.ChildNodes[0] != null)
                        {
                            this._gde = obj_nodo.ChildNodes[0].Value;
                        }
                        break;
                }
            }

        }

        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc)
        {
            System.Xml.XmlNode XMlPadre = null;
            System.Xml.XmlNode XMlNodo = null;
            System.Xml.XmlNode XMlHijo = null;
            System.Xml.XmlNode XMlAtributo = null;



            // schemaVersion is written only when it is not null. The waste/wasteNT wrapper is
            // always built. csv and gde follow mitetia as its siblings, so all go in a fragment.
            System.Xml.XmlNode XMlFragmento = doc.CreateDocumentFragment();
            XMlPadre = doc.CreateElement("mitetia");
            if (this.schemaVersion != null)
            {
                // An attribute with an empty namespace URI; SetNamedItem replaces one of the same
                // name, so the element carries at most one schemaVersion.
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "schemaVersion", "");
                XMlAtributo.Value = _schemaVersion;
                XMlPadre.Attributes.SetNamedItem(XMlAtributo);
            }
            
            XMlNodo = doc.CreateElement("waste");
            XMlNodo.AppendChild(this.wasteNT.Serializar(doc));
            XMlPadre.AppendChild(XMlNodo);
            XMlFragmento.AppendChild(XMlPadre);
            
            if (this.csv != null)
            {
                XMlHijo = doc.CreateElement("csv");
                // The text goes in as a text node, so characters such as < are escaped on output
                // rather than read as markup.
                XMlHijo.AppendChild(doc.CreateTextNode(_csv));
                XMlFragmento.AppendChild(XMlHijo);
            }

            if (this.gde != null)
            {
                XMlHijo = doc.CreateElement("gde");
                XMlHijo.AppendChild(doc.CreateTextNode(_gde));
                XMlFragmento.AppendChild(XMlHijo);
            }


            // Appending the returned fragment to a parent moves its children, mitetia then csv
            // then gde, into that parent and leaves the fragment empty, so a second append adds
            // nothing.
            return XMlFragmento;
        }

    }

}
