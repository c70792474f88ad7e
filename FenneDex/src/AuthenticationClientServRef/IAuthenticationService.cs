namespace FenneDex.AuthenticationClientServRef {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AuthenticationClientServRef.IAuthenticationService")]
    public interface IAuthenticationService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticationService/Login", ReplyAction="http://tempuri.org/IAuthenticationService/LoginResponse")]
        System.IAsyncResult BeginLogin(string sUserName, string sPassword, System.AsyncCallback callback, object asyncState);
        
        Login_ReturnResults EndLogin(System.IAsyncResult result);
    }
}
