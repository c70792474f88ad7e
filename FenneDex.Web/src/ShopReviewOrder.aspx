<%@ Page Title="Review your order" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="ShopReviewOrder.aspx.cs" Inherits="FenneDex.Web.ShopReviewOrder" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder2" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <p><asp:Image ID="Image1" runat="server" ImageUrl="~/images/revieworder.png" AlternateText="Review your order" /></p>
    <asp:Label ID="LabelOrderResponse" runat="server" CssClass="error" />
    <telerik:RadDockZone ID="RadDockZoneNewCustomer" runat="server">
        <telerik:RadDock ID="RadDock2" runat="server">
            <h3>Billing</h3>
            <table>
                <tr><td><asp:Label ID="Label5" runat="server" Text="Billing address" AssociatedControlID="TextBoxBillingAddress1" /></td><td><asp:TextBox ID="TextBoxBillingAddress1" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="TextBoxBillingAddress1" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
                <tr><td></td><td><asp:TextBox ID="TextBoxBillingAddress2" runat="server" /></td></tr>
                <tr><td><asp:Label ID="Label7" runat="server" Text="City" AssociatedControlID="TextBoxBillingCity" /></td><td><asp:TextBox ID="TextBoxBillingCity" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="TextBoxBillingCity" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
                <tr><td><asp:Label ID="Label8" runat="server" Text="State" AssociatedControlID="TextBoxBillingState" /></td><td><asp:TextBox ID="TextBoxBillingState" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="TextBoxBillingState" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
                <tr><td><asp:Label ID="Label9" runat="server" Text="Zip code" AssociatedControlID="TextBoxBillingZip" /></td><td><asp:TextBox ID="TextBoxBillingZip" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="TextBoxBillingZip" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
                <tr><td><asp:Label ID="Label4" runat="server" Text="Phone" AssociatedControlID="TextBoxPhone" /></td><td><asp:TextBox ID="TextBoxPhone" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator12" runat="server" ControlToValidate="TextBoxPhone" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
            </table>
        </telerik:RadDock>
    </telerik:RadDockZone>
    <telerik:RadDockZone ID="RadDockZone1" runat="server">
        <telerik:RadDock ID="RadDock1" runat="server">
            <h3><asp:Label ID="Label1" runat="server" Text="Shipping" /></h3>
            <table>
                <tr><td><asp:Label ID="Label10" runat="server" Text="Shipping address" AssociatedControlID="TextBoxShippingAddress1" /></td><td><asp:TextBox ID="TextBoxShippingAddress1" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="TextBoxShippingAddress1" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
                <tr><td></td><td><asp:TextBox ID="TextBoxShippingAddress2" runat="server" /></td></tr>
                <tr><td><asp:Label ID="Label12" runat="server" Text="City" AssociatedControlID="TextBoxShippingCity" /></td><td><asp:TextBox ID="TextBoxShippingCity" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator9" runat="server" ControlToValidate="TextBoxShippingCity" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
                <tr><td><asp:Label ID="Label13" runat="server" Text="State" AssociatedControlID="TextBoxShippingState" /></td><td><asp:TextBox ID="TextBoxShippingState" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator10" runat="server" ControlToValidate="TextBoxShippingState" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
                <tr><td><asp:Label ID="Label14" runat="server" Text="Zip code" AssociatedControlID="TextBoxShippingZip" /></td><td><asp:TextBox ID="TextBoxShippingZip" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator11" runat="server" ControlToValidate="TextBoxShippingZip" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
            </table>
        </telerik:RadDock>
    </telerik:RadDockZone>
    <telerik:RadDockZone ID="RadDockZone2" runat="server">
        <telerik:RadDock ID="RadDock3" runat="server">
            <h3><asp:Label ID="Label2" runat="server" Text="Order and payment" /></h3>
            <table>
                <tr><td><asp:Label ID="Label6" runat="server" Text="Subtotal" AssociatedControlID="TextBoxSubTotal" /></td><td><asp:TextBox ID="TextBoxSubTotal" runat="server" ReadOnly="true" /></td></tr>
                <tr><td><asp:Label ID="Label3" runat="server" Text="Shipping service" AssociatedControlID="DropDownShippingService" /></td><td><asp:DropDownList ID="DropDownShippingService" runat="server" DataTextField="ShipMethodName" DataValueField="ShipMethodID" AutoPostBack="true" OnSelectedIndexChanged="DropDownShippingService_SelectedIndexChanged" /></td></tr>
                <tr><td><asp:Label ID="Label16" runat="server" Text="Shipping" AssociatedControlID="TextBoxShippingTotal" /></td><td><asp:TextBox ID="TextBoxShippingTotal" runat="server" ReadOnly="true" /></td></tr>
                <tr><td><asp:Label ID="Label11" runat="server" Text="Tax" AssociatedControlID="TextBoxTaxTotal" /></td><td><asp:TextBox ID="TextBoxTaxTotal" runat="server" ReadOnly="true" /></td></tr>
                <tr><td><asp:Label ID="Label15" runat="server" Text="Order total" AssociatedControlID="TextBoxOrderTotal" /></td><td><asp:TextBox ID="TextBoxOrderTotal" runat="server" ReadOnly="true" /></td></tr>
                <tr><td><asp:Label ID="Label17" runat="server" Text="Payment method" AssociatedControlID="DropDownPaymentMethods" /></td><td><asp:DropDownList ID="DropDownPaymentMethods" runat="server" DataTextField="PaymentMethodName" DataValueField="PaymentMethodID" /></td></tr>
                <tr><td><asp:Label ID="Label18" runat="server" Text="Name on card" AssociatedControlID="TextBoxNameOnCard" /></td><td><asp:TextBox ID="TextBoxNameOnCard" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="TextBoxNameOnCard" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
                <tr><td><asp:Label ID="Label19" runat="server" Text="Card number" AssociatedControlID="TextBoxCardNumber" /></td><td><asp:TextBox ID="TextBoxCardNumber" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator13" runat="server" ControlToValidate="TextBoxCardNumber" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
                <tr><td><asp:Label ID="Label20" runat="server" Text="Expiry date" AssociatedControlID="TextBoxCardExp" /></td><td><asp:TextBox ID="TextBoxCardExp" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator14" runat="server" ControlToValidate="TextBoxCardExp" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
                <tr><td><asp:Label ID="Label21" runat="server" Text="Security code" AssociatedControlID="TextBoxBCCode" /></td><td><asp:TextBox ID="TextBoxBCCode" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator15" runat="server" ControlToValidate="TextBoxBCCode" ErrorMessage="required" CssClass="error" ValidationGroup="Order" /></td></tr>
            </table>
            <telerik:RadButton ID="RadButtonSubmitOrder" runat="server" Text="Place the order" ValidationGroup="Order" OnClick="RadButtonSubmitOrder_Click" />
        </telerik:RadDock>
    </telerik:RadDockZone>
</asp:Content>
