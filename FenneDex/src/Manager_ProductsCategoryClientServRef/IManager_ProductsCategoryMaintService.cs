namespace FenneDex.Manager_ProductsCategoryClientServRef {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_ProductsCategoryClientServRef.IManager_ProductsCategoryMaintService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_ProductsCategoryMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsCategoryMaintService/GetCalriRixProductCategoryLi" +
            "st", ReplyAction="http://tempuri.org/IManager_ProductsCategoryMaintService/GetCalriRixProductCategoryLi" +
            "stResponse")]
        System.IAsyncResult BeginGetCalriRixProductCategoryList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        Manager_ProductsCategory_CalriRixProductCategoryReturnList EndGetCalriRixProductCategoryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsCategoryMaintService/GetCalriRixProductCategoryRo" +
            "w", ReplyAction="http://tempuri.org/IManager_ProductsCategoryMaintService/GetCalriRixProductCategoryRo" +
            "wResponse")]
        System.IAsyncResult BeginGetCalriRixProductCategoryRow(int iCalriRixProductCategoryPKID, System.AsyncCallback callback, object asyncState);
        Manager_ProductsCategory_CalriRixProductCategoryRow EndGetCalriRixProductCategoryRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsCategoryMaintService/UpdateCalriRixProductCatego" +
            "ryRow", ReplyAction="http://tempuri.org/IManager_ProductsCategoryMaintService/UpdateCalriRixProductCatego" +
            "ryRowResponse")]
        System.IAsyncResult BeginUpdateCalriRixProductCategoryRow(CalriRixProductCategory oCalriRixProductCategoryRow, System.AsyncCallback callback, object asyncState);
        Manager_ProductsCategory_ReturnResults EndUpdateCalriRixProductCategoryRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsCategoryMaintService/InsertNewCalriRixProductCa" +
            "tegoryRow", ReplyAction="http://tempuri.org/IManager_ProductsCategoryMaintService/InsertNewCalriRixProductCa" +
            "tegoryRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixProductCategoryRow(CalriRixProductCategory oCalriRixProductCategoryRow, System.AsyncCallback callback, object asyncState);
        Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults EndInsertNewCalriRixProductCategoryRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductsCategoryMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_ProductsCategoryMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        Manager_ProductsCategory_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
