namespace ConsultantPrj
{
    public partial class CustomerRegistery
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentUser;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentCompany;
        protected global::System.Web.UI.WebControls.TextBox txtmobile;
        protected global::System.Web.UI.WebControls.TextBox txtTel;
        protected global::System.Web.UI.WebControls.TextBox txtCompanyOwnerName;
        protected global::System.Web.UI.WebControls.TextBox txtCompanyName;
        protected global::System.Web.UI.WebControls.DropDownList ddlCustomerType;
        protected global::System.Web.UI.WebControls.DropDownList ddlShowReportType;
        protected global::System.Web.UI.WebControls.DropDownList ddlPersonelCount;
        protected global::System.Web.UI.WebControls.DropDownList ddlHandelPeriod;
        protected global::System.Web.UI.WebControls.DropDownList ddlGroupActivity;
        protected global::System.Web.UI.WebControls.TextBox txtActivityFeild;
        protected global::System.Web.UI.WebControls.TextBox txtAddress;
        protected global::System.Web.UI.WebControls.DropDownList ddlCities;
        protected global::System.Web.UI.WebControls.DropDownList ddlProvince;
        protected global::System.Web.UI.WebControls.TextBox txtpass;
        protected global::System.Web.UI.WebControls.TextBox txtUserName;
        protected global::System.Web.UI.WebControls.CheckBoxList CheckBoxList1;
        protected global::System.Web.UI.WebControls.TextBox txtComment;
        protected global::System.Web.UI.WebControls.Button Button4;
        protected global::System.Web.UI.WebControls.Button BtnBack2MainPage;
        protected global::System.Web.UI.WebControls.DropDownList dropdownTasvieh;
        protected global::System.Web.UI.WebControls.RadioButton rdoEnable;
        protected global::System.Web.UI.WebControls.RadioButton rdoDisable;
    }
}
