namespace ConsultantPrj
{
	public partial class CustomerHandling
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;

		protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentUser;

		protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentCompany;

		protected global::System.Web.UI.WebControls.TextBox txtTel;

		protected global::System.Web.UI.WebControls.TextBox txtCompanyOwnerName;

		protected global::System.Web.UI.WebControls.TextBox txtCompanyName;

		protected global::System.Web.UI.WebControls.TextBox txtCompanyCode;

		protected global::System.Web.UI.WebControls.TextBox txthandelPeriod;

		protected global::System.Web.UI.WebControls.TextBox txtGroupActivity;

		protected global::System.Web.UI.WebControls.TextBox txtActivityFeild;

		protected global::System.Web.UI.WebControls.TextBox txtmobile;

		protected global::System.Web.UI.WebControls.TextBox txtAddress;

		protected global::System.Web.UI.WebControls.TextBox txtTownship;

		protected global::System.Web.UI.WebControls.TextBox txtProvince;

		protected global::System.Web.UI.WebControls.DropDownList ddlPackages;

		protected global::System.Web.UI.HtmlControls.HtmlInputText PersianDateTextBox;

		protected global::System.Web.UI.WebControls.TextBox txtCustomerMessage;

		protected global::System.Web.UI.WebControls.Button Button1;

		protected global::System.Web.UI.WebControls.TextBox txtComment;

		protected global::System.Web.UI.WebControls.Button btnregister;

		protected global::System.Web.UI.WebControls.Button BtnBack2MainPage;
	}
}
