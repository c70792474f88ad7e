namespace FenneDex.Manager_SalesTaxRateClientServRef {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_SalesTaxRateMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_SalesTaxRateMaintService/GetCalriRixSalesTaxRateList" +
            "", ReplyAction="http://tempuri.org/IManager_SalesTaxRateMaintService/GetCalriRixSalesTaxRateListRespon" +
            "se")]
        System.IAsyncResult BeginGetCalriRixSalesTaxRateList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList EndGetCalriRixSalesTaxRateList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_SalesTaxRateMaintService/GetCalriRixSalesTaxRateRow" +
            "", ReplyAction="http://tempuri.org/IManager_SalesTaxRateMaintService/GetCalriRixSalesTaxRateRowRespons" +
            "e")]
        System.IAsyncResult BeginGetCalriRixSalesTaxRateRow(int iCalriRixSalesTaxRatePKID, System.AsyncCallback callback, object asyncState);
        Manager_SalesTaxRate_CalriRixSalesTaxRateRow EndGetCalriRixSalesTaxRateRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_SalesTaxRateMaintService/UpdateCalriRixSalesTaxRateRow" +
            "", ReplyAction="http://tempuri.org/IManager_SalesTaxRateMaintService/UpdateCalriRixSalesTaxRateRowRes" +
            "ponse")]
        System.IAsyncResult BeginUpdateCalriRixSalesTaxRateRow(CalriRixSalesTaxRate oCalriRixSalesTaxRateRow, System.AsyncCallback callback, object asyncState);
        Manager_SalesTaxRate_ReturnResults EndUpdateCalriRixSalesTaxRateRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_SalesTaxRateMaintService/InsertNewCalriRixSalesTaxRa" +
            "teRow", ReplyAction="http://tempuri.org/IManager_SalesTaxRateMaintService/InsertNewCalriRixSalesTaxRa" +
            "teRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixSalesTaxRateRow(CalriRixSalesTaxRate oCalriRixSalesTaxRateRow, System.AsyncCallback callback, object asyncState);
        Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults EndInsertNewCalriRixSalesTaxRateRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_SalesTaxRateMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_SalesTaxRateMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        Manager_SalesTaxRate_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
