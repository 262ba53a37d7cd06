using System;
using System.Xml;
using System.Xml.Serialization;
using WasteNTE3S;
using WSDLClasses;

namespace SendWasteNTXML
{
    /// <summary>
    /// Request wrapper: the sender's credentials plus the incoming NT document. CargarXml reads
    /// only the document and leaves the credentials as they are.
    /// </summary>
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
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    // Names are compared with their prefix, so the request must use the literal
                    // prefix ns1. The same elements under another prefix are ignored.
                    case "ns1:sendwastent":

                        foreach (XmlNode nodoElementos in nodo.ChildNodes)
                        {
                            switch (nodoElementos.Name.ToLower())
                            {
                                case "ns1:incomingwastent":                                    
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
