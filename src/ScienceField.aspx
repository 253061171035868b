<%@ Page Language="C#" CodeFile="ScienceField.aspx.cs" Inherits="ScienceField" %>
<html><body>
<% Models.ScienceField m = GetScienceFieldById(); if (m == null) { %>
<p>没有找到该科研领域。</p>
<% } else { %>
<h1><%= m.Title %></h1>
<p><%= m.Content %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
