namespace FenneDex.Manager_WorkOrderItemLinesClientServRef {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_WorkOrderItemLinesClientServRef.IManager_WorkOrderItemLinesMaintServic" +
        "e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_WorkOrderItemLinesMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_WorkOrderItemLinesMaintService/GetCalriRixWorkOrder" +
            "ItemLinesList", ReplyAction="http://tempuri.org/IManager_WorkOrderItemLinesMaintService/GetCalriRixWorkOrder" +
            "ItemLinesListResponse")]
        System.IAsyncResult BeginGetCalriRixWorkOrderItemLinesList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList EndGetCalriRixWorkOrderItemLinesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_WorkOrderItemLinesMaintService/GetCalriRixWorkOrder" +
            "ItemLinesRow", ReplyAction="http://tempuri.org/IManager_WorkOrderItemLinesMaintService/GetCalriRixWorkOrder" +
            "ItemLinesRowResponse")]
        System.IAsyncResult BeginGetCalriRixWorkOrderItemLinesRow(int iCalriRixWorkOrderItemLinesPKID, System.AsyncCallback callback, object asyncState);
        Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow EndGetCalriRixWorkOrderItemLinesRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_WorkOrderItemLinesMaintService/UpdateCalriRixWorkOrder" +
            "ItemLinesRow", ReplyAction="http://tempuri.org/IManager_WorkOrderItemLinesMaintService/UpdateCalriRixWorkOrder" +
            "ItemLinesRowResponse")]
        System.IAsyncResult BeginUpdateCalriRixWorkOrderItemLinesRow(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow, System.AsyncCallback callback, object asyncState);
        Manager_WorkOrderItemLines_ReturnResults EndUpdateCalriRixWorkOrderItemLinesRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_WorkOrderItemLinesMaintService/InsertNewCalriRixWorkOrde" +
            "rItemLinesRow", ReplyAction="http://tempuri.org/IManager_WorkOrderItemLinesMaintService/InsertNewCalriRixWorkOrde" +
            "rItemLinesRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixWorkOrderItemLinesRow(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow, System.AsyncCallback callback, object asyncState);
        Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults EndInsertNewCalriRixWorkOrderItemLinesRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_WorkOrderItemLinesMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_WorkOrderItemLinesMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        Manager_WorkOrderItemLines_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
