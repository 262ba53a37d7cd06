/*
 * Maps an address element to and from at most one Spanish and one foreign sub-address. Each part
 * is parsed and written by that part's own CargarXml and Serializar, through the same two
 * properties, so an object filled by CargarXml can be written straight back with Serializar.
 */
using System;
using System.Xml;

namespace Address
{   
   public class address
    {

        #region Variables protegidas

        protected SpanishAddress.spanishAddress _spanishAddress;
        protected ForeignAddress.foreignAddress _foreignAddress;
        #endregion

        #region Propiedades
        public SpanishAddress.spanishAddress spanishAddress
        {
            get { return _spanishAddress; }
            set { _spanishAddress = (value); }
        }
        public ForeignAddress.foreignAddress foreignAddress
        {
            get { return _foreignAddress; }
            set { _foreignAddress = (value); }
        }
        
        
        #endregion

        #region Load methods
        /// <summary>
        /// Child names are compared lower-cased, so case does not matter, but Name includes any
        /// prefix, so prefixed children do not match. Unknown children are ignored, and a repeated
        /// child replaces the earlier one with a fresh object.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "spanishaddress":
                        spanishAddress = new SpanishAddress.spanishAddress();
                        spanishAddress.CargarXml(n_nodo);
                        break;
                    case "foreignaddress":
                        foreignAddress = new ForeignAddress.foreignAddress();
                        foreignAddress.CargarXml(n_nodo);
                        break;


                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// Fills the element the caller supplies instead of creating one, so the caller chooses the
        /// wrapper name. A side left null is omitted, and with both null the element comes back
        /// unchanged.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc, XmlNode elemento)
        {
            // The Spanish address is written before the foreign one when both are set.
            if (spanishAddress != null)
            {
                elemento.AppendChild(spanishAddress.Serializar(doc));
            }
           
            if (foreignAddress != null)
            {
                elemento.AppendChild(foreignAddress.Serializar(doc));
            }
            
            return (elemento);
        }
        #endregion
    }
}
