<%@ Page Language="C#" MasterPageFile="~/Admin/MainAdmin.master" AutoEventWireup="true" CodeBehind="Details2.aspx.cs" Inherits="City_Employee_Details2" Title="Complaint" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <table>
        <tr><td>Complaint no.</td><td><asp:Label ID="lblono" runat="server"></asp:Label></td></tr>
        <tr><td>Date</td><td><asp:Label ID="lbldate" runat="server"></asp:Label></td></tr>
        <tr><td>Category</td><td><asp:Label ID="lblcat" runat="server"></asp:Label></td></tr>
        <tr><td>Description</td><td><asp:Label ID="lbldes" runat="server"></asp:Label></td></tr>
        <tr><td>Address</td><td><asp:TextBox ID="txtadd" runat="server" TextMode="MultiLine" ReadOnly="true"></asp:TextBox></td></tr>
        <tr><td>Area</td><td><asp:Label ID="lblarea" runat="server"></asp:Label></td></tr>
        <tr><td>Pin</td><td><asp:Label ID="lblpin" runat="server"></asp:Label></td></tr>
        <tr><td>Home phone</td><td><asp:Label ID="lblhome" runat="server"></asp:Label></td></tr>
        <tr><td>Mobile</td><td><asp:Label ID="lblmob" runat="server"></asp:Label></td></tr>
        <tr><td>Status</td><td><asp:Label ID="lblstatus" runat="server"></asp:Label></td></tr>
        <tr><td>Applicant</td><td><asp:Label ID="lblappunm" runat="server"></asp:Label></td></tr>
        <tr><td>Applicant's address</td><td><asp:TextBox ID="txtappadd" runat="server" TextMode="MultiLine" ReadOnly="true"></asp:TextBox></td></tr>
        <tr><td>City</td><td><asp:Label ID="lblappct" runat="server"></asp:Label></td></tr>
        <tr><td>E-mail</td><td><asp:Label ID="lblappeml" runat="server"></asp:Label></td></tr>
        <tr><td>Home phone</td><td><asp:Label ID="lblapphm" runat="server"></asp:Label></td></tr>
        <tr><td>Mobile</td><td><asp:Label ID="lblappmob" runat="server"></asp:Label></td></tr>
    </table>
    <asp:Button ID="btnback" runat="server" Text="Back" OnClick="btnback_Click" />
</asp:Content>
