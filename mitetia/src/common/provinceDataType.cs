/*
 * Reads a province code and a province name from XML attributes and writes them back. The code is
 * held as provinceType rather than plain mitetiaString. Parsing and saving follow the same rules
 * as the other code-and-name types: unknown attributes throw, and an empty name is not saved.
 */
using System.Xml;

using mitetia.BaseTypes;

namespace mitetia.common {
    public class provinceDataType : e3lnode {

        /// <summary>
        /// Null until a provinceCode attribute is read or assigned. The code is stored as
        /// provinceType, a subtype of mitetiaString, so its text is reached through str_Valor like
        /// the name.
        /// </summary>
        protected provinceType _obj_provinceCode = null;

        public provinceType obj_provinceCode {
            get { return _obj_provinceCode; }
            set { _obj_provinceCode = value; }
        }

        protected mitetiaString _obj_provinceName = null;

        public mitetiaString obj_provinceName {
            get { return _obj_provinceName; }
            set { _obj_provinceName = value; }
        }

        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
            switch(obj_XMLNode.Name) {
                case "provinceCode" :
                    _obj_provinceCode = new provinceType();
                    _obj_provinceCode.str_Valor = obj_XMLNode.Value;
                    break;
                case "provinceName" :
                    _obj_provinceName = new mitetiaString();
                    _obj_provinceName.str_Valor = obj_XMLNode.Value;
                    break;
                default :
                    throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            } /* switch */
        } /* ProcesarAtributos */


        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlAttribute obj_XMLAttribute = null;

            if (_obj_provinceCode != null) {
                obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("provinceCode");
                obj_XMLAttribute.Value = _obj_provinceCode.exportar();
                obj_XMLNode.Attributes.Append(obj_XMLAttribute);
            }
            // A null provinceName, or one with empty text, is skipped on save, so reading
            // provinceName="" and saving again drops the attribute.
            if (_obj_provinceName != null) 
                if (!string.IsNullOrEmpty(_obj_provinceName.str_Valor)) {
                    obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("provinceName");
                    obj_XMLAttribute.Value = _obj_provinceName.exportar();
                    obj_XMLNode.Attributes.Append(obj_XMLAttribute);
                }
        } /* SaveXML */
    }
} /* mitetia.common */
