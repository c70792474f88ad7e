namespace FenneDex.AuthenticationClientServRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Login_ReturnResults", Namespace="http://schemas.datacontract.org/2004/07/FenneDex.Web.ws")]
    public partial class Login_ReturnResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IErrorCodeField;
        
        private bool IsAdminField;
        
        private bool IsAuthenticatedField;
        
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
        public bool IsAdmin {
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
        public bool IsAuthenticated {
            get {
                return this.IsAuthenticatedField;
            }
            set {
                if ((this.IsAuthenticatedField.Equals(value) != true)) {
                    this.IsAuthenticatedField = value;
                    this.RaisePropertyChanged("IsAuthenticated");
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
    public partial class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FenneDex.AuthenticationClientServRef.Login_ReturnResults Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FenneDex.AuthenticationClientServRef.Login_ReturnResults)(this.results[0]));
            }
        }
    }
}
