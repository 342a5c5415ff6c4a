/*
 * Loads, edits and saves one customer record in a single form. On the first load Page_Load
 * requires a logged-in session row, binds the lookup lists and, when the query string carries ID,
 * calls FillCustomerInfo, which depends on those lists already being bound. Choosing a province
 * posts back to ddlProvince_SelectedIndexChanged, which rebuilds the city list. Button4_Click
 * sends every field to a create or update stored procedure chosen by the same ID query value,
 * inserts a package row for each ticked box unless the result is "0", and returns to the customer
 * list.
 */
using System;
using System.Web.UI;
using System.Data.SqlClient;
using System.Data;
using ConsultantPrj.Business;

namespace ConsultantPrj
{
    public partial class CustomerRegistery : System.Web.UI.Page
    {
        public string CustomerID;

        protected void Page_Load(object sender, EventArgs e)
        {

            #region"check session"
            // Response.Redirect with a single argument ends the request, so the cast below only
            // runs when the session holds the row stored at login.
            if (Session["companyinfo"] == null)
            {
                Response.Redirect("Login.aspx");
            }
            DataRow dr = (DataRow)Session["companyinfo"];

            // The header is refreshed from the session row on every request, postbacks included.
            CurrrentUser.InnerText = "ادمین : " + dr["CompanyOwner"].ToString();
            #endregion
            // The lists are bound only on the first request; on postbacks their items and
            // selections come back from view state, and rebinding here would wipe the user's
            // choices.
            if (!IsPostBack)
            {
                //bind دروب داون زمینه فعالیت
                ddlGroupActivity.DataSource = ClsBusinesss.GetGroupActivity();
                // Each list shows its text column and posts back its key column; FillCustomerInfo
                // later selects entries by these key values.
                ddlGroupActivity.DataTextField = "ActivityGroupName";
                ddlGroupActivity.DataValueField = "ActivityGroupID";
                ddlGroupActivity.DataBind();
                //bind دروب داون کارتست تحلیلی مدت شناخت
                ddlHandelPeriod.DataSource = ClsBusinesss.GetHandelPeriod();
                ddlHandelPeriod.DataTextField = "investigationPeriodName";
                ddlHandelPeriod.DataValueField = "investigationPeriodID";
                ddlHandelPeriod.DataBind();
                //bind دروب داون کارتست تحلیلی تعداد پرسنل ثبت اطلاعات
                ddlPersonelCount.DataSource = ClsBusinesss.GetPersonelCount();
                ddlPersonelCount.DataTextField = "Category";
                ddlPersonelCount.DataValueField = "ID";
                ddlPersonelCount.DataBind();
                //bind دروب داون کارتست تحلیلی نوع گزارش ثبت اطلاعات
                ddlShowReportType.DataSource = ClsBusinesss.GetShowReportType();
                ddlShowReportType.DataTextField = "type";
                ddlShowReportType.DataValueField = "ID";
                ddlShowReportType.DataBind();
                //bind دروب داون 
                ddlCustomerType.DataSource = ClsBusinesss.GetCustomerType();
                ddlCustomerType.DataTextField = "RoleFaName";
                ddlCustomerType.DataValueField = "ID";
                ddlCustomerType.DataBind();
                //bind دروب داون پکیج های سفارشی
                this.CheckBoxList1.DataSource = ClsBusinesss.GetAvailablePackage();
                this.CheckBoxList1.DataTextField = "PackageName";
                this.CheckBoxList1.DataValueField = "PackageID";
                this.CheckBoxList1.DataBind();
                //bind دروب داون استان
                ddlProvince.AppendDataBoundItems = true;
                // Only provinces flagged active and not deleted are listed; the query is fixed
                // text with no parameters.
                string strQuery = "SELECT ID,ProvinceName  FROM calvotix_Consultant.dbo.tblProvinces where IsActive=1 and IsDeleted=0";
                SqlConnection con = new SqlConnection(ClsBusinesss.GETConStr());
                SqlCommand cmd = new SqlCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strQuery;
                cmd.Connection = con;

                try
                {
                    con.Open();
                    // DataBind reads the whole data reader while the connection is still open; the
                    // finally block closes the connection only after binding has finished.
                    ddlProvince.DataSource = cmd.ExecuteReader();
                    ddlProvince.DataTextField = "ProvinceName";
                    ddlProvince.DataValueField = "ID";
                    ddlProvince.DataBind();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    con.Close();
                    con.Dispose();
                }
                //فراخوانی مشتری جاری در صورت ویرایش اطلاعات مشتریان//
                if (Request.QueryString["ID"] != null)
                {
                    // This call must stay after the bindings above, because each SelectedValue it
                    // sets needs the matching item to exist already.
                    FillCustomerInfo(Request.QueryString["ID"]);
                }

            }
        }

        /// <summary>
        /// Copies one customer row into the form. Each SelectedValue assignment needs an item with
        /// that value already in its list, or the DropDownList throws, which is why Page_Load binds
        /// the lists before calling this. Cities are bound here from the customer's own ProvinceID,
        /// because ddlProvince_SelectedIndexChanged only fires when the user changes the province.
        /// </summary>
        private void FillCustomerInfo(string CustomerID)
        {


            DataRow dr;
            // Every column below is read from this one row as text, so a null column arrives as an
            // empty string.
            dr = ClsBusinesss.getCustomerInfo(CustomerID);
            txtActivityFeild.Text = dr["CompanyActivityFeild"].ToString();
            txtCompanyName.Text = dr["CompanyName"].ToString();
            txtCompanyOwnerName.Text = dr["CompanyOwner"].ToString();
            ddlGroupActivity.SelectedValue = dr["ActivityGroupID"].ToString();
            ddlHandelPeriod.SelectedValue = dr["investigationPeriodID"].ToString();
            txtmobile.Text = dr["MobileNo"].ToString();
            ddlProvince.SelectedValue = dr["ProvinceID"].ToString();
            txtTel.Text = dr["CompanyTel"].ToString();
            txtAddress.Text = dr["CompanyAddress"].ToString();
            txtComment.Text = dr["Comment"].ToString();
            ddlPersonelCount.SelectedValue = dr["PersonelCountCategoryID"].ToString();
            ddlShowReportType.SelectedValue = dr["ShowReportTypeID"].ToString();
            ddlCustomerType.SelectedValue = dr["RoleID"].ToString();
            //bind دروب داون شهر
            ddlCities.DataSource = ClsBusinesss.getcities(dr["ProvinceID"].ToString());
            ddlCities.DataTextField = "CityName";
            ddlCities.DataValueField = "ID";
            ddlCities.DataBind();
            ddlCities.SelectedValue = dr["CityID"].ToString();
            // Login name and password come from the user record linked by UserID; Rows[0] requires
            // that record to exist, or an IndexOutOfRangeException is thrown.
            DataTable dtuserinfo = ClsBusinesss.getUserInfo(dr["UserID"].ToString());
            this.txtUserName.Text = dtuserinfo.Rows[0]["Username"].ToString();
            this.txtpass.Text = dtuserinfo.Rows[0]["Password"].ToString();

            // Each package the user already has is matched against the checkbox values by string
            // comparison; for example, a PackageID of 3 ticks the item whose Value is "3", and
            // packages with no matching checkbox are ignored.
            DataTable dt1 = ClsBusinesss.getUserPackages(dr["UserID"].ToString());
            foreach (DataRow item in dt1.Rows)
            {
                foreach (System.Web.UI.WebControls.ListItem item2 in this.CheckBoxList1.Items)
                {
                    if (item2.Value == item["PackageID"].ToString())
                    {
                        item2.Selected = true;
                    }
                }
            }

        }

        /// <summary>
        /// Rebuilds the city list for the chosen province. The list is cleared and a placeholder
        /// with an empty value is added first, then AppendDataBoundItems keeps that placeholder
        /// when the bound cities are appended after it.
        /// </summary>
        protected void ddlProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            ddlCities.Items.Clear();
            ddlCities.Items.Add(new System.Web.UI.WebControls.ListItem("--انتخاب شهر--", ""));
            ddlCities.AppendDataBoundItems = true;

            string strConnString = ClsBusinesss.ConnectionString();
            string strQuery = "SELECT ID,CityName  FROM calvotix_Consultant.dbo.tblTownships where IsActive=1 and IsDeleted=0 and ProvinceID=@ProvinceID";
            SqlConnection con = new SqlConnection(strConnString);
            SqlCommand cmd = new SqlCommand();
            // The province key is sent as a parameter rather than being pasted into the SQL text.
            cmd.Parameters.AddWithValue("@ProvinceID", ddlProvince.SelectedItem.Value);
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = strQuery;
            cmd.Connection = con;
            try
            {
                con.Open();
                ddlCities.DataSource = cmd.ExecuteReader();
                ddlCities.DataTextField = "CityName";
                ddlCities.DataValueField = "ID";
                ddlCities.DataBind();
                // Items.Count includes the placeholder, so a count of 1 means the province has no
                // active cities and the list is disabled; two cities give a count of 3 and the
                // list is enabled.
                if (ddlCities.Items.Count > 1)
                {
                    ddlCities.Enabled = true;
                }
                else
                {
                    ddlCities.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                con.Close();
                con.Dispose();
            }
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            SqlConnection con = new SqlConnection(ClsBusinesss.GETConStr());
            SqlCommand cmd = null;
            if (Request.QueryString["ID"] != null)
            {
                cmd = new SqlCommand("Update_Customer", con);

            }
            else
            {
                cmd = new SqlCommand("Create_Customer", con);
            }

            // The Int parameters receive the lists' selected values as strings, and SqlClient
            // converts them when the command runs, so a non-numeric selected value fails the call
            // at that point.
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@ActivityFeild", SqlDbType.NVarChar, 400).Value = txtActivityFeild.Text;
            cmd.Parameters.Add("@Address", SqlDbType.NVarChar, 400).Value = txtAddress.Text;
            cmd.Parameters.Add("@Comment", SqlDbType.NVarChar, 400).Value = txtComment.Text;
            cmd.Parameters.Add("@CompanyName", SqlDbType.NVarChar, 400).Value = txtCompanyName.Text;
            cmd.Parameters.Add("@CompanyOwnerName", SqlDbType.NVarChar, 400).Value = txtCompanyOwnerName.Text;
            cmd.Parameters.Add("@CustomerRoleID", SqlDbType.Int).Value = ddlCustomerType.SelectedValue;
            cmd.Parameters.Add("@GroupActivityID", SqlDbType.Int).Value = ddlGroupActivity.SelectedValue;
            cmd.Parameters.Add("@handelPeriod", SqlDbType.Int).Value = ddlHandelPeriod.SelectedValue;
            cmd.Parameters.Add("@PersonelCount", SqlDbType.Int).Value = ddlPersonelCount.SelectedValue;
            cmd.Parameters.Add("@ShowReportType", SqlDbType.Int).Value = ddlShowReportType.SelectedValue;
            cmd.Parameters.Add("@mobile", SqlDbType.NVarChar, 400).Value = txtmobile.Text;
            cmd.Parameters.Add("@pass", SqlDbType.NVarChar, 400).Value = txtpass.Text;
            cmd.Parameters.Add("@Province", SqlDbType.Int).Value = ddlProvince.SelectedValue;
            cmd.Parameters.Add("@Tel", SqlDbType.NVarChar, 400).Value = txtTel.Text;
            cmd.Parameters.Add("@Township", SqlDbType.Int).Value = ddlCities.SelectedValue;
            cmd.Parameters.Add("@UserName", SqlDbType.NVarChar, 400).Value = txtUserName.Text;
            // Only rdoEnable is read, so the flag is false whenever rdoEnable is unchecked.
            cmd.Parameters.Add("@UserEnable", SqlDbType.Bit).Value = rdoEnable.Checked;
            // A DropDownList's Text is its selected value, so @tasvieh receives the value, not the
            // caption shown.
            cmd.Parameters.Add("@tasvieh", SqlDbType.NVarChar, 400).Value = dropdownTasvieh.Text;

            // The query string is checked again because only the update procedure takes @CID.
            if (Request.QueryString["ID"] != null)
            {
                cmd.Parameters.Add("@CID", SqlDbType.NVarChar, 400).Value = Request.QueryString["ID"];
            }

            string NewID;
            // The connection is closed in finally even if the procedure throws, and it is closed
            // before the package inserts below reopen it.
            con.Open();
            try { NewID = cmd.ExecuteScalar().ToString(); }
            finally { con.Close(); }

            // Packages are inserted only when the scalar is any text other than "0"; for example,
            // a result of 57 writes each ticked package with CustomerID 57.
            if (NewID != "0")
            {
                foreach (System.Web.UI.WebControls.ListItem item in this.CheckBoxList1.Items)
                {
                    if (item.Selected == true)
                    {
                        // Each ticked box gets its own insert, which opens and closes the shared
                        // connection, and each row is written as active and not deleted.
                        SqlCommand cmd2 = new SqlCommand("insert into tblCustomerPackages(PackageID,CustomerID,IsActive,IsDeleted)" +
                        "values(@PackageID,@CustomerID,1,0)", con);
                        cmd2.Parameters.AddWithValue("@PackageID", item.Value.ToString());
                        cmd2.Parameters.AddWithValue("@CustomerID", NewID);
                        con.Open();
                        try { cmd2.ExecuteNonQuery(); }
                        finally { con.Close(); }
                    }
                }
                clearForm();
            }

            // The redirect runs whether or not packages were inserted, including when NewID is
            // "0".
            Response.Redirect("CustomerHandelingList.aspx");
        }

        protected void BtnBack2MainPage_Click(object sender, EventArgs e)
        {
            Response.Redirect("CustomerHandelingList.aspx");
        }
        /// <summary>
        /// Empties the text boxes, clears the selection of four lists and the province and city
        /// lists with SelectedIndex -1, and turns rdoEnable back on. ddlCustomerType and
        /// CheckBoxList1 are left as they are.
        /// </summary>
        private void clearForm()
        {
            txtActivityFeild.Text = String.Empty;
            txtAddress.Text = String.Empty;
            txtComment.Text = String.Empty;
            txtCompanyName.Text = String.Empty;
            txtCompanyOwnerName.Text = String.Empty;
            ddlGroupActivity.SelectedIndex = -1;
            ddlHandelPeriod.SelectedIndex = -1;
            ddlPersonelCount.SelectedIndex = -1;
            ddlShowReportType.SelectedIndex = -1;
            txtmobile.Text = String.Empty;
            txtpass.Text = String.Empty;
            ddlProvince.SelectedIndex = -1;
            txtTel.Text = String.Empty;
            ddlCities.SelectedIndex = -1;
            txtUserName.Text = String.Empty;
            rdoEnable.Checked = true;
            dropdownTasvieh.Text = String.Empty;
        }

    }
}
