<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="sample2.aspx.cs" Inherits="ConsultantPrj.sample2" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head>
    <meta charset="utf-8" />
    <title>sample2</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server" onload="form1_Load">
        <h2>پرسشنامه های ثبت شده</h2>
        <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="false" EmptyDataText="پرسشنامه ای ثبت نشده است">
            <Columns>
                <asp:BoundField DataField="rowid" HeaderText="ردیف" />
                <asp:BoundField DataField="QHID" HeaderText="شماره پرسشنامه" />
                <asp:BoundField DataField="RegisterDate" HeaderText="تاریخ ثبت" />
                <asp:BoundField DataField="Score" HeaderText="امتیاز" />
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
