namespace FenneDex.Web
{
    public partial class ShopCustomers
    {
        protected Telerik.Web.UI.RadScriptManager RadScriptManager1;
        protected System.Web.UI.WebControls.Image Image1;
        protected Telerik.Web.UI.RadDockZone RadDockZoneExistingCustomer;
        protected Telerik.Web.UI.RadDock RadDock1;
        protected System.Web.UI.WebControls.Label LabelLoginResponse;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.TextBox TextBoxUserName;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator16;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.TextBox TextBoxPassword;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator17;
        protected Telerik.Web.UI.RadButton RadButtonLogin;
        protected Telerik.Web.UI.RadDockZone RadDockZoneNewCustomer;
        protected Telerik.Web.UI.RadDock RadDock2;
        protected System.Web.UI.WebControls.Label LabelRegistrationResponse;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.TextBox TextBoxFullName;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected System.Web.UI.WebControls.Label Label5;
        protected System.Web.UI.WebControls.TextBox TextBoxBillingAddress1;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected System.Web.UI.WebControls.TextBox TextBoxBillingAddress2;
        protected System.Web.UI.WebControls.Label Label7;
        protected System.Web.UI.WebControls.TextBox TextBoxBillingCity;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected System.Web.UI.WebControls.Label Label8;
        protected System.Web.UI.WebControls.TextBox TextBoxBillingState;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected System.Web.UI.WebControls.Label Label9;
        protected System.Web.UI.WebControls.TextBox TextBoxBillingZip;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected System.Web.UI.WebControls.CheckBox CheckBoxSameBilling;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.TextBox TextBoxShippingAddress1;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator7;
        protected System.Web.UI.WebControls.TextBox TextBoxShippingAddress2;
        protected System.Web.UI.WebControls.Label Label12;
        protected System.Web.UI.WebControls.TextBox TextBoxShippingCity;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator9;
        protected System.Web.UI.WebControls.Label Label13;
        protected System.Web.UI.WebControls.TextBox TextBoxShippingState;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator10;
        protected System.Web.UI.WebControls.Label Label14;
        protected System.Web.UI.WebControls.TextBox TextBoxShippingZip;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator11;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.TextBox TextBoxPhone;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator12;
        protected System.Web.UI.WebControls.Label Label6;
        protected System.Web.UI.WebControls.TextBox TextBoxEMail;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator13;
        protected System.Web.UI.WebControls.Label Label11;
        protected System.Web.UI.WebControls.TextBox TextBoxPassword1;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator14;
        protected System.Web.UI.WebControls.Label Label15;
        protected System.Web.UI.WebControls.TextBox TextBoxRePassword1;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator15;
        protected Telerik.Web.UI.RadButton RadButtonRegisterCustomer;
    }
}
