<%@ Control Language="C#" CodeFile="DDLControl.ascx.cs" Inherits="Admin_UserControls_DDLControl" %>
<asp:DropDownList ID="ddl" runat="server" DataTextField="OfficName" DataValueField="Id" />
