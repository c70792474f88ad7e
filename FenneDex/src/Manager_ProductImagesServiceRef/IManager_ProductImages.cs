namespace FenneDex.Manager_ProductImagesServiceRef {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Manager_ProductImagesServiceRef.IManager_ProductImages")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManager_ProductImages {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductImages/GetProductImageList", ReplyAction="http://tempuri.org/IManager_ProductImages/GetProductImageListResponse")]
        System.IAsyncResult BeginGetProductImageList(int iProductId, System.AsyncCallback callback, object asyncState);
        Manager_ProductImages_ReturnResults EndGetProductImageList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductImages/DeleteProductImage", ReplyAction="http://tempuri.org/IManager_ProductImages/DeleteProductImageResponse")]
        System.IAsyncResult BeginDeleteProductImage(int iProductId, string sFileName, System.AsyncCallback callback, object asyncState);
        Manager_ProductImages_ReturnResults EndDeleteProductImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_ProductImages/GetProductImageByteArrayList", ReplyAction="http://tempuri.org/IManager_ProductImages/GetProductImageByteArrayListResponse")]
        System.IAsyncResult BeginGetProductImageByteArrayList(int iProductId, System.AsyncCallback callback, object asyncState);
        Manager_ProductImages_ByteArray_ReturnResults EndGetProductImageByteArrayList(System.IAsyncResult result);
    }
}
