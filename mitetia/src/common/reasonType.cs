/*
 * Holds a reason as a string reasonName element plus a reasonAssociation element, whose code and
 * description are attributes handled by associationType. Loading dispatches each child element by
 * name, and SaveXML writes reasonName before reasonAssociation.
 */
using System.Xml;

namespace mitetia.common
{
    public class reasonType : e3lnode
    {
        protected mitetia.BaseTypes.mitetiaString _obj_reasonName;
        
        public mitetia.BaseTypes.mitetiaString obj_reasonName
        {
            get { return _obj_reasonName; }
            set { _obj_reasonName = value; }
        }

        protected associationType _obj_reasonAssociation;

        public associationType obj_reasonAssociation
        {
            get { return _obj_reasonAssociation; }
            set { _obj_reasonAssociation = value; }
        }

        /// <summary>
        /// Each known element replaces its field with a freshly loaded object; unknown names throw
        /// UnknownTagException.
        /// </summary>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "reasonName":
                    _obj_reasonName = new mitetia.BaseTypes.mitetiaString();
                    _obj_reasonName.LoadXML(obj_XMLNode);
                    break;

                case "reasonAssociation":
                    _obj_reasonAssociation = new associationType();
                    _obj_reasonAssociation.LoadXML(obj_XMLNode);
                    break;

                default:
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        } // Fin método ProcesarElementos

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlNode xml_elem = null;
            // Neither child is checked for empty content here. An existing reasonName with empty
            // text still yields a reasonName element. An existing association yields a
            // reasonAssociation element, and associationType.SaveXML writes its code even when
            // empty.
            if (_obj_reasonName != null)
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("reasonName");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_reasonName.SaveXML(xml_elem);
            } // Fin if _obj_reasonName

            if (_obj_reasonAssociation != null)
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("reasonAssociation");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_reasonAssociation.SaveXML(xml_elem);
            } // Fin if _obj_reasonAssociation
        } // Fin método SaveXML        
    } // Fin clase
}
