namespace test_WS_Forms.QueryWasteNT {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IqueryWasteNTClient : System.ServiceModel.ClientBase<test_WS_Forms.QueryWasteNT.IqueryWasteNT>, test_WS_Forms.QueryWasteNT.IqueryWasteNT {
        
        public IqueryWasteNTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IqueryWasteNTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLClasses.OutWasteNTResponseXML test_WS_Forms.QueryWasteNT.IqueryWasteNT.queryWasteNT(WSDLClasses.IncomingQueryWasteNTXMLWS request) {
            return base.Channel.queryWasteNT(request);
        }
        
        public System.Xml.XmlElement queryWasteNT(WSDLClasses.Credenciales WSSecurity, System.Xml.XmlElement xmlQueryWasteNTIncomingElement) {
            WSDLClasses.IncomingQueryWasteNTXMLWS inValue = new WSDLClasses.IncomingQueryWasteNTXMLWS();
            inValue.Credencial = WSSecurity;
            inValue.xmlQueryWasteNTIncomingElement = xmlQueryWasteNTIncomingElement;
            WSDLClasses.OutWasteNTResponseXML retVal = ((test_WS_Forms.QueryWasteNT.IqueryWasteNT)(this)).queryWasteNT(inValue);
            return retVal.XmlSendWasteNTResponseElement;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLClasses.OutWasteNTResponseXML> test_WS_Forms.QueryWasteNT.IqueryWasteNT.queryWasteNTAsync(WSDLClasses.IncomingQueryWasteNTXMLWS request) {
            return base.Channel.queryWasteNTAsync(request);
        }
    }
}
