/*
 * Logs a user in, either from the username and password form or from a customer ID handed over by
 * the previous page, and routes them by role. Both paths store the first matching database row in
 * Session["companyinfo"], which the other pages read. Managers go to a dashboard and admins to the
 * customer list. Customers go to their package page, or see one link per package when they have
 * more than one. RecaptchaApiResponse maps a JSON reply with success and error-codes fields.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Web;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ConsultantPrj
{
    public partial class Login : System.Web.UI.Page
    {
        public DataTable dtp = new DataTable();
        public void Page_Error(object sender, EventArgs e)
        {
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // PreviousPage is typed as CustomerInfo, so this path runs only when the request
                // came from that page and it set CustomerID.
                if (this.PreviousPage != null && this.PreviousPage.CustomerID != null)
                {
                    this.LoginByCustomerInfo(this.PreviousPage.CustomerID);
                }

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up the user row through Get_user; SqlDataAdapter.Fill opens and closes the
        /// connection itself because it starts closed. With no row nothing changes. With a row the
        /// session is set and the login panel id00 is swapped for the result panel id01 before
        /// routing by role.
        /// </summary>
        private void LoginByCustomerInfo(string customerID)
        {
            SqlConnection conn = new SqlConnection(Business.ClsBusinesss.GETConStr());
            SqlCommand cmd = new SqlCommand("Get_user", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@CustomerID", SqlDbType.VarChar, 200).Value = customerID;
            SqlDataAdapter dad = new SqlDataAdapter(cmd);
            DataTable dt = new DataTable();
            dad.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                #region"create session object"
                Session["companyinfo"] = dt.Rows[0];
                #endregion

                id00.Style.Add("display", "none");
                id01.Style.Add("display", "block");
                Session["PackageID"] = 1;
                if (dt.Rows[0]["RoleName"].ToString() == "Customer")
                {
                    DataTable dtt = Business.ClsBusinesss.GetAvailablePackageForCustomer(customerID);

                    // With no packages the customer stays here with an empty link panel, with
                    // exactly one the browser goes straight to its PageUrl, and with two or more a
                    // link per package is added to id0101.
                    if (dtt.Rows.Count == 0)
                    {
                        return;
                    }
                    if (dtt.Rows.Count == 1)
                    {

                        Response.Redirect(dtt.Rows[0]["PageUrl"].ToString());

                    }
                    else
                    {

                        System.Web.UI.LiteralControl jb = new System.Web.UI.LiteralControl();
                        jb.Text = "";
                        foreach (DataRow row in dtt.Rows)
                        {
                            jb.Text += string.Format("<a href=\"{0}\" class=\"w3-bar-item w3-button\" style=\"align-content:center;display:block\">{1}</a>", row["PageUrl"].ToString(), row["PackageName"].ToString());
                        }
                        id0101.Controls.Add(jb);
                    }

                }
                // On this path manager roles go to DashboardNew.aspx, while LoginBtn_Click sends
                // them to Dashboard.aspx.
                if (dt.Rows[0]["RoleName"].ToString() == "ProvinceManger" || dt.Rows[0]["RoleName"].ToString() == "GroupManger")
                {

                    Response.Redirect("DashboardNew.aspx");
                }
            }
            conn.Close();
        }

        /// <summary>
        /// An empty username or password returns without a message. uservalid both checks the
        /// credentials and stores the row in the session, and the package lookup below reads the
        /// customer ID from that session row, so that call must come first. Invalid credentials
        /// leave the page unchanged.
        /// </summary>
        protected void LoginBtn_Click(object sender, EventArgs e)
        {
            #region"check validity"
            if (String.IsNullOrEmpty(txtusername.Text))
            {
                return;
            }
            if (String.IsNullOrEmpty(txtuserpass.Text))
            {
                return;
            }
            DataRow dr;
            dr = uservalid(txtusername.Text, txtuserpass.Text);
            if (dr != null)
            {//check user validity

                if (dr["RoleName"].ToString() == "ProvinceManger" || dr["RoleName"].ToString() == "GroupManger")
                {

                    Response.Redirect("Dashboard.aspx");
                    return;
                }
                if (dr["RoleName"].ToString() == "admin")
                {

                    Response.Redirect("CustomerHandelingList.aspx");
                    return;
                }

                DataTable dtt = Business.ClsBusinesss.GetAvailablePackageForCustomer(((DataRow)Session["companyinfo"])["ID"].ToString());

                // With no packages the method returns before the panels are swapped, so the login
                // panel stays visible; one package redirects, and several build a link list and
                // then show id01.
                if (dtt.Rows.Count == 0)
                {
                    return;
                }
                if (dtt.Rows.Count == 1)
                {

                    Response.Redirect(dtt.Rows[0]["PageUrl"].ToString());

                }
                else
                {

                    System.Web.UI.LiteralControl jb = new System.Web.UI.LiteralControl();
                    jb.Text = "";
                    foreach (System.Data.DataRow row in dtt.Rows)
                    {
                        jb.Text += string.Format("<a href=\"{0}\" class=\"w3-bar-item w3-button\" style=\"align-content:center;display:block\">{1}</a>", row["PageUrl"].ToString(), row["PackageName"].ToString());
                    }
                    id0101.Controls.Add(jb);
                }

                id00.Style.Add("display", "none");
                id01.Style.Add("display", "block");
                Session["PackageID"] = 1;
            }
            #endregion
        }
        /// <summary>
        /// Returns the first row check_user finds for the pair, or null when either input is empty
        /// or nothing matches; a found row is also stored in Session["companyinfo"].
        /// </summary>
        private DataRow uservalid(string usernametxt, string passwordtxt)
        {
            if (!string.IsNullOrEmpty(usernametxt) && !string.IsNullOrEmpty(passwordtxt))
            {// inputs are ok

                SqlConnection conn = new SqlConnection(Business.ClsBusinesss.GETConStr());

                SqlCommand cmd = new SqlCommand("check_user", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@username", SqlDbType.VarChar, 200).Value = usernametxt;
                cmd.Parameters.Add("@pass", SqlDbType.VarChar, 200).Value = passwordtxt;
                SqlDataAdapter dad = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dad.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    #region"create session object"
                    Session["companyinfo"] = dr;
                    #endregion
                    return dr;
                }
                conn.Close();
                return null;
            }
            else
            {
                return null;
            }
        }

        protected void CMSSignResult_ValueChanged(object sender, EventArgs e)
        {
        }

        #region"get user ip"
        /// <summary>
        /// Returns the X-Forwarded-For header as sent, which may hold several comma-separated
        /// addresses; otherwise the connection's address, and an empty string when neither is
        /// present.
        /// </summary>
        private string GetUserIp()
        {
            string ipList = string.Empty;
            if (Request.ServerVariables["HTTP_X_FORWARDED_FOR"] != null)
            {

                ipList = Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
            }
            else
                if (!string.IsNullOrEmpty(Request.UserHostAddress))
            {
                ipList = Request.UserHostAddress;
            }
            return ipList;
        }
        #endregion
    }

    /// <summary>
    /// DataMember maps the members to the JSON keys "success" and "error-codes"; the hyphenated key
    /// could not be a C# name.
    /// </summary>
    [DataContract]
    public class RecaptchaApiResponse
    {
        [DataMember(Name = "success")]
        public bool Success;

        [DataMember(Name = "error-codes")]
        public List<string> ErrorCodes;
    }
}
