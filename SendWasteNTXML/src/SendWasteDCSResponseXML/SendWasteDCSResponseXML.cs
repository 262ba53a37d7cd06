/*
 * Represents a sendWasteDCS response: a result plus, when present, the outgoing control document,
 * loaded from a sendWasteDCSResponse element and serialized back under the same name. It has the
 * same shape as the query response, with outcomingWasteDCSE3S supplying the mitetia, csv and gde
 * content.
 */
using System;
using System.Xml;

namespace SendWasteDCSResponseXML
{
    public class sendWasteDCSResponseXML
    {
        #region Variables protegidas
        protected Result.result _result;
        protected OutcomingWasteDCSE3S.outcomingWasteDCSE3S _outcomingWasteDCS;

        #endregion

        #region Propiedades
        public Result.result result
        {
            get { return _result; }
            set { _result = (value); }
        }
        public OutcomingWasteDCSE3S.outcomingWasteDCSE3S outcomingWasteDCS
        {
            get { return _outcomingWasteDCS; }
            set { _outcomingWasteDCS = (value); }
        }
        #endregion

        #region Load methods
        /// <summary>
        /// The sendWasteDCSResponse element must be a direct child of the root passed in. Matching
        /// uses lower-cased Name, so any namespace prefix prevents a match.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "sendwastedcsresponse":
                        foreach (XmlNode n_nodo2 in n_nodo.ChildNodes)
                        {
                            switch (n_nodo2.Name.ToLower())
                            {
                                case "result":
                                    // A fresh result is created for each result element, so a
                                    // later one replaces an earlier one.
                                    result = new Result.result();
                                    result.CargarXml(n_nodo2);
                                    break;
                                case "outcomingwastedcs":
                                    // Only an outcomingWasteDCS element with at least one child
                                    // node is loaded; an empty one leaves the property null, and
                                    // it is then not written back.
                                    if (n_nodo2.ChildNodes[0] != null)
                                    {
                                        outcomingWasteDCS = new OutcomingWasteDCSE3S.outcomingWasteDCSE3S();
                                        outcomingWasteDCS.CargarXml(n_nodo2);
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

        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xml_obj_raiz = null;
            XmlNode xml_sub = null;
            
            xml_obj_raiz = doc.CreateElement("sendWasteDCSResponse");
            // result is dereferenced without a check, so it must be set before serializing; the
            // ns1 prefix is part of the element name given here.
            xml_sub = doc.CreateElement("ns1:result");
            xml_sub.AppendChild(_result.Serializar(doc));
            xml_obj_raiz.AppendChild(xml_sub);
            if (outcomingWasteDCS != null)
            {
                xml_sub = doc.CreateElement("ns1:outcomingWasteDCS");
                xml_sub.AppendChild(_outcomingWasteDCS.Serializar(doc));
                xml_obj_raiz.AppendChild(xml_sub);
            }
            return (xml_obj_raiz);
        }
        #endregion
    }
}
