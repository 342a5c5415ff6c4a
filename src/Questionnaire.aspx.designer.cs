namespace ConsultantPrj {
    
    
    public partial class Questionnaire {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentUser;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentCompany;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrrentPackage;
        protected global::System.Web.UI.WebControls.GridView gv;
        protected global::System.Web.UI.WebControls.Button btnQRegister;
        protected global::System.Web.UI.WebControls.Button BtnBack2MainPage;
    }
}
