<%@ Page Title="FenneDex shop" Language="C#" MasterPageFile="~/ShopMaster.Master" AutoEventWireup="true" CodeBehind="Shopdefault.aspx.cs" Inherits="FenneDex.Web.ShopDefault" %>
<%@ Register Src="~/Controls/ProductsListUControl.ascx" TagName="ProductsListUControl" TagPrefix="uc1" %>
<%@ Register Src="~/Controls/ProductDetailsUControl.ascx" TagName="ProductDetailsUControl" TagPrefix="uc1" %>
<asp:Content ID="Content3" ContentPlaceHolderID="ContentPlaceHolder3" runat="server">
    <telerik:RadPanelBar ID="RadPanelBarCategories" runat="server" OnItemClick="RadPanelBarCategories_ItemClick" />
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder2" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <uc1:ProductsListUControl ID="ProductsListUControl1" runat="server" />
    <uc1:ProductDetailsUControl ID="ProductDetailsUControl1" runat="server" Visible="false" />
</asp:Content>
