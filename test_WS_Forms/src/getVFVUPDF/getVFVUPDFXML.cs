namespace test_WS_Forms.getVFVUPDF {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVFVUPDFXML", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getVFVUPDFXML {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public test_WS_Forms.sendWasteNT1.Credenciales WSSecurity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public test_WS_Forms.getVFVUPDF.vfvuCALDERIO _vfvu;
        
        public getVFVUPDFXML() {
        }
    }
}
