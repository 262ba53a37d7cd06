namespace test_WS_Forms.getWasteDCSPDF {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="getWasteDCSPDF.IgetWasteDCSPDF")]
    public interface IgetWasteDCSPDF {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IgetWasteDCSPDF/getWasteDCSPDF", ReplyAction="http://tempuri.org/IgetWasteDCSPDF/getWasteDCSPDFResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IgetWasteDCSPDF/getWasteDCSPDFStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML getWasteDCSPDF(WSDLClasses.IncomingGetWasteDCSPDFXMLWS request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IgetWasteDCSPDF/getWasteDCSPDF", ReplyAction="http://tempuri.org/IgetWasteDCSPDF/getWasteDCSPDFResponse")]
        System.Threading.Tasks.Task<GetWasteDCSPDFResponseXML.getWasteDCSPDFResponseXML> getWasteDCSPDFAsync(WSDLClasses.IncomingGetWasteDCSPDFXMLWS request);
    }
}
