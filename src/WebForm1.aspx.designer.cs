namespace ConsultantPrj {
    
    
    public partial class WebForm1 {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hiddenElement;
        protected global::System.Web.UI.WebControls.GridView GridView2;
        protected global::System.Web.UI.WebControls.Label lbl1;
    }
}
