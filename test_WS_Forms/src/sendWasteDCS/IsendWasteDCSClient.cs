namespace test_WS_Forms.sendWasteDCS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsendWasteDCSClient : System.ServiceModel.ClientBase<test_WS_Forms.sendWasteDCS.IsendWasteDCS>, test_WS_Forms.sendWasteDCS.IsendWasteDCS {
        
        public IsendWasteDCSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IsendWasteDCSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSDLClasses.OutWasteDCSResponseXML test_WS_Forms.sendWasteDCS.IsendWasteDCS.SendWasteDCS(WSDLClasses.IncomingWasteDCSXMLWS request) {
            return base.Channel.SendWasteDCS(request);
        }
        
        public System.Xml.XmlElement SendWasteDCS(WSDLClasses.Credenciales WSSecurity, System.Xml.XmlElement xmlSendWasteDCSIncomingElement) {
            WSDLClasses.IncomingWasteDCSXMLWS inValue = new WSDLClasses.IncomingWasteDCSXMLWS();
            inValue.Credencial = WSSecurity;
            inValue.xmlSendWasteDCSIncomingElement = xmlSendWasteDCSIncomingElement;
            WSDLClasses.OutWasteDCSResponseXML retVal = ((test_WS_Forms.sendWasteDCS.IsendWasteDCS)(this)).SendWasteDCS(inValue);
            return retVal.xmlSendWasteDCSResponseElement;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WSDLClasses.OutWasteDCSResponseXML> test_WS_Forms.sendWasteDCS.IsendWasteDCS.SendWasteDCSAsync(WSDLClasses.IncomingWasteDCSXMLWS request) {
            return base.Channel.SendWasteDCSAsync(request);
        }
    }
}
