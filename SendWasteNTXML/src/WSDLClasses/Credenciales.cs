/*
 * Defines WCF message contracts for three incoming requests, each carrying a Credenciales object
 * as a message header and the request body as a raw XmlElement. Keeping the body untyped means its
 * structure is parsed from XML instead of being bound to fields by WCF. Each contract exposes the
 * header through Credencial, and the body through a property wrapping its public field.
 */
using System.ServiceModel;
using System.Xml;
using System.Net.Security;
using System.Xml.Serialization;

namespace WSDLClasses
{
    /// <summary>
    /// Header payload holding a user name, a password and a signature; the signature is kept as an
    /// XmlElement, so its XML is stored as is.
    /// </summary>
    public class Credenciales
    {
        protected string sUsuario;
        protected string sPassword;
        protected XmlElement sSignature;

        public string Usuario
        {
            get { return sUsuario; }
            set { sUsuario = value; }
        }

        public string Password
        {
            get { return sPassword; }
            set { sPassword = value; }
        }
        public XmlElement Signature
        {
            get { return sSignature; }
            set { sSignature = value; }
        }
    }
    
    [MessageContract]
    public class IncomingGetWasteDCSPDFXMLWS
    {
        /// <summary>
        /// The header takes the member name WSSecurity, and ProtectionLevel.None means WCF requires
        /// neither signing nor encryption for it.
        /// </summary>
        [MessageHeader(ProtectionLevel = ProtectionLevel.None)]
        protected Credenciales WSSecurity;

        /// <summary>
        /// The body member is a public field, and the property below only reads and writes that
        /// same field, so both reach one value.
        /// </summary>
        [MessageBodyMember(Order = 1, ProtectionLevel = ProtectionLevel.None)]
        public System.Xml.XmlElement xmlGetWasteDCSPDFIncomingElement;

        public System.Xml.XmlElement GetWasteDCSPDFIncomingElement
        {
            get { return this.xmlGetWasteDCSPDFIncomingElement; }
            set { this.xmlGetWasteDCSPDFIncomingElement = value; }
        }

        public WSDLClasses.Credenciales Credencial
        {
            get { return this.WSSecurity; }
            set { this.WSSecurity = value; }
        }
    }

    [MessageContract]
    public class IncomingGetWasteNTPDFXMLWS
    {
        [MessageHeader(ProtectionLevel = ProtectionLevel.None)]
        protected Credenciales WSSecurity;

        [MessageBodyMember(Order = 1, ProtectionLevel = ProtectionLevel.None)]
        public System.Xml.XmlElement xmlGetWasteNTPDFIncomingElement;

        public System.Xml.XmlElement GetWasteNTPDFIncomingElement
        {
            get { return this.xmlGetWasteNTPDFIncomingElement; }
            set { this.xmlGetWasteNTPDFIncomingElement = value; }
        }

        public WSDLClasses.Credenciales Credencial
        {
            get { return this.WSSecurity; }
            set { this.WSSecurity = value; }
        }
    }

    [MessageContract]
    public class IncomingQueryWasteDCSXMLWS
    {
        [MessageHeader(ProtectionLevel = ProtectionLevel.None)]
        protected Credenciales WSSecurity;

        /// <summary>
        /// This contract uses Order 0 where the other two use 1; with a single body member there is
        /// no other member for the order to rank against.
        /// </summary>
        [MessageBodyMember(Order = 0, ProtectionLevel = ProtectionLevel.None)]
        public System.Xml.XmlElement xmlQueryWasteDCSIncomingElement;

        public System.Xml.XmlElement QueryWasteDCSIncomingElement
        {
            get { return this.xmlQueryWasteDCSIncomingElement; }
            set { this.xmlQueryWasteDCSIncomingElement = value; }
        }

        public WSDLClasses.Credenciales Credencial
        {
            get { return this.WSSecurity; }
            set { this.WSSecurity = value; }
        }
    }

    



}
