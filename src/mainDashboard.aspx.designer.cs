namespace ConsultantPrj
{
    public partial class mainDashboard
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl msgNO;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentUser;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentCompany;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentPackage;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField Local_CID;
        protected global::System.Web.UI.WebControls.HiddenField hdf_Test;
        protected global::System.Web.UI.WebControls.GridView GridView2;
    }
}
