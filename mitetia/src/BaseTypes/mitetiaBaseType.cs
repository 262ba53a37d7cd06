/*
 * Holds one scalar value for an XML attribute or element and writes it back as text. LoadXML first
 * lets e3lnode walk the node, so any attribute or child element on a leaf reaches the default
 * handlers and throws UnknownTagException. It then stores the node's text as a string, which typed
 * subclasses convert on read.
 */
namespace mitetia.BaseTypes
{
    using System;
    using System.Xml;
    using mitetia;
    using mitetia.mitetiaExceptions;

    public class mitetiaBaseType : e3lnode
    {
        /// <summary>
        /// cadenas, enteros, largos, doubles, etc
        /// </summary>
        protected Object _obj_valor;
        
        public mitetiaBaseType()
        {
        }

        public mitetiaBaseType(Object obj_valor)
        {
            _obj_valor = obj_valor;
        }         

        public virtual string exportar()
        {
            if (_obj_valor != null)
                return _obj_valor.ToString();
            else
                return "";
        }

        public override void LoadXML(XmlNode obj_XMLNode)
        {
            base.LoadXML(obj_XMLNode);

            // Attributes give their text through Value and elements through InnerText, so an
            // attribute ID="A1" and an element <ID>A1</ID> both store "A1".
            if (obj_XMLNode.GetType().ToString() == "System.Xml.XmlAttribute")
            {
                _obj_valor = obj_XMLNode.Value;
            }
            else
            {
                _obj_valor = obj_XMLNode.InnerText;
            }
        }

        
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            base.SaveXML(obj_XMLNode);
            if (obj_XMLNode.GetType().ToString() == "System.Xml.XmlAttribute")
            {
                obj_XMLNode.Value = this.exportar();
            }
            else
            {
                obj_XMLNode.InnerText = this.exportar();
            }
        }
    }
}
