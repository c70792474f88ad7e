namespace FenneDex.Manager_CustomerAddressClientServRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ICalriRixCustomerAddressIdentityField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICalriRixCustomerAddressIdentity {
            get {
                return this.ICalriRixCustomerAddressIdentityField;
            }
            set {
                if ((this.ICalriRixCustomerAddressIdentityField.Equals(value) != true)) {
                    this.ICalriRixCustomerAddressIdentityField = value;
                    this.RaisePropertyChanged("ICalriRixCustomerAddressIdentity");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_CustomerAddress_CalriRixCustomerAddressReturnList", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_CustomerAddress_CalriRixCustomerAddressReturnList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_CustomerAddressClientServRef.CalriRixCustomerAddress> CalriRixCustomerAddressListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FenneDex.Manager_CustomerAddressClientServRef.CalriRixCustomerAddress> CalriRixCustomerAddressList {
            get {
                return this.CalriRixCustomerAddressListField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixCustomerAddressListField, value) != true)) {
                    this.CalriRixCustomerAddressListField = value;
                    this.RaisePropertyChanged("CalriRixCustomerAddressList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_CustomerAddress_CalriRixCustomerAddressRow", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_CustomerAddress_CalriRixCustomerAddressRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FenneDex.Manager_CustomerAddressClientServRef.CalriRixCustomerAddress CalriRixCustomerAddressRowField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_CustomerAddressClientServRef.CalriRixCustomerAddress CalriRixCustomerAddressRow {
            get {
                return this.CalriRixCustomerAddressRowField;
            }
            set {
                if ((object.ReferenceEquals(this.CalriRixCustomerAddressRowField, value) != true)) {
                    this.CalriRixCustomerAddressRowField = value;
                    this.RaisePropertyChanged("CalriRixCustomerAddressRow");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_CustomerAddress_ReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_CustomerAddress_ReturnResults : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixCustomerAddress", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixCustomerAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string Address1Field;
        
        private string Address2Field;
        
        private int AddressIDField;
        
        private string AddressPhoneField;
        
        private string AttentionField;
        
        private string CityField;
        
        private System.Nullable<bool> IsBillingAddressField;
        
        private System.Nullable<bool> IsResidentialAddressField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private string StateField;
        
        private string ZipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address1Field, value) != true)) {
                    this.Address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address2Field, value) != true)) {
                    this.Address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AddressID {
            get {
                return this.AddressIDField;
            }
            set {
                if ((this.AddressIDField.Equals(value) != true)) {
                    this.AddressIDField = value;
                    this.RaisePropertyChanged("AddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressPhone {
            get {
                return this.AddressPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressPhoneField, value) != true)) {
                    this.AddressPhoneField = value;
                    this.RaisePropertyChanged("AddressPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Attention {
            get {
                return this.AttentionField;
            }
            set {
                if ((object.ReferenceEquals(this.AttentionField, value) != true)) {
                    this.AttentionField = value;
                    this.RaisePropertyChanged("Attention");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBillingAddress {
            get {
                return this.IsBillingAddressField;
            }
            set {
                if ((this.IsBillingAddressField.Equals(value) != true)) {
                    this.IsBillingAddressField = value;
                    this.RaisePropertyChanged("IsBillingAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsResidentialAddress {
            get {
                return this.IsResidentialAddressField;
            }
            set {
                if ((this.IsResidentialAddressField.Equals(value) != true)) {
                    this.IsResidentialAddressField = value;
                    this.RaisePropertyChanged("IsResidentialAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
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
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCodeField, value) != true)) {
                    this.ZipCodeField = value;
                    this.RaisePropertyChanged("ZipCode");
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
    public partial class GetCalriRixCustomerAddressListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixCustomerAddressListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_CustomerAddressClientServRef.Manager_CustomerAddress_CalriRixCustomerAddressReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomerAddressClientServRef.Manager_CustomerAddress_CalriRixCustomerAddressReturnList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixCustomerAddressRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixCustomerAddressRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_CustomerAddressClientServRef.Manager_CustomerAddress_CalriRixCustomerAddressRow Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomerAddressClientServRef.Manager_CustomerAddress_CalriRixCustomerAddressRow)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateCalriRixCustomerAddressRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCalriRixCustomerAddressRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_CustomerAddressClientServRef.Manager_CustomerAddress_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomerAddressClientServRef.Manager_CustomerAddress_ReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InsertNewCalriRixCustomerAddressRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertNewCalriRixCustomerAddressRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_CustomerAddressClientServRef.Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomerAddressClientServRef.Manager_CustomerAddress_CalriRixCustomerAddressNewRowReturnResults)(this.results[0]));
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
        
        public FenneDex.Manager_CustomerAddressClientServRef.Manager_CustomerAddress_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomerAddressClientServRef.Manager_CustomerAddress_ReturnResults)(this.results[0]));
            }
        }
    }
}
