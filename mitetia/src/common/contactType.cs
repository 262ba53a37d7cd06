/*
 * Holds contact data: any number of phone elements, one fax and one mail, each a string value
 * loaded through LoadXML. ProcesarElementos handles one child element per call. SaveXML writes the
 * phone elements first, then fax, then mail.
 */
using System.Collections.Generic;
using System.Xml;

namespace mitetia.common
{
    public class contactType : e3lnode
    {
        /// <summary>
        /// Stays null until the first phone element is read; each further phone is appended, so
        /// document order is kept.
        /// </summary>
        protected List<phoneType> _obj_phone;

        public List<phoneType> obj_phone
        {
            get { return _obj_phone; }
            set { _obj_phone = value; }
        }

        protected phoneType _obj_fax;

        public phoneType obj_fax
        {
            get { return _obj_fax; }
            set { _obj_fax = value; }
        }

        protected contactType.mail_inner _obj_mail;

        public contactType.mail_inner obj_mail
        {
            get { return _obj_mail; }
            set { _obj_mail = value; }
        }

        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "phone":
                    // Creating the list lazily keeps obj_phone null for a contact with no phone,
                    // and SaveXML treats null as nothing to write.
                    if (_obj_phone == null)
                        _obj_phone = new List<phoneType>();

                    phoneType phone = new phoneType();
                    phone.LoadXML(obj_XMLNode);
                    _obj_phone.Add(phone);
                    break;

                // Unlike phone, a second fax or mail element replaces the first one instead of
                // adding to a list.
                case "fax":
                    _obj_fax = new phoneType();
                    _obj_fax.LoadXML(obj_XMLNode);
                    break;

                case "mail":
                    _obj_mail = new contactType.mail_inner();
                    _obj_mail.LoadXML(obj_XMLNode);
                    break;

                default:
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        } // Fin método ProcesarElementos

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlNode xml_child = null;

            // Phones are written in list order, and a phone with an empty value still produces a
            // phone element because no emptiness test is made here.
            if (_obj_phone != null)
            {
                foreach (phoneType phone in _obj_phone)
                {
                    xml_child = obj_XMLNode.OwnerDocument.CreateElement("phone");
                    obj_XMLNode.AppendChild(xml_child);

                    phone.SaveXML(xml_child);
                } // Fin foreach
            } // Fin if _obj_phone

            // A fax whose str_Valor is null or empty is dropped. Mail, below, is written whenever
            // its object exists, even when its text is empty.
            if (_obj_fax != null)
            {
                if (!string.IsNullOrEmpty(_obj_fax.str_Valor))
                {
                    xml_child = obj_XMLNode.OwnerDocument.CreateElement("fax");
                    obj_XMLNode.AppendChild(xml_child);

                    _obj_fax.SaveXML(xml_child);
                } // Fin if !string.IsNullOrEmpty
            } // Fin if _obj_fax

            if (_obj_mail != null)
            {
                xml_child = obj_XMLNode.OwnerDocument.CreateElement("mail");
                obj_XMLNode.AppendChild(xml_child);

                _obj_mail.SaveXML(xml_child);
            } // Fin if
        } // Fin método SaveXML

        #region "Clases del contactType"
        /// <summary>
        /// Element value type for the mail address; adds nothing to mitetiaString.
        /// </summary>
        public class mail_inner : mitetia.BaseTypes.mitetiaString
        {
            public mail_inner()
                : base()
            {

            }
        } // Fin clase mail_inner
        #endregion

    } // Fin clase
}
