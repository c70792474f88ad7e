<%@ Page Title="My account" Language="C#" MasterPageFile="~/ShopMaster.Master" AutoEventWireup="true" CodeBehind="ShopMyAccount.aspx.cs" Inherits="FenneDex.Web.ShopMyAccount" %>
<asp:Content ID="Content3" ContentPlaceHolderID="ContentPlaceHolder3" runat="server">
    <telerik:RadPanelBar ID="RadPanelBarOrders" runat="server" OnItemClick="RadPanelBarOrders_ItemClick" />
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder2" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <telerik:ReportViewer ID="ReportViewer1" runat="server" />
</asp:Content>
