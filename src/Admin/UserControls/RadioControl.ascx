<%@ Control Language="C#" CodeFile="RadioControl.ascx.cs" Inherits="Admin_UserControls_RadioControl" %>
<asp:RadioButtonList ID="rbl" runat="server" RepeatLayout="Flow" RepeatDirection="Horizontal">
<asp:ListItem Selected="True">男</asp:ListItem><asp:ListItem>女</asp:ListItem>
</asp:RadioButtonList>
