namespace FenneDex.Manager_WorkOrderItemLinesClientServRef {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Manager_WorkOrderItemLinesMaintServiceClient : System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>, IManager_WorkOrderItemLinesMaintService {

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate onBeginGetCalriRixWorkOrderItemLinesListDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate onEndGetCalriRixWorkOrderItemLinesListDelegate;

        private System.Threading.SendOrPostCallback onGetCalriRixWorkOrderItemLinesListCompletedDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate onBeginGetCalriRixWorkOrderItemLinesRowDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate onEndGetCalriRixWorkOrderItemLinesRowDelegate;

        private System.Threading.SendOrPostCallback onGetCalriRixWorkOrderItemLinesRowCompletedDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate onBeginUpdateCalriRixWorkOrderItemLinesRowDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate onEndUpdateCalriRixWorkOrderItemLinesRowDelegate;

        private System.Threading.SendOrPostCallback onUpdateCalriRixWorkOrderItemLinesRowCompletedDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixWorkOrderItemLinesRowDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate onEndInsertNewCalriRixWorkOrderItemLinesRowDelegate;

        private System.Threading.SendOrPostCallback onInsertNewCalriRixWorkOrderItemLinesRowCompletedDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate onEndDeleteRowDelegate;

        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public Manager_WorkOrderItemLinesMaintServiceClient() {
        }

        public Manager_WorkOrderItemLinesMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public Manager_WorkOrderItemLinesMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public Manager_WorkOrderItemLinesMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public Manager_WorkOrderItemLinesMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_WorkOrderItemLinesMaintService.BeginGetCalriRixWorkOrderItemLinesList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixWorkOrderItemLinesList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList IManager_WorkOrderItemLinesMaintService.EndGetCalriRixWorkOrderItemLinesList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixWorkOrderItemLinesList(result);
        }

        private System.IAsyncResult OnBeginGetCalriRixWorkOrderItemLinesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((IManager_WorkOrderItemLinesMaintService)(this)).BeginGetCalriRixWorkOrderItemLinesList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }

        private object[] OnEndGetCalriRixWorkOrderItemLinesList(System.IAsyncResult result) {
            Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList retVal = ((IManager_WorkOrderItemLinesMaintService)(this)).EndGetCalriRixWorkOrderItemLinesList(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCalriRixWorkOrderItemLinesListCompleted(object state) {
            if ((this.GetCalriRixWorkOrderItemLinesListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixWorkOrderItemLinesListCompleted(this, new GetCalriRixWorkOrderItemLinesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<GetCalriRixWorkOrderItemLinesListCompletedEventArgs> GetCalriRixWorkOrderItemLinesListCompleted;

        public void GetCalriRixWorkOrderItemLinesListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixWorkOrderItemLinesListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }

        public void GetCalriRixWorkOrderItemLinesListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixWorkOrderItemLinesListDelegate == null)) {
                this.onBeginGetCalriRixWorkOrderItemLinesListDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixWorkOrderItemLinesList);
            }
            if ((this.onEndGetCalriRixWorkOrderItemLinesListDelegate == null)) {
                this.onEndGetCalriRixWorkOrderItemLinesListDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate(this.OnEndGetCalriRixWorkOrderItemLinesList);
            }
            if ((this.onGetCalriRixWorkOrderItemLinesListCompletedDelegate == null)) {
                this.onGetCalriRixWorkOrderItemLinesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixWorkOrderItemLinesListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixWorkOrderItemLinesListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixWorkOrderItemLinesListDelegate, this.onGetCalriRixWorkOrderItemLinesListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_WorkOrderItemLinesMaintService.BeginGetCalriRixWorkOrderItemLinesRow(int iCalriRixWorkOrderItemLinesPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixWorkOrderItemLinesRow(iCalriRixWorkOrderItemLinesPKID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow IManager_WorkOrderItemLinesMaintService.EndGetCalriRixWorkOrderItemLinesRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixWorkOrderItemLinesRow(result);
        }

        private System.IAsyncResult OnBeginGetCalriRixWorkOrderItemLinesRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixWorkOrderItemLinesPKID = ((int)(inValues[0]));
            return ((IManager_WorkOrderItemLinesMaintService)(this)).BeginGetCalriRixWorkOrderItemLinesRow(iCalriRixWorkOrderItemLinesPKID, callback, asyncState);
        }

        private object[] OnEndGetCalriRixWorkOrderItemLinesRow(System.IAsyncResult result) {
            Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow retVal = ((IManager_WorkOrderItemLinesMaintService)(this)).EndGetCalriRixWorkOrderItemLinesRow(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCalriRixWorkOrderItemLinesRowCompleted(object state) {
            if ((this.GetCalriRixWorkOrderItemLinesRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixWorkOrderItemLinesRowCompleted(this, new GetCalriRixWorkOrderItemLinesRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<GetCalriRixWorkOrderItemLinesRowCompletedEventArgs> GetCalriRixWorkOrderItemLinesRowCompleted;

        public void GetCalriRixWorkOrderItemLinesRowAsync(int iCalriRixWorkOrderItemLinesPKID) {
            this.GetCalriRixWorkOrderItemLinesRowAsync(iCalriRixWorkOrderItemLinesPKID, null);
        }

        public void GetCalriRixWorkOrderItemLinesRowAsync(int iCalriRixWorkOrderItemLinesPKID, object userState) {
            if ((this.onBeginGetCalriRixWorkOrderItemLinesRowDelegate == null)) {
                this.onBeginGetCalriRixWorkOrderItemLinesRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixWorkOrderItemLinesRow);
            }
            if ((this.onEndGetCalriRixWorkOrderItemLinesRowDelegate == null)) {
                this.onEndGetCalriRixWorkOrderItemLinesRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate(this.OnEndGetCalriRixWorkOrderItemLinesRow);
            }
            if ((this.onGetCalriRixWorkOrderItemLinesRowCompletedDelegate == null)) {
                this.onGetCalriRixWorkOrderItemLinesRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixWorkOrderItemLinesRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixWorkOrderItemLinesRowDelegate, new object[] {
                        iCalriRixWorkOrderItemLinesPKID}, this.onEndGetCalriRixWorkOrderItemLinesRowDelegate, this.onGetCalriRixWorkOrderItemLinesRowCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_WorkOrderItemLinesMaintService.BeginUpdateCalriRixWorkOrderItemLinesRow(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixWorkOrderItemLinesRow(oCalriRixWorkOrderItemLinesRow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_WorkOrderItemLines_ReturnResults IManager_WorkOrderItemLinesMaintService.EndUpdateCalriRixWorkOrderItemLinesRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixWorkOrderItemLinesRow(result);
        }

        private System.IAsyncResult OnBeginUpdateCalriRixWorkOrderItemLinesRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow = ((CalriRixWorkOrderItemLine)(inValues[0]));
            return ((IManager_WorkOrderItemLinesMaintService)(this)).BeginUpdateCalriRixWorkOrderItemLinesRow(oCalriRixWorkOrderItemLinesRow, callback, asyncState);
        }

        private object[] OnEndUpdateCalriRixWorkOrderItemLinesRow(System.IAsyncResult result) {
            Manager_WorkOrderItemLines_ReturnResults retVal = ((IManager_WorkOrderItemLinesMaintService)(this)).EndUpdateCalriRixWorkOrderItemLinesRow(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateCalriRixWorkOrderItemLinesRowCompleted(object state) {
            if ((this.UpdateCalriRixWorkOrderItemLinesRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixWorkOrderItemLinesRowCompleted(this, new UpdateCalriRixWorkOrderItemLinesRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<UpdateCalriRixWorkOrderItemLinesRowCompletedEventArgs> UpdateCalriRixWorkOrderItemLinesRowCompleted;

        public void UpdateCalriRixWorkOrderItemLinesRowAsync(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow) {
            this.UpdateCalriRixWorkOrderItemLinesRowAsync(oCalriRixWorkOrderItemLinesRow, null);
        }

        public void UpdateCalriRixWorkOrderItemLinesRowAsync(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow, object userState) {
            if ((this.onBeginUpdateCalriRixWorkOrderItemLinesRowDelegate == null)) {
                this.onBeginUpdateCalriRixWorkOrderItemLinesRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixWorkOrderItemLinesRow);
            }
            if ((this.onEndUpdateCalriRixWorkOrderItemLinesRowDelegate == null)) {
                this.onEndUpdateCalriRixWorkOrderItemLinesRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixWorkOrderItemLinesRow);
            }
            if ((this.onUpdateCalriRixWorkOrderItemLinesRowCompletedDelegate == null)) {
                this.onUpdateCalriRixWorkOrderItemLinesRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixWorkOrderItemLinesRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixWorkOrderItemLinesRowDelegate, new object[] {
                        oCalriRixWorkOrderItemLinesRow}, this.onEndUpdateCalriRixWorkOrderItemLinesRowDelegate, this.onUpdateCalriRixWorkOrderItemLinesRowCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_WorkOrderItemLinesMaintService.BeginInsertNewCalriRixWorkOrderItemLinesRow(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixWorkOrderItemLinesRow(oCalriRixWorkOrderItemLinesRow, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults IManager_WorkOrderItemLinesMaintService.EndInsertNewCalriRixWorkOrderItemLinesRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixWorkOrderItemLinesRow(result);
        }

        private System.IAsyncResult OnBeginInsertNewCalriRixWorkOrderItemLinesRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow = ((CalriRixWorkOrderItemLine)(inValues[0]));
            return ((IManager_WorkOrderItemLinesMaintService)(this)).BeginInsertNewCalriRixWorkOrderItemLinesRow(oCalriRixWorkOrderItemLinesRow, callback, asyncState);
        }

        private object[] OnEndInsertNewCalriRixWorkOrderItemLinesRow(System.IAsyncResult result) {
            Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults retVal = ((IManager_WorkOrderItemLinesMaintService)(this)).EndInsertNewCalriRixWorkOrderItemLinesRow(result);
            return new object[] {
                    retVal};
        }

        private void OnInsertNewCalriRixWorkOrderItemLinesRowCompleted(object state) {
            if ((this.InsertNewCalriRixWorkOrderItemLinesRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixWorkOrderItemLinesRowCompleted(this, new InsertNewCalriRixWorkOrderItemLinesRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<InsertNewCalriRixWorkOrderItemLinesRowCompletedEventArgs> InsertNewCalriRixWorkOrderItemLinesRowCompleted;

        public void InsertNewCalriRixWorkOrderItemLinesRowAsync(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow) {
            this.InsertNewCalriRixWorkOrderItemLinesRowAsync(oCalriRixWorkOrderItemLinesRow, null);
        }

        public void InsertNewCalriRixWorkOrderItemLinesRowAsync(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow, object userState) {
            if ((this.onBeginInsertNewCalriRixWorkOrderItemLinesRowDelegate == null)) {
                this.onBeginInsertNewCalriRixWorkOrderItemLinesRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixWorkOrderItemLinesRow);
            }
            if ((this.onEndInsertNewCalriRixWorkOrderItemLinesRowDelegate == null)) {
                this.onEndInsertNewCalriRixWorkOrderItemLinesRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixWorkOrderItemLinesRow);
            }
            if ((this.onInsertNewCalriRixWorkOrderItemLinesRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixWorkOrderItemLinesRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixWorkOrderItemLinesRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixWorkOrderItemLinesRowDelegate, new object[] {
                        oCalriRixWorkOrderItemLinesRow}, this.onEndInsertNewCalriRixWorkOrderItemLinesRowDelegate, this.onInsertNewCalriRixWorkOrderItemLinesRowCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_WorkOrderItemLinesMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_WorkOrderItemLines_ReturnResults IManager_WorkOrderItemLinesMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }

        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_WorkOrderItemLinesMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }

        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_WorkOrderItemLines_ReturnResults retVal = ((IManager_WorkOrderItemLinesMaintService)(this)).EndDeleteRow(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteRowCompleted(object state) {
            if ((this.DeleteRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRowCompleted(this, new DeleteRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;

        public void DeleteRowAsync(int iRecId) {
            this.DeleteRowAsync(iRecId, null);
        }

        public void DeleteRowAsync(int iRecId, object userState) {
            if ((this.onBeginDeleteRowDelegate == null)) {
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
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
                System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IManager_WorkOrderItemLinesMaintService CreateChannel() {
            return new Manager_WorkOrderItemLinesMaintServiceClientChannel(this);
        }

        private class Manager_WorkOrderItemLinesMaintServiceClientChannel : System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService>.ChannelBase<IManager_WorkOrderItemLinesMaintService>, IManager_WorkOrderItemLinesMaintService {

            public Manager_WorkOrderItemLinesMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_WorkOrderItemLinesMaintService> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginGetCalriRixWorkOrderItemLinesList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixWorkOrderItemLinesList", _args, callback, asyncState);
                return _result;
            }

            public Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList EndGetCalriRixWorkOrderItemLinesList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList _result = ((Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesReturnList)(base.EndInvoke("GetCalriRixWorkOrderItemLinesList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCalriRixWorkOrderItemLinesRow(int iCalriRixWorkOrderItemLinesPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixWorkOrderItemLinesPKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixWorkOrderItemLinesRow", _args, callback, asyncState);
                return _result;
            }

            public Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow EndGetCalriRixWorkOrderItemLinesRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow _result = ((Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesRow)(base.EndInvoke("GetCalriRixWorkOrderItemLinesRow", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateCalriRixWorkOrderItemLinesRow(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixWorkOrderItemLinesRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixWorkOrderItemLinesRow", _args, callback, asyncState);
                return _result;
            }

            public Manager_WorkOrderItemLines_ReturnResults EndUpdateCalriRixWorkOrderItemLinesRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_WorkOrderItemLines_ReturnResults _result = ((Manager_WorkOrderItemLines_ReturnResults)(base.EndInvoke("UpdateCalriRixWorkOrderItemLinesRow", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginInsertNewCalriRixWorkOrderItemLinesRow(CalriRixWorkOrderItemLine oCalriRixWorkOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixWorkOrderItemLinesRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixWorkOrderItemLinesRow", _args, callback, asyncState);
                return _result;
            }

            public Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults EndInsertNewCalriRixWorkOrderItemLinesRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults _result = ((Manager_WorkOrderItemLines_CalriRixWorkOrderItemLinesNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixWorkOrderItemLinesRow", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }

            public Manager_WorkOrderItemLines_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_WorkOrderItemLines_ReturnResults _result = ((Manager_WorkOrderItemLines_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
