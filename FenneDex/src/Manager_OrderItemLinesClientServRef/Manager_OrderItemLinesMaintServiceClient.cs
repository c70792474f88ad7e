namespace FenneDex.Manager_OrderItemLinesClientServRef {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Manager_OrderItemLinesMaintServiceClient : System.ServiceModel.ClientBase<IManager_OrderItemLinesMaintService>, IManager_OrderItemLinesMaintService {
        
        private BeginOperationDelegate onBeginGetCalriRixOrderItemLinesListDelegate;
        
        private EndOperationDelegate onEndGetCalriRixOrderItemLinesListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixOrderItemLinesListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCalriRixOrderItemLinesRowDelegate;
        
        private EndOperationDelegate onEndGetCalriRixOrderItemLinesRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixOrderItemLinesRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCalriRixOrderItemLinesRowDelegate;
        
        private EndOperationDelegate onEndUpdateCalriRixOrderItemLinesRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixOrderItemLinesRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertNewCalriRixOrderItemLinesRowDelegate;
        
        private EndOperationDelegate onEndInsertNewCalriRixOrderItemLinesRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixOrderItemLinesRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_OrderItemLinesMaintServiceClient() {
        }
        
        public Manager_OrderItemLinesMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_OrderItemLinesMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_OrderItemLinesMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_OrderItemLinesMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains a" +
                            "n HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetCalriRixOrderItemLinesListCompletedEventArgs> GetCalriRixOrderItemLinesListCompleted;
        
        public event System.EventHandler<GetCalriRixOrderItemLinesRowCompletedEventArgs> GetCalriRixOrderItemLinesRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixOrderItemLinesRowCompletedEventArgs> UpdateCalriRixOrderItemLinesRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixOrderItemLinesRowCompletedEventArgs> InsertNewCalriRixOrderItemLinesRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrderItemLinesMaintService.BeginGetCalriRixOrderItemLinesList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixOrderItemLinesList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesReturnList IManager_OrderItemLinesMaintService.EndGetCalriRixOrderItemLinesList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixOrderItemLinesList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixOrderItemLinesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((IManager_OrderItemLinesMaintService)(this)).BeginGetCalriRixOrderItemLinesList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixOrderItemLinesList(System.IAsyncResult result) {
            FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesReturnList retVal = ((IManager_OrderItemLinesMaintService)(this)).EndGetCalriRixOrderItemLinesList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixOrderItemLinesListCompleted(object state) {
            if ((this.GetCalriRixOrderItemLinesListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixOrderItemLinesListCompleted(this, new GetCalriRixOrderItemLinesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixOrderItemLinesListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixOrderItemLinesListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixOrderItemLinesListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixOrderItemLinesListDelegate == null)) {
                this.onBeginGetCalriRixOrderItemLinesListDelegate = new BeginOperationDelegate(this.OnBeginGetCalriRixOrderItemLinesList);
            }
            if ((this.onEndGetCalriRixOrderItemLinesListDelegate == null)) {
                this.onEndGetCalriRixOrderItemLinesListDelegate = new EndOperationDelegate(this.OnEndGetCalriRixOrderItemLinesList);
            }
            if ((this.onGetCalriRixOrderItemLinesListCompletedDelegate == null)) {
                this.onGetCalriRixOrderItemLinesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixOrderItemLinesListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixOrderItemLinesListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixOrderItemLinesListDelegate, this.onGetCalriRixOrderItemLinesListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrderItemLinesMaintService.BeginGetCalriRixOrderItemLinesRow(int iCalriRixOrderItemLinesPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixOrderItemLinesRow(iCalriRixOrderItemLinesPKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesRow IManager_OrderItemLinesMaintService.EndGetCalriRixOrderItemLinesRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixOrderItemLinesRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixOrderItemLinesRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixOrderItemLinesPKID = ((int)(inValues[0]));
            return ((IManager_OrderItemLinesMaintService)(this)).BeginGetCalriRixOrderItemLinesRow(iCalriRixOrderItemLinesPKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixOrderItemLinesRow(System.IAsyncResult result) {
            FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesRow retVal = ((IManager_OrderItemLinesMaintService)(this)).EndGetCalriRixOrderItemLinesRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixOrderItemLinesRowCompleted(object state) {
            if ((this.GetCalriRixOrderItemLinesRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixOrderItemLinesRowCompleted(this, new GetCalriRixOrderItemLinesRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixOrderItemLinesRowAsync(int iCalriRixOrderItemLinesPKID) {
            this.GetCalriRixOrderItemLinesRowAsync(iCalriRixOrderItemLinesPKID, null);
        }
        
        public void GetCalriRixOrderItemLinesRowAsync(int iCalriRixOrderItemLinesPKID, object userState) {
            if ((this.onBeginGetCalriRixOrderItemLinesRowDelegate == null)) {
                this.onBeginGetCalriRixOrderItemLinesRowDelegate = new BeginOperationDelegate(this.OnBeginGetCalriRixOrderItemLinesRow);
            }
            if ((this.onEndGetCalriRixOrderItemLinesRowDelegate == null)) {
                this.onEndGetCalriRixOrderItemLinesRowDelegate = new EndOperationDelegate(this.OnEndGetCalriRixOrderItemLinesRow);
            }
            if ((this.onGetCalriRixOrderItemLinesRowCompletedDelegate == null)) {
                this.onGetCalriRixOrderItemLinesRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixOrderItemLinesRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixOrderItemLinesRowDelegate, new object[] {
                        iCalriRixOrderItemLinesPKID}, this.onEndGetCalriRixOrderItemLinesRowDelegate, this.onGetCalriRixOrderItemLinesRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrderItemLinesMaintService.BeginUpdateCalriRixOrderItemLinesRow(FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixOrderItemLinesRow(oCalriRixOrderItemLinesRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults IManager_OrderItemLinesMaintService.EndUpdateCalriRixOrderItemLinesRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixOrderItemLinesRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixOrderItemLinesRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine oCalriRixOrderItemLinesRow = ((FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine)(inValues[0]));
            return ((IManager_OrderItemLinesMaintService)(this)).BeginUpdateCalriRixOrderItemLinesRow(oCalriRixOrderItemLinesRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixOrderItemLinesRow(System.IAsyncResult result) {
            FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults retVal = ((IManager_OrderItemLinesMaintService)(this)).EndUpdateCalriRixOrderItemLinesRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixOrderItemLinesRowCompleted(object state) {
            if ((this.UpdateCalriRixOrderItemLinesRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixOrderItemLinesRowCompleted(this, new UpdateCalriRixOrderItemLinesRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixOrderItemLinesRowAsync(FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine oCalriRixOrderItemLinesRow) {
            this.UpdateCalriRixOrderItemLinesRowAsync(oCalriRixOrderItemLinesRow, null);
        }
        
        public void UpdateCalriRixOrderItemLinesRowAsync(FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine oCalriRixOrderItemLinesRow, object userState) {
            if ((this.onBeginUpdateCalriRixOrderItemLinesRowDelegate == null)) {
                this.onBeginUpdateCalriRixOrderItemLinesRowDelegate = new BeginOperationDelegate(this.OnBeginUpdateCalriRixOrderItemLinesRow);
            }
            if ((this.onEndUpdateCalriRixOrderItemLinesRowDelegate == null)) {
                this.onEndUpdateCalriRixOrderItemLinesRowDelegate = new EndOperationDelegate(this.OnEndUpdateCalriRixOrderItemLinesRow);
            }
            if ((this.onUpdateCalriRixOrderItemLinesRowCompletedDelegate == null)) {
                this.onUpdateCalriRixOrderItemLinesRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixOrderItemLinesRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixOrderItemLinesRowDelegate, new object[] {
                        oCalriRixOrderItemLinesRow}, this.onEndUpdateCalriRixOrderItemLinesRowDelegate, this.onUpdateCalriRixOrderItemLinesRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrderItemLinesMaintService.BeginInsertNewCalriRixOrderItemLinesRow(FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixOrderItemLinesRow(oCalriRixOrderItemLinesRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults IManager_OrderItemLinesMaintService.EndInsertNewCalriRixOrderItemLinesRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixOrderItemLinesRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixOrderItemLinesRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine oCalriRixOrderItemLinesRow = ((FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine)(inValues[0]));
            return ((IManager_OrderItemLinesMaintService)(this)).BeginInsertNewCalriRixOrderItemLinesRow(oCalriRixOrderItemLinesRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixOrderItemLinesRow(System.IAsyncResult result) {
            FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults retVal = ((IManager_OrderItemLinesMaintService)(this)).EndInsertNewCalriRixOrderItemLinesRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixOrderItemLinesRowCompleted(object state) {
            if ((this.InsertNewCalriRixOrderItemLinesRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixOrderItemLinesRowCompleted(this, new InsertNewCalriRixOrderItemLinesRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixOrderItemLinesRowAsync(FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine oCalriRixOrderItemLinesRow) {
            this.InsertNewCalriRixOrderItemLinesRowAsync(oCalriRixOrderItemLinesRow, null);
        }
        
        public void InsertNewCalriRixOrderItemLinesRowAsync(FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine oCalriRixOrderItemLinesRow, object userState) {
            if ((this.onBeginInsertNewCalriRixOrderItemLinesRowDelegate == null)) {
                this.onBeginInsertNewCalriRixOrderItemLinesRowDelegate = new BeginOperationDelegate(this.OnBeginInsertNewCalriRixOrderItemLinesRow);
            }
            if ((this.onEndInsertNewCalriRixOrderItemLinesRowDelegate == null)) {
                this.onEndInsertNewCalriRixOrderItemLinesRowDelegate = new EndOperationDelegate(this.OnEndInsertNewCalriRixOrderItemLinesRow);
            }
            if ((this.onInsertNewCalriRixOrderItemLinesRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixOrderItemLinesRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixOrderItemLinesRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixOrderItemLinesRowDelegate, new object[] {
                        oCalriRixOrderItemLinesRow}, this.onEndInsertNewCalriRixOrderItemLinesRowDelegate, this.onInsertNewCalriRixOrderItemLinesRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrderItemLinesMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults IManager_OrderItemLinesMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_OrderItemLinesMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults retVal = ((IManager_OrderItemLinesMaintService)(this)).EndDeleteRow(result);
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
        
        protected override IManager_OrderItemLinesMaintService CreateChannel() {
            return new Manager_OrderItemLinesMaintServiceClientChannel(this);
        }
        
        private class Manager_OrderItemLinesMaintServiceClientChannel : ChannelBase<IManager_OrderItemLinesMaintService>, IManager_OrderItemLinesMaintService {
            
            public Manager_OrderItemLinesMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_OrderItemLinesMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixOrderItemLinesList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixOrderItemLinesList", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesReturnList EndGetCalriRixOrderItemLinesList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesReturnList _result = ((FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesReturnList)(base.EndInvoke("GetCalriRixOrderItemLinesList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixOrderItemLinesRow(int iCalriRixOrderItemLinesPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixOrderItemLinesPKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixOrderItemLinesRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesRow EndGetCalriRixOrderItemLinesRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesRow _result = ((FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesRow)(base.EndInvoke("GetCalriRixOrderItemLinesRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixOrderItemLinesRow(FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixOrderItemLinesRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixOrderItemLinesRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults EndUpdateCalriRixOrderItemLinesRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults _result = ((FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults)(base.EndInvoke("UpdateCalriRixOrderItemLinesRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixOrderItemLinesRow(FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixOrderItemLinesRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixOrderItemLinesRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults EndInsertNewCalriRixOrderItemLinesRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults _result = ((FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixOrderItemLinesRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults _result = ((FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
