/*
 * Reads and writes a country element that carries its data in the countryCode and countryName
 * attributes; foreignAddress nests it as its country part.
 */
using System;
using System.Xml;

namespace CountryData
{
    public class countryData
    {
        #region Variables protegidas
        protected string _countryCode;
        protected string _countryName;
        #endregion

        #region Propiedades

        public String countryCode
        {
            get { return _countryCode; }
            set { _countryCode = (value); }
        }
        public String countryName
        {
            get { return _countryName; }
            set { _countryName = (value); }
        }


        #endregion

        #region Load methods
        /// <summary>
        /// Matches attribute names case-insensitively and ignores any others. An absent attribute
        /// leaves its field at its previous value, which is null for a new object.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlAttribute n_nodo in obj_raiz.Attributes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "countrycode":
                        _countryCode = n_nodo.Value;
                        break;
                    case "countryname":
                        _countryName = n_nodo.Value;
                        break;


                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// countryCode is emitted on every call. countryName is skipped only when null, so unlike
        /// CAName an empty or blank name is still written as an attribute.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xml_obj_raiz = doc.CreateElement("country");
            XmlNode xml_sub = null;

            xml_sub= doc.CreateNode(XmlNodeType.Attribute, "countryCode", "");
            xml_sub.Value = _countryCode;
            xml_obj_raiz.Attributes.SetNamedItem(xml_sub);

            if (countryName != null)
            {
                xml_sub = doc.CreateNode(XmlNodeType.Attribute, "countryName", "");
                xml_sub.Value = _countryName;
                xml_obj_raiz.Attributes.SetNamedItem(xml_sub);
            }

            return (xml_obj_raiz);
        }
        #endregion
    }
}
