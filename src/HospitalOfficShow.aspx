<%@ Page Language="C#" CodeFile="HospitalOfficShow.aspx.cs" Inherits="HospitalOfficShow" %>
<html><body>
<% Models.H_Offic m = GetH_OfficById(); if (m == null) { %>
<p>没有找到该科室。</p>
<% } else { %>
<h1><%= m.OfficName %></h1>
<p><%= m.Introduce %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
