<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Questionnaire.aspx.cs" Inherits="ConsultantPrj.Questionnaire" EnableEventValidation="false" %>
<%-- EnableEventValidation off: Mono's RadioButton validates the empty post of an unanswered row and throws, where .NET lets btnQRegister_Click report it. --%>
<!DOCTYPE html>
<html dir="rtl" lang="fa">
<head runat="server">
    <meta charset="utf-8" />
    <title>پرسشنامه</title>
</head>
<body dir="rtl">
    <form id="form1" runat="server">
        <p><span id="CurrrentUser" runat="server"></span> <span id="CurrrentCompany" runat="server"></span> <span id="CurrrentPackage" runat="server"></span></p>
        <h2>پرسشنامه</h2>
        <asp:GridView ID="gv" runat="server" AutoGenerateColumns="false" DataKeyNames="ID">
            <Columns>
                <asp:BoundField DataField="OrderNO" HeaderText="ردیف" />
                <asp:BoundField DataField="QuestionCategory" HeaderText="دسته" />
                <asp:BoundField DataField="QuestionText" HeaderText="سوال" />
                <asp:TemplateField HeaderText="امتیاز">
                    <ItemTemplate>
                        <asp:RadioButton ID="RadioButton1" runat="server" GroupName="Score" Text="1" />
                        <asp:RadioButton ID="RadioButton2" runat="server" GroupName="Score" Text="2" />
                        <asp:RadioButton ID="RadioButton3" runat="server" GroupName="Score" Text="3" />
                        <asp:RadioButton ID="RadioButton4" runat="server" GroupName="Score" Text="4" />
                        <asp:RadioButton ID="RadioButton5" runat="server" GroupName="Score" Text="5" />
                    </ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
        <p>
            <asp:Button ID="btnQRegister" runat="server" Text="ثبت پرسشنامه" OnClick="btnQRegister_Click" />
            <asp:Button ID="BtnBack2MainPage" runat="server" Text="بازگشت به صفحه اصلی" OnClick="BtnBack2MainPage_Click" />
        </p>
    </form>
</body>
</html>
