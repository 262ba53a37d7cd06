/*
 * Maps an effect code, description and observations between XML and three string fields. CargarXml
 * walks the children of the given node, taking code and description from the attributes of an
 * effect element and observations from the text of an effectObservations element. Serializar
 * rebuilds the same two siblings inside a document fragment. When the caller appends that fragment
 * to a parent, both children move into the parent, effect first and then the optional
 * effectObservations.
 */
using System;
using System.Xml;

namespace EffectBlock
{   public class effectBlock
    {
        #region Variables protegidas
        protected string _effectCode;
        protected string _effectDescription;
        protected string _effectObservations;
        #endregion

        #region Propiedades
        public string effectCode
        {
            get { return _effectCode; }
            set { _effectCode = (value); }
        }
        public string effectDescription
        {
            get { return _effectDescription; }
            set { _effectDescription = (value); }
        }
        public string effectObservations
        {
            get { return _effectObservations; }
            set { _effectObservations = (value); }
        }
        #endregion

        #region Load methods
        /// <summary>
        /// effect carries its code and description as attributes, while observations is a sibling
        /// element.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            // Children are matched case-insensitively; if several effect elements appear, each one
            // overwrites the attributes it carries, so the last values win.
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "effect":
                        foreach (XmlAttribute subnodo in n_nodo.Attributes)
                        {
                            switch (subnodo.Name.ToLower())
                            {
                                case "effectcode":
                                    _effectCode = subnodo.Value;
                                    break;
                                case "effectdescription":
                                    _effectDescription = subnodo.Value;
                                    break;
                            }
                        }
                        break; 
                    case "effectobservations":
                        // An empty observations element leaves the value unchanged.
                        if (n_nodo.ChildNodes[0] != null)
                        {
                            // Only the first child's value is used, so an element whose first
                            // child is another element rather than text sets the field to null.
                            _effectObservations = n_nodo.ChildNodes[0].Value;
                        }
                        break;
                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// doc must be the document the result will be inserted into, since nodes created by one
        /// XmlDocument cannot be appended into another without importing them.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            // effect and effectObservations are siblings, so they are returned in a fragment.
            XmlNode xml_fragmento = doc.CreateDocumentFragment();
            XmlNode xml_obj_raiz = null;
            XmlNode xml_sub = null;
            XmlNode xml_sub1 = null;

            xml_obj_raiz = doc.CreateElement("effect");
            // effectCode is always written; the description is written only when non-null.
            xml_sub1 = doc.CreateNode(XmlNodeType.Attribute, "effectCode", "");
            xml_sub1.Value = _effectCode;
            xml_obj_raiz.Attributes.SetNamedItem(xml_sub1);
            // An empty-string description still produces the attribute with an empty value; only
            // null omits it.
            if (effectDescription != null)
            {
                xml_sub1 = doc.CreateNode(XmlNodeType.Attribute, "effectDescription", "");
                xml_sub1.Value = _effectDescription;
                xml_obj_raiz.Attributes.SetNamedItem(xml_sub1);
            }
            xml_fragmento.AppendChild(xml_obj_raiz);

            // The observations element is added only when set, after the effect element.
            if (effectObservations != null)
            {
                xml_sub = doc.CreateElement("effectObservations");
                xml_sub1 = doc.CreateNode(XmlNodeType.Text, "", "");
                xml_sub1.Value = _effectObservations;
                xml_sub.AppendChild(xml_sub1);
                xml_fragmento.AppendChild(xml_sub);
            }

            return (xml_fragmento);
        }

        #endregion


    }
}
