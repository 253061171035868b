<%@ Page Language="C#" CodeFile="HospitalAdd.aspx.cs" Inherits="HospitalAdd" %>
<html><body>
<h1>医院地址</h1>
<p>地址：市中心健康路 18 号</p>
<p>电话：0000-12345678</p>
<p>乘 3 路、15 路公交车到人民医院站下车。</p>
<a href="Default.aspx">首页</a>
</body></html>
