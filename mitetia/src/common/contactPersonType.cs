/*
 * Holds a contact person's sex and name as two child elements, each loaded through its own type's
 * LoadXML and saved back in a fixed order. Any other child element name throws
 * UnknownTagException.
 */
using System.Xml;

namespace mitetia.common
{
    public class contactPersonType : e3lnode
    {
        protected sexType _obj_personSex;

        public sexType obj_personSex
        {
            get { return _obj_personSex; }
            set { _obj_personSex = value; }
        }

        protected nameType _obj_personName;

        public nameType obj_personName
        {
            get { return _obj_personName; }
            set { _obj_personName = value; }
        }

        /// <summary>
        /// A repeated personSex or personName element replaces the earlier object, so the last one
        /// in the document wins.
        /// </summary>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "personSex":
                    _obj_personSex = new sexType();
                    _obj_personSex.LoadXML(obj_XMLNode);
                    break;

                case "personName":
                    _obj_personName = new nameType();
                    _obj_personName.LoadXML(obj_XMLNode);
                    break;

                default:
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }            
        } // Fin método ProcesarElementos

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlNode xml_elem = null;

            // Each child element is appended before its SaveXML runs, so the child writes into a
            // node that is already attached. personSex always comes out before personName,
            // whatever order they were read in, and neither is checked for empty content.
            if (_obj_personSex != null)
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("personSex");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_personSex.SaveXML(xml_elem);
            }  // Fin if _obj_personSex

            if (_obj_personName != null)
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("personName");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_personName.SaveXML(xml_elem);
            }
        } // Fin método SaveXML

    } // Fin clase

}
