namespace FenneDex.Manager_ProdTransactionHistoryClientServRef {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_ProdTransactionHistoryClientServRef.IManager_ProdTransactionHistoryMa" +
        "intService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_ProdTransactionHistoryMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProdTransactionHistoryMaintService/GetCalriRixProdTransaction" +
            "HistoryList", ReplyAction="http://tempuri.org/IManager_ProdTransactionHistoryMaintService/GetCalriRixProdTransaction" +
            "HistoryListResponse")]
        System.IAsyncResult BeginGetCalriRixProdTransactionHistoryList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        
        Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList EndGetCalriRixProdTransactionHistoryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProdTransactionHistoryMaintService/GetCalriRixProdTransaction" +
            "HistoryRow", ReplyAction="http://tempuri.org/IManager_ProdTransactionHistoryMaintService/GetCalriRixProdTransaction" +
            "HistoryRowResponse")]
        System.IAsyncResult BeginGetCalriRixProdTransactionHistoryRow(int iCalriRixProdTransactionHistoryPKID, System.AsyncCallback callback, object asyncState);
        
        Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow EndGetCalriRixProdTransactionHistoryRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProdTransactionHistoryMaintService/UpdateCalriRixProdTr" +
            "ansactionHistoryRow", ReplyAction="http://tempuri.org/IManager_ProdTransactionHistoryMaintService/UpdateCalriRixProdTr" +
            "ansactionHistoryRowResponse")]
        System.IAsyncResult BeginUpdateCalriRixProdTransactionHistoryRow(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow, System.AsyncCallback callback, object asyncState);
        
        Manager_ProdTransactionHistory_ReturnResults EndUpdateCalriRixProdTransactionHistoryRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProdTransactionHistoryMaintService/InsertNewCalriRixProdTr" +
            "ansactionHistoryRow", ReplyAction="http://tempuri.org/IManager_ProdTransactionHistoryMaintService/InsertNewCalriRixProdTr" +
            "ansactionHistoryRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixProdTransactionHistoryRow(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow, System.AsyncCallback callback, object asyncState);
        
        Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults EndInsertNewCalriRixProdTransactionHistoryRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProdTransactionHistoryMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_ProdTransactionHistoryMaintService/DeleteRowResp" +
            "onse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        
        Manager_ProdTransactionHistory_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
