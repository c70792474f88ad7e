<%@ Page Title="Checkout" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="ShopCustomers.aspx.cs" Inherits="FenneDex.Web.ShopCustomers" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder2" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <p><asp:Image ID="Image1" runat="server" ImageUrl="~/images/customers.png" AlternateText="Sign in or register" /></p>
    <telerik:RadDockZone ID="RadDockZoneExistingCustomer" runat="server">
        <telerik:RadDock ID="RadDock1" runat="server">
            <h3>Existing customer</h3>
            <asp:Label ID="LabelLoginResponse" runat="server" CssClass="error" />
            <table>
                <tr><td><asp:Label ID="Label1" runat="server" Text="E-mail" AssociatedControlID="TextBoxUserName" /></td><td><asp:TextBox ID="TextBoxUserName" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator16" runat="server" ControlToValidate="TextBoxUserName" ErrorMessage="required" CssClass="error" ValidationGroup="Login" /></td></tr>
                <tr><td><asp:Label ID="Label2" runat="server" Text="Password" AssociatedControlID="TextBoxPassword" /></td><td><asp:TextBox ID="TextBoxPassword" runat="server" TextMode="Password" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator17" runat="server" ControlToValidate="TextBoxPassword" ErrorMessage="required" CssClass="error" ValidationGroup="Login" /></td></tr>
            </table>
            <telerik:RadButton ID="RadButtonLogin" runat="server" Text="Sign in" ValidationGroup="Login" OnClick="RadButtonLogin_Click" />
        </telerik:RadDock>
    </telerik:RadDockZone>
    <telerik:RadDockZone ID="RadDockZoneNewCustomer" runat="server">
        <telerik:RadDock ID="RadDock2" runat="server">
            <h3>New customer</h3>
            <asp:Label ID="LabelRegistrationResponse" runat="server" CssClass="error" />
            <table>
                <tr><td><asp:Label ID="Label3" runat="server" Text="Full name" AssociatedControlID="TextBoxFullName" /></td><td><asp:TextBox ID="TextBoxFullName" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="TextBoxFullName" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td><asp:Label ID="Label5" runat="server" Text="Billing address" AssociatedControlID="TextBoxBillingAddress1" /></td><td><asp:TextBox ID="TextBoxBillingAddress1" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="TextBoxBillingAddress1" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td></td><td><asp:TextBox ID="TextBoxBillingAddress2" runat="server" /></td></tr>
                <tr><td><asp:Label ID="Label7" runat="server" Text="City" AssociatedControlID="TextBoxBillingCity" /></td><td><asp:TextBox ID="TextBoxBillingCity" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="TextBoxBillingCity" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td><asp:Label ID="Label8" runat="server" Text="State" AssociatedControlID="TextBoxBillingState" /></td><td><asp:TextBox ID="TextBoxBillingState" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="TextBoxBillingState" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td><asp:Label ID="Label9" runat="server" Text="Zip code" AssociatedControlID="TextBoxBillingZip" /></td><td><asp:TextBox ID="TextBoxBillingZip" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="TextBoxBillingZip" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td></td><td><asp:CheckBox ID="CheckBoxSameBilling" runat="server" Text="Shipping address same as billing" AutoPostBack="true" OnCheckedChanged="CheckBoxSameBilling_CheckedChanged" /></td></tr>
                <tr><td><asp:Label ID="Label10" runat="server" Text="Shipping address" AssociatedControlID="TextBoxShippingAddress1" /></td><td><asp:TextBox ID="TextBoxShippingAddress1" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="TextBoxShippingAddress1" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td></td><td><asp:TextBox ID="TextBoxShippingAddress2" runat="server" /></td></tr>
                <tr><td><asp:Label ID="Label12" runat="server" Text="City" AssociatedControlID="TextBoxShippingCity" /></td><td><asp:TextBox ID="TextBoxShippingCity" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator9" runat="server" ControlToValidate="TextBoxShippingCity" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td><asp:Label ID="Label13" runat="server" Text="State" AssociatedControlID="TextBoxShippingState" /></td><td><asp:TextBox ID="TextBoxShippingState" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator10" runat="server" ControlToValidate="TextBoxShippingState" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td><asp:Label ID="Label14" runat="server" Text="Zip code" AssociatedControlID="TextBoxShippingZip" /></td><td><asp:TextBox ID="TextBoxShippingZip" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator11" runat="server" ControlToValidate="TextBoxShippingZip" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td><asp:Label ID="Label4" runat="server" Text="Phone" AssociatedControlID="TextBoxPhone" /></td><td><asp:TextBox ID="TextBoxPhone" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator12" runat="server" ControlToValidate="TextBoxPhone" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td><asp:Label ID="Label6" runat="server" Text="E-mail" AssociatedControlID="TextBoxEMail" /></td><td><asp:TextBox ID="TextBoxEMail" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator13" runat="server" ControlToValidate="TextBoxEMail" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td><asp:Label ID="Label11" runat="server" Text="Password" AssociatedControlID="TextBoxPassword1" /></td><td><asp:TextBox ID="TextBoxPassword1" runat="server" TextMode="Password" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator14" runat="server" ControlToValidate="TextBoxPassword1" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
                <tr><td><asp:Label ID="Label15" runat="server" Text="Password again" AssociatedControlID="TextBoxRePassword1" /></td><td><asp:TextBox ID="TextBoxRePassword1" runat="server" TextMode="Password" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator15" runat="server" ControlToValidate="TextBoxRePassword1" ErrorMessage="required" CssClass="error" ValidationGroup="Register" /></td></tr>
            </table>
            <telerik:RadButton ID="RadButtonRegisterCustomer" runat="server" Text="Register" ValidationGroup="Register" OnClick="RadButtonRegisterCustomer_Click" />
        </telerik:RadDock>
    </telerik:RadDockZone>
</asp:Content>
