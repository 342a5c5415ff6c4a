namespace ConsultantPrj {
    
    
    public partial class samplepage {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
