/*
 * Reads and writes the reply to a waste query, made of a result and an optional outgoing waste
 * record. CargarXml walks from a parent node into queryWasteNTResponse and hands each child
 * element to the matching type's own CargarXml. Serializar builds the reply in the opposite
 * direction. It takes the result content from a node passed by the caller, so the result property
 * plays no part in the output.
 */
using System;
using System.Xml;
using Result;
using OutcomingWasteNTE3S;


namespace QueryWasteNTResponseXML
{
    public class queryWasteNTResponseXML
    {
        public queryWasteNTResponseXML()
        {

        }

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

            foreach (XmlNode xNodes in obj_raiz.ChildNodes)
            {
                switch (xNodes.Name.ToLower())
                {

                    case "querywastentresponse":
                        foreach (XmlNode xNodes2 in xNodes.ChildNodes)
                        {
                            switch (xNodes2.Name.ToLower())
                            {
                                case "result":
                                    result = new result();
                                    result.CargarXml(xNodes2);
                                    break;

                                // An empty outcomingWasteNT element is skipped and the property
                                // stays unchanged. If the property is null, Serializar then leaves
                                // the record out.
                                case "outcomingwastent":
                                    if (xNodes2.ChildNodes[0] != null)
                                    {
                                        outcomingWasteNT = new outcomingWasteNTE3S();
                                        outcomingWasteNT.CargarXml(xNodes2);
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }
        }


        public XmlNode Serializar(XmlDocument doc, XmlNode xNodes)
        {
            XmlNode xQueryWasteNTResponse = null;
            XmlNode xElemento = null;

            xQueryWasteNTResponse = doc.CreateElement("queryWasteNTResponse");

            xElemento = doc.CreateElement("ns1:result");
            if (xNodes != null)
            {
                // ImportNode deep-copies the caller's node so it can belong to doc. A null node
                // leaves ns1:result empty.
                XmlNode xNodestemp = doc.ImportNode(xNodes, true);
                xElemento.AppendChild(xNodestemp);
            }

            xQueryWasteNTResponse.AppendChild(xElemento);

            if (outcomingWasteNT != null)
            {
                // The record's own element is wrapped in ns1:outcomingWasteNT.
                xElemento = doc.CreateElement("ns1:outcomingWasteNT");
                xElemento.AppendChild(_outcomingWasteNT.Serializar(doc));
                xQueryWasteNTResponse.AppendChild(xElemento);
            }


            return xQueryWasteNTResponse;
        }
    }
}
