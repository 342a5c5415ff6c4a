namespace ConsultantPrj
{
	public partial class CustomerList
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;

		protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentUser;

		protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentCompany;

		protected global::System.Web.UI.WebControls.TextBox searchtxt;

		protected global::System.Web.UI.WebControls.Button Button3;

		protected global::System.Web.UI.WebControls.Button BtnClearFilter;

		protected global::System.Web.UI.WebControls.GridView GridView1;

		protected global::System.Web.UI.WebControls.Button BtnCreateCusomer;

		protected global::System.Web.UI.WebControls.Button BtnBack2MainPage;
	}
}
