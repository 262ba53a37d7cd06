/*
 * Reads a country code and a country name from XML attributes into wrapper objects and writes them
 * back as attributes, code first and then name. Unknown attribute names throw UnknownTagException.
 * On save the code is written whenever it is set, and the name only when it is non-empty.
 */
using System.Xml;

using mitetia.BaseTypes;

namespace mitetia.common {
    public class countryDataType : e3lnode {

        protected mitetiaString _obj_countryCode = null;

        public mitetiaString obj_countryCode {
            get { return _obj_countryCode; }
            set { _obj_countryCode = value; }
        }

        protected mitetiaString _obj_countryName = null;

        public mitetiaString obj_countryName {
            get { return _obj_countryName; }
            set { _obj_countryName = value; }
        }

        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
            switch(obj_XMLNode.Name) {
                // A CACode attribute is accepted and discarded: it raises no error and sets no
                // field, so it is absent from the saved output.
                case "CACode" :
                    break;
                case "countryCode" :
                    _obj_countryCode = new mitetiaString();
                    _obj_countryCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "countryName" :
                    _obj_countryName = new mitetiaString();
                    _obj_countryName.str_Valor = obj_XMLNode.Value;
                    break;
                default :
                    throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            } /* switch */
        } /* ProcesarAtributos */


        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlAttribute obj_XMLAttribute = null;

            if (_obj_countryCode != null) {
                obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("countryCode");
                obj_XMLAttribute.Value = _obj_countryCode.exportar();
                obj_XMLNode.Attributes.Append(obj_XMLAttribute);
            }
            // Both checks must pass. A null name, or one with empty text, produces no countryName
            // attribute, unlike the code above, which is written even if its text is empty.
            if (_obj_countryName != null) 
                if (!string.IsNullOrEmpty(_obj_countryName.str_Valor)) {
                    obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("countryName");
                    obj_XMLAttribute.Value = _obj_countryName.exportar();
                    obj_XMLNode.Attributes.Append(obj_XMLAttribute);
                }
        } /* SaveXML */
    }
} /* mitetia.common */
