<%@ Page Language="C#" CodeFile="NewsList.aspx.cs" Inherits="NewsList" %>
<%@ Import Namespace="System.Data" %>
<html><body>
<h1>新闻</h1>
<% foreach (DataRow r in GetNewList().Rows) { %>
<p><a href="NewShow.aspx?Id=<%= r["Id"] %>"><%= r["Title"] %></a> <%= r["AddTime"] %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
