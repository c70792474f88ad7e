namespace FenneDex.Manager_SalesTaxRateClientServRef {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_SalesTaxRateMaintServiceClient : System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>, IManager_SalesTaxRateMaintService {
        
        private System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate onBeginGetCalriRixSalesTaxRateListDelegate;

        private EndOperationDelegate onEndGetCalriRixSalesTaxRateListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixSalesTaxRateListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate onBeginGetCalriRixSalesTaxRateRowDelegate;

        private EndOperationDelegate onEndGetCalriRixSalesTaxRateRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixSalesTaxRateRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate onBeginUpdateCalriRixSalesTaxRateRowDelegate;

        private EndOperationDelegate onEndUpdateCalriRixSalesTaxRateRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixSalesTaxRateRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixSalesTaxRateRowDelegate;

        private EndOperationDelegate onEndInsertNewCalriRixSalesTaxRateRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixSalesTaxRateRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;

        private EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;

        private System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_SalesTaxRateMaintServiceClient() {
        }
        
        public Manager_SalesTaxRateMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_SalesTaxRateMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_SalesTaxRateMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_SalesTaxRateMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCo" +
                            "ntainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<GetCalriRixSalesTaxRateListCompletedEventArgs> GetCalriRixSalesTaxRateListCompleted;
        
        public event System.EventHandler<GetCalriRixSalesTaxRateRowCompletedEventArgs> GetCalriRixSalesTaxRateRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixSalesTaxRateRowCompletedEventArgs> UpdateCalriRixSalesTaxRateRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixSalesTaxRateRowCompletedEventArgs> InsertNewCalriRixSalesTaxRateRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService.BeginGetCalriRixSalesTaxRateList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixSalesTaxRateList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService.EndGetCalriRixSalesTaxRateList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixSalesTaxRateList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixSalesTaxRateList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService)(this)).BeginGetCalriRixSalesTaxRateList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixSalesTaxRateList(System.IAsyncResult result) {
            FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList retVal = ((FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService)(this)).EndGetCalriRixSalesTaxRateList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixSalesTaxRateListCompleted(object state) {
            if ((this.GetCalriRixSalesTaxRateListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixSalesTaxRateListCompleted(this, new GetCalriRixSalesTaxRateListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixSalesTaxRateListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixSalesTaxRateListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixSalesTaxRateListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixSalesTaxRateListDelegate == null)) {
                this.onBeginGetCalriRixSalesTaxRateListDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixSalesTaxRateList);
            }
            if ((this.onEndGetCalriRixSalesTaxRateListDelegate == null)) {
                this.onEndGetCalriRixSalesTaxRateListDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.EndOperationDelegate(this.OnEndGetCalriRixSalesTaxRateList);
            }
            if ((this.onGetCalriRixSalesTaxRateListCompletedDelegate == null)) {
                this.onGetCalriRixSalesTaxRateListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixSalesTaxRateListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixSalesTaxRateListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixSalesTaxRateListDelegate, this.onGetCalriRixSalesTaxRateListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService.BeginGetCalriRixSalesTaxRateRow(int iCalriRixSalesTaxRatePKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixSalesTaxRateRow(iCalriRixSalesTaxRatePKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateRow FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService.EndGetCalriRixSalesTaxRateRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixSalesTaxRateRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixSalesTaxRateRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixSalesTaxRatePKID = ((int)(inValues[0]));
            return ((FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService)(this)).BeginGetCalriRixSalesTaxRateRow(iCalriRixSalesTaxRatePKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixSalesTaxRateRow(System.IAsyncResult result) {
            FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateRow retVal = ((FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService)(this)).EndGetCalriRixSalesTaxRateRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixSalesTaxRateRowCompleted(object state) {
            if ((this.GetCalriRixSalesTaxRateRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixSalesTaxRateRowCompleted(this, new GetCalriRixSalesTaxRateRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixSalesTaxRateRowAsync(int iCalriRixSalesTaxRatePKID) {
            this.GetCalriRixSalesTaxRateRowAsync(iCalriRixSalesTaxRatePKID, null);
        }
        
        public void GetCalriRixSalesTaxRateRowAsync(int iCalriRixSalesTaxRatePKID, object userState) {
            if ((this.onBeginGetCalriRixSalesTaxRateRowDelegate == null)) {
                this.onBeginGetCalriRixSalesTaxRateRowDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixSalesTaxRateRow);
            }
            if ((this.onEndGetCalriRixSalesTaxRateRowDelegate == null)) {
                this.onEndGetCalriRixSalesTaxRateRowDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.EndOperationDelegate(this.OnEndGetCalriRixSalesTaxRateRow);
            }
            if ((this.onGetCalriRixSalesTaxRateRowCompletedDelegate == null)) {
                this.onGetCalriRixSalesTaxRateRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixSalesTaxRateRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixSalesTaxRateRowDelegate, new object[] {
                        iCalriRixSalesTaxRatePKID}, this.onEndGetCalriRixSalesTaxRateRowDelegate, this.onGetCalriRixSalesTaxRateRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService.BeginUpdateCalriRixSalesTaxRateRow(FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate oCalriRixSalesTaxRateRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixSalesTaxRateRow(oCalriRixSalesTaxRateRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_ReturnResults FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService.EndUpdateCalriRixSalesTaxRateRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixSalesTaxRateRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixSalesTaxRateRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate oCalriRixSalesTaxRateRow = ((FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate)(inValues[0]));
            return ((FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService)(this)).BeginUpdateCalriRixSalesTaxRateRow(oCalriRixSalesTaxRateRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixSalesTaxRateRow(System.IAsyncResult result) {
            FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_ReturnResults retVal = ((FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService)(this)).EndUpdateCalriRixSalesTaxRateRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixSalesTaxRateRowCompleted(object state) {
            if ((this.UpdateCalriRixSalesTaxRateRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixSalesTaxRateRowCompleted(this, new UpdateCalriRixSalesTaxRateRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixSalesTaxRateRowAsync(FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate oCalriRixSalesTaxRateRow) {
            this.UpdateCalriRixSalesTaxRateRowAsync(oCalriRixSalesTaxRateRow, null);
        }
        
        public void UpdateCalriRixSalesTaxRateRowAsync(FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate oCalriRixSalesTaxRateRow, object userState) {
            if ((this.onBeginUpdateCalriRixSalesTaxRateRowDelegate == null)) {
                this.onBeginUpdateCalriRixSalesTaxRateRowDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixSalesTaxRateRow);
            }
            if ((this.onEndUpdateCalriRixSalesTaxRateRowDelegate == null)) {
                this.onEndUpdateCalriRixSalesTaxRateRowDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixSalesTaxRateRow);
            }
            if ((this.onUpdateCalriRixSalesTaxRateRowCompletedDelegate == null)) {
                this.onUpdateCalriRixSalesTaxRateRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixSalesTaxRateRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixSalesTaxRateRowDelegate, new object[] {
                        oCalriRixSalesTaxRateRow}, this.onEndUpdateCalriRixSalesTaxRateRowDelegate, this.onUpdateCalriRixSalesTaxRateRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService.BeginInsertNewCalriRixSalesTaxRateRow(FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate oCalriRixSalesTaxRateRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixSalesTaxRateRow(oCalriRixSalesTaxRateRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService.EndInsertNewCalriRixSalesTaxRateRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixSalesTaxRateRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixSalesTaxRateRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate oCalriRixSalesTaxRateRow = ((FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate)(inValues[0]));
            return ((FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService)(this)).BeginInsertNewCalriRixSalesTaxRateRow(oCalriRixSalesTaxRateRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixSalesTaxRateRow(System.IAsyncResult result) {
            FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults retVal = ((FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService)(this)).EndInsertNewCalriRixSalesTaxRateRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixSalesTaxRateRowCompleted(object state) {
            if ((this.InsertNewCalriRixSalesTaxRateRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixSalesTaxRateRowCompleted(this, new InsertNewCalriRixSalesTaxRateRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixSalesTaxRateRowAsync(FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate oCalriRixSalesTaxRateRow) {
            this.InsertNewCalriRixSalesTaxRateRowAsync(oCalriRixSalesTaxRateRow, null);
        }
        
        public void InsertNewCalriRixSalesTaxRateRowAsync(FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate oCalriRixSalesTaxRateRow, object userState) {
            if ((this.onBeginInsertNewCalriRixSalesTaxRateRowDelegate == null)) {
                this.onBeginInsertNewCalriRixSalesTaxRateRowDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixSalesTaxRateRow);
            }
            if ((this.onEndInsertNewCalriRixSalesTaxRateRowDelegate == null)) {
                this.onEndInsertNewCalriRixSalesTaxRateRowDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixSalesTaxRateRow);
            }
            if ((this.onInsertNewCalriRixSalesTaxRateRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixSalesTaxRateRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixSalesTaxRateRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixSalesTaxRateRowDelegate, new object[] {
                        oCalriRixSalesTaxRateRow}, this.onEndInsertNewCalriRixSalesTaxRateRowDelegate, this.onInsertNewCalriRixSalesTaxRateRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_ReturnResults FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_ReturnResults retVal = ((FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService)(this)).EndDeleteRow(result);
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
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
            }
            if ((this.onDeleteRowCompletedDelegate == null)) {
                this.onDeleteRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRowCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRowDelegate, new object[] {
                        iRecId}, this.onEndDeleteRowDelegate, this.onDeleteRowCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IManager_SalesTaxRateMaintService CreateChannel() {
            return new Manager_SalesTaxRateMaintServiceClientChannel(this);
        }
        
        private class Manager_SalesTaxRateMaintServiceClientChannel : System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService>.ChannelBase<IManager_SalesTaxRateMaintService>, FenneDex.Manager_SalesTaxRateClientServRef.IManager_SalesTaxRateMaintService {
            
            public Manager_SalesTaxRateMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_SalesTaxRateMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixSalesTaxRateList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixSalesTaxRateList", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList EndGetCalriRixSalesTaxRateList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList _result = ((FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateReturnList)(base.EndInvoke("GetCalriRixSalesTaxRateList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixSalesTaxRateRow(int iCalriRixSalesTaxRatePKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixSalesTaxRatePKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixSalesTaxRateRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateRow EndGetCalriRixSalesTaxRateRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateRow _result = ((FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateRow)(base.EndInvoke("GetCalriRixSalesTaxRateRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixSalesTaxRateRow(FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate oCalriRixSalesTaxRateRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixSalesTaxRateRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixSalesTaxRateRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_ReturnResults EndUpdateCalriRixSalesTaxRateRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_ReturnResults _result = ((FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_ReturnResults)(base.EndInvoke("UpdateCalriRixSalesTaxRateRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixSalesTaxRateRow(FenneDex.Manager_SalesTaxRateClientServRef.CalriRixSalesTaxRate oCalriRixSalesTaxRateRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixSalesTaxRateRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixSalesTaxRateRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults EndInsertNewCalriRixSalesTaxRateRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults _result = ((FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_CalriRixSalesTaxRateNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixSalesTaxRateRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_ReturnResults _result = ((FenneDex.Manager_SalesTaxRateClientServRef.Manager_SalesTaxRate_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
