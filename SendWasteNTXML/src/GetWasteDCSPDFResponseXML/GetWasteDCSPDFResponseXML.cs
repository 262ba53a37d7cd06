/*
 * Represents the response to a PDF request, a result plus the generatedPDF text, readable from a
 * getWasteDCSPDFResponse element and writable back into one. The MessageContract attributes also
 * let WCF place the two fields directly in a message body, in the order given.
 */
using System;
using System.Xml;
using System.ServiceModel;
using System.Net.Security;

namespace GetWasteDCSPDFResponseXML
{
    [MessageContract]
    public class getWasteDCSPDFResponseXML
    {
        #region Variables protegidas
        /// <summary>
        /// Order 0 places result before generatedPDF in the body, and ProtectionLevel.None asks WCF
        /// for no signing or encryption of this part.
        /// </summary>
        [MessageBodyMember(Order = 0, ProtectionLevel = ProtectionLevel.None)]
        protected Result.result _result;
        [MessageBodyMember(Order = 1, ProtectionLevel = ProtectionLevel.None)]
        protected string _generatedPDF;

        #endregion

        #region Propiedades
        public Result.result result
        {
            get { return _result; }
            set { _result = (value); }
        }
        public string generatedPDF
        {
            get { return _generatedPDF; }
            set { _generatedPDF = (value); }
        }
        #endregion

        #region Load methods
        /// <summary>
        /// Looks for a getWasteDCSPDFResponse child of the given root, not the root itself, so the
        /// caller passes its parent. Names are matched lower-cased on Name, including any prefix.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "getwastedcspdfresponse":
                        foreach (XmlNode n_nodo2 in n_nodo.ChildNodes)
                        {
                            switch (n_nodo2.Name.ToLower())
                            {
                                case "result":
                                    result = new Result.result();
                                    result.CargarXml(n_nodo2);
                                    break;
                                case "generatedpdf":
                                    // An empty generatedPDF element has no first child, so the
                                    // field keeps its previous value.
                                    if (n_nodo2.ChildNodes[0] != null)
                                    {
                                        _generatedPDF = n_nodo2.ChildNodes[0].Value;
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// result must be set before this call, since it is serialized without a null check;
        /// generatedPDF is added only when non-null. The ns1 prefix is part of the element names
        /// exactly as written here.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xml_obj_raiz = null;
            XmlNode xml_sub = null;

            xml_obj_raiz = doc.CreateElement("getWasteDCSPDFResponse");
            xml_sub = doc.CreateElement("ns1:result");
            xml_sub.AppendChild(_result.Serializar(doc));
            xml_obj_raiz.AppendChild(xml_sub);
            if (generatedPDF != null)
            {
                xml_sub = doc.CreateElement("ns1:generatedPDF");
                XmlNode xml_texto = doc.CreateNode(XmlNodeType.Text, "", "");
                xml_texto.Value = _generatedPDF;
                xml_sub.AppendChild(xml_texto);
                xml_obj_raiz.AppendChild(xml_sub);
            }
            return (xml_obj_raiz);
        }
        #endregion
    }
}
