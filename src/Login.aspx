<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Login.aspx.cs" Inherits="ConsultantPrj.Login" %>
<%@ PreviousPageType VirtualPath="~/CustomerInfo.aspx" %>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>ورود به سامانه</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <div id="id00" runat="server">
            <h2>ورود به سامانه</h2>
            <asp:HiddenField ID="CMSSignResult" runat="server" OnValueChanged="CMSSignResult_ValueChanged" />
            <div id="box1" runat="server">
                <label for="txtusername">نام کاربری</label>
                <asp:TextBox ID="txtusername" runat="server" />
                <div id="box11" runat="server"></div>
            </div>
            <div id="box2" runat="server">
                <label for="txtuserpass">رمز عبور</label>
                <asp:TextBox ID="txtuserpass" runat="server" TextMode="Password" />
                <div id="box111" runat="server"></div>
            </div>
            <div id="Div2" runat="server">
                <asp:Label ID="lblForMessage" runat="server" />
            </div>
            <asp:Button ID="Button1" runat="server" Text="ورود" OnClick="LoginBtn_Click" />
        </div>
        <div id="id01" runat="server" style="display:none">
            <h2>انتخاب پکیج</h2>
            <div id="id0101" runat="server"></div>
        </div>
    </form>
</body>
</html>
