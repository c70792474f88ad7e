namespace FenneDex.Manager_CustomerAddressClientServRef {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_CustomerAddressClientServRef.IManager_CustomerAddressMaintService")]
    public interface IManager_CustomerAddressMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomerAddressMaintService/GetCalriRixCustomerAddres" +
            "sList", ReplyAction="http://tempuri.org/IManager_CustomerAddressMaintService/GetCalriRixCustomerAddres" +
            "sListResponse")]
        System.IAsyncResult BeginGetCalriRixCustomerAddressList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        
        Manager_CustomerAddress_CalriRixCustomerAddressReturnList EndGetCalriRixCustomerAddressList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomerAddressMaintService/GetCalriRixCustomerAddres" +
            "sRow", ReplyAction="http://tempuri.org/IManager_CustomerAddressMaintService/GetCalriRixCustomerAddres" +
            "sRowResponse")]
        System.IAsyncResult BeginGetCalriRixCustomerAddressRow(int iCalriRixCustomerAddressPKID, System.AsyncCallback callback, object asyncState);
        
        Manager_CustomerAddress_CalriRixCustomerAddressRow EndGetCalriRixCustomerAddressRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomerAddressMaintService/UpdateCalriRixCustomer" +
            "AddressRow", ReplyAction="http://tempuri.org/IManager_CustomerAddressMaintService/UpdateCalriRixCustomer" +
            "AddressRowResponse")]
        System.IAsyncResult BeginUpdateCalriRixCustomerAddressRow(CalriRixCustomerAddress oCalriRixCustomerAddressRow, System.AsyncCallback callback, object asyncState);
        
        Manager_CustomerAddress_ReturnResults EndUpdateCalriRixCustomerAddressRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomerAddressMaintService/InsertNewCalriRixCusto" +
            "merAddressRow", ReplyAction="http://tempuri.org/IManager_CustomerAddressMaintService/InsertNewCalriRixCusto" +
            "merAddressRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixCustomerAddressRow(CalriRixCustomerAddress oCalriRixCustomerAddressRow, System.AsyncCallback callback, object asyncState);
        
        Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults EndInsertNewCalriRixCustomerAddressRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomerAddressMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_CustomerAddressMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);

        Manager_CustomerAddress_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
