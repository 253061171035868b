<%@ Page Language="C#" CodeFile="Default.aspx.cs" Inherits="_Default" %>
<%@ Import Namespace="System.Data" %>
<html><body>
<h1>医院首页</h1>
<p><a href="HospitalMeg.aspx">医院简介</a> <a href="HospitalAdd.aspx">医院地址</a> <a href="NewsList.aspx">新闻</a>
<a href="NoticesList.aspx">公告</a> <a href="HospitalOfficList.aspx">科室</a> <a href="DoctorList.aspx">医生</a>
<a href="ChinaDoctorList.aspx">中药</a> <a href="ImportantCaseList.aspx">重要病例</a> <a href="ScienceList.aspx">科研</a>
<a href="ScienceFieldList.aspx">科研领域</a> <a href="OnLineConsult.aspx">在线咨询</a></p>
<% DataTable news = GetNew("1", 6), notices = GetNew("0", 6); %>
<h2>新闻</h2>
<% if (news != null) foreach (DataRow r in news.Rows) { %>
<p><a href="NewShow.aspx?Id=<%= r["Id"] %>"><%= r["Title"] %></a></p>
<% } %>
<h2>公告</h2>
<% if (notices != null) foreach (DataRow r in notices.Rows) { %>
<p><a href="NewShow.aspx?Id=<%= r["Id"] %>"><%= r["Title"] %></a></p>
<% } %>
<h2>医生</h2>
<% foreach (DataRow r in GetDoctor().Rows) { %>
<a href="DoctorShow.aspx?Id=<%= r["Id"] %>"><%= r["DName"] %></a>
<% } %>
<h2>重要病例</h2>
<% foreach (DataRow r in GetImportantCase(5).Rows) { %>
<p><a href="ImportantCaseShow.aspx?Id=<%= r["Id"] %>"><%= r["Title"] %></a></p>
<% } %>
<h2>科研</h2>
<% foreach (DataRow r in GetScience(5).Rows) { %>
<p><a href="ScienceShow.aspx?Id=<%= r["Id"] %>"><%= r["Title"] %></a></p>
<% } %>
<h2>科研领域</h2>
<% foreach (DataRow r in GetScienceField(5).Rows) { %>
<p><a href="ScienceField.aspx?Id=<%= r["Id"] %>"><%= r["Title"] %></a></p>
<% } %>
<% Models.Doctor doctor = GetDoctorByName("张仲文"); if (doctor != null) { %>
<h2>名医推荐</h2>
<p><%= doctor.DName %> <%= doctor.Title %>：<%= doctor.Introduce %></p>
<% } %>
<% Models.Drug drug = GetDrugByName("黄芪"); if (drug != null) { %>
<h2>中药推荐</h2>
<p><%= drug.DrugName %>：<%= drug.Introduce %></p>
<% } %>
</body></html>
