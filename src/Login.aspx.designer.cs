namespace ConsultantPrj
{
    public partial class Login
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl id00;
        protected global::System.Web.UI.WebControls.Image Image1;
        protected global::System.Web.UI.WebControls.HiddenField CMSSignResult;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl box1;
        protected global::System.Web.UI.WebControls.TextBox txtusername;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl box11;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl box2;
        protected global::System.Web.UI.WebControls.TextBox txtuserpass;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl box111;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div2;
        protected global::System.Web.UI.WebControls.Label lblForMessage;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl id01;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl id0101;

        public new global::ConsultantPrj.CustomerInfo PreviousPage
        {
            get
            {
                return ((global::ConsultantPrj.CustomerInfo)(base.PreviousPage));
            }
        }
    }
}
