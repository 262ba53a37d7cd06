/*
 * Gathers the errors and warnings of a failed result, each held as a resultCodification. CargarXml
 * sorts each resulterror or resultwarning child into its list and loads it through
 * resultCodification.CargarXml. Serializar builds a resultWrong element with all errors first and
 * then all warnings. Order within each list survives a round trip, but errors and warnings that
 * were interleaved in the input come out grouped.
 */
namespace ResultWrong {
    
    
    [System.Serializable]
    public class resultWrong {
        /// <summary>
        /// Both lists stay null until a matching child is read or a list is assigned.
        /// </summary>
        protected System.Collections.Generic.List<ResultCodification.resultCodification> _resultError;
        protected System.Collections.Generic.List<ResultCodification.resultCodification> _resultWarning;

        public System.Collections.Generic.List<ResultCodification.resultCodification> resultError {
            get {
                return _resultError;
            }
            set {
                _resultError = value;
            }
        }

        public System.Collections.Generic.List<ResultCodification.resultCodification> resultWarning {
            get {
                return _resultWarning;
            }
            set {
                _resultWarning = value;
            }
        }

        public void CargarXml(System.Xml.XmlNode obj_raiz)
        {
            foreach (System.Xml.XmlNode obj_nodo in obj_raiz.ChildNodes)
            {
                switch (obj_nodo.Name.ToLower())
                {
                    
                    case "resulterror":
                        // Created on the first match and kept across calls, so a second CargarXml
                        // adds to the existing entries.
                        if (this._resultError == null)
                        {
                            _resultError = new System.Collections.Generic.List<ResultCodification.resultCodification>();
                        }
                        ResultCodification.resultCodification objResultError = new ResultCodification.resultCodification();
                        objResultError.CargarXml(obj_nodo);
                        _resultError.Add(objResultError); 
                        break;
                    case "resultwarning":
                        if (this._resultWarning == null)
                        {
                            _resultWarning = new System.Collections.Generic.List<ResultCodification.resultCodification>();
                        }
                        ResultCodification.resultCodification objResultWarning = new ResultCodification.resultCodification();
                        objResultWarning.CargarXml(obj_nodo);
                        _resultWarning.Add(objResultWarning); 
                        break;

                }
            }

        }

        public System.Xml.XmlNode Serializar(System.Xml.XmlDocument doc)
        {
            System.Xml.XmlNode XMlPadre = doc.CreateElement("resultWrong");
            
            // A null list and an empty list both produce no children, so with neither errors nor
            // warnings the result is an empty resultWrong element.
            if (this.resultError != null)
            {
                foreach (ResultCodification.resultCodification obj in this._resultError)
                {
                    System.Xml.XmlNode XMlTemp = null;
                    XMlTemp = doc.CreateElement("resultError");
                    // resultCodification.Serializar fills the resultError element passed in and
                    // returns it, so the element is appended here with its attributes and details.
                    XMlPadre.AppendChild(obj.Serializar(doc, XMlTemp));
                }
            }

            if (this.resultWarning != null)
            {
                foreach (ResultCodification.resultCodification obj in this._resultWarning)
                {
                    System.Xml.XmlNode XMlTemp = null;
                    XMlTemp = doc.CreateElement("resultWarning");
                    XMlPadre.AppendChild(obj.Serializar(doc, XMlTemp));
                }
            }

            return XMlPadre;
        }

    }
}
