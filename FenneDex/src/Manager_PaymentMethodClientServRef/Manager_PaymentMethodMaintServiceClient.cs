/*
 * Wraps a remote payment-method maintenance service in a System.ServiceModel client that offers
 * each operation in two forms: the Begin/End pair of the service interface, and an event-based
 * XxxAsync method with a matching Completed event. An XxxAsync call packs its arguments into an
 * object array and hands three lazily created delegates to ClientBase.InvokeAsync. The begin
 * delegate unpacks the array and calls Begin through the interface, the end delegate wraps the End
 * result in a one-element array, and the completion callback turns that array into typed event
 * arguments and raises the event. The Begin and End calls go through base.Channel to the nested
 * channel class, which sends each operation by its string name through ChannelBase.BeginInvoke and
 * EndInvoke. OpenAsync and CloseAsync run the same pipeline over the client's own open and close,
 * and CookieContainer reaches the HTTP cookie manager of the inner channel.
 */
namespace FenneDex.Manager_PaymentMethodClientServRef {
    using System;
    
    
    /// <summary>
    /// The client implements the service interface itself, so it can be used wherever
    /// IManager_PaymentMethodMaintService is expected. The Begin/End members are explicit
    /// implementations, so they are reachable only through that interface, while the XxxAsync
    /// methods and Completed events are the public surface. DebuggerStepThrough makes the debugger
    /// step over these methods instead of into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_PaymentMethodMaintServiceClient : System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>, IManager_PaymentMethodMaintService {
        
        /// <summary>
        /// Each operation owns three cached delegates: a begin delegate, an end delegate and a
        /// completion callback. All start null and are built the first time the matching XxxAsync
        /// method runs, then reused by every later call on the same client instance.
        /// </summary>
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate onBeginGetCalriRixPaymentMethodListDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate onEndGetCalriRixPaymentMethodListDelegate;
        
        /// <summary>
        /// The SendOrPostCallback is what InvokeAsync posts when the operation finishes, so the
        /// Completed event is raised from that posted callback and not from inside the Begin call.
        /// </summary>
        private System.Threading.SendOrPostCallback onGetCalriRixPaymentMethodListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate onBeginGetCalriRixPaymentMethodRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate onEndGetCalriRixPaymentMethodRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixPaymentMethodRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate onBeginUpdateCalriRixPaymentMethodRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate onEndUpdateCalriRixPaymentMethodRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixPaymentMethodRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate onBeginInsertNewCalriRixPaymentMethodRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate onEndInsertNewCalriRixPaymentMethodRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixPaymentMethodRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        /// <summary>
        /// The open and close fields follow the same lazy pattern, but they wrap the client's own
        /// ICommunicationObject open and close rather than a service operation.
        /// </summary>
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// With no arguments, ClientBase takes the client endpoint for this contract from the
        /// application configuration, so exactly one such endpoint should be configured.
        /// </summary>
        public Manager_PaymentMethodMaintServiceClient() {
        }
        
        /// <summary>
        /// Picks the endpoint element with this name from configuration, for use when several
        /// endpoints share the contract.
        /// </summary>
        public Manager_PaymentMethodMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the named endpoint's binding and settings but replaces its address with
        /// remoteAddress, given here as a URI string.
        /// </summary>
        public Manager_PaymentMethodMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_PaymentMethodMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration at all: the binding and address are both supplied in code.
        /// </summary>
        public Manager_PaymentMethodMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Works only when the binding carries an HttpCookieContainerBindingElement, because that
        /// element is what lets the inner channel hand out an IHttpCookieContainerManager.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty returns null when the channel stack has no cookie manager, and both
                // accessors branch on that null.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Reading without cookie support yields null rather than an error, so callers
                    // must expect a missing container.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // The setter throws where the getter only returns null, so an assignment to a
                    // binding without cookie support fails at once instead of being dropped.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Raised once per GetCalriRixPaymentMethodListAsync call after the reply or failure, with
        /// the results array, error, cancellation flag and user state taken from InvokeAsync.
        /// </summary>
        public event System.EventHandler<GetCalriRixPaymentMethodListCompletedEventArgs> GetCalriRixPaymentMethodListCompleted;
        
        public event System.EventHandler<GetCalriRixPaymentMethodRowCompletedEventArgs> GetCalriRixPaymentMethodRowCompleted;
        
        public event System.EventHandler<UpdateCalriRixPaymentMethodRowCompletedEventArgs> UpdateCalriRixPaymentMethodRowCompleted;
        
        public event System.EventHandler<InsertNewCalriRixPaymentMethodRowCompletedEventArgs> InsertNewCalriRixPaymentMethodRowCompleted;
        
        /// <summary>
        /// If no handler is attached when a delete finishes, its outcome, including any error, goes
        /// unreported.
        /// </summary>
        public event System.EventHandler<DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        /// <summary>
        /// Open and close use plain AsyncCompletedEventArgs because their end delegates return no
        /// results.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// The explicit Begin/End members forward to base.Channel, the object built by
        /// CreateChannel. Calling them directly bypasses the event pipeline, so the caller must
        /// pass the returned IAsyncResult to the matching End method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_PaymentMethodMaintService.BeginGetCalriRixPaymentMethodList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixPaymentMethodList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        /// <summary>
        /// End waits for the reply if the operation has not finished, and it rethrows any fault or
        /// communication error from the call, so every End call needs its own error handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_PaymentMethod_CalriRixPaymentMethodReturnList IManager_PaymentMethodMaintService.EndGetCalriRixPaymentMethodList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixPaymentMethodList(result);
        }
        
        /// <summary>
        /// Unpacks the values in the exact order GetCalriRixPaymentMethodListAsync packed them:
        /// search text, current page, row count. If one side is reordered and not the other, the
        /// call fails with an InvalidCastException or sends values in the wrong places.
        /// </summary>
        private System.IAsyncResult OnBeginGetCalriRixPaymentMethodList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            // The cast to the interface is required because the Begin method is an explicit
            // implementation and cannot be called on this directly.
            return ((IManager_PaymentMethodMaintService)(this)).BeginGetCalriRixPaymentMethodList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        /// <summary>
        /// The single list result is wrapped in a one-element array, which InvokeAsync hands on as
        /// Results, so the list sits at Results[0] when the completion callback runs.
        /// </summary>
        private object[] OnEndGetCalriRixPaymentMethodList(System.IAsyncResult result) {
            Manager_PaymentMethod_CalriRixPaymentMethodReturnList retVal = ((IManager_PaymentMethodMaintService)(this)).EndGetCalriRixPaymentMethodList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion; state is the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync built from the end delegate's array or from the exception it caught.
        /// </summary>
        private void OnGetCalriRixPaymentMethodListCompleted(object state) {
            // Without a subscriber nothing is raised, and the result or error of that call is
            // discarded.
            if ((this.GetCalriRixPaymentMethodListCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed event args for
                // this operation.
                this.GetCalriRixPaymentMethodListCompleted(this, new GetCalriRixPaymentMethodListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so every completion of this form looks the same; use the other
        /// overload to tell overlapping calls apart.
        /// </summary>
        public void GetCalriRixPaymentMethodListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixPaymentMethodListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the server; the list arrives later through
        /// GetCalriRixPaymentMethodListCompleted.
        /// </summary>
        public void GetCalriRixPaymentMethodListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            // Building the delegates lazily means a client that never requests the list never
            // allocates them, and later calls reuse the same instances.
            if ((this.onBeginGetCalriRixPaymentMethodListDelegate == null)) {
                this.onBeginGetCalriRixPaymentMethodListDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixPaymentMethodList);
            }
            if ((this.onEndGetCalriRixPaymentMethodListDelegate == null)) {
                this.onEndGetCalriRixPaymentMethodListDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate(this.OnEndGetCalriRixPaymentMethodList);
            }
            if ((this.onGetCalriRixPaymentMethodListCompletedDelegate == null)) {
                this.onGetCalriRixPaymentMethodListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixPaymentMethodListCompleted);
            }
            // The order of this array must stay in step with the unpacking in
            // OnBeginGetCalriRixPaymentMethodList. For example, index 1 is iCurrentPage and index 2
            // is iRowsCount.
            base.InvokeAsync(this.onBeginGetCalriRixPaymentMethodListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixPaymentMethodListDelegate, this.onGetCalriRixPaymentMethodListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the key unchanged; the client does no range or existence check, so any int goes
        /// to the server.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_PaymentMethodMaintService.BeginGetCalriRixPaymentMethodRow(int iCalriRixPaymentMethodPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixPaymentMethodRow(iCalriRixPaymentMethodPKID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_PaymentMethod_CalriRixPaymentMethodRow IManager_PaymentMethodMaintService.EndGetCalriRixPaymentMethodRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixPaymentMethodRow(result);
        }
        
        /// <summary>
        /// A single value is expected at index 0, matching the one-element array built in
        /// GetCalriRixPaymentMethodRowAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCalriRixPaymentMethodRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixPaymentMethodPKID = ((int)(inValues[0]));
            return ((IManager_PaymentMethodMaintService)(this)).BeginGetCalriRixPaymentMethodRow(iCalriRixPaymentMethodPKID, callback, asyncState);
        }
        
        /// <summary>
        /// The fetched row is placed at Results[0], just as the list is in the list operation.
        /// </summary>
        private object[] OnEndGetCalriRixPaymentMethodRow(System.IAsyncResult result) {
            Manager_PaymentMethod_CalriRixPaymentMethodRow retVal = ((IManager_PaymentMethodMaintService)(this)).EndGetCalriRixPaymentMethodRow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the list completion, but it builds
        /// GetCalriRixPaymentMethodRowCompletedEventArgs.
        /// </summary>
        private void OnGetCalriRixPaymentMethodRowCompleted(object state) {
            if ((this.GetCalriRixPaymentMethodRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixPaymentMethodRowCompleted(this, new GetCalriRixPaymentMethodRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetCalriRixPaymentMethodRowAsync(int iCalriRixPaymentMethodPKID) {
            this.GetCalriRixPaymentMethodRowAsync(iCalriRixPaymentMethodPKID, null);
        }
        
        /// <summary>
        /// Starts the fetch without blocking; the row arrives through
        /// GetCalriRixPaymentMethodRowCompleted.
        /// </summary>
        public void GetCalriRixPaymentMethodRowAsync(int iCalriRixPaymentMethodPKID, object userState) {
            if ((this.onBeginGetCalriRixPaymentMethodRowDelegate == null)) {
                this.onBeginGetCalriRixPaymentMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate(this.OnBeginGetCalriRixPaymentMethodRow);
            }
            if ((this.onEndGetCalriRixPaymentMethodRowDelegate == null)) {
                this.onEndGetCalriRixPaymentMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate(this.OnEndGetCalriRixPaymentMethodRow);
            }
            if ((this.onGetCalriRixPaymentMethodRowCompletedDelegate == null)) {
                this.onGetCalriRixPaymentMethodRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixPaymentMethodRowCompleted);
            }
            // The key is boxed as an int here and unboxed as an int in
            // OnBeginGetCalriRixPaymentMethodRow, so changing the parameter type means changing
            // both places.
            base.InvokeAsync(this.onBeginGetCalriRixPaymentMethodRowDelegate, new object[] {
                        iCalriRixPaymentMethodPKID}, this.onEndGetCalriRixPaymentMethodRowDelegate, this.onGetCalriRixPaymentMethodRowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole CalriRixPaymentMethod object to the service; the shape of that object is
        /// fixed by its data contract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_PaymentMethodMaintService.BeginUpdateCalriRixPaymentMethodRow(CalriRixPaymentMethod oCalriRixPaymentMethodRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixPaymentMethodRow(oCalriRixPaymentMethodRow, callback, asyncState);
        }
        
        /// <summary>
        /// Update and delete both return Manager_PaymentMethod_ReturnResults, while insert returns
        /// a different result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_PaymentMethod_ReturnResults IManager_PaymentMethodMaintService.EndUpdateCalriRixPaymentMethodRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixPaymentMethodRow(result);
        }
        
        /// <summary>
        /// The cast fails if anything other than a CalriRixPaymentMethod, or null, is placed at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCalriRixPaymentMethodRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixPaymentMethod oCalriRixPaymentMethodRow = ((CalriRixPaymentMethod)(inValues[0]));
            // Goes through the interface cast for the same reason as the other begin handlers: the
            // target is an explicit implementation.
            return ((IManager_PaymentMethodMaintService)(this)).BeginUpdateCalriRixPaymentMethodRow(oCalriRixPaymentMethodRow, callback, asyncState);
        }
        
        /// <summary>
        /// The update outcome is placed at Results[0] for the completion callback.
        /// </summary>
        private object[] OnEndUpdateCalriRixPaymentMethodRow(System.IAsyncResult result) {
            Manager_PaymentMethod_ReturnResults retVal = ((IManager_PaymentMethodMaintService)(this)).EndUpdateCalriRixPaymentMethodRow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCalriRixPaymentMethodRowCompleted with typed args; nothing happens when no
        /// handler is attached.
        /// </summary>
        private void OnUpdateCalriRixPaymentMethodRowCompleted(object state) {
            if ((this.UpdateCalriRixPaymentMethodRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixPaymentMethodRowCompleted(this, new UpdateCalriRixPaymentMethodRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void UpdateCalriRixPaymentMethodRowAsync(CalriRixPaymentMethod oCalriRixPaymentMethodRow) {
            this.UpdateCalriRixPaymentMethodRowAsync(oCalriRixPaymentMethodRow, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; the outcome arrives through
        /// UpdateCalriRixPaymentMethodRowCompleted.
        /// </summary>
        public void UpdateCalriRixPaymentMethodRowAsync(CalriRixPaymentMethod oCalriRixPaymentMethodRow, object userState) {
            if ((this.onBeginUpdateCalriRixPaymentMethodRowDelegate == null)) {
                this.onBeginUpdateCalriRixPaymentMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate(this.OnBeginUpdateCalriRixPaymentMethodRow);
            }
            if ((this.onEndUpdateCalriRixPaymentMethodRowDelegate == null)) {
                this.onEndUpdateCalriRixPaymentMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate(this.OnEndUpdateCalriRixPaymentMethodRow);
            }
            if ((this.onUpdateCalriRixPaymentMethodRowCompletedDelegate == null)) {
                this.onUpdateCalriRixPaymentMethodRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixPaymentMethodRowCompleted);
            }
            // A null row is not rejected here; it travels through the array, passes the cast in
            // the begin handler, and is sent to the channel as null.
            base.InvokeAsync(this.onBeginUpdateCalriRixPaymentMethodRowDelegate, new object[] {
                        oCalriRixPaymentMethodRow}, this.onEndUpdateCalriRixPaymentMethodRowDelegate, this.onUpdateCalriRixPaymentMethodRowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Insert takes the same argument type as update, but it calls a different contract
        /// operation and returns a different result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_PaymentMethodMaintService.BeginInsertNewCalriRixPaymentMethodRow(CalriRixPaymentMethod oCalriRixPaymentMethodRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixPaymentMethodRow(oCalriRixPaymentMethodRow, callback, asyncState);
        }
        
        /// <summary>
        /// The insert result has its own type,
        /// Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults, distinct from the update
        /// and delete result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults IManager_PaymentMethodMaintService.EndInsertNewCalriRixPaymentMethodRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixPaymentMethodRow(result);
        }
        
        /// <summary>
        /// The cast needs a CalriRixPaymentMethod or null at index 0, matching the one-element
        /// array built in InsertNewCalriRixPaymentMethodRowAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsertNewCalriRixPaymentMethodRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CalriRixPaymentMethod oCalriRixPaymentMethodRow = ((CalriRixPaymentMethod)(inValues[0]));
            return ((IManager_PaymentMethodMaintService)(this)).BeginInsertNewCalriRixPaymentMethodRow(oCalriRixPaymentMethodRow, callback, asyncState);
        }
        
        /// <summary>
        /// The insert result is placed at Results[0] for the completion callback.
        /// </summary>
        private object[] OnEndInsertNewCalriRixPaymentMethodRow(System.IAsyncResult result) {
            Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults retVal = ((IManager_PaymentMethodMaintService)(this)).EndInsertNewCalriRixPaymentMethodRow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertNewCalriRixPaymentMethodRowCompleted with typed args when a handler is
        /// attached.
        /// </summary>
        private void OnInsertNewCalriRixPaymentMethodRowCompleted(object state) {
            if ((this.InsertNewCalriRixPaymentMethodRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixPaymentMethodRowCompleted(this, new InsertNewCalriRixPaymentMethodRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void InsertNewCalriRixPaymentMethodRowAsync(CalriRixPaymentMethod oCalriRixPaymentMethodRow) {
            this.InsertNewCalriRixPaymentMethodRowAsync(oCalriRixPaymentMethodRow, null);
        }
        
        /// <summary>
        /// Starts the insert without blocking; the outcome arrives through
        /// InsertNewCalriRixPaymentMethodRowCompleted.
        /// </summary>
        public void InsertNewCalriRixPaymentMethodRowAsync(CalriRixPaymentMethod oCalriRixPaymentMethodRow, object userState) {
            if ((this.onBeginInsertNewCalriRixPaymentMethodRowDelegate == null)) {
                this.onBeginInsertNewCalriRixPaymentMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate(this.OnBeginInsertNewCalriRixPaymentMethodRow);
            }
            if ((this.onEndInsertNewCalriRixPaymentMethodRowDelegate == null)) {
                this.onEndInsertNewCalriRixPaymentMethodRowDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate(this.OnEndInsertNewCalriRixPaymentMethodRow);
            }
            if ((this.onInsertNewCalriRixPaymentMethodRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixPaymentMethodRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixPaymentMethodRowCompleted);
            }
            // Packs the row as the only element, which is the layout
            // OnBeginInsertNewCalriRixPaymentMethodRow expects.
            base.InvokeAsync(this.onBeginInsertNewCalriRixPaymentMethodRowDelegate, new object[] {
                        oCalriRixPaymentMethodRow}, this.onEndInsertNewCalriRixPaymentMethodRowDelegate, this.onInsertNewCalriRixPaymentMethodRowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete takes only the record's int id; the client does not check it, so any value is
        /// sent to the server.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManager_PaymentMethodMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        /// <summary>
        /// Delete shares its result type with update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_PaymentMethod_ReturnResults IManager_PaymentMethodMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0, so the array must hold a boxed int in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((IManager_PaymentMethodMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        /// <summary>
        /// The delete outcome is placed at Results[0] for the completion callback.
        /// </summary>
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            Manager_PaymentMethod_ReturnResults retVal = ((IManager_PaymentMethodMaintService)(this)).EndDeleteRow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteRowCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnDeleteRowCompleted(object state) {
            if ((this.DeleteRowCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRowCompleted(this, new DeleteRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void DeleteRowAsync(int iRecId) {
            this.DeleteRowAsync(iRecId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking; the outcome arrives through DeleteRowCompleted.
        /// </summary>
        public void DeleteRowAsync(int iRecId, object userState) {
            if ((this.onBeginDeleteRowDelegate == null)) {
                this.onBeginDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate(this.OnEndDeleteRow);
            }
            if ((this.onDeleteRowCompletedDelegate == null)) {
                this.onDeleteRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRowCompleted);
            }
            // Packs the id as the only element, which OnBeginDeleteRow unboxes from index 0.
            base.InvokeAsync(this.onBeginDeleteRowDelegate, new object[] {
                        iRecId}, this.onEndDeleteRowDelegate, this.onDeleteRowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Ignores inValues, since OpenAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Opens the client itself as an ICommunicationObject rather than calling a service
            // operation.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Open produces no value, so the end delegate returns null as its results array.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Builds plain AsyncCompletedEventArgs without results, because OnEndOpen returned none.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opens the client without blocking; completion or failure is reported through
        /// OpenCompleted.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Passes null as the input array, since OnBeginOpen reads nothing from it.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Ignores inValues, since CloseAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Closes the client through its ICommunicationObject interface; a closed communication
            // object cannot be opened again, so further calls need a new client instance.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Close produces no value, so the end delegate returns null as its results array.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Reports only error, cancellation and user state, as OpenCompleted does.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closes the client without blocking and reports through CloseCompleted; operations
        /// started before the close may still be finishing.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Passes null as the input array, since OnBeginClose reads nothing from it.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to build the object behind base.Channel, so every explicit
        /// Begin/End member of the outer class ends up in the nested channel class below.
        /// </summary>
        protected override IManager_PaymentMethodMaintService CreateChannel() {
            return new Manager_PaymentMethodMaintServiceClientChannel(this);
        }
        
        /// <summary>
        /// Sends each operation by its contract operation name with a positional argument array.
        /// The names given to BeginInvoke and EndInvoke, and the order of the array, must match the
        /// service contract, or the call fails at run time.
        /// </summary>
        private class Manager_PaymentMethodMaintServiceClientChannel : System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService>.ChannelBase<IManager_PaymentMethodMaintService>, IManager_PaymentMethodMaintService {
            
            public Manager_PaymentMethodMaintServiceClientChannel(System.ServiceModel.ClientBase<IManager_PaymentMethodMaintService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// The array holds the three values in contract parameter order: search text, page
            /// number, row count.
            /// </summary>
            public System.IAsyncResult BeginGetCalriRixPaymentMethodList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[3];
                inValues[0] = sSearchFor;
                inValues[1] = iCurrentPage;
                inValues[2] = iRowsCount;
                System.IAsyncResult result = base.BeginInvoke("GetCalriRixPaymentMethodList", inValues, callback, asyncState);
                return result;
            }
            
            /// <summary>
            /// The empty _args array stands for the operation's out and ref parameters, of which
            /// there are none. The cast fails with InvalidCastException if the reply is of another
            /// type.
            /// </summary>
            public Manager_PaymentMethod_CalriRixPaymentMethodReturnList EndGetCalriRixPaymentMethodList(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_PaymentMethod_CalriRixPaymentMethodReturnList _result = ((Manager_PaymentMethod_CalriRixPaymentMethodReturnList)(base.EndInvoke("GetCalriRixPaymentMethodList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the key as the only argument of GetCalriRixPaymentMethodRow.
            /// </summary>
            public System.IAsyncResult BeginGetCalriRixPaymentMethodRow(int iCalriRixPaymentMethodPKID, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[1];
                inValues[0] = iCalriRixPaymentMethodPKID;
                System.IAsyncResult result = base.BeginInvoke("GetCalriRixPaymentMethodRow", inValues, callback, asyncState);
                return result;
            }
            
            /// <summary>
            /// The empty _args array again means there are no out parameters; the reply is cast to
            /// the row type.
            /// </summary>
            public Manager_PaymentMethod_CalriRixPaymentMethodRow EndGetCalriRixPaymentMethodRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_PaymentMethod_CalriRixPaymentMethodRow _result = ((Manager_PaymentMethod_CalriRixPaymentMethodRow)(base.EndInvoke("GetCalriRixPaymentMethodRow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the row object as the only argument of UpdateCalriRixPaymentMethodRow.
            /// </summary>
            public System.IAsyncResult BeginUpdateCalriRixPaymentMethodRow(CalriRixPaymentMethod oCalriRixPaymentMethodRow, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[1];
                inValues[0] = oCalriRixPaymentMethodRow;
                System.IAsyncResult result = base.BeginInvoke("UpdateCalriRixPaymentMethodRow", inValues, callback, asyncState);
                return result;
            }
            
            /// <summary>
            /// EndInvoke must use the same operation name, UpdateCalriRixPaymentMethodRow, that
            /// BeginInvoke used.
            /// </summary>
            public Manager_PaymentMethod_ReturnResults EndUpdateCalriRixPaymentMethodRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_PaymentMethod_ReturnResults _result = ((Manager_PaymentMethod_ReturnResults)(base.EndInvoke("UpdateCalriRixPaymentMethodRow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the row object as the only argument of InsertNewCalriRixPaymentMethodRow,
            /// which is a different operation name from update.
            /// </summary>
            public System.IAsyncResult BeginInsertNewCalriRixPaymentMethodRow(CalriRixPaymentMethod oCalriRixPaymentMethodRow, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[1];
                inValues[0] = oCalriRixPaymentMethodRow;
                System.IAsyncResult result = base.BeginInvoke("InsertNewCalriRixPaymentMethodRow", inValues, callback, asyncState);
                return result;
            }
            
            /// <summary>
            /// The reply is cast to the insert-specific result type, not to the shared update and
            /// delete result.
            /// </summary>
            public Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults EndInsertNewCalriRixPaymentMethodRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults _result = ((Manager_PaymentMethod_CalriRixPaymentMethodNewRowReturnResults)(base.EndInvoke("InsertNewCalriRixPaymentMethodRow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the record id as the only argument of DeleteRow.
            /// </summary>
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[1];
                inValues[0] = iRecId;
                System.IAsyncResult result = base.BeginInvoke("DeleteRow", inValues, callback, asyncState);
                return result;
            }
            
            /// <summary>
            /// EndInvoke for DeleteRow takes no out parameters and casts the reply to
            /// Manager_PaymentMethod_ReturnResults.
            /// </summary>
            public Manager_PaymentMethod_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Manager_PaymentMethod_ReturnResults _result = ((Manager_PaymentMethod_ReturnResults)(base.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
        }
    }
}
