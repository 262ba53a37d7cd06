/*
 * Reads and writes the reply to a PDF request. CargarXml walks from a parent node into its
 * getWasteNTPDFResponse element and fills the result object and the PDF text. Either Serializar
 * overload builds a getWasteNTPDFResponse element with an ns1:result child and an optional
 * ns1:generatedPDF child. The two overloads differ only in where the result content comes from:
 * the result held by this object, or a node the caller passes in. The returned element is created
 * by doc but not attached to it, so the caller places it.
 */
using System;
using System.Xml;
using Result;

namespace GetWasteNTPDFResponseXML
{
    /// <summary>
    /// Holds the PDF request response: the result and the generated PDF.
    /// </summary>
    public class getWasteNTPDFResponseXML
    {

        public getWasteNTPDFResponseXML() { }

        /// <summary>
        /// Filled by CargarXml when a result element is read. Serializar(doc) calls into it, so it
        /// has to be set before that overload runs.
        /// </summary>
        protected result _result;
        protected string _generatedPDF;
        public result result
        {
            get { return _result; }
            set { _result = value; }
        }
        public string generatedPDF
        {
            get { return _generatedPDF; }
            set { _generatedPDF = value; }
        }

        /// <summary>
        /// Element names are compared in lower case by Name, which includes any prefix, so an
        /// element named ns1:result matches no case and is skipped. Elements that are absent leave
        /// the current values unchanged.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode xNodes in obj_raiz.ChildNodes)
            {
                switch (xNodes.Name.ToLower())
                {

                    case "getwastentpdfresponse":
                        foreach (XmlNode xNodes2 in xNodes.ChildNodes)
                        {
                            switch (xNodes2.Name.ToLower())
                            {
                                case "result":
                                    result = new result();
                                    result.CargarXml(xNodes2);
                                    break;
                                case "generatedpdf":
                                    // An empty generatedPDF element has no text child and is
                                    // skipped.
                                    if (xNodes2.ChildNodes[0] != null)
                                    {
                                        _generatedPDF = xNodes2.ChildNodes[0].Value;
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
            XmlNode xGetWasteNTPDFResponse = null;
            XmlNode xResult = null;
            XmlNode xElemento = null;
            XmlNode xValor = null;

            xGetWasteNTPDFResponse = doc.CreateElement("getWasteNTPDFResponse");
            xResult = doc.CreateElement("ns1:result");
            xResult.AppendChild(_result.Serializar(doc));
            xGetWasteNTPDFResponse.AppendChild(xResult);

            // Only null leaves the element out; an empty string still writes an empty
            // ns1:generatedPDF.
            if (generatedPDF != null)
            {
                xElemento = doc.CreateElement("ns1:generatedPDF");
                xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = _generatedPDF;
                xElemento.AppendChild(xValor);
                xGetWasteNTPDFResponse.AppendChild(xElemento);
            }
            return xGetWasteNTPDFResponse;
        }
        public XmlNode Serializar(XmlDocument doc, XmlNode xNodes)
        {
            XmlNode xGetWasteNTPDFResponse = null;
            XmlNode xResult = null;
            XmlNode xElemento = null;
            XmlNode xValor = null;

            xGetWasteNTPDFResponse = doc.CreateElement("getWasteNTPDFResponse");
            xResult = doc.CreateElement("ns1:result");
            if (xNodes != null)
            {
                // The node is deep-copied into doc because a node owned by another document cannot
                // be appended here. When xNodes is null, ns1:result is written empty.
                XmlNode xNodestemp = doc.ImportNode(xNodes, true);
                xResult.AppendChild(xNodestemp);
            }
            xGetWasteNTPDFResponse.AppendChild(xResult);

            if (generatedPDF != null)
            {
                xElemento = doc.CreateElement("ns1:generatedPDF");
                xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = _generatedPDF;
                xElemento.AppendChild(xValor);
                xGetWasteNTPDFResponse.AppendChild(xElemento);
            }
            return xGetWasteNTPDFResponse;
        }
    }
}
