namespace ConsultantPrj
{
	public partial class CustomerHandelingList
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;

		protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentUser;

		protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentCompany;

		protected global::System.Web.UI.WebControls.GridView GridView1;

		protected global::System.Web.UI.WebControls.Button BtnCreateCusomer;

		protected global::System.Web.UI.WebControls.Button Button1;

		protected global::System.Web.UI.WebControls.Button BtnShowDashboard;
	}
}
