namespace FenneDex.Manager_CustomerAddressClientServRef {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_CustomerAddressMaintServiceClient : System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>, IManager_CustomerAddressMaintService {
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate onBeginGetCalriRixCustomerAddressListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate onEndGetCalriRixCustomerAddressListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixCustomerAddressListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate onBeginGetCalriRixCustomerAddressRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate onEndGetCalriRixCustomerAddressRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixCustomerAddressRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate onBeginUpdateCalriRixCustomerAddressRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate onEndUpdateCalriRixCustomerAddressRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixCustomerAddressRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixCustomerAddressRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate onEndInsertNewCalriRixCustomerAddressRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixCustomerAddressRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_CustomerAddressMaintServiceClient() {
        }
        
        public Manager_CustomerAddressMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_CustomerAddressMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_CustomerAddressMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_CustomerAddressMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<GetCalriRixCustomerAddressListCompletedEventArgs> GetCalriRixCustomerAddressListCompleted;
        
        public event System.EventHandler<GetCalriRixCustomerAddressRowCompletedEventArgs> GetCalriRixCustomerAddressRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixCustomerAddressRowCompletedEventArgs> UpdateCalriRixCustomerAddressRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixCustomerAddressRowCompletedEventArgs> InsertNewCalriRixCustomerAddressRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_CustomerAddressMaintService.BeginGetCalriRixCustomerAddressList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixCustomerAddressList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_CustomerAddress_CalriRixCustomerAddressReturnList IManager_CustomerAddressMaintService.EndGetCalriRixCustomerAddressList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixCustomerAddressList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixCustomerAddressList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((IManager_CustomerAddressMaintService)(this)).BeginGetCalriRixCustomerAddressList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixCustomerAddressList(System.IAsyncResult result) {
            Manager_CustomerAddress_CalriRixCustomerAddressReturnList retVal = ((IManager_CustomerAddressMaintService)(this)).EndGetCalriRixCustomerAddressList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixCustomerAddressListCompleted(object state) {
            if ((this.GetCalriRixCustomerAddressListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixCustomerAddressListCompleted(this, new GetCalriRixCustomerAddressListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixCustomerAddressListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixCustomerAddressListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixCustomerAddressListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixCustomerAddressListDelegate == null)) {
                this.onBeginGetCalriRixCustomerAddressListDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixCustomerAddressList);
            }
            if ((this.onEndGetCalriRixCustomerAddressListDelegate == null)) {
                this.onEndGetCalriRixCustomerAddressListDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate(this.OnEndGetCalriRixCustomerAddressList);
            }
            if ((this.onGetCalriRixCustomerAddressListCompletedDelegate == null)) {
                this.onGetCalriRixCustomerAddressListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixCustomerAddressListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixCustomerAddressListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixCustomerAddressListDelegate, this.onGetCalriRixCustomerAddressListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_CustomerAddressMaintService.BeginGetCalriRixCustomerAddressRow(int iCalriRixCustomerAddressPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixCustomerAddressRow(iCalriRixCustomerAddressPKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_CustomerAddress_CalriRixCustomerAddressRow IManager_CustomerAddressMaintService.EndGetCalriRixCustomerAddressRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixCustomerAddressRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixCustomerAddressRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixCustomerAddressPKID = ((int)(inValues[0]));
            return ((IManager_CustomerAddressMaintService)(this)).BeginGetCalriRixCustomerAddressRow(iCalriRixCustomerAddressPKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixCustomerAddressRow(System.IAsyncResult result) {
            Manager_CustomerAddress_CalriRixCustomerAddressRow retVal = ((IManager_CustomerAddressMaintService)(this)).EndGetCalriRixCustomerAddressRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixCustomerAddressRowCompleted(object state) {
            if ((this.GetCalriRixCustomerAddressRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixCustomerAddressRowCompleted(this, new GetCalriRixCustomerAddressRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixCustomerAddressRowAsync(int iCalriRixCustomerAddressPKID) {
            this.GetCalriRixCustomerAddressRowAsync(iCalriRixCustomerAddressPKID, null);
        }
        
        public void GetCalriRixCustomerAddressRowAsync(int iCalriRixCustomerAddressPKID, object userState) {
            if ((this.onBeginGetCalriRixCustomerAddressRowDelegate == null)) {
                this.onBeginGetCalriRixCustomerAddressRowDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixCustomerAddressRow);
            }
            if ((this.onEndGetCalriRixCustomerAddressRowDelegate == null)) {
                this.onEndGetCalriRixCustomerAddressRowDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate(this.OnEndGetCalriRixCustomerAddressRow);
            }
            if ((this.onGetCalriRixCustomerAddressRowCompletedDelegate == null)) {
                this.onGetCalriRixCustomerAddressRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixCustomerAddressRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixCustomerAddressRowDelegate, new object[] {
                        iCalriRixCustomerAddressPKID}, this.onEndGetCalriRixCustomerAddressRowDelegate, this.onGetCalriRixCustomerAddressRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_CustomerAddressMaintService.BeginUpdateCalriRixCustomerAddressRow(CalriRixCustomerAddress oCalriRixCustomerAddressRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixCustomerAddressRow(oCalriRixCustomerAddressRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_CustomerAddress_ReturnResults IManager_CustomerAddressMaintService.EndUpdateCalriRixCustomerAddressRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixCustomerAddressRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixCustomerAddressRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixCustomerAddress oCalriRixCustomerAddressRow = ((CalriRixCustomerAddress)(inValues[0]));
            return ((IManager_CustomerAddressMaintService)(this)).BeginUpdateCalriRixCustomerAddressRow(oCalriRixCustomerAddressRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixCustomerAddressRow(System.IAsyncResult result) {
            Manager_CustomerAddress_ReturnResults retVal = ((IManager_CustomerAddressMaintService)(this)).EndUpdateCalriRixCustomerAddressRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixCustomerAddressRowCompleted(object state) {
            if ((this.UpdateCalriRixCustomerAddressRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixCustomerAddressRowCompleted(this, new UpdateCalriRixCustomerAddressRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixCustomerAddressRowAsync(CalriRixCustomerAddress oCalriRixCustomerAddressRow) {
            this.UpdateCalriRixCustomerAddressRowAsync(oCalriRixCustomerAddressRow, null);
        }
        
        public void UpdateCalriRixCustomerAddressRowAsync(CalriRixCustomerAddress oCalriRixCustomerAddressRow, object userState) {
            if ((this.onBeginUpdateCalriRixCustomerAddressRowDelegate == null)) {
                this.onBeginUpdateCalriRixCustomerAddressRowDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixCustomerAddressRow);
            }
            if ((this.onEndUpdateCalriRixCustomerAddressRowDelegate == null)) {
                this.onEndUpdateCalriRixCustomerAddressRowDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixCustomerAddressRow);
            }
            if ((this.onUpdateCalriRixCustomerAddressRowCompletedDelegate == null)) {
                this.onUpdateCalriRixCustomerAddressRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixCustomerAddressRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixCustomerAddressRowDelegate, new object[] {
                        oCalriRixCustomerAddressRow}, this.onEndUpdateCalriRixCustomerAddressRowDelegate, this.onUpdateCalriRixCustomerAddressRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_CustomerAddressMaintService.BeginInsertNewCalriRixCustomerAddressRow(CalriRixCustomerAddress oCalriRixCustomerAddressRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixCustomerAddressRow(oCalriRixCustomerAddressRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults IManager_CustomerAddressMaintService.EndInsertNewCalriRixCustomerAddressRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixCustomerAddressRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixCustomerAddressRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixCustomerAddress oCalriRixCustomerAddressRow = ((CalriRixCustomerAddress)(inValues[0]));
            return ((IManager_CustomerAddressMaintService)(this)).BeginInsertNewCalriRixCustomerAddressRow(oCalriRixCustomerAddressRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixCustomerAddressRow(System.IAsyncResult result) {
            Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults retVal = ((IManager_CustomerAddressMaintService)(this)).EndInsertNewCalriRixCustomerAddressRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixCustomerAddressRowCompleted(object state) {
            if ((this.InsertNewCalriRixCustomerAddressRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixCustomerAddressRowCompleted(this, new InsertNewCalriRixCustomerAddressRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixCustomerAddressRowAsync(CalriRixCustomerAddress oCalriRixCustomerAddressRow) {
            this.InsertNewCalriRixCustomerAddressRowAsync(oCalriRixCustomerAddressRow, null);
        }
        
        public void InsertNewCalriRixCustomerAddressRowAsync(CalriRixCustomerAddress oCalriRixCustomerAddressRow, object userState) {
            if ((this.onBeginInsertNewCalriRixCustomerAddressRowDelegate == null)) {
                this.onBeginInsertNewCalriRixCustomerAddressRowDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixCustomerAddressRow);
            }
            if ((this.onEndInsertNewCalriRixCustomerAddressRowDelegate == null)) {
                this.onEndInsertNewCalriRixCustomerAddressRowDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixCustomerAddressRow);
            }
            if ((this.onInsertNewCalriRixCustomerAddressRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixCustomerAddressRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixCustomerAddressRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixCustomerAddressRowDelegate, new object[] {
                        oCalriRixCustomerAddressRow}, this.onEndInsertNewCalriRixCustomerAddressRowDelegate, this.onInsertNewCalriRixCustomerAddressRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_CustomerAddressMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_CustomerAddress_ReturnResults IManager_CustomerAddressMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_CustomerAddressMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_CustomerAddress_ReturnResults retVal = ((IManager_CustomerAddressMaintService)(this)).EndDeleteRow(result);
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
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate(this.OnEndOpen);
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IManager_CustomerAddressMaintService CreateChannel() {
            return new Manager_CustomerAddressMaintServiceClientChannel(this);
        }
        
        private class Manager_CustomerAddressMaintServiceClientChannel : ChannelBase<IManager_CustomerAddressMaintService>, IManager_CustomerAddressMaintService {
            
            public Manager_CustomerAddressMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_CustomerAddressMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixCustomerAddressList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixCustomerAddressList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_CustomerAddress_CalriRixCustomerAddressReturnList EndGetCalriRixCustomerAddressList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_CustomerAddress_CalriRixCustomerAddressReturnList _result = ((Manager_CustomerAddress_CalriRixCustomerAddressReturnList)(base.EndInvoke("GetCalriRixCustomerAddressList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixCustomerAddressRow(int iCalriRixCustomerAddressPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixCustomerAddressPKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixCustomerAddressRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_CustomerAddress_CalriRixCustomerAddressRow EndGetCalriRixCustomerAddressRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_CustomerAddress_CalriRixCustomerAddressRow _result = ((Manager_CustomerAddress_CalriRixCustomerAddressRow)(base.EndInvoke("GetCalriRixCustomerAddressRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixCustomerAddressRow(CalriRixCustomerAddress oCalriRixCustomerAddressRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixCustomerAddressRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixCustomerAddressRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_CustomerAddress_ReturnResults EndUpdateCalriRixCustomerAddressRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_CustomerAddress_ReturnResults _result = ((Manager_CustomerAddress_ReturnResults)(base.EndInvoke("UpdateCalriRixCustomerAddressRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixCustomerAddressRow(CalriRixCustomerAddress oCalriRixCustomerAddressRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixCustomerAddressRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixCustomerAddressRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults EndInsertNewCalriRixCustomerAddressRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults _result = ((Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixCustomerAddressRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_CustomerAddress_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_CustomerAddress_ReturnResults _result = ((Manager_CustomerAddress_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
