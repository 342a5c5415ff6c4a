/*
 * Displays a package's questions in a grid with five radio buttons per question and saves the
 * chosen scores for the company in the session. The query string sets the mode: ShowMode "N" binds
 * an empty answer sheet, and "E" reloads a saved answer set (QHID) for editing. Any other value
 * shows the saved set read-only and hides the register button. On register, SaveSelectedRecord
 * packs the checked buttons into one value string for the business layer and redirects only when
 * it returns "0". ShamsiDate formats the date returned on refusal in the Persian calendar.
 */
using ConsultantPrj.Business;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ConsultantPrj
{
    public partial class Questionnaire : System.Web.UI.Page
    {
        /// <summary>
        /// Static, so one value is shared by all requests and users in the application domain.
        /// </summary>
        public static Question currentQuestion;
        public static List<Question> QuestionList = new List<Question>();

        public bool IsEditMode { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            // With no session row there is no signed-in user; Response.Redirect with one argument
            // ends the response, so later lines do not run.
            if (Session["companyinfo"] == null)
            {
                Response.Redirect("Login.aspx");
            }
            System.Data.DataRow user = (System.Data.DataRow)Session["companyinfo"];
            // A customer opens and saves its own questionnaires alone; the admin every customer's.
            if (Request.QueryString["ShowMode"] != "N" && user["RoleName"].ToString() != "admin"
                && ClsBusinesss.getQuestionnaireCustomer(Request.QueryString["QHID"]) != user["ID"].ToString())
            {
                // Reached for any mode other than N when the user is neither admin nor the owner
                // returned for QHID; mode N skips the check.
                Response.Redirect("Login.aspx");
            }
            if (!IsPostBack)
            {
                
                // PackageID keeps an earlier session value if one exists and otherwise falls back
                // to 1.
                Session["PackageName"] = "پکیج شماره یک";
                if (Session["PackageID"] == null)
                {
                    Session["PackageID"] = 1;
                }
                System.Data.DataRow dr = (System.Data.DataRow)Session["companyinfo"];
                CurrrentCompany.InnerText = "شرکت : " + dr["CompanyName"].ToString();
                CurrrentUser.InnerText = "کاربر : " + dr["CompanyOwner"].ToString();
                CurrrentPackage.InnerText = Session["PackageName"].ToString();
                string ShowMode = "";

                if (Request.QueryString["ShowMode"] != null)
                {
                    ShowMode = Request.QueryString["ShowMode"].ToString();
                }
              
                if (!IsPostBack)
                {
                    // A new questionnaire binds package 1's questions with nothing checked and
                    // returns, so the read-only steps below do not apply.
                    if (ShowMode=="N")
                    {
                        DataTable dtN = ClsBusinesss.GetPackageQuestions(1);
                        gv.DataSource =dtN;
                        gv.DataBind();

                        return;
                    }
                   
                        var QHID = Request.QueryString["QHID"];
                        // Each row's Score column names the button to check, e.g. Score 3 checks
                        // RadioButton3 in cell 3 of the grid row with the same index.
                        DataTable dt = ClsBusinesss.GetPackageQuestions4Edit("1", QHID);
                        gv.DataSource = dt;
                        gv.DataBind();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            RadioButton rdochecked = (RadioButton)gv.Rows[i].Cells[3].FindControl("RadioButton" + dt.Rows[i]["Score"].ToString());
                            rdochecked.Checked = true;
                        }
                   
                    // Checks the saved answers again and, outside edit mode, disables the answer
                    // cell so choices are shown but cannot be changed.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        RadioButton rdochecked = (RadioButton)gv.Rows[i].Cells[3].FindControl("RadioButton" + dt.Rows[i]["Score"].ToString());
                        rdochecked .Checked = true;
                        if (ShowMode != "E")
                        {
                            gv.Rows[i].Cells[3].Enabled = false;
                        }
                        
                       
                    }
                    // Only edit mode keeps the register button.
                    if (ShowMode != "E")
                    {
                        btnQRegister.Visible = false;
                    }
                    
                      
                }
               

            }

        }

        /// <summary>
        /// On failure the message written by SaveSelectedRecord stays on this page; on success the
        /// user goes to the main dashboard.
        /// </summary>
        protected void btnQRegister_Click(object sender, EventArgs e)
        {
            if (SaveSelectedRecord()==false)
            {

                return;
            }
            Response.Redirect("mainDashboard.aspx");
        }

        /// <summary>
        /// Returns false when any question is unanswered or when the business layer refuses the
        /// save.
        /// </summary>
        private bool SaveSelectedRecord()
        {
            var CompanyID = int.Parse(((System.Data.DataRow)Session["companyinfo"])["ID"].ToString());
            var PackageID= int.Parse(Session["PackageID"].ToString());
            string result ="";
            // For each row, the first checked button from RadioButton1 to RadioButton5 gives the
            // score; e.g. question key 12 with button 3 checked appends "(@QNO,12,3),".
            for (int i = 0; i < gv.Rows.Count; i++)
            {
                for (int ii = 1; ii <= 5; ii++)
                {
                    RadioButton rdochecked = (RadioButton)gv.Rows[i].Cells[3].FindControl("RadioButton" + ii.ToString());
                    if (rdochecked!=null)
                        if (rdochecked.Checked)
                        {
                        result = result + "(@QNO," + (gv.DataKeys[i].Values[0]).ToString() + "," + (ii).ToString() + "),";
                        break;
                    }
                    else
                    {
                        // This else belongs to the inner if, so it runs for an unchecked button;
                        // reaching button 5 still unchecked means the row has no answer.
                        if (ii == 5)
                        {
                            Response.Write("لطفا تمامی سوالات را پاسخ دهید");
                            return false;
                        }
                    }
                }
            }
            // Drops the trailing comma, e.g. "(@QNO,12,3),(@QNO,15,5)," becomes
            // "(@QNO,12,3),(@QNO,15,5)".
            result = result.Substring(0, result.Length - 1);
            string res = "";
                // Edit mode passes true with the existing QHID; other modes pass false and "-1".
                if (Request.QueryString["ShowMode"].ToString() == "E")
                {
                    res = ClsBusinesss.SaveQuestionnaireResult(PackageID, CompanyID, result, true, Request.QueryString["QHID"]);
                }
                else
                {
                    res = ClsBusinesss.SaveQuestionnaireResult(PackageID, CompanyID, result, false, "-1");
                }
               
                
                // "0" means the save went through; any other result is read as a date and shown as
                // the date when registering is allowed again.
                if (res!= "0")
                {
                    string date = ShamsiDate(res);
                    Response.Write("ثبت امکان پذیر نمی باشد.شما در تاریخ " + date + " می توانید دوباره نسبت به ثبت اطلاعات اقدام نمایید");
                    return false;
                }
                return true;

        }

        /// <summary>
        /// Unchecks every answer button in the grid.
        /// </summary>
        private void ClearAll()
        {
            for (int i = 0; i < gv.Rows.Count; i++)
            {
                for (int ii = 1; ii <= 5; ii++)
                {
                    RadioButton rdochecked = (RadioButton)gv.Rows[i].Cells[3].FindControl("RadioButton" + ii.ToString());
                    if (rdochecked != null)
                    {
                        rdochecked.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Convert.ToDateTime parses with the current culture, and the parts are not zero-padded,
        /// e.g. 21 March 2021 gives "1400/1/1".
        /// </summary>
        private string ShamsiDate(string result)
        {
            PersianCalendar p = new PersianCalendar();

            DateTime dt = Convert.ToDateTime(result);
            string year = p.GetYear(dt).ToString();
            string day = p.GetDayOfMonth(dt).ToString();
            string month = p.GetMonth(dt).ToString();
            return year + "/" + month + "/" + day;
        }

       

        protected void BtnBack2MainPage_Click(object sender,EventArgs e)
        {
            // Company ID "6" returns to the customer handling list and every other company to the
            // main dashboard; passing true ends the response, so the return statements are not
            // reached.
            if (((System.Data.DataRow)Session["companyinfo"])["ID"].ToString() == "6")
            {
                Response.Redirect("CustomerHandelingList.aspx",true);
                return;
            }
            else
            {
                Response.Redirect("mainDashboard.aspx", true);
                return;
            }
        }
    }

    /// <summary>
    /// Plain data holder for one question: its number, radio ID, text and rate.
    /// </summary>
    public class Question
    {
        public int Questionnumber { get; set; }
        public int QuestionRdoID { get; set; }
        public string QuestionStr { get; set; }
        public int Questionrate { get; set; }
    }
}
