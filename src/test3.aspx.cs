/*
 * Code behind for a page whose only action is turning off the application-wide
 * DashboardConfigurator.PassCredentials setting on load.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.DashboardCommon;
using DevExpress.DashboardWeb;

namespace ConsultantPrj
{
    public partial class test3 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

            DashboardConfigurator.PassCredentials = false;

        }


    }
}
