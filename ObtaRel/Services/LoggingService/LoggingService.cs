#pragma warning disable 1591

namespace ObtaRel.Services.LoggingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Services.LoggingService.LoggingService")]
    public interface LoggingService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LoggingService/Log", ReplyAction="urn:LoggingService/LogResponse")]
        System.IAsyncResult BeginLog(string Message, System.AsyncCallback callback, object asyncState);
        
        void EndLog(System.IAsyncResult result);
    }
}
