namespace FenneDex.Manager_UsersClientServRef {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_UsersClientServRef.IManager_UsersMaintService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_UsersMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_UsersMaintService/GetCalriRixUsersList", ReplyAction="http://tempuri.org/IManager_UsersMaintService/GetCalriRixUsersListResponse")]
        System.IAsyncResult BeginGetCalriRixUsersList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        Manager_Users_CalriRixUsersReturnList EndGetCalriRixUsersList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_UsersMaintService/GetCalriRixUsersRow", ReplyAction="http://tempuri.org/IManager_UsersMaintService/GetCalriRixUsersRowResponse")]
        System.IAsyncResult BeginGetCalriRixUsersRow(int iCalriRixUsersPKID, System.AsyncCallback callback, object asyncState);
        Manager_Users_CalriRixUsersRow EndGetCalriRixUsersRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_UsersMaintService/UpdateCalriRixUsersRow", ReplyAction="http://tempuri.org/IManager_UsersMaintService/UpdateCalriRixUsersRowResponse")]
        System.IAsyncResult BeginUpdateCalriRixUsersRow(CalriRixUser oCalriRixUsersRow, System.AsyncCallback callback, object asyncState);
        Manager_Users_ReturnResults EndUpdateCalriRixUsersRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_UsersMaintService/InsertNewCalriRixUsersRow", ReplyAction="http://tempuri.org/IManager_UsersMaintService/InsertNewCalriRixUsersRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixUsersRow(CalriRixUser oCalriRixUsersRow, System.AsyncCallback callback, object asyncState);
        Manager_Users_CalriRixUsersNewRowReturnResults EndInsertNewCalriRixUsersRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_UsersMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_UsersMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        Manager_Users_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
