/*
 * Holds an authorization identifier as three optional string children: a number, a free form and
 * an effects value. ProcesarElementos fills one field per recognised element name and rejects any
 * other name with UnknownTagException. SaveXML writes the fields back as child elements after the
 * base content. It skips any field that is null or empty, and it writes at most one of the number
 * and the free form.
 */
using System.Xml;
using mitetia.BaseTypes;
using mitetia.mitetiaExceptions;

namespace mitetia.waste.Support
{
    public class authorizationIdType : e3lnode
    {
        protected authorizationNumberType _obj_authorizationIdNumber;
        public authorizationNumberType obj_authorizationIdNumber { get { return _obj_authorizationIdNumber; } set { _obj_authorizationIdNumber = value; } }

        protected mitetiaString _obj_authorizationIdFree;
        public mitetiaString obj_authorizationIdFree { get { return _obj_authorizationIdFree; } set { _obj_authorizationIdFree = value; } }

        protected mitetiaString _obj_authorizationIdEffects;
        public mitetiaString obj_authorizationIdEffects { get { return _obj_authorizationIdEffects; } set { _obj_authorizationIdEffects = value; } }

        /// <summary>
        /// A repeated element replaces the earlier value, so the last occurrence wins. Number and
        /// free form may both be filled here, even though SaveXML writes only one of them.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name) {
                case "authorizationIdNumber":
                    _obj_authorizationIdNumber = new authorizationNumberType();
                    _obj_authorizationIdNumber.LoadXML(obj_XMLNode);
                    break;
                case "authorizationIdFree":
                    _obj_authorizationIdFree = new mitetiaString();
                    _obj_authorizationIdFree.LoadXML(obj_XMLNode);
                    break;
                case "authorizationIdEffects":
                    _obj_authorizationIdEffects = new mitetiaString();
                    _obj_authorizationIdEffects.LoadXML(obj_XMLNode);
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_SubNode = null;
            // The number takes precedence: if it has text, the free form is not written even when
            // set. Example: number "" and free "X" fails this test, falls through to the else
            // branch and writes authorizationIdFree with "X".
            if (_obj_authorizationIdNumber != null && !string.IsNullOrEmpty(_obj_authorizationIdNumber.str_Valor))
            {
                obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("authorizationIdNumber");
                obj_XMLNode.AppendChild(obj_SubNode);
                _obj_authorizationIdNumber.SaveXML(obj_SubNode);
            }
            else if (_obj_authorizationIdFree != null && !string.IsNullOrEmpty(_obj_authorizationIdFree.str_Valor))
            {
                obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("authorizationIdFree");
                obj_XMLNode.AppendChild(obj_SubNode);
                _obj_authorizationIdFree.SaveXML(obj_SubNode);
            }
            // Effects is written independently of the number/free choice, and again only when it
            // holds a non-empty string.
            if (_obj_authorizationIdEffects != null && !string.IsNullOrEmpty(_obj_authorizationIdEffects.str_Valor))
            {
                obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("authorizationIdEffects");
                obj_XMLNode.AppendChild(obj_SubNode);
                _obj_authorizationIdEffects.SaveXML(obj_SubNode);
            }
        }
    }
}
