/*
 * Extends authorizationWasteType with one more optional child element, authorizationCenter, held
 * as a centerIdType. Reading lets the base class try each element first and looks at the name here
 * only when the base rejects it. Writing puts out the base content first and then the extra
 * element.
 */
using System.Xml;
using mitetia.common;
using mitetia.mitetiaExceptions;

namespace mitetia.waste.Support
{
    public class authorizationEntityWasteType : authorizationWasteType
    {
        protected centerIdType _obj_authorizationCenter;
        public centerIdType obj_authorizationCenter { get { return _obj_authorizationCenter; } set { _obj_authorizationCenter = value; } }

        /// <summary>
        /// A tag the base accepts is handled there and never reaches this switch. Only
        /// UnknownTagException from the base is caught; any other exception propagates as it is. A
        /// name neither class knows is thrown again as a fresh UnknownTagException.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            bool bExceptionDetected = false;

            try
            {
                base.ProcesarElementos(obj_XMLNode);
            }
            catch (UnknownTagException)
            {
                bExceptionDetected = true;
            }

            if (bExceptionDetected)
            {
                switch (obj_XMLNode.Name)
                {
                    case "authorizationCenter":
                        _obj_authorizationCenter = new centerIdType();
                        _obj_authorizationCenter.LoadXML(obj_XMLNode);
                        break;
                    default:
                        throw new UnknownTagException(obj_XMLNode.Name);
                }
            }
        }

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_SubNode = null;
            // A null center writes no element, so reading the output back leaves the field null.
            if (_obj_authorizationCenter != null)
            {
                obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("authorizationCenter");
                obj_XMLNode.AppendChild(obj_SubNode);
                _obj_authorizationCenter.SaveXML(obj_SubNode);
            }
        }
    }
}
