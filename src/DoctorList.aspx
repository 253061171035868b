<%@ Page Language="C#" CodeFile="DoctorList.aspx.cs" Inherits="DoctorList" %>
<%@ Register Src="~/Admin/UserControls/Paging.ascx" TagName="Paging" TagPrefix="uc" %>
<%@ Register Src="~/Admin/UserControls/DDLControl.ascx" TagName="DDLControl" TagPrefix="uc" %>
<html><body>
<h1>医生</h1>
<form runat="server">
姓名 <input id="DName" type="text" runat="server" />
科室 <uc:DDLControl ID="DDLControl1" runat="server" />
<asp:Button ID="btn_Search" runat="server" Text="搜索" />
<asp:DataList ID="DataList1" runat="server">
<ItemTemplate>
<a href="DoctorShow.aspx?Id=<%# Eval("Id") %>"><%# Eval("DName") %></a> <%# Eval("Title") %>
<p><%# CutString(Eval("Introduce").ToString(), 30) %></p>
</ItemTemplate>
</asp:DataList>
<uc:Paging ID="Paging1" runat="server" TableName="Doctor" PageSize="5" sqlWhere="IsUse='1' and 1=1" />
</form>
<a href="Default.aspx">首页</a>
</body></html>
