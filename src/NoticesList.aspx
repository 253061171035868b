<%@ Page Language="C#" CodeFile="NoticesList.aspx.cs" Inherits="NoticesList" %>
<%@ Import Namespace="System.Data" %>
<html><body>
<h1>公告</h1>
<% foreach (DataRow r in GetNotices().Rows) { %>
<p><a href="NewShow.aspx?Id=<%= r["Id"] %>"><%= r["Title"] %></a> <%= r["AddTime"] %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
