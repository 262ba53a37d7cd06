/*
 * Extends basicEntityType with an optional entityCenter child held as a wasteCenterType. Reading
 * tries the base class first and handles entityCenter only when the base throws
 * UnknownTagException. Writing appends entityCenter after everything the base writes.
 */
using System.Xml;
using mitetia.common;
using mitetia.mitetiaExceptions;

namespace mitetia.waste.Support
{
    public class wasteCenterEntityType : basicEntityType
    {
        protected wasteCenterType _obj_entityCenter;
        public wasteCenterType obj_entityCenter { get { return _obj_entityCenter; } set { _obj_entityCenter = value; } }

        /// <summary>
        /// A name the base recognises never reaches the local switch. A name neither class knows is
        /// thrown again as a fresh UnknownTagException, so a caller using the same fallback can
        /// still try it.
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
                    case "entityCenter":
                        _obj_entityCenter = new wasteCenterType();
                        _obj_entityCenter.LoadXML(obj_XMLNode);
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

            // A null center is simply omitted from the output.
            if (_obj_entityCenter!=null)
            {
                obj_SubNode = obj_XMLNode.OwnerDocument.CreateElement("entityCenter");
                obj_XMLNode.AppendChild(obj_SubNode);
                _obj_entityCenter.SaveXML(obj_SubNode);
            }
        }
    }
}
