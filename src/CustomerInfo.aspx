<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CustomerInfo.aspx.cs" Inherits="ConsultantPrj.CustomerInfo" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>پرونده مشتری</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <p><span id="CurrrentUser" runat="server"></span> <span id="CurrrentCompany" runat="server"></span></p>
        <h2>پرونده مشتری</h2>
        <table>
            <tr><td>کد شرکت</td><td><asp:TextBox ID="txtCompanyCode" runat="server" ReadOnly="true" /></td>
                <td>نام شرکت</td><td><asp:TextBox ID="txtCompanyName" runat="server" ReadOnly="true" /></td></tr>
            <tr><td>مدیر شرکت</td><td><asp:TextBox ID="txtCompanyOwnerName" runat="server" ReadOnly="true" /></td>
                <td>موبایل</td><td><asp:TextBox ID="txtmobile" runat="server" ReadOnly="true" /></td></tr>
            <tr><td>تلفن</td><td><asp:TextBox ID="txtTel" runat="server" ReadOnly="true" /></td>
                <td>دوره رسیدگی</td><td><asp:TextBox ID="txthandelPeriod" runat="server" ReadOnly="true" /></td></tr>
            <tr><td>گروه فعالیت</td><td><asp:TextBox ID="txtGroupActivity" runat="server" ReadOnly="true" /></td>
                <td>زمینه فعالیت</td><td><asp:TextBox ID="txtActivityFeild" runat="server" ReadOnly="true" /></td></tr>
            <tr><td>استان</td><td><asp:TextBox ID="txtProvince" runat="server" ReadOnly="true" /></td>
                <td>شهر</td><td><asp:TextBox ID="txtTownship" runat="server" ReadOnly="true" /></td></tr>
            <tr><td>آدرس</td><td colspan="3"><asp:TextBox ID="txtAddress" runat="server" ReadOnly="true" Columns="60" /></td></tr>
        </table>
        <p><asp:Label ID="lblCompanyStatus" runat="server" /></p>

        <h3>رسیدگی ها</h3>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="false" OnRowCommand="GridView1_RowCommand" EmptyDataText="رسیدگی ثبت نشده است">
            <Columns>
                <asp:BoundField DataField="rowid" HeaderText="ردیف" />
                <asp:BoundField DataField="ID" HeaderText="شماره رسیدگی" />
                <asp:BoundField DataField="InvestigationDateFa" HeaderText="تاریخ رسیدگی" />
                <asp:BoundField DataField="Comment" HeaderText="توضیحات" />
                <asp:ButtonField CommandName="show" Text="مشاهده" />
            </Columns>
        </asp:GridView>

        <h3>پرسشنامه ها</h3>
        <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="false" OnRowCommand="GridView2_RowCommand" EmptyDataText="پرسشنامه ای ثبت نشده است">
            <Columns>
                <asp:BoundField DataField="rowid" HeaderText="ردیف" />
                <asp:BoundField DataField="QHID" HeaderText="شماره پرسشنامه" />
                <asp:BoundField DataField="RegisterDate" HeaderText="تاریخ ثبت" />
                <asp:BoundField DataField="Score" HeaderText="امتیاز" />
                <asp:BoundField DataField="GroupScore" HeaderText="میانگین گروه" />
                <asp:BoundField DataField="AllScore" HeaderText="میانگین کل" />
                <asp:ButtonField CommandName="show" Text="مشاهده" />
                <asp:ButtonField CommandName="edit" Text="ویرایش" />
            </Columns>
        </asp:GridView>

        <p>
            <asp:Button ID="BtnCreateCusomer" runat="server" Text="ثبت مشتری جدید" OnClick="BtnCreateCusomer_Click" />
            <asp:Button ID="BtnEnterCusomerPage" runat="server" Text="ورود به صفحه مشتری" OnClick="BtnEnterCustomerPage_Click" />
            <asp:Button ID="BtnBack2MainPage" runat="server" Text="بازگشت به صفحه اصلی" OnClick="BtnBack2MainPage_Click" />
        </p>
    </form>
</body>
</html>
