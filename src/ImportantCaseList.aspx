<%@ Page Language="C#" CodeFile="ImportantCaseList.aspx.cs" Inherits="ImportantCaseList" %>
<%@ Import Namespace="System.Data" %>
<html><body>
<h1>重要病例</h1>
<% foreach (DataRow r in GetImportantCase().Rows) { %>
<p><a href="ImportantCaseShow.aspx?Id=<%= r["Id"] %>"><%= r["Title"] %></a> <%= r["AddTime"] %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
