namespace FenneDex.Manager_CustomersClientServRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_CustomersClientServRef.IManager_CustomersMaintService")]
    public interface IManager_CustomersMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/GetCalriRixCustomerList", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/GetCalriRixCustomerListResponse")]
        System.IAsyncResult BeginGetCalriRixCustomerList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        
        Manager_Customers_CalriRixCustomerReturnList EndGetCalriRixCustomerList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/GetCalriRixCustomerRow", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/GetCalriRixCustomerRowResponse")]
        System.IAsyncResult BeginGetCalriRixCustomerRow(int iCalriRixCustomerPKID, System.AsyncCallback callback, object asyncState);
        
        Manager_Customers_CalriRixCustomerRow EndGetCalriRixCustomerRow(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IManager_CustomersMaintService/UpdateCalriRixCustomerRow", ReplyAction = "http://tempuri.org/IManager_CustomersMaintService/UpdateCalriRixCustomerRowResponse")]
        System.IAsyncResult BeginUpdateCalriRixCustomerRow(CalriRixCustomer oCalriRixCustomerRow, System.AsyncCallback callback, object asyncState);
        
        Manager_Customers_ReturnResults EndUpdateCalriRixCustomerRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/InsertNewCalriRixCustomerRow", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/InsertNewCalriRixCustomerRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixCustomerRow(CalriRixCustomer oCalriRixCustomerRow, System.AsyncCallback callback, object asyncState);
        
        Manager_Customers_CalriRixCustomerNewRowReturnResults EndInsertNewCalriRixCustomerRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        
        Manager_Customers_ReturnResults EndDeleteRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/CheckEMail", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/CheckEMailResponse")]
        System.IAsyncResult BeginCheckEMail(string sUserName, System.AsyncCallback callback, object asyncState);
        
        Manager_UserExistsReturnResults EndCheckEMail(System.IAsyncResult result);
    }
}
