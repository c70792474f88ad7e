<%@ Page Title="Basket" Language="C#" MasterPageFile="~/ShopMaster.Master" AutoEventWireup="true" CodeBehind="ShopBasket.aspx.cs" Inherits="FenneDex.Web.ShopBasket" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder2" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <p><asp:Image ID="Image1" runat="server" ImageUrl="~/images/basket.png" AlternateText="Your basket" /></p>
    <telerik:RadGrid ID="RadGridBasketProductsList" runat="server" AutoGenerateColumns="False" GridLines="Horizontal" CellPadding="6">
        <Columns>
            <asp:TemplateColumn>
                <ItemTemplate>
                    <asp:Image ID="ImageProduct" runat="server" Width="60" ImageUrl='<%# "~/ProductImages/" + Eval("ProductId") + "/" + Eval("FileName") %>' />
                </ItemTemplate>
            </asp:TemplateColumn>
            <asp:BoundColumn DataField="ProductName" HeaderText="Product" />
            <asp:TemplateColumn HeaderText="Item">
                <ItemTemplate>
                    <asp:Label ID="ItemId" runat="server" Text='<%# Eval("ProductId") %>' />
                </ItemTemplate>
            </asp:TemplateColumn>
            <asp:TemplateColumn HeaderText="Quantity">
                <ItemTemplate>
                    <telerik:RadNumericTextBox ID="RadNumericTextBoxQty" runat="server" Columns="4" Text='<%# Eval("sOrderQty") %>' />
                </ItemTemplate>
            </asp:TemplateColumn>
            <asp:BoundColumn DataField="sProductPrice" HeaderText="Price" />
            <asp:BoundColumn DataField="sLineAmount" HeaderText="Amount" />
        </Columns>
    </telerik:RadGrid>
    <p>
        <telerik:RadButton ID="RadButtonUpdateBacket" runat="server" Text="Update basket" CausesValidation="false" OnClick="RadButtonUpdateBacket_Click" />
        <telerik:RadButton ID="RadButton2222" runat="server" Text="Continue shopping" CausesValidation="false" OnClick="RadButtonContinueShopping_Click" />
        <asp:Image ID="Image2" runat="server" ImageUrl="~/images/pageDesign_r10_c7.png" AlternateText="Checkout" ImageAlign="AbsMiddle" />
        <telerik:RadButton ID="RadButtonCheckout" runat="server" Text="Checkout" CausesValidation="false" OnClick="RadButtonCheckout_Click" />
    </p>
</asp:Content>
