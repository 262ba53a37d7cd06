/*
 * Reads a sendWasteDCS request and keeps its incomingWasteDCS child as a wasteDCSE3S, which parses
 * that content with its own CargarXml.
 */
using System;
using System.Xml;

namespace SendWasteDCSXML
{
    public class sendWasteDCSXML
    {
        /// <summary>
        /// Filled from the incomingWasteDCS element, and stays null when the request has none.
        /// </summary>
        protected WasteDCSE3S.wasteDCSE3S _wasteDCS;
        public WasteDCSE3S.wasteDCSE3S wasteDCS
        {
            get { return _wasteDCS; }
            set { _wasteDCS = (value); }
        }

        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                // LocalName with ToLower makes both levels ignore prefix and case; a second
                // incomingWasteDCS replaces the first.
                switch (n_nodo.LocalName.ToLower())
                {
                    case "sendwastedcs":
                        foreach (XmlNode n_nodo2 in n_nodo.ChildNodes)
                        {
                            switch (n_nodo2.LocalName.ToLower())
                            {
                                
                                case "incomingwastedcs":
                                    wasteDCS = new WasteDCSE3S.wasteDCSE3S();
                                    wasteDCS.CargarXml(n_nodo2);
                                    break;
                            }
                        }
                        break;
                }
            }

        }
        
    }
}
