<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CustomerRegistery.aspx.cs" Inherits="ConsultantPrj.CustomerRegistery" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>ثبت مشتری</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <p><span id="CurrrentUser" runat="server"></span> <span id="CurrrentCompany" runat="server"></span></p>
        <h2>ثبت مشتری</h2>
        <table>
            <tr><td>نام شرکت</td><td><asp:TextBox ID="txtCompanyName" runat="server" /></td>
                <td>نام مدیر شرکت</td><td><asp:TextBox ID="txtCompanyOwnerName" runat="server" /></td></tr>
            <tr><td>موبایل</td><td><asp:TextBox ID="txtmobile" runat="server" /></td>
                <td>تلفن</td><td><asp:TextBox ID="txtTel" runat="server" /></td></tr>
            <tr><td>نوع مشتری</td><td><asp:DropDownList ID="ddlCustomerType" runat="server" /></td>
                <td>نوع نمایش گزارش</td><td><asp:DropDownList ID="ddlShowReportType" runat="server" /></td></tr>
            <tr><td>تعداد پرسنل</td><td><asp:DropDownList ID="ddlPersonelCount" runat="server" /></td>
                <td>دوره رسیدگی</td><td><asp:DropDownList ID="ddlHandelPeriod" runat="server" /></td></tr>
            <tr><td>گروه فعالیت</td><td><asp:DropDownList ID="ddlGroupActivity" runat="server" /></td>
                <td>زمینه فعالیت</td><td><asp:TextBox ID="txtActivityFeild" runat="server" /></td></tr>
            <tr><td>استان</td><td><asp:DropDownList ID="ddlProvince" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlProvince_SelectedIndexChanged">
                    <asp:ListItem Value="">--انتخاب استان--</asp:ListItem>
                </asp:DropDownList></td>
                <td>شهر</td><td><asp:DropDownList ID="ddlCities" runat="server">
                    <asp:ListItem Value="">--انتخاب شهر--</asp:ListItem>
                </asp:DropDownList></td></tr>
            <tr><td>آدرس</td><td colspan="3"><asp:TextBox ID="txtAddress" runat="server" Columns="60" /></td></tr>
            <tr><td>نام کاربری</td><td><asp:TextBox ID="txtUserName" runat="server" /></td>
                <td>رمز عبور</td><td><asp:TextBox ID="txtpass" runat="server" /></td></tr>
            <tr><td>وضعیت کاربر</td><td>
                    <asp:RadioButton ID="rdoEnable" runat="server" GroupName="UserEnable" Text="فعال" Checked="true" />
                    <asp:RadioButton ID="rdoDisable" runat="server" GroupName="UserEnable" Text="غیرفعال" /></td>
                <td>تسویه</td><td><asp:DropDownList ID="dropdownTasvieh" runat="server">
                    <asp:ListItem Value="">--انتخاب--</asp:ListItem>
                    <asp:ListItem>تسویه شده</asp:ListItem>
                    <asp:ListItem>تسویه نشده</asp:ListItem>
                </asp:DropDownList></td></tr>
            <tr><td>پکیج ها</td><td colspan="3"><asp:CheckBoxList ID="CheckBoxList1" runat="server" /></td></tr>
            <tr><td>توضیحات</td><td colspan="3"><asp:TextBox ID="txtComment" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
        </table>
        <p>
            <asp:Button ID="Button4" runat="server" Text="ثبت" OnClick="Button4_Click" />
            <asp:Button ID="BtnBack2MainPage" runat="server" Text="بازگشت به صفحه اصلی" OnClick="BtnBack2MainPage_Click" />
        </p>
    </form>
</body>
</html>
