<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="test3.aspx.cs" Inherits="ConsultantPrj.test3" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head>
    <meta charset="utf-8" />
    <title>test3</title>
</head>
<body dir="rtl">
    <p>test3</p>
</body>
</html>
