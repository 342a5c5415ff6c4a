/*
 * Shows one customer's details, handling records (GridView1) and questionnaire summaries
 * (GridView2), all looked up by the ID in the query string. Each load re-reads CustomerID from the
 * query. The details and grids bind only on the first load and stay in view state afterwards. Row
 * commands open a handling record in CustomerHandling view mode, or a questionnaire in show (S) or
 * edit (E) mode.
 */
using ConsultantPrj.Business;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ConsultantPrj
{
	public partial class CustomerInfo : System.Web.UI.Page
	{
		public string CustomerID;
		protected void Page_Load(object sender, EventArgs e)
		{
			if (Session["companyinfo"] == null)
			{
				Response.Redirect("Login.aspx");
			}
			System.Data.DataRow cInfo = (System.Data.DataRow)Session["companyinfo"];
			CurrrentUser.InnerText = "ادمین : " + cInfo["CompanyOwner"].ToString();
			
			if (Request.QueryString["ID"] != null)
			{
				CustomerID = Request.QueryString["ID"];
			}
			if (!IsPostBack)
			{
				FillCustomerInfo(CustomerID);

				var dt = ClsBusinesss.getCustomerInvestigation(CustomerID);

				GridView1.DataSource = dt;
				GridView1.DataBind();

				var dtQlist = ClsBusinesss.getCustomerQuestionariesBreif(CustomerID);

				GridView2.DataSource = dtQlist;
				GridView2.DataBind();
			}
		}

		private void FillCustomerInfo(string customerID)
		{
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

		protected void BtnCreateCusomer_Click(object sender, EventArgs e)
		{
			Response.Redirect("CustomerRegistery.aspx");
		}

		protected void BtnEnterCustomerPage_Click(object sender, EventArgs e)
		{
			// Server.Transfer with preserveForm true hands the request to the login page on the
			// server side, so the browser's URL does not change.
			Server.Transfer("Login.aspx", true);
		}

		protected void BtnBack2MainPage_Click(object sender, EventArgs e)
		{
			Response.Redirect("CustomerHandelingList.aspx");
		}

		protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
		{
			int index = Convert.ToInt32(e.CommandArgument);
			// Cell 1 holds the handling record ID, which CustomerHandling reads as CHID.
			string ID = GridView1.Rows[index].Cells[1].Text;
			string CustomerID = GridView1.Rows[index].Cells[2].Text;
			if (e.CommandName == "show")
			{
				Response.Redirect("CustomerHandling.aspx?CHID=" + ID.ToString());
			}
		}

		protected void GridView2_RowCommand(object sender, GridViewCommandEventArgs e)
		{
			int index = Convert.ToInt32(e.CommandArgument);
			var StaticQID = GridView2.Rows[index].Cells[0].Text;
			var QHID = GridView2.Rows[index].Cells[1].Text;
			var temp = GridView2.Rows[index].Cells[2].Text;
			if (e.CommandName == "show")
			{
				// The questionnaire ID comes from cell 1. ShowMode S opens it for display and E
				// for editing.
				Response.Redirect("Questionnaire.aspx?QHID=" + QHID + "&ShowMode=S");
			}
			else if (e.CommandName == "edit")
			{
				Response.Redirect("Questionnaire.aspx?QHID=" + QHID + "&ShowMode=E");
			}
		}
	}
}
