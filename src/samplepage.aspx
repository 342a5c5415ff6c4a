<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="samplepage.aspx.cs" Inherits="ConsultantPrj.samplepage" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head>
    <meta charset="utf-8" />
    <title>samplepage</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <p>samplepage</p>
    </form>
</body>
</html>
