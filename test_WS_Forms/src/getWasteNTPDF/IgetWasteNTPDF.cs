namespace test_WS_Forms.getWasteNTPDF {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="getWasteNTPDF.IgetWasteNTPDF")]
    public interface IgetWasteNTPDF {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IgetWasteNTPDF/getWasteNTPDF", ReplyAction="http://tempuri.org/IgetWasteNTPDF/getWasteNTPDFResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IgetWasteNTPDF/getWasteNTPDFStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        test_WS_Forms.getWasteNTPDF.OutWasteNTPDFResponse getWasteNTPDF(WSDLClasses.IncomingGetWasteNTPDFXMLWS request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IgetWasteNTPDF/getWasteNTPDF", ReplyAction="http://tempuri.org/IgetWasteNTPDF/getWasteNTPDFResponse")]
        System.Threading.Tasks.Task<test_WS_Forms.getWasteNTPDF.OutWasteNTPDFResponse> getWasteNTPDFAsync(WSDLClasses.IncomingGetWasteNTPDFXMLWS request);
    }
}
