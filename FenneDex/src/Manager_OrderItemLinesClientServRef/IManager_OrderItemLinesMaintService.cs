namespace FenneDex.Manager_OrderItemLinesClientServRef {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_OrderItemLinesClientServRef.IManager_OrderItemLinesMaintService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_OrderItemLinesMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrderItemLinesMaintService/GetCalriRixOrderItemLinesList", ReplyAction="http://tempuri.org/IManager_OrderItemLinesMaintService/GetCalriRixOrderItemLinesListResponse" +
            "")]
        System.IAsyncResult BeginGetCalriRixOrderItemLinesList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        
        Manager_OrderItemLines_CalriRixOrderItemLinesReturnList EndGetCalriRixOrderItemLinesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrderItemLinesMaintService/GetCalriRixOrderItemLinesRow", ReplyAction="http://tempuri.org/IManager_OrderItemLinesMaintService/GetCalriRixOrderItemLinesRowResponse" +
            "")]
        System.IAsyncResult BeginGetCalriRixOrderItemLinesRow(int iCalriRixOrderItemLinesPKID, System.AsyncCallback callback, object asyncState);
        
        Manager_OrderItemLines_CalriRixOrderItemLinesRow EndGetCalriRixOrderItemLinesRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrderItemLinesMaintService/UpdateCalriRixOrderItemLinesRow" +
            "", ReplyAction="http://tempuri.org/IManager_OrderItemLinesMaintService/UpdateCalriRixOrderItemLinesRowResponse" +
            "")]
        System.IAsyncResult BeginUpdateCalriRixOrderItemLinesRow(CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState);
        
        Manager_OrderItemLines_ReturnResults EndUpdateCalriRixOrderItemLinesRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrderItemLinesMaintService/InsertNewCalriRixOrderItemLinesR" +
            "ow", ReplyAction="http://tempuri.org/IManager_OrderItemLinesMaintService/InsertNewCalriRixOrderItemLinesR" +
            "owResponse")]
        System.IAsyncResult BeginInsertNewCalriRixOrderItemLinesRow(CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState);
        
        Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults EndInsertNewCalriRixOrderItemLinesRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrderItemLinesMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_OrderItemLinesMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        
        Manager_OrderItemLines_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
