/*
 * Turns off the application-wide DashboardConfigurator.PassCredentials setting when the page loads
 * and again each time the dashboard loads data, so data source credentials are not passed to the
 * client.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.DashboardCommon;
using DevExpress.DashboardWeb;
using ConsultantPrj.Business;
namespace ConsultantPrj
{
    public partial class test : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
           
           DashboardConfigurator.PassCredentials = false;
           
        }

        protected void ASPxDashboard1_DataLoading(object sender, DataLoadingWebEventArgs e)
        {
            DashboardConfigurator.PassCredentials = false;
           
        }
        
    
        
    }
}
