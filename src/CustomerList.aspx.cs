/*
 * Lists customers in a grid through getFilteredCustomers, first with an empty filter and then with
 * the search box text. A row command opens the details page or the registration page for the ID in
 * the row's first cell. Other buttons go to registration or back to the handling list.
 */
using ConsultantPrj.Business;
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ConsultantPrj
{
	public partial class CustomerList : System.Web.UI.Page
	{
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

				// Binds only on the first load. On postbacks the grid keeps its rows from view
				// state until a button rebinds it.
				var dt = ClsBusinesss.getFilteredCustomers("");

				GridView1.DataSource = dt;
				GridView1.DataBind();
			}
		}

		protected void Button1_Click(object sender, EventArgs e)
		{
			GridView1.DataSource = null;
			// The raw search box text is passed through, and the grid shows whatever the filter
			// returns.
			var dt = ClsBusinesss.getFilteredCustomers(searchtxt.Text);

			GridView1.DataSource = dt;
			GridView1.DataBind();
		}

		protected void BtnClearFilter_Click(object sender, EventArgs e)
		{
			var dt = ClsBusinesss.getFilteredCustomers("");

			GridView1.DataSource = dt;
			GridView1.DataBind();
			// Resets the filter with the same empty-string call as the first load, then clears the
			// box.
			searchtxt.Text = string.Empty;
		}

		protected void BtnCreateCusomer_Click(object sender, EventArgs e)
		{
			Response.Redirect("CustomerRegistery.aspx");
		}

		protected void BtnBack2MainPage_Click(object sender, EventArgs e)
		{
			Response.Redirect("CustomerHandelingList.aspx");
		}

		protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
		{
			int index = Convert.ToInt32(e.CommandArgument);
			string ID = GridView1.Rows[index].Cells[0].Text;
			string CustomerID = GridView1.Rows[index].Cells[2].Text;
			if (e.CommandName == "show")
			{	
				Response.Redirect("CustomerInfo.aspx?ID=" + ID.ToString());
			}
			else if (e.CommandName == "edit")
			{
				// Edit reuses the registration page, passing the customer ID in the query string.
				Response.Redirect("CustomerRegistery.aspx?ID=" + ID.ToString());
			}
		}
	}
}
