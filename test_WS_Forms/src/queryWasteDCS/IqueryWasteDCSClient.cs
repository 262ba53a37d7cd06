namespace test_WS_Forms.queryWasteDCS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IqueryWasteDCSClient : System.ServiceModel.ClientBase<test_WS_Forms.queryWasteDCS.IqueryWasteDCS>, test_WS_Forms.queryWasteDCS.IqueryWasteDCS {
        
        public IqueryWasteDCSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IqueryWasteDCSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLClasses.OutWasteDCSResponseXML test_WS_Forms.queryWasteDCS.IqueryWasteDCS.queryWasteDCS(WSDLClasses.IncomingQueryWasteDCSXMLWS request) {
            return base.Channel.queryWasteDCS(request);
        }
        
        public System.Xml.XmlElement queryWasteDCS(WSDLClasses.Credenciales WSSecurity, System.Xml.XmlElement xmlQueryWasteDCSIncomingElement) {
            WSDLClasses.IncomingQueryWasteDCSXMLWS inValue = new WSDLClasses.IncomingQueryWasteDCSXMLWS();
            inValue.Credencial = WSSecurity;
            inValue.xmlQueryWasteDCSIncomingElement = xmlQueryWasteDCSIncomingElement;
            WSDLClasses.OutWasteDCSResponseXML retVal = ((test_WS_Forms.queryWasteDCS.IqueryWasteDCS)(this)).queryWasteDCS(inValue);
            return retVal.xmlSendWasteDCSResponseElement;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLClasses.OutWasteDCSResponseXML> test_WS_Forms.queryWasteDCS.IqueryWasteDCS.queryWasteDCSAsync(WSDLClasses.IncomingQueryWasteDCSXMLWS request) {
            return base.Channel.queryWasteDCSAsync(request);
        }
    }
}
