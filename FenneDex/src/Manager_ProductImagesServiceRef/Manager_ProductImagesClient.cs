namespace FenneDex.Manager_ProductImagesServiceRef {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_ProductImagesClient : System.ServiceModel.ClientBase<FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages>, FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages {
        
        private BeginOperationDelegate onBeginGetProductImageListDelegate;
        
        private EndOperationDelegate onEndGetProductImageListDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductImageListCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteProductImageDelegate;
        
        private EndOperationDelegate onEndDeleteProductImageDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteProductImageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductImageByteArrayListDelegate;
        
        private EndOperationDelegate onEndGetProductImageByteArrayListDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductImageByteArrayListCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_ProductImagesClient() {
        }
        
        public Manager_ProductImagesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_ProductImagesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ProductImagesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ProductImagesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetProductImageListCompletedEventArgs> GetProductImageListCompleted;
        
        public event System.EventHandler<DeleteProductImageCompletedEventArgs> DeleteProductImageCompleted;
        
        public event System.EventHandler<GetProductImageByteArrayListCompletedEventArgs> GetProductImageByteArrayListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages.BeginGetProductImageList(int iProductId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductImageList(iProductId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ReturnResults FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages.EndGetProductImageList(System.IAsyncResult result) {
            return base.Channel.EndGetProductImageList(result);
        }
        
        private System.IAsyncResult OnBeginGetProductImageList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iProductId = ((int)(inValues[0]));
            return ((FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages)(this)).BeginGetProductImageList(iProductId, callback, asyncState);
        }
        
        private object[] OnEndGetProductImageList(System.IAsyncResult result) {
            FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ReturnResults retVal = ((FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages)(this)).EndGetProductImageList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductImageListCompleted(object state) {
            if ((this.GetProductImageListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductImageListCompleted(this, new GetProductImageListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductImageListAsync(int iProductId) {
            this.GetProductImageListAsync(iProductId, null);
        }
        
        public void GetProductImageListAsync(int iProductId, object userState) {
            if ((this.onBeginGetProductImageListDelegate == null)) {
                this.onBeginGetProductImageListDelegate = new BeginOperationDelegate(this.OnBeginGetProductImageList);
            }
            if ((this.onEndGetProductImageListDelegate == null)) {
                this.onEndGetProductImageListDelegate = new EndOperationDelegate(this.OnEndGetProductImageList);
            }
            if ((this.onGetProductImageListCompletedDelegate == null)) {
                this.onGetProductImageListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductImageListCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductImageListDelegate, new object[] {
                        iProductId}, this.onEndGetProductImageListDelegate, this.onGetProductImageListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages.BeginDeleteProductImage(int iProductId, string sFileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteProductImage(iProductId, sFileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ReturnResults FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages.EndDeleteProductImage(System.IAsyncResult result) {
            return base.Channel.EndDeleteProductImage(result);
        }
        
        private System.IAsyncResult OnBeginDeleteProductImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iProductId = ((int)(inValues[0]));
            string sFileName = ((string)(inValues[1]));
            return ((FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages)(this)).BeginDeleteProductImage(iProductId, sFileName, callback, asyncState);
        }
        
        private object[] OnEndDeleteProductImage(System.IAsyncResult result) {
            FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ReturnResults retVal = ((FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages)(this)).EndDeleteProductImage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteProductImageCompleted(object state) {
            if ((this.DeleteProductImageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteProductImageCompleted(this, new DeleteProductImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteProductImageAsync(int iProductId, string sFileName) {
            this.DeleteProductImageAsync(iProductId, sFileName, null);
        }
        
        public void DeleteProductImageAsync(int iProductId, string sFileName, object userState) {
            if ((this.onBeginDeleteProductImageDelegate == null)) {
                this.onBeginDeleteProductImageDelegate = new BeginOperationDelegate(this.OnBeginDeleteProductImage);
            }
            if ((this.onEndDeleteProductImageDelegate == null)) {
                this.onEndDeleteProductImageDelegate = new EndOperationDelegate(this.OnEndDeleteProductImage);
            }
            if ((this.onDeleteProductImageCompletedDelegate == null)) {
                this.onDeleteProductImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteProductImageCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteProductImageDelegate, new object[] {
                        iProductId,
                        sFileName}, this.onEndDeleteProductImageDelegate, this.onDeleteProductImageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages.BeginGetProductImageByteArrayList(int iProductId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductImageByteArrayList(iProductId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ByteArray_ReturnResults FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages.EndGetProductImageByteArrayList(System.IAsyncResult result) {
            return base.Channel.EndGetProductImageByteArrayList(result);
        }
        
        private System.IAsyncResult OnBeginGetProductImageByteArrayList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iProductId = ((int)(inValues[0]));
            return ((FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages)(this)).BeginGetProductImageByteArrayList(iProductId, callback, asyncState);
        }
        
        private object[] OnEndGetProductImageByteArrayList(System.IAsyncResult result) {
            FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ByteArray_ReturnResults retVal = ((FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages)(this)).EndGetProductImageByteArrayList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductImageByteArrayListCompleted(object state) {
            if ((this.GetProductImageByteArrayListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductImageByteArrayListCompleted(this, new GetProductImageByteArrayListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductImageByteArrayListAsync(int iProductId) {
            this.GetProductImageByteArrayListAsync(iProductId, null);
        }
        
        public void GetProductImageByteArrayListAsync(int iProductId, object userState) {
            if ((this.onBeginGetProductImageByteArrayListDelegate == null)) {
                this.onBeginGetProductImageByteArrayListDelegate = new BeginOperationDelegate(this.OnBeginGetProductImageByteArrayList);
            }
            if ((this.onEndGetProductImageByteArrayListDelegate == null)) {
                this.onEndGetProductImageByteArrayListDelegate = new EndOperationDelegate(this.OnEndGetProductImageByteArrayList);
            }
            if ((this.onGetProductImageByteArrayListCompletedDelegate == null)) {
                this.onGetProductImageByteArrayListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductImageByteArrayListCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductImageByteArrayListDelegate, new object[] {
                        iProductId}, this.onEndGetProductImageByteArrayListDelegate, this.onGetProductImageByteArrayListCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages CreateChannel() {
            return new Manager_ProductImagesClientChannel(this);
        }
        
        private class Manager_ProductImagesClientChannel : ChannelBase<FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages>, FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages {
            
            public Manager_ProductImagesClientChannel(System.ServiceModel.ClientBase<FenneDex.Manager_ProductImagesServiceRef.IManager_ProductImages> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetProductImageList(int iProductId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iProductId;
                System.IAsyncResult _result = base.BeginInvoke("GetProductImageList", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ReturnResults EndGetProductImageList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ReturnResults _result = ((FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ReturnResults)(base.EndInvoke("GetProductImageList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteProductImage(int iProductId, string sFileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = iProductId;
                _args[1] = sFileName;
                System.IAsyncResult _result = base.BeginInvoke("DeleteProductImage", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ReturnResults EndDeleteProductImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ReturnResults _result = ((FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ReturnResults)(base.EndInvoke("DeleteProductImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductImageByteArrayList(int iProductId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iProductId;
                System.IAsyncResult _result = base.BeginInvoke("GetProductImageByteArrayList", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ByteArray_ReturnResults EndGetProductImageByteArrayList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ByteArray_ReturnResults _result = ((FenneDex.Manager_ProductImagesServiceRef.Manager_ProductImages_ByteArray_ReturnResults)(base.EndInvoke("GetProductImageByteArrayList", _args, result)));
                return _result;
            }
        }
    }
}
