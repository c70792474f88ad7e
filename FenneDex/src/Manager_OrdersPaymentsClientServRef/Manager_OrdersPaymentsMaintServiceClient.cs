namespace FenneDex.Manager_OrdersPaymentsClientServRef {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_OrdersPaymentsMaintServiceClient : System.ServiceModel.ClientBase<FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService>, FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService {

        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginGetCalriRixOrdersPaymentsListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndGetCalriRixOrdersPaymentsListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixOrdersPaymentsListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginGetCalriRixOrdersPaymentsRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndGetCalriRixOrdersPaymentsRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixOrdersPaymentsRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginUpdateCalriRixOrdersPaymentsRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndUpdateCalriRixOrdersPaymentsRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixOrdersPaymentsRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginUpdateCalriRixOrderStatusDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndUpdateCalriRixOrderStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixOrderStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixOrdersPaymentsRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndInsertNewCalriRixOrdersPaymentsRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixOrdersPaymentsRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginGetOrderStatusDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndGetOrderStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginGetCalriRixPaymentMethodListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndGetCalriRixPaymentMethodListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixPaymentMethodListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginGetCalriRixShipMethodListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndGetCalriRixShipMethodListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixShipMethodListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Create a Manager_OrdersPaymentsMaintServiceClient object using default Service Reference configurations
        /// </summary>
        public Manager_OrdersPaymentsMaintServiceClient() {
        }
        
        /// <summary>
        /// Create a Manager_OrdersPaymentsMaintServiceClient object using specified service configuration
        /// </summary>
        public Manager_OrdersPaymentsMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Create a Manager_OrdersPaymentsMaintServiceClient object using specified service configuration
        /// </summary>
        public Manager_OrdersPaymentsMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Create a Manager_OrdersPaymentsMaintServiceClient object using specified service configuration
        /// </summary>
        public Manager_OrdersPaymentsMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Create a Manager_OrdersPaymentsMaintServiceClient object using specified service configuration
        /// </summary>
        public Manager_OrdersPaymentsMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<GetCalriRixOrdersPaymentsListCompletedEventArgs> GetCalriRixOrdersPaymentsListCompleted;
        
        public event System.EventHandler<GetCalriRixOrdersPaymentsRowCompletedEventArgs> GetCalriRixOrdersPaymentsRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixOrdersPaymentsRowCompletedEventArgs> UpdateCalriRixOrdersPaymentsRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixOrderStatusCompletedEventArgs> UpdateCalriRixOrderStatusCompleted;
        
        public event System.EventHandler<InsertNewCalriRixOrdersPaymentsRowCompletedEventArgs> InsertNewCalriRixOrdersPaymentsRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<GetOrderStatusCompletedEventArgs> GetOrderStatusCompleted;
        
        public event System.EventHandler<GetCalriRixPaymentMethodListCompletedEventArgs> GetCalriRixPaymentMethodListCompleted;
        
        public event System.EventHandler<GetCalriRixShipMethodListCompletedEventArgs> GetCalriRixShipMethodListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.BeginGetCalriRixOrdersPaymentsList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixOrdersPaymentsList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.EndGetCalriRixOrdersPaymentsList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixOrdersPaymentsList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixOrdersPaymentsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).BeginGetCalriRixOrdersPaymentsList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixOrdersPaymentsList(System.IAsyncResult result) {
            FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList retVal = ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).EndGetCalriRixOrdersPaymentsList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixOrdersPaymentsListCompleted(object state) {
            if ((this.GetCalriRixOrdersPaymentsListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixOrdersPaymentsListCompleted(this, new GetCalriRixOrdersPaymentsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixOrdersPaymentsListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixOrdersPaymentsListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixOrdersPaymentsListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixOrdersPaymentsListDelegate == null)) {
                this.onBeginGetCalriRixOrdersPaymentsListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixOrdersPaymentsList);
            }
            if ((this.onEndGetCalriRixOrdersPaymentsListDelegate == null)) {
                this.onEndGetCalriRixOrdersPaymentsListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixOrdersPaymentsList);
            }
            if ((this.onGetCalriRixOrdersPaymentsListCompletedDelegate == null)) {
                this.onGetCalriRixOrdersPaymentsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixOrdersPaymentsListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixOrdersPaymentsListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixOrdersPaymentsListDelegate, this.onGetCalriRixOrdersPaymentsListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.BeginGetCalriRixOrdersPaymentsRow(int iSOrderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixOrdersPaymentsRow(iSOrderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsRow FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.EndGetCalriRixOrdersPaymentsRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixOrdersPaymentsRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixOrdersPaymentsRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iSOrderId = ((int)(inValues[0]));
            return ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).BeginGetCalriRixOrdersPaymentsRow(iSOrderId, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixOrdersPaymentsRow(System.IAsyncResult result) {
            FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsRow retVal = ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).EndGetCalriRixOrdersPaymentsRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixOrdersPaymentsRowCompleted(object state) {
            if ((this.GetCalriRixOrdersPaymentsRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixOrdersPaymentsRowCompleted(this, new GetCalriRixOrdersPaymentsRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixOrdersPaymentsRowAsync(int iSOrderId) {
            this.GetCalriRixOrdersPaymentsRowAsync(iSOrderId, null);
        }
        
        public void GetCalriRixOrdersPaymentsRowAsync(int iSOrderId, object userState) {
            if ((this.onBeginGetCalriRixOrdersPaymentsRowDelegate == null)) {
                this.onBeginGetCalriRixOrdersPaymentsRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixOrdersPaymentsRow);
            }
            if ((this.onEndGetCalriRixOrdersPaymentsRowDelegate == null)) {
                this.onEndGetCalriRixOrdersPaymentsRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixOrdersPaymentsRow);
            }
            if ((this.onGetCalriRixOrdersPaymentsRowCompletedDelegate == null)) {
                this.onGetCalriRixOrdersPaymentsRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixOrdersPaymentsRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixOrdersPaymentsRowDelegate, new object[] {
                        iSOrderId}, this.onEndGetCalriRixOrdersPaymentsRowDelegate, this.onGetCalriRixOrdersPaymentsRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.BeginUpdateCalriRixOrdersPaymentsRow(int iOrderId, int iStatusId, FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment oCalriRixOrdersPaymentsRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixOrdersPaymentsRow(iOrderId, iStatusId, oCalriRixOrdersPaymentsRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.EndUpdateCalriRixOrdersPaymentsRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixOrdersPaymentsRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixOrdersPaymentsRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iOrderId = ((int)(inValues[0]));
            int iStatusId = ((int)(inValues[1]));
            FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment oCalriRixOrdersPaymentsRow = ((FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment)(inValues[2]));
            return ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).BeginUpdateCalriRixOrdersPaymentsRow(iOrderId, iStatusId, oCalriRixOrdersPaymentsRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixOrdersPaymentsRow(System.IAsyncResult result) {
            FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults retVal = ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).EndUpdateCalriRixOrdersPaymentsRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixOrdersPaymentsRowCompleted(object state) {
            if ((this.UpdateCalriRixOrdersPaymentsRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixOrdersPaymentsRowCompleted(this, new UpdateCalriRixOrdersPaymentsRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixOrdersPaymentsRowAsync(int iOrderId, int iStatusId, FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment oCalriRixOrdersPaymentsRow) {
            this.UpdateCalriRixOrdersPaymentsRowAsync(iOrderId, iStatusId, oCalriRixOrdersPaymentsRow, null);
        }
        
        public void UpdateCalriRixOrdersPaymentsRowAsync(int iOrderId, int iStatusId, FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment oCalriRixOrdersPaymentsRow, object userState) {
            if ((this.onBeginUpdateCalriRixOrdersPaymentsRowDelegate == null)) {
                this.onBeginUpdateCalriRixOrdersPaymentsRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixOrdersPaymentsRow);
            }
            if ((this.onEndUpdateCalriRixOrdersPaymentsRowDelegate == null)) {
                this.onEndUpdateCalriRixOrdersPaymentsRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixOrdersPaymentsRow);
            }
            if ((this.onUpdateCalriRixOrdersPaymentsRowCompletedDelegate == null)) {
                this.onUpdateCalriRixOrdersPaymentsRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixOrdersPaymentsRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixOrdersPaymentsRowDelegate, new object[] {
                        iOrderId,
                        iStatusId,
                        oCalriRixOrdersPaymentsRow}, this.onEndUpdateCalriRixOrdersPaymentsRowDelegate, this.onUpdateCalriRixOrdersPaymentsRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.BeginUpdateCalriRixOrderStatus(int iOrderId, int iStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixOrderStatus(iOrderId, iStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.EndUpdateCalriRixOrderStatus(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixOrderStatus(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixOrderStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iOrderId = ((int)(inValues[0]));
            int iStatusId = ((int)(inValues[1]));
            return ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).BeginUpdateCalriRixOrderStatus(iOrderId, iStatusId, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixOrderStatus(System.IAsyncResult result) {
            FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults retVal = ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).EndUpdateCalriRixOrderStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixOrderStatusCompleted(object state) {
            if ((this.UpdateCalriRixOrderStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixOrderStatusCompleted(this, new UpdateCalriRixOrderStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixOrderStatusAsync(int iOrderId, int iStatusId) {
            this.UpdateCalriRixOrderStatusAsync(iOrderId, iStatusId, null);
        }
        
        public void UpdateCalriRixOrderStatusAsync(int iOrderId, int iStatusId, object userState) {
            if ((this.onBeginUpdateCalriRixOrderStatusDelegate == null)) {
                this.onBeginUpdateCalriRixOrderStatusDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixOrderStatus);
            }
            if ((this.onEndUpdateCalriRixOrderStatusDelegate == null)) {
                this.onEndUpdateCalriRixOrderStatusDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixOrderStatus);
            }
            if ((this.onUpdateCalriRixOrderStatusCompletedDelegate == null)) {
                this.onUpdateCalriRixOrderStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixOrderStatusCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixOrderStatusDelegate, new object[] {
                        iOrderId,
                        iStatusId}, this.onEndUpdateCalriRixOrderStatusDelegate, this.onUpdateCalriRixOrderStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.BeginInsertNewCalriRixOrdersPaymentsRow(FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment oCalriRixOrdersPaymentsRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixOrdersPaymentsRow(oCalriRixOrdersPaymentsRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.EndInsertNewCalriRixOrdersPaymentsRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixOrdersPaymentsRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixOrdersPaymentsRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment oCalriRixOrdersPaymentsRow = ((FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment)(inValues[0]));
            return ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).BeginInsertNewCalriRixOrdersPaymentsRow(oCalriRixOrdersPaymentsRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixOrdersPaymentsRow(System.IAsyncResult result) {
            FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults retVal = ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).EndInsertNewCalriRixOrdersPaymentsRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixOrdersPaymentsRowCompleted(object state) {
            if ((this.InsertNewCalriRixOrdersPaymentsRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixOrdersPaymentsRowCompleted(this, new InsertNewCalriRixOrdersPaymentsRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixOrdersPaymentsRowAsync(FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment oCalriRixOrdersPaymentsRow) {
            this.InsertNewCalriRixOrdersPaymentsRowAsync(oCalriRixOrdersPaymentsRow, null);
        }
        
        public void InsertNewCalriRixOrdersPaymentsRowAsync(FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment oCalriRixOrdersPaymentsRow, object userState) {
            if ((this.onBeginInsertNewCalriRixOrdersPaymentsRowDelegate == null)) {
                this.onBeginInsertNewCalriRixOrdersPaymentsRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixOrdersPaymentsRow);
            }
            if ((this.onEndInsertNewCalriRixOrdersPaymentsRowDelegate == null)) {
                this.onEndInsertNewCalriRixOrdersPaymentsRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixOrdersPaymentsRow);
            }
            if ((this.onInsertNewCalriRixOrdersPaymentsRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixOrdersPaymentsRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixOrdersPaymentsRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixOrdersPaymentsRowDelegate, new object[] {
                        oCalriRixOrdersPaymentsRow}, this.onEndInsertNewCalriRixOrdersPaymentsRowDelegate, this.onInsertNewCalriRixOrdersPaymentsRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults retVal = ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).EndDeleteRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteRowCompleted(object state) {
            if ((this.DeleteRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRowCompleted(this, new DeleteRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRowAsync(int iRecId) {
            this.DeleteRowAsync(iRecId, null);
        }
        
        public void DeleteRowAsync(int iRecId, object userState) {
            if ((this.onBeginDeleteRowDelegate == null)) {
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
            }
            if ((this.onDeleteRowCompletedDelegate == null)) {
                this.onDeleteRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRowCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRowDelegate, new object[] {
                        iRecId}, this.onEndDeleteRowDelegate, this.onDeleteRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.BeginGetOrderStatus(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrderStatus(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_OrderStatus FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.EndGetOrderStatus(System.IAsyncResult result) {
            return base.Channel.EndGetOrderStatus(result);
        }
        
        private System.IAsyncResult OnBeginGetOrderStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).BeginGetOrderStatus(callback, asyncState);
        }
        
        private object[] OnEndGetOrderStatus(System.IAsyncResult result) {
            FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_OrderStatus retVal = ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).EndGetOrderStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOrderStatusCompleted(object state) {
            if ((this.GetOrderStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderStatusCompleted(this, new GetOrderStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOrderStatusAsync() {
            this.GetOrderStatusAsync(null);
        }
        
        public void GetOrderStatusAsync(object userState) {
            if ((this.onBeginGetOrderStatusDelegate == null)) {
                this.onBeginGetOrderStatusDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginGetOrderStatus);
            }
            if ((this.onEndGetOrderStatusDelegate == null)) {
                this.onEndGetOrderStatusDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndGetOrderStatus);
            }
            if ((this.onGetOrderStatusCompletedDelegate == null)) {
                this.onGetOrderStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrderStatusDelegate, null, this.onEndGetOrderStatusDelegate, this.onGetOrderStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.BeginGetCalriRixPaymentMethodList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixPaymentMethodList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrdersPaymentsClientServRef.Manager_PaymentMethod_CalriRixPaymentMethodReturnList FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.EndGetCalriRixPaymentMethodList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixPaymentMethodList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixPaymentMethodList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).BeginGetCalriRixPaymentMethodList(callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixPaymentMethodList(System.IAsyncResult result) {
            FenneDex.Manager_OrdersPaymentsClientServRef.Manager_PaymentMethod_CalriRixPaymentMethodReturnList retVal = ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).EndGetCalriRixPaymentMethodList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixPaymentMethodListCompleted(object state) {
            if ((this.GetCalriRixPaymentMethodListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixPaymentMethodListCompleted(this, new GetCalriRixPaymentMethodListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixPaymentMethodListAsync() {
            this.GetCalriRixPaymentMethodListAsync(null);
        }
        
        public void GetCalriRixPaymentMethodListAsync(object userState) {
            if ((this.onBeginGetCalriRixPaymentMethodListDelegate == null)) {
                this.onBeginGetCalriRixPaymentMethodListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixPaymentMethodList);
            }
            if ((this.onEndGetCalriRixPaymentMethodListDelegate == null)) {
                this.onEndGetCalriRixPaymentMethodListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixPaymentMethodList);
            }
            if ((this.onGetCalriRixPaymentMethodListCompletedDelegate == null)) {
                this.onGetCalriRixPaymentMethodListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixPaymentMethodListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixPaymentMethodListDelegate, null, this.onEndGetCalriRixPaymentMethodListDelegate, this.onGetCalriRixPaymentMethodListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.BeginGetCalriRixShipMethodList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixShipMethodList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_OrdersPaymentsClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService.EndGetCalriRixShipMethodList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixShipMethodList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixShipMethodList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).BeginGetCalriRixShipMethodList(callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixShipMethodList(System.IAsyncResult result) {
            FenneDex.Manager_OrdersPaymentsClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList retVal = ((FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService)(this)).EndGetCalriRixShipMethodList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixShipMethodListCompleted(object state) {
            if ((this.GetCalriRixShipMethodListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixShipMethodListCompleted(this, new GetCalriRixShipMethodListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixShipMethodListAsync() {
            this.GetCalriRixShipMethodListAsync(null);
        }
        
        public void GetCalriRixShipMethodListAsync(object userState) {
            if ((this.onBeginGetCalriRixShipMethodListDelegate == null)) {
                this.onBeginGetCalriRixShipMethodListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixShipMethodList);
            }
            if ((this.onEndGetCalriRixShipMethodListDelegate == null)) {
                this.onEndGetCalriRixShipMethodListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixShipMethodList);
            }
            if ((this.onGetCalriRixShipMethodListCompletedDelegate == null)) {
                this.onGetCalriRixShipMethodListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixShipMethodListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixShipMethodListDelegate, null, this.onEndGetCalriRixShipMethodListDelegate, this.onGetCalriRixShipMethodListCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_OrdersPaymentsMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService CreateChannel() {
            return new Manager_OrdersPaymentsMaintServiceClientChannel(this);
        }
        
        private class Manager_OrdersPaymentsMaintServiceClientChannel : ChannelBase<FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService>, FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService {
            
            public Manager_OrdersPaymentsMaintServiceClientChannel(System.ServiceModel.ClientBase<FenneDex.Manager_OrdersPaymentsClientServRef.IManager_OrdersPaymentsMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixOrdersPaymentsList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixOrdersPaymentsList", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList EndGetCalriRixOrdersPaymentsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList _result = ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList)(base.EndInvoke("GetCalriRixOrdersPaymentsList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixOrdersPaymentsRow(int iSOrderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iSOrderId;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixOrdersPaymentsRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsRow EndGetCalriRixOrdersPaymentsRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsRow _result = ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsRow)(base.EndInvoke("GetCalriRixOrdersPaymentsRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixOrdersPaymentsRow(int iOrderId, int iStatusId, FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment oCalriRixOrdersPaymentsRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = iOrderId;
                _args[1] = iStatusId;
                _args[2] = oCalriRixOrdersPaymentsRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixOrdersPaymentsRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults EndUpdateCalriRixOrdersPaymentsRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults _result = ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults)(base.EndInvoke("UpdateCalriRixOrdersPaymentsRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixOrderStatus(int iOrderId, int iStatusId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = iOrderId;
                _args[1] = iStatusId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixOrderStatus", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults EndUpdateCalriRixOrderStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults _result = ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults)(base.EndInvoke("UpdateCalriRixOrderStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixOrdersPaymentsRow(FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment oCalriRixOrdersPaymentsRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixOrdersPaymentsRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixOrdersPaymentsRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults EndInsertNewCalriRixOrdersPaymentsRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults _result = ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixOrdersPaymentsRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults _result = ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOrderStatus(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetOrderStatus", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_OrderStatus EndGetOrderStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_OrderStatus _result = ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_OrderStatus)(base.EndInvoke("GetOrderStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixPaymentMethodList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixPaymentMethodList", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_PaymentMethod_CalriRixPaymentMethodReturnList EndGetCalriRixPaymentMethodList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrdersPaymentsClientServRef.Manager_PaymentMethod_CalriRixPaymentMethodReturnList _result = ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_PaymentMethod_CalriRixPaymentMethodReturnList)(base.EndInvoke("GetCalriRixPaymentMethodList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixShipMethodList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixShipMethodList", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList EndGetCalriRixShipMethodList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_OrdersPaymentsClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList _result = ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList)(base.EndInvoke("GetCalriRixShipMethodList", _args, result)));
                return _result;
            }
        }
    }
}
