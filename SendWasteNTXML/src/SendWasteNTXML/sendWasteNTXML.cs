/*
 * Holds a parsed sendWasteNT request: the incoming waste record read from XML, plus credentials.
 * CargarXml does not read the credentials, so the caller sets them through Credencial.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using WasteNTE3S;
using WSDLClasses;

namespace SendWasteNTXML
{
    public class sendWasteNTXML
    {
        protected Credenciales WSSecurity;
        protected wasteNTE3S _wasteNT;

        public wasteNTE3S wasteNT
        {
            get { return _wasteNT; }
            set { _wasteNT = value; }
        }

        public Credenciales Credencial
        {
            get { return WSSecurity; }
            set { WSSecurity = value; }
        }

        public void CargarXml(XmlNode obj_raiz)
        {
            // The node passed in must have sendWasteNT among its children, and each
            // incomingWasteNT under it is read. When several appear, the last one wins, and other
            // elements are ignored.
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.LocalName.ToLower())
                {
                    // LocalName: the request may use any namespace prefix, or none.
                    case "sendwastent":

                        foreach (XmlNode nodoElementos in nodo.ChildNodes)
                        {
                            switch (nodoElementos.LocalName.ToLower())
                            {
                                case "incomingwastent":                                    
                                    wasteNT = new wasteNTE3S();
                                    wasteNT.CargarXml(nodoElementos);
                                    break;
                            }
                        }
                        break;
                }
            }
        }
    }
}
