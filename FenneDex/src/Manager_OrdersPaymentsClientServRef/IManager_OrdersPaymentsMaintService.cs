namespace FenneDex.Manager_OrdersPaymentsClientServRef {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService")]
    public interface IManager_OrdersPaymentsMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersPaymentsMaintService/GetCalriRixOrdersPaymentsList" +
            "", ReplyAction="http://tempuri.org/IManager_OrdersPaymentsMaintService/GetCalriRixOrdersPaymentsListRespo" +
            "nse")]
        System.IAsyncResult BeginGetCalriRixOrdersPaymentsList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        
        Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList EndGetCalriRixOrdersPaymentsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersPaymentsMaintService/GetCalriRixOrdersPaymentsRow", ReplyAction="http://tempuri.org/IManager_OrdersPaymentsMaintService/GetCalriRixOrdersPaymentsRow" +
            "Response")]
        System.IAsyncResult BeginGetCalriRixOrdersPaymentsRow(int iSOrderId, System.AsyncCallback callback, object asyncState);
        
        Manager_OrdersPayments_CalriRixOrdersPaymentsRow EndGetCalriRixOrdersPaymentsRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersPaymentsMaintService/UpdateCalriRixOrdersPaymentsRow" +
            "", ReplyAction="http://tempuri.org/IManager_OrdersPaymentsMaintService/UpdateCalriRixOrdersPaymentsRowRespo" +
            "nse")]
        System.IAsyncResult BeginUpdateCalriRixOrdersPaymentsRow(int iOrderId, int iStatusId, CalriRixOrdersPayment oCalriRixOrdersPaymentsRow, System.AsyncCallback callback, object asyncState);
        
        Manager_OrdersPayments_ReturnResults EndUpdateCalriRixOrdersPaymentsRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersPaymentsMaintService/UpdateCalriRixOrderStatus", ReplyAction="http://tempuri.org/IManager_OrdersPaymentsMaintService/UpdateCalriRixOrderStat" +
            "usResponse")]
        System.IAsyncResult BeginUpdateCalriRixOrderStatus(int iOrderId, int iStatusId, System.AsyncCallback callback, object asyncState);
        
        Manager_OrdersPayments_ReturnResults EndUpdateCalriRixOrderStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersPaymentsMaintService/InsertNewCalriRixOrdersPayment" +
            "sRow", ReplyAction="http://tempuri.org/IManager_OrdersPaymentsMaintService/InsertNewCalriRixOrdersPayment" +
            "sRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixOrdersPaymentsRow(CalriRixOrdersPayment oCalriRixOrdersPaymentsRow, System.AsyncCallback callback, object asyncState);
        
        Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults EndInsertNewCalriRixOrdersPaymentsRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersPaymentsMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_OrdersPaymentsMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        
        Manager_OrdersPayments_ReturnResults EndDeleteRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersPaymentsMaintService/GetOrderStatus", ReplyAction="http://tempuri.org/IManager_OrdersPaymentsMaintService/GetOrderStatusRespo" +
            "nse")]
        System.IAsyncResult BeginGetOrderStatus(System.AsyncCallback callback, object asyncState);
        
        Manager_OrdersPayments_OrderStatus EndGetOrderStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersPaymentsMaintService/GetCalriRixPaymentMethodList", ReplyAction="http://tempuri.org/IManager_OrdersPaymentsMaintService/GetCalriRixPaymentMethodL" +
            "istResponse")]
        System.IAsyncResult BeginGetCalriRixPaymentMethodList(System.AsyncCallback callback, object asyncState);
        
        Manager_PaymentMethod_CalriRixPaymentMethodReturnList EndGetCalriRixPaymentMethodList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_OrdersPaymentsMaintService/GetCalriRixShipMethodList", ReplyAction="http://tempuri.org/IManager_OrdersPaymentsMaintService/GetCalriRixShipMethodLis" +
            "tResponse")]
        System.IAsyncResult BeginGetCalriRixShipMethodList(System.AsyncCallback callback, object asyncState);
        
        Manager_ShipMethods_CalriRixShipMethodReturnList EndGetCalriRixShipMethodList(System.IAsyncResult result);
    }
}
