/*
 * Groups three optional child elements of an authorization: an authorizationType, a CADataType,
 * and an authorizationIdType stored under the element name authorizationNumber. ProcesarElementos
 * creates and loads one object per recognised name and rejects others. SaveXML appends the
 * non-null ones in a fixed order after the base content. authorizationEntityWasteType builds on
 * this class by catching the UnknownTagException it throws.
 */
using System.Xml;
using mitetia.common;
using mitetia.mitetiaExceptions;

namespace mitetia.waste.Support
{
    public class authorizationWasteType : e3lnode
    {
        protected authorizationType _obj_authorization;
        public authorizationType obj_authorization { get { return _obj_authorization; } set { _obj_authorization = value; } }

        protected CADataType _obj_authorizationCA;
        public CADataType obj_authorizationCA { get { return _obj_authorizationCA; } set { _obj_authorizationCA = value; } }

        protected authorizationIdType _obj_authorizationNumber;
        public authorizationIdType obj_authorizationNumber { get { return _obj_authorizationNumber; } set { _obj_authorizationNumber = value; } }

        /// <summary>
        /// Unknown names throw UnknownTagException, and subclasses rely on this: they call this
        /// method first and treat that exception as the cue to try their own tags. A repeated
        /// element overwrites the earlier object.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "authorization":
                    _obj_authorization = new authorizationType();
                    _obj_authorization.LoadXML(obj_XMLNode);
                    break;
                case "authorizationCA":
                    _obj_authorizationCA = new CADataType();
                    _obj_authorizationCA.LoadXML(obj_XMLNode);
                    break;
                case "authorizationNumber":
                    _obj_authorizationNumber = new authorizationIdType();
                    _obj_authorizationNumber.LoadXML(obj_XMLNode);
                    break;
                default:
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }

        /// <summary>
        /// Output order is always authorization, authorizationCA, authorizationNumber, whatever
        /// order they were read in. A null field produces no element.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_SubNode = null;
            if (_obj_authorization != null)
            {
                obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("authorization");
                obj_XMLNode.AppendChild(obj_SubNode);
                _obj_authorization.SaveXML(obj_SubNode);
            }
            if (_obj_authorizationCA != null)
            {
                obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("authorizationCA");
                obj_XMLNode.AppendChild(obj_SubNode);
                _obj_authorizationCA.SaveXML(obj_SubNode);
            }
            if (_obj_authorizationNumber != null)
            {
                obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("authorizationNumber");
                obj_XMLNode.AppendChild(obj_SubNode);
                _obj_authorizationNumber.SaveXML(obj_SubNode);
            }
        }
    }
}
