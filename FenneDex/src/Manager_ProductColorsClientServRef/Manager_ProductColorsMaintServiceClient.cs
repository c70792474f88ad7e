namespace FenneDex.Manager_ProductColorsClientServRef {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_ProductColorsMaintServiceClient : System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>, IManager_ProductColorsMaintService {
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate onBeginGetCalriRixProductColorsListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate onEndGetCalriRixProductColorsListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProductColorsListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate onBeginGetCalriRixProductColorsRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate onEndGetCalriRixProductColorsRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProductColorsRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate onBeginUpdateCalriRixProductColorsRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate onEndUpdateCalriRixProductColorsRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixProductColorsRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixProductColorsRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate onEndInsertNewCalriRixProductColorsRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixProductColorsRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_ProductColorsMaintServiceClient() {
        }
        
        public Manager_ProductColorsMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_ProductColorsMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ProductColorsMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_ProductColorsMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<GetCalriRixProductColorsListCompletedEventArgs> GetCalriRixProductColorsListCompleted;
        
        public event System.EventHandler<GetCalriRixProductColorsRowCompletedEventArgs> GetCalriRixProductColorsRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixProductColorsRowCompletedEventArgs> UpdateCalriRixProductColorsRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixProductColorsRowCompletedEventArgs> InsertNewCalriRixProductColorsRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductColorsMaintService.BeginGetCalriRixProductColorsList(int iProductId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProductColorsList(iProductId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductColors_CalriRixProductColorsReturnList IManager_ProductColorsMaintService.EndGetCalriRixProductColorsList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProductColorsList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixProductColorsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iProductId = ((int)(inValues[0]));
            return ((IManager_ProductColorsMaintService)(this)).BeginGetCalriRixProductColorsList(iProductId, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixProductColorsList(System.IAsyncResult result) {
            Manager_ProductColors_CalriRixProductColorsReturnList retVal = ((IManager_ProductColorsMaintService)(this)).EndGetCalriRixProductColorsList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixProductColorsListCompleted(object state) {
            if ((this.GetCalriRixProductColorsListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProductColorsListCompleted(this, new GetCalriRixProductColorsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixProductColorsListAsync(int iProductId) {
            this.GetCalriRixProductColorsListAsync(iProductId, null);
        }
        
        public void GetCalriRixProductColorsListAsync(int iProductId, object userState) {
            if ((this.onBeginGetCalriRixProductColorsListDelegate == null)) {
                this.onBeginGetCalriRixProductColorsListDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixProductColorsList);
            }
            if ((this.onEndGetCalriRixProductColorsListDelegate == null)) {
                this.onEndGetCalriRixProductColorsListDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixProductColorsList);
            }
            if ((this.onGetCalriRixProductColorsListCompletedDelegate == null)) {
                this.onGetCalriRixProductColorsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProductColorsListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixProductColorsListDelegate, new object[] {
                        iProductId}, this.onEndGetCalriRixProductColorsListDelegate, this.onGetCalriRixProductColorsListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductColorsMaintService.BeginGetCalriRixProductColorsRow(int iCalriRixProductColorsPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProductColorsRow(iCalriRixProductColorsPKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductColors_CalriRixProductColorsRow IManager_ProductColorsMaintService.EndGetCalriRixProductColorsRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProductColorsRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixProductColorsRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixProductColorsPKID = ((int)(inValues[0]));
            return ((IManager_ProductColorsMaintService)(this)).BeginGetCalriRixProductColorsRow(iCalriRixProductColorsPKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixProductColorsRow(System.IAsyncResult result) {
            Manager_ProductColors_CalriRixProductColorsRow retVal = ((IManager_ProductColorsMaintService)(this)).EndGetCalriRixProductColorsRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixProductColorsRowCompleted(object state) {
            if ((this.GetCalriRixProductColorsRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProductColorsRowCompleted(this, new GetCalriRixProductColorsRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixProductColorsRowAsync(int iCalriRixProductColorsPKID) {
            this.GetCalriRixProductColorsRowAsync(iCalriRixProductColorsPKID, null);
        }
        
        public void GetCalriRixProductColorsRowAsync(int iCalriRixProductColorsPKID, object userState) {
            if ((this.onBeginGetCalriRixProductColorsRowDelegate == null)) {
                this.onBeginGetCalriRixProductColorsRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixProductColorsRow);
            }
            if ((this.onEndGetCalriRixProductColorsRowDelegate == null)) {
                this.onEndGetCalriRixProductColorsRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixProductColorsRow);
            }
            if ((this.onGetCalriRixProductColorsRowCompletedDelegate == null)) {
                this.onGetCalriRixProductColorsRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProductColorsRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixProductColorsRowDelegate, new object[] {
                        iCalriRixProductColorsPKID}, this.onEndGetCalriRixProductColorsRowDelegate, this.onGetCalriRixProductColorsRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductColorsMaintService.BeginUpdateCalriRixProductColorsRow(CalriRixProductColor oCalriRixProductColorsRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixProductColorsRow(oCalriRixProductColorsRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductColors_ReturnResults IManager_ProductColorsMaintService.EndUpdateCalriRixProductColorsRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixProductColorsRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixProductColorsRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixProductColor oCalriRixProductColorsRow = ((CalriRixProductColor)(inValues[0]));
            return ((IManager_ProductColorsMaintService)(this)).BeginUpdateCalriRixProductColorsRow(oCalriRixProductColorsRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixProductColorsRow(System.IAsyncResult result) {
            Manager_ProductColors_ReturnResults retVal = ((IManager_ProductColorsMaintService)(this)).EndUpdateCalriRixProductColorsRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixProductColorsRowCompleted(object state) {
            if ((this.UpdateCalriRixProductColorsRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixProductColorsRowCompleted(this, new UpdateCalriRixProductColorsRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixProductColorsRowAsync(CalriRixProductColor oCalriRixProductColorsRow) {
            this.UpdateCalriRixProductColorsRowAsync(oCalriRixProductColorsRow, null);
        }
        
        public void UpdateCalriRixProductColorsRowAsync(CalriRixProductColor oCalriRixProductColorsRow, object userState) {
            if ((this.onBeginUpdateCalriRixProductColorsRowDelegate == null)) {
                this.onBeginUpdateCalriRixProductColorsRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixProductColorsRow);
            }
            if ((this.onEndUpdateCalriRixProductColorsRowDelegate == null)) {
                this.onEndUpdateCalriRixProductColorsRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixProductColorsRow);
            }
            if ((this.onUpdateCalriRixProductColorsRowCompletedDelegate == null)) {
                this.onUpdateCalriRixProductColorsRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixProductColorsRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixProductColorsRowDelegate, new object[] {
                        oCalriRixProductColorsRow}, this.onEndUpdateCalriRixProductColorsRowDelegate, this.onUpdateCalriRixProductColorsRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductColorsMaintService.BeginInsertNewCalriRixProductColorsRow(CalriRixProductColor oCalriRixProductColorsRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixProductColorsRow(oCalriRixProductColorsRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductColors_CalriRixProductColorsNewRowReturnResults IManager_ProductColorsMaintService.EndInsertNewCalriRixProductColorsRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixProductColorsRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixProductColorsRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixProductColor oCalriRixProductColorsRow = ((CalriRixProductColor)(inValues[0]));
            return ((IManager_ProductColorsMaintService)(this)).BeginInsertNewCalriRixProductColorsRow(oCalriRixProductColorsRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixProductColorsRow(System.IAsyncResult result) {
            Manager_ProductColors_CalriRixProductColorsNewRowReturnResults retVal = ((IManager_ProductColorsMaintService)(this)).EndInsertNewCalriRixProductColorsRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixProductColorsRowCompleted(object state) {
            if ((this.InsertNewCalriRixProductColorsRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixProductColorsRowCompleted(this, new InsertNewCalriRixProductColorsRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixProductColorsRowAsync(CalriRixProductColor oCalriRixProductColorsRow) {
            this.InsertNewCalriRixProductColorsRowAsync(oCalriRixProductColorsRow, null);
        }
        
        public void InsertNewCalriRixProductColorsRowAsync(CalriRixProductColor oCalriRixProductColorsRow, object userState) {
            if ((this.onBeginInsertNewCalriRixProductColorsRowDelegate == null)) {
                this.onBeginInsertNewCalriRixProductColorsRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixProductColorsRow);
            }
            if ((this.onEndInsertNewCalriRixProductColorsRowDelegate == null)) {
                this.onEndInsertNewCalriRixProductColorsRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixProductColorsRow);
            }
            if ((this.onInsertNewCalriRixProductColorsRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixProductColorsRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixProductColorsRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixProductColorsRowDelegate, new object[] {
                        oCalriRixProductColorsRow}, this.onEndInsertNewCalriRixProductColorsRowDelegate, this.onInsertNewCalriRixProductColorsRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductColorsMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductColors_ReturnResults IManager_ProductColorsMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_ProductColorsMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_ProductColors_ReturnResults retVal = ((IManager_ProductColorsMaintService)(this)).EndDeleteRow(result);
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
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate(this.OnEndOpen);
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_ProductColorsMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IManager_ProductColorsMaintService CreateChannel() {
            return new Manager_ProductColorsMaintServiceClientChannel(this);
        }
        
        private class Manager_ProductColorsMaintServiceClientChannel : ChannelBase<IManager_ProductColorsMaintService>, IManager_ProductColorsMaintService {
            
            public Manager_ProductColorsMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_ProductColorsMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixProductColorsList(int iProductId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iProductId;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProductColorsList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductColors_CalriRixProductColorsReturnList EndGetCalriRixProductColorsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductColors_CalriRixProductColorsReturnList _result = ((Manager_ProductColors_CalriRixProductColorsReturnList)(base.EndInvoke("GetCalriRixProductColorsList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixProductColorsRow(int iCalriRixProductColorsPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixProductColorsPKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProductColorsRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductColors_CalriRixProductColorsRow EndGetCalriRixProductColorsRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductColors_CalriRixProductColorsRow _result = ((Manager_ProductColors_CalriRixProductColorsRow)(base.EndInvoke("GetCalriRixProductColorsRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixProductColorsRow(CalriRixProductColor oCalriRixProductColorsRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixProductColorsRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixProductColorsRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductColors_ReturnResults EndUpdateCalriRixProductColorsRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductColors_ReturnResults _result = ((Manager_ProductColors_ReturnResults)(base.EndInvoke("UpdateCalriRixProductColorsRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixProductColorsRow(CalriRixProductColor oCalriRixProductColorsRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixProductColorsRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixProductColorsRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductColors_CalriRixProductColorsNewRowReturnResults EndInsertNewCalriRixProductColorsRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductColors_CalriRixProductColorsNewRowReturnResults _result = ((Manager_ProductColors_CalriRixProductColorsNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixProductColorsRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ProductColors_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductColors_ReturnResults _result = ((Manager_ProductColors_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
