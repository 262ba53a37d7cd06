/*
 * Carries a result code and an optional description as attributes of a resultOK element, which
 * CargarXml reads and Serializar writes. The class is marked serializable so that Copiadora.Copiar
 * accepts it.
 */
using System.Xml;

namespace ResultOK
{
    [System.Serializable]
    public class resultOK
    {
        protected string _resultCode, _resultDescription;

        public string resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        public string resultDescription
        {
            get { return _resultDescription; }
            set { _resultDescription = value; }
        }

        public void CargarXml(XmlNode obj_raiz)
        {
            // Attribute names are compared without regard to case. Any other attribute is ignored,
            // and a field with no matching attribute keeps its earlier value.
            foreach (XmlAttribute atributo in obj_raiz.Attributes)
            {
                switch (atributo.Name.ToLower())
                {
                    case "resultcode":
                        _resultCode = atributo.Value;
                        break;
                }

                switch (atributo.Name.ToLower())
                {
                    case "resultdescription":
                        _resultDescription = atributo.Value;
                        break;
                }
            }
        }

        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode elemento = doc.CreateElement("resultOK");
            XmlNode atributo = null;

            // resultCode is set even when it is null, while resultDescription is left off when it
            // is null.
            atributo = doc.CreateNode(XmlNodeType.Attribute, "resultCode", "");
            atributo.Value = _resultCode;
            elemento.Attributes.SetNamedItem(atributo);
            if (resultDescription != null)
            {
                atributo = doc.CreateNode(XmlNodeType.Attribute, "resultDescription", "");
                atributo.Value = _resultDescription;
                elemento.Attributes.SetNamedItem(atributo);
            }
            return elemento;
        }
    }
}
