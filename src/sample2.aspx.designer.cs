namespace ConsultantPrj {
    
    
    public partial class sample2 {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.GridView GridView2;
    }
}
