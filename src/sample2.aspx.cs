/*
 * Binds the business layer's sample table to GridView2 whenever the form loads, postbacks
 * included.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ConsultantPrj.Business;
namespace ConsultantPrj
{
    public partial class sample2 : System.Web.UI.Page
    {
        protected void form1_Load(object sender, EventArgs e)
        {
            DataTable dt = ClsBusinesss.sample();
            GridView2.DataSource = dt;
            GridView2.DataBind();
        }
    }
}
