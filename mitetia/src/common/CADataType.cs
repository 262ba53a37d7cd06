/*
 * Holds a code and a name read from XML attributes and writes them back as attributes. Each known
 * attribute name fills one field, and any other name throws UnknownTagException. On save the code
 * is written whenever it is set, while the name is skipped if its text is empty.
 */
using System.Xml;

using mitetia.BaseTypes;

namespace mitetia.common {
    public class CADataType : e3lnode {

        /// <summary>
        /// Null until a CACode attribute is read or a caller assigns it; while null, SaveXML writes
        /// no CACode attribute.
        /// </summary>
        protected mitetiaString _obj_CACode = null;

        public mitetiaString obj_CACode {
            get { return _obj_CACode; }
            set { _obj_CACode = value; }
        }

        protected mitetiaString _obj_CAName = null;

        public mitetiaString obj_CAName {
            get { return _obj_CAName; }
            set { _obj_CAName = value; }
        }

        /// <summary>
        /// Each match builds a fresh wrapper holding the raw attribute text and replaces any
        /// earlier object rather than editing it.
        /// </summary>
        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
            switch(obj_XMLNode.Name) {
                case "CACode" :
                    _obj_CACode = new mitetiaString();
                    _obj_CACode.str_Valor = obj_XMLNode.Value;
                    break;
                case "CAName" :
                    _obj_CAName = new mitetiaString();
                    _obj_CAName.str_Valor = obj_XMLNode.Value;
                    break;
                default :
                    throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            } /* switch */
        } /* ProcesarAtributos */


        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlAttribute obj_XMLAttribute = null;

            if (_obj_CACode != null) {
                obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("CACode");
                obj_XMLAttribute.Value = _obj_CACode.exportar();
                obj_XMLNode.Attributes.Append(obj_XMLAttribute);
            }
            // The name is dropped when its text is null or empty, so CAName="" read in is not
            // written back, while an empty CACode still is.
            if (_obj_CAName != null) 
                if (!string.IsNullOrEmpty(_obj_CAName.str_Valor)) {
                    obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("CAName");
                    obj_XMLAttribute.Value = _obj_CAName.exportar();
                    obj_XMLNode.Attributes.Append(obj_XMLAttribute);
                }
        } /* SaveXML */
    }
} /* mitetia.common */
