<%@ Page Language="C#" CodeFile="DoctorShow.aspx.cs" Inherits="DoctorShow" %>
<html><body>
<% Models.Doctor m = GetDoctorById(); if (m == null) { %>
<p>没有找到该医生。</p>
<% } else { %>
<h1><%= m.DName %></h1>
<p><%= m.Title %> <a href="HospitalOfficShow.aspx?Id=<%= m.H_Offic_Id %>">所在科室</a></p>
<p><%= m.Introduce %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
