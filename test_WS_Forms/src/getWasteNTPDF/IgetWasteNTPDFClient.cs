namespace test_WS_Forms.getWasteNTPDF {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IgetWasteNTPDFClient : System.ServiceModel.ClientBase<test_WS_Forms.getWasteNTPDF.IgetWasteNTPDF>, test_WS_Forms.getWasteNTPDF.IgetWasteNTPDF {
        
        public IgetWasteNTPDFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IgetWasteNTPDFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        test_WS_Forms.getWasteNTPDF.OutWasteNTPDFResponse test_WS_Forms.getWasteNTPDF.IgetWasteNTPDF.getWasteNTPDF(WSDLClasses.IncomingGetWasteNTPDFXMLWS request) {
            return base.Channel.getWasteNTPDF(request);
        }
        
        public test_WS_Forms.getWasteNTPDF.OutWasteNTPDFResponse getWasteNTPDF(WSDLClasses.Credenciales WSSecurity, System.Xml.XmlElement xmlGetWasteNTPDFIncomingElement) {
            WSDLClasses.IncomingGetWasteNTPDFXMLWS inValue = new WSDLClasses.IncomingGetWasteNTPDFXMLWS();
            inValue.Credencial = WSSecurity;
            inValue.xmlGetWasteNTPDFIncomingElement = xmlGetWasteNTPDFIncomingElement;
            return ((test_WS_Forms.getWasteNTPDF.IgetWasteNTPDF)(this)).getWasteNTPDF(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<test_WS_Forms.getWasteNTPDF.OutWasteNTPDFResponse> test_WS_Forms.getWasteNTPDF.IgetWasteNTPDF.getWasteNTPDFAsync(WSDLClasses.IncomingGetWasteNTPDFXMLWS request) {
            return base.Channel.getWasteNTPDFAsync(request);
        }
    }
}
