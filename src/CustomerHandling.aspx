<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CustomerHandling.aspx.cs" Inherits="ConsultantPrj.CustomerHandling" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>رسیدگی به مشتری</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <p><span id="CurrrentUser" runat="server"></span> <span id="CurrrentCompany" runat="server"></span></p>
        <h2>رسیدگی به مشتری</h2>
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

        <h3>ثبت رسیدگی</h3>
        <table>
            <tr><td>تاریخ رسیدگی</td><td><input type="text" id="PersianDateTextBox" runat="server" placeholder="۱۴۰۳/۰۱/۱۵" /> (سال/ماه/روز)</td></tr>
            <tr><td>پکیج</td><td><asp:DropDownList ID="ddlPackages" runat="server" /></td></tr>
            <tr><td>توضیحات رسیدگی</td><td><asp:TextBox ID="txtComment" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
            <tr><td>پیام به مشتری</td><td><asp:TextBox ID="txtCustomerMessage" runat="server" TextMode="MultiLine" Rows="3" Columns="60" />
                <asp:Button ID="Button1" runat="server" Text="ارسال پیام" OnClick="btnSendMessage_Click" /></td></tr>
        </table>
        <p>
            <asp:Button ID="btnregister" runat="server" Text="ثبت رسیدگی" OnClick="btnregister_Click" />
            <asp:Button ID="BtnBack2MainPage" runat="server" Text="بازگشت به صفحه اصلی" OnClick="BtnBack2MainPage_Click" />
        </p>

        <h3>پیام ها</h3>
        <div id="messages"></div>
    </form>
    <script>
        // The conversation with this customer (ChartInfo.asmx/Getmessage, admin's side: whosend 0).
        var customerID = document.getElementById('txtCompanyCode').value;
        if (customerID) {
            fetch('ChartInfo.asmx/Getmessage', {
                method: 'POST',
                headers: { 'Content-Type': 'application/json; charset=utf-8' },
                body: JSON.stringify({ LCustomerID: customerID, whosend: '0' })
            }).then(function (r) { return r.json(); }).then(function (r) {
                var box = document.getElementById('messages');
                if (r.d.length == 0) box.textContent = 'پیامی وجود ندارد';
                r.d.forEach(function (m) {
                    var p = document.createElement('p');
                    var date = document.createElement('bdi');
                    date.textContent = m.messagedate;
                    p.append((m.whoSend == 0 ? 'ادمین' : 'مشتری') + ' (', date, '): ' + m.message);
                    box.appendChild(p);
                });
            });
        }
    </script>
</body>
</html>
