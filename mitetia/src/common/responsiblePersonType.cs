/*
 * Models a responsible person built from child elements for sex, name, NIF, responsibility,
 * contact, address and job, each parsed by its own type. ProcesarElementos first offers each
 * element to the e3lnode handling and uses its own switch only when that call throws
 * UnknownTagException. representativePersonType repeats this pattern one level up. SaveXML writes
 * the children in a fixed order, and most of them only when a key value inside has text, so an
 * object loaded from XML can save with fewer elements than it read.
 */
using System.Xml;

namespace mitetia.common
{
    public class responsiblePersonType : e3lnode
    {
        protected sexType _obj_personSex;

        public sexType obj_personSex
        {
            get { return _obj_personSex; }
            set { _obj_personSex = value; }
        }

        protected nameType _obj_personName;

        public nameType obj_personName
        {
            get { return _obj_personName; }
            set { _obj_personName = value; }
        }

        /// <summary>
        /// Wraps the choice between national and foreign NIF; its SaveXML writes at most one of the
        /// two.
        /// </summary>
        protected personIdType _obj_personNIF;

        public personIdType obj_personNIF
        {
            get { return _obj_personNIF; }
            set { _obj_personNIF = value; }
        }

        #region "Clases del responsiblePersonType"
        /// <summary>
        /// Nested type for personResponsibility, carried entirely in the responsibilityCode and
        /// responsibilityDescription attributes rather than in child elements.
        /// </summary>
        public class personResponsibility_inner : e3lnode
        {
            protected responsibilityType _obj_responsibilityCode;

            public responsibilityType obj_responsibilityCode
            {
                get { return _obj_responsibilityCode; }
                set { _obj_responsibilityCode = value; }
            }

            protected mitetia.BaseTypes.mitetiaString _obj_responsibilityDescription;

            public mitetia.BaseTypes.mitetiaString obj_responsibilityDescription
            {
                get { return _obj_responsibilityDescription; }
                set { _obj_responsibilityDescription = value; }
            }
            #region "Carga xml"
            /// <summary>
            /// Each known attribute replaces its holder, with the raw text in str_Valor. Any other
            /// attribute name throws UnknownTagException.
            /// </summary>
            protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
            {
                switch (obj_XMLNode.Name)
                {
                    case "responsibilityCode":
                        _obj_responsibilityCode = new responsibilityType();
                        _obj_responsibilityCode.str_Valor = obj_XMLNode.Value;
                        break;

                    case "responsibilityDescription":
                        _obj_responsibilityDescription = new mitetia.BaseTypes.mitetiaString();
                        _obj_responsibilityDescription.str_Valor = obj_XMLNode.Value;
                        break;

                    default:
                        throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                }
            }
            #endregion
            #region "Guardado del XML"
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);

                XmlAttribute xml_attr = null;

                // responsibilityCode is written whenever its holder exists, while the description
                // also needs non-empty text. The outer SaveXML only calls this method when the
                // code has text.
                if (_obj_responsibilityCode != null)
                {
                    xml_attr = obj_XMLNode.OwnerDocument.CreateAttribute("responsibilityCode");
                    xml_attr.Value = _obj_responsibilityCode.exportar();
                    obj_XMLNode.Attributes.Append(xml_attr);
                } // Fin if _obj_responsibilityCode

                if (_obj_responsibilityDescription != null)
                {
                    if (!string.IsNullOrEmpty(_obj_responsibilityDescription.str_Valor))
                    {
                        xml_attr = obj_XMLNode.OwnerDocument.CreateAttribute("responsibilityDescription");
                        xml_attr.Value = _obj_responsibilityDescription.exportar();
                        obj_XMLNode.Attributes.Append(xml_attr);
                    } // Fin if !string.IsNullOrEmpty
                } // Fin if _obj_responsibilityDescription
            }
            #endregion
        } // Fin clase personResponsibility_inner

        /// <summary>
        /// Declared after the nested type it uses; it stays null until a personResponsibility
        /// element is loaded or the property is set.
        /// </summary>
        protected responsiblePersonType.personResponsibility_inner _obj_personResponsibility;

        public responsiblePersonType.personResponsibility_inner obj_personResponsibility
        {
            get { return _obj_personResponsibility; }
            set { _obj_personResponsibility = value; }
        }
        #endregion
        protected contactType _obj_personContact;

        public contactType obj_personContact
        {
            get { return _obj_personContact; }
            set { _obj_personContact = value; }
        }

        /// <summary>
        /// In this file addressType is only read through obj_spanishAddress and obj_foreignAddress,
        /// each exposing an obj_address string that SaveXML tests.
        /// </summary>
        protected addressType _obj_personAddress;

        public addressType obj_personAddress
        {
            get { return _obj_personAddress; }
            set { _obj_personAddress = value; }
        }

        protected personJobType _obj_personJob;

        public personJobType obj_personJob
        {
            get { return _obj_personJob; }
            set { _obj_personJob = value; }
        }

        #region "Carga del XML"
        /// <summary>
        /// Handles one child element per call. The base call is tried first; if it returns
        /// normally, the element counts as handled and none of the fields below change.
        /// </summary>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // Llamo al método ProcesarElemento de la clase padre para procesar los elementos herendados
            bool b_encontrado = true;
            try
            {
                base.ProcesarElementos(obj_XMLNode);
            }
            catch (mitetia.mitetiaExceptions.UnknownTagException)
            {
                // Only UnknownTagException switches to the local names; any other exception from
                // the base propagates unchanged.
                b_encontrado = false;
            }

            if (!b_encontrado)
            {
                // Each known name creates a new object and loads it, so a repeated element keeps
                // only its last occurrence.
                switch (obj_XMLNode.Name)
                {
                    case "personSex":
                        _obj_personSex = new sexType();
                        _obj_personSex.LoadXML(obj_XMLNode);
                        break;

                    case "personName":
                        _obj_personName = new nameType();
                        _obj_personName.LoadXML(obj_XMLNode);
                        break;

                    case "personNIF":
                        _obj_personNIF = new personIdType();
                        _obj_personNIF.LoadXML(obj_XMLNode);
                        break;

                    case "personResponsibility":
                        _obj_personResponsibility = new responsiblePersonType.personResponsibility_inner();
                        _obj_personResponsibility.LoadXML(obj_XMLNode);
                        break;

                    case "personContact":
                        _obj_personContact = new contactType();
                        _obj_personContact.LoadXML(obj_XMLNode);
                        break;

                    case "personAddress":
                        _obj_personAddress = new addressType();
                        _obj_personAddress.LoadXML(obj_XMLNode);
                        break;

                    case "personJob":
                        _obj_personJob = new personJobType();
                        _obj_personJob.LoadXML(obj_XMLNode);
                        break;

                    // A name unknown to both the base and this switch is thrown again, which lets
                    // representativePersonType catch it and try personCenter.
                    default:
                        throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                }
            } // Fin if
        } // Fin método ProcesarElementos
        #endregion

        /// <summary>
        /// Children are appended in a fixed order: sex, name, NIF, responsibility, contact,
        /// address, job. Only sex and name are written just for being non-null; the others are
        /// filtered on their inner content.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlNode xml_elem = null;

            if (_obj_personSex != null)
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("personSex");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_personSex.SaveXML(xml_elem);
            } // Fin if _obj_personSex

            if (_obj_personName != null)
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("personName");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_personName.SaveXML(xml_elem);
            } // Fin if _obj_personName

            if (_obj_personNIF != null)
            {
                // personNIF is written when either the national or the foreign NIF has text;
                // personIdType.SaveXML then picks the national one if it is non-empty.
                if ((_obj_personNIF.obj_nationalNIF != null && !string.IsNullOrEmpty(_obj_personNIF.obj_nationalNIF.str_Valor)) ||
                    (_obj_personNIF.obj_foreignerNIF != null && !string.IsNullOrEmpty(_obj_personNIF.obj_foreignerNIF.str_Valor)))
                {
                    xml_elem = obj_XMLNode.OwnerDocument.CreateElement("personNIF");
                    obj_XMLNode.AppendChild(xml_elem);

                    _obj_personNIF.SaveXML(xml_elem);
                } // Fin if nationalNIF no vacio || foreignerNIF no vacio
            } // Fin if _obj_personNIF

            if (_obj_personResponsibility != null)
            {
                // The responsibility is kept only when responsibilityCode has text; a description
                // alone, with a null or empty code, is not written.
                if (_obj_personResponsibility.obj_responsibilityCode != null && !string.IsNullOrEmpty(_obj_personResponsibility.obj_responsibilityCode.str_Valor))
                {
                    xml_elem = obj_XMLNode.OwnerDocument.CreateElement("personResponsibility");
                    obj_XMLNode.AppendChild(xml_elem);

                    _obj_personResponsibility.SaveXML(xml_elem);
                } // Fin if responsibilityCode != null && responsibilityCode.str_Valor no vacio
            } // Fin if _obj_personResponsibility

            if (_obj_personContact != null)
            {
                // The contact is written only when the mail has text; phones and fax do not count.
                // A contact loaded with two phones and no mail produces no personContact element,
                // so those phones are not saved.
                if (_obj_personContact.obj_mail != null && !string.IsNullOrEmpty(_obj_personContact.obj_mail.str_Valor))
                {
                    xml_elem = obj_XMLNode.OwnerDocument.CreateElement("personContact");
                    obj_XMLNode.AppendChild(xml_elem);

                    _obj_personContact.SaveXML(xml_elem);
                } // Fin if mail no vacio
            } // Fin if _obj_personContact

            if (_obj_personAddress != null)
            {
                // The address is written when either the Spanish or the foreign address has a
                // non-empty obj_address. Every link in each chain is null-checked first, so a
                // missing spanishAddress simply moves the test on to foreignAddress.
                if ((_obj_personAddress.obj_spanishAddress != null && _obj_personAddress.obj_spanishAddress.obj_address != null && !string.IsNullOrEmpty(_obj_personAddress.obj_spanishAddress.obj_address.str_Valor)) ||
                    (_obj_personAddress.obj_foreignAddress != null && _obj_personAddress.obj_foreignAddress.obj_address != null && !string.IsNullOrEmpty(_obj_personAddress.obj_foreignAddress.obj_address.str_Valor)))
                {
                    xml_elem = obj_XMLNode.OwnerDocument.CreateElement("personAddress");
                    obj_XMLNode.AppendChild(xml_elem);

                    _obj_personAddress.SaveXML(xml_elem);
                } // Fin if spanishAddress.obj_address no vacio || foreignAddress.adress no vacio
            } // Fin if _obj_personAddress

            if (_obj_personJob != null)
            {
                // personJob needs a non-empty jobCode, so a job carrying only a description is
                // left out.
                if (_obj_personJob.obj_jobCode != null && !string.IsNullOrEmpty(_obj_personJob.obj_jobCode.str_Valor))
                {
                    xml_elem = obj_XMLNode.OwnerDocument.CreateElement("personJob");
                    obj_XMLNode.AppendChild(xml_elem);

                    _obj_personJob.SaveXML(xml_elem);
                } // Fin if jobCode no vacio
            } // Fin if _obj_personJob
        } // Fin método SaveXML
    } // Fin clase
}
