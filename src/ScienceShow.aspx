<%@ Page Language="C#" CodeFile="ScienceShow.aspx.cs" Inherits="ScienceShow" %>
<html><body>
<% Models.Science m = GetScienceById(); if (m == null) { %>
<p>没有找到该科研。</p>
<% } else { %>
<h1><%= m.Title %></h1>
<p><%= m.AddTime %></p>
<p><%= m.Content %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
