<%@ Page Language="C#" MasterPageFile="~/Admin/MainAdmin.master" AutoEventWireup="true" CodeBehind="Complaint.aspx.cs" Inherits="Admin_Complaint" Title="Complaints" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:GridView ID="gvcmp" runat="server" AutoGenerateColumns="false">
        <Columns>
            <asp:HyperLinkField HeaderText="Complaint no." DataTextField="cmp_ono" DataNavigateUrlFields="cmp_ono" DataNavigateUrlFormatString="~/City_Employee/Details2.aspx?ono={0}" />
            <asp:BoundField HeaderText="Date" DataField="cmp_date" />
            <asp:BoundField HeaderText="Category" DataField="cmp_cat" />
            <asp:BoundField HeaderText="Status" DataField="cmp_status" />
            <asp:BoundField HeaderText="Applicant" DataField="cmp_regunm" />
        </Columns>
    </asp:GridView>
</asp:Content>
