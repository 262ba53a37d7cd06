namespace test_WS_Forms.getVFVUPDF {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutGetVFVUPDFResponseXML", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class OutGetVFVUPDFResponseXML {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public test_WS_Forms.getVFVUPDF.getVFVUPDFResponseXML XmlGetVFVUPDFResponseElement;
        
        public OutGetVFVUPDFResponseXML() {
        }
    }
}
