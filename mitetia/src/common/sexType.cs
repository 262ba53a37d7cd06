/*
 * Maps a person's sex to the attributes sexCode and sexDescription. Loading takes one attribute
 * per ProcesarAtributos call, and SaveXML writes both back onto the node. The code uses
 * sexCodeType and the description a plain mitetiaString. Loading stores the raw text in str_Valor,
 * and saving writes the exportar() output.
 */
using System.Xml;

namespace mitetia.common
{
    public class sexType : e3lnode
    {
        protected sexCodeType _obj_sexCode;
        
        public sexCodeType obj_sexCode
        {
            get { return _obj_sexCode; }
            set { _obj_sexCode = value; }
        }

        protected mitetia.BaseTypes.mitetiaString _obj_sexDescription;

        public mitetia.BaseTypes.mitetiaString obj_sexDescription
        {
            get { return _obj_sexDescription; }
            set { _obj_sexDescription = value; }
        }

        /// <summary>
        /// Any attribute besides these two throws UnknownTagException.
        /// </summary>
        protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "sexCode":
                    _obj_sexCode = new sexCodeType();
                    _obj_sexCode.str_Valor = obj_XMLNode.Value;
                    break;

                case "sexDescription":
                    _obj_sexDescription = new mitetia.BaseTypes.mitetiaString();
                    _obj_sexDescription.str_Valor = obj_XMLNode.Value;
                    break;

                default:
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        } // Fin método ProcesarAtributos

        public override void  SaveXML(XmlNode obj_XMLNode)
        {
 	        base.SaveXML(obj_XMLNode);
            XmlAttribute xml_attr = null;

            // sexCode is written whenever its holder exists, even with empty text, giving
            // sexCode="". sexDescription is omitted when null or empty, so an empty description
            // read from XML is not written back.
            if (_obj_sexCode != null)
            {
                xml_attr = obj_XMLNode.OwnerDocument.CreateAttribute("sexCode");
                xml_attr.Value = _obj_sexCode.exportar(); 
                obj_XMLNode.Attributes.Append(xml_attr);
            } // Fin if _obj_sexCode

            if (_obj_sexDescription != null)
            {
                if (!string.IsNullOrEmpty(_obj_sexDescription.str_Valor))
                {
                    xml_attr = obj_XMLNode.OwnerDocument.CreateAttribute("sexDescription");
                    xml_attr.Value = _obj_sexDescription.exportar();
                    obj_XMLNode.Attributes.Append(xml_attr);
                } // Fin if !string.IsNullOrEmpty
            } // Fin if _obj_sexDescription
        } // Fin método SaveXML
    } // Fin clase
}
