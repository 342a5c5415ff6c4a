/*
 * Shows a DevExpress dashboard chosen by the role in the session row and feeds it the logged-in
 * user's ID. Page_Load sets Persian localizers and a default layout file, and sends users with no
 * session or with the Customer role to the login page. On the first load it picks the province or
 * group layout. ASPxDashboardViewer1_CustomParameters reads the same session row when the
 * dashboard asks for parameter values.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Data;
using DevExpress.DashboardCommon;
using DevExpress.DashboardWeb;
using DevExpress.DashboardWin;
using DevExpress.Data;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using System.Web;
using ConsultantPrj.Business;

namespace ConsultantPrj
{
    public partial class Dashboard : System.Web.UI.Page
    {
        DataRow dr;

        protected void Page_Load(object sender, EventArgs e)
        {
            DevExpress.DashboardWin.Localization.DashboardWinLocalizer.Active = new PersianDashboardWinLocalizer();
            DevExpress.DashboardCommon.Localization.DashboardLocalizer.Active = new PersianDashboardCoreLocalizer();
            DevExpress.XtraPivotGrid.Localization.PivotGridLocalizer.Active = new PersianPivotGridLocalizer();
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new PersianLocallizerGrid();
            DevExpress.XtraEditors.Controls.Localizer.Active = new PersianEditorsLocalizer();
            DashboardConfigurator.PassCredentials = false;
            // GroupDash.xml is the default; on postbacks the role branch below is skipped, so this
            // value stays in effect.
            ASPxDashboardViewer1.DashboardXmlPath = "~/XML/GroupDash.xml";

            if (Session["companyinfo"] == null)
            {
                Response.Redirect("Login.aspx");
            }
            if (!IsPostBack)
            {
                dr = (DataRow)Session["companyinfo"];
                // Role names are matched as exact, case-sensitive strings, so "ProvinceManger" and
                // "GroupManger" must match the stored spelling.
                if (dr["RoleName"].ToString() == "Customer")
                {
                    Response.Redirect("Login.aspx");
                    return;
                }
                dr = (DataRow)Session["companyinfo"];
                if (dr["RoleName"].ToString() == "ProvinceManger")
                {
                    ASPxDashboardViewer1.DashboardXmlPath = "~/XML/OstaniDash.xml";
                }
                if (dr["RoleName"].ToString() == "GroupManger")
                {
                    ASPxDashboardViewer1.DashboardXmlPath = "~/XML/GroupDash.xml";
                }
            }
        }

        protected void ASPxDashboardViewer1_CustomParameters(object sender, CustomParametersWebEventArgs e)
        {
            dr = (DataRow)Session["companyinfo"];
            // Only a parameter named exactly "CurrentUser" is set; a dashboard without one gets no
            // value from here.
            IParameter param = e.Parameters.FirstOrDefault(p => ((IParameter)p).Name == "CurrentUser");
            if (param != null)
            {
                  param.Value =  dr["UserID"].ToString();
            }
        }

    }
}
