<%@ Page Language="C#" MasterPageFile="~/Admin/MainAdmin.master" AutoEventWireup="true" CodeBehind="Details.aspx.cs" Inherits="City_Employee_Details" Title="Connection request" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <table>
        <tr><td>Request no.</td><td><asp:Label ID="lblono" runat="server"></asp:Label></td></tr>
        <tr><td>Date</td><td><asp:Label ID="lbldate" runat="server"></asp:Label></td></tr>
        <tr><td>Type</td><td><asp:Label ID="lbltype" runat="server"></asp:Label></td></tr>
        <tr><td>Purpose</td><td><asp:Label ID="lblpur" runat="server"></asp:Label></td></tr>
        <tr><td>Address</td><td><asp:TextBox ID="txtadd" runat="server" TextMode="MultiLine" ReadOnly="true"></asp:TextBox></td></tr>
        <tr><td>Area</td><td><asp:Label ID="lblarea" runat="server"></asp:Label></td></tr>
        <tr><td>Pin</td><td><asp:Label ID="lblpin" runat="server"></asp:Label></td></tr>
        <tr><td>Home phone</td><td><asp:Label ID="lblhome" runat="server"></asp:Label></td></tr>
        <tr><td>Mobile</td><td><asp:Label ID="lblmob" runat="server"></asp:Label></td></tr>
        <tr><td>Floors</td><td><asp:Label ID="lblflores" runat="server"></asp:Label></td></tr>
        <tr><td>Area (sq. m)</td><td><asp:Label ID="lblsqm" runat="server"></asp:Label></td></tr>
        <tr><td>Proof of identity</td><td><asp:Label ID="lblpoi" runat="server"></asp:Label></td></tr>
        <tr><td>Proof of residence</td><td><asp:Label ID="lblpor" runat="server"></asp:Label></td></tr>
        <tr><td>Status</td><td><asp:Label ID="lblstatus" runat="server"></asp:Label></td></tr>
        <tr><td>Applicant</td><td><asp:Label ID="lblappunm" runat="server"></asp:Label></td></tr>
        <tr><td>Applicant's address</td><td><asp:TextBox ID="txtappadd" runat="server" TextMode="MultiLine" ReadOnly="true"></asp:TextBox></td></tr>
        <tr><td>City</td><td><asp:Label ID="lblappct" runat="server"></asp:Label></td></tr>
        <tr><td>E-mail</td><td><asp:Label ID="lblappeml" runat="server"></asp:Label></td></tr>
        <tr><td>Home phone</td><td><asp:Label ID="lblapphome" runat="server"></asp:Label></td></tr>
        <tr><td>Mobile</td><td><asp:Label ID="lblappmob" runat="server"></asp:Label></td></tr>
    </table>
    <asp:Button ID="btnback" runat="server" Text="Back" OnClick="btnback_Click" />
</asp:Content>
