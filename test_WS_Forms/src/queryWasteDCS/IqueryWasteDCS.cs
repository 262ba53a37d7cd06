namespace test_WS_Forms.queryWasteDCS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="queryWasteDCS.IqueryWasteDCS")]
    public interface IqueryWasteDCS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IqueryWasteDCS/queryWasteDCS", ReplyAction="http://tempuri.org/IqueryWasteDCS/queryWasteDCSResponse")]
        WSDLClasses.OutWasteDCSResponseXML queryWasteDCS(WSDLClasses.IncomingQueryWasteDCSXMLWS request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IqueryWasteDCS/queryWasteDCS", ReplyAction="http://tempuri.org/IqueryWasteDCS/queryWasteDCSResponse")]
        System.Threading.Tasks.Task<WSDLClasses.OutWasteDCSResponseXML> queryWasteDCSAsync(WSDLClasses.IncomingQueryWasteDCSXMLWS request);
    }
}
