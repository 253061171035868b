<%@ Control Language="C#" CodeFile="Paging.ascx.cs" Inherits="Admin_UserControls_Paging" %>
<asp:Button ID="btnFirst" runat="server" Text="首页" OnClick="btnFirst_Click" />
<asp:Button ID="btnPre" runat="server" Text="上一页" OnClick="btnPre_Click" />
<asp:Button ID="btnNext" runat="server" Text="下一页" OnClick="btnNext_Click" />
<asp:Button ID="btnLast" runat="server" Text="尾页" OnClick="btnLast_Click" />
<asp:TextBox ID="txtPage" runat="server" Columns="3" />
<asp:Button ID="btnGo" runat="server" Text="转到" OnClick="btnGo_Click" />
每页 <asp:DropDownList ID="ddlPageSize" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlPageSize_Changed">
<asp:ListItem>5</asp:ListItem><asp:ListItem>10</asp:ListItem><asp:ListItem>20</asp:ListItem>
</asp:DropDownList> 条
<asp:Label ID="lblInfo" runat="server" />
