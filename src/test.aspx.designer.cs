namespace ConsultantPrj {
    
    
    public partial class test {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::DevExpress.DashboardWeb.ASPxDashboard ASPxDashboard1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form11;
        protected global::DevExpress.DashboardWeb.ASPxDashboard ASPxDashboard11;
    }
}
