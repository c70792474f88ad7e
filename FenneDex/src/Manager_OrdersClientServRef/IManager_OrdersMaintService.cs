namespace FenneDex.Manager_OrdersClientServRef {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_OrdersClientServRef.IManager_OrdersMaintService")]
    public interface IManager_OrdersMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/GetCalriRixOrdersList", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/GetCalriRixOrdersListResponse")]
        System.IAsyncResult BeginGetCalriRixOrdersList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        
        Manager_Orders_CalriRixOrdersReturnList EndGetCalriRixOrdersList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/SearchCalriRixOrdersList", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/SearchCalriRixOrdersListResponse")]
        System.IAsyncResult BeginSearchCalriRixOrdersList(string sSearchFor, System.AsyncCallback callback, object asyncState);
        
        Manager_Orders_CalriRixOrdersReturnList EndSearchCalriRixOrdersList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/SearchCalriRixCustomerList", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/SearchCalriRixCustomerListResponse")]
        System.IAsyncResult BeginSearchCalriRixCustomerList(string sSearchFor, System.AsyncCallback callback, object asyncState);
        
        Manager_Customers_CalriRixCustomerReturnList EndSearchCalriRixCustomerList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/SearchCalriRixProductList", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/SearchCalriRixProductListResponse")]
        System.IAsyncResult BeginSearchCalriRixProductList(string sSearchFor, System.AsyncCallback callback, object asyncState);
        
        Manager_Products_CalriRixProductReturnList EndSearchCalriRixProductList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/GetCalriRixOrdersRow", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/GetCalriRixOrdersRowResponse")]
        System.IAsyncResult BeginGetCalriRixOrdersRow(int iCalriRixOrdersPKID, string sOrderNumber, System.AsyncCallback callback, object asyncState);
        
        Manager_Orders_CalriRixOrdersRow EndGetCalriRixOrdersRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/UpdateCalriRixOrdersRow", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/UpdateCalriRixOrdersRowResponse")]
        System.IAsyncResult BeginUpdateCalriRixOrdersRow(CalriRixOrder oCalriRixOrdersRow, System.AsyncCallback callback, object asyncState);
        
        Manager_Orders_ReturnResults EndUpdateCalriRixOrdersRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/InsertNewCalriRixOrdersRow", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/InsertNewCalriRixOrdersRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixOrdersRow(CalriRixOrder oCalriRixOrdersRow, System.AsyncCallback callback, object asyncState);
        
        Manager_Orders_CalriRixOrdersNewRowReturnResults EndInsertNewCalriRixOrdersRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        
        Manager_Orders_ReturnResults EndDeleteRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/GetCalriRixShipMethodList", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/GetCalriRixShipMethodListResponse")]
        System.IAsyncResult BeginGetCalriRixShipMethodList(System.AsyncCallback callback, object asyncState);
        
        Manager_ShipMethods_CalriRixShipMethodReturnList EndGetCalriRixShipMethodList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/GetCalriRixProductList", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/GetCalriRixProductListResponse")]
        System.IAsyncResult BeginGetCalriRixProductList(string sSearchFor, System.AsyncCallback callback, object asyncState);
        
        Manager_Products_CalriRixProductReturnList EndGetCalriRixProductList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/UpdateCalriRixOrderRow", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/UpdateCalriRixOrderRowResponse")]
        System.IAsyncResult BeginUpdateCalriRixOrderRow(CalriRixOrder oCalriRixOrdersRow, System.AsyncCallback callback, object asyncState);
        
        Manager_Orders_CalriRixOrdersRow EndUpdateCalriRixOrderRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/InsertNewCalriRixOrderItemLinesRow" +
            "", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/InsertNewCalriRixOrderItemLinesRowResponse" +
            "")]
        System.IAsyncResult BeginInsertNewCalriRixOrderItemLinesRow(CalriRixOrder oCalriRixOrdersRow, CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState);
        
        Manager_Orders_CalriRixOrdersRow EndInsertNewCalriRixOrderItemLinesRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/UpdateCalriRixOrderItemLinesRow" +
            "", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/UpdateCalriRixOrderItemLinesRowResponse" +
            "")]
        System.IAsyncResult BeginUpdateCalriRixOrderItemLinesRow(CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState);
        
        Manager_OrderItemLines_ReturnResults EndUpdateCalriRixOrderItemLinesRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/UpdateDeleteCalriRixOrderRow", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/UpdateDeleteCalriRixOrderRowResponse")]
        System.IAsyncResult BeginUpdateDeleteCalriRixOrderRow(int iOrderItemLineId, decimal dQty, decimal dAmount, string sAction, System.AsyncCallback callback, object asyncState);
        
        Manager_Orders_CalriRixOrdersRow EndUpdateDeleteCalriRixOrderRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersMaintService/GetCalriRixCustomerRow", ReplyAction="http://tempuri.org/IManager_OrdersMaintService/GetCalriRixCustomerRowResponse")]
        System.IAsyncResult BeginGetCalriRixCustomerRow(string sCustomerSearch, System.AsyncCallback callback, object asyncState);
        
        Manager_Customers_CalriRixCustomerRow EndGetCalriRixCustomerRow(System.IAsyncResult result);
    }
}
