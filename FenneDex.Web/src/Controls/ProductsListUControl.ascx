<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ProductsListUControl.ascx.cs" Inherits="FenneDex.Web.Controls.ProductsListUControl" %>
<telerik:RadGrid ID="RadGridProductsList" runat="server" AllowPaging="True" PageSize="5" AutoGenerateColumns="False" ShowHeader="False" GridLines="Horizontal" CellPadding="6"
    OnPageIndexChanged="RadGridProductsList_PageIndexChanged" OnPageSizeChanged="RadGridProductsList_PageSizeChanged">
    <PagerStyle Mode="NumericPages" />
    <Columns>
        <asp:TemplateColumn>
            <ItemTemplate>
                <asp:Image ID="ImageProduct" runat="server" Width="120" ImageUrl='<%# "~/ProductImages/" + Eval("ProductId") + "/" + Eval("FileName") %>' AlternateText='<%# Eval("ProductName") %>' />
            </ItemTemplate>
        </asp:TemplateColumn>
        <asp:TemplateColumn>
            <ItemTemplate>
                <b><%# Eval("ProductName") %></b><br />
                <%# Eval("ProductShortDesc") %><br />
                <%# Eval("ProductPrice", "{0:C}") %>
            </ItemTemplate>
        </asp:TemplateColumn>
        <asp:TemplateColumn>
            <ItemTemplate>
                <telerik:RadButton ID="RadButton1" runat="server" Text="Details" CausesValidation="false" CommandArgument='<%# Eval("ProductId") %>' OnClick="RadButton1_Click" />
                <asp:ImageButton ID="RadButton2" runat="server" ImageUrl="~/images/addtobasket.png" AlternateText="Add to basket" CausesValidation="false" CommandArgument='<%# Eval("ProductId") %>' OnClick="RadButton2_Click" />
            </ItemTemplate>
        </asp:TemplateColumn>
    </Columns>
</telerik:RadGrid>
