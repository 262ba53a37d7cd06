/*
 * Maps the municipalityCode and municipalityName attributes of an XML element onto two wrapper
 * fields and writes them back the same way. Any other attribute name throws UnknownTagException,
 * so an element carrying extra attributes stops the read.
 */
using System.Xml;

using mitetia.BaseTypes;

namespace mitetia.common {
    public class municipalityDataType : e3lnode {

        protected mitetiaString _obj_municipalityCode = null;

        public mitetiaString obj_municipalityCode {
            get { return _obj_municipalityCode; }
            set { _obj_municipalityCode = value; }
        }

        protected mitetiaString _obj_municipalityName = null;

        public mitetiaString obj_municipalityName {
            get { return _obj_municipalityName; }
            set { _obj_municipalityName = value; }
        }

        /// <summary>
        /// Each recognised attribute gets a new mitetiaString whose str_Valor is the attribute's
        /// text as given, with no trimming or checking here.
        /// </summary>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
            switch(obj_XMLNode.Name) {
                case "municipalityCode" :
                    _obj_municipalityCode = new mitetiaString();
                    _obj_municipalityCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "municipalityName" :
                    _obj_municipalityName = new mitetiaString();
                    _obj_municipalityName.str_Valor = obj_XMLNode.Value;
                    break;
                default :
                    throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            } /* switch */
        } /* ProcesarAtributos */


        /// <summary>
        /// Calls the base first, so whatever it writes comes before these attributes. The code is
        /// written whenever its object exists, even with empty text, and the name only when its
        /// text is non-empty.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlAttribute obj_XMLAttribute = null;

            if (_obj_municipalityCode != null) {
                obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("municipalityCode");
                obj_XMLAttribute.Value = _obj_municipalityCode.exportar();
                obj_XMLNode.Attributes.Append(obj_XMLAttribute);
            }
            if (_obj_municipalityName != null) 
                if (!string.IsNullOrEmpty(_obj_municipalityName.str_Valor)) {
                    obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("municipalityName");
                    obj_XMLAttribute.Value = _obj_municipalityName.exportar();
                    obj_XMLNode.Attributes.Append(obj_XMLAttribute);
                }
        } /* SaveXML */
    }
} /* mitetia.common */
