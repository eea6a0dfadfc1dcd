<%@ Page Language="C#" MasterPageFile="~/Admin/MainAdmin.master" AutoEventWireup="true" CodeBehind="LoginReq.aspx.cs" Inherits="City_Employee_LoginReq" Title="Admin login" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="Label1" runat="server" Text="Admin login"></asp:Label>
    <table>
        <tr><td>User name</td><td><asp:TextBox ID="txtunm" runat="server"></asp:TextBox></td></tr>
        <tr><td>Password</td><td><asp:TextBox ID="txtpass" runat="server" TextMode="Password"></asp:TextBox></td></tr>
    </table>
    <asp:Button ID="btnlogin" runat="server" Text="Login" OnClick="btnlogin_Click" />
    <asp:Label ID="lbllogin" runat="server" Visible="false"></asp:Label>
</asp:Content>
