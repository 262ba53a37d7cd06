/*
 * Holds one result detail, made of a code, a description and a value, and converts it to and from
 * XML. The code and description travel as attributes of the element, while the value travels as
 * the text of a resultDetailValue child. resultCodification calls CargarXml for each resultdetail
 * child, and Serializar fills the resultDetail element that resultCodification creates.
 */
namespace ResultDetail {
    using System;
    
    
    [System.Serializable]
    public class resultDetail {
        protected string _resultDetailCode;
        protected string _resultDetailDescription;
        /// <summary>
        /// Carried as element text rather than as an attribute, unlike the other two fields.
        /// </summary>
        protected string _resultDetailValue;

        public string resultDetailCode {
            get {
                return _resultDetailCode;
            }
            set {
                _resultDetailCode = value;
            }
        }

        public string resultDetailDescription {
            get {
                return _resultDetailDescription;
            }
            set {
                _resultDetailDescription = value;
            }
        }

        public string resultDetailValue {
            get {
                return _resultDetailValue;
            }
            set {
                _resultDetailValue = value;
            }
        }

        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            // Attribute names are compared in lower case, so resultDetailCode and RESULTDETAILCODE
            // both match; unknown attributes are skipped.
            foreach (System.Xml.XmlAttribute objAttribute in obj_raiz.Attributes)
            {
                switch (objAttribute.Name.ToLower())
                {
                    case "resultdetailcode":
                        this._resultDetailCode = objAttribute.Value;
                        break;

                }

                switch (objAttribute.Name.ToLower())
                {
                    case "resultdetaildescription":
                        this._resultDetailDescription = objAttribute.Value;
                        break;

                }
            }
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes)
            {
                switch (obj_nodo.Name.ToLower())
                {
                    case "resultdetailvalue":
                        // The element must have a child node; the first child's Value is kept, so
                        // <resultDetailValue>42</resultDetailValue> gives "42".
                        this._resultDetailValue = obj_nodo.ChildNodes[0].Value;
                        break;

                }
            }

        }
        /// <summary>
        /// Writes the code and description as attributes onto the element passed in.
        /// resultDetailCode is always set, even when null. The description and the value element
        /// are written only when they are not null.
        /// </summary>
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc, System.Xml.XmlNode elemento)
        {
            System.Xml.XmlNode XMlAtributo = null;

            XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "resultDetailCode", "");
            XMlAtributo.Value = _resultDetailCode;
            // SetNamedItem replaces an attribute of the same name, so filling the same element
            // twice does not duplicate the code or description.
            elemento.Attributes.SetNamedItem(XMlAtributo);

            if (this.resultDetailDescription != null)
            {
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "resultDetailDescription", "");
                XMlAtributo.Value = _resultDetailDescription;
                elemento.Attributes.SetNamedItem(XMlAtributo);   
            }

            if (this.resultDetailValue != null)
            {
                System.Xml.XmlNode XMlValor = doc.CreateElement("resultDetailValue");
                // Set as a text node, so markup characters in the value are escaped when written.
                XMlValor.AppendChild(doc.CreateTextNode(_resultDetailValue));
                elemento.AppendChild(XMlValor);
            }

            return elemento;
        }

    }

}
