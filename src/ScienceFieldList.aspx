<%@ Page Language="C#" CodeFile="ScienceFieldList.aspx.cs" Inherits="ScienceFieldList" %>
<%@ Import Namespace="System.Data" %>
<html><body>
<h1>科研领域</h1>
<% foreach (DataRow r in GetSciencesField().Rows) { %>
<p><a href="ScienceField.aspx?Id=<%= r["Id"] %>"><%= r["Title"] %></a></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
