<%@ Page Language="C#" CodeFile="HospitalOfficList.aspx.cs" Inherits="HospitalOfficList" %>
<%@ Import Namespace="System.Data" %>
<html><body>
<h1>科室</h1>
<% foreach (DataRow r in GetHospitalOffic().Rows) { %>
<p><a href="HospitalOfficShow.aspx?Id=<%= r["Id"] %>"><%= r["OfficName"] %></a></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
