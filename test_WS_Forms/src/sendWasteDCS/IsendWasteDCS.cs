namespace test_WS_Forms.sendWasteDCS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="sendWasteDCS.IsendWasteDCS")]
    public interface IsendWasteDCS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsendWasteDCS/SendWasteDCS", ReplyAction="http://tempuri.org/IsendWasteDCS/SendWasteDCSResponse")]
        WSDLClasses.OutWasteDCSResponseXML SendWasteDCS(WSDLClasses.IncomingWasteDCSXMLWS request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsendWasteDCS/SendWasteDCS", ReplyAction="http://tempuri.org/IsendWasteDCS/SendWasteDCSResponse")]
        System.Threading.Tasks.Task<WSDLClasses.OutWasteDCSResponseXML> SendWasteDCSAsync(WSDLClasses.IncomingWasteDCSXMLWS request);
    }
}
