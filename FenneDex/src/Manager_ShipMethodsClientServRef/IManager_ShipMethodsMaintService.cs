namespace FenneDex.Manager_ShipMethodsClientServRef {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_ShipMethodsClientServRef.IManager_ShipMethodsMaintService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_ShipMethodsMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ShipMethodsMaintService/GetCalriRixShipMethodList", ReplyAction="http://tempuri.org/IManager_ShipMethodsMaintService/GetCalriRixShipMethodListRe" +
            "sponse")]
        System.IAsyncResult BeginGetCalriRixShipMethodList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        Manager_ShipMethods_CalriRixShipMethodReturnList EndGetCalriRixShipMethodList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ShipMethodsMaintService/GetCalriRixShipMethodRow", ReplyAction="http://tempuri.org/IManager_ShipMethodsMaintService/GetCalriRixShipMethodRowRe" +
            "sponse")]
        System.IAsyncResult BeginGetCalriRixShipMethodRow(int iCalriRixShipMethodPKID, System.AsyncCallback callback, object asyncState);
        Manager_ShipMethods_CalriRixShipMethodRow EndGetCalriRixShipMethodRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ShipMethodsMaintService/UpdateCalriRixShipMethodRow" +
            "", ReplyAction="http://tempuri.org/IManager_ShipMethodsMaintService/UpdateCalriRixShipMethodRowRespo" +
            "nse")]
        System.IAsyncResult BeginUpdateCalriRixShipMethodRow(CalriRixShipMethod oCalriRixShipMethodRow, System.AsyncCallback callback, object asyncState);
        Manager_ShipMethods_ReturnResults EndUpdateCalriRixShipMethodRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ShipMethodsMaintService/InsertNewCalriRixShipMethodRow" +
            "", ReplyAction="http://tempuri.org/IManager_ShipMethodsMaintService/InsertNewCalriRixShipMethodRowRe" +
            "sponse")]
        System.IAsyncResult BeginInsertNewCalriRixShipMethodRow(CalriRixShipMethod oCalriRixShipMethodRow, System.AsyncCallback callback, object asyncState);
        Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults EndInsertNewCalriRixShipMethodRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ShipMethodsMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_ShipMethodsMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        Manager_ShipMethods_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
