/*
 * Holds an internal process code and an optional denomination read from the attributes of an XML
 * element. Serializar writes them back as attributes of a new "bagProcess" element.
 * residuesBagType uses it for its bagProcess part, calling CargarXml when loading and Serializar
 * when writing.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;

namespace  Process
{
   [Serializable]
   public class process
    {
        protected string _internalIdProcessCode;
        public string internalIdProcessCode
        {
            get { return _internalIdProcessCode; }
            set { _internalIdProcessCode = value; }
        }

        protected string _internalIdProcessDenomination;
        public string internalIdProcessDenomination
        {
            get { return _internalIdProcessDenomination; }
            set { _internalIdProcessDenomination = value; }
        }

        /// <summary>
        /// Matches attribute names after lowering; unknown attributes are ignored, and absent ones
        /// leave the field as it was.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlAttribute attr in obj_raiz.Attributes)
            {
                switch (attr.Name.ToLower())
                {
                    case "internalidprocesscode":
                        _internalIdProcessCode = attr.Value;
                        break;
                    case "internalidprocessdenomination":
                        _internalIdProcessDenomination = attr.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// Returns an unattached element owned by doc, which residuesBagType appends to its own
        /// node. The code attribute is always written, while the denomination is skipped when null,
        /// so a null denomination produces &lt;bagProcess internalIdProcessCode="..."/&gt;.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            
            XmlNode nodo = doc.CreateElement("bagProcess");

                XmlNode nodoAtributo = null;
                nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "internalIdProcessCode", "");
                nodoAtributo.Value = _internalIdProcessCode;
                nodo.Attributes.SetNamedItem(nodoAtributo);

                if (internalIdProcessDenomination != null)
                {
                    nodoAtributo = doc.CreateNode(XmlNodeType.Attribute, "internalIdProcessDenomination", "");
                    nodoAtributo.Value = _internalIdProcessDenomination;
                    nodo.Attributes.SetNamedItem(nodoAtributo);
                }

            return nodo;
        }

         
    }
}
