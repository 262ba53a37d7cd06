/*
 * Extends centerType with an optional wasteCenterAuthorization child, which is an
 * authorizationIdType. It uses the same fallback as the entity types: the base handles the element
 * first, and the local switch runs only after an UnknownTagException. On save, the extra element
 * follows the base output. wasteCenterEntityType uses this type for its entityCenter element, so
 * loading that element runs through both classes.
 */
using System.Xml;
using mitetia.mitetiaExceptions;
using mitetia.common;

namespace mitetia.waste.Support
{
    public class wasteCenterType : centerType
    {
        protected authorizationIdType _obj_wasteCenterAuthorization;
        public authorizationIdType obj_wasteCenterAuthorization { get { return _obj_wasteCenterAuthorization; } set { _obj_wasteCenterAuthorization = value; } }

        /// <summary>
        /// Exceptions other than UnknownTagException from the base are not caught and propagate
        /// unchanged.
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
                    case "wasteCenterAuthorization":
                        _obj_wasteCenterAuthorization = new authorizationIdType();
                        _obj_wasteCenterAuthorization.LoadXML(obj_XMLNode);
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
            // A null authorization is omitted. One that exists always gets its element, and
            // authorizationIdType decides what goes inside it.
            if (_obj_wasteCenterAuthorization != null)
            {
                obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("wasteCenterAuthorization");
                obj_XMLNode.AppendChild(obj_SubNode);
                _obj_wasteCenterAuthorization.SaveXML(obj_SubNode);
            }
        }
    }
}
