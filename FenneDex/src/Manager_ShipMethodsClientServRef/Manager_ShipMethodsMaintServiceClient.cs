namespace FenneDex.Manager_ShipMethodsClientServRef {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Manager_ShipMethodsMaintServiceClient : System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>, IManager_ShipMethodsMaintService {
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate onBeginGetCalriRixShipMethodListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate onEndGetCalriRixShipMethodListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixShipMethodListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate onBeginGetCalriRixShipMethodRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate onEndGetCalriRixShipMethodRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixShipMethodRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate onBeginUpdateCalriRixShipMethodRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate onEndUpdateCalriRixShipMethodRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixShipMethodRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixShipMethodRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate onEndInsertNewCalriRixShipMethodRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixShipMethodRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_ShipMethodsMaintServiceClient() {
        }
        
        public Manager_ShipMethodsMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_ShipMethodsMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ShipMethodsMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ShipMethodsMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Htt" +
                            "pCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetCalriRixShipMethodListCompletedEventArgs> GetCalriRixShipMethodListCompleted;
        
        public event System.EventHandler<GetCalriRixShipMethodRowCompletedEventArgs> GetCalriRixShipMethodRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixShipMethodRowCompletedEventArgs> UpdateCalriRixShipMethodRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixShipMethodRowCompletedEventArgs> InsertNewCalriRixShipMethodRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ShipMethodsMaintService.BeginGetCalriRixShipMethodList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixShipMethodList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ShipMethods_CalriRixShipMethodReturnList IManager_ShipMethodsMaintService.EndGetCalriRixShipMethodList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixShipMethodList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixShipMethodList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((IManager_ShipMethodsMaintService)(this)).BeginGetCalriRixShipMethodList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixShipMethodList(System.IAsyncResult result) {
            Manager_ShipMethods_CalriRixShipMethodReturnList retVal = ((IManager_ShipMethodsMaintService)(this)).EndGetCalriRixShipMethodList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixShipMethodListCompleted(object state) {
            if ((this.GetCalriRixShipMethodListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixShipMethodListCompleted(this, new GetCalriRixShipMethodListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixShipMethodListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixShipMethodListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixShipMethodListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixShipMethodListDelegate == null)) {
                this.onBeginGetCalriRixShipMethodListDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixShipMethodList);
            }
            if ((this.onEndGetCalriRixShipMethodListDelegate == null)) {
                this.onEndGetCalriRixShipMethodListDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixShipMethodList);
            }
            if ((this.onGetCalriRixShipMethodListCompletedDelegate == null)) {
                this.onGetCalriRixShipMethodListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixShipMethodListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixShipMethodListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixShipMethodListDelegate, this.onGetCalriRixShipMethodListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ShipMethodsMaintService.BeginGetCalriRixShipMethodRow(int iCalriRixShipMethodPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixShipMethodRow(iCalriRixShipMethodPKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ShipMethods_CalriRixShipMethodRow IManager_ShipMethodsMaintService.EndGetCalriRixShipMethodRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixShipMethodRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixShipMethodRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixShipMethodPKID = ((int)(inValues[0]));
            return ((IManager_ShipMethodsMaintService)(this)).BeginGetCalriRixShipMethodRow(iCalriRixShipMethodPKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixShipMethodRow(System.IAsyncResult result) {
            Manager_ShipMethods_CalriRixShipMethodRow retVal = ((IManager_ShipMethodsMaintService)(this)).EndGetCalriRixShipMethodRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixShipMethodRowCompleted(object state) {
            if ((this.GetCalriRixShipMethodRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixShipMethodRowCompleted(this, new GetCalriRixShipMethodRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixShipMethodRowAsync(int iCalriRixShipMethodPKID) {
            this.GetCalriRixShipMethodRowAsync(iCalriRixShipMethodPKID, null);
        }
        
        public void GetCalriRixShipMethodRowAsync(int iCalriRixShipMethodPKID, object userState) {
            if ((this.onBeginGetCalriRixShipMethodRowDelegate == null)) {
                this.onBeginGetCalriRixShipMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixShipMethodRow);
            }
            if ((this.onEndGetCalriRixShipMethodRowDelegate == null)) {
                this.onEndGetCalriRixShipMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixShipMethodRow);
            }
            if ((this.onGetCalriRixShipMethodRowCompletedDelegate == null)) {
                this.onGetCalriRixShipMethodRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixShipMethodRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixShipMethodRowDelegate, new object[] {
                        iCalriRixShipMethodPKID}, this.onEndGetCalriRixShipMethodRowDelegate, this.onGetCalriRixShipMethodRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ShipMethodsMaintService.BeginUpdateCalriRixShipMethodRow(CalriRixShipMethod oCalriRixShipMethodRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixShipMethodRow(oCalriRixShipMethodRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ShipMethods_ReturnResults IManager_ShipMethodsMaintService.EndUpdateCalriRixShipMethodRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixShipMethodRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixShipMethodRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixShipMethod oCalriRixShipMethodRow = ((CalriRixShipMethod)(inValues[0]));
            return ((IManager_ShipMethodsMaintService)(this)).BeginUpdateCalriRixShipMethodRow(oCalriRixShipMethodRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixShipMethodRow(System.IAsyncResult result) {
            Manager_ShipMethods_ReturnResults retVal = ((IManager_ShipMethodsMaintService)(this)).EndUpdateCalriRixShipMethodRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixShipMethodRowCompleted(object state) {
            if ((this.UpdateCalriRixShipMethodRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixShipMethodRowCompleted(this, new UpdateCalriRixShipMethodRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixShipMethodRowAsync(CalriRixShipMethod oCalriRixShipMethodRow) {
            this.UpdateCalriRixShipMethodRowAsync(oCalriRixShipMethodRow, null);
        }
        
        public void UpdateCalriRixShipMethodRowAsync(CalriRixShipMethod oCalriRixShipMethodRow, object userState) {
            if ((this.onBeginUpdateCalriRixShipMethodRowDelegate == null)) {
                this.onBeginUpdateCalriRixShipMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixShipMethodRow);
            }
            if ((this.onEndUpdateCalriRixShipMethodRowDelegate == null)) {
                this.onEndUpdateCalriRixShipMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixShipMethodRow);
            }
            if ((this.onUpdateCalriRixShipMethodRowCompletedDelegate == null)) {
                this.onUpdateCalriRixShipMethodRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixShipMethodRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixShipMethodRowDelegate, new object[] {
                        oCalriRixShipMethodRow}, this.onEndUpdateCalriRixShipMethodRowDelegate, this.onUpdateCalriRixShipMethodRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ShipMethodsMaintService.BeginInsertNewCalriRixShipMethodRow(CalriRixShipMethod oCalriRixShipMethodRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixShipMethodRow(oCalriRixShipMethodRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults IManager_ShipMethodsMaintService.EndInsertNewCalriRixShipMethodRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixShipMethodRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixShipMethodRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixShipMethod oCalriRixShipMethodRow = ((CalriRixShipMethod)(inValues[0]));
            return ((IManager_ShipMethodsMaintService)(this)).BeginInsertNewCalriRixShipMethodRow(oCalriRixShipMethodRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixShipMethodRow(System.IAsyncResult result) {
            Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults retVal = ((IManager_ShipMethodsMaintService)(this)).EndInsertNewCalriRixShipMethodRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixShipMethodRowCompleted(object state) {
            if ((this.InsertNewCalriRixShipMethodRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixShipMethodRowCompleted(this, new InsertNewCalriRixShipMethodRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixShipMethodRowAsync(CalriRixShipMethod oCalriRixShipMethodRow) {
            this.InsertNewCalriRixShipMethodRowAsync(oCalriRixShipMethodRow, null);
        }
        
        public void InsertNewCalriRixShipMethodRowAsync(CalriRixShipMethod oCalriRixShipMethodRow, object userState) {
            if ((this.onBeginInsertNewCalriRixShipMethodRowDelegate == null)) {
                this.onBeginInsertNewCalriRixShipMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixShipMethodRow);
            }
            if ((this.onEndInsertNewCalriRixShipMethodRowDelegate == null)) {
                this.onEndInsertNewCalriRixShipMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixShipMethodRow);
            }
            if ((this.onInsertNewCalriRixShipMethodRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixShipMethodRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixShipMethodRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixShipMethodRowDelegate, new object[] {
                        oCalriRixShipMethodRow}, this.onEndInsertNewCalriRixShipMethodRowDelegate, this.onInsertNewCalriRixShipMethodRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ShipMethodsMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ShipMethods_ReturnResults IManager_ShipMethodsMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_ShipMethodsMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_ShipMethods_ReturnResults retVal = ((IManager_ShipMethodsMaintService)(this)).EndDeleteRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteRowCompleted(object state) {
            if ((this.DeleteRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRowCompleted(this, new DeleteRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRowAsync(int iRecId) {
            this.DeleteRowAsync(iRecId, null);
        }
        
        public void DeleteRowAsync(int iRecId, object userState) {
            if ((this.onBeginDeleteRowDelegate == null)) {
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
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
                System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IManager_ShipMethodsMaintService CreateChannel() {
            return new Manager_ShipMethodsMaintServiceClientChannel(this);
        }
        
        private class Manager_ShipMethodsMaintServiceClientChannel : System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService>.ChannelBase<IManager_ShipMethodsMaintService>, IManager_ShipMethodsMaintService {
            
            public Manager_ShipMethodsMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_ShipMethodsMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixShipMethodList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixShipMethodList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ShipMethods_CalriRixShipMethodReturnList EndGetCalriRixShipMethodList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ShipMethods_CalriRixShipMethodReturnList _result = ((Manager_ShipMethods_CalriRixShipMethodReturnList)(base.EndInvoke("GetCalriRixShipMethodList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixShipMethodRow(int iCalriRixShipMethodPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixShipMethodPKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixShipMethodRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ShipMethods_CalriRixShipMethodRow EndGetCalriRixShipMethodRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ShipMethods_CalriRixShipMethodRow _result = ((Manager_ShipMethods_CalriRixShipMethodRow)(base.EndInvoke("GetCalriRixShipMethodRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixShipMethodRow(CalriRixShipMethod oCalriRixShipMethodRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixShipMethodRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixShipMethodRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ShipMethods_ReturnResults EndUpdateCalriRixShipMethodRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ShipMethods_ReturnResults _result = ((Manager_ShipMethods_ReturnResults)(base.EndInvoke("UpdateCalriRixShipMethodRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixShipMethodRow(CalriRixShipMethod oCalriRixShipMethodRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixShipMethodRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixShipMethodRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults EndInsertNewCalriRixShipMethodRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults _result = ((Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixShipMethodRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ShipMethods_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ShipMethods_ReturnResults _result = ((Manager_ShipMethods_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
