namespace FenneDex.Manager_ProductsCategoryClientServRef {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_ProductsCategoryMaintServiceClient : System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>, IManager_ProductsCategoryMaintService {
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate onBeginGetCalriRixProductCategoryListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate onEndGetCalriRixProductCategoryListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProductCategoryListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate onBeginGetCalriRixProductCategoryRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate onEndGetCalriRixProductCategoryRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProductCategoryRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate onBeginUpdateCalriRixProductCategoryRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate onEndUpdateCalriRixProductCategoryRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixProductCategoryRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixProductCategoryRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate onEndInsertNewCalriRixProductCategoryRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixProductCategoryRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_ProductsCategoryMaintServiceClient() {
        }
        
        public Manager_ProductsCategoryMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_ProductsCategoryMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ProductsCategoryMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ProductsCategoryMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieC" +
                            "ontainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetCalriRixProductCategoryListCompletedEventArgs> GetCalriRixProductCategoryListCompleted;
        
        public event System.EventHandler<GetCalriRixProductCategoryRowCompletedEventArgs> GetCalriRixProductCategoryRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixProductCategoryRowCompletedEventArgs> UpdateCalriRixProductCategoryRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixProductCategoryRowCompletedEventArgs> InsertNewCalriRixProductCategoryRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsCategoryMaintService.BeginGetCalriRixProductCategoryList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProductCategoryList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductsCategory_CalriRixProductCategoryReturnList IManager_ProductsCategoryMaintService.EndGetCalriRixProductCategoryList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProductCategoryList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixProductCategoryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((IManager_ProductsCategoryMaintService)(this)).BeginGetCalriRixProductCategoryList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixProductCategoryList(System.IAsyncResult result) {
            Manager_ProductsCategory_CalriRixProductCategoryReturnList retVal = ((IManager_ProductsCategoryMaintService)(this)).EndGetCalriRixProductCategoryList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixProductCategoryListCompleted(object state) {
            if ((this.GetCalriRixProductCategoryListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProductCategoryListCompleted(this, new GetCalriRixProductCategoryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixProductCategoryListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixProductCategoryListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixProductCategoryListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixProductCategoryListDelegate == null)) {
                this.onBeginGetCalriRixProductCategoryListDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixProductCategoryList);
            }
            if ((this.onEndGetCalriRixProductCategoryListDelegate == null)) {
                this.onEndGetCalriRixProductCategoryListDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate(this.OnEndGetCalriRixProductCategoryList);
            }
            if ((this.onGetCalriRixProductCategoryListCompletedDelegate == null)) {
                this.onGetCalriRixProductCategoryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProductCategoryListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixProductCategoryListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixProductCategoryListDelegate, this.onGetCalriRixProductCategoryListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsCategoryMaintService.BeginGetCalriRixProductCategoryRow(int iCalriRixProductCategoryPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProductCategoryRow(iCalriRixProductCategoryPKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductsCategory_CalriRixProductCategoryRow IManager_ProductsCategoryMaintService.EndGetCalriRixProductCategoryRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProductCategoryRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixProductCategoryRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixProductCategoryPKID = ((int)(inValues[0]));
            return ((IManager_ProductsCategoryMaintService)(this)).BeginGetCalriRixProductCategoryRow(iCalriRixProductCategoryPKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixProductCategoryRow(System.IAsyncResult result) {
            Manager_ProductsCategory_CalriRixProductCategoryRow retVal = ((IManager_ProductsCategoryMaintService)(this)).EndGetCalriRixProductCategoryRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixProductCategoryRowCompleted(object state) {
            if ((this.GetCalriRixProductCategoryRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProductCategoryRowCompleted(this, new GetCalriRixProductCategoryRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixProductCategoryRowAsync(int iCalriRixProductCategoryPKID) {
            this.GetCalriRixProductCategoryRowAsync(iCalriRixProductCategoryPKID, null);
        }
        
        public void GetCalriRixProductCategoryRowAsync(int iCalriRixProductCategoryPKID, object userState) {
            if ((this.onBeginGetCalriRixProductCategoryRowDelegate == null)) {
                this.onBeginGetCalriRixProductCategoryRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixProductCategoryRow);
            }
            if ((this.onEndGetCalriRixProductCategoryRowDelegate == null)) {
                this.onEndGetCalriRixProductCategoryRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate(this.OnEndGetCalriRixProductCategoryRow);
            }
            if ((this.onGetCalriRixProductCategoryRowCompletedDelegate == null)) {
                this.onGetCalriRixProductCategoryRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProductCategoryRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixProductCategoryRowDelegate, new object[] {
                        iCalriRixProductCategoryPKID}, this.onEndGetCalriRixProductCategoryRowDelegate, this.onGetCalriRixProductCategoryRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsCategoryMaintService.BeginUpdateCalriRixProductCategoryRow(CalriRixProductCategory oCalriRixProductCategoryRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixProductCategoryRow(oCalriRixProductCategoryRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductsCategory_ReturnResults IManager_ProductsCategoryMaintService.EndUpdateCalriRixProductCategoryRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixProductCategoryRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixProductCategoryRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixProductCategory oCalriRixProductCategoryRow = ((CalriRixProductCategory)(inValues[0]));
            return ((IManager_ProductsCategoryMaintService)(this)).BeginUpdateCalriRixProductCategoryRow(oCalriRixProductCategoryRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixProductCategoryRow(System.IAsyncResult result) {
            Manager_ProductsCategory_ReturnResults retVal = ((IManager_ProductsCategoryMaintService)(this)).EndUpdateCalriRixProductCategoryRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixProductCategoryRowCompleted(object state) {
            if ((this.UpdateCalriRixProductCategoryRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixProductCategoryRowCompleted(this, new UpdateCalriRixProductCategoryRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixProductCategoryRowAsync(CalriRixProductCategory oCalriRixProductCategoryRow) {
            this.UpdateCalriRixProductCategoryRowAsync(oCalriRixProductCategoryRow, null);
        }
        
        public void UpdateCalriRixProductCategoryRowAsync(CalriRixProductCategory oCalriRixProductCategoryRow, object userState) {
            if ((this.onBeginUpdateCalriRixProductCategoryRowDelegate == null)) {
                this.onBeginUpdateCalriRixProductCategoryRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixProductCategoryRow);
            }
            if ((this.onEndUpdateCalriRixProductCategoryRowDelegate == null)) {
                this.onEndUpdateCalriRixProductCategoryRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixProductCategoryRow);
            }
            if ((this.onUpdateCalriRixProductCategoryRowCompletedDelegate == null)) {
                this.onUpdateCalriRixProductCategoryRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixProductCategoryRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixProductCategoryRowDelegate, new object[] {
                        oCalriRixProductCategoryRow}, this.onEndUpdateCalriRixProductCategoryRowDelegate, this.onUpdateCalriRixProductCategoryRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsCategoryMaintService.BeginInsertNewCalriRixProductCategoryRow(CalriRixProductCategory oCalriRixProductCategoryRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixProductCategoryRow(oCalriRixProductCategoryRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults IManager_ProductsCategoryMaintService.EndInsertNewCalriRixProductCategoryRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixProductCategoryRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixProductCategoryRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixProductCategory oCalriRixProductCategoryRow = ((CalriRixProductCategory)(inValues[0]));
            return ((IManager_ProductsCategoryMaintService)(this)).BeginInsertNewCalriRixProductCategoryRow(oCalriRixProductCategoryRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixProductCategoryRow(System.IAsyncResult result) {
            Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults retVal = ((IManager_ProductsCategoryMaintService)(this)).EndInsertNewCalriRixProductCategoryRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixProductCategoryRowCompleted(object state) {
            if ((this.InsertNewCalriRixProductCategoryRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixProductCategoryRowCompleted(this, new InsertNewCalriRixProductCategoryRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixProductCategoryRowAsync(CalriRixProductCategory oCalriRixProductCategoryRow) {
            this.InsertNewCalriRixProductCategoryRowAsync(oCalriRixProductCategoryRow, null);
        }
        
        public void InsertNewCalriRixProductCategoryRowAsync(CalriRixProductCategory oCalriRixProductCategoryRow, object userState) {
            if ((this.onBeginInsertNewCalriRixProductCategoryRowDelegate == null)) {
                this.onBeginInsertNewCalriRixProductCategoryRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixProductCategoryRow);
            }
            if ((this.onEndInsertNewCalriRixProductCategoryRowDelegate == null)) {
                this.onEndInsertNewCalriRixProductCategoryRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixProductCategoryRow);
            }
            if ((this.onInsertNewCalriRixProductCategoryRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixProductCategoryRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixProductCategoryRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixProductCategoryRowDelegate, new object[] {
                        oCalriRixProductCategoryRow}, this.onEndInsertNewCalriRixProductCategoryRowDelegate, this.onInsertNewCalriRixProductCategoryRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsCategoryMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductsCategory_ReturnResults IManager_ProductsCategoryMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_ProductsCategoryMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_ProductsCategory_ReturnResults retVal = ((IManager_ProductsCategoryMaintService)(this)).EndDeleteRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteRowCompleted(object state) {
            if ((this.DeleteRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRowCompleted(this, new DeleteRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRowAsync(int iRecId) {
            this.DeleteRowAsync(iRecId, null);
        }
        
        public void DeleteRowAsync(int iRecId, object userState) {
            if ((this.onBeginDeleteRowDelegate == null)) {
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
            }
            if ((this.onDeleteRowCompletedDelegate == null)) {
                this.onDeleteRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRowCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRowDelegate, new object[] {
                        iRecId}, this.onEndDeleteRowDelegate, this.onDeleteRowCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IManager_ProductsCategoryMaintService CreateChannel() {
            return new Manager_ProductsCategoryMaintServiceClientChannel(this);
        }
        
        private class Manager_ProductsCategoryMaintServiceClientChannel : ChannelBase<IManager_ProductsCategoryMaintService>, IManager_ProductsCategoryMaintService {
            
            public Manager_ProductsCategoryMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_ProductsCategoryMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixProductCategoryList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProductCategoryList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductsCategory_CalriRixProductCategoryReturnList EndGetCalriRixProductCategoryList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductsCategory_CalriRixProductCategoryReturnList _result = ((Manager_ProductsCategory_CalriRixProductCategoryReturnList)(base.EndInvoke("GetCalriRixProductCategoryList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixProductCategoryRow(int iCalriRixProductCategoryPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixProductCategoryPKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProductCategoryRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductsCategory_CalriRixProductCategoryRow EndGetCalriRixProductCategoryRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductsCategory_CalriRixProductCategoryRow _result = ((Manager_ProductsCategory_CalriRixProductCategoryRow)(base.EndInvoke("GetCalriRixProductCategoryRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixProductCategoryRow(CalriRixProductCategory oCalriRixProductCategoryRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixProductCategoryRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixProductCategoryRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductsCategory_ReturnResults EndUpdateCalriRixProductCategoryRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductsCategory_ReturnResults _result = ((Manager_ProductsCategory_ReturnResults)(base.EndInvoke("UpdateCalriRixProductCategoryRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixProductCategoryRow(CalriRixProductCategory oCalriRixProductCategoryRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixProductCategoryRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixProductCategoryRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults EndInsertNewCalriRixProductCategoryRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults _result = ((Manager_ProductsCategory_CalriRixProductCategoryNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixProductCategoryRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductsCategory_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductsCategory_ReturnResults _result = ((Manager_ProductsCategory_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
