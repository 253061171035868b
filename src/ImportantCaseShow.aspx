<%@ Page Language="C#" CodeFile="ImportantCaseShow.aspx.cs" Inherits="ImportantCaseShow" %>
<html><body>
<% Models.ImportantCase m = GetImportantCaseById(); if (m == null) { %>
<p>没有找到该病例。</p>
<% } else { %>
<h1><%= m.Title %></h1>
<p><%= m.AddTime %></p>
<p><%= m.Content %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
