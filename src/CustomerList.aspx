<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CustomerList.aspx.cs" Inherits="ConsultantPrj.CustomerList" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>لیست مشتریان</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <p><span id="CurrrentUser" runat="server"></span> <span id="CurrrentCompany" runat="server"></span></p>
        <h2>لیست مشتریان</h2>
        <p>
            جستجو: <asp:TextBox ID="searchtxt" runat="server" />
            <asp:Button ID="Button3" runat="server" Text="جستجو" OnClick="Button1_Click" />
            <asp:Button ID="BtnClearFilter" runat="server" Text="حذف فیلتر" OnClick="BtnClearFilter_Click" />
        </p>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="false" OnRowCommand="GridView1_RowCommand" EmptyDataText="مشتری یافت نشد">
            <Columns>
                <asp:BoundField DataField="ID" HeaderText="کد مشتری" />
                <asp:BoundField DataField="CompanyName" HeaderText="نام شرکت" />
                <asp:BoundField DataField="CompanyOwner" HeaderText="مدیر شرکت" />
                <asp:BoundField DataField="CompanyTel" HeaderText="تلفن" />
                <asp:BoundField DataField="MobileNo" HeaderText="موبایل" />
                <asp:ButtonField CommandName="show" Text="مشاهده" />
                <asp:ButtonField CommandName="edit" Text="ویرایش" />
            </Columns>
        </asp:GridView>
        <p>
            <asp:Button ID="BtnCreateCusomer" runat="server" Text="ثبت مشتری جدید" OnClick="BtnCreateCusomer_Click" />
            <asp:Button ID="BtnBack2MainPage" runat="server" Text="بازگشت به صفحه اصلی" OnClick="BtnBack2MainPage_Click" />
        </p>
    </form>
</body>
</html>
