namespace FenneDex.Manager_UsersClientServRef {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_UsersMaintServiceClient : System.ServiceModel.ClientBase<IManager_UsersMaintService>, IManager_UsersMaintService {
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate onBeginGetCalriRixUsersListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate onEndGetCalriRixUsersListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixUsersListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate onBeginGetCalriRixUsersRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate onEndGetCalriRixUsersRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixUsersRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate onBeginUpdateCalriRixUsersRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate onEndUpdateCalriRixUsersRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixUsersRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixUsersRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate onEndInsertNewCalriRixUsersRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixUsersRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

		public event System.EventHandler<GetCalriRixUsersListCompletedEventArgs> GetCalriRixUsersListCompleted;

		public event System.EventHandler<GetCalriRixUsersRowCompletedEventArgs> GetCalriRixUsersRowCompleted;

		public event System.EventHandler<UpdateCalriRixUsersRowCompletedEventArgs> UpdateCalriRixUsersRowCompleted;

		public event System.EventHandler<InsertNewCalriRixUsersRowCompletedEventArgs> InsertNewCalriRixUsersRowCompleted;

		public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;

		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public Manager_UsersMaintServiceClient() {
        }
        
        public Manager_UsersMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_UsersMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_UsersMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_UsersMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService.BeginGetCalriRixUsersList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixUsersList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Users_CalriRixUsersReturnList FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService.EndGetCalriRixUsersList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixUsersList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixUsersList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService)(this)).BeginGetCalriRixUsersList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixUsersList(System.IAsyncResult result) {
            Manager_Users_CalriRixUsersReturnList retVal = ((FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService)(this)).EndGetCalriRixUsersList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixUsersListCompleted(object state) {
            if ((this.GetCalriRixUsersListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixUsersListCompleted(this, new GetCalriRixUsersListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixUsersListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixUsersListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixUsersListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixUsersListDelegate == null)) {
                this.onBeginGetCalriRixUsersListDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixUsersList);
            }
            if ((this.onEndGetCalriRixUsersListDelegate == null)) {
                this.onEndGetCalriRixUsersListDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate(this.OnEndGetCalriRixUsersList);
            }
            if ((this.onGetCalriRixUsersListCompletedDelegate == null)) {
                this.onGetCalriRixUsersListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixUsersListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixUsersListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixUsersListDelegate, this.onGetCalriRixUsersListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService.BeginGetCalriRixUsersRow(int iCalriRixUsersPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixUsersRow(iCalriRixUsersPKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Users_CalriRixUsersRow FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService.EndGetCalriRixUsersRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixUsersRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixUsersRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixUsersPKID = ((int)(inValues[0]));
            return ((FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService)(this)).BeginGetCalriRixUsersRow(iCalriRixUsersPKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixUsersRow(System.IAsyncResult result) {
            Manager_Users_CalriRixUsersRow retVal = ((FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService)(this)).EndGetCalriRixUsersRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixUsersRowCompleted(object state) {
            if ((this.GetCalriRixUsersRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixUsersRowCompleted(this, new GetCalriRixUsersRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixUsersRowAsync(int iCalriRixUsersPKID) {
            this.GetCalriRixUsersRowAsync(iCalriRixUsersPKID, null);
        }
        
        public void GetCalriRixUsersRowAsync(int iCalriRixUsersPKID, object userState) {
            if ((this.onBeginGetCalriRixUsersRowDelegate == null)) {
                this.onBeginGetCalriRixUsersRowDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixUsersRow);
            }
            if ((this.onEndGetCalriRixUsersRowDelegate == null)) {
                this.onEndGetCalriRixUsersRowDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate(this.OnEndGetCalriRixUsersRow);
            }
            if ((this.onGetCalriRixUsersRowCompletedDelegate == null)) {
                this.onGetCalriRixUsersRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixUsersRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixUsersRowDelegate, new object[] {
                        iCalriRixUsersPKID}, this.onEndGetCalriRixUsersRowDelegate, this.onGetCalriRixUsersRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService.BeginUpdateCalriRixUsersRow(CalriRixUser oCalriRixUsersRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixUsersRow(oCalriRixUsersRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Users_ReturnResults FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService.EndUpdateCalriRixUsersRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixUsersRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixUsersRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixUser oCalriRixUsersRow = ((CalriRixUser)(inValues[0]));
            return ((FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService)(this)).BeginUpdateCalriRixUsersRow(oCalriRixUsersRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixUsersRow(System.IAsyncResult result) {
            Manager_Users_ReturnResults retVal = ((FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService)(this)).EndUpdateCalriRixUsersRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixUsersRowCompleted(object state) {
            if ((this.UpdateCalriRixUsersRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixUsersRowCompleted(this, new UpdateCalriRixUsersRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixUsersRowAsync(CalriRixUser oCalriRixUsersRow) {
            this.UpdateCalriRixUsersRowAsync(oCalriRixUsersRow, null);
        }
        
        public void UpdateCalriRixUsersRowAsync(CalriRixUser oCalriRixUsersRow, object userState) {
            if ((this.onBeginUpdateCalriRixUsersRowDelegate == null)) {
                this.onBeginUpdateCalriRixUsersRowDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixUsersRow);
            }
            if ((this.onEndUpdateCalriRixUsersRowDelegate == null)) {
                this.onEndUpdateCalriRixUsersRowDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixUsersRow);
            }
            if ((this.onUpdateCalriRixUsersRowCompletedDelegate == null)) {
                this.onUpdateCalriRixUsersRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixUsersRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixUsersRowDelegate, new object[] {
                        oCalriRixUsersRow}, this.onEndUpdateCalriRixUsersRowDelegate, this.onUpdateCalriRixUsersRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService.BeginInsertNewCalriRixUsersRow(CalriRixUser oCalriRixUsersRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixUsersRow(oCalriRixUsersRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Users_CalriRixUsersNewRowReturnResults FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService.EndInsertNewCalriRixUsersRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixUsersRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixUsersRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixUser oCalriRixUsersRow = ((CalriRixUser)(inValues[0]));
            return ((FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService)(this)).BeginInsertNewCalriRixUsersRow(oCalriRixUsersRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixUsersRow(System.IAsyncResult result) {
            Manager_Users_CalriRixUsersNewRowReturnResults retVal = ((FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService)(this)).EndInsertNewCalriRixUsersRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixUsersRowCompleted(object state) {
            if ((this.InsertNewCalriRixUsersRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixUsersRowCompleted(this, new InsertNewCalriRixUsersRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixUsersRowAsync(CalriRixUser oCalriRixUsersRow) {
            this.InsertNewCalriRixUsersRowAsync(oCalriRixUsersRow, null);
        }
        
        public void InsertNewCalriRixUsersRowAsync(CalriRixUser oCalriRixUsersRow, object userState) {
            if ((this.onBeginInsertNewCalriRixUsersRowDelegate == null)) {
                this.onBeginInsertNewCalriRixUsersRowDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixUsersRow);
            }
            if ((this.onEndInsertNewCalriRixUsersRowDelegate == null)) {
                this.onEndInsertNewCalriRixUsersRowDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixUsersRow);
            }
            if ((this.onInsertNewCalriRixUsersRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixUsersRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixUsersRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixUsersRowDelegate, new object[] {
                        oCalriRixUsersRow}, this.onEndInsertNewCalriRixUsersRowDelegate, this.onInsertNewCalriRixUsersRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Users_ReturnResults FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_Users_ReturnResults retVal = ((FenneDex.Manager_UsersClientServRef.IManager_UsersMaintService)(this)).EndDeleteRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteRowCompleted(object state) {
            if ((this.DeleteRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRowCompleted(this, new DeleteRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRowAsync(int iRecId) {
            this.DeleteRowAsync(iRecId, null);
        }
        
        public void DeleteRowAsync(int iRecId, object userState) {
            if ((this.onBeginDeleteRowDelegate == null)) {
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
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
                System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_UsersMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_UsersMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IManager_UsersMaintService CreateChannel() {
            return new Manager_UsersMaintServiceClientChannel(this);
        }
        
        private class Manager_UsersMaintServiceClientChannel : System.ServiceModel.ClientBase<IManager_UsersMaintService>.ChannelBase<IManager_UsersMaintService>, IManager_UsersMaintService {
            
            public Manager_UsersMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_UsersMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixUsersList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixUsersList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Users_CalriRixUsersReturnList EndGetCalriRixUsersList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Users_CalriRixUsersReturnList _result = ((Manager_Users_CalriRixUsersReturnList)(base.EndInvoke("GetCalriRixUsersList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixUsersRow(int iCalriRixUsersPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixUsersPKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixUsersRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Users_CalriRixUsersRow EndGetCalriRixUsersRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Users_CalriRixUsersRow _result = ((Manager_Users_CalriRixUsersRow)(base.EndInvoke("GetCalriRixUsersRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixUsersRow(CalriRixUser oCalriRixUsersRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixUsersRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixUsersRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Users_ReturnResults EndUpdateCalriRixUsersRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Users_ReturnResults _result = ((Manager_Users_ReturnResults)(base.EndInvoke("UpdateCalriRixUsersRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixUsersRow(CalriRixUser oCalriRixUsersRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixUsersRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixUsersRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Users_CalriRixUsersNewRowReturnResults EndInsertNewCalriRixUsersRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Users_CalriRixUsersNewRowReturnResults _result = ((Manager_Users_CalriRixUsersNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixUsersRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Users_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Users_ReturnResults _result = ((Manager_Users_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
