/*
 * Maps the header element. ID, test and prepared load as string leaves and sender as one
 * senderType, while each receiver element becomes another senderType appended to a list. No
 * attribute handler is overridden, so an attribute on header throws UnknownTagException from
 * e3lnode. SaveXML writes the set fields back as child elements in a fixed order.
 */
namespace mitetia
{
    using System.Xml;
    using System.Collections.Generic;
    using mitetia.BaseTypes;
    using mitetia.common;
    using mitetia.mitetiaExceptions;

    public class headerType : e3lnode
    {
        // ID
        protected mitetiaString _obj_ID;
        // test
        protected mitetiaString _obj_test;
        // prepared
        protected mitetiaString _obj_prepared;
        // sender
        protected senderType _obj_sender;
        // receiver
        protected List<senderType> _obj_receiver;

        public mitetiaString obj_ID
        {
            get { return _obj_ID; }
            set { _obj_ID = value; }
        }

        public mitetiaString obj_test
        {
            get { return _obj_test; }
            set { _obj_test = value; }
        }

        public mitetiaString obj_prepared
        {
            get { return _obj_prepared; }
            set { _obj_prepared = value; }
        }

        public senderType obj_sender
        {
            get { return _obj_sender; }
            set { _obj_sender = value; }
        }

        /// <summary>
        /// Null until the first receiver element is loaded. A list assigned here is stored by
        /// reference, so later edits to it appear in the next SaveXML.
        /// </summary>
        public List<senderType> obj_receiver
        {
            get { return _obj_receiver; }
            set { _obj_receiver = value; }
        }


        /// <summary>
        /// Called by e3lnode.LoadXML once per child element. Names are matched exactly, so "Test"
        /// or a prefixed "h:ID" falls to the default case.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_pXMLNode)
        {
            switch (obj_pXMLNode.Name)
            {
                case "ID":
                    // A repeated ID element builds a new leaf and replaces the earlier one; the
                    // same holds for test, prepared and sender.
                    _obj_ID = new mitetiaString();
                    _obj_ID.LoadXML(obj_pXMLNode);
                    break;
                case "test":
                    _obj_test = new mitetiaString();
                    _obj_test.LoadXML(obj_pXMLNode);
                    break;
                case "prepared":
                    _obj_prepared = new mitetiaString();
                    _obj_prepared.LoadXML(obj_pXMLNode);
                    break;
                case "sender":
                    _obj_sender = new senderType();
                    _obj_sender.LoadXML(obj_pXMLNode);
                    break;
                case "receiver":
                    // The list is created on the first receiver, so a header with none keeps it
                    // null and SaveXML writes no receiver element.
                    if (_obj_receiver == null)
                    {
                        _obj_receiver = new List<senderType>();
                    }
                    senderType obj_Receiver = new senderType();
                    obj_Receiver.LoadXML(obj_pXMLNode);
                    _obj_receiver.Add(obj_Receiver);
                    break;
                default:
                    // Any other child name stops the load with an exception naming that element.
                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_pXMLNode.Name);
            }
         }

        /// <summary>
        /// Output order is ID, test, prepared, sender, then one receiver element per list entry,
        /// whatever order the input used; null fields are left out.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            XmlNode obj_Etiqueta;
            if (_obj_ID != null)
            {
                obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("ID");
                obj_XMLNode.AppendChild(obj_Etiqueta);
                _obj_ID.SaveXML(obj_Etiqueta);
            }

            if (_obj_test != null)
            {
                obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("test");
                obj_XMLNode.AppendChild(obj_Etiqueta);
                _obj_test.SaveXML(obj_Etiqueta);
            }

            if (_obj_prepared != null)
            {
                obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("prepared");
                obj_XMLNode.AppendChild(obj_Etiqueta);
                _obj_prepared.SaveXML(obj_Etiqueta);
            }

            if (_obj_sender != null)
            {
                obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("sender");
                obj_XMLNode.AppendChild(obj_Etiqueta);
                _obj_sender.SaveXML(obj_Etiqueta);
            }

            if (_obj_receiver != null)
            {
                foreach (senderType obj_Dest in _obj_receiver)
                {
                    obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("receiver");
                    obj_XMLNode.AppendChild(obj_Etiqueta);
                    obj_Dest.SaveXML(obj_Etiqueta);
                }
            }
        }
    }
}
