namespace FenneDex.Manager_WorkOrdersClientServRef {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_WorkOrdersClientServRef.IManager_WorkOrdersMaintService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_WorkOrdersMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_WorkOrdersMaintService/GetCalriRixWorkOrderList", ReplyAction="http://tempuri.org/IManager_WorkOrdersMaintService/GetCalriRixWorkOrderListRes" +
            "ponse")]
        System.IAsyncResult BeginGetCalriRixWorkOrderList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        Manager_WorkOrders_CalriRixWorkOrderReturnList EndGetCalriRixWorkOrderList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_WorkOrdersMaintService/GetCalriRixWorkOrderRow", ReplyAction="http://tempuri.org/IManager_WorkOrdersMaintService/GetCalriRixWorkOrderRowRe" +
            "sponse")]
        System.IAsyncResult BeginGetCalriRixWorkOrderRow(int iCalriRixWorkOrderPKID, System.AsyncCallback callback, object asyncState);
        Manager_WorkOrders_CalriRixWorkOrderRow EndGetCalriRixWorkOrderRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_WorkOrdersMaintService/UpdateCalriRixWorkOrderRow" +
            "", ReplyAction="http://tempuri.org/IManager_WorkOrdersMaintService/UpdateCalriRixWorkOrderRowRespon" +
            "se")]
        System.IAsyncResult BeginUpdateCalriRixWorkOrderRow(CalriRixWorkOrder oCalriRixWorkOrderRow, System.AsyncCallback callback, object asyncState);
        Manager_WorkOrders_ReturnResults EndUpdateCalriRixWorkOrderRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_WorkOrdersMaintService/InsertNewCalriRixWorkOrderRow" +
            "", ReplyAction="http://tempuri.org/IManager_WorkOrdersMaintService/InsertNewCalriRixWorkOrderRowRe" +
            "sponse")]
        System.IAsyncResult BeginInsertNewCalriRixWorkOrderRow(CalriRixWorkOrder oCalriRixWorkOrderRow, System.AsyncCallback callback, object asyncState);
        Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults EndInsertNewCalriRixWorkOrderRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_WorkOrdersMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_WorkOrdersMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        Manager_WorkOrders_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
