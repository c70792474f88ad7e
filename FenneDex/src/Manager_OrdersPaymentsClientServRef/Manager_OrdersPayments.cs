namespace FenneDex.Manager_OrdersPaymentsClientServRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ICalriRixOrdersPaymentsIdentityField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICalriRixOrdersPaymentsIdentity {
            get {
                return this.ICalriRixOrdersPaymentsIdentityField;
            }
            set {
                if ((this.ICalriRixOrdersPaymentsIdentityField.Equals(value) != true)) {
                    this.ICalriRixOrdersPaymentsIdentityField = value;
                    this.RaisePropertyChanged("ICalriRixOrdersPaymentsIdentity");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment> CalriRixOrdersPaymentsListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment> CalriRixOrdersPaymentsList {
            get {
                return this.CalriRixOrdersPaymentsListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixOrdersPaymentsListField, value) != true)) {
                    this.CalriRixOrdersPaymentsListField = value;
                    this.RaisePropertyChanged("CalriRixOrdersPaymentsList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_OrdersPayments_CalriRixOrdersPaymentsRow", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_OrdersPayments_CalriRixOrdersPaymentsRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment CalriRixOrdersPaymentsRowField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixOrdersPayment CalriRixOrdersPaymentsRow {
            get {
                return this.CalriRixOrdersPaymentsRowField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixOrdersPaymentsRowField, value) != true)) {
                    this.CalriRixOrdersPaymentsRowField = value;
                    this.RaisePropertyChanged("CalriRixOrdersPaymentsRow");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_OrdersPayments_OrderStatus", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_OrdersPayments_OrderStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IErrorCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_StatusItem> OrderStatusField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_StatusItem> OrderStatus {
            get {
                return this.OrderStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderStatusField, value) != true)) {
                    this.OrderStatusField = value;
                    this.RaisePropertyChanged("OrderStatus");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_OrdersPayments_ReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_OrdersPayments_ReturnResults : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_OrdersPayments_StatusItem", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_OrdersPayments_StatusItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iStatusCodeField;
        
        private string sStatusNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iStatusCode {
            get {
                return this.iStatusCodeField;
            }
            set {
                if ((this.iStatusCodeField.Equals(value) != true)) {
                    this.iStatusCodeField = value;
                    this.RaisePropertyChanged("iStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sStatusName {
            get {
                return this.sStatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sStatusNameField, value) != true)) {
                    this.sStatusNameField = value;
                    this.RaisePropertyChanged("sStatusName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_PaymentMethod_CalriRixPaymentMethodReturnList", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_PaymentMethod_CalriRixPaymentMethodReturnList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixPaymentMethod> CalriRixPaymentMethodListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixPaymentMethod> CalriRixPaymentMethodList {
            get {
                return this.CalriRixPaymentMethodListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixPaymentMethodListField, value) != true)) {
                    this.CalriRixPaymentMethodListField = value;
                    this.RaisePropertyChanged("CalriRixPaymentMethodList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_ShipMethods_CalriRixShipMethodReturnList", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_ShipMethods_CalriRixShipMethodReturnList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixShipMethod> CalriRixShipMethodListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersPaymentsClientServRef.CalriRixShipMethod> CalriRixShipMethodList {
            get {
                return this.CalriRixShipMethodListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixShipMethodListField, value) != true)) {
                    this.CalriRixShipMethodListField = value;
                    this.RaisePropertyChanged("CalriRixShipMethodList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixOrdersPayment", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixOrdersPayment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ConfirmationField;
        
        private System.Nullable<int> CustomerIDField;
        
        private int OrderIDField;
        
        private int OrdersPaymentIDField;
        
        private string PaymentAccountField;
        
        private System.Nullable<decimal> PaymentAmountField;
        
        private System.Nullable<System.DateTime> PaymentDateField;
        
        private System.Nullable<int> PaymentMethodIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Confirmation {
            get {
                return this.ConfirmationField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfirmationField, value) != true)) {
                    this.ConfirmationField = value;
                    this.RaisePropertyChanged("Confirmation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomerID {
            get {
                return this.CustomerIDField;
            }
            set {
                if ((this.CustomerIDField.Equals(value) != true)) {
                    this.CustomerIDField = value;
                    this.RaisePropertyChanged("CustomerID");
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
        public int OrdersPaymentID {
            get {
                return this.OrdersPaymentIDField;
            }
            set {
                if ((this.OrdersPaymentIDField.Equals(value) != true)) {
                    this.OrdersPaymentIDField = value;
                    this.RaisePropertyChanged("OrdersPaymentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentAccount {
            get {
                return this.PaymentAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentAccountField, value) != true)) {
                    this.PaymentAccountField = value;
                    this.RaisePropertyChanged("PaymentAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                if ((this.PaymentAmountField.Equals(value) != true)) {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaymentDate {
            get {
                return this.PaymentDateField;
            }
            set {
                if ((this.PaymentDateField.Equals(value) != true)) {
                    this.PaymentDateField = value;
                    this.RaisePropertyChanged("PaymentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PaymentMethodID {
            get {
                return this.PaymentMethodIDField;
            }
            set {
                if ((this.PaymentMethodIDField.Equals(value) != true)) {
                    this.PaymentMethodIDField = value;
                    this.RaisePropertyChanged("PaymentMethodID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixPaymentMethod", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixPaymentMethod : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int PaymentMethodIDField;
        
        private string PaymentMethodNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaymentMethodID {
            get {
                return this.PaymentMethodIDField;
            }
            set {
                if ((this.PaymentMethodIDField.Equals(value) != true)) {
                    this.PaymentMethodIDField = value;
                    this.RaisePropertyChanged("PaymentMethodID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentMethodName {
            get {
                return this.PaymentMethodNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentMethodNameField, value) != true)) {
                    this.PaymentMethodNameField = value;
                    this.RaisePropertyChanged("PaymentMethodName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixShipMethod", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixShipMethod : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime ModifiedDateField;
        
        private System.Nullable<decimal> ShipBaseField;
        
        private int ShipMethodIDField;
        
        private string ShipMethodNameField;
        
        private decimal ShipRateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShipBase {
            get {
                return this.ShipBaseField;
            }
            set {
                if ((this.ShipBaseField.Equals(value) != true)) {
                    this.ShipBaseField = value;
                    this.RaisePropertyChanged("ShipBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipMethodID {
            get {
                return this.ShipMethodIDField;
            }
            set {
                if ((this.ShipMethodIDField.Equals(value) != true)) {
                    this.ShipMethodIDField = value;
                    this.RaisePropertyChanged("ShipMethodID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipMethodName {
            get {
                return this.ShipMethodNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipMethodNameField, value) != true)) {
                    this.ShipMethodNameField = value;
                    this.RaisePropertyChanged("ShipMethodName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ShipRate {
            get {
                return this.ShipRateField;
            }
            set {
                if ((this.ShipRateField.Equals(value) != true)) {
                    this.ShipRateField = value;
                    this.RaisePropertyChanged("ShipRate");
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
    public partial class GetCalriRixOrdersPaymentsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixOrdersPaymentsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixOrdersPaymentsRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixOrdersPaymentsRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsRow Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsRow)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateCalriRixOrdersPaymentsRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCalriRixOrdersPaymentsRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateCalriRixOrderStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCalriRixOrderStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InsertNewCalriRixOrdersPaymentsRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertNewCalriRixOrdersPaymentsRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults)(this.results[0]));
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
        
        public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_ReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetOrderStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrderStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_OrderStatus Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_OrdersPayments_OrderStatus)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixPaymentMethodListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixPaymentMethodListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_PaymentMethod_CalriRixPaymentMethodReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_PaymentMethod_CalriRixPaymentMethodReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixShipMethodListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixShipMethodListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersPaymentsClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersPaymentsClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList)(this.results[0]));
            }
        }
    }
}
