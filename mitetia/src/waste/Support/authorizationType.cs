/*
 * Carries an authorization as two XML attributes of the node, a code and a description, rather
 * than as child elements. ProcesarAtributos maps each attribute name to its field and rejects
 * unknown names with UnknownTagException. SaveXML writes both back as attributes after the base
 * content.
 */
using System.Xml;
using mitetia.BaseTypes;
using mitetia.mitetiaExceptions;

namespace mitetia.waste.Support
{
    public class authorizationType : e3lnode
    {
        protected authorizationCodeType _obj_authorizationCode;
        public authorizationCodeType obj_authorizationCode { get { return _obj_authorizationCode; } set { _obj_authorizationCode = value; } }

        protected mitetiaString _obj_authorizationDescription;
        public mitetiaString obj_authorizationDescription { get { return _obj_authorizationDescription; } set { _obj_authorizationDescription = value; } }

        /// <summary>
        /// Attribute text is copied straight into str_Valor with no parsing or check, so any string
        /// is accepted, including an empty one.
        /// </summary>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "authorizationCode":
                    _obj_authorizationCode = new authorizationCodeType();
                    _obj_authorizationCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "authorizationDescription":
                    _obj_authorizationDescription = new mitetiaString();
                    _obj_authorizationDescription.str_Valor = obj_XMLNode.Value;
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            // Base output comes first, so these attributes are added after anything the base
            // already put on the node.
            base.SaveXML(obj_XMLNode);

            XmlAttribute obj_Attribute;
            // Only null is tested here. A field that exists is written through exportar whatever
            // its value, unlike authorizationIdType, which also skips empty strings.
            if (_obj_authorizationCode != null)
            {
                obj_Attribute = obj_XMLNode.OwnerDocument.CreateAttribute("authorizationCode");
                obj_Attribute.Value = _obj_authorizationCode.exportar();
                obj_XMLNode.Attributes.Append(obj_Attribute);
            }
            if (_obj_authorizationDescription != null)
            {
                obj_Attribute = obj_XMLNode.OwnerDocument.CreateAttribute("authorizationDescription");
                obj_Attribute.Value = _obj_authorizationDescription.exportar();
                obj_XMLNode.Attributes.Append(obj_Attribute);
            }
        }
    }
}
