<%@ Page Language="C#" MasterPageFile="~/Admin/MainAdmin.master" AutoEventWireup="true" CodeBehind="AdminHome.aspx.cs" Inherits="Admin_AdminHome" Title="Admin home" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Admin home</h1>
    <asp:HyperLink ID="lnkcon" runat="server" NavigateUrl="~/Admin/Connection.aspx" Text="Connection requests"></asp:HyperLink>
    <asp:HyperLink ID="lnkcmp" runat="server" NavigateUrl="~/Admin/Complaint.aspx" Text="Complaints"></asp:HyperLink>
</asp:Content>
