/*
 * Extracts the wasteDCSCode from a queryWasteDCS request found as a child of the given root. The
 * type only reads and has no Serializar.
 */
using System;
using System.Xml;

namespace QueryWasteDCSXML
{
    public class queryWasteDCSXML
    {
        #region Variables protegidas
        protected string _wasteDCSCode;

        #endregion

        #region Propiedades
        public String wasteDCSCode
        {
            get { return _wasteDCSCode; }
            set { _wasteDCSCode = (value); }
        }
        #endregion

        #region Load methods
        /// <summary>
        /// Matches on LocalName, so any namespace prefix on the request elements is accepted.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                // The comparison is also case-insensitive, so QueryWasteDCS matches; other
                // children of the root are ignored.
                switch (n_nodo.LocalName.ToLower())
                {
                    case "querywastedcs":
                        foreach (XmlNode n_nodo2 in n_nodo.ChildNodes)
                        {
                            switch (n_nodo2.LocalName.ToLower())
                            {
                                case "wastedcscode":
                                    // An empty wasteDCSCode element has no first child, so the
                                    // code is left as it was instead of being read. With several
                                    // wasteDCSCode elements, the last non-empty one wins.
                                    if (n_nodo2.ChildNodes[0] != null)
                                    {
                                        _wasteDCSCode = n_nodo2.ChildNodes[0].Value;
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }

        }
        #endregion
    }
}
