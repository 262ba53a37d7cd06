/*
 * Builds and reads the sendWasteNTResponse element, which wraps a result and an optional outcoming
 * waste record. CargarXml looks for that element among the children of the node it is given. Both
 * Serializar overloads return a new element that the caller must attach. The second overload takes
 * the result content as a ready-made node instead of serializing the result property.
 */
using System.Xml;
using OutcomingWasteNTE3S;
using Result;

namespace SendWasteNTResponseXML
{
    public class sendWasteNTResponseXML
    {
        protected result _result;
        protected outcomingWasteNTE3S _outcomingWasteNT;

        public result result
        {
            get { return _result; }
            set { _result = value; }
        }

        public outcomingWasteNTE3S outcomingWasteNT
        {
            get { return _outcomingWasteNT; }
            set { _outcomingWasteNT = value; }
        }

        public void CargarXml(XmlNode obj_raiz)
        {
            // Names are matched on Name, which keeps any prefix, and without regard to case. A
            // repeated result or outcomingWasteNT element replaces the one read before it.
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "sendwastentresponse"://sendWasteNTResponse

                        foreach (XmlNode nodoElementos in nodo.ChildNodes)
                        {
                            switch (nodoElementos.Name.ToLower())
                            {
                                case "result"://result
                                    result = new result();
                                    result.CargarXml(nodoElementos);
                                    break;
                                case "outcomingwastent"://outcomingWasteNT
                                    // An empty outcomingWasteNT element creates no object, so the
                                    // property keeps its earlier value.
                                    if (nodoElementos.ChildNodes[0] != null)
                                    {
                                        outcomingWasteNT = new outcomingWasteNTE3S();
                                        outcomingWasteNT.CargarXml(nodoElementos);
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }
        }

        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode elemento = null,
                    xml_sub = null;
            elemento = doc.CreateElement("sendWasteNTResponse");
            xml_sub = doc.CreateElement("ns1:result");
            // result must be set before this call. When result.Serializar returns a document
            // fragment, appending it moves the fragment's children into ns1:result.
            xml_sub.AppendChild(_result.Serializar(doc));
            elemento.AppendChild(xml_sub);
            if (outcomingWasteNT != null)
            {
                xml_sub = doc.CreateElement("ns1:outcomingWasteNT");
                xml_sub.AppendChild(_outcomingWasteNT.Serializar(doc));
                elemento.AppendChild(xml_sub);
            }
            return elemento;
        }

        public XmlNode Serializar(XmlDocument doc, XmlNode xNodes)
        {
            XmlNode elemento = null,
                    xml_sub = null;
            elemento = doc.CreateElement("sendWasteNTResponse");
            xml_sub = doc.CreateElement("ns1:result");

            if (xNodes != null)
            {
                // ImportNode makes a deep copy owned by doc, so xNodes may belong to another
                // document and is left unchanged.
                XmlNode node = doc.ImportNode(xNodes, true);
                xml_sub.AppendChild(node);

            }

            elemento.AppendChild(xml_sub);
            // Unlike the other overload, this one always writes ns1:outcomingWasteNT. The element
            // is left empty when there is no record or its wasteNT has no NTCode.
            xml_sub = doc.CreateElement("ns1:outcomingWasteNT");
            if (outcomingWasteNT != null && !string.IsNullOrEmpty(outcomingWasteNT.wasteNT.NTCode))
            {
                xml_sub.AppendChild(_outcomingWasteNT.Serializar(doc));
            }

            elemento.AppendChild(xml_sub);
            return elemento;
        }
    }
}
