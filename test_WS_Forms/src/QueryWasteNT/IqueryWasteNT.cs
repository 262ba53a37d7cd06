namespace test_WS_Forms.QueryWasteNT {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="QueryWasteNT.IqueryWasteNT")]
    public interface IqueryWasteNT {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IqueryWasteNT/queryWasteNT", ReplyAction="http://tempuri.org/IqueryWasteNT/queryWasteNTResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IqueryWasteNT/queryWasteNTStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        WSDLClasses.OutWasteNTResponseXML queryWasteNT(WSDLClasses.IncomingQueryWasteNTXMLWS request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IqueryWasteNT/queryWasteNT", ReplyAction="http://tempuri.org/IqueryWasteNT/queryWasteNTResponse")]
        System.Threading.Tasks.Task<WSDLClasses.OutWasteNTResponseXML> queryWasteNTAsync(WSDLClasses.IncomingQueryWasteNTXMLWS request);
    }
}
