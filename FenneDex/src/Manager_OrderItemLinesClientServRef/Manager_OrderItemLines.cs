namespace FenneDex.Manager_OrderItemLinesClientServRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ICalriRixOrderItemLinesIdentityField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICalriRixOrderItemLinesIdentity {
            get {
                return this.ICalriRixOrderItemLinesIdentityField;
            }
            set {
                if ((this.ICalriRixOrderItemLinesIdentityField.Equals(value) != true)) {
                    this.ICalriRixOrderItemLinesIdentityField = value;
                    this.RaisePropertyChanged("ICalriRixOrderItemLinesIdentity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IErrorCode {
            get {
                return this.IErrorCodeField;
            }
            set {
                if ((this.IErrorCodeField.Equals(value) != true)) {
                    this.IErrorCodeField = value;
                    this.RaisePropertyChanged("IErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SErrorDescription {
            get {
                return this.SErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SErrorDescriptionField, value) != true)) {
                    this.SErrorDescriptionField = value;
                    this.RaisePropertyChanged("SErrorDescription");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_OrderItemLines_CalriRixOrderItemLinesReturnList", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_OrderItemLines_CalriRixOrderItemLinesReturnList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine> CalriRixOrderItemLinesListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine> CalriRixOrderItemLinesList {
            get {
                return this.CalriRixOrderItemLinesListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixOrderItemLinesListField, value) != true)) {
                    this.CalriRixOrderItemLinesListField = value;
                    this.RaisePropertyChanged("CalriRixOrderItemLinesList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICurrentPageNumber {
            get {
                return this.ICurrentPageNumberField;
            }
            set {
                if ((this.ICurrentPageNumberField.Equals(value) != true)) {
                    this.ICurrentPageNumberField = value;
                    this.RaisePropertyChanged("ICurrentPageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICurrentRecordIndex {
            get {
                return this.ICurrentRecordIndexField;
            }
            set {
                if ((this.ICurrentRecordIndexField.Equals(value) != true)) {
                    this.ICurrentRecordIndexField = value;
                    this.RaisePropertyChanged("ICurrentRecordIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IErrorCode {
            get {
                return this.IErrorCodeField;
            }
            set {
                if ((this.IErrorCodeField.Equals(value) != true)) {
                    this.IErrorCodeField = value;
                    this.RaisePropertyChanged("IErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SErrorDescription {
            get {
                return this.SErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SErrorDescriptionField, value) != true)) {
                    this.SErrorDescriptionField = value;
                    this.RaisePropertyChanged("SErrorDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iRowsCount {
            get {
                return this.iRowsCountField;
            }
            set {
                if ((this.iRowsCountField.Equals(value) != true)) {
                    this.iRowsCountField = value;
                    this.RaisePropertyChanged("iRowsCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_OrderItemLines_CalriRixOrderItemLinesRow", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_OrderItemLines_CalriRixOrderItemLinesRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine CalriRixOrderItemLinesRowField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_OrderItemLinesClientServRef.CalriRixOrderItemLine CalriRixOrderItemLinesRow {
            get {
                return this.CalriRixOrderItemLinesRowField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixOrderItemLinesRowField, value) != true)) {
                    this.CalriRixOrderItemLinesRowField = value;
                    this.RaisePropertyChanged("CalriRixOrderItemLinesRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IErrorCode {
            get {
                return this.IErrorCodeField;
            }
            set {
                if ((this.IErrorCodeField.Equals(value) != true)) {
                    this.IErrorCodeField = value;
                    this.RaisePropertyChanged("IErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SErrorDescription {
            get {
                return this.SErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SErrorDescriptionField, value) != true)) {
                    this.SErrorDescriptionField = value;
                    this.RaisePropertyChanged("SErrorDescription");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_OrderItemLines_ReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_OrderItemLines_ReturnResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IErrorCode {
            get {
                return this.IErrorCodeField;
            }
            set {
                if ((this.IErrorCodeField.Equals(value) != true)) {
                    this.IErrorCodeField = value;
                    this.RaisePropertyChanged("IErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SErrorDescription {
            get {
                return this.SErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SErrorDescriptionField, value) != true)) {
                    this.SErrorDescriptionField = value;
                    this.RaisePropertyChanged("SErrorDescription");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixOrderItemLine", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixOrderItemLine : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> IsItemTaxableField;
        
        private decimal LinePriceField;
        
        private int OrderIDField;
        
        private int OrderItemLineIDField;
        
        private decimal OrderQtyField;
        
        private decimal PriceField;
        
        private int ProductIDField;
        
        private string ProductNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsItemTaxable {
            get {
                return this.IsItemTaxableField;
            }
            set {
                if ((this.IsItemTaxableField.Equals(value) != true)) {
                    this.IsItemTaxableField = value;
                    this.RaisePropertyChanged("IsItemTaxable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LinePrice {
            get {
                return this.LinePriceField;
            }
            set {
                if ((this.LinePriceField.Equals(value) != true)) {
                    this.LinePriceField = value;
                    this.RaisePropertyChanged("LinePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderItemLineID {
            get {
                return this.OrderItemLineIDField;
            }
            set {
                if ((this.OrderItemLineIDField.Equals(value) != true)) {
                    this.OrderItemLineIDField = value;
                    this.RaisePropertyChanged("OrderItemLineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderQty {
            get {
                return this.OrderQtyField;
            }
            set {
                if ((this.OrderQtyField.Equals(value) != true)) {
                    this.OrderQtyField = value;
                    this.RaisePropertyChanged("OrderQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                if ((this.ProductIDField.Equals(value) != true)) {
                    this.ProductIDField = value;
                    this.RaisePropertyChanged("ProductID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNameField, value) != true)) {
                    this.ProductNameField = value;
                    this.RaisePropertyChanged("ProductName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixOrderItemLinesListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixOrderItemLinesListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixOrderItemLinesRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixOrderItemLinesRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesRow Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesRow)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateCalriRixOrderItemLinesRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCalriRixOrderItemLinesRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InsertNewCalriRixOrderItemLinesRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertNewCalriRixOrderItemLinesRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_CalriRixOrderItemLinesNewRowReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrderItemLinesClientServRef.Manager_OrderItemLines_ReturnResults)(this.results[0]));
            }
        }
    }
}
