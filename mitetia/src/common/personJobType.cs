/*
 * Maps a person's job to the attributes jobCode and jobDescription. Loading takes one attribute
 * per ProcesarAtributos call, and SaveXML writes both back as attributes. The raw attribute text
 * is stored in str_Valor, and exportar() supplies the written value.
 */
using System.Xml;

namespace mitetia.common
{
    public class personJobType : e3lnode
    {
        protected personJobCodeType _obj_jobCode;

        public personJobCodeType obj_jobCode
        {
            get { return _obj_jobCode; }
            set { _obj_jobCode = value; }
        }

        protected mitetia.BaseTypes.mitetiaString _obj_jobDescription;

        public mitetia.BaseTypes.mitetiaString obj_jobDescription
        {
            get { return _obj_jobDescription; }
            set { _obj_jobDescription = value; }
        }

        /// <summary>
        /// Any attribute name other than these two throws UnknownTagException, so a job element
        /// with an extra attribute is rejected.
        /// </summary>
        protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "jobCode":
                    _obj_jobCode = new personJobCodeType();
                    _obj_jobCode.str_Valor = obj_XMLNode.Value;
                    break;

                case "jobDescription":
                    _obj_jobDescription = new mitetia.BaseTypes.mitetiaString();
                    _obj_jobDescription.str_Valor = obj_XMLNode.Value;
                    break;

                default:
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        } // Fin método ProcesarAtributos

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlAttribute xml_attr = null;
            // jobCode is written whenever its holder exists, even if empty, whereas jobDescription
            // is dropped when null or empty. When responsiblePersonType calls this method, jobCode
            // already has text, because that class only emits personJob in that case.
            if (_obj_jobCode != null)
            {
                xml_attr = obj_XMLNode.OwnerDocument.CreateAttribute("jobCode");
                xml_attr.Value = _obj_jobCode.exportar();
                obj_XMLNode.Attributes.Append(xml_attr);
            } // Fin if _obj_jobCode

            if (_obj_jobDescription != null)
            {
                if (!string.IsNullOrEmpty(_obj_jobDescription.str_Valor))
                {
                    xml_attr = obj_XMLNode.OwnerDocument.CreateAttribute("jobDescription");
                    xml_attr.Value = _obj_jobDescription.exportar();
                    obj_XMLNode.Attributes.Append(xml_attr);
                } // Fin if !string.IsNullOrEmpty
            } // Fin if _obj_jobDescription
        } // Fin método SaveXML
    } // Fin clase
}
