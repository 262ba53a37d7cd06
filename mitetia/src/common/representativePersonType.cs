/*
 * Extends the responsible person with a personCenter element. Loading lets the
 * responsiblePersonType handling run first and falls back to personCenter only when that call
 * throws UnknownTagException. Saving writes all inherited elements first and personCenter last.
 */
using System.Xml;

namespace mitetia.common
{
    public class representativePersonType : responsiblePersonType
    {
        protected centerIdType _obj_personCenter;

        public centerIdType obj_personCenter
        {
            get { return _obj_personCenter; }
            set { _obj_personCenter = value; }
        }
        
        #region "Carga del XML"
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
            // Llamo al método ProcesarElemento de la clase padre para procesar los elementos herendados
            bool b_encontrado = true;
            // A normal return from the base call means the element was handled there. Only
            // UnknownTagException is caught, so any other exception from the base passes straight
            // through.
            try
            {
                base.ProcesarElementos(obj_XMLNode);
            }
            catch (mitetia.mitetiaExceptions.UnknownTagException)
            {
                b_encontrado = false;
            }

            if (!b_encontrado)
            {
                switch (obj_XMLNode.Name)
                {
                    case "personCenter":
                        _obj_personCenter = new centerIdType();
                        _obj_personCenter.LoadXML(obj_XMLNode);
                        break;

                    // Names unknown at both levels are thrown again, so an unexpected element
                    // still ends in UnknownTagException.
                    default:
                        throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                }
            } // Fin if
        } // Fin método ProcesarElementos
        #endregion

        #region "Guardado del XML"
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);

            XmlNode xml_elem = null;

            // personCenter is written whenever the object exists, with no check on its content.
            if (_obj_personCenter != null)
            {
                xml_elem = obj_XMLNode.OwnerDocument.CreateElement("personCenter");
                obj_XMLNode.AppendChild(xml_elem);

                _obj_personCenter.SaveXML(xml_elem);
            }
        } // Fin método SaveXML
        #endregion
    } // Fin clase
}
