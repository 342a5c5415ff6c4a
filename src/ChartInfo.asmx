<%@ WebService Language="C#" CodeBehind="ChartInfo.asmx.cs" Class="ConsultantPrj.ChartInfo" %>
