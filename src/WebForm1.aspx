<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="ConsultantPrj.WebForm1" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head>
    <meta charset="utf-8" />
    <title>WebForm1</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <asp:HiddenField ID="hiddenElement" runat="server" Value="مقدار پنهان" />
        <h2>پرسشنامه های ثبت شده</h2>
        <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="false" OnRowCommand="GridView1_RowCommand" EmptyDataText="پرسشنامه ای ثبت نشده است">
            <Columns>
                <asp:BoundField DataField="rowid" HeaderText="ردیف" />
                <asp:BoundField DataField="QHID" HeaderText="شماره پرسشنامه" />
                <asp:BoundField DataField="RegisterDate" HeaderText="تاریخ ثبت" />
                <asp:BoundField DataField="Score" HeaderText="امتیاز" />
                <asp:ButtonField CommandName="show" Text="مشاهده" />
                <asp:ButtonField CommandName="edit" Text="ویرایش" />
            </Columns>
        </asp:GridView>
        <p>
            <asp:Button runat="server" Text="نمایش مقدار" OnClick="Unnamed_Click" />
            <asp:Label ID="lbl1" runat="server" />
        </p>
    </form>
</body>
</html>
