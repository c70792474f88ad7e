<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ProductDetailsUControl.ascx.cs" Inherits="FenneDex.Web.Controls.ProductDetailsUControl" %>
<telerik:RadPanelBar ID="RadPanelBarItemDetails" runat="server">
    <Items>
        <telerik:RadPanelItem ID="Title" runat="server" Text="Product" Expanded="True">
            <Items>
                <telerik:RadPanelItem ID="AccountDetails" runat="server">
                    <ItemTemplate>
                        <telerik:RadRotator ID="RadRotatorItemsImages" runat="server">
                            <ItemTemplate>
                                <asp:Image ID="ImageItem" runat="server" Width="200" ImageUrl='<%# "~/ProductImages" + Container.DataItem %>' />
                            </ItemTemplate>
                        </telerik:RadRotator>
                        <p>Item <asp:Label ID="ItemId" runat="server" /></p>
                        <p><b><asp:Label ID="labelItemDescrip" runat="server" /></b></p>
                        <p><asp:Label ID="labelItemLongDescrip" runat="server" /></p>
                        <p>
                            Quantity <telerik:RadNumericTextBox ID="TextBoxQty" runat="server" Text="1" Columns="4" />
                            <telerik:RadButton ID="RadButton2" runat="server" Text="Add to basket" CausesValidation="false" OnClick="RadButton2_Click" />
                            <telerik:RadButton ID="RadButton1" runat="server" Text="Back to the list" CausesValidation="false" OnClick="RadButton1_Click" />
                        </p>
                    </ItemTemplate>
                </telerik:RadPanelItem>
            </Items>
        </telerik:RadPanelItem>
    </Items>
</telerik:RadPanelBar>
