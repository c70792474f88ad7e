/*
 * Provides an event-based asynchronous client for a product maintenance service over WCF. It
 * covers listing products by search text and paging values, fetching one row by key, updating,
 * inserting and deleting rows, listing categories, and opening or closing the connection. Each
 * public ...Async method lazily builds three delegates and hands them to ClientBase.InvokeAsync.
 * InvokeAsync calls an OnBegin method that unpacks the argument array and calls the hidden Begin
 * member, then an OnEnd method that wraps the reply in a one-element array, then posts an
 * On...Completed method that raises the matching public event. The hidden Begin and End members go
 * through base.Channel, which CreateChannel supplies as the nested channel class, where each call
 * is sent by operation name with positional arguments.
 */
namespace FenneDex.Manager_ProductsClientServRef {
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's members instead of into them
    /// when stepping through calling code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Manager_ProductsMaintServiceClient : System.ServiceModel.ClientBase<IManager_ProductsMaintService>, IManager_ProductsMaintService {
        
        /// <summary>
        /// Each operation owns three delegate fields: the begin and end adapters given to
        /// InvokeAsync and the callback that raises its event. All three start null, are created on
        /// the first ...Async call of that operation, and are reused by every later call on this
        /// instance.
        /// </summary>
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate onBeginGetCalriRixProductListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate onEndGetCalriRixProductListDelegate;
        
        /// <summary>
        /// SendOrPostCallback is the shape InvokeAsync posts back to the caller's synchronization
        /// context, and its state argument is the InvokeAsyncCompletedEventArgs holding results,
        /// error, cancel flag and user state.
        /// </summary>
        private System.Threading.SendOrPostCallback onGetCalriRixProductListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate onBeginGetCalriRixProductRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate onEndGetCalriRixProductRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProductRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate onBeginUpdateCalriRixProductRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate onEndUpdateCalriRixProductRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixProductRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixProductRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate onEndInsertNewCalriRixProductRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixProductRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate onBeginGetCalriRixProductCategoryListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate onEndGetCalriRixProductCategoryListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixProductCategoryListCompletedDelegate;
        
        /// <summary>
        /// Open and Close use the same three-delegate pattern as the service operations, but their
        /// begin and end adapters call this client's own ICommunicationObject members instead of
        /// the channel.
        /// </summary>
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Each completed ...Async call raises its event while a handler is attached, whether it
        /// succeeded, failed or was cancelled. The userState given to the call comes back as
        /// e.UserState, which lets one handler tell overlapping calls apart.
        /// </summary>
        public event System.EventHandler<GetCalriRixProductListCompletedEventArgs> GetCalriRixProductListCompleted;
        
        public event System.EventHandler<GetCalriRixProductRowCompletedEventArgs> GetCalriRixProductRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixProductRowCompletedEventArgs> UpdateCalriRixProductRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixProductRowCompletedEventArgs> InsertNewCalriRixProductRowCompleted;
        
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<GetCalriRixProductCategoryListCompletedEventArgs> GetCalriRixProductCategoryListCompleted;
        
        /// <summary>
        /// OpenCompleted and CloseCompleted carry no result, only Error, Cancelled and UserState,
        /// because OnEndOpen and OnEndClose return null.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Uses the endpoint that the application's configuration declares for the
        /// IManager_ProductsMaintService contract.
        /// </summary>
        public Manager_ProductsMaintServiceClient() {
        }
        
        /// <summary>
        /// endpointConfigurationName picks a named endpoint from configuration, which is useful
        /// when more than one is declared for this contract.
        /// </summary>
        public Manager_ProductsMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// remoteAddress replaces the address of the named configured endpoint, while its binding
        /// still comes from configuration.
        /// </summary>
        public Manager_ProductsMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the address is given as an EndpointAddress object.
        /// </summary>
        public Manager_ProductsMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client from code alone, with the binding and address supplied directly and no
        /// configuration lookup.
        /// </summary>
        public Manager_ProductsMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gives access to the cookies that the HTTP transport sends and stores, so they can be
        /// kept or shared across calls. Both accessors ask the inner channel for
        /// IHttpCookieContainerManager, which is only found when the binding offers
        /// cookie-container support.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Without that manager the getter returns null rather than throwing, so a null
                    // here can mean the binding has no cookie support at all.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, the setter throws when the manager is missing, so an
                    // assignment is never silently lost.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCoo" +
                            "kieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by EditorBrowsable(Advanced), that
        /// forwards straight to the channel. Ordinary callers use GetCalriRixProductListAsync and
        /// its completed event instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsMaintService.BeginGetCalriRixProductList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProductList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        /// <summary>
        /// Called by OnEndGetCalriRixProductList once the call finishes; result must be the
        /// IAsyncResult returned by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Products_CalriRixProductReturnList IManager_ProductsMaintService.EndGetCalriRixProductList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProductList(result);
        }
        
        /// <summary>
        /// inValues is the array built in GetCalriRixProductListAsync. Index 0 is the search text, 1
        /// the current page and 2 the row count, and this order must change together with that
        /// array and with the contract. The (int) casts unbox, so any value that is not a boxed int
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetCalriRixProductList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((IManager_ProductsMaintService)(this)).BeginGetCalriRixProductList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the call completes; InvokeAsync puts the returned array into e.Results. An
        /// exception thrown by the End call is not returned here but reaches the handler as
        /// e.Error.
        /// </summary>
        private object[] OnEndGetCalriRixProductList(System.IAsyncResult result) {
            Manager_Products_CalriRixProductReturnList retVal = ((IManager_ProductsMaintService)(this)).EndGetCalriRixProductList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the synchronization context that was current when
        /// GetCalriRixProductListAsync was called, so with a UI context the handler runs on that UI
        /// thread.
        /// </summary>
        private void OnGetCalriRixProductListCompleted(object state) {
            // With no handler attached the result is dropped and nothing else observes it.
            if ((this.GetCalriRixProductListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies results, error, cancel flag and user state into the typed event args. Its
                // constructor receives the one-element array built by OnEndGetCalriRixProductList.
                this.GetCalriRixProductListCompleted(this, new GetCalriRixProductListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState, so handlers see e.UserState as null.
        /// </summary>
        public void GetCalriRixProductListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixProductListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        /// <summary>
        /// For example, GetCalriRixProductListAsync("abc", 2, 20) boxes 2 and 20 into the array
        /// {"abc", 2, 20}. OnBeginGetCalriRixProductList unboxes them, and the channel sends the
        /// same three values in that order. The method returns before the reply arrives, and the
        /// outcome comes only through GetCalriRixProductListCompleted. A null sSearchFor passes
        /// through every cast unchanged.
        /// </summary>
        public void GetCalriRixProductListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            // These null checks create each delegate once per instance, so repeated calls reuse
            // the same delegate objects.
            if ((this.onBeginGetCalriRixProductListDelegate == null)) {
                this.onBeginGetCalriRixProductListDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixProductList);
            }
            if ((this.onEndGetCalriRixProductListDelegate == null)) {
                this.onEndGetCalriRixProductListDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixProductList);
            }
            if ((this.onGetCalriRixProductListCompletedDelegate == null)) {
                this.onGetCalriRixProductListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProductListCompleted);
            }
            // The order of this array is the order OnBeginGetCalriRixProductList reads by index.
            // Adding or moving a parameter means editing both places.
            base.InvokeAsync(this.onBeginGetCalriRixProductListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixProductListDelegate, this.onGetCalriRixProductListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member hidden from IntelliSense that forwards to the channel. Callers use
        /// GetCalriRixProductRowAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsMaintService.BeginGetCalriRixProductRow(int iCalriRixProductPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProductRow(iCalriRixProductPKID, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps the reply for OnEndGetCalriRixProductRow; the row is whatever the channel's
        /// EndInvoke cast produced, so a null reply stays null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Products_CalriRixProductRow IManager_ProductsMaintService.EndGetCalriRixProductRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProductRow(result);
        }
        
        /// <summary>
        /// Reads the product key from index 0 of the array built in GetCalriRixProductRowAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCalriRixProductRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixProductPKID = ((int)(inValues[0]));
            return ((IManager_ProductsMaintService)(this)).BeginGetCalriRixProductRow(iCalriRixProductPKID, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single row into the array that becomes e.Results for
        /// OnGetCalriRixProductRowCompleted.
        /// </summary>
        private object[] OnEndGetCalriRixProductRow(System.IAsyncResult result) {
            Manager_Products_CalriRixProductRow retVal = ((IManager_ProductsMaintService)(this)).EndGetCalriRixProductRow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as OnGetCalriRixProductListCompleted. A failed load still raises the event,
        /// so handlers check e.Error before using the result.
        /// </summary>
        private void OnGetCalriRixProductRowCompleted(object state) {
            if ((this.GetCalriRixProductRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProductRowCompleted(this, new GetCalriRixProductRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState; the row arrives through GetCalriRixProductRowCompleted.
        /// </summary>
        public void GetCalriRixProductRowAsync(int iCalriRixProductPKID) {
            this.GetCalriRixProductRowAsync(iCalriRixProductPKID, null);
        }
        
        /// <summary>
        /// The key is boxed as the only element of the argument array and unboxed again in
        /// OnBeginGetCalriRixProductRow before the channel call.
        /// </summary>
        public void GetCalriRixProductRowAsync(int iCalriRixProductPKID, object userState) {
            if ((this.onBeginGetCalriRixProductRowDelegate == null)) {
                this.onBeginGetCalriRixProductRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixProductRow);
            }
            if ((this.onEndGetCalriRixProductRowDelegate == null)) {
                this.onEndGetCalriRixProductRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixProductRow);
            }
            if ((this.onGetCalriRixProductRowCompletedDelegate == null)) {
                this.onGetCalriRixProductRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProductRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixProductRowDelegate, new object[] {
                        iCalriRixProductPKID}, this.onEndGetCalriRixProductRowDelegate, this.onGetCalriRixProductRowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member hidden from IntelliSense that forwards to the channel. Callers use
        /// UpdateCalriRixProductRowAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsMaintService.BeginUpdateCalriRixProductRow(CalriRixProduct oCalriRixProductRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixProductRow(oCalriRixProductRow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the outcome of an update as Manager_Products_ReturnResults, the same reply type
        /// that DeleteRow uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Products_ReturnResults IManager_ProductsMaintService.EndUpdateCalriRixProductRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixProductRow(result);
        }
        
        /// <summary>
        /// Reads the product object from index 0 of the array built in
        /// UpdateCalriRixProductRowAsync. Anything that is not a CalriRixProduct throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCalriRixProductRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixProduct oCalriRixProductRow = ((CalriRixProduct)(inValues[0]));
            return ((IManager_ProductsMaintService)(this)).BeginUpdateCalriRixProductRow(oCalriRixProductRow, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the update outcome as the single element of e.Results.
        /// </summary>
        private object[] OnEndUpdateCalriRixProductRow(System.IAsyncResult result) {
            Manager_Products_ReturnResults retVal = ((IManager_ProductsMaintService)(this)).EndUpdateCalriRixProductRow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A failed update still raises UpdateCalriRixProductRowCompleted, carrying e.Error instead
        /// of a result.
        /// </summary>
        private void OnUpdateCalriRixProductRowCompleted(object state) {
            if ((this.UpdateCalriRixProductRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixProductRowCompleted(this, new UpdateCalriRixProductRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState; the outcome arrives through UpdateCalriRixProductRowCompleted.
        /// </summary>
        public void UpdateCalriRixProductRowAsync(CalriRixProduct oCalriRixProductRow) {
            this.UpdateCalriRixProductRowAsync(oCalriRixProductRow, null);
        }
        
        /// <summary>
        /// A null oCalriRixProductRow is not rejected here; the cast in
        /// OnBeginUpdateCalriRixProductRow lets null through to the channel.
        /// </summary>
        public void UpdateCalriRixProductRowAsync(CalriRixProduct oCalriRixProductRow, object userState) {
            if ((this.onBeginUpdateCalriRixProductRowDelegate == null)) {
                this.onBeginUpdateCalriRixProductRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixProductRow);
            }
            if ((this.onEndUpdateCalriRixProductRowDelegate == null)) {
                this.onEndUpdateCalriRixProductRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixProductRow);
            }
            if ((this.onUpdateCalriRixProductRowCompletedDelegate == null)) {
                this.onUpdateCalriRixProductRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixProductRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixProductRowDelegate, new object[] {
                        oCalriRixProductRow}, this.onEndUpdateCalriRixProductRowDelegate, this.onUpdateCalriRixProductRowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member hidden from IntelliSense that forwards to the channel. Callers use
        /// InsertNewCalriRixProductRowAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsMaintService.BeginInsertNewCalriRixProductRow(CalriRixProduct oCalriRixProductRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixProductRow(oCalriRixProductRow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the insert reply for OnEndInsertNewCalriRixProductRow as
        /// Manager_Products_CalriRixProductNewRowReturnResults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Products_CalriRixProductNewRowReturnResults IManager_ProductsMaintService.EndInsertNewCalriRixProductRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixProductRow(result);
        }
        
        /// <summary>
        /// Same unpacking as for an update. The reply type differs:
        /// Manager_Products_CalriRixProductNewRowReturnResults instead of
        /// Manager_Products_ReturnResults.
        /// </summary>
        private System.IAsyncResult OnBeginInsertNewCalriRixProductRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixProduct oCalriRixProductRow = ((CalriRixProduct)(inValues[0]));
            return ((IManager_ProductsMaintService)(this)).BeginInsertNewCalriRixProductRow(oCalriRixProductRow, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert reply as the single element of e.Results.
        /// </summary>
        private object[] OnEndInsertNewCalriRixProductRow(System.IAsyncResult result) {
            Manager_Products_CalriRixProductNewRowReturnResults retVal = ((IManager_ProductsMaintService)(this)).EndInsertNewCalriRixProductRow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A failed insert still raises InsertNewCalriRixProductRowCompleted, carrying e.Error
        /// instead of a result.
        /// </summary>
        private void OnInsertNewCalriRixProductRowCompleted(object state) {
            if ((this.InsertNewCalriRixProductRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixProductRowCompleted(this, new InsertNewCalriRixProductRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState; the outcome arrives through
        /// InsertNewCalriRixProductRowCompleted.
        /// </summary>
        public void InsertNewCalriRixProductRowAsync(CalriRixProduct oCalriRixProductRow) {
            this.InsertNewCalriRixProductRowAsync(oCalriRixProductRow, null);
        }
        
        /// <summary>
        /// A null oCalriRixProductRow is not rejected here and is passed on to the channel as is.
        /// </summary>
        public void InsertNewCalriRixProductRowAsync(CalriRixProduct oCalriRixProductRow, object userState) {
            if ((this.onBeginInsertNewCalriRixProductRowDelegate == null)) {
                this.onBeginInsertNewCalriRixProductRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixProductRow);
            }
            if ((this.onEndInsertNewCalriRixProductRowDelegate == null)) {
                this.onEndInsertNewCalriRixProductRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixProductRow);
            }
            if ((this.onInsertNewCalriRixProductRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixProductRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixProductRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixProductRowDelegate, new object[] {
                        oCalriRixProductRow}, this.onEndInsertNewCalriRixProductRowDelegate, this.onInsertNewCalriRixProductRowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden member that forwards to the channel; callers use DeleteRowAsync and its completed
        /// event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete outcome for OnEndDeleteRow as Manager_Products_ReturnResults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_Products_ReturnResults IManager_ProductsMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        /// <summary>
        /// Reads the record id from index 0 of the array built in DeleteRowAsync. A value that is
        /// not a boxed int throws InvalidCastException, which InvokeAsync reports as e.Error.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_ProductsMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete outcome as the single element of e.Results.
        /// </summary>
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_Products_ReturnResults retVal = ((IManager_ProductsMaintService)(this)).EndDeleteRow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A failed delete still raises DeleteRowCompleted with e.Error set, so handlers check it
        /// before reading the result.
        /// </summary>
        private void OnDeleteRowCompleted(object state) {
            if ((this.DeleteRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRowCompleted(this, new DeleteRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState; the outcome arrives through DeleteRowCompleted.
        /// </summary>
        public void DeleteRowAsync(int iRecId) {
            this.DeleteRowAsync(iRecId, null);
        }
        
        /// <summary>
        /// Lazily creates the three delete delegates, then queues the call with iRecId boxed as the
        /// only argument.
        /// </summary>
        public void DeleteRowAsync(int iRecId, object userState) {
            if ((this.onBeginDeleteRowDelegate == null)) {
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
            }
            if ((this.onDeleteRowCompletedDelegate == null)) {
                this.onDeleteRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRowCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRowDelegate, new object[] {
                        iRecId}, this.onEndDeleteRowDelegate, this.onDeleteRowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member hidden from IntelliSense that forwards to the channel. Callers use
        /// GetCalriRixProductCategoryListAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_ProductsMaintService.BeginGetCalriRixProductCategoryList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixProductCategoryList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_ProductsCategory_CalriRixProductCategoryReturnList IManager_ProductsMaintService.EndGetCalriRixProductCategoryList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixProductCategoryList(result);
        }
        
        /// <summary>
        /// inValues is null here, because GetCalriRixProductCategoryListAsync passes null for an
        /// operation without arguments. This method never reads it.
        /// </summary>
        private System.IAsyncResult OnBeginGetCalriRixProductCategoryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IManager_ProductsMaintService)(this)).BeginGetCalriRixProductCategoryList(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the category list as the single element of e.Results.
        /// </summary>
        private object[] OnEndGetCalriRixProductCategoryList(System.IAsyncResult result) {
            Manager_ProductsCategory_CalriRixProductCategoryReturnList retVal = ((IManager_ProductsMaintService)(this)).EndGetCalriRixProductCategoryList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A failed category query still raises GetCalriRixProductCategoryListCompleted, carrying
        /// e.Error instead of a result.
        /// </summary>
        private void OnGetCalriRixProductCategoryListCompleted(object state) {
            if ((this.GetCalriRixProductCategoryListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixProductCategoryListCompleted(this, new GetCalriRixProductCategoryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState; the list arrives through
        /// GetCalriRixProductCategoryListCompleted.
        /// </summary>
        public void GetCalriRixProductCategoryListAsync() {
            this.GetCalriRixProductCategoryListAsync(null);
        }
        
        public void GetCalriRixProductCategoryListAsync(object userState) {
            if ((this.onBeginGetCalriRixProductCategoryListDelegate == null)) {
                this.onBeginGetCalriRixProductCategoryListDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixProductCategoryList);
            }
            if ((this.onEndGetCalriRixProductCategoryListDelegate == null)) {
                this.onEndGetCalriRixProductCategoryListDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate(this.OnEndGetCalriRixProductCategoryList);
            }
            if ((this.onGetCalriRixProductCategoryListCompletedDelegate == null)) {
                this.onGetCalriRixProductCategoryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixProductCategoryListCompleted);
            }
            // null stands for "no arguments" and is never indexed by
            // OnBeginGetCalriRixProductCategoryList.
            base.InvokeAsync(this.onBeginGetCalriRixProductCategoryListDelegate, null, this.onEndGetCalriRixProductCategoryListDelegate, this.onGetCalriRixProductCategoryListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The cast is needed because ClientBase implements ICommunicationObject's members
        /// explicitly; inValues is null and never read.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because opening yields no values; OnOpenCompleted therefore builds plain
        /// AsyncCompletedEventArgs without results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// A failed open still raises OpenCompleted, carrying e.Error.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to OpenAsync(object).
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Passes null as the argument array, because OnBeginOpen reads none.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Closes this client through its ICommunicationObject implementation; inValues is null and
        /// never read.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because closing yields no values, so CloseCompleted carries no result.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// A failed close still raises CloseCompleted, carrying e.Error.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_ProductsMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to CloseAsync(object).
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Same pattern as OpenAsync, with null as the argument array because OnBeginClose reads
        /// none.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_ProductsMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to get the object behind base.Channel, so every explicit Begin and
        /// End member above ends up in the nested channel class below.
        /// </summary>
        protected override IManager_ProductsMaintService CreateChannel() {
            return new Manager_ProductsMaintServiceClientChannel(this);
        }
        
        /// <summary>
        /// Implements the contract by turning each Begin call into ChannelBase.BeginInvoke with the
        /// operation name and a positional argument array, and each End call into EndInvoke with
        /// the same name.
        /// </summary>
        private class Manager_ProductsMaintServiceClientChannel : System.ServiceModel.ClientBase<IManager_ProductsMaintService>.ChannelBase<IManager_ProductsMaintService>, IManager_ProductsMaintService {
            
            /// <summary>
            /// client is the owning client, whose endpoint and settings this channel uses.
            /// </summary>
            public Manager_ProductsMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_ProductsMaintService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// The three values go into _args in contract order: index 0 is the search text, 1 the
            /// page and 2 the row count. This order must match the operation's parameter order.
            /// </summary>
            public System.IAsyncResult BeginGetCalriRixProductList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                // The string must equal the contract's operation name; a mismatch is only found
                // when this call runs.
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProductList", _args, callback, asyncState);
                return _result;
            }
            
            public Manager_Products_CalriRixProductReturnList EndGetCalriRixProductList(System.IAsyncResult result) {
                // The empty array receives out and ref values, and this operation has none.
                object[] _args = new object[0];
                // EndInvoke returns object; the cast keeps a null reply null and throws
                // InvalidCastException for a reply of another type.
                Manager_Products_CalriRixProductReturnList _result = ((Manager_Products_CalriRixProductReturnList)(base.EndInvoke("GetCalriRixProductList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the single key argument by position under the operation name
            /// "GetCalriRixProductRow".
            /// </summary>
            public System.IAsyncResult BeginGetCalriRixProductRow(int iCalriRixProductPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixProductPKID;
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProductRow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same pattern as EndGetCalriRixProductList: no out values and the reply cast to
            /// Manager_Products_CalriRixProductRow.
            /// </summary>
            public Manager_Products_CalriRixProductRow EndGetCalriRixProductRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Products_CalriRixProductRow _result = ((Manager_Products_CalriRixProductRow)(base.EndInvoke("GetCalriRixProductRow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the product object as the only positional argument under the operation name
            /// UpdateCalriRixProductRow.
            /// </summary>
            public System.IAsyncResult BeginUpdateCalriRixProductRow(CalriRixProduct oCalriRixProductRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixProductRow;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCalriRixProductRow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation name here must match the one used in BeginUpdateCalriRixProductRow.
            /// </summary>
            public Manager_Products_ReturnResults EndUpdateCalriRixProductRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Products_ReturnResults _result = ((Manager_Products_ReturnResults)(base.EndInvoke("UpdateCalriRixProductRow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the product object as the only positional argument under the operation name
            /// InsertNewCalriRixProductRow.
            /// </summary>
            public System.IAsyncResult BeginInsertNewCalriRixProductRow(CalriRixProduct oCalriRixProductRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixProductRow;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewCalriRixProductRow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation name here must match the one used in BeginInsertNewCalriRixProductRow.
            /// </summary>
            public Manager_Products_CalriRixProductNewRowReturnResults EndInsertNewCalriRixProductRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Products_CalriRixProductNewRowReturnResults _result = ((Manager_Products_CalriRixProductNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixProductRow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the record id as the only positional argument under the operation name
            /// DeleteRow.
            /// </summary>
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to Manager_Products_ReturnResults, the same type the update
            /// operation returns.
            /// </summary>
            public Manager_Products_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_Products_ReturnResults _result = ((Manager_Products_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// An empty _args array sends the call with no parameters.
            /// </summary>
            public System.IAsyncResult BeginGetCalriRixProductCategoryList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCalriRixProductCategoryList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation name here must match the one used in
            /// BeginGetCalriRixProductCategoryList.
            /// </summary>
            public Manager_ProductsCategory_CalriRixProductCategoryReturnList EndGetCalriRixProductCategoryList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_ProductsCategory_CalriRixProductCategoryReturnList _result = ((Manager_ProductsCategory_CalriRixProductCategoryReturnList)(base.EndInvoke("GetCalriRixProductCategoryList", _args, result)));
                return _result;
            }
        }
    }
}
