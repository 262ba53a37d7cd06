/*
 * Reads and writes a CA element whose data sits in two attributes, CACode and CAName, rather than
 * in child elements.
 */
using System;
using System.Xml;

namespace CAData
{   
    public class caData
    {
        #region Variables protegidas
        protected string _CACode;
        protected string _CAName;

        #endregion

        #region Propiedades
        public string CACode
        {
            get { return _CACode; }
            set { _CACode = (value); }
        }
        public string CAName
        {
            get { return _CAName; }
            set { _CAName = (value); }
        }

        #endregion

        #region Load methods
        /// <summary>
        /// Attribute names are compared lower-cased, so cacode and CACode both match; other
        /// attributes are ignored.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlAttribute n_nodo in obj_raiz.Attributes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "cacode":
                        _CACode = n_nodo.Value;
                        break;
                    case "caname":
                        _CAName = n_nodo.Value;
                        break;



                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// CACode is emitted on every call, CAName only when it has non-whitespace text. A name of
        /// "  " trims to empty and is left out, and so is null.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xml_obj_raiz = doc.CreateElement("CA");
            XmlNode xml_sub = null;

            xml_sub = doc.CreateNode(XmlNodeType.Attribute, "CACode", "");
            xml_sub.Value = _CACode;
            // SetNamedItem adds the attribute by its name, replacing any existing attribute of the
            // same name on this element.
            xml_obj_raiz.Attributes.SetNamedItem(xml_sub);

            if ((CAName != null) && (CAName.Trim() != string.Empty))
            {
                xml_sub = doc.CreateNode(XmlNodeType.Attribute, "CAName", "");
                xml_sub.Value = _CAName;
                xml_obj_raiz.Attributes.SetNamedItem(xml_sub);
            }

            return (xml_obj_raiz);
        }
        #endregion
    }
}
