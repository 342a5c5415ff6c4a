<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Dashboard.aspx.cs" Inherits="ConsultantPrj.Dashboard" %>
<%@ Register Assembly="DevExpress" Namespace="DevExpress.DashboardWeb" TagPrefix="dx" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>داشبورد</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <dx:ASPxDashboard ID="ASPxDashboardViewer1" runat="server" OnCustomParameters="ASPxDashboardViewer1_CustomParameters" />
    </form>
</body>
</html>
