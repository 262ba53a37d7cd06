namespace test_WS_Forms.getVFVUPDF {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IwsgetVFVUPDFClient : System.ServiceModel.ClientBase<test_WS_Forms.getVFVUPDF.IwsgetVFVUPDF>, test_WS_Forms.getVFVUPDF.IwsgetVFVUPDF {
        
        public IwsgetVFVUPDFClient() {
        }
        
        public IwsgetVFVUPDFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IwsgetVFVUPDFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IwsgetVFVUPDFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IwsgetVFVUPDFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        test_WS_Forms.getVFVUPDF.OutGetVFVUPDFResponseXML test_WS_Forms.getVFVUPDF.IwsgetVFVUPDF.getVFVUPDF(test_WS_Forms.getVFVUPDF.getVFVUPDFXML request) {
            return base.Channel.getVFVUPDF(request);
        }
        
        public test_WS_Forms.getVFVUPDF.getVFVUPDFResponseXML getVFVUPDF(test_WS_Forms.sendWasteNT1.Credenciales WSSecurity, test_WS_Forms.getVFVUPDF.vfvuCALDERIO _vfvu) {
            test_WS_Forms.getVFVUPDF.getVFVUPDFXML inValue = new test_WS_Forms.getVFVUPDF.getVFVUPDFXML();
            inValue.WSSecurity = WSSecurity;
            inValue._vfvu = _vfvu;
            test_WS_Forms.getVFVUPDF.OutGetVFVUPDFResponseXML retVal = ((test_WS_Forms.getVFVUPDF.IwsgetVFVUPDF)(this)).getVFVUPDF(inValue);
            return retVal.XmlGetVFVUPDFResponseElement;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<test_WS_Forms.getVFVUPDF.OutGetVFVUPDFResponseXML> test_WS_Forms.getVFVUPDF.IwsgetVFVUPDF.getVFVUPDFAsync(test_WS_Forms.getVFVUPDF.getVFVUPDFXML request) {
            return base.Channel.getVFVUPDFAsync(request);
        }
        
        public System.Threading.Tasks.Task<test_WS_Forms.getVFVUPDF.OutGetVFVUPDFResponseXML> getVFVUPDFAsync(test_WS_Forms.sendWasteNT1.Credenciales WSSecurity, test_WS_Forms.getVFVUPDF.vfvuCALDERIO _vfvu) {
            test_WS_Forms.getVFVUPDF.getVFVUPDFXML inValue = new test_WS_Forms.getVFVUPDF.getVFVUPDFXML();
            inValue.WSSecurity = WSSecurity;
            inValue._vfvu = _vfvu;
            return ((test_WS_Forms.getVFVUPDF.IwsgetVFVUPDF)(this)).getVFVUPDFAsync(inValue);
        }
    }
}
