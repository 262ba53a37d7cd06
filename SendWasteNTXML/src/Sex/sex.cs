/*
 * Carries a person's sex as a code and an optional description, both held as XML attributes rather
 * than child elements. CargarXml reads the attributes of the node it is given, and Serializar
 * writes them onto a new personSex element.
 */
using System;
using System.Xml;

namespace Sex
{
    public class sex
    {
        protected string _sexCode;
        protected string _sexDescription;

        public string sexCode
        {
            get { return _sexCode; }
            set { _sexCode = value; }
        }
        public string sexDescription
        {
            get { return _sexDescription; }
            set { _sexDescription = value; }
        }
        public void CargarXml(XmlNode obj_raiz)
        {

            // Attribute names are lower-cased before matching; unknown attributes are ignored.
            foreach (XmlAttribute xAtributos in obj_raiz.Attributes)
            {
                switch (xAtributos.Name.ToLower())
                {
                    case "sexcode":
                        _sexCode = xAtributos.Value;
                        break;
                    case "sexdescription":
                        _sexDescription = xAtributos.Value;
                        break;
                }
            }
        }
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xidPersonSex = doc.CreateElement("personSex");
            XmlNode xidAtributo = null;

            // sexCode is always added, whatever its value, while sexDescription below is added
            // only when it has non-whitespace content. SetNamedItem replaces any attribute with
            // the same name.
            xidAtributo = doc.CreateNode(XmlNodeType.Attribute, "sexCode", "");
            xidAtributo.Value = _sexCode;
            xidPersonSex.Attributes.SetNamedItem(xidAtributo);

            if (((this.sexDescription != null) && (this.sexDescription.Trim() != "")))
            {
                xidAtributo = doc.CreateNode(XmlNodeType.Attribute, "sexDescription", "");
                xidAtributo.Value = _sexDescription;
                xidPersonSex.Attributes.SetNamedItem(xidAtributo);
            }

            return xidPersonSex;
        }
    }
}
