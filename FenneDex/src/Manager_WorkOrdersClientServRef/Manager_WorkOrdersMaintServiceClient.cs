namespace FenneDex.Manager_WorkOrdersClientServRef {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_WorkOrdersMaintServiceClient : System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>, IManager_WorkOrdersMaintService {
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate onBeginGetCalriRixWorkOrderListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate onEndGetCalriRixWorkOrderListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixWorkOrderListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate onBeginGetCalriRixWorkOrderRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate onEndGetCalriRixWorkOrderRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixWorkOrderRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate onBeginUpdateCalriRixWorkOrderRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate onEndUpdateCalriRixWorkOrderRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixWorkOrderRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixWorkOrderRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate onEndInsertNewCalriRixWorkOrderRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixWorkOrderRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_WorkOrdersMaintServiceClient() {
        }
        
        public Manager_WorkOrdersMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_WorkOrdersMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_WorkOrdersMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_WorkOrdersMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<GetCalriRixWorkOrderListCompletedEventArgs> GetCalriRixWorkOrderListCompleted;
        
        public event System.EventHandler<GetCalriRixWorkOrderRowCompletedEventArgs> GetCalriRixWorkOrderRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixWorkOrderRowCompletedEventArgs> UpdateCalriRixWorkOrderRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixWorkOrderRowCompletedEventArgs> InsertNewCalriRixWorkOrderRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_WorkOrdersMaintService.BeginGetCalriRixWorkOrderList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixWorkOrderList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_WorkOrders_CalriRixWorkOrderReturnList IManager_WorkOrdersMaintService.EndGetCalriRixWorkOrderList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixWorkOrderList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixWorkOrderList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((IManager_WorkOrdersMaintService)(this)).BeginGetCalriRixWorkOrderList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixWorkOrderList(System.IAsyncResult result) {
            Manager_WorkOrders_CalriRixWorkOrderReturnList retVal = ((IManager_WorkOrdersMaintService)(this)).EndGetCalriRixWorkOrderList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixWorkOrderListCompleted(object state) {
            if ((this.GetCalriRixWorkOrderListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixWorkOrderListCompleted(this, new GetCalriRixWorkOrderListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixWorkOrderListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixWorkOrderListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixWorkOrderListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixWorkOrderListDelegate == null)) {
                this.onBeginGetCalriRixWorkOrderListDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixWorkOrderList);
            }
            if ((this.onEndGetCalriRixWorkOrderListDelegate == null)) {
                this.onEndGetCalriRixWorkOrderListDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate(this.OnEndGetCalriRixWorkOrderList);
            }
            if ((this.onGetCalriRixWorkOrderListCompletedDelegate == null)) {
                this.onGetCalriRixWorkOrderListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixWorkOrderListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixWorkOrderListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixWorkOrderListDelegate, this.onGetCalriRixWorkOrderListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_WorkOrdersMaintService.BeginGetCalriRixWorkOrderRow(int iCalriRixWorkOrderPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixWorkOrderRow(iCalriRixWorkOrderPKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_WorkOrders_CalriRixWorkOrderRow IManager_WorkOrdersMaintService.EndGetCalriRixWorkOrderRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixWorkOrderRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixWorkOrderRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixWorkOrderPKID = ((int)(inValues[0]));
            return ((IManager_WorkOrdersMaintService)(this)).BeginGetCalriRixWorkOrderRow(iCalriRixWorkOrderPKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixWorkOrderRow(System.IAsyncResult result) {
            Manager_WorkOrders_CalriRixWorkOrderRow retVal = ((IManager_WorkOrdersMaintService)(this)).EndGetCalriRixWorkOrderRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixWorkOrderRowCompleted(object state) {
            if ((this.GetCalriRixWorkOrderRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixWorkOrderRowCompleted(this, new GetCalriRixWorkOrderRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixWorkOrderRowAsync(int iCalriRixWorkOrderPKID) {
            this.GetCalriRixWorkOrderRowAsync(iCalriRixWorkOrderPKID, null);
        }
        
        public void GetCalriRixWorkOrderRowAsync(int iCalriRixWorkOrderPKID, object userState) {
            if ((this.onBeginGetCalriRixWorkOrderRowDelegate == null)) {
                this.onBeginGetCalriRixWorkOrderRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixWorkOrderRow);
            }
            if ((this.onEndGetCalriRixWorkOrderRowDelegate == null)) {
                this.onEndGetCalriRixWorkOrderRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate(this.OnEndGetCalriRixWorkOrderRow);
            }
            if ((this.onGetCalriRixWorkOrderRowCompletedDelegate == null)) {
                this.onGetCalriRixWorkOrderRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixWorkOrderRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixWorkOrderRowDelegate, new object[] {
                        iCalriRixWorkOrderPKID}, this.onEndGetCalriRixWorkOrderRowDelegate, this.onGetCalriRixWorkOrderRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_WorkOrdersMaintService.BeginUpdateCalriRixWorkOrderRow(CalriRixWorkOrder oCalriRixWorkOrderRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixWorkOrderRow(oCalriRixWorkOrderRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_WorkOrders_ReturnResults IManager_WorkOrdersMaintService.EndUpdateCalriRixWorkOrderRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixWorkOrderRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixWorkOrderRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixWorkOrder oCalriRixWorkOrderRow = ((CalriRixWorkOrder)(inValues[0]));
            return ((IManager_WorkOrdersMaintService)(this)).BeginUpdateCalriRixWorkOrderRow(oCalriRixWorkOrderRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixWorkOrderRow(System.IAsyncResult result) {
            Manager_WorkOrders_ReturnResults retVal = ((IManager_WorkOrdersMaintService)(this)).EndUpdateCalriRixWorkOrderRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixWorkOrderRowCompleted(object state) {
            if ((this.UpdateCalriRixWorkOrderRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixWorkOrderRowCompleted(this, new UpdateCalriRixWorkOrderRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixWorkOrderRowAsync(CalriRixWorkOrder oCalriRixWorkOrderRow) {
            this.UpdateCalriRixWorkOrderRowAsync(oCalriRixWorkOrderRow, null);
        }
        
        public void UpdateCalriRixWorkOrderRowAsync(CalriRixWorkOrder oCalriRixWorkOrderRow, object userState) {
            if ((this.onBeginUpdateCalriRixWorkOrderRowDelegate == null)) {
                this.onBeginUpdateCalriRixWorkOrderRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixWorkOrderRow);
            }
            if ((this.onEndUpdateCalriRixWorkOrderRowDelegate == null)) {
                this.onEndUpdateCalriRixWorkOrderRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixWorkOrderRow);
            }
            if ((this.onUpdateCalriRixWorkOrderRowCompletedDelegate == null)) {
                this.onUpdateCalriRixWorkOrderRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixWorkOrderRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixWorkOrderRowDelegate, new object[] {
                        oCalriRixWorkOrderRow}, this.onEndUpdateCalriRixWorkOrderRowDelegate, this.onUpdateCalriRixWorkOrderRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_WorkOrdersMaintService.BeginInsertNewCalriRixWorkOrderRow(CalriRixWorkOrder oCalriRixWorkOrderRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixWorkOrderRow(oCalriRixWorkOrderRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults IManager_WorkOrdersMaintService.EndInsertNewCalriRixWorkOrderRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixWorkOrderRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixWorkOrderRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixWorkOrder oCalriRixWorkOrderRow = ((CalriRixWorkOrder)(inValues[0]));
            return ((IManager_WorkOrdersMaintService)(this)).BeginInsertNewCalriRixWorkOrderRow(oCalriRixWorkOrderRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixWorkOrderRow(System.IAsyncResult result) {
            Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults retVal = ((IManager_WorkOrdersMaintService)(this)).EndInsertNewCalriRixWorkOrderRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixWorkOrderRowCompleted(object state) {
            if ((this.InsertNewCalriRixWorkOrderRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixWorkOrderRowCompleted(this, new InsertNewCalriRixWorkOrderRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixWorkOrderRowAsync(CalriRixWorkOrder oCalriRixWorkOrderRow) {
            this.InsertNewCalriRixWorkOrderRowAsync(oCalriRixWorkOrderRow, null);
        }
        
        public void InsertNewCalriRixWorkOrderRowAsync(CalriRixWorkOrder oCalriRixWorkOrderRow, object userState) {
            if ((this.onBeginInsertNewCalriRixWorkOrderRowDelegate == null)) {
                this.onBeginInsertNewCalriRixWorkOrderRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixWorkOrderRow);
            }
            if ((this.onEndInsertNewCalriRixWorkOrderRowDelegate == null)) {
                this.onEndInsertNewCalriRixWorkOrderRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixWorkOrderRow);
            }
            if ((this.onInsertNewCalriRixWorkOrderRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixWorkOrderRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixWorkOrderRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixWorkOrderRowDelegate, new object[] {
                        oCalriRixWorkOrderRow}, this.onEndInsertNewCalriRixWorkOrderRowDelegate, this.onInsertNewCalriRixWorkOrderRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_WorkOrdersMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_WorkOrders_ReturnResults IManager_WorkOrdersMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_WorkOrdersMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_WorkOrders_ReturnResults retVal = ((IManager_WorkOrdersMaintService)(this)).EndDeleteRow(result);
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
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate(this.OnEndOpen);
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IManager_WorkOrdersMaintService CreateChannel() {
            return new Manager_WorkOrdersMaintServiceClientChannel(this);
        }
        
        private class Manager_WorkOrdersMaintServiceClientChannel : ChannelBase<IManager_WorkOrdersMaintService>, IManager_WorkOrdersMaintService {
            
            public Manager_WorkOrdersMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_WorkOrdersMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixWorkOrderList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixWorkOrderList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_WorkOrders_CalriRixWorkOrderReturnList EndGetCalriRixWorkOrderList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_WorkOrders_CalriRixWorkOrderReturnList _result = ((Manager_WorkOrders_CalriRixWorkOrderReturnList)(base.EndInvoke("GetCalriRixWorkOrderList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixWorkOrderRow(int iCalriRixWorkOrderPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixWorkOrderPKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixWorkOrderRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_WorkOrders_CalriRixWorkOrderRow EndGetCalriRixWorkOrderRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_WorkOrders_CalriRixWorkOrderRow _result = ((Manager_WorkOrders_CalriRixWorkOrderRow)(base.EndInvoke("GetCalriRixWorkOrderRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixWorkOrderRow(CalriRixWorkOrder oCalriRixWorkOrderRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixWorkOrderRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixWorkOrderRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_WorkOrders_ReturnResults EndUpdateCalriRixWorkOrderRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_WorkOrders_ReturnResults _result = ((Manager_WorkOrders_ReturnResults)(base.EndInvoke("UpdateCalriRixWorkOrderRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixWorkOrderRow(CalriRixWorkOrder oCalriRixWorkOrderRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixWorkOrderRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixWorkOrderRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults EndInsertNewCalriRixWorkOrderRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults _result = ((Manager_WorkOrders_CalriRixWorkOrderNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixWorkOrderRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_WorkOrders_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_WorkOrders_ReturnResults _result = ((Manager_WorkOrders_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
