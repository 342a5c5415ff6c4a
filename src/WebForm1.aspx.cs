/*
 * Lists rows from the business layer's sample table and opens a chosen row's questionnaire in view
 * or edit mode. The grid is bound again on every request, postbacks included. A separate button
 * copies a hidden field's value into a label.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ConsultantPrj.Business;
namespace ConsultantPrj
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            DataTable dt = ClsBusinesss.sample();
            GridView2.DataSource = dt;
            GridView2.DataBind();
        }

        protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            // CommandArgument holds the row index and cell 1 supplies the QHID; e.g. row 0 with
            // "17" in cell 1 and command "edit" opens Questionnaire.aspx?QHID=17&ShowMode=E.
            int index = Convert.ToInt32(e.CommandArgument);
            string usr= GridView2.Rows[index].Cells[0].Text;
            string qh = GridView2.Rows[index].Cells[1].Text;
            string stg = GridView2.Rows[index].Cells[2].Text;

            if (e.CommandName == "show" )
            {
                Response.Redirect("Questionnaire.aspx?QHID=" + qh + "&ShowMode=S");
            }
            else if (e.CommandName == "edit")
            {
                Response.Redirect("Questionnaire.aspx?QHID=" + qh + "&ShowMode=E"); 
            }

            
           
        }
        protected void Unnamed_Click(object sender, EventArgs e)
        {
            lbl1.Text = hiddenElement.Value;
        }
    }
}
