/*
 * Identifies a person by a national NIF or a foreign NIF, each read from its own child element.
 * SaveXML emits only one of them and prefers the national one, so a loaded object holding both is
 * saved with just nationalNIF.
 */
using System.Xml;

namespace mitetia.common
{
    public class personIdType : e3lnode
    {
        protected NIFType _obj_nationalNIF;

        public NIFType obj_nationalNIF
        {
            get { return _obj_nationalNIF; }
            set { _obj_nationalNIF = value; }
        }

        protected mitetia.BaseTypes.mitetiaString _obj_foreignerNIF;

        public mitetia.BaseTypes.mitetiaString obj_foreignerNIF
        {
            get { return _obj_foreignerNIF; }
            set { _obj_foreignerNIF = value; }
        }

        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "nationalNIF":
                    _obj_nationalNIF = new NIFType();
                    _obj_nationalNIF.LoadXML(obj_XMLNode);
                    break;

                case "foreignerNIF":
                    _obj_foreignerNIF = new mitetia.BaseTypes.mitetiaString();
                    _obj_foreignerNIF.LoadXML(obj_XMLNode);
                    break;

                default:
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            }
        } // Fin método ProcesarElementos

        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlNode xmlElement = null;
            // The national NIF wins when its text is non-empty. The return then skips the foreign
            // branch, so at most one child element is written.
            if (_obj_nationalNIF != null)
            {
                if (!string.IsNullOrEmpty(_obj_nationalNIF.str_Valor))
                {
                    xmlElement = obj_XMLNode.OwnerDocument.CreateElement("nationalNIF");
                    obj_XMLNode.AppendChild(xmlElement);

                    _obj_nationalNIF.SaveXML(xmlElement);
                    return;
                } // Fin if !string.IsNullOrEmpty
            } // Fin if _obj_nationalNIF

            // Reached only when nationalNIF is null or empty. If foreignerNIF is also null or
            // empty, the node gets no child; for example, both fields set to "" write nothing.
            if (_obj_foreignerNIF != null)
            {
                if (!string.IsNullOrEmpty(_obj_foreignerNIF.str_Valor))
                {
                    xmlElement = obj_XMLNode.OwnerDocument.CreateElement("foreignerNIF");
                    obj_XMLNode.AppendChild(xmlElement);

                    _obj_foreignerNIF.SaveXML(xmlElement);
                } // Fin if !string.IsNullOrEmpty
            } // Fin if _obj_foreignerNIF
        } // Fin método SaveXML
    } // Fin clase
}
