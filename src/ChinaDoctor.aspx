<%@ Page Language="C#" CodeFile="ChinaDoctor.aspx.cs" Inherits="ChinaDoctor" %>
<html><body>
<% Models.Drug m = GetDrugById(); if (m == null) { %>
<p>没有找到该中药。</p>
<% } else { %>
<h1><%= m.DrugName %></h1>
<p><%= m.Introduce %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
