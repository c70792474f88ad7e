namespace FenneDex.Manager_ProdTransactionHistoryClientServRef {
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_ProdTransactionHistoryMaintServiceClient : System.ServiceModel.ClientBase<IManager_ProdTransactionHistoryMaintService>, IManager_ProdTransactionHistoryMaintService {
        
        private BeginOperationDelegate onBeginGetCalriRixProdTransactionHistoryListDelegate;
        
        private EndOperationDelegate onEndGetCalriRixProdTransactionHistoryListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProdTransactionHistoryListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCalriRixProdTransactionHistoryRowDelegate;
        
        private EndOperationDelegate onEndGetCalriRixProdTransactionHistoryRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProdTransactionHistoryRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCalriRixProdTransactionHistoryRowDelegate;
        
        private EndOperationDelegate onEndUpdateCalriRixProdTransactionHistoryRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixProdTransactionHistoryRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertNewCalriRixProdTransactionHistoryRowDelegate;
        
        private EndOperationDelegate onEndInsertNewCalriRixProdTransactionHistoryRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixProdTransactionHistoryRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_ProdTransactionHistoryMaintServiceClient() {
        }
        
        public Manager_ProdTransactionHistoryMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_ProdTransactionHistoryMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ProdTransactionHistoryMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ProdTransactionHistoryMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetCalriRixProdTransactionHistoryListCompletedEventArgs> GetCalriRixProdTransactionHistoryListCompleted;
        
        public event System.EventHandler<GetCalriRixProdTransactionHistoryRowCompletedEventArgs> GetCalriRixProdTransactionHistoryRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixProdTransactionHistoryRowCompletedEventArgs> UpdateCalriRixProdTransactionHistoryRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixProdTransactionHistoryRowCompletedEventArgs> InsertNewCalriRixProdTransactionHistoryRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProdTransactionHistoryMaintService.BeginGetCalriRixProdTransactionHistoryList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProdTransactionHistoryList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList IManager_ProdTransactionHistoryMaintService.EndGetCalriRixProdTransactionHistoryList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProdTransactionHistoryList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixProdTransactionHistoryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((IManager_ProdTransactionHistoryMaintService)(this)).BeginGetCalriRixProdTransactionHistoryList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixProdTransactionHistoryList(System.IAsyncResult result) {
            Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList retVal = ((IManager_ProdTransactionHistoryMaintService)(this)).EndGetCalriRixProdTransactionHistoryList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixProdTransactionHistoryListCompleted(object state) {
            if ((this.GetCalriRixProdTransactionHistoryListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProdTransactionHistoryListCompleted(this, new GetCalriRixProdTransactionHistoryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixProdTransactionHistoryListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixProdTransactionHistoryListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixProdTransactionHistoryListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixProdTransactionHistoryListDelegate == null)) {
                this.onBeginGetCalriRixProdTransactionHistoryListDelegate = new BeginOperationDelegate(this.OnBeginGetCalriRixProdTransactionHistoryList);
            }
            if ((this.onEndGetCalriRixProdTransactionHistoryListDelegate == null)) {
                this.onEndGetCalriRixProdTransactionHistoryListDelegate = new EndOperationDelegate(this.OnEndGetCalriRixProdTransactionHistoryList);
            }
            if ((this.onGetCalriRixProdTransactionHistoryListCompletedDelegate == null)) {
                this.onGetCalriRixProdTransactionHistoryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProdTransactionHistoryListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixProdTransactionHistoryListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixProdTransactionHistoryListDelegate, this.onGetCalriRixProdTransactionHistoryListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProdTransactionHistoryMaintService.BeginGetCalriRixProdTransactionHistoryRow(int iCalriRixProdTransactionHistoryPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProdTransactionHistoryRow(iCalriRixProdTransactionHistoryPKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow IManager_ProdTransactionHistoryMaintService.EndGetCalriRixProdTransactionHistoryRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProdTransactionHistoryRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixProdTransactionHistoryRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixProdTransactionHistoryPKID = ((int)(inValues[0]));
            return ((IManager_ProdTransactionHistoryMaintService)(this)).BeginGetCalriRixProdTransactionHistoryRow(iCalriRixProdTransactionHistoryPKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixProdTransactionHistoryRow(System.IAsyncResult result) {
            Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow retVal = ((IManager_ProdTransactionHistoryMaintService)(this)).EndGetCalriRixProdTransactionHistoryRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixProdTransactionHistoryRowCompleted(object state) {
            if ((this.GetCalriRixProdTransactionHistoryRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProdTransactionHistoryRowCompleted(this, new GetCalriRixProdTransactionHistoryRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixProdTransactionHistoryRowAsync(int iCalriRixProdTransactionHistoryPKID) {
            this.GetCalriRixProdTransactionHistoryRowAsync(iCalriRixProdTransactionHistoryPKID, null);
        }
        
        public void GetCalriRixProdTransactionHistoryRowAsync(int iCalriRixProdTransactionHistoryPKID, object userState) {
            if ((this.onBeginGetCalriRixProdTransactionHistoryRowDelegate == null)) {
                this.onBeginGetCalriRixProdTransactionHistoryRowDelegate = new BeginOperationDelegate(this.OnBeginGetCalriRixProdTransactionHistoryRow);
            }
            if ((this.onEndGetCalriRixProdTransactionHistoryRowDelegate == null)) {
                this.onEndGetCalriRixProdTransactionHistoryRowDelegate = new EndOperationDelegate(this.OnEndGetCalriRixProdTransactionHistoryRow);
            }
            if ((this.onGetCalriRixProdTransactionHistoryRowCompletedDelegate == null)) {
                this.onGetCalriRixProdTransactionHistoryRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProdTransactionHistoryRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixProdTransactionHistoryRowDelegate, new object[] {
                        iCalriRixProdTransactionHistoryPKID}, this.onEndGetCalriRixProdTransactionHistoryRowDelegate, this.onGetCalriRixProdTransactionHistoryRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProdTransactionHistoryMaintService.BeginUpdateCalriRixProdTransactionHistoryRow(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixProdTransactionHistoryRow(oCalriRixProdTransactionHistoryRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProdTransactionHistory_ReturnResults IManager_ProdTransactionHistoryMaintService.EndUpdateCalriRixProdTransactionHistoryRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixProdTransactionHistoryRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixProdTransactionHistoryRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow = ((CalriRixProdTransactionHistory)(inValues[0]));
            return ((IManager_ProdTransactionHistoryMaintService)(this)).BeginUpdateCalriRixProdTransactionHistoryRow(oCalriRixProdTransactionHistoryRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixProdTransactionHistoryRow(System.IAsyncResult result) {
            Manager_ProdTransactionHistory_ReturnResults retVal = ((IManager_ProdTransactionHistoryMaintService)(this)).EndUpdateCalriRixProdTransactionHistoryRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixProdTransactionHistoryRowCompleted(object state) {
            if ((this.UpdateCalriRixProdTransactionHistoryRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixProdTransactionHistoryRowCompleted(this, new UpdateCalriRixProdTransactionHistoryRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixProdTransactionHistoryRowAsync(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow) {
            this.UpdateCalriRixProdTransactionHistoryRowAsync(oCalriRixProdTransactionHistoryRow, null);
        }
        
        public void UpdateCalriRixProdTransactionHistoryRowAsync(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow, object userState) {
            if ((this.onBeginUpdateCalriRixProdTransactionHistoryRowDelegate == null)) {
                this.onBeginUpdateCalriRixProdTransactionHistoryRowDelegate = new BeginOperationDelegate(this.OnBeginUpdateCalriRixProdTransactionHistoryRow);
            }
            if ((this.onEndUpdateCalriRixProdTransactionHistoryRowDelegate == null)) {
                this.onEndUpdateCalriRixProdTransactionHistoryRowDelegate = new EndOperationDelegate(this.OnEndUpdateCalriRixProdTransactionHistoryRow);
            }
            if ((this.onUpdateCalriRixProdTransactionHistoryRowCompletedDelegate == null)) {
                this.onUpdateCalriRixProdTransactionHistoryRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixProdTransactionHistoryRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixProdTransactionHistoryRowDelegate, new object[] {
                        oCalriRixProdTransactionHistoryRow}, this.onEndUpdateCalriRixProdTransactionHistoryRowDelegate, this.onUpdateCalriRixProdTransactionHistoryRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProdTransactionHistoryMaintService.BeginInsertNewCalriRixProdTransactionHistoryRow(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixProdTransactionHistoryRow(oCalriRixProdTransactionHistoryRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults IManager_ProdTransactionHistoryMaintService.EndInsertNewCalriRixProdTransactionHistoryRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixProdTransactionHistoryRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixProdTransactionHistoryRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow = ((CalriRixProdTransactionHistory)(inValues[0]));
            return ((IManager_ProdTransactionHistoryMaintService)(this)).BeginInsertNewCalriRixProdTransactionHistoryRow(oCalriRixProdTransactionHistoryRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixProdTransactionHistoryRow(System.IAsyncResult result) {
            Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults retVal = ((IManager_ProdTransactionHistoryMaintService)(this)).EndInsertNewCalriRixProdTransactionHistoryRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixProdTransactionHistoryRowCompleted(object state) {
            if ((this.InsertNewCalriRixProdTransactionHistoryRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixProdTransactionHistoryRowCompleted(this, new InsertNewCalriRixProdTransactionHistoryRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixProdTransactionHistoryRowAsync(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow) {
            this.InsertNewCalriRixProdTransactionHistoryRowAsync(oCalriRixProdTransactionHistoryRow, null);
        }
        
        public void InsertNewCalriRixProdTransactionHistoryRowAsync(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow, object userState) {
            if ((this.onBeginInsertNewCalriRixProdTransactionHistoryRowDelegate == null)) {
                this.onBeginInsertNewCalriRixProdTransactionHistoryRowDelegate = new BeginOperationDelegate(this.OnBeginInsertNewCalriRixProdTransactionHistoryRow);
            }
            if ((this.onEndInsertNewCalriRixProdTransactionHistoryRowDelegate == null)) {
                this.onEndInsertNewCalriRixProdTransactionHistoryRowDelegate = new EndOperationDelegate(this.OnEndInsertNewCalriRixProdTransactionHistoryRow);
            }
            if ((this.onInsertNewCalriRixProdTransactionHistoryRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixProdTransactionHistoryRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixProdTransactionHistoryRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixProdTransactionHistoryRowDelegate, new object[] {
                        oCalriRixProdTransactionHistoryRow}, this.onEndInsertNewCalriRixProdTransactionHistoryRowDelegate, this.onInsertNewCalriRixProdTransactionHistoryRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProdTransactionHistoryMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProdTransactionHistory_ReturnResults IManager_ProdTransactionHistoryMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_ProdTransactionHistoryMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_ProdTransactionHistory_ReturnResults retVal = ((IManager_ProdTransactionHistoryMaintService)(this)).EndDeleteRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteRowCompleted(object state) {
            if ((this.DeleteRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRowCompleted(this, new DeleteRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRowAsync(int iRecId) {
            this.DeleteRowAsync(iRecId, null);
        }
        
        public void DeleteRowAsync(int iRecId, object userState) {
            if ((this.onBeginDeleteRowDelegate == null)) {
                this.onBeginDeleteRowDelegate = new BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new EndOperationDelegate(this.OnEndDeleteRow);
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
        
        protected override IManager_ProdTransactionHistoryMaintService CreateChannel() {
            return new Manager_ProdTransactionHistoryMaintServiceClientChannel(this);
        }
        
        private class Manager_ProdTransactionHistoryMaintServiceClientChannel : ChannelBase<IManager_ProdTransactionHistoryMaintService>, IManager_ProdTransactionHistoryMaintService {
            
            public Manager_ProdTransactionHistoryMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_ProdTransactionHistoryMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixProdTransactionHistoryList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProdTransactionHistoryList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList EndGetCalriRixProdTransactionHistoryList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList _result = ((Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryReturnList)(base.EndInvoke("GetCalriRixProdTransactionHistoryList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixProdTransactionHistoryRow(int iCalriRixProdTransactionHistoryPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixProdTransactionHistoryPKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProdTransactionHistoryRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow EndGetCalriRixProdTransactionHistoryRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow _result = ((Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryRow)(base.EndInvoke("GetCalriRixProdTransactionHistoryRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixProdTransactionHistoryRow(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixProdTransactionHistoryRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixProdTransactionHistoryRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProdTransactionHistory_ReturnResults EndUpdateCalriRixProdTransactionHistoryRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProdTransactionHistory_ReturnResults _result = ((Manager_ProdTransactionHistory_ReturnResults)(base.EndInvoke("UpdateCalriRixProdTransactionHistoryRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixProdTransactionHistoryRow(CalriRixProdTransactionHistory oCalriRixProdTransactionHistoryRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixProdTransactionHistoryRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixProdTransactionHistoryRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults EndInsertNewCalriRixProdTransactionHistoryRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults _result = ((Manager_ProdTransactionHistory_CalriRixProdTransactionHistoryNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixProdTransactionHistoryRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProdTransactionHistory_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProdTransactionHistory_ReturnResults _result = ((Manager_ProdTransactionHistory_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
