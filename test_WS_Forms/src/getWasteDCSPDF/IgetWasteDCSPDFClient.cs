namespace test_WS_Forms.getWasteDCSPDF {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IgetWasteDCSPDFClient : System.ServiceModel.ClientBase<test_WS_Forms.getWasteDCSPDF.IgetWasteDCSPDF>, test_WS_Forms.getWasteDCSPDF.IgetWasteDCSPDF {
        
        public IgetWasteDCSPDFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IgetWasteDCSPDFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML test_WS_Forms.getWasteDCSPDF.IgetWasteDCSPDF.getWasteDCSPDF(WSDLClasses.IncomingGetWasteDCSPDFXMLWS request) {
            return base.Channel.getWasteDCSPDF(request);
        }
        
        public GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML getWasteDCSPDF(WSDLClasses.Credenciales WSSecurity, System.Xml.XmlElement xmlGetWasteDCSPDFIncomingElement) {
            WSDLClasses.IncomingGetWasteDCSPDFXMLWS inValue = new WSDLClasses.IncomingGetWasteDCSPDFXMLWS();
            inValue.Credencial = WSSecurity;
            inValue.xmlGetWasteDCSPDFIncomingElement = xmlGetWasteDCSPDFIncomingElement;
            return ((test_WS_Forms.getWasteDCSPDF.IgetWasteDCSPDF)(this)).getWasteDCSPDF(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML> test_WS_Forms.getWasteDCSPDF.IgetWasteDCSPDF.getWasteDCSPDFAsync(WSDLClasses.IncomingGetWasteDCSPDFXMLWS request) {
            return base.Channel.getWasteDCSPDFAsync(request);
        }
    }
}
