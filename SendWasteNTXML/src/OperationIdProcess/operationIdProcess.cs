/*
 * Holds an operation process code and an optional denomination. CargarXml reads them from the
 * attributes of an element, and Serializar writes them back as attributes of a new "process"
 * element. The two methods share only the two fields, so a round trip needs CargarXml, or the
 * setters, to run before Serializar.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using Process;

namespace OperationIdProcess
{
    [Serializable]
    public class operationIdProcess
    {


        protected string _operationIdProcessCode;
        public string operationIdProcessCode
        {
            get { return _operationIdProcessCode; }
            set { _operationIdProcessCode = value; }
        }

        protected string _operationIdProcessDenomination;
        public string operationIdProcessDenomination
        {
            get { return _operationIdProcessDenomination; }
            set { _operationIdProcessDenomination = value; }
        }

        /// <summary>
        /// Attribute names are matched after lowering, and unknown attributes are ignored; a node
        /// with no attributes leaves both fields unchanged.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {

            foreach (XmlAttribute attr in obj_raiz.Attributes)
            {
                switch (attr.Name.ToLower())
                {
                    case "operationidprocesscode":
                        _operationIdProcessCode = attr.Value;
                        break;
                    case "operationidprocessdenomination":
                        _operationIdProcessDenomination = attr.Value;
                        break;
                }

            }
        }

        /// <summary>
        /// The element is created by doc but not appended, so the caller must attach it. The code
        /// attribute is always added, and the denomination only when it is not null.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
           
            XmlNode nodo = doc.CreateElement("process");

            XmlNode nodoAtributo = null;
            nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "operationIdProcessCode", "");
            nodoAtributo.Value = _operationIdProcessCode;
            nodo.Attributes.SetNamedItem(nodoAtributo);

            if (operationIdProcessDenomination != null)
            {
                nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "operationIdProcessDenomination", "");
                nodoAtributo.Value = _operationIdProcessDenomination;
                nodo.Attributes.SetNamedItem(nodoAtributo);
            }
            return nodo;
        }
    }
}
