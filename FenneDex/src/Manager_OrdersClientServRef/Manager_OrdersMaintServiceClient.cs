namespace FenneDex.Manager_OrdersClientServRef {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_OrdersMaintServiceClient : System.ServiceModel.ClientBase<IManager_OrdersMaintService>, IManager_OrdersMaintService {
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginGetCalriRixOrdersListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndGetCalriRixOrdersListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixOrdersListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginSearchCalriRixOrdersListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndSearchCalriRixOrdersListDelegate;
        
        private System.Threading.SendOrPostCallback onSearchCalriRixOrdersListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginSearchCalriRixCustomerListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndSearchCalriRixCustomerListDelegate;
        
        private System.Threading.SendOrPostCallback onSearchCalriRixCustomerListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginSearchCalriRixProductListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndSearchCalriRixProductListDelegate;
        
        private System.Threading.SendOrPostCallback onSearchCalriRixProductListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginGetCalriRixOrdersRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndGetCalriRixOrdersRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixOrdersRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginUpdateCalriRixOrdersRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndUpdateCalriRixOrdersRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixOrdersRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixOrdersRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndInsertNewCalriRixOrdersRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixOrdersRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginGetCalriRixShipMethodListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndGetCalriRixShipMethodListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixShipMethodListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginGetCalriRixProductListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndGetCalriRixProductListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProductListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginUpdateCalriRixOrderRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndUpdateCalriRixOrderRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixOrderRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixOrderItemLinesRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndInsertNewCalriRixOrderItemLinesRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixOrderItemLinesRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginUpdateCalriRixOrderItemLinesRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndUpdateCalriRixOrderItemLinesRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixOrderItemLinesRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginUpdateDeleteCalriRixOrderRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndUpdateDeleteCalriRixOrderRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDeleteCalriRixOrderRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginGetCalriRixCustomerRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndGetCalriRixCustomerRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixCustomerRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_OrdersMaintServiceClient() {
        }
        
        public Manager_OrdersMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_OrdersMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_OrdersMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_OrdersMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<GetCalriRixOrdersListCompletedEventArgs> GetCalriRixOrdersListCompleted;
        
        public event System.EventHandler<SearchCalriRixOrdersListCompletedEventArgs> SearchCalriRixOrdersListCompleted;
        
        public event System.EventHandler<SearchCalriRixCustomerListCompletedEventArgs> SearchCalriRixCustomerListCompleted;
        
        public event System.EventHandler<SearchCalriRixProductListCompletedEventArgs> SearchCalriRixProductListCompleted;
        
        public event System.EventHandler<GetCalriRixOrdersRowCompletedEventArgs> GetCalriRixOrdersRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixOrdersRowCompletedEventArgs> UpdateCalriRixOrdersRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixOrdersRowCompletedEventArgs> InsertNewCalriRixOrdersRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<GetCalriRixShipMethodListCompletedEventArgs> GetCalriRixShipMethodListCompleted;
        
        public event System.EventHandler<GetCalriRixProductListCompletedEventArgs> GetCalriRixProductListCompleted;
        
        public event System.EventHandler<UpdateCalriRixOrderRowCompletedEventArgs> UpdateCalriRixOrderRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixOrderItemLinesRowCompletedEventArgs> InsertNewCalriRixOrderItemLinesRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixOrderItemLinesRowCompletedEventArgs> UpdateCalriRixOrderItemLinesRowCompleted;
        
        public event System.EventHandler<UpdateDeleteCalriRixOrderRowCompletedEventArgs> UpdateDeleteCalriRixOrderRowCompleted;
        
        public event System.EventHandler<GetCalriRixCustomerRowCompletedEventArgs> GetCalriRixCustomerRowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginGetCalriRixOrdersList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixOrdersList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Orders_CalriRixOrdersReturnList IManager_OrdersMaintService.EndGetCalriRixOrdersList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixOrdersList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixOrdersList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((IManager_OrdersMaintService)(this)).BeginGetCalriRixOrdersList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixOrdersList(System.IAsyncResult result) {
            Manager_Orders_CalriRixOrdersReturnList retVal = ((IManager_OrdersMaintService)(this)).EndGetCalriRixOrdersList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixOrdersListCompleted(object state) {
            if ((this.GetCalriRixOrdersListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixOrdersListCompleted(this, new GetCalriRixOrdersListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixOrdersListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixOrdersListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixOrdersListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixOrdersListDelegate == null)) {
                this.onBeginGetCalriRixOrdersListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixOrdersList);
            }
            if ((this.onEndGetCalriRixOrdersListDelegate == null)) {
                this.onEndGetCalriRixOrdersListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndGetCalriRixOrdersList);
            }
            if ((this.onGetCalriRixOrdersListCompletedDelegate == null)) {
                this.onGetCalriRixOrdersListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixOrdersListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixOrdersListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixOrdersListDelegate, this.onGetCalriRixOrdersListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginSearchCalriRixOrdersList(string sSearchFor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchCalriRixOrdersList(sSearchFor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Orders_CalriRixOrdersReturnList IManager_OrdersMaintService.EndSearchCalriRixOrdersList(System.IAsyncResult result) {
            return base.Channel.EndSearchCalriRixOrdersList(result);
        }
        
        private System.IAsyncResult OnBeginSearchCalriRixOrdersList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            return ((IManager_OrdersMaintService)(this)).BeginSearchCalriRixOrdersList(sSearchFor, callback, asyncState);
        }
        
        private object[] OnEndSearchCalriRixOrdersList(System.IAsyncResult result) {
            Manager_Orders_CalriRixOrdersReturnList retVal = ((IManager_OrdersMaintService)(this)).EndSearchCalriRixOrdersList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchCalriRixOrdersListCompleted(object state) {
            if ((this.SearchCalriRixOrdersListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchCalriRixOrdersListCompleted(this, new SearchCalriRixOrdersListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchCalriRixOrdersListAsync(string sSearchFor) {
            this.SearchCalriRixOrdersListAsync(sSearchFor, null);
        }
        
        public void SearchCalriRixOrdersListAsync(string sSearchFor, object userState) {
            if ((this.onBeginSearchCalriRixOrdersListDelegate == null)) {
                this.onBeginSearchCalriRixOrdersListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginSearchCalriRixOrdersList);
            }
            if ((this.onEndSearchCalriRixOrdersListDelegate == null)) {
                this.onEndSearchCalriRixOrdersListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndSearchCalriRixOrdersList);
            }
            if ((this.onSearchCalriRixOrdersListCompletedDelegate == null)) {
                this.onSearchCalriRixOrdersListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchCalriRixOrdersListCompleted);
            }
            base.InvokeAsync(this.onBeginSearchCalriRixOrdersListDelegate, new object[] {
                        sSearchFor}, this.onEndSearchCalriRixOrdersListDelegate, this.onSearchCalriRixOrdersListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginSearchCalriRixCustomerList(string sSearchFor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchCalriRixCustomerList(sSearchFor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Customers_CalriRixCustomerReturnList IManager_OrdersMaintService.EndSearchCalriRixCustomerList(System.IAsyncResult result) {
            return base.Channel.EndSearchCalriRixCustomerList(result);
        }
        
        private System.IAsyncResult OnBeginSearchCalriRixCustomerList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            return ((IManager_OrdersMaintService)(this)).BeginSearchCalriRixCustomerList(sSearchFor, callback, asyncState);
        }
        
        private object[] OnEndSearchCalriRixCustomerList(System.IAsyncResult result) {
            Manager_Customers_CalriRixCustomerReturnList retVal = ((IManager_OrdersMaintService)(this)).EndSearchCalriRixCustomerList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchCalriRixCustomerListCompleted(object state) {
            if ((this.SearchCalriRixCustomerListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchCalriRixCustomerListCompleted(this, new SearchCalriRixCustomerListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchCalriRixCustomerListAsync(string sSearchFor) {
            this.SearchCalriRixCustomerListAsync(sSearchFor, null);
        }
        
        public void SearchCalriRixCustomerListAsync(string sSearchFor, object userState) {
            if ((this.onBeginSearchCalriRixCustomerListDelegate == null)) {
                this.onBeginSearchCalriRixCustomerListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginSearchCalriRixCustomerList);
            }
            if ((this.onEndSearchCalriRixCustomerListDelegate == null)) {
                this.onEndSearchCalriRixCustomerListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndSearchCalriRixCustomerList);
            }
            if ((this.onSearchCalriRixCustomerListCompletedDelegate == null)) {
                this.onSearchCalriRixCustomerListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchCalriRixCustomerListCompleted);
            }
            base.InvokeAsync(this.onBeginSearchCalriRixCustomerListDelegate, new object[] {
                        sSearchFor}, this.onEndSearchCalriRixCustomerListDelegate, this.onSearchCalriRixCustomerListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginSearchCalriRixProductList(string sSearchFor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchCalriRixProductList(sSearchFor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Products_CalriRixProductReturnList IManager_OrdersMaintService.EndSearchCalriRixProductList(System.IAsyncResult result) {
            return base.Channel.EndSearchCalriRixProductList(result);
        }
        
        private System.IAsyncResult OnBeginSearchCalriRixProductList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            return ((IManager_OrdersMaintService)(this)).BeginSearchCalriRixProductList(sSearchFor, callback, asyncState);
        }
        
        private object[] OnEndSearchCalriRixProductList(System.IAsyncResult result) {
            Manager_Products_CalriRixProductReturnList retVal = ((IManager_OrdersMaintService)(this)).EndSearchCalriRixProductList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchCalriRixProductListCompleted(object state) {
            if ((this.SearchCalriRixProductListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchCalriRixProductListCompleted(this, new SearchCalriRixProductListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchCalriRixProductListAsync(string sSearchFor) {
            this.SearchCalriRixProductListAsync(sSearchFor, null);
        }
        
        public void SearchCalriRixProductListAsync(string sSearchFor, object userState) {
            if ((this.onBeginSearchCalriRixProductListDelegate == null)) {
                this.onBeginSearchCalriRixProductListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginSearchCalriRixProductList);
            }
            if ((this.onEndSearchCalriRixProductListDelegate == null)) {
                this.onEndSearchCalriRixProductListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndSearchCalriRixProductList);
            }
            if ((this.onSearchCalriRixProductListCompletedDelegate == null)) {
                this.onSearchCalriRixProductListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchCalriRixProductListCompleted);
            }
            base.InvokeAsync(this.onBeginSearchCalriRixProductListDelegate, new object[] {
                        sSearchFor}, this.onEndSearchCalriRixProductListDelegate, this.onSearchCalriRixProductListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginGetCalriRixOrdersRow(int iCalriRixOrdersPKID, string sOrderNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixOrdersRow(iCalriRixOrdersPKID, sOrderNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Orders_CalriRixOrdersRow IManager_OrdersMaintService.EndGetCalriRixOrdersRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixOrdersRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixOrdersRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixOrdersPKID = ((int)(inValues[0]));
            string sOrderNumber = ((string)(inValues[1]));
            return ((IManager_OrdersMaintService)(this)).BeginGetCalriRixOrdersRow(iCalriRixOrdersPKID, sOrderNumber, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixOrdersRow(System.IAsyncResult result) {
            Manager_Orders_CalriRixOrdersRow retVal = ((IManager_OrdersMaintService)(this)).EndGetCalriRixOrdersRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixOrdersRowCompleted(object state) {
            if ((this.GetCalriRixOrdersRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixOrdersRowCompleted(this, new GetCalriRixOrdersRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixOrdersRowAsync(int iCalriRixOrdersPKID, string sOrderNumber) {
            this.GetCalriRixOrdersRowAsync(iCalriRixOrdersPKID, sOrderNumber, null);
        }
        
        public void GetCalriRixOrdersRowAsync(int iCalriRixOrdersPKID, string sOrderNumber, object userState) {
            if ((this.onBeginGetCalriRixOrdersRowDelegate == null)) {
                this.onBeginGetCalriRixOrdersRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixOrdersRow);
            }
            if ((this.onEndGetCalriRixOrdersRowDelegate == null)) {
                this.onEndGetCalriRixOrdersRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndGetCalriRixOrdersRow);
            }
            if ((this.onGetCalriRixOrdersRowCompletedDelegate == null)) {
                this.onGetCalriRixOrdersRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixOrdersRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixOrdersRowDelegate, new object[] {
                        iCalriRixOrdersPKID,
                        sOrderNumber}, this.onEndGetCalriRixOrdersRowDelegate, this.onGetCalriRixOrdersRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginUpdateCalriRixOrdersRow(CalriRixOrder oCalriRixOrdersRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixOrdersRow(oCalriRixOrdersRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Orders_ReturnResults IManager_OrdersMaintService.EndUpdateCalriRixOrdersRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixOrdersRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixOrdersRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixOrder oCalriRixOrdersRow = ((CalriRixOrder)(inValues[0]));
            return ((IManager_OrdersMaintService)(this)).BeginUpdateCalriRixOrdersRow(oCalriRixOrdersRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixOrdersRow(System.IAsyncResult result) {
            Manager_Orders_ReturnResults retVal = ((IManager_OrdersMaintService)(this)).EndUpdateCalriRixOrdersRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixOrdersRowCompleted(object state) {
            if ((this.UpdateCalriRixOrdersRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixOrdersRowCompleted(this, new UpdateCalriRixOrdersRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixOrdersRowAsync(CalriRixOrder oCalriRixOrdersRow) {
            this.UpdateCalriRixOrdersRowAsync(oCalriRixOrdersRow, null);
        }
        
        public void UpdateCalriRixOrdersRowAsync(CalriRixOrder oCalriRixOrdersRow, object userState) {
            if ((this.onBeginUpdateCalriRixOrdersRowDelegate == null)) {
                this.onBeginUpdateCalriRixOrdersRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixOrdersRow);
            }
            if ((this.onEndUpdateCalriRixOrdersRowDelegate == null)) {
                this.onEndUpdateCalriRixOrdersRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixOrdersRow);
            }
            if ((this.onUpdateCalriRixOrdersRowCompletedDelegate == null)) {
                this.onUpdateCalriRixOrdersRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixOrdersRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixOrdersRowDelegate, new object[] {
                        oCalriRixOrdersRow}, this.onEndUpdateCalriRixOrdersRowDelegate, this.onUpdateCalriRixOrdersRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginInsertNewCalriRixOrdersRow(CalriRixOrder oCalriRixOrdersRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixOrdersRow(oCalriRixOrdersRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Orders_CalriRixOrdersNewRowReturnResults IManager_OrdersMaintService.EndInsertNewCalriRixOrdersRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixOrdersRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixOrdersRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixOrder oCalriRixOrdersRow = ((CalriRixOrder)(inValues[0]));
            return ((IManager_OrdersMaintService)(this)).BeginInsertNewCalriRixOrdersRow(oCalriRixOrdersRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixOrdersRow(System.IAsyncResult result) {
            Manager_Orders_CalriRixOrdersNewRowReturnResults retVal = ((IManager_OrdersMaintService)(this)).EndInsertNewCalriRixOrdersRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixOrdersRowCompleted(object state) {
            if ((this.InsertNewCalriRixOrdersRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixOrdersRowCompleted(this, new InsertNewCalriRixOrdersRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixOrdersRowAsync(CalriRixOrder oCalriRixOrdersRow) {
            this.InsertNewCalriRixOrdersRowAsync(oCalriRixOrdersRow, null);
        }
        
        public void InsertNewCalriRixOrdersRowAsync(CalriRixOrder oCalriRixOrdersRow, object userState) {
            if ((this.onBeginInsertNewCalriRixOrdersRowDelegate == null)) {
                this.onBeginInsertNewCalriRixOrdersRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixOrdersRow);
            }
            if ((this.onEndInsertNewCalriRixOrdersRowDelegate == null)) {
                this.onEndInsertNewCalriRixOrdersRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixOrdersRow);
            }
            if ((this.onInsertNewCalriRixOrdersRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixOrdersRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixOrdersRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixOrdersRowDelegate, new object[] {
                        oCalriRixOrdersRow}, this.onEndInsertNewCalriRixOrdersRowDelegate, this.onInsertNewCalriRixOrdersRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Orders_ReturnResults IManager_OrdersMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_OrdersMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_Orders_ReturnResults retVal = ((IManager_OrdersMaintService)(this)).EndDeleteRow(result);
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
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
            }
            if ((this.onDeleteRowCompletedDelegate == null)) {
                this.onDeleteRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRowCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRowDelegate, new object[] {
                        iRecId}, this.onEndDeleteRowDelegate, this.onDeleteRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginGetCalriRixShipMethodList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixShipMethodList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ShipMethods_CalriRixShipMethodReturnList IManager_OrdersMaintService.EndGetCalriRixShipMethodList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixShipMethodList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixShipMethodList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IManager_OrdersMaintService)(this)).BeginGetCalriRixShipMethodList(callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixShipMethodList(System.IAsyncResult result) {
            Manager_ShipMethods_CalriRixShipMethodReturnList retVal = ((IManager_OrdersMaintService)(this)).EndGetCalriRixShipMethodList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixShipMethodListCompleted(object state) {
            if ((this.GetCalriRixShipMethodListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixShipMethodListCompleted(this, new GetCalriRixShipMethodListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixShipMethodListAsync() {
            this.GetCalriRixShipMethodListAsync(null);
        }
        
        public void GetCalriRixShipMethodListAsync(object userState) {
            if ((this.onBeginGetCalriRixShipMethodListDelegate == null)) {
                this.onBeginGetCalriRixShipMethodListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixShipMethodList);
            }
            if ((this.onEndGetCalriRixShipMethodListDelegate == null)) {
                this.onEndGetCalriRixShipMethodListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndGetCalriRixShipMethodList);
            }
            if ((this.onGetCalriRixShipMethodListCompletedDelegate == null)) {
                this.onGetCalriRixShipMethodListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixShipMethodListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixShipMethodListDelegate, null, this.onEndGetCalriRixShipMethodListDelegate, this.onGetCalriRixShipMethodListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginGetCalriRixProductList(string sSearchFor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProductList(sSearchFor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Products_CalriRixProductReturnList IManager_OrdersMaintService.EndGetCalriRixProductList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProductList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixProductList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            return ((IManager_OrdersMaintService)(this)).BeginGetCalriRixProductList(sSearchFor, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixProductList(System.IAsyncResult result) {
            Manager_Products_CalriRixProductReturnList retVal = ((IManager_OrdersMaintService)(this)).EndGetCalriRixProductList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixProductListCompleted(object state) {
            if ((this.GetCalriRixProductListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProductListCompleted(this, new GetCalriRixProductListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixProductListAsync(string sSearchFor) {
            this.GetCalriRixProductListAsync(sSearchFor, null);
        }
        
        public void GetCalriRixProductListAsync(string sSearchFor, object userState) {
            if ((this.onBeginGetCalriRixProductListDelegate == null)) {
                this.onBeginGetCalriRixProductListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixProductList);
            }
            if ((this.onEndGetCalriRixProductListDelegate == null)) {
                this.onEndGetCalriRixProductListDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndGetCalriRixProductList);
            }
            if ((this.onGetCalriRixProductListCompletedDelegate == null)) {
                this.onGetCalriRixProductListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProductListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixProductListDelegate, new object[] {
                        sSearchFor}, this.onEndGetCalriRixProductListDelegate, this.onGetCalriRixProductListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginUpdateCalriRixOrderRow(CalriRixOrder oCalriRixOrdersRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixOrderRow(oCalriRixOrdersRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Orders_CalriRixOrdersRow IManager_OrdersMaintService.EndUpdateCalriRixOrderRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixOrderRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixOrderRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixOrder oCalriRixOrdersRow = ((CalriRixOrder)(inValues[0]));
            return ((IManager_OrdersMaintService)(this)).BeginUpdateCalriRixOrderRow(oCalriRixOrdersRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixOrderRow(System.IAsyncResult result) {
            Manager_Orders_CalriRixOrdersRow retVal = ((IManager_OrdersMaintService)(this)).EndUpdateCalriRixOrderRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixOrderRowCompleted(object state) {
            if ((this.UpdateCalriRixOrderRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixOrderRowCompleted(this, new UpdateCalriRixOrderRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixOrderRowAsync(CalriRixOrder oCalriRixOrdersRow) {
            this.UpdateCalriRixOrderRowAsync(oCalriRixOrdersRow, null);
        }
        
        public void UpdateCalriRixOrderRowAsync(CalriRixOrder oCalriRixOrdersRow, object userState) {
            if ((this.onBeginUpdateCalriRixOrderRowDelegate == null)) {
                this.onBeginUpdateCalriRixOrderRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixOrderRow);
            }
            if ((this.onEndUpdateCalriRixOrderRowDelegate == null)) {
                this.onEndUpdateCalriRixOrderRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixOrderRow);
            }
            if ((this.onUpdateCalriRixOrderRowCompletedDelegate == null)) {
                this.onUpdateCalriRixOrderRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixOrderRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixOrderRowDelegate, new object[] {
                        oCalriRixOrdersRow}, this.onEndUpdateCalriRixOrderRowDelegate, this.onUpdateCalriRixOrderRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginInsertNewCalriRixOrderItemLinesRow(CalriRixOrder oCalriRixOrdersRow, CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixOrderItemLinesRow(oCalriRixOrdersRow, oCalriRixOrderItemLinesRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Orders_CalriRixOrdersRow IManager_OrdersMaintService.EndInsertNewCalriRixOrderItemLinesRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixOrderItemLinesRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixOrderItemLinesRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixOrder oCalriRixOrdersRow = ((CalriRixOrder)(inValues[0]));
            CalriRixOrderItemLine oCalriRixOrderItemLinesRow = ((CalriRixOrderItemLine)(inValues[1]));
            return ((IManager_OrdersMaintService)(this)).BeginInsertNewCalriRixOrderItemLinesRow(oCalriRixOrdersRow, oCalriRixOrderItemLinesRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixOrderItemLinesRow(System.IAsyncResult result) {
            Manager_Orders_CalriRixOrdersRow retVal = ((IManager_OrdersMaintService)(this)).EndInsertNewCalriRixOrderItemLinesRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixOrderItemLinesRowCompleted(object state) {
            if ((this.InsertNewCalriRixOrderItemLinesRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixOrderItemLinesRowCompleted(this, new InsertNewCalriRixOrderItemLinesRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixOrderItemLinesRowAsync(CalriRixOrder oCalriRixOrdersRow, CalriRixOrderItemLine oCalriRixOrderItemLinesRow) {
            this.InsertNewCalriRixOrderItemLinesRowAsync(oCalriRixOrdersRow, oCalriRixOrderItemLinesRow, null);
        }
        
        public void InsertNewCalriRixOrderItemLinesRowAsync(CalriRixOrder oCalriRixOrdersRow, CalriRixOrderItemLine oCalriRixOrderItemLinesRow, object userState) {
            if ((this.onBeginInsertNewCalriRixOrderItemLinesRowDelegate == null)) {
                this.onBeginInsertNewCalriRixOrderItemLinesRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixOrderItemLinesRow);
            }
            if ((this.onEndInsertNewCalriRixOrderItemLinesRowDelegate == null)) {
                this.onEndInsertNewCalriRixOrderItemLinesRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixOrderItemLinesRow);
            }
            if ((this.onInsertNewCalriRixOrderItemLinesRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixOrderItemLinesRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixOrderItemLinesRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixOrderItemLinesRowDelegate, new object[] {
                        oCalriRixOrdersRow,
                        oCalriRixOrderItemLinesRow}, this.onEndInsertNewCalriRixOrderItemLinesRowDelegate, this.onInsertNewCalriRixOrderItemLinesRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginUpdateCalriRixOrderItemLinesRow(CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixOrderItemLinesRow(oCalriRixOrderItemLinesRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_OrderItemLines_ReturnResults IManager_OrdersMaintService.EndUpdateCalriRixOrderItemLinesRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixOrderItemLinesRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixOrderItemLinesRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixOrderItemLine oCalriRixOrderItemLinesRow = ((CalriRixOrderItemLine)(inValues[0]));
            return ((IManager_OrdersMaintService)(this)).BeginUpdateCalriRixOrderItemLinesRow(oCalriRixOrderItemLinesRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixOrderItemLinesRow(System.IAsyncResult result) {
            Manager_OrderItemLines_ReturnResults retVal = ((IManager_OrdersMaintService)(this)).EndUpdateCalriRixOrderItemLinesRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixOrderItemLinesRowCompleted(object state) {
            if ((this.UpdateCalriRixOrderItemLinesRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixOrderItemLinesRowCompleted(this, new UpdateCalriRixOrderItemLinesRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixOrderItemLinesRowAsync(CalriRixOrderItemLine oCalriRixOrderItemLinesRow) {
            this.UpdateCalriRixOrderItemLinesRowAsync(oCalriRixOrderItemLinesRow, null);
        }
        
        public void UpdateCalriRixOrderItemLinesRowAsync(CalriRixOrderItemLine oCalriRixOrderItemLinesRow, object userState) {
            if ((this.onBeginUpdateCalriRixOrderItemLinesRowDelegate == null)) {
                this.onBeginUpdateCalriRixOrderItemLinesRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixOrderItemLinesRow);
            }
            if ((this.onEndUpdateCalriRixOrderItemLinesRowDelegate == null)) {
                this.onEndUpdateCalriRixOrderItemLinesRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixOrderItemLinesRow);
            }
            if ((this.onUpdateCalriRixOrderItemLinesRowCompletedDelegate == null)) {
                this.onUpdateCalriRixOrderItemLinesRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixOrderItemLinesRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixOrderItemLinesRowDelegate, new object[] {
                        oCalriRixOrderItemLinesRow}, this.onEndUpdateCalriRixOrderItemLinesRowDelegate, this.onUpdateCalriRixOrderItemLinesRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginUpdateDeleteCalriRixOrderRow(int iOrderItemLineId, decimal dQty, decimal dAmount, string sAction, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDeleteCalriRixOrderRow(iOrderItemLineId, dQty, dAmount, sAction, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Orders_CalriRixOrdersRow IManager_OrdersMaintService.EndUpdateDeleteCalriRixOrderRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateDeleteCalriRixOrderRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateDeleteCalriRixOrderRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iOrderItemLineId = ((int)(inValues[0]));
            decimal dQty = ((decimal)(inValues[1]));
            decimal dAmount = ((decimal)(inValues[2]));
            string sAction = ((string)(inValues[3]));
            return ((IManager_OrdersMaintService)(this)).BeginUpdateDeleteCalriRixOrderRow(iOrderItemLineId, dQty, dAmount, sAction, callback, asyncState);
        }
        
        private object[] OnEndUpdateDeleteCalriRixOrderRow(System.IAsyncResult result) {
            Manager_Orders_CalriRixOrdersRow retVal = ((IManager_OrdersMaintService)(this)).EndUpdateDeleteCalriRixOrderRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateDeleteCalriRixOrderRowCompleted(object state) {
            if ((this.UpdateDeleteCalriRixOrderRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDeleteCalriRixOrderRowCompleted(this, new UpdateDeleteCalriRixOrderRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDeleteCalriRixOrderRowAsync(int iOrderItemLineId, decimal dQty, decimal dAmount, string sAction) {
            this.UpdateDeleteCalriRixOrderRowAsync(iOrderItemLineId, dQty, dAmount, sAction, null);
        }
        
        public void UpdateDeleteCalriRixOrderRowAsync(int iOrderItemLineId, decimal dQty, decimal dAmount, string sAction, object userState) {
            if ((this.onBeginUpdateDeleteCalriRixOrderRowDelegate == null)) {
                this.onBeginUpdateDeleteCalriRixOrderRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginUpdateDeleteCalriRixOrderRow);
            }
            if ((this.onEndUpdateDeleteCalriRixOrderRowDelegate == null)) {
                this.onEndUpdateDeleteCalriRixOrderRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndUpdateDeleteCalriRixOrderRow);
            }
            if ((this.onUpdateDeleteCalriRixOrderRowCompletedDelegate == null)) {
                this.onUpdateDeleteCalriRixOrderRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDeleteCalriRixOrderRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDeleteCalriRixOrderRowDelegate, new object[] {
                        iOrderItemLineId,
                        dQty,
                        dAmount,
                        sAction}, this.onEndUpdateDeleteCalriRixOrderRowDelegate, this.onUpdateDeleteCalriRixOrderRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_OrdersMaintService.BeginGetCalriRixCustomerRow(string sCustomerSearch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixCustomerRow(sCustomerSearch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Customers_CalriRixCustomerRow IManager_OrdersMaintService.EndGetCalriRixCustomerRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixCustomerRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixCustomerRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sCustomerSearch = ((string)(inValues[0]));
            return ((IManager_OrdersMaintService)(this)).BeginGetCalriRixCustomerRow(sCustomerSearch, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixCustomerRow(System.IAsyncResult result) {
            Manager_Customers_CalriRixCustomerRow retVal = ((IManager_OrdersMaintService)(this)).EndGetCalriRixCustomerRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixCustomerRowCompleted(object state) {
            if ((this.GetCalriRixCustomerRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixCustomerRowCompleted(this, new GetCalriRixCustomerRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixCustomerRowAsync(string sCustomerSearch) {
            this.GetCalriRixCustomerRowAsync(sCustomerSearch, null);
        }
        
        public void GetCalriRixCustomerRowAsync(string sCustomerSearch, object userState) {
            if ((this.onBeginGetCalriRixCustomerRowDelegate == null)) {
                this.onBeginGetCalriRixCustomerRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixCustomerRow);
            }
            if ((this.onEndGetCalriRixCustomerRowDelegate == null)) {
                this.onEndGetCalriRixCustomerRowDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndGetCalriRixCustomerRow);
            }
            if ((this.onGetCalriRixCustomerRowCompletedDelegate == null)) {
                this.onGetCalriRixCustomerRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixCustomerRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixCustomerRowDelegate, new object[] {
                        sCustomerSearch}, this.onEndGetCalriRixCustomerRowDelegate, this.onGetCalriRixCustomerRowCompletedDelegate, userState);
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndOpen);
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_OrdersMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IManager_OrdersMaintService CreateChannel() {
            return new Manager_OrdersMaintServiceClientChannel(this);
        }
        
        private class Manager_OrdersMaintServiceClientChannel : ChannelBase<IManager_OrdersMaintService>, IManager_OrdersMaintService {
            
            public Manager_OrdersMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_OrdersMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixOrdersList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixOrdersList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Orders_CalriRixOrdersReturnList EndGetCalriRixOrdersList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Orders_CalriRixOrdersReturnList _result = ((Manager_Orders_CalriRixOrdersReturnList)(base.EndInvoke("GetCalriRixOrdersList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchCalriRixOrdersList(string sSearchFor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sSearchFor;
                System.IAsyncResult _result = base.BeginInvoke("SearchCalriRixOrdersList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Orders_CalriRixOrdersReturnList EndSearchCalriRixOrdersList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Orders_CalriRixOrdersReturnList _result = ((Manager_Orders_CalriRixOrdersReturnList)(base.EndInvoke("SearchCalriRixOrdersList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchCalriRixCustomerList(string sSearchFor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sSearchFor;
                System.IAsyncResult _result = base.BeginInvoke("SearchCalriRixCustomerList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Customers_CalriRixCustomerReturnList EndSearchCalriRixCustomerList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Customers_CalriRixCustomerReturnList _result = ((Manager_Customers_CalriRixCustomerReturnList)(base.EndInvoke("SearchCalriRixCustomerList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchCalriRixProductList(string sSearchFor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sSearchFor;
                System.IAsyncResult _result = base.BeginInvoke("SearchCalriRixProductList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Products_CalriRixProductReturnList EndSearchCalriRixProductList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Products_CalriRixProductReturnList _result = ((Manager_Products_CalriRixProductReturnList)(base.EndInvoke("SearchCalriRixProductList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixOrdersRow(int iCalriRixOrdersPKID, string sOrderNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = iCalriRixOrdersPKID;
                _args[1] = sOrderNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixOrdersRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Orders_CalriRixOrdersRow EndGetCalriRixOrdersRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Orders_CalriRixOrdersRow _result = ((Manager_Orders_CalriRixOrdersRow)(base.EndInvoke("GetCalriRixOrdersRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixOrdersRow(CalriRixOrder oCalriRixOrdersRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixOrdersRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixOrdersRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Orders_ReturnResults EndUpdateCalriRixOrdersRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Orders_ReturnResults _result = ((Manager_Orders_ReturnResults)(base.EndInvoke("UpdateCalriRixOrdersRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixOrdersRow(CalriRixOrder oCalriRixOrdersRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixOrdersRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixOrdersRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Orders_CalriRixOrdersNewRowReturnResults EndInsertNewCalriRixOrdersRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Orders_CalriRixOrdersNewRowReturnResults _result = ((Manager_Orders_CalriRixOrdersNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixOrdersRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Orders_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Orders_ReturnResults _result = ((Manager_Orders_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixShipMethodList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixShipMethodList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_ShipMethods_CalriRixShipMethodReturnList EndGetCalriRixShipMethodList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ShipMethods_CalriRixShipMethodReturnList _result = ((Manager_ShipMethods_CalriRixShipMethodReturnList)(base.EndInvoke("GetCalriRixShipMethodList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixProductList(string sSearchFor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sSearchFor;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProductList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Products_CalriRixProductReturnList EndGetCalriRixProductList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Products_CalriRixProductReturnList _result = ((Manager_Products_CalriRixProductReturnList)(base.EndInvoke("GetCalriRixProductList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixOrderRow(CalriRixOrder oCalriRixOrdersRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixOrdersRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixOrderRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Orders_CalriRixOrdersRow EndUpdateCalriRixOrderRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Orders_CalriRixOrdersRow _result = ((Manager_Orders_CalriRixOrdersRow)(base.EndInvoke("UpdateCalriRixOrderRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixOrderItemLinesRow(CalriRixOrder oCalriRixOrdersRow, CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = oCalriRixOrdersRow;
                _args[1] = oCalriRixOrderItemLinesRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixOrderItemLinesRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Orders_CalriRixOrdersRow EndInsertNewCalriRixOrderItemLinesRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Orders_CalriRixOrdersRow _result = ((Manager_Orders_CalriRixOrdersRow)(base.EndInvoke("InsertNewCalriRixOrderItemLinesRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixOrderItemLinesRow(CalriRixOrderItemLine oCalriRixOrderItemLinesRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixOrderItemLinesRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixOrderItemLinesRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_OrderItemLines_ReturnResults EndUpdateCalriRixOrderItemLinesRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_OrderItemLines_ReturnResults _result = ((Manager_OrderItemLines_ReturnResults)(base.EndInvoke("UpdateCalriRixOrderItemLinesRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateDeleteCalriRixOrderRow(int iOrderItemLineId, decimal dQty, decimal dAmount, string sAction, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = iOrderItemLineId;
                _args[1] = dQty;
                _args[2] = dAmount;
                _args[3] = sAction;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDeleteCalriRixOrderRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Orders_CalriRixOrdersRow EndUpdateDeleteCalriRixOrderRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Orders_CalriRixOrdersRow _result = ((Manager_Orders_CalriRixOrdersRow)(base.EndInvoke("UpdateDeleteCalriRixOrderRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixCustomerRow(string sCustomerSearch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sCustomerSearch;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixCustomerRow", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Customers_CalriRixCustomerRow EndGetCalriRixCustomerRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Customers_CalriRixCustomerRow _result = ((Manager_Customers_CalriRixCustomerRow)(base.EndInvoke("GetCalriRixCustomerRow", _args, result)));
                return _result;
            }
        }
    }
}
