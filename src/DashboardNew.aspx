<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="DashboardNew.aspx.cs" Inherits="ConsultantPrj.DashboardNew" %>
<%@ Register Assembly="DevExpress" Namespace="DevExpress.DashboardWeb" TagPrefix="dx" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>داشبورد</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <dx:ASPxDashboard ID="ASPxDashboard1" runat="server" OnDataLoading="ASPxDashboard1_DataLoading" OnCustomParameters="ASPxDashboard1_CustomParameters" />
    </form>
</body>
</html>
