<%@ Page Language="C#" CodeFile="ScienceList.aspx.cs" Inherits="ScienceList" %>
<%@ Import Namespace="System.Data" %>
<html><body>
<h1>科研</h1>
<% foreach (DataRow r in GetSciences().Rows) { %>
<p><a href="ScienceShow.aspx?Id=<%= r["Id"] %>"><%= r["Title"] %></a> <%= r["AddTime"] %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
