namespace ConsultantPrj
{
    public partial class Dashboard
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::DevExpress.DashboardWeb.ASPxDashboard ASPxDashboardViewer1;
    }
}
