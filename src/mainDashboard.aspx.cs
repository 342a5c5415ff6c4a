/*
 * Shows a customer's questionnaire history and serves chart data to the page's scripts. On the
 * first load it requires a session row and fixes the current package to number one. It then either
 * sends the customer to a new questionnaire or binds the history grid and message count.
 * GridView2_RowCommand turns show and edit clicks into Questionnaire.aspx links. GetchartData
 * answers script calls with rows for the logged-in customer.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using ConsultantPrj.Business;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;


namespace ConsultantPrj
{
    public partial class mainDashboard : System.Web.UI.Page
    {
        public string CustomerID;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (Session["companyinfo"] == null)
                {
                    Response.Redirect("Login.aspx");
                }
                // PackageID must be set before CheckRegisterData, which reads it from the session.
                Session["PackageName"] = "پکیج شماره یک";
                Session["PackageID"] = 1;
                DataRow dr = (DataRow)Session["companyinfo"];
                CurrrentCompany.InnerText = "شرکت : " + dr["CompanyName"].ToString();
                CurrrentUser.InnerText = "کاربر : " + dr["CompanyOwner"].ToString();
                CustomerID = dr["ID"].ToString();
                // The customer ID is also written to a hidden field so that it is rendered into
                // the page.
                Local_CID.Value = CustomerID;
                CurrrentPackage.InnerText = Session["PackageName"].ToString();
                if (!CheckRegisterData(CustomerID))
                {
                    Response.Redirect("Questionnaire.aspx?QHID=0&ShowMode=N");
                }
                else
                {
                    DataTable dt = ClsBusinesss.getCustomerQuestionariesBreif(CustomerID);
                    GridView2.DataSource = dt;
                    GridView2.DataBind();
                    // Assumes GridView2.Rows[i] is built from dt.Rows[i] and that cell 6 holds a
                    // LinkButton as its first control. Rows whose RegisterHour exceeds 48 lose
                    // that button; for example, 49 hides it and 48 keeps it.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if ((int)dt.Rows[i]["RegisterHour"] > 48)
                        {
                            ((System.Web.UI.WebControls.LinkButton)GridView2.Rows[i].Cells[6].Controls[0]).Visible = false;
                        }
                    }

                    string msgCnt = ClsBusinesss.getCustomerMsgCount(CustomerID);
                    // A count of "0" leaves the badge empty instead of showing a zero.
                    msgNO.InnerText = msgCnt == "0" ? "" : msgCnt;
                }
            }
        }
        private bool CheckRegisterData(string customerCode)
        {
            return ClsBusinesss.CheckQuestionariesFill(customerCode, Session["PackageID"].ToString());
        }
        /// <summary>
        /// CommandArgument carries the row index. Cell 2 gives the header ID passed as QHID, with
        /// ShowMode S for show and E for edit, and other command names do nothing.
        /// </summary>
        protected void GridView2_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            int index = Convert.ToInt32(e.CommandArgument);
            string RegisterDate = GridView2.Rows[index].Cells[0].Text;
            string QDateHeaderID = GridView2.Rows[index].Cells[2].Text;
            string CState = GridView2.Rows[index].Cells[3].Text;

            if (e.CommandName == "show")
            {
                Response.Redirect("Questionnaire.aspx?QHID=" + QDateHeaderID + "&ShowMode=S");
            }
            else if (e.CommandName == "edit")
            {
                Response.Redirect("Questionnaire.aspx?QHID=" + QDateHeaderID + "&ShowMode=E");
            }

        }
        protected bool IsEditable(int Age)
        {
            return false;
        }

        protected void BtnCompare_Click(object sender, EventArgs e)
        {
        }

        protected void GridView2_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }


        #region simpledata
        [WebMethod(EnableSession = true)]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static List<GraphDataNew> GetchartData(int CID, int prevQHID, string avgtype, string zonetype, string QCat)
        {
            // The caller's CID is replaced by the session customer's ID, so the chart always uses
            // the logged-in customer; a call without a session row throws here.
            CID = Int32.Parse(((DataRow)System.Web.HttpContext.Current.Session["companyinfo"])["ID"].ToString());
            DataTable dt = ClsBusinesss.GetchartData(CID, prevQHID, avgtype, zonetype, QCat);
            List<GraphDataNew> retVal = new List<GraphDataNew>();

            foreach (DataRow row in dt.Rows)
            {
                {
                    // Each field is parsed from its text form; a value that does not parse, such
                    // as a null SCORE becoming an empty string, throws FormatException.
                    retVal.Add(new GraphDataNew()
                    {
                        CTYPES = Int32.Parse(row["CTYPES"].ToString()),
                        CTYPESNAME = row["CTYPESNAME"].ToString(),
                        QUESTIONCATEGORY = row["QUESTIONCATEGORY"].ToString(),
                        QUESTIONTEXT = row["QUESTIONTEXT"].ToString(),
                        SCORE = float.Parse(row["SCORE"].ToString()),
                        QHR_ID = Int32.Parse(row["QHR_ID"].ToString())
                    });
                }
            }

            return retVal;
        }
        #endregion
    }

    /// <summary>
    /// These rows are returned to the page's scripts as JSON, with the property names as keys.
    /// </summary>
    public class GraphDataNew
    {
        public int CTYPES { get; set; }
        public string CTYPESNAME { get; set; }
        public string QUESTIONCATEGORY { get; set; }
        public string QUESTIONTEXT { get; set; }
        public float SCORE { get; set; }
        public int QHR_ID { get; set; }
    }
}
