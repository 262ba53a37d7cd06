/*
 * Holds one coded result, made of a code, an optional description and an optional list of
 * resultDetail entries, read from and written to XML. CargarXml takes the code and description
 * from attributes of the node and loads each resultdetail child through resultDetail.CargarXml.
 * Serializar writes onto an element the caller creates, which lets resultWrong reuse it for both
 * resultError and resultWarning elements.
 */
namespace ResultCodification {
    
    
    [System.Serializable]
    public class resultCodification {
        protected string _resultCode;
        protected string _resultDescription;
        /// <summary>
        /// Stays null until a resultdetail child is read or a list is assigned; Serializar skips it
        /// when null.
        /// </summary>
        protected System.Collections.Generic.List<ResultDetail.resultDetail> _resultDetail;

        public string resultCode {
            get {
                return _resultCode;
            }
            set {
                _resultCode = value;
            }
        }

        public string resultDescription {
            get {
                return _resultDescription;
            }
            set {
                _resultDescription = value;
            }
        }
        
        public System.Collections.Generic.List<ResultDetail.resultDetail> resultDetail {
            get {
                return _resultDetail;
            }
            set {
                _resultDetail = value;
            }
        }

        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            // Attribute names match in any letter case; other attributes are ignored.
            foreach (System.Xml.XmlAttribute objAttribute in obj_raiz.Attributes)
            {
                switch (objAttribute.Name.ToLower())
                {
                    case "resultcode":
                        this._resultCode = objAttribute.Value;
                        break;

                }

                switch (objAttribute.Name.ToLower())
                {
                    case "resultdescription":
                        this._resultDescription = objAttribute.Value;
                        break;

                }
            }
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes)
            {
                switch (obj_nodo.Name.ToLower())
                {
                    case "resultdetail":
                        // Created lazily and never cleared, so calling CargarXml twice on one
                        // object appends the second node's details after the first's.
                        if (this._resultDetail == null)
                        {
                            _resultDetail = new System.Collections.Generic.List<ResultDetail.resultDetail>();
                        }
                        ResultDetail.resultDetail objResultDetail = new ResultDetail.resultDetail();
                        objResultDetail.CargarXml(obj_nodo);
                        _resultDetail.Add(objResultDetail); 
                        break;

                }
            }

        }
        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc, System.Xml.XmlNode elemento)
        {
            System.Xml.XmlNode XMlAtributo = null;

            // resultCode is written unconditionally, while the description and the details are
            // written only when non-null.
            XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "resultCode", "");
            XMlAtributo.Value = _resultCode;
            elemento.Attributes.SetNamedItem(XMlAtributo);

            if (this.resultDescription != null)
            {
                XMlAtributo = doc.CreateNode(System.Xml.XmlNodeType.Attribute, "resultDescription", "");
                XMlAtributo.Value = _resultDescription;
                elemento.Attributes.SetNamedItem(XMlAtributo);  
            }

            if (this.resultDetail != null)
            {
                foreach (ResultDetail.resultDetail obj in this._resultDetail)
                {
                    // Each detail gets a fresh resultDetail element, appended in list order.
                    elemento.AppendChild(obj.Serializar(doc, doc.CreateElement("resultDetail")));
                }
            }

            // The same element that was passed in, now filled, so the caller can append it
            // directly.
            return elemento;
        }

    }
}
