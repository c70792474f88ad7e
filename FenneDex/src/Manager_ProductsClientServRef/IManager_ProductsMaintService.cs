namespace FenneDex.Manager_ProductsClientServRef {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_ProductsClientServRef.IManager_ProductsMaintService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_ProductsMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsMaintService/GetCalriRixProductList", ReplyAction="http://tempuri.org/IManager_ProductsMaintService/GetCalriRixProductListResponse")]
        System.IAsyncResult BeginGetCalriRixProductList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        Manager_Products_CalriRixProductReturnList EndGetCalriRixProductList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsMaintService/GetCalriRixProductRow", ReplyAction="http://tempuri.org/IManager_ProductsMaintService/GetCalriRixProductRowResponse")]
        System.IAsyncResult BeginGetCalriRixProductRow(int iCalriRixProductPKID, System.AsyncCallback callback, object asyncState);
        Manager_Products_CalriRixProductRow EndGetCalriRixProductRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsMaintService/UpdateCalriRixProductRow", ReplyAction="http://tempuri.org/IManager_ProductsMaintService/UpdateCalriRixProductRowResponse")]
        System.IAsyncResult BeginUpdateCalriRixProductRow(CalriRixProduct oCalriRixProductRow, System.AsyncCallback callback, object asyncState);
        Manager_Products_ReturnResults EndUpdateCalriRixProductRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsMaintService/InsertNewCalriRixProductRow", ReplyAction="http://tempuri.org/IManager_ProductsMaintService/InsertNewCalriRixProductRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixProductRow(CalriRixProduct oCalriRixProductRow, System.AsyncCallback callback, object asyncState);
        Manager_Products_CalriRixProductNewRowReturnResults EndInsertNewCalriRixProductRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_ProductsMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        Manager_Products_ReturnResults EndDeleteRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsMaintService/GetCalriRixProductCategoryList" +
            "", ReplyAction="http://tempuri.org/IManager_ProductsMaintService/GetCalriRixProductCategoryListResponse" +
            "")]
        System.IAsyncResult BeginGetCalriRixProductCategoryList(System.AsyncCallback callback, object asyncState);
        Manager_ProductsCategory_CalriRixProductCategoryReturnList EndGetCalriRixProductCategoryList(System.IAsyncResult result);
    }
}
