namespace FenneDex.Manager_ProductTypeClientServRef {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_ProductTypeClientServRef.IManager_ProductTypeMaintService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_ProductTypeMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductTypeMaintService/GetCalriRixProductTypeList" +
            "", ReplyAction="http://tempuri.org/IManager_ProductTypeMaintService/GetCalriRixProductTypeListResponse" +
            "")]
        System.IAsyncResult BeginGetCalriRixProductTypeList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        Manager_ProductType_CalriRixProductTypeReturnList EndGetCalriRixProductTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductTypeMaintService/GetCalriRixProductTypeRow" +
            "", ReplyAction="http://tempuri.org/IManager_ProductTypeMaintService/GetCalriRixProductTypeRowResponse" +
            "")]
        System.IAsyncResult BeginGetCalriRixProductTypeRow(int iCalriRixProductTypePKID, System.AsyncCallback callback, object asyncState);
        Manager_ProductType_CalriRixProductTypeRow EndGetCalriRixProductTypeRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductTypeMaintService/UpdateCalriRixProductTypeRow" +
            "", ReplyAction="http://tempuri.org/IManager_ProductTypeMaintService/UpdateCalriRixProductTypeRowResponse" +
            "")]
        System.IAsyncResult BeginUpdateCalriRixProductTypeRow(CalriRixProductType oCalriRixProductTypeRow, System.AsyncCallback callback, object asyncState);
        Manager_ProductType_ReturnResults EndUpdateCalriRixProductTypeRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductTypeMaintService/InsertNewCalriRixProductTypeRow" +
            "", ReplyAction="http://tempuri.org/IManager_ProductTypeMaintService/InsertNewCalriRixProductTypeRowResponse" +
            "")]
        System.IAsyncResult BeginInsertNewCalriRixProductTypeRow(CalriRixProductType oCalriRixProductTypeRow, System.AsyncCallback callback, object asyncState);
        Manager_ProductType_CalriRixProductTypeNewRowReturnResults EndInsertNewCalriRixProductTypeRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductTypeMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_ProductTypeMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        Manager_ProductType_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
