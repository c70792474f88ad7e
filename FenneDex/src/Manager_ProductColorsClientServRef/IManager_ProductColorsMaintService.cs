namespace FenneDex.Manager_ProductColorsClientServRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_ProductColorsClientServRef.IManager_ProductColorsMaintService")]
    public interface IManager_ProductColorsMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductColorsMaintService/GetCalriRixProductColorsLis" +
            "t", ReplyAction="http://tempuri.org/IManager_ProductColorsMaintService/GetCalriRixProductColorsLis" +
            "tResponse")]
        System.IAsyncResult BeginGetCalriRixProductColorsList(int iProductId, System.AsyncCallback callback, object asyncState);
        
        Manager_ProductColors_CalriRixProductColorsReturnList EndGetCalriRixProductColorsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductColorsMaintService/GetCalriRixProductColorsRow" +
            "", ReplyAction="http://tempuri.org/IManager_ProductColorsMaintService/GetCalriRixProductColorsRow" +
            "Response")]
        System.IAsyncResult BeginGetCalriRixProductColorsRow(int iCalriRixProductColorsPKID, System.AsyncCallback callback, object asyncState);
        
        Manager_ProductColors_CalriRixProductColorsRow EndGetCalriRixProductColorsRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductColorsMaintService/UpdateCalriRixProductColorsRo" +
            "w", ReplyAction="http://tempuri.org/IManager_ProductColorsMaintService/UpdateCalriRixProductColorsRo" +
            "wResponse")]
        System.IAsyncResult BeginUpdateCalriRixProductColorsRow(CalriRixProductColor oCalriRixProductColorsRow, System.AsyncCallback callback, object asyncState);
        
        Manager_ProductColors_ReturnResults EndUpdateCalriRixProductColorsRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductColorsMaintService/InsertNewCalriRixProductCol" +
            "orsRow", ReplyAction="http://tempuri.org/IManager_ProductColorsMaintService/InsertNewCalriRixProductCol" +
            "orsRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixProductColorsRow(CalriRixProductColor oCalriRixProductColorsRow, System.AsyncCallback callback, object asyncState);
        
        Manager_ProductColors_CalriRixProductColorsNewRowReturnResults EndInsertNewCalriRixProductColorsRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductColorsMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_ProductColorsMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        
        Manager_ProductColors_ReturnResults EndDeleteRow(System.IAsyncResult result);
    }
}
