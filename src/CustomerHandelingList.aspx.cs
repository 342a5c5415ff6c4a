/*
 * An admin page that lists the records from getHCustomers in a grid and offers buttons to the
 * registration page, the customer list and the dashboard. A row command reads the ID from the
 * row's first cell and redirects to the customer details page or the handling page.
 */
using ConsultantPrj.Business;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ConsultantPrj
{
	public partial class CustomerHandelingList : System.Web.UI.Page
	{
		protected void Page_Load(object sender, EventArgs e)
		{
			// Response.Redirect with a single argument ends the response, so the session row below
			// is only read when it exists.
			if (Session["companyinfo"] == null)
			{
				Response.Redirect("Login.aspx");
			}
			System.Data.DataRow cInfo = (System.Data.DataRow)Session["companyinfo"];
			CurrrentUser.InnerText = "ادمین : " + cInfo["CompanyOwner"].ToString();

			// Rebinds on every request, postbacks included, so the grid always shows fresh data.
			var dt = Business.ClsBusinesss.getHCustomers();

			GridView1.DataSource = dt;
			GridView1.DataBind();
		}

		protected void BtnCreateCusomer_Click(object sender, EventArgs e)
		{
			Response.Redirect("CustomerRegistery.aspx");
		}

		protected void BtnShowCusomerList_Click(object sender, EventArgs e)
		{
			Response.Redirect("CustomerList.aspx");
		}

		protected void BtnShowDashboard_Click(object sender, EventArgs e)
		{
			Response.Redirect("DashboardNew.aspx");
		}

		protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
		{
			// CommandArgument carries the clicked row's index within the grid's current rows.
			int index = Convert.ToInt32(e.CommandArgument);
			string ID = GridView1.Rows[index].Cells[0].Text;
			string CustomerID = GridView1.Rows[index].Cells[2].Text;
			if (e.CommandName == "show")
			{
				Response.Redirect("CustomerInfo.aspx?ID=" + ID.ToString());
			}
			else if (e.CommandName == "residegi")
			{
				// CustomerHandling treats a query-string ID as the customer for whom a new
				// handling record is registered.
				Response.Redirect("CustomerHandling.aspx?ID=" + ID.ToString());
			}
		}
	}
}
