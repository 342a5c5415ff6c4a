/*
 * A page that registers a handling (investigation) record for a customer, or shows an existing
 * one. With query CHID it fills every field from that record and hides the register button. With
 * query ID it fills only the customer details, for a new entry. On the first load it also binds
 * the available packages. btnregister_Click turns the entered Persian date into a Gregorian one,
 * runs the Register_Investigation stored procedure and returns to the list. btnSendMessage_Click
 * posts the message box to the customer as the admin ("0"). Both buttons rely on CustomerID, which
 * Page_Load resolves again on every request.
 */
using ConsultantPrj.Business;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ConsultantPrj
{
	public partial class CustomerHandling : System.Web.UI.Page
	{
		/// <summary>
		/// Page instances are rebuilt for each request, so this field is empty on a postback until
		/// Page_Load reassigns it.
		/// </summary>
		private string CustomerID;
		protected void Page_Load(object sender, EventArgs e)
		{
			if (Session["companyinfo"] == null)
			{
				Response.Redirect("Login.aspx");
			}
			if (!IsPostBack)
			{
				System.Data.DataRow cInfo = (System.Data.DataRow)Session["companyinfo"];
				CurrrentUser.InnerText = "ادمین : " + cInfo["CompanyOwner"].ToString();

				ddlPackages.DataSource = ClsBusinesss.GetAvailablePackage();
				ddlPackages.DataTextField = "PackageName";
				ddlPackages.DataValueField = "PackageID";
				ddlPackages.DataBind();
				// CHID is checked first, so a URL with both parameters opens view mode.
				if (Request.QueryString["CHID"] != null)
				{
					string iCHID = Request.QueryString["CHID"];
					btnregister.Visible = false;

					FillAll4View(iCHID);
				}
				else if (Request.QueryString["ID"] != null)
				{
					CustomerID = Request.QueryString["ID"];
					FillCustomerInfo(CustomerID);
				}
			}
			// Runs on every request. In view mode the ID comes from txtCompanyCode, which
			// FillAll4View filled on the first load and the posted form restores on later
			// postbacks.
			CustomerID = Request.QueryString["ID"];
			if (Request.QueryString["CHID"] != null) CustomerID = txtCompanyCode.Text;
		}

		private void FillAll4View(string CHID)
		{
			var ch = ClsBusinesss.getCustomerHandelingInfo(CHID);
			txtActivityFeild.Text = ch["CompanyActivityFeild"].ToString();
			txtCompanyCode.Text = ch["ID"].ToString();
			txtCompanyName.Text = ch["CompanyName"].ToString();
			txtCompanyOwnerName.Text = ch["CompanyOwner"].ToString();
			txtGroupActivity.Text = ch["ActivityGroupName"].ToString();
			txthandelPeriod.Text = ch["investigationPeriodName"].ToString();
			txtmobile.Text = ch["MobileNo"].ToString();
			txtProvince.Text = ch["ProvinceName"].ToString();
			txtTel.Text = ch["CompanyTel"].ToString();
			txtTownship.Text = ch["CityName"].ToString();
			txtAddress.Text = ch["CompanyAddress"].ToString();
			txtComment.Text = ch["IComment"].ToString();
			txtCustomerMessage.Text = ch["CustomerMessage"].ToString();
			PersianDateTextBox.Value = ch["InvestigationDateFa"].ToString();

			// Page_Load reassigns CustomerID right after this from txtCompanyCode, which this
			// method has just set to the same value.
			CustomerID = ch["ID"].ToString();
		}

		private void FillCustomerInfo(string customerID)
		{
			// Reads the CustomerID field, which Page_Load set to the same value just before the
			// call.
			var ch = ClsBusinesss.getCustomerInfo(CustomerID);
			txtActivityFeild.Text = ch["CompanyActivityFeild"].ToString();
			txtCompanyCode.Text = ch["ID"].ToString();
			txtCompanyName.Text = ch["CompanyName"].ToString();
			txtCompanyOwnerName.Text = ch["CompanyOwner"].ToString();
			txtGroupActivity.Text = ch["ActivityGroupName"].ToString();
			txthandelPeriod.Text = ch["investigationPeriodName"].ToString();
			txtmobile.Text = ch["MobileNo"].ToString();
			txtProvince.Text = ch["ProvinceName"].ToString();
			txtTel.Text = ch["CompanyTel"].ToString();
			txtTownship.Text = ch["CityName"].ToString();
			txtAddress.Text = ch["CompanyAddress"].ToString();
		}

		protected void btnregister_Click(object sender, EventArgs e)
		{
			// Despite its name, the helper returns [year, month, day] on success and null on
			// failure.
			var listofPersionDate = isNotValidFormat(PersianDateTextBox.Value);

			// A missing or unparseable date returns quietly, with nothing saved and no redirect.
			if (string.IsNullOrEmpty(PersianDateTextBox.Value) || listofPersionDate == null)
			{
				return;
			}
			PersianCalendar pc = new PersianCalendar();
			// Out-of-range Persian month or day values make ToDateTime throw, which the parser
			// above does not catch.
			DateTime EnDt = pc.ToDateTime(listofPersionDate[0], listofPersionDate[1], listofPersionDate[2], 0, 0, 0, 0);
			// Passed on as a short date string in the server's current culture.
			string EnDate = EnDt.ToShortDateString();

			SqlConnection conn = new SqlConnection(ClsBusinesss.GETConStr());
			if (CustomerID == null && Request.QueryString["ID"] != null)
			{
				CustomerID = Request.QueryString["ID"];
			}
			SqlCommand cmd = new SqlCommand("Register_Investigation", conn);
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CustomerID", SqlDbType.Int).Value = CustomerID;
			cmd.Parameters.Add("@dateFa", SqlDbType.NVarChar, 20).Value = PersianDateTextBox.Value;
			cmd.Parameters.Add("@dateEn", SqlDbType.DateTime).Value = EnDate;
			cmd.Parameters.Add("@package", SqlDbType.Int).Value = ddlPackages.SelectedValue;
			cmd.Parameters.Add("@Comment", SqlDbType.NVarChar, 4000).Value = txtComment.Text;
			cmd.Parameters.Add("@CustomerMessage", SqlDbType.NVarChar, 4000).Value = txtCustomerMessage.Text;

			// The finally closes the connection even when the procedure fails. The exception still
			// propagates, so the redirect is skipped.
			conn.Open();
			try { cmd.ExecuteNonQuery(); }
			finally { conn.Close(); }
			Response.Redirect("CustomerHandelingList.aspx");
		}

		protected void BtnBack2MainPage_Click(object sender, EventArgs e)
		{
			Response.Redirect("CustomerHandelingList.aspx");
		}

		private List<int> isNotValidFormat(string text)
		{
			try
			{
				// Persian digits are mapped to ASCII first so int.Parse can read them.
				text = text.Replace('۰', '0').Replace('۱', '1').Replace('۲', '2').Replace('۳', '3').Replace('۴', '4').Replace('۵', '5')
					.Replace('۶', '6').Replace('۷', '7').Replace('۸', '8').Replace('۹', '9');
				// Reads fixed positions: year at 0–3, month at 5–6, day at 8–9. The separator
				// characters are never checked. Text shorter than 10 characters makes Substring
				// throw, and the catch turns that into null.
				return new List<int>() { int.Parse(text.Substring(0, 4)), int.Parse(text.Substring(5, 2)), int.Parse(text.Substring(8, 2)) };
			}
			catch (Exception)
			{
				return null;
			}
		}

		protected void btnSendMessage_Click(object sender, EventArgs e)
		{
			// An empty box sends nothing. After a send the page is not reloaded.
			if (!string.IsNullOrEmpty(txtCustomerMessage.Text))
			{
				PersianCalendar pc = new PersianCalendar();
				var now = DateTime.Now;

				var shamsiDate = string.Format("{0}/{1}/{2}-{3}:{4}", pc.GetYear(now), pc.GetMonth(now).ToString().PadLeft(2, '0'), pc.GetDayOfMonth(now).ToString().PadLeft(2, '0'), pc.GetHour(now).ToString().PadLeft(2, '0'), pc.GetMinute(now).ToString().PadLeft(2, '0'));
				ClsBusinesss.SendMessage(CustomerID, txtCustomerMessage.Text, shamsiDate, "0");
			}
		}
	}
}
