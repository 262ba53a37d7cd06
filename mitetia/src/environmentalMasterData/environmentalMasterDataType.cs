/*
 * Top-level holder for a list of entityType objects, one per environmentalEntity child element.
 * Reading loads each such element and appends it in document order, and any other child name
 * throws UnknownTagException. Saving emits one environmentalEntity element per list item in list
 * order, and nothing when the list is null or empty.
 */
using System.Xml;
using System.Collections.Generic;

using mitetia.BaseTypes;
using mitetia.common;

using mitetia.environmentalMasterData;

namespace mitetia.environmentalMasterData {
    public class environmentalMasterDataType : e3lnode {

        protected List<entityType> _obj_environmentalEntity;

        public List<entityType> obj_environmentalEntity {
            get { return _obj_environmentalEntity; }
            set { _obj_environmentalEntity = value; }
        }

        protected override void ProcesarElementos(XmlNode obj_XMLNode) {
            switch(obj_XMLNode.Name) {
                case "environmentalEntity" :
                    // The list is made on the first environmentalEntity; the braced block below is
                    // outside the if and runs for every element.
                    if (_obj_environmentalEntity == null)
                        _obj_environmentalEntity = new List<entityType>();
                    {
                        entityType obj_Node = new entityType();
                        obj_Node.LoadXML(obj_XMLNode);
                        _obj_environmentalEntity.Add(obj_Node);
                    }
                    break;
                default :
                    throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            } /* switch */
        } /* ProcesarElementos */


        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_Xml = null;

            if (_obj_environmentalEntity != null) 
                foreach(entityType obj_Entity in _obj_environmentalEntity) {
                    obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("environmentalEntity");
                    obj_XMLNode.AppendChild(obj_Xml);
                    obj_Entity.SaveXML(obj_Xml);
                }
        } /* SaveXML */

    }
}
