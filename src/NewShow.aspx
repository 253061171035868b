<%@ Page Language="C#" CodeFile="NewShow.aspx.cs" Inherits="NewShow" %>
<html><body>
<% Models.H_new m = GetNewById(); %>
<h1><asp:Label ID="tit" runat="server" /></h1>
<% if (m == null) { %>
<p>没有找到该新闻或公告。</p>
<% } else { %>
<h2><%= m.Title %></h2>
<p><%= m.AddTime %></p>
<p><%= m.Content %></p>
<% } %>
<a href="Default.aspx">首页</a>
</body></html>
