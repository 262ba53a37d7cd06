/*
 * Builds and carries the XML exchanged with a web service. recordCodeType takes its values through
 * properties, and its Serializar method assembles them into a detached "record" element tree. The
 * remaining classes are WCF message contracts. Each holds one raw XmlElement as its body, and the
 * request types also carry a Credenciales value as a header. A caller is expected to fill a
 * recordCodeType, call Serializar, and place the result in one of these messages; that last step
 * is not done here.
 */
namespace WSDLClasses {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Every property simply reads or writes its backing field, with no checks. Null, empty or
    /// default values therefore reach Serializar unchanged, and Serializar alone decides what gets
    /// omitted.
    /// </summary>
    public class recordCodeType {
        
        private string _str_recordCode;
        
        /// <summary>
        /// If this is never set it stays DateTime.MinValue, and Serializar then writes year 0001
        /// with a midnight time rather than leaving the element out.
        /// </summary>
        private System.DateTime _obj_recordTime;
        
        private string _str_signer;
        
        /// <summary>
        /// Serializar always writes this as the inputMatterCode attribute, even when it is null or
        /// empty.
        /// </summary>
        private string _str_inputMatterCode;
        
        /// <summary>
        /// Optional: Serializar writes the inputMatterDescription attribute only when this is
        /// non-empty.
        /// </summary>
        private string _str_inputMatterDescription;

        /// <summary>
        /// Written as the text of the "inputUser" element, not of an element named after this
        /// field.
        /// </summary>
        private string _str_inputCenter;

        /// <summary>
        /// Serializar creates the whole "inputFile" element only when this is non-empty. When it is
        /// empty, _str_inputFileName is dropped as well.
        /// </summary>
        private string _str_inputFileContent;

        private string _str_inputFileName;

        private string _str_signValue;

        private string _str_additionalInfo;

        private System.DateTime _obj_inputTime;

        public string str_recordCode {
            get {
                return _str_recordCode;
            }
            set {
                _str_recordCode = value;
            }
        }

        public System.DateTime obj_recordTime {
            get {
                return _obj_recordTime;
            }
            set {
                _obj_recordTime = value;
            }
        }

        public string str_signer {
            get {
                return _str_signer;
            }
            set {
                _str_signer = value;
            }
        }

        public string str_additionalInfo {
            get {
                return _str_additionalInfo;
            }
            set {
                _str_additionalInfo = value;
            }
        }

        public string str_inputMatterCode {
            get {
                return _str_inputMatterCode;
            }
            set {
                _str_inputMatterCode = value;
            }
        }

        public string str_inputMatterDescription {
            get {
                return _str_inputMatterDescription;
            }
            set {
                _str_inputMatterDescription = value;
            }
        }

        public string str_inputCenter {
            get {
                return _str_inputCenter;
            }
            set {
                _str_inputCenter = value;
            }
        }

        public System.DateTime obj_inputTime {
            get {
                return _obj_inputTime;
            }
            set {
                _obj_inputTime = value;
            }
        }

        public string str_inputFileContent {
            get {
                return _str_inputFileContent;
            }
            set {
                _str_inputFileContent = value;
            }
        }

        public string str_inputFileName {
            get {
                return _str_inputFileName;
            }
            set {
                _str_inputFileName = value;
            }
        }

        public string str_signValue {
            get {
                return _str_signValue;
            }
            set {
                _str_signValue = value;
            }
        }

        /// <summary>
        /// Creates a new XmlDocument on each call and builds every node from it, but never appends
        /// the root to that document. The returned nodes belong to a document no one else holds, so
        /// placing them in another document needs ImportNode. The tree is record &gt; recordData
        /// (recordNumber, recordTime, signer, inputData) followed by signature (signedInfo,
        /// signatureValue). Children appear in the order they are appended.
        /// </summary>
        public System.Xml.XmlNode[] Serializar()
        {
            System.Xml.XmlDocument xmlObject = new System.Xml.XmlDocument();
            System.Xml.XmlNode xmlNodeComplexTypeRoot = null;
            System.Xml.XmlNode xmlNodeComplexTypeChild1 = null;
            System.Xml.XmlNode xmlNodeComplexTypeChild2 = null;
            System.Xml.XmlNode xmlNodeComplexTypeChild3 = null;
            System.Xml.XmlNode xmlNodeValue = null;
            System.Xml.XmlNode xmlNodeAttribute = null;
            // Only the root is ever added, so the returned array always has exactly one element.
            System.Collections.Generic.List<System.Xml.XmlNode> xmlNodes = new System.Collections.Generic.List<System.Xml.XmlNode>();
            xmlNodeComplexTypeRoot = xmlObject.CreateElement("record");
            xmlNodeComplexTypeChild1 = xmlObject.CreateElement("recordData");
            xmlNodeComplexTypeChild2 = xmlObject.CreateElement("recordNumber");
            // The same few locals are reassigned for each element. A child must be appended to its
            // parent before the variable is reused, or that child is lost.
            xmlNodeValue = xmlObject.CreateNode(System.Xml.XmlNodeType.Text, "", "");
            xmlNodeValue.Value = _str_recordCode;
            xmlNodeComplexTypeChild2.AppendChild(xmlNodeValue);
            xmlNodeComplexTypeChild1.AppendChild(xmlNodeComplexTypeChild2);
            xmlNodeComplexTypeChild2 = xmlObject.CreateElement("recordTime");
            xmlNodeValue = xmlObject.CreateNode(System.Xml.XmlNodeType.Text, "", "");
            // This custom format uses the current culture, in which ':' stands for the culture's
            // time separator. It writes no fractional seconds and no offset, and it ignores
            // DateTime.Kind, so UTC and local values print alike.
            xmlNodeValue.Value = _obj_recordTime.ToString("yyyy-MM-ddTHH:mm:ss");
            xmlNodeComplexTypeChild2.AppendChild(xmlNodeValue);
            xmlNodeComplexTypeChild1.AppendChild(xmlNodeComplexTypeChild2);
            xmlNodeComplexTypeChild2 = xmlObject.CreateElement("signer");
            xmlNodeValue = xmlObject.CreateNode(System.Xml.XmlNodeType.Text, "", "");
            xmlNodeValue.Value = _str_signer;
            xmlNodeComplexTypeChild2.AppendChild(xmlNodeValue);
            xmlNodeComplexTypeChild1.AppendChild(xmlNodeComplexTypeChild2);
            xmlNodeComplexTypeChild2 = xmlObject.CreateElement("inputData");
            xmlNodeComplexTypeChild3 = xmlObject.CreateElement("inputMatter");
            // The attribute is created with an empty namespace, so it is unqualified. SetNamedItem
            // replaces any existing attribute of the same name on the element.
            xmlNodeAttribute = xmlObject.CreateNode(System.Xml.XmlNodeType.Attribute, "inputMatterCode", "");
            xmlNodeAttribute.Value = _str_inputMatterCode;
            xmlNodeComplexTypeChild3.Attributes.SetNamedItem(xmlNodeAttribute);
            // If the description is null or empty, "inputMatter" is written with the code
            // attribute only.
            if (_str_inputMatterDescription != null && !string.IsNullOrEmpty(_str_inputMatterDescription))
            {
                xmlNodeAttribute = xmlObject.CreateNode(System.Xml.XmlNodeType.Attribute, "inputMatterDescription", "");
                xmlNodeAttribute.Value = _str_inputMatterDescription;
                xmlNodeComplexTypeChild3.Attributes.SetNamedItem(xmlNodeAttribute);
            }
            xmlNodeComplexTypeChild2.AppendChild(xmlNodeComplexTypeChild3);
            xmlNodeComplexTypeChild3 = xmlObject.CreateElement("inputUser");
            xmlNodeValue = xmlObject.CreateNode(System.Xml.XmlNodeType.Text, "", "");
            xmlNodeValue.Value = _str_inputCenter;
            xmlNodeComplexTypeChild3.AppendChild(xmlNodeValue);
            xmlNodeComplexTypeChild2.AppendChild(xmlNodeComplexTypeChild3);
            // A null or empty file content leaves "inputData" with just "inputMatter" and
            // "inputUser".
            if (_str_inputFileContent != null && !string.IsNullOrEmpty(_str_inputFileContent))
            {
                xmlNodeComplexTypeChild3 = xmlObject.CreateElement("inputFile");
                xmlNodeAttribute = xmlObject.CreateNode(System.Xml.XmlNodeType.Attribute, "inputFileContent", "");
                xmlNodeAttribute.Value = _str_inputFileContent;
                xmlNodeComplexTypeChild3.Attributes.SetNamedItem(xmlNodeAttribute);
                // The file name is written only when both content and name are non-empty.
                if (_str_inputFileName != null && !string.IsNullOrEmpty(_str_inputFileName))
                {
                    xmlNodeAttribute = xmlObject.CreateNode(System.Xml.XmlNodeType.Attribute, "inputFileName", "");
                    xmlNodeAttribute.Value = _str_inputFileName;
                    xmlNodeComplexTypeChild3.Attributes.SetNamedItem(xmlNodeAttribute);
                }
                xmlNodeComplexTypeChild2.AppendChild(xmlNodeComplexTypeChild3);
            }
            // "inputData" is attached only after all of its optional children, so the tree is
            // complete by the time it joins "recordData".
            xmlNodeComplexTypeChild1.AppendChild(xmlNodeComplexTypeChild2);
            xmlNodeComplexTypeRoot.AppendChild(xmlNodeComplexTypeChild1);
            // "signature" becomes a sibling of "recordData" under the root, and it comes after it.
            xmlNodeComplexTypeChild1 = xmlObject.CreateElement("signature");
            xmlNodeComplexTypeChild2 = xmlObject.CreateElement("signedInfo");
            // The text node is appended whether or not additionalInfo has a value. "signedInfo" is
            // therefore always present, and it is empty when there is no info.
            xmlNodeValue = xmlObject.CreateNode(System.Xml.XmlNodeType.Text, "", "");
            if (_str_additionalInfo != null && !string.IsNullOrEmpty(_str_additionalInfo))
            {
                xmlNodeValue.Value = _str_additionalInfo;
            }
            xmlNodeComplexTypeChild2.AppendChild(xmlNodeValue);
            xmlNodeComplexTypeChild1.AppendChild(xmlNodeComplexTypeChild2);
            // As with "signedInfo", "signatureValue" is always emitted, and it is empty when
            // _str_signValue is null or empty.
            xmlNodeComplexTypeChild2 = xmlObject.CreateElement("signatureValue");
            xmlNodeValue = xmlObject.CreateNode(System.Xml.XmlNodeType.Text, "", "");
            if (_str_signValue != null && !string.IsNullOrEmpty(_str_signValue))
            {
                xmlNodeValue.Value = _str_signValue;
            }
            xmlNodeComplexTypeChild2.AppendChild(xmlNodeValue);
            xmlNodeComplexTypeChild1.AppendChild(xmlNodeComplexTypeChild2);
            xmlNodeComplexTypeRoot.AppendChild(xmlNodeComplexTypeChild1);
            xmlNodes.Add(xmlNodeComplexTypeRoot);
            return xmlNodes.ToArray();
        }
    }
    
    /// <summary>
    /// Query request contract: an unprotected Credenciales header and one unprotected XmlElement
    /// body member.
    /// </summary>
    [MessageContract()]
    public class IncomingQueryWasteNTXMLWS
    {
        /// <summary>
        /// The field is protected, yet WCF still serializes it because of the MessageHeader
        /// attribute. Callers reach it through the Credencial property.
        /// </summary>
        [MessageHeader(ProtectionLevel = System.Net.Security.ProtectionLevel.None)]
        protected Credenciales WSSecurity;

        [MessageBodyMember(Order = 0, ProtectionLevel = System.Net.Security.ProtectionLevel.None)]
        public System.Xml.XmlElement xmlQueryWasteNTIncomingElement;

        /// <summary>
        /// WCF serializes the attributed field, not this property. The property only forwards reads
        /// and writes to that field.
        /// </summary>
        public System.Xml.XmlElement QueryWasteNTIncomingElement
        {
            get
            {
                return xmlQueryWasteNTIncomingElement;
            }
            set
            {
                xmlQueryWasteNTIncomingElement = value;
            }
        }

        public Credenciales Credencial
        {
            get
            {
                return WSSecurity;
            }
            set
            {
                WSSecurity = value;
            }
        }
    }

    /// <summary>
    /// Response contract with no header. The whole payload is one unprotected XmlElement.
    /// </summary>
    [MessageContract()]
    public class OutWasteNTResponseXML {
        
        [MessageBodyMember(Order = 0, ProtectionLevel = System.Net.Security.ProtectionLevel.None)]
        public System.Xml.XmlElement XmlSendWasteNTResponseElement;

        public System.Xml.XmlElement xmlSendWasteNTResponseElement
        {
            get
            {
                return XmlSendWasteNTResponseElement;
            }
            set
            {
                XmlSendWasteNTResponseElement = value;
            }
        }
    }

    /// <summary>
    /// Unlike the query contract, the body here is marked ProtectionLevel.Sign, so the binding used
    /// must be able to sign message bodies. The credentials header itself remains unprotected.
    /// </summary>
    [MessageContract()]
    public class IncomingWasteNTXMLWS {
        [MessageHeader(ProtectionLevel = System.Net.Security.ProtectionLevel.None)]
        protected Credenciales WSSecurity;

        [MessageBodyMember(Order = 0, ProtectionLevel = System.Net.Security.ProtectionLevel.Sign)]
        public System.Xml.XmlElement _xmlSendWasteNTResponseElement;

        public System.Xml.XmlElement xmlSendWasteNTResponseElement
        {
            get
            {
                return _xmlSendWasteNTResponseElement;
            }
            set
            {
                _xmlSendWasteNTResponseElement = value;
            }
        }

        public Credenciales Credencial
        {
            get
            {
                return WSSecurity;
            }
            set
            {
                WSSecurity = value;
            }
        }
    }

    /// <summary>
    /// The body's Order is 1 rather than 0. Since it is the only body member, the value has no
    /// effect on where the element appears relative to others.
    /// </summary>
    [MessageContract()]
    public class IncomingWasteDCSXMLWS {
        [MessageHeader(ProtectionLevel = System.Net.Security.ProtectionLevel.None)]
        protected Credenciales WSSecurity;

        /// <summary>
        /// Signed like the body of IncomingWasteNTXMLWS, while the header stays at
        /// ProtectionLevel.None.
        /// </summary>
        [MessageBodyMember(Order = 1, ProtectionLevel = System.Net.Security.ProtectionLevel.Sign)]
        public System.Xml.XmlElement xmlSendWasteDCSIncomingElement;

        public System.Xml.XmlElement SendWasteDCSIncomingElement
        {
            get
            {
                return xmlSendWasteDCSIncomingElement;
            }
            set
            {
                xmlSendWasteDCSIncomingElement = value;
            }
        }

        public Credenciales Credencial
        {
            get
            {
                return WSSecurity;
            }
            set
            {
                WSSecurity = value;
            }
        }
    }

    /// <summary>
    /// Response counterpart for the DCS request. It has no header and one unprotected body element.
    /// </summary>
    [MessageContract()]
    public class OutWasteDCSResponseXML {
        
        [MessageBodyMember(Order = 0, ProtectionLevel = System.Net.Security.ProtectionLevel.None)]
        public System.Xml.XmlElement xmlSendWasteDCSResponseElement;

        public System.Xml.XmlElement SendWasteDCSResponseElement
        {
            get
            {
                return xmlSendWasteDCSResponseElement;
            }
            set
            {
                xmlSendWasteDCSResponseElement = value;
            }
        }
    }
}
