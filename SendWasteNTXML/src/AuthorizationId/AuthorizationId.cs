/*
 * Holds three optional authorization text values, read from child elements and written back as
 * children of a new authorizationId element. Serializar emits only the non-null values, always in
 * the order number, free, effects, whatever order they were read in.
 */
using System;
using System.Xml;

namespace AuthorizationId
{   
    [Serializable]
    public class authorizationId
    {
        #region Variables protegidas
        protected string _authorizationIdNumber;
        protected string _authorizationIdFree;
        protected string _authorizationIdEffects;

        #endregion

        #region Propiedades
        public string authorizationIdNumber
        {
            get { return _authorizationIdNumber; }
            set { _authorizationIdNumber = (value); }
        }
        public string authorizationIdFree
        {
            get { return _authorizationIdFree; }
            set { _authorizationIdFree = (value); }
        }
        public string authorizationIdEffects
        {
            get { return _authorizationIdEffects; }
            set { _authorizationIdEffects = (value); }
        }


        #endregion

        #region Load methods
        /// <summary>
        /// Each value is taken from the first child node of its element, matched by lower-cased
        /// name. Unknown elements are ignored, and a repeated element overwrites the earlier value.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "authorizationidnumber":
                        _authorizationIdNumber = n_nodo.ChildNodes[0].Value;
                        break;
                    case "authorizationidfree":
                        _authorizationIdFree = n_nodo.ChildNodes[0].Value;
                        break;
                    case "authorizationideffects":
                        _authorizationIdEffects = n_nodo.ChildNodes[0].Value;
                        break;

                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// A null property omits its element, while an empty string still yields an element with
        /// empty text. For example, with only authorizationIdFree set to "X", the result is an
        /// authorizationId holding just authorizationIdFree with text X.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xml_obj_raiz = doc.CreateElement("authorizationId");
            // xml_sub and xml_sub1 are reused for each value; every new element is appended before
            // the variables are reassigned, so no earlier element is lost.
            XmlNode xml_sub = null;
            XmlNode xml_sub1 = null;

            if (authorizationIdNumber != null)
            {
                xml_sub = doc.CreateElement("authorizationIdNumber");

                xml_sub1 = doc.CreateNode(XmlNodeType.Text, "", "");
                xml_sub1.Value = _authorizationIdNumber;
                xml_sub.AppendChild(xml_sub1);

                xml_obj_raiz.AppendChild(xml_sub);
            }
            if (authorizationIdFree != null)
            {
                xml_sub = doc.CreateElement("authorizationIdFree");

                xml_sub1 = doc.CreateNode(XmlNodeType.Text, "", "");
                xml_sub1.Value = _authorizationIdFree;
                xml_sub.AppendChild(xml_sub1);

                xml_obj_raiz.AppendChild(xml_sub);
            }
            if (authorizationIdEffects != null)
            {
                xml_sub = doc.CreateElement("authorizationIdEffects");

                xml_sub1 = doc.CreateNode(XmlNodeType.Text, "", "");
                xml_sub1.Value = _authorizationIdEffects;
                xml_sub.AppendChild(xml_sub1);

                xml_obj_raiz.AppendChild(xml_sub);
            }


            return (xml_obj_raiz);
        }
        #endregion
    }
}
