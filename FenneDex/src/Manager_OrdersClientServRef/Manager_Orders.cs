namespace FenneDex.Manager_OrdersClientServRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_Customers_CalriRixCustomerReturnList", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_Customers_CalriRixCustomerReturnList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersClientServRef.CalriRixCustomer> CalriRixCustomerListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersClientServRef.CalriRixCustomer> CalriRixCustomerList {
            get {
                return this.CalriRixCustomerListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixCustomerListField, value) != true)) {
                    this.CalriRixCustomerListField = value;
                    this.RaisePropertyChanged("CalriRixCustomerList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_Customers_CalriRixCustomerRow", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_Customers_CalriRixCustomerRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FenneDex.Manager_OrdersClientServRef.CalriRixCustomer CalriRixCustomerRowField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_OrdersClientServRef.CalriRixCustomer CalriRixCustomerRow {
            get {
                return this.CalriRixCustomerRowField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixCustomerRowField, value) != true)) {
                    this.CalriRixCustomerRowField = value;
                    this.RaisePropertyChanged("CalriRixCustomerRow");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_Orders_CalriRixOrdersNewRowReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_Orders_CalriRixOrdersNewRowReturnResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ICalriRixOrdersIdentityField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICalriRixOrdersIdentity {
            get {
                return this.ICalriRixOrdersIdentityField;
            }
            set {
                if ((this.ICalriRixOrdersIdentityField.Equals(value) != true)) {
                    this.ICalriRixOrdersIdentityField = value;
                    this.RaisePropertyChanged("ICalriRixOrdersIdentity");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_Orders_CalriRixOrdersReturnList", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_Orders_CalriRixOrdersReturnList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersClientServRef.CalriRixOrder> CalriRixOrdersListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersClientServRef.CalriRixOrder> CalriRixOrdersList {
            get {
                return this.CalriRixOrdersListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixOrdersListField, value) != true)) {
                    this.CalriRixOrdersListField = value;
                    this.RaisePropertyChanged("CalriRixOrdersList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_Orders_CalriRixOrdersRow", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_Orders_CalriRixOrdersRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FenneDex.Manager_OrdersClientServRef.CalriRixCustomer CalriRixOrderCustomerRowField;
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersClientServRef.CalriRixOrderItemLine> CalriRixOrderItemsRowsListField;
        
        private FenneDex.Manager_OrdersClientServRef.CalriRixOrder CalriRixOrdersRowField;
        
        private FenneDex.Manager_OrdersClientServRef.CalriRixUser CalriRixSalesRepRowField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_OrdersClientServRef.CalriRixCustomer CalriRixOrderCustomerRow {
            get {
                return this.CalriRixOrderCustomerRowField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixOrderCustomerRowField, value) != true)) {
                    this.CalriRixOrderCustomerRowField = value;
                    this.RaisePropertyChanged("CalriRixOrderCustomerRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersClientServRef.CalriRixOrderItemLine> CalriRixOrderItemsRowsList {
            get {
                return this.CalriRixOrderItemsRowsListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixOrderItemsRowsListField, value) != true)) {
                    this.CalriRixOrderItemsRowsListField = value;
                    this.RaisePropertyChanged("CalriRixOrderItemsRowsList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_OrdersClientServRef.CalriRixOrder CalriRixOrdersRow {
            get {
                return this.CalriRixOrdersRowField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixOrdersRowField, value) != true)) {
                    this.CalriRixOrdersRowField = value;
                    this.RaisePropertyChanged("CalriRixOrdersRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_OrdersClientServRef.CalriRixUser CalriRixSalesRepRow {
            get {
                return this.CalriRixSalesRepRowField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixSalesRepRowField, value) != true)) {
                    this.CalriRixSalesRepRowField = value;
                    this.RaisePropertyChanged("CalriRixSalesRepRow");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_Orders_ReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_Orders_ReturnResults : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_Products_CalriRixProductReturnList", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_Products_CalriRixProductReturnList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersClientServRef.CalriRixProduct> CalriRixProductListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersClientServRef.CalriRixProduct> CalriRixProductList {
            get {
                return this.CalriRixProductListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixProductListField, value) != true)) {
                    this.CalriRixProductListField = value;
                    this.RaisePropertyChanged("CalriRixProductList");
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
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersClientServRef.CalriRixShipMethod> CalriRixShipMethodListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_OrdersClientServRef.CalriRixShipMethod> CalriRixShipMethodList {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixCustomer", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixCustomer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AccountNumberField;
        
        private string BillingAddress1Field;
        
        private string BillingAddress2Field;
        
        private string BillingCityField;
        
        private string BillingStateField;
        
        private string BillingZipCodeField;
        
        private string CompanyNameField;
        
        private int CustomerIDField;
        
        private char CustomerTypeField;
        
        private System.Nullable<decimal> DiscountField;
        
        private string EmailAddressField;
        
        private string FullNameField;
        
        private System.Nullable<bool> IsShippingAddressResidentialField;
        
        private System.DateTime ModifiedDateField;
        
        private string PhoneNumberField;
        
        private string ShippingAddress1Field;
        
        private string ShippingAddress2Field;
        
        private string ShippingCityField;
        
        private string ShippingStateField;
        
        private string ShippingZipCodeField;
        
        private string ShopPasswordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNumberField, value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddress1 {
            get {
                return this.BillingAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddress1Field, value) != true)) {
                    this.BillingAddress1Field = value;
                    this.RaisePropertyChanged("BillingAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddress2 {
            get {
                return this.BillingAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddress2Field, value) != true)) {
                    this.BillingAddress2Field = value;
                    this.RaisePropertyChanged("BillingAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingCity {
            get {
                return this.BillingCityField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingCityField, value) != true)) {
                    this.BillingCityField = value;
                    this.RaisePropertyChanged("BillingCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingState {
            get {
                return this.BillingStateField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingStateField, value) != true)) {
                    this.BillingStateField = value;
                    this.RaisePropertyChanged("BillingState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingZipCode {
            get {
                return this.BillingZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingZipCodeField, value) != true)) {
                    this.BillingZipCodeField = value;
                    this.RaisePropertyChanged("BillingZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID {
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
        public char CustomerType {
            get {
                return this.CustomerTypeField;
            }
            set {
                if ((this.CustomerTypeField.Equals(value) != true)) {
                    this.CustomerTypeField = value;
                    this.RaisePropertyChanged("CustomerType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Discount {
            get {
                return this.DiscountField;
            }
            set {
                if ((this.DiscountField.Equals(value) != true)) {
                    this.DiscountField = value;
                    this.RaisePropertyChanged("Discount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsShippingAddressResidential {
            get {
                return this.IsShippingAddressResidentialField;
            }
            set {
                if ((this.IsShippingAddressResidentialField.Equals(value) != true)) {
                    this.IsShippingAddressResidentialField = value;
                    this.RaisePropertyChanged("IsShippingAddressResidential");
                }
            }
        }
        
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
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNumberField, value) != true)) {
                    this.PhoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingAddress1 {
            get {
                return this.ShippingAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingAddress1Field, value) != true)) {
                    this.ShippingAddress1Field = value;
                    this.RaisePropertyChanged("ShippingAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingAddress2 {
            get {
                return this.ShippingAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingAddress2Field, value) != true)) {
                    this.ShippingAddress2Field = value;
                    this.RaisePropertyChanged("ShippingAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingCity {
            get {
                return this.ShippingCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingCityField, value) != true)) {
                    this.ShippingCityField = value;
                    this.RaisePropertyChanged("ShippingCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingState {
            get {
                return this.ShippingStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingStateField, value) != true)) {
                    this.ShippingStateField = value;
                    this.RaisePropertyChanged("ShippingState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingZipCode {
            get {
                return this.ShippingZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingZipCodeField, value) != true)) {
                    this.ShippingZipCodeField = value;
                    this.RaisePropertyChanged("ShippingZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopPassword {
            get {
                return this.ShopPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopPasswordField, value) != true)) {
                    this.ShopPasswordField = value;
                    this.RaisePropertyChanged("ShopPassword");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixOrder", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string BillingAddress1Field;
        
        private string BillingAddress2Field;
        
        private string BillingCityField;
        
        private string BillingStateField;
        
        private string BillingZipCodeField;
        
        private int CustomerIDField;
        
        private string CustomerNameCompanyField;
        
        private string EmailAddressField;
        
        private System.Nullable<decimal> HandlingTotalField;
        
        private System.Nullable<int> ModifiedByIDField;
        
        private string NotesField;
        
        private System.DateTime OrderDateField;
        
        private int OrderIDField;
        
        private string OrderNumberField;
        
        private string OrderStatusField;
        
        private System.Nullable<int> OrderStatusIDField;
        
        private System.Nullable<decimal> OrderSubTotalField;
        
        private System.Nullable<decimal> OrderTotalField;
        
        private System.Nullable<int> PaymentMethodIDField;
        
        private string PhoneNumberField;
        
        private System.Nullable<int> SalesTaxRateIDField;
        
        private System.Nullable<int> ShipMethodIDField;
        
        private string ShippingAddress1Field;
        
        private string ShippingAddress2Field;
        
        private string ShippingCityField;
        
        private string ShippingStateField;
        
        private System.Nullable<decimal> ShippingTotalField;
        
        private string ShippingZipCodeField;
        
        private System.Nullable<decimal> TaxTotalField;
        
        private int UserIDField;
        
        private System.Nullable<System.DateTime> WorkOrderValidDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddress1 {
            get {
                return this.BillingAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddress1Field, value) != true)) {
                    this.BillingAddress1Field = value;
                    this.RaisePropertyChanged("BillingAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddress2 {
            get {
                return this.BillingAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddress2Field, value) != true)) {
                    this.BillingAddress2Field = value;
                    this.RaisePropertyChanged("BillingAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingCity {
            get {
                return this.BillingCityField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingCityField, value) != true)) {
                    this.BillingCityField = value;
                    this.RaisePropertyChanged("BillingCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingState {
            get {
                return this.BillingStateField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingStateField, value) != true)) {
                    this.BillingStateField = value;
                    this.RaisePropertyChanged("BillingState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingZipCode {
            get {
                return this.BillingZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingZipCodeField, value) != true)) {
                    this.BillingZipCodeField = value;
                    this.RaisePropertyChanged("BillingZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID {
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
        public string CustomerNameCompany {
            get {
                return this.CustomerNameCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameCompanyField, value) != true)) {
                    this.CustomerNameCompanyField = value;
                    this.RaisePropertyChanged("CustomerNameCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> HandlingTotal {
            get {
                return this.HandlingTotalField;
            }
            set {
                if ((this.HandlingTotalField.Equals(value) != true)) {
                    this.HandlingTotalField = value;
                    this.RaisePropertyChanged("HandlingTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ModifiedByID {
            get {
                return this.ModifiedByIDField;
            }
            set {
                if ((this.ModifiedByIDField.Equals(value) != true)) {
                    this.ModifiedByIDField = value;
                    this.RaisePropertyChanged("ModifiedByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                if ((this.OrderDateField.Equals(value) != true)) {
                    this.OrderDateField = value;
                    this.RaisePropertyChanged("OrderDate");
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
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNumberField, value) != true)) {
                    this.OrderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderStatus {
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
        public System.Nullable<int> OrderStatusID {
            get {
                return this.OrderStatusIDField;
            }
            set {
                if ((this.OrderStatusIDField.Equals(value) != true)) {
                    this.OrderStatusIDField = value;
                    this.RaisePropertyChanged("OrderStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OrderSubTotal {
            get {
                return this.OrderSubTotalField;
            }
            set {
                if ((this.OrderSubTotalField.Equals(value) != true)) {
                    this.OrderSubTotalField = value;
                    this.RaisePropertyChanged("OrderSubTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OrderTotal {
            get {
                return this.OrderTotalField;
            }
            set {
                if ((this.OrderTotalField.Equals(value) != true)) {
                    this.OrderTotalField = value;
                    this.RaisePropertyChanged("OrderTotal");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNumberField, value) != true)) {
                    this.PhoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SalesTaxRateID {
            get {
                return this.SalesTaxRateIDField;
            }
            set {
                if ((this.SalesTaxRateIDField.Equals(value) != true)) {
                    this.SalesTaxRateIDField = value;
                    this.RaisePropertyChanged("SalesTaxRateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShipMethodID {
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
        public string ShippingAddress1 {
            get {
                return this.ShippingAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingAddress1Field, value) != true)) {
                    this.ShippingAddress1Field = value;
                    this.RaisePropertyChanged("ShippingAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingAddress2 {
            get {
                return this.ShippingAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingAddress2Field, value) != true)) {
                    this.ShippingAddress2Field = value;
                    this.RaisePropertyChanged("ShippingAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingCity {
            get {
                return this.ShippingCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingCityField, value) != true)) {
                    this.ShippingCityField = value;
                    this.RaisePropertyChanged("ShippingCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingState {
            get {
                return this.ShippingStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingStateField, value) != true)) {
                    this.ShippingStateField = value;
                    this.RaisePropertyChanged("ShippingState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShippingTotal {
            get {
                return this.ShippingTotalField;
            }
            set {
                if ((this.ShippingTotalField.Equals(value) != true)) {
                    this.ShippingTotalField = value;
                    this.RaisePropertyChanged("ShippingTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingZipCode {
            get {
                return this.ShippingZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingZipCodeField, value) != true)) {
                    this.ShippingZipCodeField = value;
                    this.RaisePropertyChanged("ShippingZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TaxTotal {
            get {
                return this.TaxTotalField;
            }
            set {
                if ((this.TaxTotalField.Equals(value) != true)) {
                    this.TaxTotalField = value;
                    this.RaisePropertyChanged("TaxTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WorkOrderValidDate {
            get {
                return this.WorkOrderValidDateField;
            }
            set {
                if ((this.WorkOrderValidDateField.Equals(value) != true)) {
                    this.WorkOrderValidDateField = value;
                    this.RaisePropertyChanged("WorkOrderValidDate");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixProduct", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixProduct : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> DaysToManufactureField;
        
        private System.Nullable<System.DateTime> DiscontinuedDateField;
        
        private System.Nullable<bool> IsDiscontinuedField;
        
        private System.Nullable<bool> IsItemTaxableField;
        
        private decimal ListPriceField;
        
        private System.DateTime ModifiedDateField;
        
        private System.Nullable<int> ProcuctCategoryIdField;
        
        private string ProductDescriptionField;
        
        private string ProductDetailDescriptionField;
        
        private int ProductIDField;
        
        private string ProductModelField;
        
        private string ProductNameField;
        
        private string ProductNumberField;
        
        private System.Nullable<int> SafetyStockLevelField;
        
        private string SizeField;
        
        private string SizeUnitMeasureCodeField;
        
        private System.Nullable<decimal> StandardCostField;
        
        private System.Nullable<int> StockLevelField;
        
        private string StyleField;
        
        private System.Nullable<decimal> WeightField;
        
        private string WeightUnitMeasureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysToManufacture {
            get {
                return this.DaysToManufactureField;
            }
            set {
                if ((this.DaysToManufactureField.Equals(value) != true)) {
                    this.DaysToManufactureField = value;
                    this.RaisePropertyChanged("DaysToManufacture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DiscontinuedDate {
            get {
                return this.DiscontinuedDateField;
            }
            set {
                if ((this.DiscontinuedDateField.Equals(value) != true)) {
                    this.DiscontinuedDateField = value;
                    this.RaisePropertyChanged("DiscontinuedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscontinued {
            get {
                return this.IsDiscontinuedField;
            }
            set {
                if ((this.IsDiscontinuedField.Equals(value) != true)) {
                    this.IsDiscontinuedField = value;
                    this.RaisePropertyChanged("IsDiscontinued");
                }
            }
        }
        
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
        public decimal ListPrice {
            get {
                return this.ListPriceField;
            }
            set {
                if ((this.ListPriceField.Equals(value) != true)) {
                    this.ListPriceField = value;
                    this.RaisePropertyChanged("ListPrice");
                }
            }
        }
        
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
        public System.Nullable<int> ProcuctCategoryId {
            get {
                return this.ProcuctCategoryIdField;
            }
            set {
                if ((this.ProcuctCategoryIdField.Equals(value) != true)) {
                    this.ProcuctCategoryIdField = value;
                    this.RaisePropertyChanged("ProcuctCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductDescription {
            get {
                return this.ProductDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDescriptionField, value) != true)) {
                    this.ProductDescriptionField = value;
                    this.RaisePropertyChanged("ProductDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductDetailDescription {
            get {
                return this.ProductDetailDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDetailDescriptionField, value) != true)) {
                    this.ProductDetailDescriptionField = value;
                    this.RaisePropertyChanged("ProductDetailDescription");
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
        public string ProductModel {
            get {
                return this.ProductModelField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductModelField, value) != true)) {
                    this.ProductModelField = value;
                    this.RaisePropertyChanged("ProductModel");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductNumber {
            get {
                return this.ProductNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNumberField, value) != true)) {
                    this.ProductNumberField = value;
                    this.RaisePropertyChanged("ProductNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SafetyStockLevel {
            get {
                return this.SafetyStockLevelField;
            }
            set {
                if ((this.SafetyStockLevelField.Equals(value) != true)) {
                    this.SafetyStockLevelField = value;
                    this.RaisePropertyChanged("SafetyStockLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                if ((object.ReferenceEquals(this.SizeField, value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SizeUnitMeasureCode {
            get {
                return this.SizeUnitMeasureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SizeUnitMeasureCodeField, value) != true)) {
                    this.SizeUnitMeasureCodeField = value;
                    this.RaisePropertyChanged("SizeUnitMeasureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> StandardCost {
            get {
                return this.StandardCostField;
            }
            set {
                if ((this.StandardCostField.Equals(value) != true)) {
                    this.StandardCostField = value;
                    this.RaisePropertyChanged("StandardCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StockLevel {
            get {
                return this.StockLevelField;
            }
            set {
                if ((this.StockLevelField.Equals(value) != true)) {
                    this.StockLevelField = value;
                    this.RaisePropertyChanged("StockLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Style {
            get {
                return this.StyleField;
            }
            set {
                if ((object.ReferenceEquals(this.StyleField, value) != true)) {
                    this.StyleField = value;
                    this.RaisePropertyChanged("Style");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WeightUnitMeasureCode {
            get {
                return this.WeightUnitMeasureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.WeightUnitMeasureCodeField, value) != true)) {
                    this.WeightUnitMeasureCodeField = value;
                    this.RaisePropertyChanged("WeightUnitMeasureCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixUser", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixUser : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> ActiveField;
        
        private System.Nullable<bool> IsAdminField;
        
        private System.Nullable<bool> LockoutField;
        
        private int LoginsFailedCountField;
        
        private string PasswordField;
        
        private int UserIdField;
        
        private string UsernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAdmin {
            get {
                return this.IsAdminField;
            }
            set {
                if ((this.IsAdminField.Equals(value) != true)) {
                    this.IsAdminField = value;
                    this.RaisePropertyChanged("IsAdmin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Lockout {
            get {
                return this.LockoutField;
            }
            set {
                if ((this.LockoutField.Equals(value) != true)) {
                    this.LockoutField = value;
                    this.RaisePropertyChanged("Lockout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoginsFailedCount {
            get {
                return this.LoginsFailedCountField;
            }
            set {
                if ((this.LoginsFailedCountField.Equals(value) != true)) {
                    this.LoginsFailedCountField = value;
                    this.RaisePropertyChanged("LoginsFailedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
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
    public partial class GetCalriRixOrdersListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixOrdersListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchCalriRixOrdersListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchCalriRixOrdersListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchCalriRixCustomerListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchCalriRixCustomerListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Customers_CalriRixCustomerReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Customers_CalriRixCustomerReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchCalriRixProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchCalriRixProductListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Products_CalriRixProductReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Products_CalriRixProductReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixOrdersRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixOrdersRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersRow Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersRow)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateCalriRixOrdersRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCalriRixOrdersRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Orders_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Orders_ReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InsertNewCalriRixOrdersRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertNewCalriRixOrdersRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersNewRowReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersNewRowReturnResults)(this.results[0]));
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
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Orders_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Orders_ReturnResults)(this.results[0]));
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
        
        public FenneDex.Manager_OrdersClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_ShipMethods_CalriRixShipMethodReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixProductListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Products_CalriRixProductReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Products_CalriRixProductReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateCalriRixOrderRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCalriRixOrderRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersRow Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersRow)(this.results[0]));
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
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersRow Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersRow)(this.results[0]));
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
        
        public FenneDex.Manager_OrdersClientServRef.Manager_OrderItemLines_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_OrderItemLines_ReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateDeleteCalriRixOrderRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateDeleteCalriRixOrderRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersRow Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Orders_CalriRixOrdersRow)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixCustomerRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixCustomerRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_OrdersClientServRef.Manager_Customers_CalriRixCustomerRow Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_OrdersClientServRef.Manager_Customers_CalriRixCustomerRow)(this.results[0]));
            }
        }
    }
}
