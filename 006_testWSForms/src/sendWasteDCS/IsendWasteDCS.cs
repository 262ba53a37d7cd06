namespace test_WS_Forms.sendWasteDCS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="sendWasteDCS.IsendWasteDCS")]
    public interface IsendWasteDCS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsendWasteDCS/SendWasteDCS", ReplyAction="http://tempuri.org/IsendWasteDCS/SendWasteDCSResponse")]
        test_WS_Forms.sendWasteDCS.OutWasteDCSResponseXML SendWasteDCS(test_WS_Forms.sendWasteDCS.sendWasteDCSXML request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsendWasteDCS/SendWasteDCS", ReplyAction="http://tempuri.org/IsendWasteDCS/SendWasteDCSResponse")]
        System.Threading.Tasks.Task<test_WS_Forms.sendWasteDCS.OutWasteDCSResponseXML> SendWasteDCSAsync(test_WS_Forms.sendWasteDCS.sendWasteDCSXML request);
    }
}
