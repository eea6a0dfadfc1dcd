<%@ Page Language="C#" MasterPageFile="~/Admin/MainAdmin.master" AutoEventWireup="true" CodeBehind="Connection.aspx.cs" Inherits="Admin_Connection" Title="Connection requests" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:GridView ID="gvcon" runat="server" AutoGenerateColumns="false">
        <Columns>
            <asp:HyperLinkField HeaderText="Request no." DataTextField="con_ono" DataNavigateUrlFields="con_ono" DataNavigateUrlFormatString="~/City_Employee/Details.aspx?ono={0}" />
            <asp:BoundField HeaderText="Date" DataField="con_date" />
            <asp:BoundField HeaderText="Type" DataField="con_type" />
            <asp:BoundField HeaderText="Status" DataField="con_status" />
            <asp:BoundField HeaderText="Applicant" DataField="con_regunm" />
        </Columns>
    </asp:GridView>
</asp:Content>
