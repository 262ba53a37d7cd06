/*
 * Loads a transport way code from an element's transportWayCode attribute into one string
 * property. The class only reads and has no method that writes XML.
 */
using System;
using System.Xml;

namespace TransportWayDataDCSE3S
{
    [Serializable]
    public class transportWayDataDCSE3S
    {

        protected string _transportWayCode;

        public string transportWayCode
        {
            get { return _transportWayCode; }
            set { _transportWayCode = value; }
        }

        /// <summary>
        /// Other attributes and all child elements are ignored, and a missing attribute leaves the
        /// code unchanged.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {

            // The transport way code is read from an attribute, matched in lower case.
            foreach (XmlAttribute xAtributos in obj_raiz.Attributes)
            {
                switch (xAtributos.Name.ToLower())
                {
                    case "transportwaycode":
                        _transportWayCode = xAtributos.Value;
                        break;
                }
            }
        }
    }
}
