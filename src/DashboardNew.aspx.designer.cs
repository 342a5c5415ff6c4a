namespace ConsultantPrj {
    
    
    public partial class DashboardNew {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::DevExpress.DashboardWeb.ASPxDashboard ASPxDashboard1;
    }
}
