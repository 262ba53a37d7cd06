/*
 * Base for the XML-mapped node types. LoadXML passes each attribute to ProcesarAtributos, then
 * each child element to ProcesarElementos, in document order, skipping text and comments;
 * subclasses override these to accept their own names. The defaults throw UnknownTagException, so
 * any attribute or element a subclass does not handle stops the load. SaveXML writes nothing
 * unless it is overridden.
 */
namespace mitetia
{
    using System.Xml;
    using mitetia.mitetiaExceptions;

    public class e3lnode
    {
        public virtual void LoadXML(XmlNode obj_XMLNode)
        {
            if (obj_XMLNode.Attributes != null) { 
                foreach (XmlAttribute obj_Atributo in obj_XMLNode.Attributes)
                {
                    ProcesarAtributos(obj_Atributo);
                }
            }

            if (obj_XMLNode.ChildNodes != null) 
            {
                foreach (XmlNode obj_Etiqueta in obj_XMLNode.ChildNodes)
                {
                    if (obj_Etiqueta.NodeType == XmlNodeType.Element) { 
                        ProcesarElementos(obj_Etiqueta);
                    }
                }
            }

        }

        protected virtual void ProcesarElementos(XmlNode pXMLNode)
        {
            throw new UnknownTagException(null);
        }

        protected virtual void ProcesarAtributos(XmlAttribute pXMLNode)
        {
            throw new UnknownTagException(null);
        }

        public virtual void SaveXML(XmlNode pXMLNode)
        {
        }

    }
}
