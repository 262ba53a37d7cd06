/*
 * Maps a person's tax identifier between a personNIF element and two strings, one national and one
 * foreign. CargarXml reads the children of whatever node it gets, so the element returned by
 * Serializar can be passed back to it to restore the non-blank values.
 */
using System;
using System.Xml;

namespace PersonID
{
    public class personID
    {
        protected string _nationalNIF;
        protected string _foreignerNIF;

        public string nationalNIF
        {
            get { return _nationalNIF; }
            set { _nationalNIF = value; }
        }
        public string foreignerNIF
        {
            get { return _foreignerNIF; }
            set { _foreignerNIF = value; }
        }
        /// <summary>
        /// Names are lower-cased before matching, so nationalNIF and NATIONALNIF both match, but a
        /// prefixed name does not.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode xNodes in obj_raiz.ChildNodes)
            {
                switch (xNodes.Name.ToLower())
                {

                    case "nationalnif":
                        // An empty NIF element has no text child and leaves the value unchanged.
                        if (xNodes.ChildNodes[0] != null)
                        {
                            _nationalNIF = xNodes.ChildNodes[0].Value;
                        }
                        break;
                    case "foreignernif":
                        if (xNodes.ChildNodes[0] != null)
                        {
                            _foreignerNIF = xNodes.ChildNodes[0].Value;
                        }
                        break;
                }
            }
        }
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xidPersonNIF = doc.CreateElement("personNIF");
            XmlNode xElemento = null;
            XmlNode xValor = null;

            // Each identifier is written only when it has non-whitespace content, so both, either
            // or neither child may appear. With neither, an empty personNIF element is returned.
            if ((nationalNIF != null) && (nationalNIF.Trim() != ""))
            {
                xElemento = doc.CreateElement("nationalNIF");
                xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = _nationalNIF;
                xElemento.AppendChild(xValor);
                xidPersonNIF.AppendChild(xElemento);
            }

            if ((foreignerNIF != null) && (foreignerNIF.Trim() != ""))
            {
                xElemento = doc.CreateElement("foreignerNIF");
                xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = _foreignerNIF;
                xElemento.AppendChild(xValor);
                xidPersonNIF.AppendChild(xElemento);
            }
            return xidPersonNIF;
        }
    }
}
