namespace FenneDex.Manager_ProductTypeClientServRef {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_ProductTypeMaintServiceClient : System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>, IManager_ProductTypeMaintService {
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate onBeginGetCalriRixProductTypeListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate onEndGetCalriRixProductTypeListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProductTypeListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate onBeginGetCalriRixProductTypeRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate onEndGetCalriRixProductTypeRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProductTypeRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate onBeginUpdateCalriRixProductTypeRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate onEndUpdateCalriRixProductTypeRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixProductTypeRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixProductTypeRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate onEndInsertNewCalriRixProductTypeRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixProductTypeRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_ProductTypeMaintServiceClient() {
        }
        
        public Manager_ProductTypeMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_ProductTypeMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ProductTypeMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ProductTypeMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<GetCalriRixProductTypeListCompletedEventArgs> GetCalriRixProductTypeListCompleted;
        
        public event System.EventHandler<GetCalriRixProductTypeRowCompletedEventArgs> GetCalriRixProductTypeRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixProductTypeRowCompletedEventArgs> UpdateCalriRixProductTypeRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixProductTypeRowCompletedEventArgs> InsertNewCalriRixProductTypeRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductTypeMaintService.BeginGetCalriRixProductTypeList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProductTypeList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductType_CalriRixProductTypeReturnList IManager_ProductTypeMaintService.EndGetCalriRixProductTypeList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProductTypeList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixProductTypeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((IManager_ProductTypeMaintService)(this)).BeginGetCalriRixProductTypeList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixProductTypeList(System.IAsyncResult result) {
            Manager_ProductType_CalriRixProductTypeReturnList retVal = ((IManager_ProductTypeMaintService)(this)).EndGetCalriRixProductTypeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixProductTypeListCompleted(object state) {
            if ((this.GetCalriRixProductTypeListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProductTypeListCompleted(this, new GetCalriRixProductTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixProductTypeListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixProductTypeListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixProductTypeListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixProductTypeListDelegate == null)) {
                this.onBeginGetCalriRixProductTypeListDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixProductTypeList);
            }
            if ((this.onEndGetCalriRixProductTypeListDelegate == null)) {
                this.onEndGetCalriRixProductTypeListDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate(this.OnEndGetCalriRixProductTypeList);
            }
            if ((this.onGetCalriRixProductTypeListCompletedDelegate == null)) {
                this.onGetCalriRixProductTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProductTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixProductTypeListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixProductTypeListDelegate, this.onGetCalriRixProductTypeListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductTypeMaintService.BeginGetCalriRixProductTypeRow(int iCalriRixProductTypePKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProductTypeRow(iCalriRixProductTypePKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductType_CalriRixProductTypeRow IManager_ProductTypeMaintService.EndGetCalriRixProductTypeRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProductTypeRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixProductTypeRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixProductTypePKID = ((int)(inValues[0]));
            return ((IManager_ProductTypeMaintService)(this)).BeginGetCalriRixProductTypeRow(iCalriRixProductTypePKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixProductTypeRow(System.IAsyncResult result) {
            Manager_ProductType_CalriRixProductTypeRow retVal = ((IManager_ProductTypeMaintService)(this)).EndGetCalriRixProductTypeRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixProductTypeRowCompleted(object state) {
            if ((this.GetCalriRixProductTypeRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProductTypeRowCompleted(this, new GetCalriRixProductTypeRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixProductTypeRowAsync(int iCalriRixProductTypePKID) {
            this.GetCalriRixProductTypeRowAsync(iCalriRixProductTypePKID, null);
        }
        
        public void GetCalriRixProductTypeRowAsync(int iCalriRixProductTypePKID, object userState) {
            if ((this.onBeginGetCalriRixProductTypeRowDelegate == null)) {
                this.onBeginGetCalriRixProductTypeRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixProductTypeRow);
            }
            if ((this.onEndGetCalriRixProductTypeRowDelegate == null)) {
                this.onEndGetCalriRixProductTypeRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate(this.OnEndGetCalriRixProductTypeRow);
            }
            if ((this.onGetCalriRixProductTypeRowCompletedDelegate == null)) {
                this.onGetCalriRixProductTypeRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProductTypeRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixProductTypeRowDelegate, new object[] {
                        iCalriRixProductTypePKID}, this.onEndGetCalriRixProductTypeRowDelegate, this.onGetCalriRixProductTypeRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductTypeMaintService.BeginUpdateCalriRixProductTypeRow(CalriRixProductType oCalriRixProductTypeRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixProductTypeRow(oCalriRixProductTypeRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductType_ReturnResults IManager_ProductTypeMaintService.EndUpdateCalriRixProductTypeRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixProductTypeRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixProductTypeRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixProductType oCalriRixProductTypeRow = ((CalriRixProductType)(inValues[0]));
            return ((IManager_ProductTypeMaintService)(this)).BeginUpdateCalriRixProductTypeRow(oCalriRixProductTypeRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixProductTypeRow(System.IAsyncResult result) {
            Manager_ProductType_ReturnResults retVal = ((IManager_ProductTypeMaintService)(this)).EndUpdateCalriRixProductTypeRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixProductTypeRowCompleted(object state) {
            if ((this.UpdateCalriRixProductTypeRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixProductTypeRowCompleted(this, new UpdateCalriRixProductTypeRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixProductTypeRowAsync(CalriRixProductType oCalriRixProductTypeRow) {
            this.UpdateCalriRixProductTypeRowAsync(oCalriRixProductTypeRow, null);
        }
        
        public void UpdateCalriRixProductTypeRowAsync(CalriRixProductType oCalriRixProductTypeRow, object userState) {
            if ((this.onBeginUpdateCalriRixProductTypeRowDelegate == null)) {
                this.onBeginUpdateCalriRixProductTypeRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixProductTypeRow);
            }
            if ((this.onEndUpdateCalriRixProductTypeRowDelegate == null)) {
                this.onEndUpdateCalriRixProductTypeRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixProductTypeRow);
            }
            if ((this.onUpdateCalriRixProductTypeRowCompletedDelegate == null)) {
                this.onUpdateCalriRixProductTypeRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixProductTypeRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixProductTypeRowDelegate, new object[] {
                        oCalriRixProductTypeRow}, this.onEndUpdateCalriRixProductTypeRowDelegate, this.onUpdateCalriRixProductTypeRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductTypeMaintService.BeginInsertNewCalriRixProductTypeRow(CalriRixProductType oCalriRixProductTypeRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixProductTypeRow(oCalriRixProductTypeRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductType_CalriRixProductTypeNewRowReturnResults IManager_ProductTypeMaintService.EndInsertNewCalriRixProductTypeRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixProductTypeRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixProductTypeRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixProductType oCalriRixProductTypeRow = ((CalriRixProductType)(inValues[0]));
            return ((IManager_ProductTypeMaintService)(this)).BeginInsertNewCalriRixProductTypeRow(oCalriRixProductTypeRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixProductTypeRow(System.IAsyncResult result) {
            Manager_ProductType_CalriRixProductTypeNewRowReturnResults retVal = ((IManager_ProductTypeMaintService)(this)).EndInsertNewCalriRixProductTypeRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixProductTypeRowCompleted(object state) {
            if ((this.InsertNewCalriRixProductTypeRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixProductTypeRowCompleted(this, new InsertNewCalriRixProductTypeRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixProductTypeRowAsync(CalriRixProductType oCalriRixProductTypeRow) {
            this.InsertNewCalriRixProductTypeRowAsync(oCalriRixProductTypeRow, null);
        }
        
        public void InsertNewCalriRixProductTypeRowAsync(CalriRixProductType oCalriRixProductTypeRow, object userState) {
            if ((this.onBeginInsertNewCalriRixProductTypeRowDelegate == null)) {
                this.onBeginInsertNewCalriRixProductTypeRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixProductTypeRow);
            }
            if ((this.onEndInsertNewCalriRixProductTypeRowDelegate == null)) {
                this.onEndInsertNewCalriRixProductTypeRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixProductTypeRow);
            }
            if ((this.onInsertNewCalriRixProductTypeRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixProductTypeRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixProductTypeRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixProductTypeRowDelegate, new object[] {
                        oCalriRixProductTypeRow}, this.onEndInsertNewCalriRixProductTypeRowDelegate, this.onInsertNewCalriRixProductTypeRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductTypeMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductType_ReturnResults IManager_ProductTypeMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_ProductTypeMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_ProductType_ReturnResults retVal = ((IManager_ProductTypeMaintService)(this)).EndDeleteRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteRowCompleted(object state) {
            if ((this.DeleteRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRowCompleted(this, new DeleteRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRowAsync(int iRecId) {
            this.DeleteRowAsync(iRecId, null);
        }
        
        public void DeleteRowAsync(int iRecId, object userState) {
            if ((this.onBeginDeleteRowDelegate == null)) {
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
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
                System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IManager_ProductTypeMaintService CreateChannel() {
            return new Manager_ProductTypeMaintServiceClientChannel(this);
        }
        
        private class Manager_ProductTypeMaintServiceClientChannel : System.ServiceModel.ClientBase<IManager_ProductTypeMaintService>.ChannelBase<IManager_ProductTypeMaintService>, IManager_ProductTypeMaintService {
            
            public Manager_ProductTypeMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_ProductTypeMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixProductTypeList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProductTypeList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductType_CalriRixProductTypeReturnList EndGetCalriRixProductTypeList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductType_CalriRixProductTypeReturnList _result = ((Manager_ProductType_CalriRixProductTypeReturnList)(base.EndInvoke("GetCalriRixProductTypeList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixProductTypeRow(int iCalriRixProductTypePKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixProductTypePKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProductTypeRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductType_CalriRixProductTypeRow EndGetCalriRixProductTypeRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductType_CalriRixProductTypeRow _result = ((Manager_ProductType_CalriRixProductTypeRow)(base.EndInvoke("GetCalriRixProductTypeRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixProductTypeRow(CalriRixProductType oCalriRixProductTypeRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixProductTypeRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixProductTypeRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductType_ReturnResults EndUpdateCalriRixProductTypeRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductType_ReturnResults _result = ((Manager_ProductType_ReturnResults)(base.EndInvoke("UpdateCalriRixProductTypeRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixProductTypeRow(CalriRixProductType oCalriRixProductTypeRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixProductTypeRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixProductTypeRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductType_CalriRixProductTypeNewRowReturnResults EndInsertNewCalriRixProductTypeRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductType_CalriRixProductTypeNewRowReturnResults _result = ((Manager_ProductType_CalriRixProductTypeNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixProductTypeRow", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductType_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductType_ReturnResults _result = ((Manager_ProductType_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
