/*
 * Holds up to three phone numbers, a fax and a mail address, and moves them to and from XML child
 * elements named phone, fax and mail. CargarXml fills the fields from the children of the node it
 * is given. Serializar appends the fields as children of an element the caller supplies, so the
 * caller owns the enclosing element and chooses its name.
 */
using System.Xml;

namespace Contact
{
    public class contact
    {
        /// <summary>
        /// In CargarXml, a phone slot counts as free when it is null or an empty string.
        /// </summary>
        protected string _phone1, _phone2, _phone3, _fax, _mail;

        public string phone1
        {
            get { return _phone1; }
            set { _phone1 = value; }
        }

        public string phone2
        {
            get { return _phone2; }
            set { _phone2 = value; }
        }

        public string phone3
        {
            get { return _phone3; }
            set { _phone3 = value; }
        }

        public string fax
        {
            get { return _fax; }
            set { _fax = value; }
        }

        public string mail
        {
            get { return _mail; }
            set { _mail = value; }
        }

        /// <summary>
        /// Element names are matched without regard to case, and any other child is ignored. Fields
        /// set before the call are kept unless an element below overwrites them.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode obj_nodo in obj_raiz.ChildNodes)
            {
                switch (obj_nodo.Name.ToLower())
                {
                    case "phone":
                        // A phone element with no content is skipped. Each other phone element
                        // goes into the first free slot. For phone elements A, B, C and D, the
                        // result is phone1=A, phone2=B and phone3=C, and D is dropped. A second
                        // call keeps the numbers already held and fills only the slots still free.
                        if (obj_nodo.ChildNodes[0] != null)
                        {
                            if (_phone1 == null || _phone1 == "")
                            {
                                _phone1 = obj_nodo.ChildNodes[0].Value;
                            }
                            else if (_phone2 == null || _phone2 == "")
                            {
                                _phone2 = obj_nodo.ChildNodes[0].Value;
                            }
                            else if (_phone3 == null || _phone3 == "")
                            {
                                _phone3 = obj_nodo.ChildNodes[0].Value;
                            }
                        }
                        break;
                    case "fax":
                        _fax = obj_nodo.ChildNodes[0].Value;
                        break;
                    case "mail":
                        _mail = obj_nodo.ChildNodes[0].Value;
                        break;
                }
            }
        }

        /// <summary>
        /// Appends the children to the element the caller passes in and returns that same element.
        /// The order is phones, fax, mail. phone1 is always written, and the rest only when
        /// non-null.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc, XmlNode elemento)
        {
            XmlNode contacto = null,
                texto = null;

            contacto = doc.CreateElement("phone");
            texto = doc.CreateNode(XmlNodeType.Text, "", "");
            texto.Value = _phone1;
            contacto.AppendChild(texto);
            elemento.AppendChild(contacto);

            // Only null is skipped here, so a phone2 set to an empty string is still written, as
            // an empty phone element.
            if (phone2 != null)
            {
                contacto = doc.CreateElement("phone");
                texto = doc.CreateNode(XmlNodeType.Text, "", "");
                texto.Value = _phone2;
                contacto.AppendChild(texto);
                elemento.AppendChild(contacto);
            }

            if (phone3 != null)
            {
                contacto = doc.CreateElement("phone");
                texto = doc.CreateNode(XmlNodeType.Text, "", "");
                texto.Value = _phone3;
                contacto.AppendChild(texto);
                elemento.AppendChild(contacto);
            }

            if (fax != null)
            {
                contacto = doc.CreateElement("fax");
                texto = doc.CreateNode(XmlNodeType.Text, "", "");
                texto.Value = _fax;
                contacto.AppendChild(texto);
                elemento.AppendChild(contacto);
            }

            if (mail != null)
            {
                contacto = doc.CreateElement("mail");
                texto = doc.CreateNode(XmlNodeType.Text, "", "");
                texto.Value = _mail;
                contacto.AppendChild(texto);
                elemento.AppendChild(contacto);
            }

            return elemento;
        }
    }
}
