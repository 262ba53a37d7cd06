/*
 * Identifies an entity either by a national id or by a foreign id, each stored as a string read
 * from a child element. Loading accepts either element or both, but SaveXML writes at most one of
 * them.
 */
using System.Xml;

namespace mitetia.common
{
    public class entityIdType : e3lnode
    {
        protected entityNationalType _obj_nationalId;

        public entityNationalType obj_nationalId
        {
            get { return _obj_nationalId; }
            set { _obj_nationalId = value; }
        }

        protected mitetia.BaseTypes.mitetiaString _obj_foreignerId;

        public mitetia.BaseTypes.mitetiaString obj_foreignerId
        {
            get { return _obj_foreignerId; }
            set { _obj_foreignerId = value; }
        }

        /// <summary>
        /// Nothing here stops both nationalId and foreignerId from being loaded into the same
        /// object; a repeated element replaces its field.
        /// </summary>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "nationalId":
                    _obj_nationalId = new entityNationalType();
                    _obj_nationalId.LoadXML(obj_XMLNode);
                    break;

                case "foreignerId":
                    _obj_foreignerId = new mitetia.BaseTypes.mitetiaString();
                    _obj_foreignerId.LoadXML(obj_XMLNode);
                    break;

                default:
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        } // Fin método ProcesarElementos

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlNode xml_elem = null;

            // The national id takes precedence, so foreignerId is written only when nationalId is
            // null or empty. For example, nationalId "" with a non-empty foreignerId yields only a
            // foreignerId element. If both are empty, no child is written at all.
            if (_obj_nationalId != null && !string.IsNullOrEmpty(_obj_nationalId.str_Valor))
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("nationalId");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_nationalId.SaveXML(xml_elem);
            } // Fin if _obj_nationalId.str_Valor no vacio 
            else if (_obj_foreignerId != null && !string.IsNullOrEmpty(_obj_foreignerId.str_Valor))
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("foreignerId");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_foreignerId.SaveXML(xml_elem);
            } // Fin if _obj_foreignerId.str_Valor no vacio
        } // Fin método SaveXML
    } // Fin clase
}
