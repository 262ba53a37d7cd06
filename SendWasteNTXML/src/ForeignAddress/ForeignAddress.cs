/*
 * Maps a foreignAddress element holding a street address, CP, city and a nested country, the last
 * of which is handled by countryData. CargarXml replaces the constructor's country whenever the
 * input has a country child.
 */
using System;
using System.Xml;

namespace ForeignAddress
{
    public class foreignAddress
    {
        #region Variables protegidas
        protected string _address;
        protected string _CP;
        protected string _city;
        protected CountryData.countryData _country;


        #endregion

        #region Propiedades

        public String address
        {
            get { return _address; }
            set { _address = (value); }
        }
        public String CP
        {
            get { return _CP; }
            set { _CP = (value); }

        }
        public String city
        {
            get { return _city; }
            set { _city = (value); }
        }
        public CountryData.countryData country
        {
            get { return _country; }
            set { _country = (value); }
        }

        #endregion

        //constructor
        public foreignAddress()
        {
            // Serializar calls country.Serializar without a check, so this instance keeps an
            // object built in code, and never loaded, writable.
            country = new CountryData.countryData();
        }

        #region Load methods
        /// <summary>
        /// Each text field takes the value of its element's first child node, matched by
        /// lower-cased name. Unknown children are ignored, repeated ones overwrite, and a missing
        /// one leaves its field as it was.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "address":
                        _address = n_nodo.ChildNodes[0].Value;
                        break;
                    case "cp":
                        _CP = n_nodo.ChildNodes[0].Value;
                        break;
                    case "city":
                        _city = n_nodo.ChildNodes[0].Value;
                        break;
                    case "country":
                        country = new CountryData.countryData();
                        country.CargarXml(n_nodo);
                        break;


                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// Unlike the optional fields in the other types, address, CP and city are written on every
        /// call with no null check, followed by country. The output therefore always has these four
        /// children, in this order.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xml_obj_raiz = doc.CreateElement("foreignAddress");
            XmlNode xml_sub = null;
            XmlNode xml_sub1 = null;

            // Each element gets a text node whose Value is set, and is then appended; the two work
            // variables are reassigned for the next element only after that append.
            xml_sub = doc.CreateElement("address");
            xml_sub1 = doc.CreateNode(XmlNodeType.Text, "", "");
            xml_sub1.Value = _address;
            xml_sub.AppendChild(xml_sub1);
            xml_obj_raiz.AppendChild(xml_sub);

            xml_sub = doc.CreateElement("CP");
            xml_sub1 = doc.CreateNode(XmlNodeType.Text, "", "");
            xml_sub1.Value = _CP;
            xml_sub.AppendChild(xml_sub1);
            xml_obj_raiz.AppendChild(xml_sub);

            xml_sub = doc.CreateElement("city");
            xml_sub1 = doc.CreateNode(XmlNodeType.Text, "", "");
            xml_sub1.Value = _city;
            xml_sub.AppendChild(xml_sub1);
            xml_obj_raiz.AppendChild(xml_sub);

            xml_obj_raiz.AppendChild(country.Serializar(doc));

            return (xml_obj_raiz);
        }
        #endregion
    }
}
