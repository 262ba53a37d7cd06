/*
 * Maps an association to two XML attributes, associationCode and associationDescription. Loading
 * reads them one attribute at a time, and SaveXML writes them back onto the node it is given. Both
 * values are held as plain mitetiaString objects. Loading stores the raw attribute text in
 * str_Valor, while saving writes the exportar() output. Any other attribute name throws
 * UnknownTagException.
 */
using System.Xml;

namespace mitetia.common
{
    /// <summary>
    /// Association carried as code and description attributes; the code is a plain mitetiaString, not
    /// associationCodeType.
    /// </summary>
    public class associationType : e3lnode
    {
        /// <summary>
        /// Null until an associationCode attribute is read or the property is set; while it is
        /// null, SaveXML writes no code attribute.
        /// </summary>
        protected mitetia.BaseTypes.mitetiaString _obj_associationCode;
        
        public mitetia.BaseTypes.mitetiaString obj_associationCode
        {
            get { return _obj_associationCode; }
            set { _obj_associationCode = value; }
        }

        protected mitetia.BaseTypes.mitetiaString _obj_associationDescription;

        public mitetia.BaseTypes.mitetiaString obj_associationDescription
        {
            get { return _obj_associationDescription; }
            set { _obj_associationDescription = value; }
        }

        /// <summary>
        /// Each recognised attribute creates a fresh holder, so calling again for the same name
        /// replaces the earlier value instead of merging with it.
        /// </summary>
        protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "associationCode":
                    _obj_associationCode = new mitetia.BaseTypes.mitetiaString();
                    _obj_associationCode.str_Valor = obj_XMLNode.Value;
                    break;

                case "associationDescription":
                    _obj_associationDescription = new mitetia.BaseTypes.mitetiaString();
                    _obj_associationDescription.str_Valor = obj_XMLNode.Value;
                    break;

                default:
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        } // Fin método ProcesarAtributos

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            // The code is written whenever its holder exists, even when str_Valor is empty, giving
            // associationCode="". The description below also needs non-empty text, so an empty
            // description produces no attribute at all.
            XmlAttribute xml_attr = null;
            if (_obj_associationCode != null)
            {
                xml_attr = obj_XMLNode.OwnerDocument.CreateAttribute("associationCode");
                xml_attr.Value = _obj_associationCode.exportar();
                obj_XMLNode.Attributes.Append(xml_attr);
            } // Fin if _obj_associationCode

            if (_obj_associationDescription != null)
            {
                if (!string.IsNullOrEmpty(_obj_associationDescription.str_Valor))
                {
                    xml_attr = obj_XMLNode.OwnerDocument.CreateAttribute("associationDescription");
                    xml_attr.Value = _obj_associationDescription.exportar();
                    obj_XMLNode.Attributes.Append(xml_attr);
                } // Fin if !string.IsNullOrEmpty
            } // Fin if _obj_associationDescription
        } // Fin método SaveXML
    } // Fin clase
}
