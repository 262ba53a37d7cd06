namespace test_WS_Forms.getVFVUPDF {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="getVFVUPDF.IwsgetVFVUPDF")]
    public interface IwsgetVFVUPDF {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IwsgetVFVUPDF/getVFVUPDF", ReplyAction="http://tempuri.org/IwsgetVFVUPDF/getVFVUPDFResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IwsgetVFVUPDF/getVFVUPDFStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        test_WS_Forms.getVFVUPDF.OutGetVFVUPDFResponseXML getVFVUPDF(test_WS_Forms.getVFVUPDF.getVFVUPDFXML request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IwsgetVFVUPDF/getVFVUPDF", ReplyAction="http://tempuri.org/IwsgetVFVUPDF/getVFVUPDFResponse")]
        System.Threading.Tasks.Task<test_WS_Forms.getVFVUPDF.OutGetVFVUPDFResponseXML> getVFVUPDFAsync(test_WS_Forms.getVFVUPDF.getVFVUPDFXML request);
    }
}
