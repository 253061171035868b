<%@ Page Language="C#" CodeFile="HospitalMeg.aspx.cs" Inherits="HospitalMeg" %>
<html><body>
<h1>医院简介</h1>
<p>本院是一所以中医为特色、中西医结合的综合医院，设有内科、外科、妇科、儿科、针灸推拿等临床科室。</p>
<p>医院秉承“仁心仁术”的宗旨，为患者提供优质的医疗服务。</p>
<a href="Default.aspx">首页</a>
</body></html>
