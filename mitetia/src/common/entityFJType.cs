/*
 * Maps a legal-form entry to the attributes entityFJCode and entityFJDescription. Loading takes
 * one attribute per ProcesarAtributos call, and SaveXML writes both back. The code is held in
 * entityFJCodeType and the description in a plain mitetiaString. On load the raw attribute text
 * goes into str_Valor; on save the exportar() output is written.
 */
using System.Xml;

namespace mitetia.common
{
    public class entityFJType : e3lnode
    {
        protected entityFJCodeType _obj_entityFJCode;

        public entityFJCodeType obj_entityFJCode
        {
            get { return _obj_entityFJCode; }
            set { _obj_entityFJCode = value; }
        }

        protected mitetia.BaseTypes.mitetiaString _obj_entityFJDescription;

        public mitetia.BaseTypes.mitetiaString obj_entityFJDescription
        {
            get { return _obj_entityFJDescription; }
            set { _obj_entityFJDescription = value; }
        }

        /// <summary>
        /// Any attribute other than the two known names throws UnknownTagException, so an extra
        /// attribute on the element is rejected.
        /// </summary>
        protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "entityFJCode":
                    _obj_entityFJCode = new entityFJCodeType();
                    _obj_entityFJCode.str_Valor = obj_XMLNode.Value;
                    break;

                case "entityFJDescription":
                    _obj_entityFJDescription = new mitetia.BaseTypes.mitetiaString();
                    _obj_entityFJDescription.str_Valor = obj_XMLNode.Value;
                    break;

                default:
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        } // Fin método ProcesarAtributos

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlAttribute xml_attr = null;
            // The code attribute needs only a non-null holder, so an empty code is written as
            // entityFJCode="". The description also needs non-empty text; otherwise it is left
            // out.
            if (_obj_entityFJCode != null)
            {
                xml_attr = obj_XMLNode.OwnerDocument.CreateAttribute("entityFJCode");
                xml_attr.Value = _obj_entityFJCode.exportar();
                obj_XMLNode.Attributes.Append(xml_attr);
            } // Fin if _obj_entityFJCode

            if (_obj_entityFJDescription != null)
            {
                if (!string.IsNullOrEmpty(_obj_entityFJDescription.str_Valor))
                {
                    xml_attr = obj_XMLNode.OwnerDocument.CreateAttribute("entityFJDescription");
                    xml_attr.Value = _obj_entityFJDescription.exportar();
                    obj_XMLNode.Attributes.Append(xml_attr);
                } // Fin if !string.IsNullOrEmpty
            } // Fin if _obj_entityFJDescription
        } // Fin método SaveXML
    } // Fin clase
}
