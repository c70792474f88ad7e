namespace FenneDex.Manager_PaymentMethodClientServRef {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_PaymentMethodClientServRef.IManager_PaymentMethodMaintService")]
    public interface IManager_PaymentMethodMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_PaymentMethodMaintService/GetCalriRixPaymentMethodList", ReplyAction="http://tempuri.org/IManager_PaymentMethodMaintService/GetCalriRixPaymentMethodL" +
            "istResponse")]
        System.IAsyncResult BeginGetCalriRixPaymentMethodList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        
        Manager_PaymentMethod_CalriRixPaymentMethodReturnList EndGetCalriRixPaymentMethodList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_PaymentMethodMaintService/GetCalriRixPaymentMethodRow", ReplyAction="http://tempuri.org/IManager_PaymentMethodMaintService/GetCalriRixPaymentMethodR" +
            "owResponse")]
        System.IAsyncResult BeginGetCalriRixPaymentMethodRow(int iCalriRixPaymentMethodPKID, System.AsyncCallback callback, object asyncState);
        
        Manager_PaymentMethod_CalriRixPaymentMethodRow EndGetCalriRixPaymentMethodRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_PaymentMethodMaintService/UpdateCalriRixPaymentMethodRow" +
            "", ReplyAction="http://tempuri.org/IManager_PaymentMethodMaintService/UpdateCalriRixPaymentMethodRowRespon" +
            "se")]
        System.IAsyncResult BeginUpdateCalriRixPaymentMethodRow(CalriRixPaymentMethod oCalriRixPaymentMethodRow, System.AsyncCallback callback, object asyncState);
        
        Manager_PaymentMethod_ReturnResults EndUpdateCalriRixPaymentMethodRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_PaymentMethodMaintService/InsertNewCalriRixPaymentMethod" +
            "Row", ReplyAction="http://tempuri.org/IManager_PaymentMethodMaintService/InsertNewCalriRixPaymentMethod" +
            "RowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixPaymentMethodRow(CalriRixPaymentMethod oCalriRixPaymentMethodRow, System.AsyncCallback callback, object asyncState);
        
        Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults EndInsertNewCalriRixPaymentMethodRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_PaymentMethodMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_PaymentMethodMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        
        Manager_PaymentMethod_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
