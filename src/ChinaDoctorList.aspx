<%@ Page Language="C#" CodeFile="ChinaDoctorList.aspx.cs" Inherits="ChinaDoctorList" %>
<%@ Import Namespace="System.Data" %>
<html><body>
<h1>中药</h1>
<% foreach (DataRow r in GetAllDrugs().Rows) { %>
<p><a href="ChinaDoctor.aspx?Id=<%= r["Id"] %>"><%= r["DrugName"] %></a></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
