<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="test.aspx.cs" Inherits="ConsultantPrj.test" %>
<%@ Register Assembly="DevExpress" Namespace="DevExpress.DashboardWeb" TagPrefix="dx" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>test</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <dx:ASPxDashboard ID="ASPxDashboard1" runat="server" DashboardXmlPath="~/XML/GroupDash.xml" OnDataLoading="ASPxDashboard1_DataLoading" />
    </form>
</body>
</html>
