namespace ConsultantPrj
{
	public partial class CustomerInfo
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

		protected global::System.Web.UI.WebControls.GridView GridView1;

		protected global::System.Web.UI.WebControls.GridView GridView2;

		protected global::System.Web.UI.WebControls.Label lblCompanyStatus;

		protected global::System.Web.UI.WebControls.Button BtnCreateCusomer;

		protected global::System.Web.UI.WebControls.Button BtnEnterCusomerPage;

		protected global::System.Web.UI.WebControls.Button BtnBack2MainPage;
	}
}
