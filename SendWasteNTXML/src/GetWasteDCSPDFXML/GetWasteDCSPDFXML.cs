/*
 * Extracts the wasteDCSCode from a getWasteDCSPDF request found as a child of the given root. The
 * type only reads the request and has no writer.
 */
using System;
using System.Xml;

namespace GetWasteDCSPDFXML
{
    public class getWasteDCSPDFXML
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
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                // LocalName drops any namespace prefix and ToLower drops case, so
                // ns:GetWasteDCSPDF and getwastedcspdf both match.
                switch (n_nodo.LocalName.ToLower())
                {
                    case "getwastedcspdf":
                        foreach (XmlNode n_nodo2 in n_nodo.ChildNodes)
                        {
                            switch (n_nodo2.LocalName.ToLower())
                            {
                                case "wastedcscode":
                                    // Takes the first child node's value; a second wasteDCSCode
                                    // element overwrites the first.
                                    _wasteDCSCode = n_nodo2.ChildNodes[0].Value;
                                   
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
