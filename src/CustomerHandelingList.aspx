<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CustomerHandelingList.aspx.cs" Inherits="ConsultantPrj.CustomerHandelingList" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>مشتریان نیازمند رسیدگی</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <p><span id="CurrrentUser" runat="server"></span> <span id="CurrrentCompany" runat="server"></span></p>
        <h2>مشتریان نیازمند رسیدگی</h2>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="false" OnRowCommand="GridView1_RowCommand" EmptyDataText="مشتری نیازمند رسیدگی وجود ندارد">
            <Columns>
                <asp:BoundField DataField="ID" HeaderText="کد مشتری" />
                <asp:BoundField DataField="CompanyName" HeaderText="نام شرکت" />
                <asp:BoundField DataField="CompanyOwner" HeaderText="مدیر شرکت" />
                <asp:BoundField DataField="MsgCnt" HeaderText="پیام های خوانده نشده" />
                <asp:ButtonField CommandName="show" Text="مشاهده" />
                <asp:ButtonField CommandName="residegi" Text="رسیدگی" />
            </Columns>
        </asp:GridView>
        <p>
            <asp:Button ID="BtnCreateCusomer" runat="server" Text="ثبت مشتری جدید" OnClick="BtnCreateCusomer_Click" />
            <asp:Button ID="Button1" runat="server" Text="لیست مشتریان" OnClick="BtnShowCusomerList_Click" />
            <asp:Button ID="BtnShowDashboard" runat="server" Text="داشبورد" OnClick="BtnShowDashboard_Click" />
        </p>
    </form>
</body>
</html>
