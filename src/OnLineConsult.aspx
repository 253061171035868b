<%@ Page Language="C#" CodeFile="OnLineConsult.aspx.cs" Inherits="OnLineConsult" %>
<%@ Register Src="~/Admin/UserControls/Paging.ascx" TagName="Paging" TagPrefix="uc" %>
<%@ Register Src="~/Admin/UserControls/RadioControl.ascx" TagName="RadioControl" TagPrefix="uc" %>
<html><body>
<h1>在线咨询</h1>
<form runat="server">
<p>姓名 <input id="txtname" type="text" runat="server" /> 性别 <uc:RadioControl ID="RadioControl1" runat="server" />
年龄 <input id="txtage" type="text" runat="server" /></p>
<p>电话 <input id="txtphone" type="text" runat="server" /> 邮箱 <input id="txtemail" type="text" runat="server" /></p>
<p>发病时间 <input id="txtbeginTime" type="text" runat="server" /> 持续时间 <input id="txtcontinueTime" type="text" runat="server" /></p>
<p>病情描述 <textarea id="txtbq" runat="server"></textarea></p>
<p>治疗经过 <textarea id="txtzljg" runat="server"></textarea></p>
<asp:Button ID="btnSubmit" runat="server" Text="提交" /> <asp:Button ID="btnReset" runat="server" Text="重置" />
<asp:DataList ID="DataList1" runat="server">
<ItemTemplate>
<p><%# Eval("CName") %> <%# Eval("ConsultTime") %></p>
<p>病情：<%# Eval("DiseaseDes") %></p>
<p>答复：<%# Eval("Reply") %></p>
</ItemTemplate>
</asp:DataList>
<uc:Paging ID="Paging1" runat="server" TableName="OnLineConsult" PageSize="5" />
</form>
<a href="Default.aspx">首页</a>
</body></html>
