/*
 * Shows a DevExpress web dashboard whose XML definition depends on the role in the session row
 * "companyinfo". Page_Load installs the localizers and picks the dashboard file. It sends users
 * with no session row, or with the Customer role, to the login page. CustomParameters later copies
 * the session's UserID into the dashboard's CurrentUser parameter.
 */
using ConsultantPrj.Business;
using DevExpress.Data;
using DevExpress.DashboardCommon;
using DevExpress.DashboardCommon.Localization;
using DevExpress.DashboardWeb;
using DevExpress.DashboardWin.Localization;
using DevExpress.Utils;
using DevExpress.Utils.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraPivotGrid.Localization;
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ConsultantPrj
{
    public partial class DashboardNew : System.Web.UI.Page
    {
        System.Data.DataRow dr;
        protected void Page_Load(object sender, EventArgs e)
        {
            // Active is a static property, so these assignments change the localizer for every
            // page in the application, not just this one.
            DashboardWinLocalizer.Active = new PersianDashboardWinLocalizer();
            DevExpress.DashboardCommon.Localization.DashboardLocalizer.Active = new PersianDashboardCoreLocalizer();
            DevExpress.XtraPivotGrid.Localization.PivotGridLocalizer.Active = new PersianPivotGridLocalizer();
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new PersianLocallizerGrid();
            DevExpress.XtraEditors.Controls.Localizer.Active = new PersianEditorsLocalizer();

            // Static, application-wide setting that keeps data source credentials from being
            // passed to the client.
            DashboardConfigurator.PassCredentials = false;
            // Default definition, assigned on every request before the role checks below may
            // replace it.
            ASPxDashboard1.DashboardXmlPath = "~/XML/GroupDash.xml";
         

            if (Session["companyinfo"] == null)
            {
                Response.Redirect("Login.aspx");
                return;
            }
            if (!IsPostBack)
            {
               
                dr = ((System.Data.DataRow)Session["companyinfo"]);
                // Customers may not see this dashboard and are sent back to the login page.
                if (dr["RoleName"].ToString()=="Customer")
                {
                    Response.Redirect("Login.aspx");
                    return;

                }

                dr = ((System.Data.DataRow)Session["companyinfo"]);
                // Role names are matched exactly as stored, spelling included; any other role
                // keeps the default path.
                if (dr["RoleName"].ToString() == "ProvinceManger")
                {
                   
                    ASPxDashboard1.DashboardXmlPath = "~/XML/OstaniDash.xml";
                }


                if (dr["RoleName"].ToString() == "GroupManger")
                {

                    ASPxDashboard1.DashboardXmlPath = "~/XML/GroupDash.xml";
                }
            }
        }
    

        protected void ASPxDashboard1_DataLoading(object sender, DevExpress.DashboardWeb.DataLoadingWebEventArgs e)
        {
            DashboardConfigurator.PassCredentials = false;
            
            
          
        }

        protected void ASPxDashboard1_CustomParameters(object sender, CustomParametersWebEventArgs e)
        {
            dr = (System.Data.DataRow)Session["companyinfo"];
            // FirstOrDefault yields null when the dashboard defines no CurrentUser parameter, and
            // then nothing is set.
            IParameter param = e.Parameters.FirstOrDefault(p => p.Name == "CurrentUser");

            if (param != null)
            {
                
                // The user's ID is passed as text, e.g. UserID 42 becomes "42".
                param.Value = dr["UserID"].ToString();
            }
        }


    }
}
