namespace FenneDex.Manager_CustomersClientServRef {
    using System.Runtime.Serialization;
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager_Customers_CalriRixCustomerReturnList", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_Customers_CalriRixCustomerReturnList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ErrorMessageField;
        
        private int NumberOfRecordsForSearchCriteriaField;
        
        private int NumberOfRecordsRetrievedField;
        
        private int iSelectedRowIndexField;
        
        private FenneDex.Manager_CustomersClientServRef.CalriRixCustomer[] oCalriRixCustomerRowField;
        
        private FenneDex.Manager_CustomersClientServRef.CalriRixCustomer[] CalriRixCustomerListField;
        
        private int ICurrentPageNumberField;
        
        private int ICurrentRecordIndexField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        private int iRowsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfRecordsForSearchCriteria {
            get {
                return this.NumberOfRecordsForSearchCriteriaField;
            }
            set {
                if ((this.NumberOfRecordsForSearchCriteriaField.Equals(value) != true)) {
                    this.NumberOfRecordsForSearchCriteriaField = value;
                    this.RaisePropertyChanged("NumberOfRecordsForSearchCriteria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfRecordsRetrieved {
            get {
                return this.NumberOfRecordsRetrievedField;
            }
            set {
                if ((this.NumberOfRecordsRetrievedField.Equals(value) != true)) {
                    this.NumberOfRecordsRetrievedField = value;
                    this.RaisePropertyChanged("NumberOfRecordsRetrieved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iSelectedRowIndex {
            get {
                return this.iSelectedRowIndexField;
            }
            set {
                if ((this.iSelectedRowIndexField.Equals(value) != true)) {
                    this.iSelectedRowIndexField = value;
                    this.RaisePropertyChanged("iSelectedRowIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_CustomersClientServRef.CalriRixCustomer[] oCalriRixCustomerRow {
            get {
                return this.oCalriRixCustomerRowField;
            }
            set {
                if ((object.ReferenceEquals(this.oCalriRixCustomerRowField, value) != true)) {
                    this.oCalriRixCustomerRowField = value;
                    this.RaisePropertyChanged("oCalriRixCustomerRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_CustomersClientServRef.CalriRixCustomer[] CalriRixCustomerList {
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
        
        private string ErrorMessageField;
        
        private FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRowField;
        
        private FenneDex.Manager_CustomersClientServRef.CalriRixCustomer CalriRixCustomerRowField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow {
            get {
                return this.oCalriRixCustomerRowField;
            }
            set {
                if ((object.ReferenceEquals(this.oCalriRixCustomerRowField, value) != true)) {
                    this.oCalriRixCustomerRowField = value;
                    this.RaisePropertyChanged("oCalriRixCustomerRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_CustomersClientServRef.CalriRixCustomer CalriRixCustomerRow {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CalriRixCustomer", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.dbclass")]
    public partial class CalriRixCustomer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AddressLineOneField;
        
        private string AddressLineTwoField;
        
        private System.Nullable<System.DateTime> ChangeDateTimeField;
        
        private string ChangeUserField;
        
        private string CityField;
        
        private System.Nullable<System.DateTime> CreationDateTimeField;
        
        private string CreationUserField;
        
        private System.Nullable<int> DefaultTaxRateField;
        
        private string EMailField;
        
        private string FirstNameField;
        
        private string LastNameField;
        
        private string PhonePrimaryField;
        
        private string PhoneSecondaryField;
        
        private string PostalCodeField;
        
        private string RecordStatusField;
        
        private string SilverlightUserIdField;
        
        private string StateField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AddressLineOne {
            get {
                return this.AddressLineOneField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLineOneField, value) != true)) {
                    this.AddressLineOneField = value;
                    this.RaisePropertyChanged("AddressLineOne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AddressLineTwo {
            get {
                return this.AddressLineTwoField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLineTwoField, value) != true)) {
                    this.AddressLineTwoField = value;
                    this.RaisePropertyChanged("AddressLineTwo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ChangeDateTime {
            get {
                return this.ChangeDateTimeField;
            }
            set {
                if ((this.ChangeDateTimeField.Equals(value) != true)) {
                    this.ChangeDateTimeField = value;
                    this.RaisePropertyChanged("ChangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ChangeUser {
            get {
                return this.ChangeUserField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeUserField, value) != true)) {
                    this.ChangeUserField = value;
                    this.RaisePropertyChanged("ChangeUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> CreationDateTime {
            get {
                return this.CreationDateTimeField;
            }
            set {
                if ((this.CreationDateTimeField.Equals(value) != true)) {
                    this.CreationDateTimeField = value;
                    this.RaisePropertyChanged("CreationDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CreationUser {
            get {
                return this.CreationUserField;
            }
            set {
                if ((object.ReferenceEquals(this.CreationUserField, value) != true)) {
                    this.CreationUserField = value;
                    this.RaisePropertyChanged("CreationUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> DefaultTaxRate {
            get {
                return this.DefaultTaxRateField;
            }
            set {
                if ((this.DefaultTaxRateField.Equals(value) != true)) {
                    this.DefaultTaxRateField = value;
                    this.RaisePropertyChanged("DefaultTaxRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EMail {
            get {
                return this.EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.EMailField, value) != true)) {
                    this.EMailField = value;
                    this.RaisePropertyChanged("EMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PhonePrimary {
            get {
                return this.PhonePrimaryField;
            }
            set {
                if ((object.ReferenceEquals(this.PhonePrimaryField, value) != true)) {
                    this.PhonePrimaryField = value;
                    this.RaisePropertyChanged("PhonePrimary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PhoneSecondary {
            get {
                return this.PhoneSecondaryField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneSecondaryField, value) != true)) {
                    this.PhoneSecondaryField = value;
                    this.RaisePropertyChanged("PhoneSecondary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeField, value) != true)) {
                    this.PostalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RecordStatus {
            get {
                return this.RecordStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordStatusField, value) != true)) {
                    this.RecordStatusField = value;
                    this.RaisePropertyChanged("RecordStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SilverlightUserId {
            get {
                return this.SilverlightUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SilverlightUserIdField, value) != true)) {
                    this.SilverlightUserIdField = value;
                    this.RaisePropertyChanged("SilverlightUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Manager_Customers_ReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_Customers_ReturnResults : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string ErrorMessageField;
        
        private bool OKStatusField;
        
        private int iRecordCountField;
        
        private string sStoredProcErrorField;
        
        private string sStoredProcedureCalledField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool OKStatus {
            get {
                return this.OKStatusField;
            }
            set {
                if ((this.OKStatusField.Equals(value) != true)) {
                    this.OKStatusField = value;
                    this.RaisePropertyChanged("OKStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int iRecordCount {
            get {
                return this.iRecordCountField;
            }
            set {
                if ((this.iRecordCountField.Equals(value) != true)) {
                    this.iRecordCountField = value;
                    this.RaisePropertyChanged("iRecordCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sStoredProcError {
            get {
                return this.sStoredProcErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.sStoredProcErrorField, value) != true)) {
                    this.sStoredProcErrorField = value;
                    this.RaisePropertyChanged("sStoredProcError");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sStoredProcedureCalled {
            get {
                return this.sStoredProcedureCalledField;
            }
            set {
                if ((object.ReferenceEquals(this.sStoredProcedureCalledField, value) != true)) {
                    this.sStoredProcedureCalledField = value;
                    this.RaisePropertyChanged("sStoredProcedureCalled");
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Manager_Customers_CalriRixCustomerNewRowReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_Customers_CalriRixCustomerNewRowReturnResults : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string ErrorMessageField;
        
        private bool OKStatusField;
        
        private FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRowField;
        
        private int ICalriRixCustomerIdentityField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool OKStatus {
            get {
                return this.OKStatusField;
            }
            set {
                if ((this.OKStatusField.Equals(value) != true)) {
                    this.OKStatusField = value;
                    this.RaisePropertyChanged("OKStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow {
            get {
                return this.oCalriRixCustomerRowField;
            }
            set {
                if ((object.ReferenceEquals(this.oCalriRixCustomerRowField, value) != true)) {
                    this.oCalriRixCustomerRowField = value;
                    this.RaisePropertyChanged("oCalriRixCustomerRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICalriRixCustomerIdentity {
            get {
                return this.ICalriRixCustomerIdentityField;
            }
            set {
                if ((this.ICalriRixCustomerIdentityField.Equals(value) != true)) {
                    this.ICalriRixCustomerIdentityField = value;
                    this.RaisePropertyChanged("ICalriRixCustomerIdentity");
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Manager_UserExistsReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Manager_UserExistsReturnResults : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string ErrorMessageField;
        
        private bool OKStatusField;
        
        private bool UserExistsField;
        
        private int IErrorCodeField;
        
        private string SErrorDescriptionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool OKStatus {
            get {
                return this.OKStatusField;
            }
            set {
                if ((this.OKStatusField.Equals(value) != true)) {
                    this.OKStatusField = value;
                    this.RaisePropertyChanged("OKStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserExists {
            get {
                return this.UserExistsField;
            }
            set {
                if ((this.UserExistsField.Equals(value) != true)) {
                    this.UserExistsField = value;
                    this.RaisePropertyChanged("UserExists");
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="Manager_CustomersClientServRef.IManager_CustomersMaintService")]
    public interface IManager_CustomersMaintService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/GetCalriRixCustomerList", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/GetCalriRixCustomerListResponse")]
        System.IAsyncResult BeginGetCalriRixCustomerList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState);
        
        FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerReturnList EndGetCalriRixCustomerList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/GetCalriRixCustomerRow", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/GetCalriRixCustomerRowResponse")]
        System.IAsyncResult BeginGetCalriRixCustomerRow(int iCalriRixCustomerPKID, System.AsyncCallback callback, object asyncState);
        
        FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerRow EndGetCalriRixCustomerRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/UpdateCalriRixCustomerRow", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/UpdateCalriRixCustomerRowResponse")]
        System.IAsyncResult BeginUpdateCalriRixCustomerRow(FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow, System.AsyncCallback callback, object asyncState);
        
        FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults EndUpdateCalriRixCustomerRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/InsertNewCalriRixCustomerRow", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/InsertNewCalriRixCustomerRowResponse")]
        System.IAsyncResult BeginInsertNewCalriRixCustomerRow(FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow, System.AsyncCallback callback, object asyncState);
        
        FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerNewRowReturnResults EndInsertNewCalriRixCustomerRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/DeleteRow", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/DeleteRowResponse")]
        System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState);
        
        FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults EndDeleteRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManager_CustomersMaintService/CheckEMail", ReplyAction="http://tempuri.org/IManager_CustomersMaintService/CheckEMailResponse")]
        System.IAsyncResult BeginCheckEMail(string sUserName, System.AsyncCallback callback, object asyncState);
        
        FenneDex.Manager_CustomersClientServRef.Manager_UserExistsReturnResults EndCheckEMail(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCalriRixCustomerListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalriRixCustomerListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerReturnList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerReturnList)(this.results[0]));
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
        
        public FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerRow Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerRow)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateCalriRixCustomerRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCalriRixCustomerRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InsertNewCalriRixCustomerRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertNewCalriRixCustomerRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerNewRowReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerNewRowReturnResults)(this.results[0]));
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
        
        public FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CheckEMailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckEMailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.Manager_CustomersClientServRef.Manager_UserExistsReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.Manager_CustomersClientServRef.Manager_UserExistsReturnResults)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface Manager_CustomersMaintServiceChannel : FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Manager_CustomersMaintServiceClient : System.ServiceModel.ClientBase<FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService>, FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService {
        
        private BeginOperationDelegate onBeginGetCalriRixCustomerListDelegate;
        
        private EndOperationDelegate onEndGetCalriRixCustomerListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixCustomerListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCalriRixCustomerRowDelegate;
        
        private EndOperationDelegate onEndGetCalriRixCustomerRowDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalriRixCustomerRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCalriRixCustomerRowDelegate;
        
        private EndOperationDelegate onEndUpdateCalriRixCustomerRowDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCalriRixCustomerRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertNewCalriRixCustomerRowDelegate;
        
        private EndOperationDelegate onEndInsertNewCalriRixCustomerRowDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNewCalriRixCustomerRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteRowDelegate;
        
        private EndOperationDelegate onEndDeleteRowDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRowCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckEMailDelegate;
        
        private EndOperationDelegate onEndCheckEMailDelegate;
        
        private System.Threading.SendOrPostCallback onCheckEMailCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Manager_CustomersMaintServiceClient() {
        }
        
        public Manager_CustomersMaintServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Manager_CustomersMaintServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_CustomersMaintServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Manager_CustomersMaintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Htt" +
                            "pCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<FenneDex.Manager_CustomersClientServRef.GetCalriRixCustomerListCompletedEventArgs> GetCalriRixCustomerListCompleted;
        
        public event System.EventHandler<FenneDex.Manager_CustomersClientServRef.GetCalriRixCustomerRowCompletedEventArgs> GetCalriRixCustomerRowCompleted;
        
        public event System.EventHandler<FenneDex.Manager_CustomersClientServRef.UpdateCalriRixCustomerRowCompletedEventArgs> UpdateCalriRixCustomerRowCompleted;
        
        public event System.EventHandler<FenneDex.Manager_CustomersClientServRef.InsertNewCalriRixCustomerRowCompletedEventArgs> InsertNewCalriRixCustomerRowCompleted;
        
        public event System.EventHandler<FenneDex.Manager_CustomersClientServRef.DeleteRowCompletedEventArgs> DeleteRowCompleted;
        
        public event System.EventHandler<FenneDex.Manager_CustomersClientServRef.CheckEMailCompletedEventArgs> CheckEMailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.BeginGetCalriRixCustomerList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixCustomerList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerReturnList FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.EndGetCalriRixCustomerList(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixCustomerList(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixCustomerList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sSearchFor = ((string)(inValues[0]));
            int iCurrentPage = ((int)(inValues[1]));
            int iRowsCount = ((int)(inValues[2]));
            return ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).BeginGetCalriRixCustomerList(sSearchFor, iCurrentPage, iRowsCount, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixCustomerList(System.IAsyncResult result) {
            FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerReturnList retVal = ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).EndGetCalriRixCustomerList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixCustomerListCompleted(object state) {
            if ((this.GetCalriRixCustomerListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixCustomerListCompleted(this, new GetCalriRixCustomerListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixCustomerListAsync(string sSearchFor, int iCurrentPage, int iRowsCount) {
            this.GetCalriRixCustomerListAsync(sSearchFor, iCurrentPage, iRowsCount, null);
        }
        
        public void GetCalriRixCustomerListAsync(string sSearchFor, int iCurrentPage, int iRowsCount, object userState) {
            if ((this.onBeginGetCalriRixCustomerListDelegate == null)) {
                this.onBeginGetCalriRixCustomerListDelegate = new BeginOperationDelegate(this.OnBeginGetCalriRixCustomerList);
            }
            if ((this.onEndGetCalriRixCustomerListDelegate == null)) {
                this.onEndGetCalriRixCustomerListDelegate = new EndOperationDelegate(this.OnEndGetCalriRixCustomerList);
            }
            if ((this.onGetCalriRixCustomerListCompletedDelegate == null)) {
                this.onGetCalriRixCustomerListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixCustomerListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixCustomerListDelegate, new object[] {
                        sSearchFor,
                        iCurrentPage,
                        iRowsCount}, this.onEndGetCalriRixCustomerListDelegate, this.onGetCalriRixCustomerListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.BeginGetCalriRixCustomerRow(int iCalriRixCustomerPKID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalriRixCustomerRow(iCalriRixCustomerPKID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerRow FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.EndGetCalriRixCustomerRow(System.IAsyncResult result) {
            return base.Channel.EndGetCalriRixCustomerRow(result);
        }
        
        private System.IAsyncResult OnBeginGetCalriRixCustomerRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCalriRixCustomerPKID = ((int)(inValues[0]));
            return ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).BeginGetCalriRixCustomerRow(iCalriRixCustomerPKID, callback, asyncState);
        }
        
        private object[] OnEndGetCalriRixCustomerRow(System.IAsyncResult result) {
            FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerRow retVal = ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).EndGetCalriRixCustomerRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalriRixCustomerRowCompleted(object state) {
            if ((this.GetCalriRixCustomerRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCalriRixCustomerRowCompleted(this, new GetCalriRixCustomerRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalriRixCustomerRowAsync(int iCalriRixCustomerPKID) {
            this.GetCalriRixCustomerRowAsync(iCalriRixCustomerPKID, null);
        }
        
        public void GetCalriRixCustomerRowAsync(int iCalriRixCustomerPKID, object userState) {
            if ((this.onBeginGetCalriRixCustomerRowDelegate == null)) {
                this.onBeginGetCalriRixCustomerRowDelegate = new BeginOperationDelegate(this.OnBeginGetCalriRixCustomerRow);
            }
            if ((this.onEndGetCalriRixCustomerRowDelegate == null)) {
                this.onEndGetCalriRixCustomerRowDelegate = new EndOperationDelegate(this.OnEndGetCalriRixCustomerRow);
            }
            if ((this.onGetCalriRixCustomerRowCompletedDelegate == null)) {
                this.onGetCalriRixCustomerRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalriRixCustomerRowCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalriRixCustomerRowDelegate, new object[] {
                        iCalriRixCustomerPKID}, this.onEndGetCalriRixCustomerRowDelegate, this.onGetCalriRixCustomerRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.BeginUpdateCalriRixCustomerRow(FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCalriRixCustomerRow(oCalriRixCustomerRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.EndUpdateCalriRixCustomerRow(System.IAsyncResult result) {
            return base.Channel.EndUpdateCalriRixCustomerRow(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCalriRixCustomerRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow = ((FenneDex.Manager_CustomersClientServRef.CalriRixCustomer)(inValues[0]));
            return ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).BeginUpdateCalriRixCustomerRow(oCalriRixCustomerRow, callback, asyncState);
        }
        
        private object[] OnEndUpdateCalriRixCustomerRow(System.IAsyncResult result) {
            FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults retVal = ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).EndUpdateCalriRixCustomerRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCalriRixCustomerRowCompleted(object state) {
            if ((this.UpdateCalriRixCustomerRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCalriRixCustomerRowCompleted(this, new UpdateCalriRixCustomerRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCalriRixCustomerRowAsync(FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow) {
            this.UpdateCalriRixCustomerRowAsync(oCalriRixCustomerRow, null);
        }
        
        public void UpdateCalriRixCustomerRowAsync(FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow, object userState) {
            if ((this.onBeginUpdateCalriRixCustomerRowDelegate == null)) {
                this.onBeginUpdateCalriRixCustomerRowDelegate = new BeginOperationDelegate(this.OnBeginUpdateCalriRixCustomerRow);
            }
            if ((this.onEndUpdateCalriRixCustomerRowDelegate == null)) {
                this.onEndUpdateCalriRixCustomerRowDelegate = new EndOperationDelegate(this.OnEndUpdateCalriRixCustomerRow);
            }
            if ((this.onUpdateCalriRixCustomerRowCompletedDelegate == null)) {
                this.onUpdateCalriRixCustomerRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCalriRixCustomerRowCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCalriRixCustomerRowDelegate, new object[] {
                        oCalriRixCustomerRow}, this.onEndUpdateCalriRixCustomerRowDelegate, this.onUpdateCalriRixCustomerRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.BeginInsertNewCalriRixCustomerRow(FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewCalriRixCustomerRow(oCalriRixCustomerRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerNewRowReturnResults FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.EndInsertNewCalriRixCustomerRow(System.IAsyncResult result) {
            return base.Channel.EndInsertNewCalriRixCustomerRow(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewCalriRixCustomerRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow = ((FenneDex.Manager_CustomersClientServRef.CalriRixCustomer)(inValues[0]));
            return ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).BeginInsertNewCalriRixCustomerRow(oCalriRixCustomerRow, callback, asyncState);
        }
        
        private object[] OnEndInsertNewCalriRixCustomerRow(System.IAsyncResult result) {
            FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerNewRowReturnResults retVal = ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).EndInsertNewCalriRixCustomerRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertNewCalriRixCustomerRowCompleted(object state) {
            if ((this.InsertNewCalriRixCustomerRowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewCalriRixCustomerRowCompleted(this, new InsertNewCalriRixCustomerRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewCalriRixCustomerRowAsync(FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow) {
            this.InsertNewCalriRixCustomerRowAsync(oCalriRixCustomerRow, null);
        }
        
        public void InsertNewCalriRixCustomerRowAsync(FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow, object userState) {
            if ((this.onBeginInsertNewCalriRixCustomerRowDelegate == null)) {
                this.onBeginInsertNewCalriRixCustomerRowDelegate = new BeginOperationDelegate(this.OnBeginInsertNewCalriRixCustomerRow);
            }
            if ((this.onEndInsertNewCalriRixCustomerRowDelegate == null)) {
                this.onEndInsertNewCalriRixCustomerRowDelegate = new EndOperationDelegate(this.OnEndInsertNewCalriRixCustomerRow);
            }
            if ((this.onInsertNewCalriRixCustomerRowCompletedDelegate == null)) {
                this.onInsertNewCalriRixCustomerRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewCalriRixCustomerRowCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNewCalriRixCustomerRowDelegate, new object[] {
                        oCalriRixCustomerRow}, this.onEndInsertNewCalriRixCustomerRowDelegate, this.onInsertNewCalriRixCustomerRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.EndDeleteRow(System.IAsyncResult result) {
            return base.Channel.EndDeleteRow(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iRecId = ((int)(inValues[0]));
            return ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).BeginDeleteRow(iRecId, callback, asyncState);
        }
        
        private object[] OnEndDeleteRow(System.IAsyncResult result) {
            FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults retVal = ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).EndDeleteRow(result);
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
                this.onBeginDeleteRowDelegate = new BeginOperationDelegate(this.OnBeginDeleteRow);
            }
            if ((this.onEndDeleteRowDelegate == null)) {
                this.onEndDeleteRowDelegate = new EndOperationDelegate(this.OnEndDeleteRow);
            }
            if ((this.onDeleteRowCompletedDelegate == null)) {
                this.onDeleteRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRowCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRowDelegate, new object[] {
                        iRecId}, this.onEndDeleteRowDelegate, this.onDeleteRowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.BeginCheckEMail(string sUserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckEMail(sUserName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenneDex.Manager_CustomersClientServRef.Manager_UserExistsReturnResults FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService.EndCheckEMail(System.IAsyncResult result) {
            return base.Channel.EndCheckEMail(result);
        }
        
        private System.IAsyncResult OnBeginCheckEMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserName = ((string)(inValues[0]));
            return ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).BeginCheckEMail(sUserName, callback, asyncState);
        }
        
        private object[] OnEndCheckEMail(System.IAsyncResult result) {
            FenneDex.Manager_CustomersClientServRef.Manager_UserExistsReturnResults retVal = ((FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService)(this)).EndCheckEMail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckEMailCompleted(object state) {
            if ((this.CheckEMailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckEMailCompleted(this, new CheckEMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckEMailAsync(string sUserName) {
            this.CheckEMailAsync(sUserName, null);
        }
        
        public void CheckEMailAsync(string sUserName, object userState) {
            if ((this.onBeginCheckEMailDelegate == null)) {
                this.onBeginCheckEMailDelegate = new BeginOperationDelegate(this.OnBeginCheckEMail);
            }
            if ((this.onEndCheckEMailDelegate == null)) {
                this.onEndCheckEMailDelegate = new EndOperationDelegate(this.OnEndCheckEMail);
            }
            if ((this.onCheckEMailCompletedDelegate == null)) {
                this.onCheckEMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckEMailCompleted);
            }
            base.InvokeAsync(this.onBeginCheckEMailDelegate, new object[] {
                        sUserName}, this.onEndCheckEMailDelegate, this.onCheckEMailCompletedDelegate, userState);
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
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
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
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService CreateChannel() {
            return new Manager_CustomersMaintServiceClientChannel(this);
        }
        
        private class Manager_CustomersMaintServiceClientChannel : ChannelBase<IManager_CustomersMaintService>, FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService {
            
            public Manager_CustomersMaintServiceClientChannel(System.ServiceModel.ClientBase<FenneDex.Manager_CustomersClientServRef.IManager_CustomersMaintService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCalriRixCustomerList(string sSearchFor, int iCurrentPage, int iRowsCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sSearchFor;
                _args[1] = iCurrentPage;
                _args[2] = iRowsCount;
                System.IAsyncResult _result = this.BeginInvoke("GetCalriRixCustomerList", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerReturnList EndGetCalriRixCustomerList(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerReturnList _result = ((FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerReturnList)(this.EndInvoke("GetCalriRixCustomerList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalriRixCustomerRow(int iCalriRixCustomerPKID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iCalriRixCustomerPKID;
                System.IAsyncResult _result = this.BeginInvoke("GetCalriRixCustomerRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerRow EndGetCalriRixCustomerRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerRow _result = ((FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerRow)(this.EndInvoke("GetCalriRixCustomerRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCalriRixCustomerRow(FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixCustomerRow;
                System.IAsyncResult _result = this.BeginInvoke("UpdateCalriRixCustomerRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults EndUpdateCalriRixCustomerRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults _result = ((FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults)(this.EndInvoke("UpdateCalriRixCustomerRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewCalriRixCustomerRow(FenneDex.Manager_CustomersClientServRef.CalriRixCustomer oCalriRixCustomerRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCalriRixCustomerRow;
                System.IAsyncResult _result = this.BeginInvoke("InsertNewCalriRixCustomerRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerNewRowReturnResults EndInsertNewCalriRixCustomerRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerNewRowReturnResults _result = ((FenneDex.Manager_CustomersClientServRef.Manager_Customers_CalriRixCustomerNewRowReturnResults)(this.EndInvoke("InsertNewCalriRixCustomerRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteRow(int iRecId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iRecId;
                System.IAsyncResult _result = this.BeginInvoke("DeleteRow", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults EndDeleteRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults _result = ((FenneDex.Manager_CustomersClientServRef.Manager_Customers_ReturnResults)(this.EndInvoke("DeleteRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckEMail(string sUserName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sUserName;
                System.IAsyncResult _result = this.BeginInvoke("CheckEMail", _args, callback, asyncState);
                return _result;
            }
            
            public FenneDex.Manager_CustomersClientServRef.Manager_UserExistsReturnResults EndCheckEMail(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenneDex.Manager_CustomersClientServRef.Manager_UserExistsReturnResults _result = ((FenneDex.Manager_CustomersClientServRef.Manager_UserExistsReturnResults)(this.EndInvoke("CheckEMail", _args, result)));
                return _result;
            }
        }
    }
}
