/*
 * Maps a DCSTransportWay element whose code and description live in the transportWayCode and
 * transportWayDescription attributes.
 */
using System;
using System.Xml;

namespace TransportWayData
{
    public class transportWayData
    {
        

        #region Variables protegidas
        protected string _transportWayCode;
        protected string _transportWayDescription;
        #endregion

        #region Propiedades
        public String transportWayCode
        {
            get { return _transportWayCode; }
            set { _transportWayCode = (value); }
        }
        public String transportWayDescription
        {
            get { return _transportWayDescription; }
            set { _transportWayDescription = (value); }
        }
        #endregion

        #region Load methods
        /// <summary>
        /// Reads attributes rather than children, matched lower-cased. Unknown attributes are
        /// ignored, and a missing one leaves its field unchanged.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlAttribute n_nodo in obj_raiz.Attributes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "transportwaycode":
                        _transportWayCode= n_nodo.Value;
                        break;
                    case "transportwaydescription":
                        _transportWayDescription = n_nodo.Value;
                        break;
                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// The element name DCSTransportWay is fixed here, whatever name the element had when
        /// loaded. transportWayCode is set on every call, while transportWayDescription is left out
        /// only when null, so an empty description is still written.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xml_obj_raiz = doc.CreateElement("DCSTransportWay");
            XmlNode xml_nodo = null;

            xml_nodo = doc.CreateNode(XmlNodeType.Attribute, "transportWayCode", "");
            xml_nodo.Value = _transportWayCode;
            // SetNamedItem keys on the attribute name, so setting the same name twice keeps only
            // the last value.
            xml_obj_raiz.Attributes.SetNamedItem(xml_nodo);

            if (transportWayDescription != null)
            {
                xml_nodo = doc.CreateNode(XmlNodeType.Attribute, "transportWayDescription", "");
                xml_nodo.Value = _transportWayDescription;
                xml_obj_raiz.Attributes.SetNamedItem(xml_nodo);
            }

            return (xml_obj_raiz);
        }
       
        #endregion


    }
}
