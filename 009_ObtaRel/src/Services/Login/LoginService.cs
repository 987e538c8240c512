#pragma warning disable 1591

namespace ObtaRel.Services.Login {
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Services.Login.LoginService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface LoginService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LoginService/Login", ReplyAction="urn:LoginService/LoginResponse")]
        System.IAsyncResult BeginLogin(string Username, string Password, string CustomCredential, bool isPersistent, System.AsyncCallback callback, object asyncState);
        
        CanFailOfboolean EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LoginService/IsLoggedIn", ReplyAction="urn:LoginService/IsLoggedInResponse")]
        System.IAsyncResult BeginIsLoggedIn(System.AsyncCallback callback, object asyncState);
        
        bool EndIsLoggedIn(System.IAsyncResult result);
    }
}
