<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="mainDashboard.aspx.cs" Inherits="ConsultantPrj.mainDashboard" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>صفحه اصلی</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <p><span id="CurrrentCompany" runat="server"></span> <span id="CurrrentUser" runat="server"></span> <span id="CurrrentPackage" runat="server"></span></p>
        <p>پیام های خوانده نشده: <span id="msgNO" runat="server"></span></p>
        <asp:HiddenField ID="Local_CID" runat="server" />
        <asp:HiddenField ID="hdf_Test" runat="server" />

        <h2>پرسشنامه های ثبت شده</h2>
        <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="false" OnRowCommand="GridView2_RowCommand" OnRowDataBound="GridView2_RowDataBound">
            <Columns>
                <asp:BoundField DataField="RegisterDate" HeaderText="تاریخ ثبت" />
                <asp:BoundField DataField="Score" HeaderText="امتیاز" />
                <asp:BoundField DataField="QHID" HeaderText="شماره پرسشنامه" />
                <asp:BoundField DataField="GroupScore" HeaderText="میانگین گروه" />
                <asp:BoundField DataField="AllScore" HeaderText="میانگین کل" />
                <asp:ButtonField CommandName="show" Text="مشاهده" />
                <asp:ButtonField CommandName="edit" Text="ویرایش" />
            </Columns>
        </asp:GridView>
    </form>

    <h2>نمودار امتیازها</h2>
    <p>
        مقایسه با: <select id="prevQHID"><option value="0">بدون مقایسه</option></select>
        دسته: <select id="QCat"><option value="">همه دسته ها</option></select>
        میانگین: <select id="avgtype"><option value="">به تفکیک سوال</option><option value="C">به تفکیک دسته</option></select>
        میانگین دیگران: <select id="zonetype"><option value="">همه</option><option value="G">هم‌گروه‌ها</option><option value="P">استان</option></select>
        <button type="button" onclick="loadChart()">نمایش</button>
    </p>
    <table id="chart" border="1"></table>

    <h2>پیام ها</h2>
    <p><textarea id="messageText" rows="3" cols="60"></textarea> <button type="button" onclick="sendMessage()">ارسال پیام</button></p>
    <div id="messages"></div>

    <script>
        var customerID = document.getElementById('Local_CID').value;

        function post(url, data) {
            return fetch(url, {
                method: 'POST',
                headers: { 'Content-Type': 'application/json; charset=utf-8' },
                body: JSON.stringify(data)
            }).then(function (r) { return r.json(); }).then(function (r) { return r.d; });
        }

        function cell(row, text, tag) {
            var c = document.createElement(tag || 'td');
            c.textContent = text;
            row.appendChild(c);
        }

        // The earlier questionnaires to compare with: QHID and date from GridView2 (cells 2 and 0).
        document.querySelectorAll('#GridView2 tr').forEach(function (tr, i) {
            if (i == 0 || tr.cells.length < 3) return;
            var o = document.createElement('option');
            o.value = tr.cells[2].textContent;
            o.textContent = tr.cells[0].textContent;
            document.getElementById('prevQHID').appendChild(o);
        });

        function loadChart() {
            post('mainDashboard.aspx/GetchartData', {
                CID: customerID,
                prevQHID: document.getElementById('prevQHID').value,
                QCat: document.getElementById('QCat').value,
                avgtype: document.getElementById('avgtype').value,
                zonetype: document.getElementById('zonetype').value
            }).then(function (rows) {
                var table = document.getElementById('chart'), cats = document.getElementById('QCat');
                table.innerHTML = '';
                var head = table.insertRow();
                ['سری', 'دسته', 'سوال', 'امتیاز'].forEach(function (h) { cell(head, h, 'th'); });
                rows.forEach(function (d) {
                    var tr = table.insertRow();
                    [d.CTYPESNAME, d.QUESTIONCATEGORY, d.QUESTIONTEXT, d.SCORE].forEach(function (v) { cell(tr, v); });
                    if (cats.value == '' && ![].some.call(cats.options, function (o) { return o.value == d.QUESTIONCATEGORY; })) {
                        cats.add(new Option(d.QUESTIONCATEGORY, d.QUESTIONCATEGORY));
                    }
                });
            });
        }

        function loadMessages() {
            post('ChartInfo.asmx/Getmessage', { LCustomerID: customerID, whosend: '1' }).then(function (list) {
                var box = document.getElementById('messages');
                box.innerHTML = list.length ? '' : 'پیامی وجود ندارد';
                list.forEach(function (m) {
                    var p = document.createElement('p');
                    var date = document.createElement('bdi');
                    date.textContent = m.messagedate;
                    p.append((m.whoSend == 1 ? 'شما' : 'ادمین') + ' (', date, '): ' + m.message);
                    box.appendChild(p);
                });
            });
        }

        function sendMessage() {
            var text = document.getElementById('messageText');
            if (!text.value) return;
            post('ChartInfo.asmx/SendMessage', { MessageText: text.value, LCustomerID: customerID, whosend: '1' }).then(function () {
                text.value = '';
                loadMessages();
            });
        }

        if (customerID) {
            loadChart();
            loadMessages();
        }
    </script>
</body>
</html>
