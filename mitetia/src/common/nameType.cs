/*
 * Holds a person's name as three string child elements, name, surname1 and surname2, each loaded
 * through mitetiaString.LoadXML. SaveXML writes them back in that fixed order, so the output order
 * does not depend on the order in which they were read.
 */
using System.Xml;

namespace mitetia.common
{
    public class nameType : e3lnode
    {
        protected mitetia.BaseTypes.mitetiaString _obj_name;
        
        public mitetia.BaseTypes.mitetiaString obj_name
        {
            get { return _obj_name; }
            set { _obj_name = value; }
        }

        protected mitetia.BaseTypes.mitetiaString _obj_surname1;

        public mitetia.BaseTypes.mitetiaString obj_surname1
        {
            get { return _obj_surname1; }
            set { _obj_surname1 = value; }
        }
        
        protected mitetia.BaseTypes.mitetiaString _obj_surname2;

        public mitetia.BaseTypes.mitetiaString obj_surname2
        {
            get { return _obj_surname2; }
            set { _obj_surname2 = value; }
        }

        /// <summary>
        /// Each known element creates a new holder, so a repeated name, surname1 or surname2 keeps
        /// only the last value. Any other element name throws UnknownTagException.
        /// </summary>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "name":
                    _obj_name = new mitetia.BaseTypes.mitetiaString();
                    _obj_name.LoadXML(obj_XMLNode);
                    break;

                case "surname1":
                    _obj_surname1 = new mitetia.BaseTypes.mitetiaString();
                    _obj_surname1.LoadXML(obj_XMLNode);
                    break;

                case "surname2":
                    _obj_surname2 = new mitetia.BaseTypes.mitetiaString();
                    _obj_surname2.LoadXML(obj_XMLNode);
                    break;

                default:
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        } // Fin método ProcesarElementos        

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlNode xml_elem = null;

            // name and surname1 are written whenever their objects exist, even with empty text, so
            // an empty name still produces an empty name element.
            if (_obj_name != null)
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("name");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_name.SaveXML(xml_elem);
            } // Fin if _obj_name

            if (_obj_surname1 != null)
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("surname1");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_surname1.SaveXML(xml_elem);
            } // Fin if _obj_surname1

            // surname2 is the only part filtered for empty text. A null or empty str_Valor leaves
            // the element out entirely, instead of writing an empty element as name and surname1
            // would.
            if (_obj_surname2 != null)
            {
                if (!string.IsNullOrEmpty(_obj_surname2.str_Valor))
                {
                    xml_elem = obj_XMLNode.OwnerDocument.CreateElement("surname2");
                    obj_XMLNode.AppendChild(xml_elem);

                    _obj_surname2.SaveXML(xml_elem);
                } // Fin if !string.IsNullOrEmpty
            } // Fin if _obj_surname2
        } // Fin método SaveXML
    } // Fin clase
}
